using System;
using System.Windows.Forms;

namespace DiskQuery
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, or it throws; keeps GDI-based text rendering
            // as the default.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormDiskQuery());
        }
    }
}
