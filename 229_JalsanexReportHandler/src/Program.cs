using System;
using System.Windows.Forms;

namespace Jalsanex.ReportHandler
{
    static class Program
    {
        /// <summary>
        /// Starts the report repository tool: the main form asks for the connection first.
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
