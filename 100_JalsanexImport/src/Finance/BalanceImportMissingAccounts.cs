/*
 * Lists the account codes and names handed in by the caller in an editable grid, and can save them
 * as new accounts. The caller fills the parallel AccountCodeList and AccountNameList and sets
 * TaxYearId before the dialog loads; SafeLoad and the refresh commands rebuild the grid from those
 * lists. The user can edit names and delete rows. When the toolbar checkbox is ticked,
 * OnPreValidate demands a name on every row, and AcceptChanges inserts one Account row and one
 * AccountName row per named grid row inside a single SQL transaction.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.Custom;
using RalbeRio.Balance;
using RalbeRio.Balance.BalanceImportMissingAccountsDataSetTableAdapters;

namespace Jalsanex.Import.Finance
{
	/// <summary>
	/// Mérlegimport hiányzó főkönyvi számlaszámok listája.
	/// </summary>
	public class BalanceImportMissingAccounts : XDialogBase
    {
        /// <summary>
        /// Creates a new instance of the <see cref="BalanceImportMissingAccounts"/> class.
        /// </summary>
        public BalanceImportMissingAccounts()
        {
            InitializeComponent();
            SetConnection();
            // Starts at 0; the caller must set this before saving, because every inserted account
            // takes this value.
            this.TaxYearId = 0;
            // The caller adds to these lists after construction and before load, since Refill
            // reads them only at load and refresh.
            AccountCodeList.Clear();
            AccountNameList.Clear();

            // Name cells open for editing as soon as they get focus; the code column is read-only,
            // so only names can be changed.
            Browser.EditMode = DataGridViewEditMode.EditOnEnter;
        }

        /// <summary>
        /// Betöltéskor a lista feltöltése.
        /// </summary>
        protected override void SafeLoad()
        {
            Refill();
        }

        /// <summary>
        /// A lista feltöltése a hiányzó számlaszámokkal.
        /// </summary>
        private void Refill()
        {
            Browser.Rows.Clear();
            // The lists are read by the same index, so AccountNameList needs at least as many
            // entries as AccountCodeList; with 3 codes and 2 names, i = 2 fails on the name
            // lookup.
            for (int i = 0; i < AccountCodeList.Count; i++)
            {
                // Rows.Clear left only the grid's new-row placeholder, and Add inserts before it,
                // so index i addresses the row just added.
                Browser.Rows.Add();
                Browser.Rows[i].Cells[acodeColumn.Index].Value = AccountCodeList[i];
                Browser.Rows[i].Cells[anameColumn.Index].Value = AccountNameList[i];
            }
        }

        /// <summary>
        /// Frissítés esemény.
        /// </summary>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// Törlés esemény.
        /// </summary>
        private void Browser_DeleteCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                // Only the grid row is removed; the lists keep the entry, so a refresh brings the
                // row back.
                Browser.Rows.Remove(Browser.CurrentRow);
            }
        }

        /// <summary>
        /// Rekord mentése előtti mezőellenőrzés.
        /// </summary>
        protected override void OnPreValidate()
        {
            // With the checkbox off nothing is saved, so no names are required.
            if (missingAccountCheckBox.Checked)
            {
                // Account name is mandatory input.
                foreach (DataGridViewRow dr in Browser.Rows)
                {
                    if (dr.IsNewRow)
                    {
                        continue;
                    }

                    object anameObj = dr.Cells[this.anameColumn.Index].Value;
                    // Only null or an empty string fails; a name of spaces passes.
                    if (anameObj == null || (anameObj is string && String.IsNullOrEmpty(anameObj as String)))
                    {
                        throw new InvalidValueException(LocalText.AccountNameMustBeGiven);
                    }
                }
            }
        }
      
        /// <summary>
        /// Accept changes.
        /// </summary>
        protected override void AcceptChanges()
        {
            // Saving is skipped when the grid is empty or the checkbox is unchecked.
            if (Browser.RowCount == 0 || !missingAccountCheckBox.Checked)
            {
                return;
            }

            SqlConnection connection = Connection;
            connection.Open();
            // Both adapters share this one connection and transaction, so the two tables are
            // written together or rolled back together.
            SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                accountTableAdapter.Connection = connection;
                accountTableAdapter.Transaction = transaction;

                accountNameTableAdapter.Connection = connection;
                accountNameTableAdapter.Transaction = transaction;

                for (int i = 0; i < Browser.RowCount; i++)
                {
                    // Rows whose name is empty and the grid's placeholder row are not saved.
                    if (!Browser.Rows[i].IsNewRow && !String.IsNullOrEmpty(Browser.Rows[i].Cells[anameColumn.Index].Value.ToString()))
                    {
                        BalanceImportMissingAccountsDataSet.AccountRow accountrow = balanceImportMissingAccountsDataSet.Account.NewAccountRow();
                        accountrow.Code = Browser.Rows[i].Cells[acodeColumn.Index].Value.ToString();
                        accountrow.TaxYearId = this.TaxYearId;
                        accountrow.Placeholder = false;
                        accountrow.TaxRelated = false;
                        accountrow.Hidden = false;
                        accountrow.TypeId = 0;
                        accountrow.IsCollectorExpected = false;
                        accountrow.LayerId = 1;                       
                        balanceImportMissingAccountsDataSet.Account.Rows.Add(accountrow);

                        BalanceImportMissingAccountsDataSet.AccountNameRow accountnamerow = balanceImportMissingAccountsDataSet.AccountName.NewAccountNameRow();
                        // Links the name to its account through the Id the account row holds after
                        // it was added to the table.
                        accountnamerow.AccountId = accountrow.Id;
                        accountnamerow.Value = Browser.Rows[i].Cells[anameColumn.Index].Value.ToString();
                        // Each name is stored under the language in the system profile's default
                        // setting.
                        accountnamerow.LanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
                        balanceImportMissingAccountsDataSet.AccountName.Rows.Add(accountnamerow);
                    }
                }

                // Accounts are written before names so the account rows exist before the name rows
                // that point to them.
                accountTableAdapter.Update(balanceImportMissingAccountsDataSet.Account);
                accountNameTableAdapter.Update(balanceImportMissingAccountsDataSet.AccountName);

                transaction.Commit();
                // After the commit, the rows are marked unchanged so a later save does not insert
                // them again.
                balanceImportMissingAccountsDataSet.AcceptChanges();
            }
            catch (Exception e)
            {
                transaction.Rollback();
                // Drops the rows added in this attempt so a retry does not submit them twice.
                balanceImportMissingAccountsDataSet.Clear();
                throw e;
            }
            finally
            {
                // Runs on success and failure alike, so the connection is closed whenever
                // AcceptChanges ends after opening it.
                connection.Close();
            }
        }

        /// <summary>
        /// Reject changes.
        /// </summary>
        protected override void RejectChanges()
        {
        }

        /// <summary>
        /// Has changes.
        /// </summary>
        protected override bool HasChanges()
        {
            // Reports changes unconditionally, whether or not the grid was edited.
            return true;
        }

        /// <summary>
        /// Adóév azonosító.
        /// </summary>
        public int TaxYearId { get; set; }

        /// <summary>
        /// Adathalmaz az új számlák mentéséhez.
        /// </summary>
        private BalanceImportMissingAccountsDataSet balanceImportMissingAccountsDataSet = new BalanceImportMissingAccountsDataSet();
        /// <summary>
        /// Számla tábla a belső adathozzáféréshez.
        /// </summary>
        private AccountTableAdapter accountTableAdapter = new AccountTableAdapter();
        /// <summary>
        /// Számlanév tábla a belső adathozzáféréshez.
        /// </summary>
        private AccountNameTableAdapter accountNameTableAdapter = new AccountNameTableAdapter();

        /// <summary>
        /// Parallel lists; entry i of each gives the code and the name for grid row i.
        /// </summary>
        public List<string> AccountCodeList = new List<string>();
        public List<string> AccountNameList = new List<string>();

        #region windows generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">Is disposing.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new CBrowserGrid();
            this.acodeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.anameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FilterPanel = new System.Windows.Forms.Panel();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.missingAccountCheckBox = new Jalsanex.Custom.ToolStripCheckBox();
            this.SepPanel = new System.Windows.Forms.Panel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            this.browserToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 540);
            this.FunctionPanel.Size = new System.Drawing.Size(501, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Controls.Add(this.FilterPanel);
            this.DataPanel.Size = new System.Drawing.Size(501, 540);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(317, 2);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // formManager
            // 
            this.formManager.FormRefresh += Browser_RecRefreshCommand;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(501, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(501, 580);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;            
            this.headRibbon.Size = new System.Drawing.Size(501, 50);
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.acodeColumn,
            this.anameColumn});
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Location = new System.Drawing.Point(0, 0);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpen = false;
            this.Browser.Size = new System.Drawing.Size(501, 512);
            this.Browser.TabIndex = 7;
            this.Browser.TopCount = 100;
            this.Browser.RecDeleteCommand += Browser_DeleteCommand;
            this.Browser.RecRefreshCommand += Browser_RecRefreshCommand;
            // 
            // acodeColumn
            // 
            this.acodeColumn.HeaderText = "Számlaszám";
            this.acodeColumn.Name = "acodeColumn";
            this.acodeColumn.ReadOnly = true;
            this.acodeColumn.Width = 73;
            // 
            // anameColumn
            // 
            this.anameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.anameColumn.HeaderText = "Megnevezés";
            this.anameColumn.Name = "anameColumn";
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            this.FilterPanel.Controls.Add(this.SepPanel);
            this.FilterPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.FilterPanel.Location = new System.Drawing.Point(0, 512);
            this.FilterPanel.Name = "FilterPanel";
            this.FilterPanel.Size = new System.Drawing.Size(501, 28);
            this.FilterPanel.TabIndex = 8;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.missingAccountCheckBox});
            this.browserToolStrip.Location = new System.Drawing.Point(0, 1);
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserToolStrip.Size = new System.Drawing.Size(501, 25);
            this.browserToolStrip.TabIndex = 9;
            this.browserToolStrip.Text = "browserToolStrip1";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // missingAccountCheckBox
            // 
            this.missingAccountCheckBox.Checked = false;
            this.missingAccountCheckBox.Name = "missingAccountCheckBox";
            this.missingAccountCheckBox.Size = new System.Drawing.Size(158, 22);
            this.missingAccountCheckBox.Text = "Számlaszámokat felvenni";
            // 
            // SepPanel
            // 
            this.SepPanel.BackColor = System.Drawing.Color.FromArgb(173, 168, 150);
            this.SepPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.SepPanel.Location = new System.Drawing.Point(0, 0);
            this.SepPanel.Name = "SepPanel";
            this.SepPanel.Size = new System.Drawing.Size(501, 1);
            this.SepPanel.TabIndex = 10;
            // 
            // BalanceImportMissingAccounts
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(501, 630);
            this.MinimumSize = new System.Drawing.Size(263, 171);
            this.Name = "BalanceImportMissingAccounts";
            this.Text = "Hiányzó főkönyvi számlaszámok";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.browserToolStrip.ResumeLayout(false);
            this.browserToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components;
        private CBrowserGrid Browser;
        private Panel FilterPanel;
        private DataGridViewTextBoxColumn acodeColumn;
        private DataGridViewTextBoxColumn anameColumn;
        private BrowserToolStrip browserToolStrip;
        private Panel SepPanel;
        private ToolStripSeparator toolStripSeparator1;
        /// <summary>
        /// This checkbox decides both whether names are checked and whether anything is written to
        /// the database.
        /// </summary>
        private ToolStripCheckBox missingAccountCheckBox;
        #endregion
    }
}
