using System;
using System.Windows.Forms;

namespace WordTester
{
    static class Program
    {
        /// <summary>
        /// The program starts with the main menu.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormMenu());
        }
    }
}
