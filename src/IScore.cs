/*
 * Declares a scoring contract with separate correct and incorrect increment operations.
 */
namespace IndividualStudyProject
{
    interface IScore
    {
        void mIncreaseCorrectScore();
        void mIncreaseIncorrectScore();
    }
}
