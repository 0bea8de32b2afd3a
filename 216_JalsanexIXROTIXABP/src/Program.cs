using System;
using System.Windows.Forms;
using Jalsanex.Context.UI;

namespace Jalsanex.IXROTIX.ABP
{
    static class Program
    {
        /// <summary>
        /// Az alkalmazás fő belépési pontja.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // An exception thrown out of the message loop is reported here, so the process ends
            // normally instead of with an unhandled crash.
            try
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new CApplicationContext(() => new MainForm()));
            }
            catch (Exception x)
            {
                CApplicationContext.ReportError(x);
                Environment.ExitCode = 1; // ha hiba miatt lépünk ki akkor 
                                          // egy jól látható kilépési kóddal rendelkezünk legyen
            }
        }
    }
}
