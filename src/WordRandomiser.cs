/*
 * Form1 subclass holding a Languages field and its own Form1 instance.
 */
using System.Windows.Forms;


namespace IndividualStudyProject
{
    public class WordRandomiser : Form1
    {
        Languages languages;
        Form1 f1 = new Form1();
    }
}
