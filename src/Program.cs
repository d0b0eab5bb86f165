using System;
using System.Windows.Forms;

namespace PrilaLio
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application. The start screen is the main form, so the
        /// program ends when it closes.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new StartPage());
        }
    }
}
