using System;
using System.Windows.Forms;
using Jalsanex.Context.UI;
using Jalsanex.Profile;

namespace Invoice.RestoreFromXml
{
    static class Program
    {
        /// <summary>
        /// Opens the restore frame; it selects the database alias, logs the user in and then fills
        /// its tax year and invoice book lists.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            UserConfig.FrameName = typeof(MainForm).FullName;
            Application.Run(new CApplicationContext(new MainForm()));
        }
    }
}
