/*
 * Starts the Windows Forms application with visual styles enabled and runs MainForm until that
 * window closes.
 */
using System;
using System.Windows.Forms;

namespace Jalsanex.ResourceHandler
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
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
