namespace RalbeRio.Purchase
{
    partial class ProcurementItemBrowser
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.Windows.Forms.Label procurementFileLabel;
            System.Windows.Forms.Label taxYearLabel;
            System.Windows.Forms.Label priceDateLabel;
            System.Windows.Forms.Label currencyLabel;
            System.Windows.Forms.Label partnerLabel;
            System.Windows.Forms.Label productLabel;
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
            procurementFileLabel = new System.Windows.Forms.Label();
            taxYearLabel = new System.Windows.Forms.Label();
            priceDateLabel = new System.Windows.Forms.Label();
            currencyLabel = new System.Windows.Forms.Label();
            partnerLabel = new System.Windows.Forms.Label();
            productLabel = new System.Windows.Forms.Label();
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
            this.FunctionPanel.Location = new System.Drawing.Point(0, 356);
            this.FunctionPanel.Size = new System.Drawing.Size(964, 39);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Controls.Add(this.Separatoranel);
            this.DataPanel.Controls.Add(this.browserTools);
            this.DataPanel.Size = new System.Drawing.Size(964, 298);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(780, 2);
            this.ButtonsPanel.Size = new System.Drawing.Size(184, 37);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.CancelBtn.Location = new System.Drawing.Point(96, 3);
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Location = new System.Drawing.Point(4, 3);
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(964, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.FilterPanel);
            this.MainPanel.Size = new System.Drawing.Size(964, 395);
            this.MainPanel.Controls.SetChildIndex(this.FunctionPanel, 0);
            this.MainPanel.Controls.SetChildIndex(this.FilterPanel, 0);
            this.MainPanel.Controls.SetChildIndex(this.DataPanel, 0);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(964, 49);
            // 
            // procurementFileLabel
            // 
            procurementFileLabel.AutoSize = true;
            procurementFileLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            procurementFileLabel.Location = new System.Drawing.Point(177, 6);
            procurementFileLabel.Name = "ProcurementFileLabel";
            procurementFileLabel.Size = new System.Drawing.Size(135, 13);
            procurementFileLabel.TabIndex = 43;
            procurementFileLabel.Text = "Beszerzési igény állomány:";
            // 
            // taxYearLabel
            // 
            taxYearLabel.AutoSize = true;
            taxYearLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            taxYearLabel.Location = new System.Drawing.Point(4, 6);
            taxYearLabel.Name = "TaxYearLabel";
            taxYearLabel.Size = new System.Drawing.Size(42, 13);
            taxYearLabel.TabIndex = 41;
            taxYearLabel.Text = "Adóév:";
            // 
            // priceDateLabel
            // 
            priceDateLabel.AutoSize = true;
            priceDateLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            priceDateLabel.Location = new System.Drawing.Point(353, 6);
            priceDateLabel.Name = "priceDatelabel";
            priceDateLabel.Size = new System.Drawing.Size(42, 13);
            priceDateLabel.TabIndex = 46;
            priceDateLabel.Text = "Dátum:";
            // 
            // currencyLabel
            // 
            currencyLabel.AutoSize = true;
            currencyLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            currencyLabel.Location = new System.Drawing.Point(456, 6);
            currencyLabel.Name = "devizalabel";
            currencyLabel.Size = new System.Drawing.Size(43, 13);
            currencyLabel.TabIndex = 49;
            currencyLabel.Text = "Deviza:";
            // 
            // partnerLabel
            // 
            partnerLabel.AutoSize = true;
            partnerLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            partnerLabel.Location = new System.Drawing.Point(524, 6);
            partnerLabel.Name = "label1";
            partnerLabel.Size = new System.Drawing.Size(47, 13);
            partnerLabel.TabIndex = 51;
            partnerLabel.Text = "Partner:";
            // 
            // productLabel
            // 
            productLabel.AutoSize = true;
            productLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            productLabel.Location = new System.Drawing.Point(713, 6);
            productLabel.Name = "label2";
            productLabel.Size = new System.Drawing.Size(46, 13);
            productLabel.TabIndex = 53;
            productLabel.Text = "Termék:";
            // 
            // procurementFileCombo
            // 
            this.procurementFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.procurementFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.procurementFileCombo.DataSource = this.procurementFileBindingSource;
            this.procurementFileCombo.DisplayMember = "Name";
            this.procurementFileCombo.FormattingEnabled = true;
            this.procurementFileCombo.Location = new System.Drawing.Point(180, 21);
            this.procurementFileCombo.Name = "procurementFileCombo";
            this.procurementFileCombo.Size = new System.Drawing.Size(167, 21);
            this.procurementFileCombo.TabIndex = 1;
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
            this.taxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.taxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.taxYearCombo.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.DisplayMember = "Name";
            this.taxYearCombo.FormattingEnabled = true;
            this.taxYearCombo.Location = new System.Drawing.Point(7, 21);
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Size = new System.Drawing.Size(167, 21);
            this.taxYearCombo.TabIndex = 0;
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
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Location = new System.Drawing.Point(0, 0);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowEditingIcon = false;
            this.Browser.ShowInsert = false;
            this.Browser.Size = new System.Drawing.Size(964, 272);
            this.Browser.TabIndex = 0;
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // selectedColumn
            // 
            this.selectedColumn.DataPropertyName = "Selected";
            this.selectedColumn.HeaderText = "K";
            this.selectedColumn.Name = "selectedColumn";
            this.selectedColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.selectedColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.selectedColumn.ToolTipText = "Kiválaszt";
            this.selectedColumn.Width = 40;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            this.voucherNumColumn.HeaderText = "Bizonylatszám";
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.ReadOnly = true;
            this.voucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.voucherNumColumn.Width = 120;
            // 
            // procurementNameColumn
            // 
            this.procurementNameColumn.DataPropertyName = "ProcurementName";
            this.procurementNameColumn.HeaderText = "Igény megnevezése";
            this.procurementNameColumn.Name = "procurementNameColumn";
            this.procurementNameColumn.ReadOnly = true;
            this.procurementNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // procurementItemNameColumn
            // 
            this.procurementItemNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.procurementItemNameColumn.DataPropertyName = "ProcurementItemName";
            this.procurementItemNameColumn.HeaderText = "Tétel megnevezése";
            this.procurementItemNameColumn.MinimumWidth = 50;
            this.procurementItemNameColumn.Name = "procurementItemNameColumn";
            this.procurementItemNameColumn.ReadOnly = true;
            this.procurementItemNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.procurementItemNameColumn.ToolTipText = "Termék megnevezése";
            // 
            // referencePartNoDataGridViewTextBoxColumn
            // 
            this.referencePartNoDataGridViewTextBoxColumn.DataPropertyName = "ReferencePartNo";
            this.referencePartNoDataGridViewTextBoxColumn.HeaderText = "Referencia";
            this.referencePartNoDataGridViewTextBoxColumn.Name = "referencePartNoDataGridViewTextBoxColumn";
            this.referencePartNoDataGridViewTextBoxColumn.ReadOnly = true;
            this.referencePartNoDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.referencePartNoDataGridViewTextBoxColumn.ToolTipText = "Referencia cikkszám";
            // 
            // neededQuantityColumn
            // 
            this.neededQuantityColumn.DataPropertyName = "NeededQuantity";
            this.neededQuantityColumn.Decimals = 0;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.neededQuantityColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.neededQuantityColumn.HeaderText = "Igény";
            this.neededQuantityColumn.Name = "neededQuantityColumn";
            this.neededQuantityColumn.ReadOnly = true;
            this.neededQuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.neededQuantityColumn.StoredDecimals = 4;
            this.neededQuantityColumn.ToolTipText = "Igényelt mennyiség";
            this.neededQuantityColumn.Width = 70;
            // 
            // allowedQuantityColumn
            // 
            this.allowedQuantityColumn.DataPropertyName = "AllowedQuantity";
            this.allowedQuantityColumn.Decimals = 0;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.allowedQuantityColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.allowedQuantityColumn.HeaderText = "Engedélyezett";
            this.allowedQuantityColumn.Name = "allowedQuantityColumn";
            this.allowedQuantityColumn.ReadOnly = true;
            this.allowedQuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.allowedQuantityColumn.StoredDecimals = 4;
            this.allowedQuantityColumn.ToolTipText = "Engedélyezett mennyiség";
            this.allowedQuantityColumn.Width = 70;
            // 
            // measureColumn
            // 
            this.measureColumn.DataPropertyName = "Measure";
            this.measureColumn.HeaderText = "M. egys.";
            this.measureColumn.Name = "measureColumn";
            this.measureColumn.ReadOnly = true;
            this.measureColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.measureColumn.Width = 70;
            // 
            // partnerNameColumn
            // 
            this.partnerNameColumn.DataPropertyName = "PartnerName";
            this.partnerNameColumn.HeaderText = "Partner";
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
            this.priceColumn.HeaderText = "Szállítói ár";
            this.priceColumn.Name = "priceColumn";
            this.priceColumn.ReadOnly = true;
            this.priceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.priceColumn.StoredDecimals = 4;
            this.priceColumn.Width = 70;
            // 
            // currencyIdColumn
            // 
            this.currencyIdColumn.DataPropertyName = "CurrencyId";
            this.currencyIdColumn.HeaderText = "Deviza";
            this.currencyIdColumn.Name = "currencyIdColumn";
            this.currencyIdColumn.ReadOnly = true;
            this.currencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.currencyIdColumn.Width = 40;
            // 
            // dueDateColumn
            // 
            this.dueDateColumn.DataPropertyName = "DueDate";
            this.dueDateColumn.HeaderText = "Határidő";
            this.dueDateColumn.Name = "dueDateColumn";
            this.dueDateColumn.ReadOnly = true;
            this.dueDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dueDateColumn.Width = 70;
            // 
            // procurementItemIdColumn
            // 
            this.procurementItemIdColumn.DataPropertyName = "ProcurementItemId";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.procurementItemIdColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.procurementItemIdColumn.HeaderText = "ProcurementItemId";
            this.procurementItemIdColumn.Name = "procurementItemIdColumn";
            this.procurementItemIdColumn.ReadOnly = true;
            this.procurementItemIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.procurementItemIdColumn.Visible = false;
            // 
            // productIdDataGridViewTextBoxColumn
            // 
            this.productIdDataGridViewTextBoxColumn.DataPropertyName = "ProductId";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.productIdDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.productIdDataGridViewTextBoxColumn.HeaderText = "ProductId";
            this.productIdDataGridViewTextBoxColumn.Name = "productIdDataGridViewTextBoxColumn";
            this.productIdDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.productIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // procurementIdColumn
            // 
            this.procurementIdColumn.DataPropertyName = "ProcurementId";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.procurementIdColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.procurementIdColumn.HeaderText = "ProcurementId";
            this.procurementIdColumn.Name = "procurementIdColumn";
            this.procurementIdColumn.ReadOnly = true;
            this.procurementIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.procurementIdColumn.Visible = false;
            // 
            // avatarIdDataGridViewTextBoxColumn
            // 
            this.avatarIdDataGridViewTextBoxColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.avatarIdDataGridViewTextBoxColumn.HeaderText = "AvatarId";
            this.avatarIdDataGridViewTextBoxColumn.Name = "avatarIdDataGridViewTextBoxColumn";
            this.avatarIdDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.avatarIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // procurementFileIdDataGridViewTextBoxColumn
            // 
            this.procurementFileIdDataGridViewTextBoxColumn.DataPropertyName = "ProcurementFileId";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.procurementFileIdDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
            this.procurementFileIdDataGridViewTextBoxColumn.HeaderText = "ProcurementFileId";
            this.procurementFileIdDataGridViewTextBoxColumn.Name = "procurementFileIdDataGridViewTextBoxColumn";
            this.procurementFileIdDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.procurementFileIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // ordinalNumberDataGridViewTextBoxColumn
            // 
            this.ordinalNumberDataGridViewTextBoxColumn.DataPropertyName = "OrdinalNumber";
            this.ordinalNumberDataGridViewTextBoxColumn.HeaderText = "OrdinalNumber";
            this.ordinalNumberDataGridViewTextBoxColumn.Name = "ordinalNumberDataGridViewTextBoxColumn";
            this.ordinalNumberDataGridViewTextBoxColumn.Visible = false;
            // 
            // timeStampColumn
            // 
            this.timeStampColumn.DataPropertyName = "TimeStamp";
            this.timeStampColumn.HeaderText = "TimeStamp";
            this.timeStampColumn.Name = "timeStampColumn";
            this.timeStampColumn.ReadOnly = true;
            this.timeStampColumn.Visible = false;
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
            this.browserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserTools.BrowserGrid = this.Browser;
            this.browserTools.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.browserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserTools.Location = new System.Drawing.Point(0, 273);
            this.browserTools.Name = "browserTools";
            this.browserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserTools.Size = new System.Drawing.Size(964, 25);
            this.browserTools.TabIndex = 45;
            this.browserTools.Text = "browserToolStrip1";
            // 
            // procurementItemTableAdapter
            // 
            this.procurementItemTableAdapter.ClearBeforeFill = true;
            // 
            // DateFilterEdit
            // 
            this.DateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.DateFilterEdit.Location = new System.Drawing.Point(353, 21);
            this.DateFilterEdit.Name = "DateFilterEdit";
            this.DateFilterEdit.Size = new System.Drawing.Size(100, 21);
            this.DateFilterEdit.TabIndex = 2;
            // 
            // CurrencyCombo
            // 
            this.CurrencyCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CurrencyCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CurrencyCombo.DataSource = this.currencyBindingSource;
            this.CurrencyCombo.DisplayMember = "Id";
            this.CurrencyCombo.FormattingEnabled = true;
            this.CurrencyCombo.Location = new System.Drawing.Point(459, 21);
            this.CurrencyCombo.Name = "CurrencyCombo";
            this.CurrencyCombo.Size = new System.Drawing.Size(62, 21);
            this.CurrencyCombo.TabIndex = 3;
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
            this.partnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partnerEdit.Location = new System.Drawing.Point(527, 21);
            this.partnerEdit.Name = "partnerEdit";
            this.partnerEdit.Size = new System.Drawing.Size(180, 21);
            this.partnerEdit.TabIndex = 4;
            // 
            // productEdit
            // 
            this.productEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.productEdit.Location = new System.Drawing.Point(713, 21);
            this.productEdit.Name = "productEdit";
            this.productEdit.Size = new System.Drawing.Size(179, 21);
            this.productEdit.TabIndex = 5;
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(productLabel);
            this.FilterPanel.Controls.Add(this.productEdit);
            this.FilterPanel.Controls.Add(this.taxYearCombo);
            this.FilterPanel.Controls.Add(partnerLabel);
            this.FilterPanel.Controls.Add(taxYearLabel);
            this.FilterPanel.Controls.Add(this.partnerEdit);
            this.FilterPanel.Controls.Add(this.procurementFileCombo);
            this.FilterPanel.Controls.Add(currencyLabel);
            this.FilterPanel.Controls.Add(procurementFileLabel);
            this.FilterPanel.Controls.Add(this.CurrencyCombo);
            this.FilterPanel.Controls.Add(priceDateLabel);
            this.FilterPanel.Controls.Add(this.DateFilterEdit);
            this.FilterPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.FilterPanel.Location = new System.Drawing.Point(0, 298);
            this.FilterPanel.Name = "FilterPanel";
            this.FilterPanel.Size = new System.Drawing.Size(964, 58);
            this.FilterPanel.TabIndex = 46;
            // 
            // Separatoranel
            // 
            this.Separatoranel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(173)))), ((int)(((byte)(150)))));
            this.Separatoranel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Separatoranel.Location = new System.Drawing.Point(0, 272);
            this.Separatoranel.Name = "Separatoranel";
            this.Separatoranel.Size = new System.Drawing.Size(964, 1);
            this.Separatoranel.TabIndex = 0;
            // 
            // ProcurementItemBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(964, 444);
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "ProcurementItemBrowser";
            this.Text = "Nyitott beszerzési igény tételek szállítói áron";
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

        #endregion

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
