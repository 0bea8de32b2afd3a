using System;
using System.Windows.Forms;
using Jalsanex.Context.UI;

namespace Jalsanex.FinanceConverter
{
    static class Program
    {
        /// <summary>
        /// Opens the converter form; it asks for the database connection first and closes when that
        /// dialog is cancelled.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new CApplicationContext(new MainForm()));
        }
    }
}
