using System;
using System.Windows.Forms;

namespace Jalsanex.Priterix.Import.SystemTray
{
    static class Program
    {
        /// <summary>
        /// Starts the tray host; any argument opens it as a window with buttons (see MainForm).
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm(args));
        }
    }
}
