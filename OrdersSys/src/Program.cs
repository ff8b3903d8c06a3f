using System;
using System.Windows.Forms;

namespace OrdersSys
{
    static class Program
    {
        /// <summary>
        /// The program starts at its main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormMain());
        }
    }
}
