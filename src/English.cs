using System.Drawing;
using System.Windows.Forms;

namespace IndividualStudyProject
{
    /// <summary>
    /// English entry; like Arabic, it only forwards word and image to the Words base.
    /// </summary>
    class English : Words
    {
        public English(string word, Image image) : base(word, image)
        {

        }
    }
}
