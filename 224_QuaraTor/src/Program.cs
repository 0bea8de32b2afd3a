using System;
using System.Windows.Forms;

namespace QuaraTor
{
    /// <summary>
    /// Entry point of QuaraTor.exe (the program part 176 finds under that name): runs the light frame, which opens the
    /// database, checks the licence and logs the user in when it is shown, and closes itself when any of these fails.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new LightFrame());
        }
    }
}
