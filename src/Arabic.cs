using System.Drawing;
using System.Windows.Forms;

namespace IndividualStudyProject
{
    /// <summary>
    /// Arabic entry; adds nothing to Words, so word and image handling come entirely from the base
    /// constructor.
    /// </summary>
    class Arabic: Words
    {
        public Arabic(string word, Image image): base(word, image)
        {

        }
    }
}
