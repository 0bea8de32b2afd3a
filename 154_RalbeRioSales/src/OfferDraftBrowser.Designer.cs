namespace RalbeRio.Sales
{
    partial class OfferDraftBrowser
    {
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OfferDraftBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.versionDateColumn = new Jalsanex.Custom.DateColumn();
            this.versionColumn = new Jalsanex.Custom.TextColumn();
            this.amountColumn = new Jalsanex.Custom.DecimalColumn();
            this.currencyIdColumn = new Jalsanex.Custom.TextColumn();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.deliveryAddressNameColumn = new Jalsanex.Custom.TextColumn();
            this.contactColumn = new Jalsanex.Custom.TextColumn();
            this.agentPartnerIdColumn = new RalbeRio.Partner.UI.PartnerColumn();
            this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.offerFileIdColumn = new Jalsanex.Custom.TextColumn();
            this.ordinalNumberColumn = new Jalsanex.Custom.TextColumn();
            this.voucherNumColumn = new Jalsanex.Custom.TextColumn();
            this.typeIdColumn = new Jalsanex.Custom.TextColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.offerBindingSource = new System.Windows.Forms.BindingSource();
            this.offerDraftBrowserDataSet = new RalbeRio.Sales.OfferDraftBrowserDataSet();
            this.FinanceReceivableFileCLabel = new Jalsanex.Custom.CLabel();
            this.taxYearFilterComboBox = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.TaxYearCLabel = new Jalsanex.Custom.CLabel();
            this.offerFileFilterComboBox = new Jalsanex.Custom.CComboBox();
            this.offerFileBindingSource = new System.Windows.Forms.BindingSource();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.partnerNameFilterTextEdit = new Jalsanex.Custom.TextEdit();
            this.partnerNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.taxYearTableAdapter = new RalbeRio.Sales.OfferDraftBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.offerFileTableAdapter = new RalbeRio.Sales.OfferDraftBrowserDataSetTableAdapters.OfferFileTableAdapter();
            this.offerTableAdapter = new RalbeRio.Sales.OfferDraftBrowserDataSetTableAdapters.OfferTableAdapter();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.contactFilterTextEdit = new Jalsanex.Custom.TextEdit();
            this.contactFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.addresseeNameFilterTextEdit = new Jalsanex.Custom.TextEdit();
            this.addresseeNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerDraftBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileBindingSource)).BeginInit();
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
            this.FilterPanel.Controls.Add(this.cLabel3);
            this.FilterPanel.Controls.Add(this.addresseeNameFilterTextEdit);
            this.FilterPanel.Controls.Add(this.addresseeNameFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.cLabel1);
            this.FilterPanel.Controls.Add(this.contactFilterTextEdit);
            this.FilterPanel.Controls.Add(this.contactFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.FinanceReceivableFileCLabel);
            this.FilterPanel.Controls.Add(this.taxYearFilterComboBox);
            this.FilterPanel.Controls.Add(this.TaxYearCLabel);
            this.FilterPanel.Controls.Add(this.offerFileFilterComboBox);
            this.FilterPanel.Controls.Add(this.cLabel2);
            this.FilterPanel.Controls.Add(this.partnerNameFilterTextEdit);
            this.FilterPanel.Controls.Add(this.partnerNameFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.ToolStrip);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.ToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerNameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerNameFilterTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel2, 0);
            this.FilterPanel.Controls.SetChildIndex(this.offerFileFilterComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearCLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.taxYearFilterComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FinanceReceivableFileCLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.contactFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.contactFilterTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.addresseeNameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.addresseeNameFilterTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel3, 0);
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
            // ToolStrip
            // 
            this.ToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.ToolStrip.BrowserGrid = this.Browser;
            this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.ToolStrip, "ToolStrip");
            this.ToolStrip.Name = "ToolStrip";
            this.ToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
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
            this.versionDateColumn,
            this.versionColumn,
            this.amountColumn,
            this.currencyIdColumn,
            this.nameColumn,
            this.deliveryAddressNameColumn,
            this.contactColumn,
            this.agentPartnerIdColumn,
            this.timestampColumn,
            this.offerFileIdColumn,
            this.ordinalNumberColumn,
            this.voucherNumColumn,
            this.typeIdColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.offerBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            this.Browser.ViewCommand += new System.EventHandler(this.Browser_ViewCommand);
            this.Browser.SaveCommand += new System.EventHandler(this.Browser_SaveCommand);
            // 
            // versionDateColumn
            // 
            this.versionDateColumn.DataPropertyName = "VersionDate";
            resources.ApplyResources(this.versionDateColumn, "versionDateColumn");
            this.versionDateColumn.Name = "versionDateColumn";
            this.versionDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // versionColumn
            // 
            this.versionColumn.DataPropertyName = "Version";
            resources.ApplyResources(this.versionColumn, "versionColumn");
            this.versionColumn.Name = "versionColumn";
            this.versionColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // amountColumn
            // 
            this.amountColumn.DataPropertyName = "Amount";
            this.amountColumn.Decimals = 0;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.amountColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.amountColumn, "amountColumn");
            this.amountColumn.Name = "amountColumn";
            // 
            // currencyIdColumn
            // 
            this.currencyIdColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.currencyIdColumn, "currencyIdColumn");
            this.currencyIdColumn.Name = "currencyIdColumn";
            // 
            // nameColumn
            // 
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // deliveryAddressNameColumn
            // 
            this.deliveryAddressNameColumn.DataPropertyName = "DeliveryAddressName";
            resources.ApplyResources(this.deliveryAddressNameColumn, "deliveryAddressNameColumn");
            this.deliveryAddressNameColumn.Name = "deliveryAddressNameColumn";
            this.deliveryAddressNameColumn.ReadOnly = true;
            // 
            // contactColumn
            // 
            this.contactColumn.DataPropertyName = "Contact";
            resources.ApplyResources(this.contactColumn, "contactColumn");
            this.contactColumn.Name = "contactColumn";
            this.contactColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // agentPartnerIdColumn
            // 
            this.agentPartnerIdColumn.DataPropertyName = "AgentPartnerId";
            resources.ApplyResources(this.agentPartnerIdColumn, "agentPartnerIdColumn");
            this.agentPartnerIdColumn.Name = "agentPartnerIdColumn";
            this.agentPartnerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // timestampColumn
            // 
            this.timestampColumn.DataPropertyName = "timestamp";
            resources.ApplyResources(this.timestampColumn, "timestampColumn");
            this.timestampColumn.Name = "timestampColumn";
            this.timestampColumn.ReadOnly = true;
            // 
            // offerFileIdColumn
            // 
            this.offerFileIdColumn.DataPropertyName = "OfferFileId";
            resources.ApplyResources(this.offerFileIdColumn, "offerFileIdColumn");
            this.offerFileIdColumn.Name = "offerFileIdColumn";
            this.offerFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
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
            // typeIdColumn
            // 
            this.typeIdColumn.DataPropertyName = "TypeId";
            resources.ApplyResources(this.typeIdColumn, "typeIdColumn");
            this.typeIdColumn.Name = "typeIdColumn";
            this.typeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // offerBindingSource
            // 
            this.offerBindingSource.DataMember = "Offer";
            this.offerBindingSource.DataSource = this.offerDraftBrowserDataSet;
            // 
            // offerDraftBrowserDataSet
            // 
            this.offerDraftBrowserDataSet.DataSetName = "OfferDraftBrowserDataSet";
            this.offerDraftBrowserDataSet.EnforceConstraints = false;
            this.offerDraftBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // FinanceReceivableFileCLabel
            // 
            resources.ApplyResources(this.FinanceReceivableFileCLabel, "FinanceReceivableFileCLabel");
            this.FinanceReceivableFileCLabel.Name = "FinanceReceivableFileCLabel";
            // 
            // taxYearFilterComboBox
            // 
            this.taxYearFilterComboBox.DataSource = this.taxYearBindingSource;
            this.taxYearFilterComboBox.DisplayMember = "Name";
            this.taxYearFilterComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.taxYearFilterComboBox, "taxYearFilterComboBox");
            this.taxYearFilterComboBox.Name = "taxYearFilterComboBox";
            this.taxYearFilterComboBox.ValueMember = "Id";
            this.taxYearFilterComboBox.SelectionChangeCommitted += new System.EventHandler(this.taxYearFilterComboBox_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.offerDraftBrowserDataSet;
            // 
            // TaxYearCLabel
            // 
            resources.ApplyResources(this.TaxYearCLabel, "TaxYearCLabel");
            this.TaxYearCLabel.Name = "TaxYearCLabel";
            // 
            // offerFileFilterComboBox
            // 
            this.offerFileFilterComboBox.DataSource = this.offerFileBindingSource;
            this.offerFileFilterComboBox.DisplayMember = "Name";
            this.offerFileFilterComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.offerFileFilterComboBox, "offerFileFilterComboBox");
            this.offerFileFilterComboBox.Name = "offerFileFilterComboBox";
            this.offerFileFilterComboBox.ValueMember = "Id";
            this.offerFileFilterComboBox.SelectedIndexChanged += new System.EventHandler(this.offerFileFilterComboBox_SelectedIndexChanged);
            // 
            // offerFileBindingSource
            // 
            this.offerFileBindingSource.DataMember = "OfferFile";
            this.offerFileBindingSource.DataSource = this.offerDraftBrowserDataSet;
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // partnerNameFilterTextEdit
            // 
            this.partnerNameFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.partnerNameFilterTextEdit, "partnerNameFilterTextEdit");
            this.partnerNameFilterTextEdit.Name = "partnerNameFilterTextEdit";
            // 
            // partnerNameFilterTypeCombo
            // 
            resources.ApplyResources(this.partnerNameFilterTypeCombo, "partnerNameFilterTypeCombo");
            this.partnerNameFilterTypeCombo.Name = "partnerNameFilterTypeCombo";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // offerFileTableAdapter
            // 
            this.offerFileTableAdapter.ClearBeforeFill = true;
            // 
            // offerTableAdapter
            // 
            this.offerTableAdapter.ClearBeforeFill = true;
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // contactFilterTextEdit
            // 
            this.contactFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.contactFilterTextEdit, "contactFilterTextEdit");
            this.contactFilterTextEdit.Name = "contactFilterTextEdit";
            // 
            // contactFilterTypeCombo
            // 
            resources.ApplyResources(this.contactFilterTypeCombo, "contactFilterTypeCombo");
            this.contactFilterTypeCombo.Name = "contactFilterTypeCombo";
            // 
            // cLabel3
            // 
            resources.ApplyResources(this.cLabel3, "cLabel3");
            this.cLabel3.Name = "cLabel3";
            // 
            // addresseeNameFilterTextEdit
            // 
            this.addresseeNameFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.addresseeNameFilterTextEdit, "addresseeNameFilterTextEdit");
            this.addresseeNameFilterTextEdit.Name = "addresseeNameFilterTextEdit";
            // 
            // addresseeNameFilterTypeCombo
            // 
            resources.ApplyResources(this.addresseeNameFilterTypeCombo, "addresseeNameFilterTypeCombo");
            this.addresseeNameFilterTypeCombo.Name = "addresseeNameFilterTypeCombo";
            // 
            // OfferDraftBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "OfferDraftBrowser";
            this.Shown += new System.EventHandler(this.OfferDraftBrowser_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerDraftBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #endregion Component Designer generated code
    }
        
}
