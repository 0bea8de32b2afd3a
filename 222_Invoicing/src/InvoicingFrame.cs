// The program's main window, which Program.Main creates and the first commit lacks: written as the
// shortest start that reaches the program's screens (the module's guide, the interface language
// and the check of the module's tables).
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Jalsanex.Config;
using Jalsanex.Db;
using Jalsanex.Profile;

namespace Invoicing
{
    public class InvoicingFrame : Form
    {
        public InvoicingFrame()
        {
            // The interface language chosen in UILangBrowser applies from the next start on.
            try
            {
                Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo(UserConfig.Language);
            }
            catch (CultureNotFoundException)
            {
            }
            AppConfig.Load();

            Text = "Számlakészítő program";
            ClientSize = new System.Drawing.Size(800, 560);
            StartPosition = FormStartPosition.CenterScreen;
            IsMdiContainer = true;

            var menu = new MenuStrip();
            var moduleMenu = new ToolStripMenuItem("Modul");
            moduleMenu.DropDownItems.Add("Táblák ellenőrzése", null, CheckTablesMenuItem_Click);
            moduleMenu.DropDownItems.Add(new ToolStripSeparator());
            moduleMenu.DropDownItems.Add("Kilépés", null, (sender, e) => Close());
            var settingsMenu = new ToolStripMenuItem("Beállítások");
            settingsMenu.DropDownItems.Add("Felhasználói felület nyelve", null, LanguageMenuItem_Click);
            var helpMenu = new ToolStripMenuItem("Súgó");
            helpMenu.DropDownItems.Add("A modul használata", null, HowToUseMenuItem_Click);
            menu.Items.AddRange(new ToolStripItem[] { moduleMenu, settingsMenu, helpMenu });
            MainMenuStrip = menu;
            Controls.Add(menu);
        }

        private void HowToUseMenuItem_Click(object sender, EventArgs e)
        {
            using (var form = new HowToUseForm())
            {
                form.ShowDialog(this);
            }
        }

        /// <summary>
        /// The chosen language is kept in the user's settings and used from the next start on.
        /// </summary>
        private void LanguageMenuItem_Click(object sender, EventArgs e)
        {
            using (var browser = new UILangBrowser())
            {
                browser.UILanguageId = UserConfig.Language;
                if (browser.ShowDialog(this) == DialogResult.OK && browser.UILanguageId.Length > 0)
                {
                    UserConfig.Language = browser.UILanguageId;
                    UserConfig.Save();
                }
            }
        }

        /// <summary>
        /// Creates the module's tables in the database of the program's alias when they are missing.
        /// </summary>
        private void CheckTablesMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                DbAlias alias = AppConfig.CurrentAlias;
                if (alias == null)
                {
                    // With no alias or several, the user chooses the database.
                    var aliasBrowser = new AliasBrowserHandler(false);
                    if (aliasBrowser.ShowDialog(this) != DialogResult.OK)
                    {
                        return;
                    }
                    alias = AppConfig.AliasConfig.Aliases.Find(item => item.Id == aliasBrowser.Id);
                    if (alias == null)
                    {
                        throw new InvalidOperationException("Nincs adatbázis-kapcsolat beállítva: " + AppConfig.AliasConfigFile);
                    }
                    AppConfig.CurrentAlias = alias;
                }
                alias.SetupConnectionManager();
                using (var connection = ConnectionManager.GetSqlConnection())
                {
                    new CheckInvoicingTables().VerifyIsExist(connection);
                }
                MessageBox.Show(this, "A modul táblái rendben vannak.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
