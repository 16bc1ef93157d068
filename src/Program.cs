using System;
using System.Windows.Forms;

namespace IEC1107C_4P
{
    static class Program
    {
        /// <summary>
        /// mainForm's BACK button only sets DialogResult, so the window is shown as a dialog:
        /// BACK closes it and ends the program.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            new mainForm().ShowDialog();
        }
    }
}
