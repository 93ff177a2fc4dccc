/*
 * Holds one vocabulary entry: a word's text and its image, set by the constructor and read back
 * through the getters.
 */
using System.Drawing;

namespace IndividualStudyProject
{
    public class Words
    {
        public string mWord;
        public Image mImage;
        public Words(string word, Image image)
        {
            mWord = word;
            mImage = image;
        }
        public string GetWord()
        {

            return mWord;

        }
        public Image GetImage()
        {
            return mImage;
        }
    }
}
