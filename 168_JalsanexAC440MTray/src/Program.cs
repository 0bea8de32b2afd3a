using System;
using System.Windows.Forms;

namespace Jalsanex.AC440M.Tray
{
    static class Program
    {
        /// <summary>
        /// Starts the tray host of the AC420 cash registers (see MainForm).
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
