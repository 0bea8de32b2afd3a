/*
 * Shows the HookDefinition rows in a grid and opens HookDefinitionDialog to add or edit one. The
 * constructor builds the grid's columns over the typed data set and wires its insert, open and
 * refresh commands. SafeLoad does the first fill, and Refill reloads the table after each save
 * from the dialog.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;

namespace Jalsanex.Pelnolix
{
    /// <summary>
    /// The hooks (HookDefinition): id, name, completion date, active flag and note; a hook is added and opened in
    /// HookDefinitionDialog.
    /// </summary>
    public class HookDefinitionBrowser : XBrowserBase
    {
        private HookDefinitionBrowserDataSet hookDefinitionBrowserDataSet = new HookDefinitionBrowserDataSet();
        private HookDefinitionBrowserDataSetTableAdapters.HookDefinitionTableAdapter hookDefinitionTableAdapter = new HookDefinitionBrowserDataSetTableAdapters.HookDefinitionTableAdapter();
        private CBrowserGrid browser = new CBrowserGrid();
        private BrowserToolStrip browserToolStrip = new BrowserToolStrip();
        /// <summary>
        /// Kept as a field so the open command can find the id cell by this column's index.
        /// </summary>
        private TextColumn hookIdColumn = new TextColumn { DataPropertyName = "HookId", HeaderText = "Hook" };

        public HookDefinitionBrowser()
        {
            Text = "Hook definíciók";
            // Off, so the grid shows only the five columns listed below.
            browser.AutoGenerateColumns = false;
            browser.Columns.AddRange(new DataGridViewColumn[] {
                hookIdColumn,
                new TextColumn { DataPropertyName = "Name", HeaderText = "Megnevezés", AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill },
                new DateColumn { DataPropertyName = "CompletionDate", HeaderText = "Teljesítés" },
                new DataGridViewCheckBoxColumn { DataPropertyName = "Active", HeaderText = "Aktív" },
                new TextColumn { DataPropertyName = "Description", HeaderText = "Megjegyzés" } });
            browser.DataSource = new BindingSource(hookDefinitionBrowserDataSet, "HookDefinition");
            browser.Dock = DockStyle.Fill;
            // Insert passes a null id, while open passes the current row's HookId and does nothing
            // when no row is current.
            browser.RecInsertCommand += (s, e) => OpenHook(null);
            browser.RecOpenCommand += (s, e) => { if (browser.CurrentRow != null) OpenHook((string)browser.CurrentRow.Cells[hookIdColumn.Index].Value); };
            browser.RecRefreshCommand += (s, e) => Refill();
            browserToolStrip.BrowserGrid = browser;
            browserToolStrip.Dock = DockStyle.Bottom;
            DataPanel.Controls.Add(browser);
            DataPanel.Controls.Add(browserToolStrip);
            ClientSize = new System.Drawing.Size(640, 420);
            ConnectionManager.SetConnection(this, SqlManager.Connection, 1000);
        }

        protected override void SafeLoad()
        {
            Refill();
        }

        private void Refill()
        {
            // The adapter clears the table before filling, so each refill replaces the rows rather
            // than adding to them, ordered by HookId.
            hookDefinitionTableAdapter.Fill(hookDefinitionBrowserDataSet.HookDefinition);
        }

        private void OpenHook(string hookId)
        {
            try
            {
                using (HookDefinitionDialog dialog = new HookDefinitionDialog(hookId))
                {
                    // Reloads only on OK, so a cancelled dialog leaves the grid as it was.
                    if (dialog.SafeShowDialog() == DialogResult.OK) Refill();
                }
            }
            catch (InvalidValueException ex)
            {
                // Only InvalidValueException becomes a warning; any other exception from the
                // dialog passes on to the caller.
                CMessageBox.Warning(ex.Message);
            }
        }
    }
}
