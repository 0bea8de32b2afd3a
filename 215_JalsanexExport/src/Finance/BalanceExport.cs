/*
 * Lets a user choose a tax year and a ledger balance, lists that balance's items in a grid, and
 * saves the loaded balance data as an XML file. SafeLoad fills the tax-year list and, if the user
 * has access, the balances of the current tax year. Committing another tax year refills the
 * balance list and clears its selection. Refill, run by the grid's refresh command and by
 * formManager's FormRefresh, loads the balance and its items, accounts, links and values into
 * balanceExportImportDataSet. StartBtn_Click writes all of that dataset to a .blnc file, and the
 * grid's open command shows an item in a read-only dialog.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using System.Text;

using Jalsanex.Base;
using Jalsanex.Config;
using RalbeRio.Util;
using RalbeRio.Login;
using RalbeRio.Balance;
using BalanceExportImportDataSetTableAdapters = RalbeRio.Balance.BalanceExportImportDataSetTableAdapters;
using BalanceEximpLookupDataSetTableAdapters = RalbeRio.Balance.BalanceEximpLookupDataSetTableAdapters;
using RalbeRio.Balance.UI;
using RalbeRio.Data;
using RalbeRio.Frame;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.UserSkins;

namespace Jalsanex.Export.Finance
{
    public class BalanceExport : Jalsanex.Base.XBrowserBase
	{
		private System.ComponentModel.IContainer components;
        private Custom.CBrowserGrid Browser;

        private BalanceEximpLookupDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        /// <summary>
        /// Fills the lookup dataset's LedgerBalance table, which feeds ledgerBalanceCombo, by tax
        /// year id. The export adapter of the same name below fills a different dataset, by balance
        /// id.
        /// </summary>
        private BalanceEximpLookupDataSetTableAdapters.LedgerBalanceTableAdapter ledgerBalanceTableAdapter1;
        private BalanceExportImportDataSetTableAdapters.LedgerBalanceTableAdapter ledgerBalanceTableAdapter = new BalanceExportImportDataSetTableAdapters.LedgerBalanceTableAdapter();
        private BalanceExportImportDataSetTableAdapters.LedgerBalanceItemTableAdapter ledgerBalanceItemTableAdapter;
        private BalanceExportImportDataSetTableAdapters.LedgerBalanceItemValuesTableAdapter ledgerBalanceItemValuesTableAdapter = new BalanceExportImportDataSetTableAdapters.LedgerBalanceItemValuesTableAdapter();
        private BalanceExportImportDataSetTableAdapters.LedgerBalanceItemAccountTableAdapter ledgerBalanceItemAccountTableAdapter = new BalanceExportImportDataSetTableAdapters.LedgerBalanceItemAccountTableAdapter();
        private BalanceExportImportDataSetTableAdapters.LedgerBalanceItemLinkTableAdapter ledgerBalanceItemLinkTableAdapter = new BalanceExportImportDataSetTableAdapters.LedgerBalanceItemLinkTableAdapter();
        private Custom.BrowserToolStrip browserToolStrip;
		private Jalsanex.Custom.CComboBox taxYearCombo;
        private Jalsanex.Custom.CComboBox ledgerBalanceCombo;
		private Jalsanex.Custom.TextLabel ledgerBalanceLabel;
		private Jalsanex.Custom.TextLabel taxYearLabel;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
		/// <summary>
		/// Holds only the lookup tables behind the two combos. It is separate from the export
		/// dataset, so none of its rows are written to the file.
		/// </summary>
		private BalanceEximpLookupDataSet balanceEximpLookupDataSet;
		private System.Windows.Forms.BindingSource ledgerBalanceBindingSource;
		private Custom.CButton StartBtn;
        private System.Windows.Forms.Panel FuncPanel;
        private System.Windows.Forms.Panel BtnPanel;
        private System.Windows.Forms.Panel FiltPanel;
        private BindingSource ledgerBalanceItemBindingSource;
        private Panel panel1;
        private Panel panel2;
        private DataGridViewTextBoxColumn ordinalNumberColumn;
        private DataGridViewTextBoxColumn nameColumn;
        private DataGridViewTextBoxColumn idColumn;
        /// <summary>
        /// StartBtn_Click writes every table in this dataset, so the file holds exactly what the
        /// last Refill loaded.
        /// </summary>
        private BalanceExportImportDataSet balanceExportImportDataSet;
		
		/// <summary>
		/// Constructor
		/// </summary>
		public BalanceExport()
		{
			InitializeComponent();

			SetConnection();
		}

        /// <summary>
        /// Initialize the form and fill the comboboxes.
        /// </summary>
        protected override void SafeLoad()
        {
            // Tax years are filled first so that the SelectedValue assignment below can find the
            // current tax year in the list.
            this.taxYearTableAdapter.Fill(this.balanceEximpLookupDataSet.TaxYear);

            if (RalbeRio.Login.ContoUser.HasAccessRight("LedgerBalance"))
                this.ledgerBalanceTableAdapter1.Fill(this.balanceEximpLookupDataSet.LedgerBalance, Globals.CurrentTaxYearId);
            
            // No balance is selected at start, so Refill returns early until the user picks one.
            ledgerBalanceCombo.SelectedIndex = -1;
            taxYearCombo.SelectedValue = Globals.CurrentTaxYearId;
        }


        /// <summary>
        /// Refresh list of balance Items
        /// </summary>
        private void Refill()
        {
            // SelectedValue is null when either combo has no selection; the grid then keeps
            // whatever it showed before.
            if (taxYearCombo.SelectedValue == null || ledgerBalanceCombo.SelectedValue == null)
                return;
            
            // Turns off list-change events while the tables are filled, so the grid does not
            // redraw after each Fill.
            ledgerBalanceItemBindingSource.RaiseListChangedEvents = false;


            // ValueMember is "Id", so SelectedValue holds the balance's integer id.
            int ledgerBalanceId = (int)ledgerBalanceCombo.SelectedValue;
            this.ledgerBalanceTableAdapter.Fill(this.balanceExportImportDataSet.LedgerBalance, ledgerBalanceId);
            ledgerBalanceItemTableAdapter.Fill(balanceExportImportDataSet.LedgerBalanceItem, ledgerBalanceId);
            // Account rows are loaded in the language named by the "Data.Language.Default" profile
            // setting.
            this.ledgerBalanceItemAccountTableAdapter.Fill(this.balanceExportImportDataSet.LedgerBalanceItemAccount, SystemProfile.GetValueAsString("Data.Language.Default"), ledgerBalanceId);
            this.ledgerBalanceItemLinkTableAdapter.Fill(this.balanceExportImportDataSet.LedgerBalanceItemLink, ledgerBalanceId);
            this.ledgerBalanceItemValuesTableAdapter.Fill(this.balanceExportImportDataSet.LedgerBalanceItemValues, ledgerBalanceId);

            // Turns events back on; ResetBindings(false) then sends one reset, and false means the
            // item list's schema has not changed.
            ledgerBalanceItemBindingSource.RaiseListChangedEvents = true;
            ledgerBalanceItemBindingSource.ResetBindings(false);
        }
        //---------------------------------------------------------------------------
        //-----------------------
        // Grid events
        //-----------------------
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }


        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            // A row and both combo selections are needed, because the dialog takes the row's id
            // plus the balance and tax year ids.
            if (taxYearCombo.SelectedValue == null || Browser.CurrentRow == null ||  ledgerBalanceCombo.SelectedValue == null)
                return;
            //mérlegtagek jogát nem vizsgáltam

            if (!RalbeRio.Login.ContoUser.HasDetailRight("LedgerBalance"))
                CMessageBox.NoRights(this);
            else using (LedgerBalanceItemDialogCX f = new LedgerBalanceItemDialogCX(
                    (int)Browser.CurrentRow.Cells[idColumn.Index].Value,
                    (int)ledgerBalanceCombo.SelectedValue,
                    (int)taxYearCombo.SelectedValue, 0, 0, 
                    LedgerBalancePeriod.Value.PeriodEndingBalance
                ))
            {
                // ReadOnly keeps the dialog for viewing only; ShowDialog blocks until it is
                // closed, and the using block then disposes it.
                f.ReadOnly = true;
                f.ShowDialog(this);
            }

        }

        //---------------------
		// Combobox events
        //---------------------
        private void taxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // If no tax year is selected, iId stays 0 and the balance list is filled for id 0.
            int iId = 0;

            if (taxYearCombo.SelectedValue != null)
                iId = (int)taxYearCombo.SelectedValue;
            
            if (RalbeRio.Login.ContoUser.HasAccessRight("LedgerBalance"))
                this.ledgerBalanceTableAdapter1.Fill(this.balanceEximpLookupDataSet.LedgerBalance, iId);
            else
                CMessageBox.NoRights(this);

            // Clears the balance selection because the old balance may not be in the newly filled
            // list.
            ledgerBalanceCombo.SelectedIndex = -1;
        }


        private void StartBtn_Click(object sender, EventArgs e)
        {
            // An empty grid means no balance items are loaded, so nothing is exported.
            if (Browser.RowCount == 0)
                return;
            if (!ContoUser.HasDetailRight("LedgerBalance"))
            {
                CMessageBox.NoRights(this);
                return;
            }

            try
            {
                // The save dialog is also inside the try block, so any error from it or from the
                // write ends up in the same warning below.
                using (SaveFileDialog dlg = new SaveFileDialog())
                {
                    dlg.Filter = "Mérleg tábla fájlok (*.blnc)|*.blnc";
                    dlg.RestoreDirectory = true;
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        // FileMode.Create overwrites an existing file, and Encoding.Unicode writes
                        // the XML as UTF-16.
                        using (XmlTextWriter writer = new XmlTextWriter(new FileStream(dlg.FileName, FileMode.Create), Encoding.Unicode))
                        {
                            // IgnoreSchema writes only the rows of every table, so whoever reads
                            // the file needs the dataset's schema from elsewhere.
                            balanceExportImportDataSet.WriteXml(writer, XmlWriteMode.IgnoreSchema);
                            // If WriteXml throws, the using block still closes the file, which can be
                            // left partly written; the catch below only shows a warning.
                            writer.Close();
                        }
                        // The success message is shown only after the writer's using block has
                        // closed the file.
                        CMessageBox.Success(this);
                    }
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
            }

        }

		private void ExitBtn_Click(object sender, EventArgs e)
		{
			this.Close();
		}
        
		
        //-------------------
        // Dispose
        //-------------------
        /// <summary>
		/// Clean up resources
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components is freed only when Dispose is called explicitly (disposing is true), not
			// from a finalizer.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}

			// The base is always disposed, whatever the value of disposing, so it can release its
			// own resources.
			base.Dispose( disposing );
		}

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BalanceExport));
            DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle18 = new DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.ordinalNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ledgerBalanceItemBindingSource = new System.Windows.Forms.BindingSource();
            this.balanceExportImportDataSet = new RalbeRio.Balance.BalanceExportImportDataSet();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.taxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.balanceEximpLookupDataSet = new RalbeRio.Balance.BalanceEximpLookupDataSet();
            this.ledgerBalanceCombo = new Jalsanex.Custom.CComboBox();
            this.ledgerBalanceBindingSource = new System.Windows.Forms.BindingSource();
            this.taxYearLabel = new Jalsanex.Custom.TextLabel();
            this.ledgerBalanceLabel = new Jalsanex.Custom.TextLabel();
            this.StartBtn = new Jalsanex.Custom.CButton();
            this.FuncPanel = new System.Windows.Forms.Panel();
            this.BtnPanel = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.FiltPanel = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.taxYearTableAdapter = new RalbeRio.Balance.BalanceEximpLookupDataSetTableAdapters.TaxYearTableAdapter();
            this.ledgerBalanceTableAdapter1 = new RalbeRio.Balance.BalanceEximpLookupDataSetTableAdapters.LedgerBalanceTableAdapter();
            this.ledgerBalanceItemTableAdapter = new RalbeRio.Balance.BalanceExportImportDataSetTableAdapters.LedgerBalanceItemTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceExportImportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceEximpLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceBindingSource)).BeginInit();
            this.FuncPanel.SuspendLayout();
            this.BtnPanel.SuspendLayout();
            this.FiltPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // Browser
            // 
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle17;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle18.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ordinalNumberColumn,
            this.nameColumn,
            this.idColumn});
            this.Browser.DataSource = this.ledgerBalanceItemBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // ordinalNumberColumn
            // 
            this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
            resources.ApplyResources(this.ordinalNumberColumn, "ordinalNumberColumn");
            this.ordinalNumberColumn.Name = "ordinalNumberColumn";
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // ledgerBalanceItemBindingSource
            // 
            this.ledgerBalanceItemBindingSource.DataMember = "LedgerBalanceItem";
            this.ledgerBalanceItemBindingSource.DataSource = this.balanceExportImportDataSet;
            // 
            // balanceExportImportDataSet
            // 
            this.balanceExportImportDataSet.DataSetName = "BalanceExportImportDataSet";
            this.balanceExportImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.taxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.taxYearCombo.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.DisplayMember = "Name";
            this.taxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.ValueMember = "Id";
            this.taxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.taxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.balanceEximpLookupDataSet;
            // 
            // balanceEximpLookupDataSet
            // 
            this.balanceEximpLookupDataSet.DataSetName = "BalanceEximpLookupDataSet";
            this.balanceEximpLookupDataSet.EnforceConstraints = false;
            this.balanceEximpLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ledgerBalanceCombo
            // 
            this.ledgerBalanceCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ledgerBalanceCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ledgerBalanceCombo.DataSource = this.ledgerBalanceBindingSource;
            this.ledgerBalanceCombo.DisplayMember = "Name";
            this.ledgerBalanceCombo.FormattingEnabled = true;
            resources.ApplyResources(this.ledgerBalanceCombo, "ledgerBalanceCombo");
            this.ledgerBalanceCombo.Name = "ledgerBalanceCombo";
            this.ledgerBalanceCombo.ValueMember = "Id";
            // 
            // ledgerBalanceBindingSource
            // 
            this.ledgerBalanceBindingSource.DataMember = "LedgerBalance";
            this.ledgerBalanceBindingSource.DataSource = this.balanceEximpLookupDataSet;
            // 
            // taxYearLabel
            // 
            resources.ApplyResources(this.taxYearLabel, "taxYearLabel");
            this.taxYearLabel.Name = "taxYearLabel";
            // 
            // ledgerBalanceLabel
            // 
            resources.ApplyResources(this.ledgerBalanceLabel, "ledgerBalanceLabel");
            this.ledgerBalanceLabel.Name = "ledgerBalanceLabel";
            // 
            // StartBtn
            // 
            this.StartBtn.Image = ((System.Drawing.Image)(resources.GetObject("StartBtn.Image")));
            resources.ApplyResources(this.StartBtn, "StartBtn");
            this.StartBtn.Name = "StartBtn";
            this.StartBtn.Click += new System.EventHandler(this.StartBtn_Click);
            // 
            // FuncPanel
            // 
            this.FuncPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(221)))), ((int)(((byte)(199)))));
            this.FuncPanel.Controls.Add(this.BtnPanel);
            this.FuncPanel.Controls.Add(this.panel2);
            resources.ApplyResources(this.FuncPanel, "FuncPanel");
            this.FuncPanel.Name = "FuncPanel";
            // 
            // BtnPanel
            // 
            this.BtnPanel.Controls.Add(this.StartBtn);
            resources.ApplyResources(this.BtnPanel, "BtnPanel");
            this.BtnPanel.Name = "BtnPanel";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(150)))));
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // FiltPanel
            // 
            this.FiltPanel.Controls.Add(this.ledgerBalanceLabel);
            this.FiltPanel.Controls.Add(this.taxYearLabel);
            this.FiltPanel.Controls.Add(this.ledgerBalanceCombo);
            this.FiltPanel.Controls.Add(this.taxYearCombo);
            this.FiltPanel.Controls.Add(this.browserToolStrip);
            resources.ApplyResources(this.FiltPanel, "FiltPanel");
            this.FiltPanel.Name = "FiltPanel";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(150)))));
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // ledgerBalanceTableAdapter1
            // 
            this.ledgerBalanceTableAdapter1.ClearBeforeFill = true;
            // 
            // ledgerBalanceItemTableAdapter
            // 
            this.ledgerBalanceItemTableAdapter.ClearBeforeFill = true;
            // 
            // BalanceExport
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Browser);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.FiltPanel);
            this.Controls.Add(this.FuncPanel);
            this.KeyPreview = true;
            this.Name = "BalanceExport";
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.Controls.SetChildIndex(this.FuncPanel, 0);
            this.Controls.SetChildIndex(this.FiltPanel, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.Browser, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceExportImportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceEximpLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceBindingSource)).EndInit();
            this.FuncPanel.ResumeLayout(false);
            this.BtnPanel.ResumeLayout(false);
            this.FiltPanel.ResumeLayout(false);
            this.FiltPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
