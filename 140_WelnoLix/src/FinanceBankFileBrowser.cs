/*
 * Shows finance bank file records for one tax year in a read-only grid and lets the user insert,
 * open, delete and refresh them. On load the tax year combo is filled, and then Refill copies the
 * combo's selected value into TaxYearIdFilter and reloads the FinanceBankFile table for that year.
 * Id, AvatarId and FinanceBankFileName read the grid's current row. The private mId holds the id
 * that SetPrimaryKey selects again after a reload. Insert and open go through InvokeDetailDialog,
 * which compares row timestamps before it shows the detail dialog; delete does its own timestamp
 * check and avatar removal inside one transaction.
 */
using Base = Jalsanex.Base;
using Login = RalbeRio.Login;
using Util = RalbeRio.Util;
using FinanceBankFileBrowserDataSetTableAdapters = WelnoLix.Browsers.FinanceBankFileBrowserDataSetTableAdapters;
using WelnoLix.Browsers;
namespace WelnoLix
{
	class FinanceBankFileBrowser : Jalsanex.Base.XBrowserBase
	{
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// TaxYearIdFilter starts at 0; a caller may set it after construction, and SafeLoad then
		/// preselects that year in the combo.
		/// </summary>
		public FinanceBankFileBrowser() { InitializeComponent(); TaxYearIdFilter = 0; base.SetConnection(); }

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) components.Dispose();
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// The grid has AutoGenerateColumns off, so a data set column appears only if a grid column
		/// with a matching DataPropertyName is added here. The combo binds to the TaxYear table
		/// with Id as its value, which is what Refill reads as the filter.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceBankFileBrowser));
			System.Windows.Forms.Label TaxYearFilterLabel;
			this.ToolStrip = new Jalsanex.Custom.BrowserToolStrip();
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.financeBankFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financeBankFileBrowserDataSet = new WelnoLix.Browsers.FinanceBankFileBrowserDataSet();
			this.TaxYearFilterCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeBankFileTableAdapter = new WelnoLix.Browsers.FinanceBankFileBrowserDataSetTableAdapters.FinanceBankFileTableAdapter();
            this.taxYearTableAdapter = new WelnoLix.Browsers.FinanceBankFileBrowserDataSetTableAdapters.TaxYearTableAdapter();

            this.nameColumn = new Jalsanex.Custom.TextColumn();
			this.bankNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.numberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.balanceColumn = new Jalsanex.Custom.DecimalColumn();
			this.currencyIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.stockRateColumn = new Jalsanex.Custom.DecimalColumn();
			this.ledgerBalanceColumn = new Jalsanex.Custom.DecimalColumn();
			this.lockedUntilColumn = new Jalsanex.Custom.DateColumn();
			this.idColumn = new Jalsanex.Custom.IdentityColumn();
			this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
			TaxYearFilterLabel = new System.Windows.Forms.Label();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankFileBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.Browser);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// CancelBtn
			// 
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// OkBtn
			// 
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// formManager
			// 
			this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
			this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.ToolStrip);
			this.FilterPanel.Controls.Add(TaxYearFilterLabel);
			this.FilterPanel.Controls.Add(this.TaxYearFilterCombo);
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.FilterPanel.Controls.SetChildIndex(this.TaxYearFilterCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(TaxYearFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.ToolStrip, 0);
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
			// TaxYearFilterLabel
			// 
			resources.ApplyResources(TaxYearFilterLabel, "TaxYearFilterLabel");
			TaxYearFilterLabel.Name = "TaxYearFilterLabel";
			// 
			// Browser
			// 
			((System.Windows.Forms.DataGridView)(this.Browser)).AllowUserToAddRows = false;
			((System.Windows.Forms.DataGridView)(this.Browser)).AllowUserToDeleteRows = false;
			((System.Windows.Forms.DataGridView)(this.Browser)).AllowUserToOrderColumns = true;
			((System.Windows.Forms.DataGridView)(this.Browser)).AllowUserToResizeRows = true;
			resources.ApplyResources(this.Browser, "Browser");
			((System.Windows.Forms.DataGridView)(this.Browser)).AutoGenerateColumns = false;
			((System.Windows.Forms.DataGridView)(this.Browser)).BackgroundColor = System.Drawing.Color.White;
			((System.Windows.Forms.DataGridView)(this.Browser)).BorderStyle = System.Windows.Forms.BorderStyle.None;
			((System.Windows.Forms.DataGridView)(this.Browser)).ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
			((System.Windows.Forms.DataGridView)(this.Browser)).AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			((System.Windows.Forms.DataGridView)(this.Browser)).ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			((System.Windows.Forms.DataGridView)(this.Browser)).ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			((System.Windows.Forms.DataGridView)(this.Browser)).Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.nameColumn, this.bankNameColumn, this.numberColumn, this.balanceColumn, this.currencyIdColumn, this.stockRateColumn, this.ledgerBalanceColumn, this.lockedUntilColumn, this.idColumn, this.avatarIdColumn });
			((System.Windows.Forms.DataGridView)(this.Browser)).DataSource = this.financeBankFileBindingSource;
			((System.Windows.Forms.DataGridView)(this.Browser)).MultiSelect = false;
			((System.Windows.Forms.Control)(this.Browser)).Name = "Browser";
			((System.Windows.Forms.DataGridView)(this.Browser)).ReadOnly = true;
			((System.Windows.Forms.DataGridView)(this.Browser)).SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
			this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
			this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
			this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
			this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
			this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
			((System.Windows.Forms.DataGridView)(this.Browser)).Sorted += new System.EventHandler(this.Browser_Sorted);
			// 
			// nameColumn
			// 
			this.nameColumn.DataPropertyName = "Name";
			resources.ApplyResources(this.nameColumn, "nameColumn");
			((System.Windows.Forms.DataGridViewColumn)(this.nameColumn)).Name = "nameColumn";
			((System.Windows.Forms.DataGridViewBand)(this.nameColumn)).Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// bankNameColumn
			// 
			this.bankNameColumn.DataPropertyName = "BankName";
			resources.ApplyResources(this.bankNameColumn, "bankNameColumn");
			this.bankNameColumn.Name = "bankNameColumn";
			this.bankNameColumn.ReadOnly = true;
			this.bankNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.bankNameColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// numberColumn
			// 
			this.numberColumn.DataPropertyName = "Number";
			resources.ApplyResources(this.numberColumn, "numberColumn");
			this.numberColumn.Name = "numberColumn";
			// 
			// balanceColumn
			// 
			this.balanceColumn.DataPropertyName = "Balance";
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			((System.Windows.Forms.DataGridViewBand)(this.balanceColumn)).DefaultCellStyle = dataGridViewCellStyle3;
			resources.ApplyResources(this.balanceColumn, "balanceColumn");
			((System.Windows.Forms.DataGridViewColumn)(this.balanceColumn)).Name = "balanceColumn";
			((System.Windows.Forms.DataGridViewBand)(this.balanceColumn)).ReadOnly = true;
			this.balanceColumn.ZeroStyle = Jalsanex.Util.CDecimalField.ZeroStyles.zdFormat;
			// 
			// currencyIdColumn
			// 
			this.currencyIdColumn.DataPropertyName = "CurrencyId";
			resources.ApplyResources(this.currencyIdColumn, "currencyIdColumn");
			this.currencyIdColumn.Name = "currencyIdColumn";
			this.currencyIdColumn.ReadOnly = true;
			this.currencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.currencyIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// stockRateColumn
			// 
			this.stockRateColumn.DataPropertyName = "StockRate";
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			((System.Windows.Forms.DataGridViewBand)(this.stockRateColumn)).DefaultCellStyle = dataGridViewCellStyle4;
			resources.ApplyResources(this.stockRateColumn, "stockRateColumn");
			((System.Windows.Forms.DataGridViewColumn)(this.stockRateColumn)).Name = "stockRateColumn";
			((System.Windows.Forms.DataGridViewBand)(this.stockRateColumn)).ReadOnly = true;
			this.stockRateColumn.StoredDecimals = ((byte)(6));
			// 
			// ledgerBalanceColumn
			// 
			this.ledgerBalanceColumn.DataPropertyName = "LedgerBalance";
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			((System.Windows.Forms.DataGridViewBand)(this.ledgerBalanceColumn)).DefaultCellStyle = dataGridViewCellStyle5;
			resources.ApplyResources(this.ledgerBalanceColumn, "ledgerBalanceColumn");
			((System.Windows.Forms.DataGridViewColumn)(this.ledgerBalanceColumn)).Name = "ledgerBalanceColumn";
			((System.Windows.Forms.DataGridViewBand)(this.ledgerBalanceColumn)).ReadOnly = true;
			this.ledgerBalanceColumn.ZeroStyle = Jalsanex.Util.CDecimalField.ZeroStyles.zdFormat;
			// 
			// lockedUntilColumn
			// 
			this.lockedUntilColumn.DataPropertyName = "LockedUntil";
			resources.ApplyResources(this.lockedUntilColumn, "lockedUntilColumn");
			((System.Windows.Forms.DataGridViewColumn)(this.lockedUntilColumn)).Name = "lockedUntilColumn";
			this.lockedUntilColumn.ReadOnly = true;
			this.lockedUntilColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.lockedUntilColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// idColumn
			// 
			this.idColumn.DataPropertyName = "Id";
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			((System.Windows.Forms.DataGridViewBand)(this.idColumn)).DefaultCellStyle = dataGridViewCellStyle6;
			resources.ApplyResources(this.idColumn, "idColumn");
			((System.Windows.Forms.DataGridViewColumn)(this.idColumn)).Name = "idColumn";
			((System.Windows.Forms.DataGridViewBand)(this.idColumn)).ReadOnly = true;
			((System.Windows.Forms.DataGridViewBand)(this.idColumn)).Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.idColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// avatarIdColumn
			// 
			this.avatarIdColumn.DataPropertyName = "AvatarId";
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			((System.Windows.Forms.DataGridViewBand)(this.avatarIdColumn)).DefaultCellStyle = dataGridViewCellStyle7;
			resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
			((System.Windows.Forms.DataGridViewColumn)(this.avatarIdColumn)).Name = "avatarIdColumn";
			((System.Windows.Forms.DataGridViewBand)(this.avatarIdColumn)).Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.avatarIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// financeBankFileBindingSource
			// 
			this.financeBankFileBindingSource.DataMember = "FinanceBankFile";
			this.financeBankFileBindingSource.DataSource = this.financeBankFileBrowserDataSet;
			// 
			// financeBankFileBrowserDataSet
			// 
			this.financeBankFileBrowserDataSet.DataSetName = "FinanceBankFileBrowserDataSet";
			this.financeBankFileBrowserDataSet.EnforceConstraints = false;
			this.financeBankFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// ToolStrip
			// 
			((System.Windows.Forms.ToolStrip)(this.ToolStrip)).BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
			this.ToolStrip.BrowserGrid = this.Browser;
			((System.Windows.Forms.ToolStrip)(this.ToolStrip)).GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			resources.ApplyResources(this.ToolStrip, "ToolStrip");
			((System.Windows.Forms.Control)(this.ToolStrip)).Name = "ToolStrip";
			((System.Windows.Forms.ToolStrip)(this.ToolStrip)).RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// TaxYearFilterCombo
			// 
			((System.Windows.Forms.ComboBox)(this.TaxYearFilterCombo)).DataSource = this.taxYearBindingSource;
			((System.Windows.Forms.ListControl)(this.TaxYearFilterCombo)).DisplayMember = "Name";
			((System.Windows.Forms.ListControl)(this.TaxYearFilterCombo)).FormattingEnabled = true;
			resources.ApplyResources(this.TaxYearFilterCombo, "TaxYearFilterCombo");
			((System.Windows.Forms.Control)(this.TaxYearFilterCombo)).Name = "TaxYearFilterCombo";
			((System.Windows.Forms.ListControl)(this.TaxYearFilterCombo)).ValueMember = "Id";
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.financeBankFileBrowserDataSet;
			// 
			// financeBankFileTableAdapter
			// 
			this.financeBankFileTableAdapter.ClearBeforeFill = true;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// FinanceBankFileBrowser
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.KeyPreview = true;
			this.Name = "FinanceBankFileBrowser";
			this.Shown += new System.EventHandler(this.FinanceBankFileBrowser_Shown);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankFileBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

        /// <summary>
        /// The getter returns the Id cell of the current grid row, or 0 when there is no row. The
        /// setter only stores mId and does not move the selection: after Id = 5, reading Id still
        /// gives the current row's id until SetPrimaryKey moves the position to the row with id 5.
        /// </summary>
        public int Id
        {
            get
            {
                int id = 0;
                if (this.Browser.CurrentRow != null)
                {
                    id = (int)this.Browser.CurrentRow.Cells[this.idColumn.Index].Value;
                }
                return id;
            }
            set
            {
                this.mId = value;
            }
        }

        /// <summary>
        /// Uses the same current-row pattern as Id and returns 0 without a row; delete and the
        /// change log use this value.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avId = 0;
                if (this.Browser.CurrentRow != null)
                {
                    avId = (int)this.Browser.CurrentRow.Cells[this.avatarIdColumn.Index].Value;
                }
                return avId;
            }
        }

        public string FinanceBankFileName
        {
            get
            {
                // Gives an empty string, not null, when no row is current.
                string fileName = string.Empty;
                if (this.Browser.CurrentRow != null)
                {
                    fileName = (string)this.Browser.CurrentRow.Cells[this.nameColumn.Index].Value;
                }
                return fileName;
            }
        }

        /// <summary>
        /// Acts as an input before load, when SafeLoad selects this year in the combo, and is
        /// overwritten on every Refill with the combo's value, or 0 when nothing is selected.
        /// </summary>
        public int TaxYearIdFilter { get; set; }

        private Jalsanex.Custom.BrowserToolStrip ToolStrip;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.CComboBox TaxYearFilterCombo;
        private FinanceBankFileBrowserDataSet financeBankFileBrowserDataSet;
        private System.Windows.Forms.BindingSource financeBankFileBindingSource;
        private FinanceBankFileBrowserDataSetTableAdapters.FinanceBankFileTableAdapter financeBankFileTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private FinanceBankFileBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private Jalsanex.Custom.TextColumn nameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bankNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn numberColumn;
        private Jalsanex.Custom.DecimalColumn balanceColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn currencyIdColumn;
        private Jalsanex.Custom.DecimalColumn stockRateColumn;
        private Jalsanex.Custom.DecimalColumn ledgerBalanceColumn;
        private Jalsanex.Custom.DateColumn lockedUntilColumn;
        private Jalsanex.Custom.IdentityColumn idColumn;
        private Jalsanex.Custom.IdentityColumn avatarIdColumn;

        /// <summary>
        /// Returns the outcome so the multi-insert and multi-open loops can decide whether to
        /// continue. An id of 0 or less means a new record, which needs a tax year; an existing
        /// record is passed taxYearId 0.
        /// </summary>
        private Jalsanex.Base.RecResults InvokeDetailDialog(int id)
        {
            if (!(Login.ContoUser.HasDetailRight("Finance")))
            {
                Base.CMessageBox.NoRights(this);
                return Base.RecResults.NoRights;
            }

            int taxYearId = 0;

            if (id <= 0) // Neu
            {
                if (this.TaxYearFilterCombo.SelectedValue is int)
                    taxYearId = (int)this.TaxYearFilterCombo.SelectedValue;
                else
                {
                    Util.ContoMessageBox.NoTaxYear(this);
                    // With no tax year chosen, a new record cannot be created, and the result is
                    // reported as NoRights.
                    return Jalsanex.Base.RecResults.NoRights;
                }
            }

            Base.RecResults result = Base.RecResults.Initial;
            using (FinanceBankFileDialog dialog = new FinanceBankFileDialog(taxYearId, id))
            {
                if (id > 0)
                {
                    System.Data.SqlTypes.SqlBinary oldTimeStamp = System.Data.SqlTypes.SqlBinary.Null;
                    // If the row is missing from the data set, oldTimeStamp stays Null, and a Null
                    // SqlBinary compares as unequal to any non-null dialog timestamp, so the
                    // result becomes Changed.
                    FinanceBankFileBrowserDataSet.FinanceBankFileRow row = financeBankFileBrowserDataSet.FinanceBankFile.FindById(id);
                    if (row != null)
                    {
                        byte[] temp = row.timestamp;
                        oldTimeStamp = new System.Data.SqlTypes.SqlBinary(temp);
                    }

                    // A stale record never reaches the dialog: if it is gone from the database the
                    // grid is reloaded and the selection cleared (Deleted); if its timestamp
                    // differs the grid is reloaded (Changed).
                    if (dialog.TimeStamp.IsNull) // Ist das Item in der DB geloescht worden?
                    {
                        this.Browser.SuspendLayout();
                        this.Refill();
                        // No row has id 0, so SetPrimaryKey finds no match for the removed record.
                        this.Id = 0;
                        this.SetPrimaryKey();
                        this.Browser.ResumeLayout(false);
                        result = Base.RecResults.Deleted;
                    }
                    else if (oldTimeStamp.CompareTo(dialog.TimeStamp) != 0)// Wurde das Item in der DB geaendert,
                    {
                        this.Browser.SuspendLayout();
                        this.Refill();
                        this.Browser.ResumeLayout(false);
                        result = Base.RecResults.Changed;
                    }
                }

                // The dialog is shown only when neither timestamp check has already set a result.
                if (result == Jalsanex.Base.RecResults.Initial)
                {
                    System.Windows.Forms.DialogResult dlgResult = dialog.SafeShowDialog(this);
                    if (dlgResult == System.Windows.Forms.DialogResult.OK)
                    {
                        result = Base.RecResults.Success;
                        this.Browser.SuspendLayout();
                        // The combo is set before Refill because Refill takes its filter from the
                        // combo, so a record saved under another year is still listed and can be
                        // selected.
                        this.TaxYearFilterCombo.SelectedValue = dialog.TaxYearId;
                        this.Refill();
                        this.Id = dialog.Id;
                        this.SetPrimaryKey();
                        this.Browser.ResumeLayout(false);
                    }
                    else if (dlgResult == System.Windows.Forms.DialogResult.Abort)
                    {
                        // Abort from the dialog maps to NoRights; any other non-OK result is
                        // Cancelled.
                        result = Base.RecResults.NoRights;
                    }
                    else
                    {
                        result = Base.RecResults.Cancelled;
                    }
                }
            }
            this.ShowRecDetailResult(result);

            return result;
        }

        /// <summary>
        /// The checks run in order and stop early: no current row (Id 0), missing modify right,
        /// then the user declining confirmation.
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, System.EventArgs e)
        {
            if (this.Id == 0) return;
           
            if (!(Login.ContoUser.HasModifyRight("Finance")))
            {
                Base.CMessageBox.NoRights(this);
                return;
            }

            string recInfo = this.Browser.GetCurrentRecInfo();

            if (!this.ConfirmRecDelete(recInfo))
                return;

            Base.RecResults result = Base.RecResults.Initial;
            try
            {
                bool SimpleConnection = false;

                // Returns the record's timestamp plus the number of FinanceBank rows that
                // reference it; if the record is gone, no row comes back.
                string avatarSql =
                    @"SELECT 
					  Id, 
					  [timestamp], 
					  (SELECT COUNT(FinanceBank.Id) FROM FinanceBank WHERE (FinanceBank.FinanceBankFileId = @FinanceBankFileId)) AS recordcount 
					FROM 
					  FinanceBankFile 
					WHERE 
					  (FinanceBankFile.Id = @FinanceBankFileId);";

                // Deletes only AvatarRelation rows of type 20 and the Avatar row for the current
                // AvatarId; the FinanceBankFile row is not named in this statement.
                string resultSql =
                          @"DELETE FROM AvatarRelation WHERE (FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId) AND TypeId = 20;
                      DELETE FROM Avatar WHERE Avatar.Id = @AvatarId;";

                // The connection is opened here only if it was closed, and the flag ensures the
                // finally block closes only a connection this method opened.
                if (this.Connection.State == System.Data.ConnectionState.Closed)
                {
                    this.Connection.Open();
                    SimpleConnection = true;
                }

                System.Data.SqlClient.SqlTransaction trans = this.Connection.BeginTransaction();

                try
                {
                    using (System.Data.SqlClient.SqlCommand sqlCmd = new System.Data.SqlClient.SqlCommand())
                    {
                        System.Data.SqlTypes.SqlBinary dbTimestamp = System.Data.SqlTypes.SqlBinary.Null;
                        // ueberpruefen, ob das FinanceFile in FinanceBank verwendet wird
                        sqlCmd.Connection = this.Connection;
                        sqlCmd.Transaction = trans;
                        sqlCmd.Parameters.Clear();
                        sqlCmd.CommandText = avatarSql;
                        sqlCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@FinanceBankFileId", this.Id));
                        using (System.Data.SqlClient.SqlDataReader dr = sqlCmd.ExecuteReader())
                        {
                            if (dr.Read())
                            {
                                // A referenced file is refused; the exception goes through the
                                // rollback below and ends in the DeleteNotallowedExeption handler,
                                // which shows a warning.
                                if ((int)dr["recordcount"] > 0)
                                {
                                    dr.Close();
                                    throw new DeleteNotallowedExeption(LocalText.FinanceFileDeletNotAllowed);
                                }
                                // When Read finds no row, dbTimestamp stays Null, and the record
                                // is treated as already deleted.
                                byte[] temp = dr["timestamp"] as byte[];
                                dbTimestamp = new System.Data.SqlTypes.SqlBinary(temp);
                            }
                        }

                        // timestamp holen
                        System.Data.SqlTypes.SqlBinary rowTimestamp = System.Data.SqlTypes.SqlBinary.Null;
                        FinanceBankFileBrowserDataSet.FinanceBankFileRow dsRow = this.financeBankFileBrowserDataSet.FinanceBankFile.FindById(this.Id);
                        if (dsRow != null)
                        {
                            byte[] temp = dsRow.timestamp;
                            rowTimestamp = new System.Data.SqlTypes.SqlBinary(temp);
                            dsRow = null;
                        }

                        // The database timestamp is compared with the one loaded into the grid.
                        // Only an exact match lets the delete run; otherwise the result is Deleted
                        // or Changed and nothing is written.
                        if (dbTimestamp.IsNull)
                        {
                            result = Base.RecResults.Deleted;
                        }
                        else if (dbTimestamp.CompareTo(rowTimestamp) != 0)
                        {
                            result = Base.RecResults.Changed;
                        }
                        else
                        {
                            // da keine Referenzen vohanden sind, kann das Avatar-Objekt geloescht werden
                            sqlCmd.Parameters.Clear();
                            sqlCmd.CommandText = resultSql;
                            sqlCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@AvatarId", this.AvatarId));
                            sqlCmd.ExecuteNonQuery();

                            result = Base.RecResults.Success;
                        }

                        // Commit runs on all three outcomes, including those that changed nothing.
                        trans.Commit();
                    }
                }
                catch (System.Exception ex)
                {
                    // Any failure rolls back and rethrows to the outer handlers. SqlException
                    // becomes a warning, the not-allowed case shows its message, and anything else
                    // shows a save error.
                    trans.Rollback();
                    result = Base.RecResults.Initial;
                    throw ex;
                }
                finally
                {
                    if (SimpleConnection) this.Connection.Close();
                }
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                Base.CMessageBox.Warning(this, ex);
            }
            catch (DeleteNotallowedExeption exe)
            {
                Base.CMessageBox.Warning(this, Base.CMessageBox.CapWarning, exe.Message);
            }
            catch (System.Exception ex)
            {
                Base.CMessageBox.Error(this, Base.CMessageBox.MsgErrSave, ex.Message);
            }

            // The grid is reloaded after every outcome, including errors, so it reflects the
            // database before the result is reported.
            this.Browser.SuspendLayout();
            this.Refill();
            this.Browser.ResumeLayout(false);
            this.ShowRecDeleteResult(result, recInfo);

        }

        private void Browser_RecInsertCommand(object sender, System.EventArgs e)
        {
            this.InvokeDetailDialog(0);
        }

        private void Browser_RecInsertMultiCommand(object sender, System.EventArgs e)
        {
            // Keeps opening new-record dialogs until one ends with any result other than Success.
            while (this.InvokeDetailDialog(0) == Base.RecResults.Success) { }
        }

        private void Browser_RecOpenCommand(object sender, System.EventArgs e)
        {
            int selId = this.Id;
            if (selId > 0)
                this.InvokeDetailDialog(selId);
        }

        /// <summary>
        /// Opens the records one by one, starting at the current row and moving down, and stops on
        /// NoRights or after the last row. Each step moves the binding position to the row's id
        /// before opening it.
        /// </summary>
        private void Browser_RecOpenMultiCommand(object sender, System.EventArgs e)
        {
            if (this.Browser.CurrentRow == null) return;

            int rowIndex = this.Browser.CurrentRow.Index;
            Jalsanex.Base.RecResults result = Base.RecResults.Success;

            while (result != Jalsanex.Base.RecResults.NoRights && rowIndex < this.Browser.RowCount)
            {
                // finde Id 
                int currentId = (int)this.Browser.Rows[rowIndex].Cells[this.idColumn.Index].Value;
                this.financeBankFileBindingSource.Position = this.financeBankFileBindingSource.Find(this.idColumn.DataPropertyName, currentId);

                result = this.InvokeDetailDialog(currentId);
                // After Deleted the grid has been refilled without that row, so the next record
                // has moved into the same index. For example, if index 3 is deleted, the loop
                // reads index 3 again rather than 4.
                if (result != Jalsanex.Base.RecResults.Deleted)
                {
                    rowIndex++;
                }
            }
        }

        private void Browser_RecRefreshCommand(object sender, System.EventArgs e)
        {
            this.Browser.SuspendLayout();
            try
            {
                // The current id is saved into mId before reloading, so SetPrimaryKey can select
                // the same record again.
                this.mId = this.Id;
                this.Refill();
                this.SetPrimaryKey();
            }
            finally
            {
                this.Browser.ResumeLayout(false);
            }
        }

        private void Browser_RecSelectCommand(object sender, System.EventArgs e)
        {
            if (this.OkBtn.Visible) base.OkBtn_Click(sender, e);
        }

        private void Browser_Sorted(object sender, System.EventArgs e)
        {
            // After a sort, the selection moves to the first row.
            financeBankFileBindingSource.Position = 0;
        }

        /// <summary>
        /// The order matters. The tax years must be filled before the combo selection is set,
        /// because the value needs matching items. Refill then reads the combo, and SetPrimaryKey
        /// selects mId, which is 0 unless Id was set before load.
        /// </summary>
        protected override void SafeLoad()
        {
            this.Browser.SuspendLayout();
            this.Browser.Sort(this.nameColumn, System.ComponentModel.ListSortDirection.Ascending);
            this.nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
            this.taxYearTableAdapter.Fill(financeBankFileBrowserDataSet.TaxYear);
            this.TaxYearFilterCombo.SelectedValue = this.TaxYearIdFilter;
            this.Refill();
            this.SetPrimaryKey();
            this.Browser.ResumeLayout(false);
            Util.BrowserPluginRegister.Load(this.Browser, this.Connection, null);

        }

        /// <summary>
        /// With ClearBeforeFill set, the table is replaced, not appended. A null combo value gives
        /// filter 0.
        /// </summary>
        private void Refill()
        {
            this.Browser.SuspendLayout();
            
            this.TaxYearIdFilter = 0;
            if (this.TaxYearFilterCombo.SelectedValue != null)
            {
                this.TaxYearIdFilter = (int)this.TaxYearFilterCombo.SelectedValue;
            }
            this.financeBankFileTableAdapter.Fill(this.financeBankFileBrowserDataSet.FinanceBankFile, this.TaxYearIdFilter);
            this.Browser.ResumeLayout(false);
        }

        private void SetPrimaryKey()
        {
            this.Browser.SuspendLayout();
            // Finds the row whose Id column equals mId and makes it current.
            this.financeBankFileBindingSource.Position = this.financeBankFileBindingSource.Find(this.financeBankFileBrowserDataSet.FinanceBankFile.IdColumn.ColumnName, this.mId);
            this.Browser.ResumeLayout(false);
        }

        private void formManager_FormChangeLog(object sender, System.EventArgs e)
        {
            // Shows the change log for the current row's AvatarId, which is 0 when no row is
            // current.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId,this);
        }

        private void FinanceBankFileBrowser_Shown(object sender, System.EventArgs e)
        {
            // Fill sizing for the name column is applied only once the form has been shown.
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        }

        /// <summary>
        /// Id of the record that SetPrimaryKey selects after a reload; it is written by the Id
        /// setter and by refresh.
        /// </summary>
        private int mId = 0;

    }
}
