using Custom = Jalsanex.Custom;
using FinanceTaxDeclarationBrowserDataSetTableAdapters = WelnoLix.Browsers.FinanceTaxDeclarationBrowserDataSetTableAdapters;
using WelnoLix.Browsers;
namespace WelnoLix {
    partial class FinanceTaxDeclarationBrowser {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceTaxDeclarationBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.fileNameColumn = new Jalsanex.Custom.TextColumn();
            this.ordinalNumberColumn = new Jalsanex.Custom.TextColumn();
            this.voucherNumColumn = new Jalsanex.Custom.TextColumn();
            this.taxBaseColumn = new Jalsanex.Custom.DecimalColumn();
            this.taxColumn = new Jalsanex.Custom.DecimalColumn();
            this.sideColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.taxBasePercentColumn = new Jalsanex.Custom.DecimalColumn();
            this.voucherDateColumn = new Jalsanex.Custom.DateColumn();
            this.completionDateColumn = new Jalsanex.Custom.DateColumn();
            this.continuousFulfilmentColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.bookingDateColumn = new Jalsanex.Custom.DateColumn();
            this.ledgerItemNameColumn = new Jalsanex.Custom.TextColumn();
            this.validColumn = new Jalsanex.Custom.TextColumn();
            this.fileIdColumn = new Jalsanex.Custom.TextColumn();
            this.taxYearIdColumn = new Jalsanex.Custom.TextColumn();
            this.tableTypeIdColumn = new Jalsanex.Custom.TextColumn();
            this.fileAvatarIdColumn = new Jalsanex.Custom.TextColumn();
            this.financeTaxDeclarationIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.srcAvatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.financeTaxDeclarationItemBindingSource = new System.Windows.Forms.BindingSource();
            this.financeTaxDeclarationBrowserDataSet = new WelnoLix.Browsers.FinanceTaxDeclarationBrowserDataSet();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.financeTaxDeclarationCombo = new Jalsanex.Custom.CComboBox();
            this.financeTaxDeclarationBindingSource = new System.Windows.Forms.BindingSource();
            this.taxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.financeTaxDeclarationItemTableAdapter = new WelnoLix.Browsers.FinanceTaxDeclarationBrowserDataSetTableAdapters.FinanceTaxDeclarationItemTableAdapter();
            this.taxYearTableAdapter = new WelnoLix.Browsers.FinanceTaxDeclarationBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.financeTaxDeclarationTableAdapter = new WelnoLix.Browsers.FinanceTaxDeclarationBrowserDataSetTableAdapters.FinanceTaxDeclarationTableAdapter();
            this.separatorPanel = new System.Windows.Forms.Panel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationBindingSource)).BeginInit();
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
            this.DataPanel.Controls.Add(this.separatorPanel);
            this.DataPanel.Controls.Add(this.browserToolStrip);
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
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.cLabel2);
            this.FilterPanel.Controls.Add(this.cLabel1);
            this.FilterPanel.Controls.Add(this.taxYearCombo);
            this.FilterPanel.Controls.Add(this.financeTaxDeclarationCombo);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.financeTaxDeclarationCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.taxYearCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel2, 0);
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
            this.fileNameColumn,
            this.ordinalNumberColumn,
            this.voucherNumColumn,
            this.taxBaseColumn,
            this.taxColumn,
            this.sideColumn,
            this.taxBasePercentColumn,
            this.voucherDateColumn,
            this.completionDateColumn,
            this.continuousFulfilmentColumn,
            this.bookingDateColumn,
            this.ledgerItemNameColumn,
            this.validColumn,
            this.fileIdColumn,
            this.taxYearIdColumn,
            this.tableTypeIdColumn,
            this.fileAvatarIdColumn,
            this.financeTaxDeclarationIdColumn,
            this.avatarIdColumn,
            this.srcAvatarIdColumn});
            this.Browser.DataSource = this.financeTaxDeclarationItemBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // fileNameColumn
            // 
            this.fileNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.fileNameColumn.DataPropertyName = "FileName";
            resources.ApplyResources(this.fileNameColumn, "fileNameColumn");
            this.fileNameColumn.Name = "fileNameColumn";
            // 
            // ordinalNumberColumn
            // 
            this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
            resources.ApplyResources(this.ordinalNumberColumn, "ordinalNumberColumn");
            this.ordinalNumberColumn.Name = "ordinalNumberColumn";
            this.ordinalNumberColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // taxBaseColumn
            // 
            this.taxBaseColumn.DataPropertyName = "TaxBase";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taxBaseColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.taxBaseColumn, "taxBaseColumn");
            this.taxBaseColumn.Name = "taxBaseColumn";
            this.taxBaseColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // taxColumn
            // 
            this.taxColumn.DataPropertyName = "Tax";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.taxColumn, "taxColumn");
            this.taxColumn.Name = "taxColumn";
            this.taxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // sideColumn
            // 
            this.sideColumn.DataPropertyName = "Side";
            this.sideColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.sideColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.sideColumn, "sideColumn");
            this.sideColumn.Name = "sideColumn";
            this.sideColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sideColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // taxBasePercentColumn
            // 
            this.taxBasePercentColumn.DataPropertyName = "TaxBasePercent";
            this.taxBasePercentColumn.Decimals = 0;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taxBasePercentColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.taxBasePercentColumn, "taxBasePercentColumn");
            this.taxBasePercentColumn.Name = "taxBasePercentColumn";
            this.taxBasePercentColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // voucherDateColumn
            // 
            this.voucherDateColumn.DataPropertyName = "VoucherDate";
            resources.ApplyResources(this.voucherDateColumn, "voucherDateColumn");
            this.voucherDateColumn.Name = "voucherDateColumn";
            this.voucherDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // completionDateColumn
            // 
            this.completionDateColumn.DataPropertyName = "CompletionDate";
            resources.ApplyResources(this.completionDateColumn, "completionDateColumn");
            this.completionDateColumn.Name = "completionDateColumn";
            this.completionDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // continuousFulfilmentColumn
            // 
            this.continuousFulfilmentColumn.DataPropertyName = "ContinuousFulfilment";
            resources.ApplyResources(this.continuousFulfilmentColumn, "continuousFulfilmentColumn");
            this.continuousFulfilmentColumn.Name = "continuousFulfilmentColumn";
            // 
            // bookingDateColumn
            // 
            this.bookingDateColumn.DataPropertyName = "BookingDate";
            resources.ApplyResources(this.bookingDateColumn, "bookingDateColumn");
            this.bookingDateColumn.Name = "bookingDateColumn";
            this.bookingDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // ledgerItemNameColumn
            // 
            this.ledgerItemNameColumn.DataPropertyName = "LedgerItemName";
            resources.ApplyResources(this.ledgerItemNameColumn, "ledgerItemNameColumn");
            this.ledgerItemNameColumn.Name = "ledgerItemNameColumn";
            this.ledgerItemNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // validColumn
            // 
            this.validColumn.DataPropertyName = "Valid";
            resources.ApplyResources(this.validColumn, "validColumn");
            this.validColumn.Name = "validColumn";
            this.validColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // fileIdColumn
            // 
            this.fileIdColumn.DataPropertyName = "FileId";
            resources.ApplyResources(this.fileIdColumn, "fileIdColumn");
            this.fileIdColumn.Name = "fileIdColumn";
            this.fileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // taxYearIdColumn
            // 
            this.taxYearIdColumn.DataPropertyName = "TaxYearId";
            resources.ApplyResources(this.taxYearIdColumn, "taxYearIdColumn");
            this.taxYearIdColumn.Name = "taxYearIdColumn";
            this.taxYearIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // tableTypeIdColumn
            // 
            this.tableTypeIdColumn.DataPropertyName = "TableTypeId";
            resources.ApplyResources(this.tableTypeIdColumn, "tableTypeIdColumn");
            this.tableTypeIdColumn.Name = "tableTypeIdColumn";
            this.tableTypeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // fileAvatarIdColumn
            // 
            this.fileAvatarIdColumn.DataPropertyName = "FileAvatarId";
            resources.ApplyResources(this.fileAvatarIdColumn, "fileAvatarIdColumn");
            this.fileAvatarIdColumn.Name = "fileAvatarIdColumn";
            this.fileAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeTaxDeclarationIdColumn
            // 
            this.financeTaxDeclarationIdColumn.DataPropertyName = "FinanceTaxDeclarationId";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.financeTaxDeclarationIdColumn.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.financeTaxDeclarationIdColumn, "financeTaxDeclarationIdColumn");
            this.financeTaxDeclarationIdColumn.Name = "financeTaxDeclarationIdColumn";
            this.financeTaxDeclarationIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // srcAvatarIdColumn
            // 
            this.srcAvatarIdColumn.DataPropertyName = "SrcAvatarId";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.srcAvatarIdColumn.DefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources(this.srcAvatarIdColumn, "srcAvatarIdColumn");
            this.srcAvatarIdColumn.Name = "srcAvatarIdColumn";
            this.srcAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeTaxDeclarationItemBindingSource
            // 
            this.financeTaxDeclarationItemBindingSource.DataMember = "FinanceTaxDeclarationItem";
            this.financeTaxDeclarationItemBindingSource.DataSource = this.financeTaxDeclarationBrowserDataSet;
            // 
            // financeTaxDeclarationBrowserDataSet
            // 
            this.financeTaxDeclarationBrowserDataSet.DataSetName = "FinanceTaxDeclarationBrowserDataSet";
            this.financeTaxDeclarationBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // financeTaxDeclarationCombo
            // 
            this.financeTaxDeclarationCombo.DataSource = this.financeTaxDeclarationBindingSource;
            this.financeTaxDeclarationCombo.DisplayMember = "Name";
            this.financeTaxDeclarationCombo.FormattingEnabled = true;
            resources.ApplyResources(this.financeTaxDeclarationCombo, "financeTaxDeclarationCombo");
            this.financeTaxDeclarationCombo.Name = "financeTaxDeclarationCombo";
            this.financeTaxDeclarationCombo.ValueMember = "AvatarId";
            // 
            // financeTaxDeclarationBindingSource
            // 
            this.financeTaxDeclarationBindingSource.DataMember = "FinanceTaxDeclaration";
            this.financeTaxDeclarationBindingSource.DataSource = this.financeTaxDeclarationBrowserDataSet;
            // 
            // taxYearCombo
            // 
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
            this.taxYearBindingSource.DataSource = this.financeTaxDeclarationBrowserDataSet;
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // financeTaxDeclarationItemTableAdapter
            // 
            this.financeTaxDeclarationItemTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeTaxDeclarationTableAdapter
            // 
            this.financeTaxDeclarationTableAdapter.ClearBeforeFill = true;
            // 
            // separatorPanel
            // 
            this.separatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.separatorPanel, "separatorPanel");
            this.separatorPanel.Name = "separatorPanel";
            // 
            // FinanceTaxDeclarationBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "FinanceTaxDeclarationBrowser";
            this.ShowInfoLabel = false;
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #endregion
        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private Jalsanex.Custom.CComboBox financeTaxDeclarationCombo;
        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.CComboBox taxYearCombo;
        private System.Windows.Forms.BindingSource financeTaxDeclarationItemBindingSource;
        private FinanceTaxDeclarationBrowserDataSet financeTaxDeclarationBrowserDataSet;
        private FinanceTaxDeclarationBrowserDataSetTableAdapters.FinanceTaxDeclarationItemTableAdapter financeTaxDeclarationItemTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private FinanceTaxDeclarationBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource financeTaxDeclarationBindingSource;
        private FinanceTaxDeclarationBrowserDataSetTableAdapters.FinanceTaxDeclarationTableAdapter financeTaxDeclarationTableAdapter;
        private System.Windows.Forms.Panel separatorPanel;
        private Custom.TextColumn fileNameColumn;
        private Custom.TextColumn ordinalNumberColumn;
        private Custom.TextColumn voucherNumColumn;
        private Custom.DecimalColumn taxBaseColumn;
        private Custom.DecimalColumn taxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn sideColumn;
        private Custom.DecimalColumn taxBasePercentColumn;
        private Custom.DateColumn voucherDateColumn;
        private Custom.DateColumn completionDateColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn continuousFulfilmentColumn;
        private Custom.DateColumn bookingDateColumn;
        private Custom.TextColumn ledgerItemNameColumn;
        private Custom.TextColumn validColumn;
        private Custom.TextColumn fileIdColumn;
        private Custom.TextColumn taxYearIdColumn;
        private Custom.TextColumn tableTypeIdColumn;
        private Custom.TextColumn fileAvatarIdColumn;
        private Custom.IdentityColumn financeTaxDeclarationIdColumn;
        private Custom.IdentityColumn avatarIdColumn;
        private Custom.IdentityColumn srcAvatarIdColumn;
    }
}
