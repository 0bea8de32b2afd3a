using System;
using System.Windows.Forms;

namespace Jalsanex.Torvedor.SAP.Export
{
    /// <summary>
    /// Entry point of Jalsanex.Torvedor.SAP.Export.exe: runs the SAP export frame, which opens the database, checks the
    /// licence and logs the user in when it is shown, and closes itself (Tag = Abort) when any of these fails.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Frame());
        }
    }
}
