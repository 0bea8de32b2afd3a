using System;
using System.Windows.Forms;

namespace Jalsanex.Pelnolix
{
    static class Program
    {
        /// <summary>
        /// Starts the Pelnolix program: the main window asks for the SQL Server login, then for the suite's user.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            MainForm mainForm = new MainForm();
            try
            {
                Application.Run(mainForm);
            }
            catch (ObjectDisposedException) when (mainForm.IsDisposed)
            {
                // MainForm closes itself in its Load when no login succeeds, which ends the program; Mono's message
                // loop then still tries to show the closed form.
            }
        }
    }
}
