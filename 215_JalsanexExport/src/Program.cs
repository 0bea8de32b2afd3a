using System;
using System.Windows.Forms;

namespace Jalsanex.Export
{
    /// <summary>
    /// Entry point of Jalsanex.Export.exe: runs the export frame, which opens the database, checks the revision and
    /// licence and logs the user in when it is shown, and closes itself (Tag = Abort) when any of these fails.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new ExportFrame());
        }
    }
}
