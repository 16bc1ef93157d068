using System.Windows.Forms;

namespace IEC1107C_4P
{
    /// <summary>
    /// Chooses the items of a multi-read. mainForm names checkBox1 to checkBox31 from the language
    /// file, shows or hides the boxes for the meter's model and level, and reads the ticks after
    /// OK.
    /// </summary>
    public partial class Select : Form
    {
        public Select(string lang)
        {
            InitializeComponent();
        }
    }
}
