/*
 * Defines an empty Windows Forms window class that adds nothing to Form.
 */
using System.Windows.Forms;

namespace newBioinfProekt
{
    /// <summary>
    /// All behavior and default appearance come from the Form base class.
    /// </summary>
    public class Form1 : Form
    {
    }
}
