using System;
using System.Windows.Forms;
using Jalsanex.Context.UI;

namespace Jalsanex.ABP
{
    /// <summary>
    /// The program's start and its automatic login switch (kept by AppSettings).
    /// </summary>
    public static class ABP
    {
        public static bool AutoLogin = false;

        /// <summary>
        /// Opens the start screen; it asks for the SQL Server login first and closes when that fails
        /// or is cancelled.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new CApplicationContext(new MainForm()));
        }
    }
}
