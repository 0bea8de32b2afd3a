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
            Application.Run(new MainForm());
        }
    }
}
