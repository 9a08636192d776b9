using System;
using System.Windows.Forms;

namespace CaracUP
{
    /// <summary>
    /// The entry point has to run on an STA thread, which Windows Forms and the clipboard calls
    /// need.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This must be called before any window is created, or it throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new CaracUP());
        }
    }
}
