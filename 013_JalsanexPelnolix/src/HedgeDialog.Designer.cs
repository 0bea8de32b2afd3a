namespace Jalsanex.Pelnolix
{
    partial class HedgeDialog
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            this.headPanel = new System.Windows.Forms.Panel();
            this.cLabel12 = new Jalsanex.Custom.CLabel();
            this.hedgeSideCombo = new Jalsanex.Custom.CComboBox();
            this.hedgeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hedgeDataSet = new Jalsanex.Pelnolix.HedgeDataSet();
            this.descriptionTextBox = new System.Windows.Forms.TextBox();
            this.cLabel11 = new Jalsanex.Custom.CLabel();
            this.informativeCheckBox = new System.Windows.Forms.CheckBox();
            this.speculationCheckBox = new System.Windows.Forms.CheckBox();
            this.cLabel10 = new Jalsanex.Custom.CLabel();
            this.sideCombo = new Jalsanex.Custom.CComboBox();
            this.cLabel9 = new Jalsanex.Custom.CLabel();
            this.rateEdit = new Jalsanex.Custom.DecimalEdit();
            this.cLabel8 = new Jalsanex.Custom.CLabel();
            this.sideValueEdit = new Jalsanex.Custom.DecimalEdit();
            this.cLabel7 = new Jalsanex.Custom.CLabel();
            this.mainValueEdit = new Jalsanex.Custom.DecimalEdit();
            this.sideCurrencyEdit = new Jalsanex.Custom.TextEdit();
            this.mainCurrencyEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel6 = new Jalsanex.Custom.CLabel();
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.valueDateEdit = new Jalsanex.Custom.DateEdit();
            this.hedgeDateEdit = new Jalsanex.Custom.DateEdit();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.referenceEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.transactionNrEdit = new Jalsanex.Custom.TextEdit();
            this.itemSplitContainer = new System.Windows.Forms.SplitContainer();
            this.purchaseGrid = new Jalsanex.Custom.CBrowserGrid();
            this.purchaseViewBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.browserToolStrip1 = new Jalsanex.Custom.BrowserToolStrip();
            this.panel1 = new System.Windows.Forms.Panel();
            this.purchaseValueLabel = new Jalsanex.Custom.DecimalLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.browserToolStrip2 = new Jalsanex.Custom.BrowserToolStrip();
            this.salesGrid = new Jalsanex.Custom.CBrowserGrid();
            this.salesViewBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.salesValueLabel = new Jalsanex.Custom.DecimalLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.hedgeTableAdapter = new Jalsanex.Pelnolix.HedgeDataSetTableAdapters.HedgeTableAdapter();
            this.purchaseViewTableAdapter = new Jalsanex.Pelnolix.HedgeDataSetTableAdapters.PurchaseViewTableAdapter();
            this.hedgePurchaseContractItemTableAdapter = new Jalsanex.Pelnolix.HedgeDataSetTableAdapters.HedgePurchaseContractItemTableAdapter();
            this.hedgeSalesContractItemTableAdapter = new Jalsanex.Pelnolix.HedgeDataSetTableAdapters.HedgeSalesContractItemTableAdapter();
            this.salesViewTableAdapter = new Jalsanex.Pelnolix.HedgeDataSetTableAdapters.SalesViewTableAdapter();
            this.pVoucherNumColumn = new Jalsanex.Custom.TextColumn();
            this.pPartnerNameColumn = new Jalsanex.Custom.TextColumn();
            this.pHOOKIdColumn = new Jalsanex.Custom.TextColumn();
            this.pProductNameColumn = new Jalsanex.Custom.TextColumn();
            this.pQuantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.pUnitPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.pHedgeQuantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.pHedgeUnitPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.pAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.pCurrencyIdColumn = new Jalsanex.Custom.TextColumn();
            this.pStateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pDeletedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.pHedgeIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.pPurchaseContractItemIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.sVoucherNumColumn = new Jalsanex.Custom.TextColumn();
            this.sPartnerNameColumn = new Jalsanex.Custom.TextColumn();
            this.sHOOKIdColumn = new Jalsanex.Custom.TextColumn();
            this.sProductNameColumn = new Jalsanex.Custom.TextColumn();
            this.sQuantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.sUnitPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.sHedgeQuantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.sHedgeUnitPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.sAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.sCurrencyIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stateDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sDeletedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.sHedgeIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.sSalesContractItemIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.headPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hedgeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hedgeDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemSplitContainer)).BeginInit();
            this.itemSplitContainer.Panel1.SuspendLayout();
            this.itemSplitContainer.Panel2.SuspendLayout();
            this.itemSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseViewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesViewBindingSource)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 576);
            this.FunctionPanel.Size = new System.Drawing.Size(1016, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.itemSplitContainer);
            this.DataPanel.Controls.Add(this.headPanel);
            this.DataPanel.Size = new System.Drawing.Size(1016, 576);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(832, 2);
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1016, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1016, 616);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1016, 50);
            // 
            // headPanel
            // 
            this.headPanel.Controls.Add(this.cLabel12);
            this.headPanel.Controls.Add(this.hedgeSideCombo);
            this.headPanel.Controls.Add(this.descriptionTextBox);
            this.headPanel.Controls.Add(this.cLabel11);
            this.headPanel.Controls.Add(this.informativeCheckBox);
            this.headPanel.Controls.Add(this.speculationCheckBox);
            this.headPanel.Controls.Add(this.cLabel10);
            this.headPanel.Controls.Add(this.sideCombo);
            this.headPanel.Controls.Add(this.cLabel9);
            this.headPanel.Controls.Add(this.rateEdit);
            this.headPanel.Controls.Add(this.cLabel8);
            this.headPanel.Controls.Add(this.sideValueEdit);
            this.headPanel.Controls.Add(this.cLabel7);
            this.headPanel.Controls.Add(this.mainValueEdit);
            this.headPanel.Controls.Add(this.sideCurrencyEdit);
            this.headPanel.Controls.Add(this.mainCurrencyEdit);
            this.headPanel.Controls.Add(this.cLabel6);
            this.headPanel.Controls.Add(this.cLabel5);
            this.headPanel.Controls.Add(this.cLabel4);
            this.headPanel.Controls.Add(this.cLabel3);
            this.headPanel.Controls.Add(this.valueDateEdit);
            this.headPanel.Controls.Add(this.hedgeDateEdit);
            this.headPanel.Controls.Add(this.cLabel2);
            this.headPanel.Controls.Add(this.referenceEdit);
            this.headPanel.Controls.Add(this.cLabel1);
            this.headPanel.Controls.Add(this.transactionNrEdit);
            this.headPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.headPanel.Location = new System.Drawing.Point(0, 0);
            this.headPanel.Name = "headPanel";
            this.headPanel.Size = new System.Drawing.Size(1016, 184);
            this.headPanel.TabIndex = 0;
            // 
            // cLabel12
            // 
            this.cLabel12.Location = new System.Drawing.Point(7, 19);
            this.cLabel12.Name = "cLabel12";
            this.cLabel12.Size = new System.Drawing.Size(71, 13);
            this.cLabel12.TabIndex = 24;
            this.cLabel12.Text = "Hedge Irány:";
            // 
            // hedgeSideCombo
            // 
            this.hedgeSideCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hedgeBindingSource, "HedgeSide", true));
            this.hedgeSideCombo.FormattingEnabled = true;
            this.hedgeSideCombo.Location = new System.Drawing.Point(99, 15);
            this.hedgeSideCombo.Name = "hedgeSideCombo";
            this.hedgeSideCombo.Size = new System.Drawing.Size(106, 21);
            this.hedgeSideCombo.TabIndex = 23;
            // 
            // hedgeBindingSource
            // 
            this.hedgeBindingSource.DataMember = "Hedge";
            this.hedgeBindingSource.DataSource = this.hedgeDataSet;
            // 
            // hedgeDataSet
            // 
            this.hedgeDataSet.DataSetName = "HedgeDataSet";
            this.hedgeDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // descriptionTextBox
            // 
            this.descriptionTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.descriptionTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hedgeBindingSource, "Description", true));
            this.descriptionTextBox.Location = new System.Drawing.Point(7, 100);
            this.descriptionTextBox.Multiline = true;
            this.descriptionTextBox.Name = "descriptionTextBox";
            this.descriptionTextBox.Size = new System.Drawing.Size(1000, 78);
            this.descriptionTextBox.TabIndex = 12;
            // 
            // cLabel11
            // 
            this.cLabel11.Location = new System.Drawing.Point(7, 84);
            this.cLabel11.Name = "cLabel11";
            this.cLabel11.Size = new System.Drawing.Size(68, 13);
            this.cLabel11.TabIndex = 22;
            this.cLabel11.Text = "Megjegyzés:";
            // 
            // informativeCheckBox
            // 
            this.informativeCheckBox.AutoSize = true;
            this.informativeCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.hedgeBindingSource, "Informative", true));
            this.informativeCheckBox.Location = new System.Drawing.Point(849, 80);
            this.informativeCheckBox.Name = "informativeCheckBox";
            this.informativeCheckBox.Size = new System.Drawing.Size(76, 17);
            this.informativeCheckBox.TabIndex = 11;
            this.informativeCheckBox.Text = "Informatív";
            this.informativeCheckBox.UseVisualStyleBackColor = true;
            // 
            // speculationCheckBox
            // 
            this.speculationCheckBox.AutoSize = true;
            this.speculationCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.hedgeBindingSource, "Speculation", true));
            this.speculationCheckBox.Location = new System.Drawing.Point(936, 80);
            this.speculationCheckBox.Name = "speculationCheckBox";
            this.speculationCheckBox.Size = new System.Drawing.Size(76, 17);
            this.speculationCheckBox.TabIndex = 10;
            this.speculationCheckBox.Text = "Spekuláció";
            this.speculationCheckBox.UseVisualStyleBackColor = true;
            // 
            // cLabel10
            // 
            this.cLabel10.Location = new System.Drawing.Point(7, 51);
            this.cLabel10.Name = "cLabel10";
            this.cLabel10.Size = new System.Drawing.Size(72, 13);
            this.cLabel10.TabIndex = 19;
            this.cLabel10.Text = "Deviza Irány:";
            // 
            // sideCombo
            // 
            this.sideCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hedgeBindingSource, "Side", true));
            this.sideCombo.FormattingEnabled = true;
            this.sideCombo.Location = new System.Drawing.Point(99, 47);
            this.sideCombo.Name = "sideCombo";
            this.sideCombo.Size = new System.Drawing.Size(106, 21);
            this.sideCombo.TabIndex = 1;
            // 
            // cLabel9
            // 
            this.cLabel9.Location = new System.Drawing.Point(526, 50);
            this.cLabel9.Name = "cLabel9";
            this.cLabel9.Size = new System.Drawing.Size(54, 13);
            this.cLabel9.TabIndex = 17;
            this.cLabel9.Text = "Árfolyam:";
            // 
            // rateEdit
            // 
            this.rateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.rateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hedgeBindingSource, "Rate", true));
            this.rateEdit.Decimals = 0;
            this.rateEdit.Location = new System.Drawing.Point(586, 47);
            this.rateEdit.Name = "rateEdit";
            this.rateEdit.Size = new System.Drawing.Size(72, 21);
            this.rateEdit.StoredDecimals = 4;
            this.rateEdit.TabIndex = 7;
            // 
            // cLabel8
            // 
            this.cLabel8.Location = new System.Drawing.Point(818, 50);
            this.cLabel8.Name = "cLabel8";
            this.cLabel8.Size = new System.Drawing.Size(73, 13);
            this.cLabel8.TabIndex = 15;
            this.cLabel8.Text = "Mellékösszeg:";
            // 
            // sideValueEdit
            // 
            this.sideValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.sideValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hedgeBindingSource, "SideValue", true));
            this.sideValueEdit.Decimals = 0;
            this.sideValueEdit.Location = new System.Drawing.Point(895, 47);
            this.sideValueEdit.Name = "sideValueEdit";
            this.sideValueEdit.Size = new System.Drawing.Size(112, 21);
            this.sideValueEdit.TabIndex = 9;
            // 
            // cLabel7
            // 
            this.cLabel7.Location = new System.Drawing.Point(356, 50);
            this.cLabel7.Name = "cLabel7";
            this.cLabel7.Size = new System.Drawing.Size(56, 13);
            this.cLabel7.TabIndex = 13;
            this.cLabel7.Text = "Főösszeg:";
            // 
            // mainValueEdit
            // 
            this.mainValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.mainValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hedgeBindingSource, "MainValue", true));
            this.mainValueEdit.Decimals = 0;
            this.mainValueEdit.Location = new System.Drawing.Point(415, 47);
            this.mainValueEdit.Name = "mainValueEdit";
            this.mainValueEdit.Size = new System.Drawing.Size(100, 21);
            this.mainValueEdit.TabIndex = 6;
            // 
            // sideCurrencyEdit
            // 
            this.sideCurrencyEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.sideCurrencyEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hedgeBindingSource, "SideCurrency", true));
            this.sideCurrencyEdit.Location = new System.Drawing.Point(756, 47);
            this.sideCurrencyEdit.Name = "sideCurrencyEdit";
            this.sideCurrencyEdit.Size = new System.Drawing.Size(53, 21);
            this.sideCurrencyEdit.TabIndex = 8;
            // 
            // mainCurrencyEdit
            // 
            this.mainCurrencyEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.mainCurrencyEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hedgeBindingSource, "MainCurrency", true));
            this.mainCurrencyEdit.Location = new System.Drawing.Point(279, 47);
            this.mainCurrencyEdit.Name = "mainCurrencyEdit";
            this.mainCurrencyEdit.Size = new System.Drawing.Size(53, 21);
            this.mainCurrencyEdit.TabIndex = 5;
            // 
            // cLabel6
            // 
            this.cLabel6.Location = new System.Drawing.Point(679, 50);
            this.cLabel6.Name = "cLabel6";
            this.cLabel6.Size = new System.Drawing.Size(71, 13);
            this.cLabel6.TabIndex = 9;
            this.cLabel6.Text = "Mellékdeviza:";
            // 
            // cLabel5
            // 
            this.cLabel5.Location = new System.Drawing.Point(219, 50);
            this.cLabel5.Name = "cLabel5";
            this.cLabel5.Size = new System.Drawing.Size(54, 13);
            this.cLabel5.TabIndex = 8;
            this.cLabel5.Text = "Fődeviza:";
            // 
            // cLabel4
            // 
            this.cLabel4.Location = new System.Drawing.Point(381, 19);
            this.cLabel4.Name = "cLabel4";
            this.cLabel4.Size = new System.Drawing.Size(45, 13);
            this.cLabel4.TabIndex = 7;
            this.cLabel4.Text = "Lejárat:";
            // 
            // cLabel3
            // 
            this.cLabel3.Location = new System.Drawing.Point(219, 19);
            this.cLabel3.Name = "cLabel3";
            this.cLabel3.Size = new System.Drawing.Size(56, 13);
            this.cLabel3.TabIndex = 6;
            this.cLabel3.Text = "Kötésnap:";
            // 
            // valueDateEdit
            // 
            this.valueDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.valueDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hedgeBindingSource, "ValueDate", true));
            this.valueDateEdit.Location = new System.Drawing.Point(430, 15);
            this.valueDateEdit.Name = "valueDateEdit";
            this.valueDateEdit.Size = new System.Drawing.Size(85, 21);
            this.valueDateEdit.TabIndex = 3;
            // 
            // hedgeDateEdit
            // 
            this.hedgeDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.hedgeDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hedgeBindingSource, "HedgeDate", true));
            this.hedgeDateEdit.Location = new System.Drawing.Point(279, 15);
            this.hedgeDateEdit.Name = "hedgeDateEdit";
            this.hedgeDateEdit.Size = new System.Drawing.Size(85, 21);
            this.hedgeDateEdit.TabIndex = 2;
            // 
            // cLabel2
            // 
            this.cLabel2.Location = new System.Drawing.Point(767, 21);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(87, 13);
            this.cLabel2.TabIndex = 3;
            this.cLabel2.Text = "Referenciaszám:";
            // 
            // referenceEdit
            // 
            this.referenceEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.referenceEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hedgeBindingSource, "Refeence", true));
            this.referenceEdit.Location = new System.Drawing.Point(860, 17);
            this.referenceEdit.Name = "referenceEdit";
            this.referenceEdit.Size = new System.Drawing.Size(147, 21);
            this.referenceEdit.TabIndex = 4;
            // 
            // cLabel1
            // 
            this.cLabel1.Location = new System.Drawing.Point(526, 19);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(76, 13);
            this.cLabel1.TabIndex = 1;
            this.cLabel1.Text = "Tranzakció Nr:";
            // 
            // transactionNrEdit
            // 
            this.transactionNrEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.transactionNrEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hedgeBindingSource, "TransactionNr", true));
            this.transactionNrEdit.Location = new System.Drawing.Point(608, 15);
            this.transactionNrEdit.Name = "transactionNrEdit";
            this.transactionNrEdit.Size = new System.Drawing.Size(148, 21);
            this.transactionNrEdit.TabIndex = 0;
            // 
            // itemSplitContainer
            // 
            this.itemSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itemSplitContainer.Location = new System.Drawing.Point(0, 184);
            this.itemSplitContainer.Name = "itemSplitContainer";
            this.itemSplitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // itemSplitContainer.Panel1
            // 
            this.itemSplitContainer.Panel1.Controls.Add(this.purchaseGrid);
            this.itemSplitContainer.Panel1.Controls.Add(this.browserToolStrip1);
            this.itemSplitContainer.Panel1.Controls.Add(this.panel1);
            // 
            // itemSplitContainer.Panel2
            // 
            this.itemSplitContainer.Panel2.Controls.Add(this.browserToolStrip2);
            this.itemSplitContainer.Panel2.Controls.Add(this.salesGrid);
            this.itemSplitContainer.Panel2.Controls.Add(this.panel2);
            this.itemSplitContainer.Size = new System.Drawing.Size(1016, 392);
            this.itemSplitContainer.SplitterDistance = 188;
            this.itemSplitContainer.TabIndex = 1;
            // 
            // purchaseGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.purchaseGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.purchaseGrid.AutoGenerateColumns = false;
            this.purchaseGrid.BackgroundColor = System.Drawing.Color.White;
            this.purchaseGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.purchaseGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.purchaseGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.purchaseGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pVoucherNumColumn,
            this.pPartnerNameColumn,
            this.pHOOKIdColumn,
            this.pProductNameColumn,
            this.pQuantityColumn,
            this.pUnitPriceColumn,
            this.pHedgeQuantityColumn,
            this.pHedgeUnitPriceColumn,
            this.pAmountColumn,
            this.pCurrencyIdColumn,
            this.pStateColumn,
            this.pDeletedColumn,
            this.pHedgeIdColumn,
            this.pPurchaseContractItemIdColumn});
            this.purchaseGrid.DataSource = this.purchaseViewBindingSource;
            this.purchaseGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.purchaseGrid.Location = new System.Drawing.Point(0, 27);
            this.purchaseGrid.MultiSelect = false;
            this.purchaseGrid.Name = "purchaseGrid";
            this.purchaseGrid.ShowRefresh = false;
            this.purchaseGrid.Size = new System.Drawing.Size(1016, 136);
            this.purchaseGrid.TabIndex = 0;
            this.purchaseGrid.RecInsertCommand += new System.EventHandler(this.purchaseGrid_RecInsertCommand);
            this.purchaseGrid.RecOpenCommand += new System.EventHandler(this.purchaseGrid_RecOpenCommand);
            this.purchaseGrid.RecDeleteCommand += new System.EventHandler(this.purchaseGrid_RecDeleteCommand);
            // 
            // purchaseViewBindingSource
            // 
            this.purchaseViewBindingSource.DataMember = "PurchaseView";
            this.purchaseViewBindingSource.DataSource = this.hedgeDataSet;
            // 
            // browserToolStrip1
            // 
            this.browserToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip1.BrowserGrid = this.purchaseGrid;
            this.browserToolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.browserToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip1.Location = new System.Drawing.Point(0, 163);
            this.browserToolStrip1.Name = "browserToolStrip1";
            this.browserToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserToolStrip1.Size = new System.Drawing.Size(1016, 25);
            this.browserToolStrip1.TabIndex = 3;
            this.browserToolStrip1.Text = "browserToolStrip1";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.purchaseValueLabel);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1016, 27);
            this.panel1.TabIndex = 2;
            // 
            // purchaseValueLabel
            // 
            this.purchaseValueLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.purchaseValueLabel.Location = new System.Drawing.Point(67, 7);
            this.purchaseValueLabel.Name = "purchaseValueLabel";
            this.purchaseValueLabel.Size = new System.Drawing.Size(14, 13);
            this.purchaseValueLabel.TabIndex = 1;
            this.purchaseValueLabel.Text = "0";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.Location = new System.Drawing.Point(3, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Vásárlások:";
            // 
            // browserToolStrip2
            // 
            this.browserToolStrip2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip2.BrowserGrid = this.salesGrid;
            this.browserToolStrip2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.browserToolStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip2.Location = new System.Drawing.Point(0, 175);
            this.browserToolStrip2.Name = "browserToolStrip2";
            this.browserToolStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserToolStrip2.Size = new System.Drawing.Size(1016, 25);
            this.browserToolStrip2.TabIndex = 4;
            this.browserToolStrip2.Text = "browserToolStrip2";
            // 
            // salesGrid
            // 
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.salesGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.salesGrid.AutoGenerateColumns = false;
            this.salesGrid.BackgroundColor = System.Drawing.Color.White;
            this.salesGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.salesGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.salesGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.salesGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sVoucherNumColumn,
            this.sPartnerNameColumn,
            this.sHOOKIdColumn,
            this.sProductNameColumn,
            this.sQuantityColumn,
            this.sUnitPriceColumn,
            this.sHedgeQuantityColumn,
            this.sHedgeUnitPriceColumn,
            this.sAmountColumn,
            this.sCurrencyIdColumn,
            this.stateDataGridViewTextBoxColumn1,
            this.sDeletedColumn,
            this.sHedgeIdColumn,
            this.sSalesContractItemIdColumn});
            this.salesGrid.DataSource = this.salesViewBindingSource;
            this.salesGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.salesGrid.Location = new System.Drawing.Point(0, 27);
            this.salesGrid.MultiSelect = false;
            this.salesGrid.Name = "salesGrid";
            this.salesGrid.ShowRefresh = false;
            this.salesGrid.Size = new System.Drawing.Size(1016, 173);
            this.salesGrid.TabIndex = 0;
            this.salesGrid.RecInsertCommand += new System.EventHandler(this.salesGrid_RecInsertCommand);
            this.salesGrid.RecOpenCommand += new System.EventHandler(this.salesGrid_RecOpenCommand);
            this.salesGrid.RecDeleteCommand += new System.EventHandler(this.salesGrid_RecDeleteCommand);
            // 
            // salesViewBindingSource
            // 
            this.salesViewBindingSource.DataMember = "SalesView";
            this.salesViewBindingSource.DataSource = this.hedgeDataSet;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.salesValueLabel);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1016, 27);
            this.panel2.TabIndex = 3;
            // 
            // salesValueLabel
            // 
            this.salesValueLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.salesValueLabel.Location = new System.Drawing.Point(62, 7);
            this.salesValueLabel.Name = "salesValueLabel";
            this.salesValueLabel.Size = new System.Drawing.Size(14, 13);
            this.salesValueLabel.TabIndex = 2;
            this.salesValueLabel.Text = "0";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label2.Location = new System.Drawing.Point(3, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Eladások:";
            // 
            // hedgeTableAdapter
            // 
            this.hedgeTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseViewTableAdapter
            // 
            this.purchaseViewTableAdapter.ClearBeforeFill = true;
            // 
            // hedgePurchaseContractItemTableAdapter
            // 
            this.hedgePurchaseContractItemTableAdapter.ClearBeforeFill = true;
            // 
            // hedgeSalesContractItemTableAdapter
            // 
            this.hedgeSalesContractItemTableAdapter.ClearBeforeFill = true;
            // 
            // salesViewTableAdapter
            // 
            this.salesViewTableAdapter.ClearBeforeFill = true;
            // 
            // pVoucherNumColumn
            // 
            this.pVoucherNumColumn.DataPropertyName = "VoucherNum";
            this.pVoucherNumColumn.HeaderText = "Bizonylatszám";
            this.pVoucherNumColumn.Name = "pVoucherNumColumn";
            this.pVoucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.pVoucherNumColumn.Width = 135;
            // 
            // pPartnerNameColumn
            // 
            this.pPartnerNameColumn.DataPropertyName = "PartnerName";
            this.pPartnerNameColumn.HeaderText = "Eladó";
            this.pPartnerNameColumn.Name = "pPartnerNameColumn";
            this.pPartnerNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.pPartnerNameColumn.Width = 200;
            // 
            // pHOOKIdColumn
            // 
            this.pHOOKIdColumn.DataPropertyName = "HOOKId";
            this.pHOOKIdColumn.HeaderText = "HOOKId";
            this.pHOOKIdColumn.Name = "pHOOKIdColumn";
            this.pHOOKIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.pHOOKIdColumn.Width = 140;
            // 
            // pProductNameColumn
            // 
            this.pProductNameColumn.DataPropertyName = "ProductName";
            this.pProductNameColumn.HeaderText = "Termék";
            this.pProductNameColumn.Name = "pProductNameColumn";
            this.pProductNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.pProductNameColumn.Width = 200;
            // 
            // pQuantityColumn
            // 
            this.pQuantityColumn.DataPropertyName = "Quantity";
            this.pQuantityColumn.Decimals = 0;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.pQuantityColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.pQuantityColumn.HeaderText = "Mennyiség";
            this.pQuantityColumn.Name = "pQuantityColumn";
            this.pQuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.pQuantityColumn.StoredDecimals = 4;
            this.pQuantityColumn.Width = 80;
            // 
            // pUnitPriceColumn
            // 
            this.pUnitPriceColumn.DataPropertyName = "UnitPrice";
            this.pUnitPriceColumn.Decimals = 0;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.pUnitPriceColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.pUnitPriceColumn.HeaderText = "Egységár";
            this.pUnitPriceColumn.Name = "pUnitPriceColumn";
            this.pUnitPriceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.pUnitPriceColumn.StoredDecimals = 4;
            this.pUnitPriceColumn.Width = 90;
            // 
            // pHedgeQuantityColumn
            // 
            this.pHedgeQuantityColumn.DataPropertyName = "HedgeQuantity";
            this.pHedgeQuantityColumn.Decimals = 0;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.pHedgeQuantityColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.pHedgeQuantityColumn.HeaderText = "Hedge menny.";
            this.pHedgeQuantityColumn.Name = "pHedgeQuantityColumn";
            this.pHedgeQuantityColumn.StoredDecimals = 4;
            this.pHedgeQuantityColumn.ToolTipText = "Hedge mennyiség";
            // 
            // pHedgeUnitPriceColumn
            // 
            this.pHedgeUnitPriceColumn.DataPropertyName = "HedgeUnitPrice";
            this.pHedgeUnitPriceColumn.Decimals = 0;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.pHedgeUnitPriceColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.pHedgeUnitPriceColumn.HeaderText = "Hedge e.ár";
            this.pHedgeUnitPriceColumn.Name = "pHedgeUnitPriceColumn";
            this.pHedgeUnitPriceColumn.StoredDecimals = 4;
            this.pHedgeUnitPriceColumn.ToolTipText = "Hedge egységár";
            // 
            // pAmountColumn
            // 
            this.pAmountColumn.DataPropertyName = "Amount";
            this.pAmountColumn.Decimals = 0;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.pAmountColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.pAmountColumn.HeaderText = "Hedge érték";
            this.pAmountColumn.Name = "pAmountColumn";
            this.pAmountColumn.Width = 90;
            // 
            // pCurrencyIdColumn
            // 
            this.pCurrencyIdColumn.DataPropertyName = "CurrencyId";
            this.pCurrencyIdColumn.HeaderText = "Deviza";
            this.pCurrencyIdColumn.Name = "pCurrencyIdColumn";
            this.pCurrencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.pCurrencyIdColumn.Width = 50;
            // 
            // pStateColumn
            // 
            this.pStateColumn.DataPropertyName = "State";
            this.pStateColumn.HeaderText = "Á";
            this.pStateColumn.Name = "pStateColumn";
            this.pStateColumn.ToolTipText = "Állapot";
            this.pStateColumn.Visible = false;
            this.pStateColumn.Width = 30;
            // 
            // pDeletedColumn
            // 
            this.pDeletedColumn.DataPropertyName = "Deleted";
            this.pDeletedColumn.HeaderText = "T";
            this.pDeletedColumn.Name = "pDeletedColumn";
            this.pDeletedColumn.ToolTipText = "Törölt";
            this.pDeletedColumn.Width = 30;
            // 
            // pHedgeIdColumn
            // 
            this.pHedgeIdColumn.DataPropertyName = "HedgeId";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.pHedgeIdColumn.DefaultCellStyle = dataGridViewCellStyle10;
            this.pHedgeIdColumn.HeaderText = "HedgeId";
            this.pHedgeIdColumn.Name = "pHedgeIdColumn";
            this.pHedgeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.pHedgeIdColumn.Visible = false;
            // 
            // pPurchaseContractItemIdColumn
            // 
            this.pPurchaseContractItemIdColumn.DataPropertyName = "PurchaseContractItemId";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.pPurchaseContractItemIdColumn.DefaultCellStyle = dataGridViewCellStyle11;
            this.pPurchaseContractItemIdColumn.HeaderText = "PurchaseContractItemId";
            this.pPurchaseContractItemIdColumn.Name = "pPurchaseContractItemIdColumn";
            this.pPurchaseContractItemIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.pPurchaseContractItemIdColumn.Visible = false;
            // 
            // sVoucherNumColumn
            // 
            this.sVoucherNumColumn.DataPropertyName = "VoucherNum";
            this.sVoucherNumColumn.HeaderText = "Bizonylatszám";
            this.sVoucherNumColumn.Name = "sVoucherNumColumn";
            this.sVoucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sVoucherNumColumn.Width = 125;
            // 
            // sPartnerNameColumn
            // 
            this.sPartnerNameColumn.DataPropertyName = "PartnerName";
            this.sPartnerNameColumn.HeaderText = "Vevő";
            this.sPartnerNameColumn.Name = "sPartnerNameColumn";
            this.sPartnerNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sPartnerNameColumn.Width = 200;
            // 
            // sHOOKIdColumn
            // 
            this.sHOOKIdColumn.DataPropertyName = "HOOKId";
            this.sHOOKIdColumn.HeaderText = "Hook";
            this.sHOOKIdColumn.Name = "sHOOKIdColumn";
            this.sHOOKIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sHOOKIdColumn.Width = 140;
            // 
            // sProductNameColumn
            // 
            this.sProductNameColumn.DataPropertyName = "ProductName";
            this.sProductNameColumn.HeaderText = "Termék";
            this.sProductNameColumn.Name = "sProductNameColumn";
            this.sProductNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sProductNameColumn.Width = 200;
            // 
            // sQuantityColumn
            // 
            this.sQuantityColumn.DataPropertyName = "Quantity";
            this.sQuantityColumn.Decimals = 0;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sQuantityColumn.DefaultCellStyle = dataGridViewCellStyle12;
            this.sQuantityColumn.HeaderText = "Mennyiség";
            this.sQuantityColumn.Name = "sQuantityColumn";
            this.sQuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sQuantityColumn.StoredDecimals = 4;
            this.sQuantityColumn.Width = 90;
            // 
            // sUnitPriceColumn
            // 
            this.sUnitPriceColumn.DataPropertyName = "UnitPrice";
            this.sUnitPriceColumn.Decimals = 0;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sUnitPriceColumn.DefaultCellStyle = dataGridViewCellStyle13;
            this.sUnitPriceColumn.HeaderText = "Egységár";
            this.sUnitPriceColumn.Name = "sUnitPriceColumn";
            this.sUnitPriceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sUnitPriceColumn.StoredDecimals = 4;
            this.sUnitPriceColumn.Width = 90;
            // 
            // sHedgeQuantityColumn
            // 
            this.sHedgeQuantityColumn.DataPropertyName = "HedgeQuantity";
            this.sHedgeQuantityColumn.Decimals = 0;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sHedgeQuantityColumn.DefaultCellStyle = dataGridViewCellStyle14;
            this.sHedgeQuantityColumn.HeaderText = "Hedge menny.";
            this.sHedgeQuantityColumn.Name = "sHedgeQuantityColumn";
            this.sHedgeQuantityColumn.StoredDecimals = 4;
            // 
            // sHedgeUnitPriceColumn
            // 
            this.sHedgeUnitPriceColumn.DataPropertyName = "HedgeUnitPrice";
            this.sHedgeUnitPriceColumn.Decimals = 0;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sHedgeUnitPriceColumn.DefaultCellStyle = dataGridViewCellStyle15;
            this.sHedgeUnitPriceColumn.HeaderText = "Hedge e.ár";
            this.sHedgeUnitPriceColumn.Name = "sHedgeUnitPriceColumn";
            this.sHedgeUnitPriceColumn.StoredDecimals = 4;
            // 
            // sAmountColumn
            // 
            this.sAmountColumn.DataPropertyName = "Amount";
            this.sAmountColumn.Decimals = 0;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sAmountColumn.DefaultCellStyle = dataGridViewCellStyle16;
            this.sAmountColumn.HeaderText = "Hedge érték";
            this.sAmountColumn.Name = "sAmountColumn";
            this.sAmountColumn.Width = 90;
            // 
            // sCurrencyIdColumn
            // 
            this.sCurrencyIdColumn.DataPropertyName = "CurrencyId";
            this.sCurrencyIdColumn.HeaderText = "Deviza";
            this.sCurrencyIdColumn.Name = "sCurrencyIdColumn";
            this.sCurrencyIdColumn.Width = 50;
            // 
            // stateDataGridViewTextBoxColumn1
            // 
            this.stateDataGridViewTextBoxColumn1.DataPropertyName = "State";
            this.stateDataGridViewTextBoxColumn1.HeaderText = "State";
            this.stateDataGridViewTextBoxColumn1.Name = "stateDataGridViewTextBoxColumn1";
            this.stateDataGridViewTextBoxColumn1.Visible = false;
            // 
            // sDeletedColumn
            // 
            this.sDeletedColumn.DataPropertyName = "Deleted";
            this.sDeletedColumn.HeaderText = "T";
            this.sDeletedColumn.Name = "sDeletedColumn";
            this.sDeletedColumn.ToolTipText = "Törölt";
            this.sDeletedColumn.Width = 30;
            // 
            // sHedgeIdColumn
            // 
            this.sHedgeIdColumn.DataPropertyName = "HedgeId";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sHedgeIdColumn.DefaultCellStyle = dataGridViewCellStyle17;
            this.sHedgeIdColumn.HeaderText = "HedgeId";
            this.sHedgeIdColumn.Name = "sHedgeIdColumn";
            this.sHedgeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sHedgeIdColumn.Visible = false;
            // 
            // sSalesContractItemIdColumn
            // 
            this.sSalesContractItemIdColumn.DataPropertyName = "SalesContractItemId";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sSalesContractItemIdColumn.DefaultCellStyle = dataGridViewCellStyle18;
            this.sSalesContractItemIdColumn.HeaderText = "SalesContractItemId";
            this.sSalesContractItemIdColumn.Name = "sSalesContractItemIdColumn";
            this.sSalesContractItemIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sSalesContractItemIdColumn.Visible = false;
            // 
            // HedgeDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 666);
            this.Name = "HedgeDialog";
            this.Text = "Hedge";
            this.Shown += new System.EventHandler(this.HedgeDialog_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.headPanel.ResumeLayout(false);
            this.headPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hedgeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hedgeDataSet)).EndInit();
            this.itemSplitContainer.Panel1.ResumeLayout(false);
            this.itemSplitContainer.Panel1.PerformLayout();
            this.itemSplitContainer.Panel2.ResumeLayout(false);
            this.itemSplitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemSplitContainer)).EndInit();
            this.itemSplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.purchaseGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseViewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesViewBindingSource)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer itemSplitContainer;
        private System.Windows.Forms.Panel headPanel;
        private Jalsanex.Custom.CBrowserGrid purchaseGrid;
        private Jalsanex.Custom.CBrowserGrid salesGrid;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label2;
        private Custom.CLabel cLabel2;
        private Custom.TextEdit referenceEdit;
        private System.Windows.Forms.BindingSource hedgeBindingSource;
        private HedgeDataSet hedgeDataSet;
        private Custom.CLabel cLabel1;
        private Custom.TextEdit transactionNrEdit;
        private HedgeDataSetTableAdapters.HedgeTableAdapter hedgeTableAdapter;
        private Custom.CLabel cLabel4;
        private Custom.CLabel cLabel3;
        private Custom.DateEdit valueDateEdit;
        private Custom.DateEdit hedgeDateEdit;
        private Custom.CLabel cLabel5;
        private Custom.CLabel cLabel9;
        private Custom.DecimalEdit rateEdit;
        private Custom.CLabel cLabel8;
        private Custom.DecimalEdit sideValueEdit;
        private Custom.CLabel cLabel7;
        private Custom.DecimalEdit mainValueEdit;
        private Jalsanex.Custom.TextEdit sideCurrencyEdit;
        private Jalsanex.Custom.TextEdit mainCurrencyEdit;
        private Jalsanex.Custom.CLabel cLabel6;
        private Jalsanex.Custom.CLabel cLabel10;
        private Jalsanex.Custom.CComboBox sideCombo;
        private System.Windows.Forms.CheckBox speculationCheckBox;
        private System.Windows.Forms.CheckBox informativeCheckBox;
        private Jalsanex.Custom.CLabel cLabel11;
        private System.Windows.Forms.TextBox descriptionTextBox;
        private System.Windows.Forms.BindingSource purchaseViewBindingSource;
        private System.Windows.Forms.BindingSource salesViewBindingSource;
        private HedgeDataSetTableAdapters.PurchaseViewTableAdapter purchaseViewTableAdapter;
        private HedgeDataSetTableAdapters.HedgePurchaseContractItemTableAdapter hedgePurchaseContractItemTableAdapter;
        private HedgeDataSetTableAdapters.HedgeSalesContractItemTableAdapter hedgeSalesContractItemTableAdapter;
        private HedgeDataSetTableAdapters.SalesViewTableAdapter salesViewTableAdapter;
        private Jalsanex.Custom.DecimalColumn sQuantityOutOfPositionColumn;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip1;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip2;        
        private Jalsanex.Custom.DecimalColumn pQuantityOutOfPositionColumn;
        private Jalsanex.Custom.DecimalLabel purchaseValueLabel;
        private Jalsanex.Custom.DecimalLabel salesValueLabel;
        private Jalsanex.Custom.CLabel cLabel12;
        private Jalsanex.Custom.CComboBox hedgeSideCombo;
        private Jalsanex.Custom.TextColumn pVoucherNumColumn;
        private Jalsanex.Custom.TextColumn pPartnerNameColumn;
        private Jalsanex.Custom.TextColumn pHOOKIdColumn;
        private Jalsanex.Custom.TextColumn pProductNameColumn;
        private Jalsanex.Custom.DecimalColumn pQuantityColumn;
        private Jalsanex.Custom.DecimalColumn pUnitPriceColumn;
        private Jalsanex.Custom.DecimalColumn pHedgeQuantityColumn;
        private Jalsanex.Custom.DecimalColumn pHedgeUnitPriceColumn;
        private Jalsanex.Custom.DecimalColumn pAmountColumn;
        private Jalsanex.Custom.TextColumn pCurrencyIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pStateColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn pDeletedColumn;
        private Jalsanex.Custom.IntegerColumn pHedgeIdColumn;
        private Jalsanex.Custom.IntegerColumn pPurchaseContractItemIdColumn;
        private Jalsanex.Custom.TextColumn sVoucherNumColumn;
        private Jalsanex.Custom.TextColumn sPartnerNameColumn;
        private Jalsanex.Custom.TextColumn sHOOKIdColumn;
        private Jalsanex.Custom.TextColumn sProductNameColumn;
        private Jalsanex.Custom.DecimalColumn sQuantityColumn;
        private Jalsanex.Custom.DecimalColumn sUnitPriceColumn;
        private Jalsanex.Custom.DecimalColumn sHedgeQuantityColumn;
        private Jalsanex.Custom.DecimalColumn sHedgeUnitPriceColumn;
        private Jalsanex.Custom.DecimalColumn sAmountColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sCurrencyIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stateDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn sDeletedColumn;
        private Jalsanex.Custom.IntegerColumn sHedgeIdColumn;
        private Jalsanex.Custom.IntegerColumn sSalesContractItemIdColumn;
    
    }
}
