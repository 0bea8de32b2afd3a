namespace RalbeRio.Purchase.UI
{
    partial class ProcurementItemBrowser
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProcurementItemBrowser));
            System.Windows.Forms.Label ProcurementFileLabel;
            System.Windows.Forms.Label TaxYearLabel;
            System.Windows.Forms.Label priceDatelabel;
            System.Windows.Forms.Label devizalabel;
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.procurementFileCombo = new Jalsanex.Custom.CComboBox();
            this.procurementFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.procurementItemBrowserDataSet = new RalbeRio.Purchase.ProcurementItemBrowserDataSet();
            this.taxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.procurementFileTableAdapter = new RalbeRio.Purchase.ProcurementItemBrowserDataSetTableAdapters.ProcurementFileTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.Purchase.ProcurementItemBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.selectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.voucherNumColumn = new Jalsanex.Custom.TextColumn();
            this.procurementNameColumn = new Jalsanex.Custom.TextColumn();
            this.procurementItemNameColumn = new Jalsanex.Custom.TextColumn();
            this.referencePartNoDataGridViewTextBoxColumn = new Jalsanex.Custom.TextColumn();
            this.neededQuantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.allowedQuantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.measureColumn = new Jalsanex.Custom.TextColumn();
            this.partnerNameColumn = new Jalsanex.Custom.TextColumn();
            this.priceColumn = new Jalsanex.Custom.DecimalColumn();
            this.currencyIdColumn = new Jalsanex.Custom.TextColumn();
            this.dueDateColumn = new Jalsanex.Custom.DateColumn();
            this.procurementItemIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.productIdDataGridViewTextBoxColumn = new Jalsanex.Custom.IdentityColumn();
            this.procurementIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.avatarIdDataGridViewTextBoxColumn = new Jalsanex.Custom.IdentityColumn();
            this.procurementFileIdDataGridViewTextBoxColumn = new Jalsanex.Custom.IdentityColumn();
            this.ordinalNumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timeStampColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.procurementItemBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.procurementItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.browserTools = new Jalsanex.Custom.BrowserToolStrip();
            this.procurementItemTableAdapter = new RalbeRio.Purchase.ProcurementItemBrowserDataSetTableAdapters.ProcurementItemTableAdapter();
            this.DateFilterEdit = new Jalsanex.Custom.DateEdit();
            this.CurrencyCombo = new Jalsanex.Custom.CComboBox();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currencyTableAdapter = new RalbeRio.Purchase.ProcurementItemBrowserDataSetTableAdapters.CurrencyTableAdapter();
            this.partnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.productEdit = new RalbeRio.Product.UI.ProductEdit();
            this.FilterPanel = new System.Windows.Forms.Panel();
            this.Separatoranel = new System.Windows.Forms.Panel();
            ProcurementFileLabel = new System.Windows.Forms.Label();
            TaxYearLabel = new System.Windows.Forms.Label();
            priceDatelabel = new System.Windows.Forms.Label();
            devizalabel = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementItemBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementItemBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserTools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            this.FilterPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Controls.Add(this.Separatoranel);
            this.DataPanel.Controls.Add(this.browserTools);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.MainPanel.Controls.Add(this.FilterPanel);
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            this.MainPanel.Controls.SetChildIndex(this.FunctionPanel, 0);
            this.MainPanel.Controls.SetChildIndex(this.FilterPanel, 0);
            this.MainPanel.Controls.SetChildIndex(this.DataPanel, 0);
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // ProcurementFileLabel
            // 
            resources.ApplyResources(ProcurementFileLabel, "ProcurementFileLabel");
            this.baseToolTip.SetAllowHtmlText(ProcurementFileLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ProcurementFileLabel.AllowHtmlText"))));
            ProcurementFileLabel.Name = "ProcurementFileLabel";
            this.baseToolTip.SetTitle(ProcurementFileLabel, resources.GetString("ProcurementFileLabel.Title"));
            this.baseToolTip.SetToolTip(ProcurementFileLabel, resources.GetString("ProcurementFileLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(ProcurementFileLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ProcurementFileLabel.ToolTipIconType"))));
            // 
            // TaxYearLabel
            // 
            resources.ApplyResources(TaxYearLabel, "TaxYearLabel");
            this.baseToolTip.SetAllowHtmlText(TaxYearLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("TaxYearLabel.AllowHtmlText"))));
            TaxYearLabel.Name = "TaxYearLabel";
            this.baseToolTip.SetTitle(TaxYearLabel, resources.GetString("TaxYearLabel.Title"));
            this.baseToolTip.SetToolTip(TaxYearLabel, resources.GetString("TaxYearLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(TaxYearLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("TaxYearLabel.ToolTipIconType"))));
            // 
            // priceDatelabel
            // 
            resources.ApplyResources(priceDatelabel, "priceDatelabel");
            this.baseToolTip.SetAllowHtmlText(priceDatelabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("priceDatelabel.AllowHtmlText"))));
            priceDatelabel.Name = "priceDatelabel";
            this.baseToolTip.SetTitle(priceDatelabel, resources.GetString("priceDatelabel.Title"));
            this.baseToolTip.SetToolTip(priceDatelabel, resources.GetString("priceDatelabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(priceDatelabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("priceDatelabel.ToolTipIconType"))));
            // 
            // devizalabel
            // 
            resources.ApplyResources(devizalabel, "devizalabel");
            this.baseToolTip.SetAllowHtmlText(devizalabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("devizalabel.AllowHtmlText"))));
            devizalabel.Name = "devizalabel";
            this.baseToolTip.SetTitle(devizalabel, resources.GetString("devizalabel.Title"));
            this.baseToolTip.SetToolTip(devizalabel, resources.GetString("devizalabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(devizalabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("devizalabel.ToolTipIconType"))));
            // 
            // label1
            // 
            resources.ApplyResources(label1, "label1");
            this.baseToolTip.SetAllowHtmlText(label1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label1.AllowHtmlText"))));
            label1.Name = "label1";
            this.baseToolTip.SetTitle(label1, resources.GetString("label1.Title"));
            this.baseToolTip.SetToolTip(label1, resources.GetString("label1.ToolTip"));
            this.baseToolTip.SetToolTipIconType(label1, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("label1.ToolTipIconType"))));
            // 
            // label2
            // 
            resources.ApplyResources(label2, "label2");
            this.baseToolTip.SetAllowHtmlText(label2, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label2.AllowHtmlText"))));
            label2.Name = "label2";
            this.baseToolTip.SetTitle(label2, resources.GetString("label2.Title"));
            this.baseToolTip.SetToolTip(label2, resources.GetString("label2.ToolTip"));
            this.baseToolTip.SetToolTipIconType(label2, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("label2.ToolTipIconType"))));
            // 
            // procurementFileCombo
            // 
            resources.ApplyResources(this.procurementFileCombo, "procurementFileCombo");
            this.baseToolTip.SetAllowHtmlText(this.procurementFileCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("procurementFileCombo.AllowHtmlText"))));
            this.procurementFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.procurementFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.procurementFileCombo.DataSource = this.procurementFileBindingSource;
            this.procurementFileCombo.DisplayMember = "Name";
            this.procurementFileCombo.FormattingEnabled = true;
            this.procurementFileCombo.Name = "procurementFileCombo";
            this.baseToolTip.SetTitle(this.procurementFileCombo, resources.GetString("procurementFileCombo.Title"));
            this.baseToolTip.SetToolTip(this.procurementFileCombo, resources.GetString("procurementFileCombo.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.procurementFileCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("procurementFileCombo.ToolTipIconType"))));
            this.procurementFileCombo.ValueMember = "Id";
            // 
            // procurementFileBindingSource
            // 
            this.procurementFileBindingSource.DataMember = "ProcurementFile";
            this.procurementFileBindingSource.DataSource = this.procurementItemBrowserDataSet;
            // 
            // procurementItemBrowserDataSet
            // 
            this.procurementItemBrowserDataSet.DataSetName = "ProcurementItemBrowserDataSet";
            this.procurementItemBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearCombo
            // 
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.baseToolTip.SetAllowHtmlText(this.taxYearCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.AllowHtmlText"))));
            this.taxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.taxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.taxYearCombo.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.DisplayMember = "Name";
            this.taxYearCombo.FormattingEnabled = true;
            this.taxYearCombo.Name = "taxYearCombo";
            this.baseToolTip.SetTitle(this.taxYearCombo, resources.GetString("taxYearCombo.Title"));
            this.baseToolTip.SetToolTip(this.taxYearCombo, resources.GetString("taxYearCombo.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.taxYearCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("taxYearCombo.ToolTipIconType"))));
            this.taxYearCombo.ValueMember = "Id";
            this.taxYearCombo.SelectedIndexChanged += new System.EventHandler(this.taxYearCombo_SelectedIndexChanged);
            this.taxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.procurementItemBrowserDataSet;
            // 
            // procurementFileTableAdapter
            // 
            this.procurementFileTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // Browser
            // 
            resources.ApplyResources(this.Browser, "Browser");
            this.baseToolTip.SetAllowHtmlText(this.Browser, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("Browser.AllowHtmlText"))));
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
            this.selectedColumn,
            this.voucherNumColumn,
            this.procurementNameColumn,
            this.procurementItemNameColumn,
            this.referencePartNoDataGridViewTextBoxColumn,
            this.neededQuantityColumn,
            this.allowedQuantityColumn,
            this.measureColumn,
            this.partnerNameColumn,
            this.priceColumn,
            this.currencyIdColumn,
            this.dueDateColumn,
            this.procurementItemIdColumn,
            this.productIdDataGridViewTextBoxColumn,
            this.procurementIdColumn,
            this.avatarIdDataGridViewTextBoxColumn,
            this.procurementFileIdDataGridViewTextBoxColumn,
            this.ordinalNumberDataGridViewTextBoxColumn,
            this.timeStampColumn});
            this.Browser.DataSource = this.procurementItemBindingSource1;
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowEditingIcon = false;
            this.Browser.ShowInsert = false;
            this.baseToolTip.SetTitle(this.Browser, resources.GetString("Browser.Title"));
            this.baseToolTip.SetToolTip(this.Browser, resources.GetString("Browser.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.Browser, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("Browser.ToolTipIconType"))));
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // selectedColumn
            // 
            this.selectedColumn.DataPropertyName = "Selected";
            resources.ApplyResources(this.selectedColumn, "selectedColumn");
            this.selectedColumn.Name = "selectedColumn";
            this.selectedColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.selectedColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.ReadOnly = true;
            this.voucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // procurementNameColumn
            // 
            this.procurementNameColumn.DataPropertyName = "ProcurementName";
            resources.ApplyResources(this.procurementNameColumn, "procurementNameColumn");
            this.procurementNameColumn.Name = "procurementNameColumn";
            this.procurementNameColumn.ReadOnly = true;
            this.procurementNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // procurementItemNameColumn
            // 
            this.procurementItemNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.procurementItemNameColumn.DataPropertyName = "ProcurementItemName";
            resources.ApplyResources(this.procurementItemNameColumn, "procurementItemNameColumn");
            this.procurementItemNameColumn.Name = "procurementItemNameColumn";
            this.procurementItemNameColumn.ReadOnly = true;
            this.procurementItemNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // referencePartNoDataGridViewTextBoxColumn
            // 
            this.referencePartNoDataGridViewTextBoxColumn.DataPropertyName = "ReferencePartNo";
            resources.ApplyResources(this.referencePartNoDataGridViewTextBoxColumn, "referencePartNoDataGridViewTextBoxColumn");
            this.referencePartNoDataGridViewTextBoxColumn.Name = "referencePartNoDataGridViewTextBoxColumn";
            this.referencePartNoDataGridViewTextBoxColumn.ReadOnly = true;
            this.referencePartNoDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // neededQuantityColumn
            // 
            this.neededQuantityColumn.DataPropertyName = "NeededQuantity";
            this.neededQuantityColumn.Decimals = 0;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.neededQuantityColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.neededQuantityColumn, "neededQuantityColumn");
            this.neededQuantityColumn.Name = "neededQuantityColumn";
            this.neededQuantityColumn.ReadOnly = true;
            this.neededQuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.neededQuantityColumn.StoredDecimals = 4;
            // 
            // allowedQuantityColumn
            // 
            this.allowedQuantityColumn.DataPropertyName = "AllowedQuantity";
            this.allowedQuantityColumn.Decimals = 0;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.allowedQuantityColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.allowedQuantityColumn, "allowedQuantityColumn");
            this.allowedQuantityColumn.Name = "allowedQuantityColumn";
            this.allowedQuantityColumn.ReadOnly = true;
            this.allowedQuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.allowedQuantityColumn.StoredDecimals = 4;
            // 
            // measureColumn
            // 
            this.measureColumn.DataPropertyName = "Measure";
            resources.ApplyResources(this.measureColumn, "measureColumn");
            this.measureColumn.Name = "measureColumn";
            this.measureColumn.ReadOnly = true;
            this.measureColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // partnerNameColumn
            // 
            this.partnerNameColumn.DataPropertyName = "PartnerName";
            resources.ApplyResources(this.partnerNameColumn, "partnerNameColumn");
            this.partnerNameColumn.Name = "partnerNameColumn";
            this.partnerNameColumn.ReadOnly = true;
            this.partnerNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // priceColumn
            // 
            this.priceColumn.DataPropertyName = "Price";
            this.priceColumn.Decimals = 0;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.priceColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.priceColumn, "priceColumn");
            this.priceColumn.Name = "priceColumn";
            this.priceColumn.ReadOnly = true;
            this.priceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.priceColumn.StoredDecimals = 4;
            // 
            // currencyIdColumn
            // 
            this.currencyIdColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.currencyIdColumn, "currencyIdColumn");
            this.currencyIdColumn.Name = "currencyIdColumn";
            this.currencyIdColumn.ReadOnly = true;
            this.currencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dueDateColumn
            // 
            this.dueDateColumn.DataPropertyName = "DueDate";
            resources.ApplyResources(this.dueDateColumn, "dueDateColumn");
            this.dueDateColumn.Name = "dueDateColumn";
            this.dueDateColumn.ReadOnly = true;
            this.dueDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // procurementItemIdColumn
            // 
            this.procurementItemIdColumn.DataPropertyName = "ProcurementItemId";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.procurementItemIdColumn.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.procurementItemIdColumn, "procurementItemIdColumn");
            this.procurementItemIdColumn.Name = "procurementItemIdColumn";
            this.procurementItemIdColumn.ReadOnly = true;
            this.procurementItemIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // productIdDataGridViewTextBoxColumn
            // 
            this.productIdDataGridViewTextBoxColumn.DataPropertyName = "ProductId";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.productIdDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(this.productIdDataGridViewTextBoxColumn, "productIdDataGridViewTextBoxColumn");
            this.productIdDataGridViewTextBoxColumn.Name = "productIdDataGridViewTextBoxColumn";
            this.productIdDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // procurementIdColumn
            // 
            this.procurementIdColumn.DataPropertyName = "ProcurementId";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.procurementIdColumn.DefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources(this.procurementIdColumn, "procurementIdColumn");
            this.procurementIdColumn.Name = "procurementIdColumn";
            this.procurementIdColumn.ReadOnly = true;
            this.procurementIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // avatarIdDataGridViewTextBoxColumn
            // 
            this.avatarIdDataGridViewTextBoxColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            resources.ApplyResources(this.avatarIdDataGridViewTextBoxColumn, "avatarIdDataGridViewTextBoxColumn");
            this.avatarIdDataGridViewTextBoxColumn.Name = "avatarIdDataGridViewTextBoxColumn";
            this.avatarIdDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // procurementFileIdDataGridViewTextBoxColumn
            // 
            this.procurementFileIdDataGridViewTextBoxColumn.DataPropertyName = "ProcurementFileId";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.procurementFileIdDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
            resources.ApplyResources(this.procurementFileIdDataGridViewTextBoxColumn, "procurementFileIdDataGridViewTextBoxColumn");
            this.procurementFileIdDataGridViewTextBoxColumn.Name = "procurementFileIdDataGridViewTextBoxColumn";
            this.procurementFileIdDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // ordinalNumberDataGridViewTextBoxColumn
            // 
            this.ordinalNumberDataGridViewTextBoxColumn.DataPropertyName = "OrdinalNumber";
            resources.ApplyResources(this.ordinalNumberDataGridViewTextBoxColumn, "ordinalNumberDataGridViewTextBoxColumn");
            this.ordinalNumberDataGridViewTextBoxColumn.Name = "ordinalNumberDataGridViewTextBoxColumn";
            // 
            // timeStampColumn
            // 
            this.timeStampColumn.DataPropertyName = "TimeStamp";
            resources.ApplyResources(this.timeStampColumn, "timeStampColumn");
            this.timeStampColumn.Name = "timeStampColumn";
            this.timeStampColumn.ReadOnly = true;
            // 
            // procurementItemBindingSource1
            // 
            this.procurementItemBindingSource1.DataMember = "ProcurementItem";
            this.procurementItemBindingSource1.DataSource = this.procurementItemBrowserDataSet;
            // 
            // procurementItemBindingSource
            // 
            this.procurementItemBindingSource.DataMember = "ProcurementItem";
            this.procurementItemBindingSource.DataSource = this.procurementItemBrowserDataSet;
            // 
            // browserTools
            // 
            resources.ApplyResources(this.browserTools, "browserTools");
            this.baseToolTip.SetAllowHtmlText(this.browserTools, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserTools.AllowHtmlText"))));
            this.browserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserTools.BrowserGrid = this.Browser;
            this.browserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserTools.Name = "browserTools";
            this.browserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.baseToolTip.SetTitle(this.browserTools, resources.GetString("browserTools.Title"));
            this.baseToolTip.SetToolTip(this.browserTools, resources.GetString("browserTools.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.browserTools, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserTools.ToolTipIconType"))));
            // 
            // procurementItemTableAdapter
            // 
            this.procurementItemTableAdapter.ClearBeforeFill = true;
            // 
            // DateFilterEdit
            // 
            resources.ApplyResources(this.DateFilterEdit, "DateFilterEdit");
            this.baseToolTip.SetAllowHtmlText(this.DateFilterEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DateFilterEdit.AllowHtmlText"))));
            this.DateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.DateFilterEdit.Name = "DateFilterEdit";
            this.baseToolTip.SetTitle(this.DateFilterEdit, resources.GetString("DateFilterEdit.Title"));
            this.baseToolTip.SetToolTip(this.DateFilterEdit, resources.GetString("DateFilterEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DateFilterEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DateFilterEdit.ToolTipIconType"))));
            // 
            // CurrencyCombo
            // 
            resources.ApplyResources(this.CurrencyCombo, "CurrencyCombo");
            this.baseToolTip.SetAllowHtmlText(this.CurrencyCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("CurrencyCombo.AllowHtmlText"))));
            this.CurrencyCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CurrencyCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CurrencyCombo.DataSource = this.currencyBindingSource;
            this.CurrencyCombo.DisplayMember = "Id";
            this.CurrencyCombo.FormattingEnabled = true;
            this.CurrencyCombo.Name = "CurrencyCombo";
            this.baseToolTip.SetTitle(this.CurrencyCombo, resources.GetString("CurrencyCombo.Title"));
            this.baseToolTip.SetToolTip(this.CurrencyCombo, resources.GetString("CurrencyCombo.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.CurrencyCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("CurrencyCombo.ToolTipIconType"))));
            this.CurrencyCombo.ValueMember = "Id";
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.procurementItemBrowserDataSet;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // partnerEdit
            // 
            resources.ApplyResources(this.partnerEdit, "partnerEdit");
            this.baseToolTip.SetAllowHtmlText(this.partnerEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partnerEdit.AllowHtmlText"))));
            this.partnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partnerEdit.Name = "partnerEdit";
            this.baseToolTip.SetTitle(this.partnerEdit, resources.GetString("partnerEdit.Title"));
            this.baseToolTip.SetToolTip(this.partnerEdit, resources.GetString("partnerEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.partnerEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("partnerEdit.ToolTipIconType"))));
            // 
            // productEdit
            // 
            resources.ApplyResources(this.productEdit, "productEdit");
            this.baseToolTip.SetAllowHtmlText(this.productEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("productEdit.AllowHtmlText"))));
            this.productEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.productEdit.Name = "productEdit";
            this.baseToolTip.SetTitle(this.productEdit, resources.GetString("productEdit.Title"));
            this.baseToolTip.SetToolTip(this.productEdit, resources.GetString("productEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.productEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("productEdit.ToolTipIconType"))));
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
            this.FilterPanel.Controls.Add(label2);
            this.FilterPanel.Controls.Add(this.productEdit);
            this.FilterPanel.Controls.Add(this.taxYearCombo);
            this.FilterPanel.Controls.Add(label1);
            this.FilterPanel.Controls.Add(TaxYearLabel);
            this.FilterPanel.Controls.Add(this.partnerEdit);
            this.FilterPanel.Controls.Add(this.procurementFileCombo);
            this.FilterPanel.Controls.Add(devizalabel);
            this.FilterPanel.Controls.Add(ProcurementFileLabel);
            this.FilterPanel.Controls.Add(this.CurrencyCombo);
            this.FilterPanel.Controls.Add(priceDatelabel);
            this.FilterPanel.Controls.Add(this.DateFilterEdit);
            this.FilterPanel.Name = "FilterPanel";
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            // 
            // Separatoranel
            // 
            resources.ApplyResources(this.Separatoranel, "Separatoranel");
            this.baseToolTip.SetAllowHtmlText(this.Separatoranel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("Separatoranel.AllowHtmlText"))));
            this.Separatoranel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(173)))), ((int)(((byte)(150)))));
            this.Separatoranel.Name = "Separatoranel";
            this.baseToolTip.SetTitle(this.Separatoranel, resources.GetString("Separatoranel.Title"));
            this.baseToolTip.SetToolTip(this.Separatoranel, resources.GetString("Separatoranel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.Separatoranel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("Separatoranel.ToolTipIconType"))));
            // 
            // ProcurementItemBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.IconOptions.ShowIcon = false;
            this.Name = "ProcurementItemBrowser";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementItemBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementItemBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserTools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Jalsanex.Custom.CComboBox procurementFileCombo;
        private Jalsanex.Custom.CComboBox taxYearCombo;
        private System.Windows.Forms.BindingSource procurementFileBindingSource;
        private ProcurementItemBrowserDataSet procurementItemBrowserDataSet;
        private RalbeRio.Purchase.ProcurementItemBrowserDataSetTableAdapters.ProcurementFileTableAdapter procurementFileTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Purchase.ProcurementItemBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip browserTools;
        private System.Windows.Forms.BindingSource procurementItemBindingSource;
        private RalbeRio.Purchase.ProcurementItemBrowserDataSetTableAdapters.ProcurementItemTableAdapter procurementItemTableAdapter;
        private Jalsanex.Custom.CComboBox CurrencyCombo;
        private Jalsanex.Custom.DateEdit DateFilterEdit;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private RalbeRio.Purchase.ProcurementItemBrowserDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private RalbeRio.Partner.UI.PartnerEdit partnerEdit;
        private System.Windows.Forms.BindingSource procurementItemBindingSource1;
        private RalbeRio.Product.UI.ProductEdit productEdit;
        private System.Windows.Forms.Panel FilterPanel;
        private System.Windows.Forms.Panel Separatoranel;
        private System.Windows.Forms.DataGridViewCheckBoxColumn selectedColumn;
        private Jalsanex.Custom.TextColumn voucherNumColumn;
        private Jalsanex.Custom.TextColumn procurementNameColumn;
        private Jalsanex.Custom.TextColumn procurementItemNameColumn;
        private Jalsanex.Custom.TextColumn referencePartNoDataGridViewTextBoxColumn;
        private Jalsanex.Custom.DecimalColumn neededQuantityColumn;
        private Jalsanex.Custom.DecimalColumn allowedQuantityColumn;
        private Jalsanex.Custom.TextColumn measureColumn;
        private Jalsanex.Custom.TextColumn partnerNameColumn;
        private Jalsanex.Custom.DecimalColumn priceColumn;
        private Jalsanex.Custom.TextColumn currencyIdColumn;
        private Jalsanex.Custom.DateColumn dueDateColumn;
        private Jalsanex.Custom.IdentityColumn procurementItemIdColumn;
        private Jalsanex.Custom.IdentityColumn productIdDataGridViewTextBoxColumn;
        private Jalsanex.Custom.IntegerColumn procurementIdColumn;
        private Jalsanex.Custom.IdentityColumn avatarIdDataGridViewTextBoxColumn;
        private Jalsanex.Custom.IdentityColumn procurementFileIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ordinalNumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewImageColumn timeStampColumn;
    }
}
