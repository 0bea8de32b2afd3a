using WelnoLix.Browsers;
namespace WelnoLix
{
    partial class FinanceCashFileBrowser
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceCashFileBrowser));
            System.Windows.Forms.Label TaxYearFilterLabel;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.financeCashFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeCashFileBrowserDataSet = new WelnoLix.Browsers.FinanceCashFileBrowserDataSet();
            this.ToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.balanceReprocessButton = new System.Windows.Forms.ToolStripButton();
            this.financeCashFileTableAdapter = new WelnoLix.Browsers.FinanceCashFileBrowserDataSetTableAdapters.FinanceCashFileTableAdapter();
            this.tableAdapterManager = new WelnoLix.Browsers.FinanceCashFileBrowserDataSetTableAdapters.TableAdapterManager();
            this.TaxYearFilterCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new WelnoLix.Browsers.FinanceCashFileBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.currencyIdColumn = new Jalsanex.Custom.TextColumn();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.taxYearIdColumn = new Jalsanex.Custom.TextColumn();
            this.financeCashFileIdColumn = new Jalsanex.Custom.TextColumn();
            this.voucherSignColumn = new Jalsanex.Custom.TextColumn();
            this.currentCounterInColumn = new Jalsanex.Custom.DecimalColumn();
            this.currentCounterOutColumn = new Jalsanex.Custom.DecimalColumn();
            this.lockedUntilColumn = new Jalsanex.Custom.DateColumn();
            this.isClosedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.nullVoucherNumColumn = new Jalsanex.Custom.TextColumn();
            this.yearNumColumn = new Jalsanex.Custom.TextColumn();
            this.hasLinedCashFileColumn = new Jalsanex.Custom.TextColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.financeCashFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashFileBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).BeginInit();
            this.ToolStrip.SuspendLayout();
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
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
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
            this.currencyIdColumn,
            this.nameColumn,
            this.timestampColumn,
            this.taxYearIdColumn,
            this.financeCashFileIdColumn,
            this.voucherSignColumn,
            this.currentCounterInColumn,
            this.currentCounterOutColumn,
            this.lockedUntilColumn,
            this.isClosedColumn,
            this.nullVoucherNumColumn,
            this.yearNumColumn,
            this.hasLinedCashFileColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.financeCashFileBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            this.Browser.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ToolStrip_KeyDown);
            // 
            // financeCashFileBindingSource
            // 
            this.financeCashFileBindingSource.DataMember = "FinanceCashFile";
            this.financeCashFileBindingSource.DataSource = this.financeCashFileBrowserDataSet;
            // 
            // financeCashFileBrowserDataSet
            // 
            this.financeCashFileBrowserDataSet.DataSetName = "FinanceCashFileBrowserDataSet";
            this.financeCashFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ToolStrip
            // 
            this.ToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.ToolStrip.BrowserGrid = this.Browser;
            this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.balanceReprocessButton});
            resources.ApplyResources(this.ToolStrip, "ToolStrip");
            this.ToolStrip.Name = "ToolStrip";
            this.ToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // balanceReprocessButton
            // 
            this.balanceReprocessButton.Image = global::WelnoLix.Properties.Resources.Summary;
            resources.ApplyResources(this.balanceReprocessButton, "balanceReprocessButton");
            this.balanceReprocessButton.Name = "balanceReprocessButton";
            this.balanceReprocessButton.Click += new System.EventHandler(this.balanceReprocessButton_Click);
            // 
            // financeCashFileTableAdapter
            // 
            this.financeCashFileTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.Connection = null;
            this.tableAdapterManager.UpdateOrder = WelnoLix.Browsers.FinanceCashFileBrowserDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // TaxYearFilterCombo
            // 
            this.TaxYearFilterCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearFilterCombo.DisplayMember = "Name";
            this.TaxYearFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.TaxYearFilterCombo, "TaxYearFilterCombo");
            this.TaxYearFilterCombo.Name = "TaxYearFilterCombo";
            this.TaxYearFilterCombo.ValueMember = "Id";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financeCashFileBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // currencyIdColumn
            // 
            this.currencyIdColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.currencyIdColumn, "currencyIdColumn");
            this.currencyIdColumn.Name = "currencyIdColumn";
            this.currencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // nameColumn
            // 
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // timestampColumn
            // 
            this.timestampColumn.DataPropertyName = "timestamp";
            resources.ApplyResources(this.timestampColumn, "timestampColumn");
            this.timestampColumn.Name = "timestampColumn";
            this.timestampColumn.ReadOnly = true;
            // 
            // taxYearIdColumn
            // 
            this.taxYearIdColumn.DataPropertyName = "TaxYearId";
            resources.ApplyResources(this.taxYearIdColumn, "taxYearIdColumn");
            this.taxYearIdColumn.Name = "taxYearIdColumn";
            this.taxYearIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeCashFileIdColumn
            // 
            this.financeCashFileIdColumn.DataPropertyName = "FinanceCashFileId";
            resources.ApplyResources(this.financeCashFileIdColumn, "financeCashFileIdColumn");
            this.financeCashFileIdColumn.Name = "financeCashFileIdColumn";
            this.financeCashFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // voucherSignColumn
            // 
            this.voucherSignColumn.DataPropertyName = "VoucherSign";
            resources.ApplyResources(this.voucherSignColumn, "voucherSignColumn");
            this.voucherSignColumn.Name = "voucherSignColumn";
            this.voucherSignColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // currentCounterInColumn
            // 
            this.currentCounterInColumn.DataPropertyName = "CurrentCounterIn";
            this.currentCounterInColumn.Decimals = 0;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.currentCounterInColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.currentCounterInColumn, "currentCounterInColumn");
            this.currentCounterInColumn.Name = "currentCounterInColumn";
            this.currentCounterInColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.currentCounterInColumn.StoredDecimals = 0;
            // 
            // currentCounterOutColumn
            // 
            this.currentCounterOutColumn.DataPropertyName = "CurrentCounterOut";
            this.currentCounterOutColumn.Decimals = 0;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.currentCounterOutColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.currentCounterOutColumn, "currentCounterOutColumn");
            this.currentCounterOutColumn.Name = "currentCounterOutColumn";
            this.currentCounterOutColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.currentCounterOutColumn.StoredDecimals = 0;
            // 
            // lockedUntilColumn
            // 
            this.lockedUntilColumn.DataPropertyName = "LockedUntil";
            resources.ApplyResources(this.lockedUntilColumn, "lockedUntilColumn");
            this.lockedUntilColumn.Name = "lockedUntilColumn";
            // 
            // isClosedColumn
            // 
            this.isClosedColumn.DataPropertyName = "IsClosed";
            resources.ApplyResources(this.isClosedColumn, "isClosedColumn");
            this.isClosedColumn.Name = "isClosedColumn";
            // 
            // nullVoucherNumColumn
            // 
            this.nullVoucherNumColumn.DataPropertyName = "NullVoucherNum";
            resources.ApplyResources(this.nullVoucherNumColumn, "nullVoucherNumColumn");
            this.nullVoucherNumColumn.Name = "nullVoucherNumColumn";
            this.nullVoucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // yearNumColumn
            // 
            this.yearNumColumn.DataPropertyName = "YearNum";
            resources.ApplyResources(this.yearNumColumn, "yearNumColumn");
            this.yearNumColumn.Name = "yearNumColumn";
            this.yearNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // hasLinedCashFileColumn
            // 
            this.hasLinedCashFileColumn.DataPropertyName = "HasLinedCashFile";
            resources.ApplyResources(this.hasLinedCashFileColumn, "hasLinedCashFileColumn");
            this.hasLinedCashFileColumn.Name = "hasLinedCashFileColumn";
            this.hasLinedCashFileColumn.ReadOnly = true;
            this.hasLinedCashFileColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // FinanceCashFileBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "FinanceCashFileBrowser";
            this.Shown += new System.EventHandler(this.FinanceCashFileBrowser_Shown_1);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashFileBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).EndInit();
            this.ToolStrip.ResumeLayout(false);
            this.ToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Jalsanex.Custom.BrowserToolStrip ToolStrip;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private FinanceCashFileBrowserDataSet financeCashFileBrowserDataSet;
        private System.Windows.Forms.BindingSource financeCashFileBindingSource;
        private WelnoLix.Browsers.FinanceCashFileBrowserDataSetTableAdapters.FinanceCashFileTableAdapter financeCashFileTableAdapter;
        private WelnoLix.Browsers.FinanceCashFileBrowserDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private Jalsanex.Custom.CComboBox TaxYearFilterCombo;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.Browsers.FinanceCashFileBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.ToolStripButton balanceReprocessButton;
        private Jalsanex.Custom.TextColumn currencyIdColumn;
        private Jalsanex.Custom.TextColumn nameColumn;
        private System.Windows.Forms.DataGridViewImageColumn timestampColumn;
        private Jalsanex.Custom.TextColumn taxYearIdColumn;
        private Jalsanex.Custom.TextColumn financeCashFileIdColumn;
        private Jalsanex.Custom.TextColumn voucherSignColumn;
        private Jalsanex.Custom.DecimalColumn currentCounterInColumn;
        private Jalsanex.Custom.DecimalColumn currentCounterOutColumn;
        private Jalsanex.Custom.DateColumn lockedUntilColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isClosedColumn;
        private Jalsanex.Custom.TextColumn nullVoucherNumColumn;
        private Jalsanex.Custom.TextColumn yearNumColumn;
        private Jalsanex.Custom.TextColumn hasLinedCashFileColumn;
        private Jalsanex.Custom.IdentityColumn idColumn;
        private Jalsanex.Custom.IdentityColumn avatarIdColumn;
    }
}
