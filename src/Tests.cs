/*
 * Keeps a sample user list and defines Users, a record of a name, a chosen language and running
 * correct and incorrect counts.
 */
using System.Collections.Generic;

namespace IndividualStudyProject
{
    public class Tests
    {
        /// <summary>
        /// Holds one user, Test1, who starts with English and zero in both counters.
        /// </summary>
        public List<Users> mUserList = new List<Users>()
        {
            new Users("Test1","English",0,0),
        };
    }


    public class Users
    {
        public string mName;
        public string mLanguage;
        public int mCorrectScore;
        public int mIncorrectScore;

        public Users(string name, string language, int correctScore, int incorrectScore)
        {
            mName = name;
            mLanguage = language;
            mCorrectScore = correctScore;
            mIncorrectScore = incorrectScore;
        }
        /// <summary>
        /// Leaves name and language null and both scores at zero.
        /// </summary>
        public Users()
        {
        }

        public string GetName()
        {
            return mName;
        }
        public string GetLanguage()
        {
            return mLanguage;
        }

        /// <summary>
        /// Adds the amount and returns the new total; ushort keeps the step non-negative, but the
        /// int sum wraps unchecked past int.MaxValue.
        /// </summary>
        public int IncreaseCorrectScore(ushort correctScore)
        {       
           return mCorrectScore += correctScore;
        }

        public int IncreaseIncorrectScore(ushort incorrectScore)
        {
           return mIncorrectScore += incorrectScore;
        }
    }
}
