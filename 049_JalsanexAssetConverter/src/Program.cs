/*
 * Starts the Windows Forms app by setting visual styles and text rendering, then runs MainForm
 * until it closes.
 */
namespace Jalsanex.AssetConverter
{
    using System;
    using System.Windows.Forms;

    internal static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
