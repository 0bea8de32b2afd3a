namespace RalbeRio.PurchaseTicket
{
    partial class PurchaseTicketItemCXInput
    {
        ///<summary>
        /// Required designer variable.
        ///</summary>
        private System.ComponentModel.IContainer components;

        ///<summary>
        /// Clean up any resources being used.
        ///</summary>
        ///<param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        ///<summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        ///</summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.stockCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.purchaseTicketItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseTicketDataSet = new RalbeRio.PurchaseTicket.PurchaseTicketDataSet();
            this.purchaseTicketFileStockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.identifierInEdit = new Jalsanex.Custom.XCTextEdit();
            this.noteEdit = new DevExpress.XtraEditors.MemoEdit();
            this.reductionByRateCheck = new DevExpress.XtraEditors.CheckEdit();
            this.totalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.exrtaChargeAmountEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.extraChargeRateCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.amountEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.unitPriceEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.reductionQuantityEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.reductionRateEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.netQuantityEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.brtQuantityEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.measureSignEdit = new Jalsanex.Custom.XCTextEdit();
            this.partNoValueLabel = new Jalsanex.Custom.XCLabelControl();
            this.cnEdit = new Jalsanex.Custom.XCTextEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.productEdit = new RalbeRio.Product.XCProductEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.productLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.cnLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.quantityLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.reductionLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.reductionRateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.reductionQuantityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.reductionByRateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.brtQuantityLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.brtQuantityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.netQuantityLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.netQuantityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.measureSignLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.identifierInLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.unitPriceLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.unitPriceLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.amountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.extraChargeLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.extraChargeRateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.exrtaChargeAmountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.totalLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.totalLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partNoValueLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.noteLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.noteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productInfoTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketDataSetTableAdapters.ProductInfoTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketFileStockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierInEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reductionByRateCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exrtaChargeAmountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extraChargeRateCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitPriceEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reductionQuantityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reductionRateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.netQuantityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.brtQuantityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cnEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cnLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reductionLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reductionRateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reductionQuantityLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reductionByRateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.brtQuantityLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.brtQuantityLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.netQuantityLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.netQuantityLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierInLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitPriceLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitPriceLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extraChargeLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extraChargeRateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exrtaChargeAmountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoValueLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 366);
            this.FunctionPanel.Size = new System.Drawing.Size(651, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(651, 366);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(467, 2);
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(651, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(651, 406);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(651, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 456);
            this.barDockControlBottom.Size = new System.Drawing.Size(651, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 456);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(651, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 456);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(651, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.stockCombo);
            this.layoutControl.Controls.Add(this.identifierInEdit);
            this.layoutControl.Controls.Add(this.noteEdit);
            this.layoutControl.Controls.Add(this.reductionByRateCheck);
            this.layoutControl.Controls.Add(this.totalEdit);
            this.layoutControl.Controls.Add(this.exrtaChargeAmountEdit);
            this.layoutControl.Controls.Add(this.extraChargeRateCombo);
            this.layoutControl.Controls.Add(this.amountEdit);
            this.layoutControl.Controls.Add(this.unitPriceEdit);
            this.layoutControl.Controls.Add(this.reductionQuantityEdit);
            this.layoutControl.Controls.Add(this.reductionRateEdit);
            this.layoutControl.Controls.Add(this.netQuantityEdit);
            this.layoutControl.Controls.Add(this.brtQuantityEdit);
            this.layoutControl.Controls.Add(this.measureSignEdit);
            this.layoutControl.Controls.Add(this.partNoValueLabel);
            this.layoutControl.Controls.Add(this.cnEdit);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Controls.Add(this.productEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1202, 166, 411, 519);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(651, 366);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // stockCombo
            // 
            this.stockCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketItemBindingSource, "StockId", true));
            this.stockCombo.Location = new System.Drawing.Point(449, 153);
            this.stockCombo.MenuManager = this.settingsMenuManager;
            this.stockCombo.Name = "stockCombo";
            this.stockCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stockCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("AddressLine", "Cím", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.stockCombo.Properties.DataSource = this.purchaseTicketFileStockBindingSource;
            this.stockCombo.Properties.DisplayMember = "Name";
            this.stockCombo.Properties.ValueMember = "StockId";
            this.stockCombo.Size = new System.Drawing.Size(189, 20);
            this.stockCombo.StyleController = this.layoutControl;
            this.stockCombo.TabIndex = 21;
            // 
            // purchaseTicketItemBindingSource
            // 
            this.purchaseTicketItemBindingSource.DataMember = "PurchaseTicketItem";
            this.purchaseTicketItemBindingSource.DataSource = this.purchaseTicketDataSet;
            // 
            // purchaseTicketDataSet
            // 
            this.purchaseTicketDataSet.DataSetName = "PurchaseTicketDataSet";
            this.purchaseTicketDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // purchaseTicketFileStockBindingSource
            // 
            this.purchaseTicketFileStockBindingSource.DataMember = "PurchaseTicketFileStock";
            this.purchaseTicketFileStockBindingSource.DataSource = this.purchaseTicketDataSet;
            // 
            // identifierInEdit
            // 
            this.identifierInEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketItemBindingSource, "IdentifierIn", true));
            this.identifierInEdit.Location = new System.Drawing.Point(242, 153);
            this.identifierInEdit.MenuManager = this.settingsMenuManager;
            this.identifierInEdit.Name = "identifierInEdit";
            this.identifierInEdit.Size = new System.Drawing.Size(162, 20);
            this.identifierInEdit.StyleController = this.layoutControl;
            this.identifierInEdit.TabIndex = 20;
            // 
            // noteEdit
            // 
            this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketItemBindingSource, "Note", true));
            this.noteEdit.Location = new System.Drawing.Point(13, 285);
            this.noteEdit.MenuManager = this.settingsMenuManager;
            this.noteEdit.Name = "noteEdit";
            this.noteEdit.Size = new System.Drawing.Size(625, 68);
            this.noteEdit.StyleController = this.layoutControl;
            this.noteEdit.TabIndex = 19;
            // 
            // reductionByRateCheck
            // 
            this.reductionByRateCheck.AutoSizeInLayoutControl = true;
            this.reductionByRateCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketItemBindingSource, "ReductionByRate", true));
            this.reductionByRateCheck.Location = new System.Drawing.Point(181, 122);
            this.reductionByRateCheck.MenuManager = this.settingsMenuManager;
            this.reductionByRateCheck.Name = "reductionByRateCheck";
            this.reductionByRateCheck.Properties.Caption = "%-os:";
            this.reductionByRateCheck.Size = new System.Drawing.Size(52, 19);
            this.reductionByRateCheck.StyleController = this.layoutControl;
            this.reductionByRateCheck.TabIndex = 18;
            this.reductionByRateCheck.CheckedChanged += new System.EventHandler(this.reductionByRateCheck_CheckedChanged);
            // 
            // totalEdit
            // 
            this.totalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketItemBindingSource, "Total", true));
            this.totalEdit.Location = new System.Drawing.Point(493, 211);
            this.totalEdit.MenuManager = this.settingsMenuManager;
            this.totalEdit.Name = "totalEdit";
            this.totalEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.totalEdit.Properties.Appearance.Options.UseFont = true;
            this.totalEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.totalEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.totalEdit.Size = new System.Drawing.Size(145, 30);
            this.totalEdit.StyleController = this.layoutControl;
            this.totalEdit.TabIndex = 17;
            // 
            // exrtaChargeAmountEdit
            // 
            this.exrtaChargeAmountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketItemBindingSource, "ExtraChargeAmount", true));
            this.exrtaChargeAmountEdit.Location = new System.Drawing.Point(374, 227);
            this.exrtaChargeAmountEdit.MenuManager = this.settingsMenuManager;
            this.exrtaChargeAmountEdit.Name = "exrtaChargeAmountEdit";
            this.exrtaChargeAmountEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.exrtaChargeAmountEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.exrtaChargeAmountEdit.Properties.Decimals = 0;
            this.exrtaChargeAmountEdit.Properties.ReadOnly = true;
            this.exrtaChargeAmountEdit.Properties.StoredDecimals = 6;
            this.exrtaChargeAmountEdit.Size = new System.Drawing.Size(101, 20);
            this.exrtaChargeAmountEdit.StyleController = this.layoutControl;
            this.exrtaChargeAmountEdit.TabIndex = 16;
            // 
            // extraChargeRateCombo
            // 
            this.extraChargeRateCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketItemBindingSource, "ExtraChargeTaxId", true));
            this.extraChargeRateCombo.Location = new System.Drawing.Point(277, 227);
            this.extraChargeRateCombo.MenuManager = this.settingsMenuManager;
            this.extraChargeRateCombo.Name = "extraChargeRateCombo";
            this.extraChargeRateCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.extraChargeRateCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Rate", "[%]", 20, DevExpress.Utils.FormatType.Numeric, "0.00", true, DevExpress.Utils.HorzAlignment.Far)});
            this.extraChargeRateCombo.Properties.DataSource = this.taxBindingSource;
            this.extraChargeRateCombo.Properties.DisplayMember = "Name";
            this.extraChargeRateCombo.Properties.ReadOnly = true;
            this.extraChargeRateCombo.Properties.ValueMember = "Id";
            this.extraChargeRateCombo.Size = new System.Drawing.Size(93, 20);
            this.extraChargeRateCombo.StyleController = this.layoutControl;
            this.extraChargeRateCombo.TabIndex = 15;
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.purchaseTicketDataSet;
            // 
            // amountEdit
            // 
            this.amountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketItemBindingSource, "Amount", true));
            this.amountEdit.Location = new System.Drawing.Point(134, 227);
            this.amountEdit.MenuManager = this.settingsMenuManager;
            this.amountEdit.Name = "amountEdit";
            this.amountEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.amountEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.amountEdit.Properties.Decimals = 0;
            this.amountEdit.Properties.StoredDecimals = 6;
            this.amountEdit.Size = new System.Drawing.Size(125, 20);
            this.amountEdit.StyleController = this.layoutControl;
            this.amountEdit.TabIndex = 14;
            this.amountEdit.ToolTip = "Kompenzációs felár alapja";
            // 
            // unitPriceEdit
            // 
            this.unitPriceEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketItemBindingSource, "UnitPrice", true));
            this.unitPriceEdit.Location = new System.Drawing.Point(13, 227);
            this.unitPriceEdit.MenuManager = this.settingsMenuManager;
            this.unitPriceEdit.Name = "unitPriceEdit";
            this.unitPriceEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.unitPriceEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.unitPriceEdit.Properties.Decimals = 0;
            this.unitPriceEdit.Properties.StoredDecimals = 6;
            this.unitPriceEdit.Size = new System.Drawing.Size(117, 20);
            this.unitPriceEdit.StyleController = this.layoutControl;
            this.unitPriceEdit.TabIndex = 13;
            this.unitPriceEdit.Validated += new System.EventHandler(this.unitPriceEdit_Validated);
            // 
            // reductionQuantityEdit
            // 
            this.reductionQuantityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketItemBindingSource, "ReductionQuantity", true));
            this.reductionQuantityEdit.Location = new System.Drawing.Point(345, 122);
            this.reductionQuantityEdit.MenuManager = this.settingsMenuManager;
            this.reductionQuantityEdit.Name = "reductionQuantityEdit";
            this.reductionQuantityEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.reductionQuantityEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.reductionQuantityEdit.Properties.Decimals = 0;
            this.reductionQuantityEdit.Properties.StoredDecimals = 6;
            this.reductionQuantityEdit.Size = new System.Drawing.Size(116, 20);
            this.reductionQuantityEdit.StyleController = this.layoutControl;
            this.reductionQuantityEdit.TabIndex = 12;
            this.reductionQuantityEdit.Validated += new System.EventHandler(this.reductionQuantityEdit_Validated);
            // 
            // reductionRateEdit
            // 
            this.reductionRateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketItemBindingSource, "ReductionRate", true));
            this.reductionRateEdit.Location = new System.Drawing.Point(237, 122);
            this.reductionRateEdit.MenuManager = this.settingsMenuManager;
            this.reductionRateEdit.Name = "reductionRateEdit";
            this.reductionRateEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.reductionRateEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.reductionRateEdit.Size = new System.Drawing.Size(54, 20);
            this.reductionRateEdit.StyleController = this.layoutControl;
            this.reductionRateEdit.TabIndex = 11;
            this.reductionRateEdit.Validated += new System.EventHandler(this.reductionRateEdit_Validated);
            // 
            // netQuantityEdit
            // 
            this.netQuantityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketItemBindingSource, "NetQuantity", true));
            this.netQuantityEdit.Location = new System.Drawing.Point(479, 122);
            this.netQuantityEdit.MenuManager = this.settingsMenuManager;
            this.netQuantityEdit.Name = "netQuantityEdit";
            this.netQuantityEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.netQuantityEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.netQuantityEdit.Properties.Decimals = 0;
            this.netQuantityEdit.Properties.StoredDecimals = 6;
            this.netQuantityEdit.Size = new System.Drawing.Size(152, 20);
            this.netQuantityEdit.StyleController = this.layoutControl;
            this.netQuantityEdit.TabIndex = 10;
            // 
            // brtQuantityEdit
            // 
            this.brtQuantityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketItemBindingSource, "BrtQuantity", true));
            this.brtQuantityEdit.Location = new System.Drawing.Point(20, 122);
            this.brtQuantityEdit.MenuManager = this.settingsMenuManager;
            this.brtQuantityEdit.Name = "brtQuantityEdit";
            this.brtQuantityEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.brtQuantityEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.brtQuantityEdit.Properties.Decimals = 0;
            this.brtQuantityEdit.Properties.StoredDecimals = 6;
            this.brtQuantityEdit.Size = new System.Drawing.Size(143, 20);
            this.brtQuantityEdit.StyleController = this.layoutControl;
            this.brtQuantityEdit.TabIndex = 9;
            this.brtQuantityEdit.Validated += new System.EventHandler(this.brtQuantityEdit_Validated);
            // 
            // measureSignEdit
            // 
            this.measureSignEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketItemBindingSource, "MeasureSign", true));
            this.measureSignEdit.Location = new System.Drawing.Point(90, 153);
            this.measureSignEdit.MenuManager = this.settingsMenuManager;
            this.measureSignEdit.Name = "measureSignEdit";
            this.measureSignEdit.Size = new System.Drawing.Size(80, 20);
            this.measureSignEdit.StyleController = this.layoutControl;
            this.measureSignEdit.TabIndex = 8;
            // 
            // partNoValueLabel
            // 
            this.partNoValueLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.purchaseTicketItemBindingSource, "PartNoValue", true));
            this.partNoValueLabel.Location = new System.Drawing.Point(568, 6);
            this.partNoValueLabel.Name = "partNoValueLabel";
            this.partNoValueLabel.Size = new System.Drawing.Size(77, 13);
            this.partNoValueLabel.StyleController = this.layoutControl;
            this.partNoValueLabel.TabIndex = 7;
            this.partNoValueLabel.Text = "xcLabelControl1";
            // 
            // cnEdit
            // 
            this.cnEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketItemBindingSource, "CN", true));
            this.cnEdit.Location = new System.Drawing.Point(506, 37);
            this.cnEdit.MenuManager = this.settingsMenuManager;
            this.cnEdit.Name = "cnEdit";
            this.cnEdit.Size = new System.Drawing.Size(132, 20);
            this.cnEdit.StyleController = this.layoutControl;
            this.cnEdit.TabIndex = 6;
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketItemBindingSource, "ProductName", true));
            this.nameEdit.Location = new System.Drawing.Point(88, 37);
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Size = new System.Drawing.Size(381, 20);
            this.nameEdit.StyleController = this.layoutControl;
            this.nameEdit.TabIndex = 5;
            // 
            // productEdit
            // 
            this.productEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketItemBindingSource, "ProductId", true));
            this.productEdit.Location = new System.Drawing.Point(82, 6);
            this.productEdit.MenuManager = this.settingsMenuManager;
            this.productEdit.Name = "productEdit";
            this.productEdit.Size = new System.Drawing.Size(426, 20);
            this.productEdit.StyleController = this.layoutControl;
            this.productEdit.TabIndex = 4;
            this.productEdit.Validated += new System.EventHandler(this.productEdit_Validated);
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productLayoutItem,
            this.productLayoutGroup,
            this.quantityLayoutGroup,
            this.unitPriceLayoutGroup,
            this.extraChargeLayoutGroup,
            this.totalLayoutGroup,
            this.partNoValueLayoutItem,
            this.noteLayoutGroup});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(651, 366);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // productLayoutItem
            // 
            this.productLayoutItem.Control = this.productEdit;
            this.productLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.productLayoutItem.Name = "productLayoutItem";
            this.productLayoutItem.Size = new System.Drawing.Size(506, 24);
            this.productLayoutItem.Text = "Termék:";
            this.productLayoutItem.TextSize = new System.Drawing.Size(73, 13);
            // 
            // productLayoutGroup
            // 
            this.productLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.cnLayoutItem});
            this.productLayoutGroup.Location = new System.Drawing.Point(0, 24);
            this.productLayoutGroup.Name = "productLayoutGroup";
            this.productLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.productLayoutGroup.Size = new System.Drawing.Size(643, 38);
            this.productLayoutGroup.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(460, 24);
            this.nameLayoutItem.Text = "Megnevezés:*";
            this.nameLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.nameLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            this.nameLayoutItem.TextToControlDistance = 5;
            // 
            // cnLayoutItem
            // 
            this.cnLayoutItem.Control = this.cnEdit;
            this.cnLayoutItem.Location = new System.Drawing.Point(460, 0);
            this.cnLayoutItem.Name = "cnLayoutItem";
            this.cnLayoutItem.Size = new System.Drawing.Size(169, 24);
            this.cnLayoutItem.Text = "VTSZ:";
            this.cnLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.cnLayoutItem.TextSize = new System.Drawing.Size(28, 13);
            this.cnLayoutItem.TextToControlDistance = 5;
            // 
            // quantityLayoutGroup
            // 
            this.quantityLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.reductionLayoutGroup,
            this.brtQuantityLayoutGroup,
            this.netQuantityLayoutGroup,
            this.measureSignLayoutItem,
            this.identifierInLayoutItem,
            this.stockLayoutItem});
            this.quantityLayoutGroup.Location = new System.Drawing.Point(0, 62);
            this.quantityLayoutGroup.Name = "quantityLayoutGroup";
            this.quantityLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.quantityLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.quantityLayoutGroup.Size = new System.Drawing.Size(643, 116);
            this.quantityLayoutGroup.Text = "Mennyiségek";
            // 
            // reductionLayoutGroup
            // 
            this.reductionLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.reductionRateLayoutItem,
            this.reductionQuantityLayoutItem,
            this.reductionByRateLayoutItem});
            this.reductionLayoutGroup.Location = new System.Drawing.Point(161, 0);
            this.reductionLayoutGroup.Name = "reductionLayoutGroup";
            this.reductionLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.reductionLayoutGroup.Size = new System.Drawing.Size(298, 58);
            this.reductionLayoutGroup.Text = "Levonás";
            // 
            // reductionRateLayoutItem
            // 
            this.reductionRateLayoutItem.Control = this.reductionRateEdit;
            this.reductionRateLayoutItem.Location = new System.Drawing.Point(56, 0);
            this.reductionRateLayoutItem.Name = "reductionRateLayoutItem";
            this.reductionRateLayoutItem.Size = new System.Drawing.Size(58, 24);
            this.reductionRateLayoutItem.Text = "Levonás [%]:";
            this.reductionRateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.reductionRateLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.reductionRateLayoutItem.TextToControlDistance = 0;
            this.reductionRateLayoutItem.TextVisible = false;
            // 
            // reductionQuantityLayoutItem
            // 
            this.reductionQuantityLayoutItem.Control = this.reductionQuantityEdit;
            this.reductionQuantityLayoutItem.Location = new System.Drawing.Point(114, 0);
            this.reductionQuantityLayoutItem.Name = "reductionQuantityLayoutItem";
            this.reductionQuantityLayoutItem.Size = new System.Drawing.Size(170, 24);
            this.reductionQuantityLayoutItem.Text = "Összege:";
            this.reductionQuantityLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.reductionQuantityLayoutItem.TextSize = new System.Drawing.Size(45, 13);
            this.reductionQuantityLayoutItem.TextToControlDistance = 5;
            // 
            // reductionByRateLayoutItem
            // 
            this.reductionByRateLayoutItem.Control = this.reductionByRateCheck;
            this.reductionByRateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.reductionByRateLayoutItem.Name = "reductionByRateLayoutItem";
            this.reductionByRateLayoutItem.Size = new System.Drawing.Size(56, 24);
            this.reductionByRateLayoutItem.Text = "%-os";
            this.reductionByRateLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.reductionByRateLayoutItem.TextVisible = false;
            // 
            // brtQuantityLayoutGroup
            // 
            this.brtQuantityLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.brtQuantityLayoutItem});
            this.brtQuantityLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.brtQuantityLayoutGroup.Name = "brtQuantityLayoutGroup";
            this.brtQuantityLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.brtQuantityLayoutGroup.Size = new System.Drawing.Size(161, 58);
            this.brtQuantityLayoutGroup.Text = "Bruttó";
            // 
            // brtQuantityLayoutItem
            // 
            this.brtQuantityLayoutItem.Control = this.brtQuantityEdit;
            this.brtQuantityLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.brtQuantityLayoutItem.Name = "brtQuantityLayoutItem";
            this.brtQuantityLayoutItem.Size = new System.Drawing.Size(147, 24);
            this.brtQuantityLayoutItem.Text = "Bruttó:";
            this.brtQuantityLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.brtQuantityLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.brtQuantityLayoutItem.TextToControlDistance = 0;
            this.brtQuantityLayoutItem.TextVisible = false;
            // 
            // netQuantityLayoutGroup
            // 
            this.netQuantityLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.netQuantityLayoutItem});
            this.netQuantityLayoutGroup.Location = new System.Drawing.Point(459, 0);
            this.netQuantityLayoutGroup.Name = "netQuantityLayoutGroup";
            this.netQuantityLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.netQuantityLayoutGroup.Size = new System.Drawing.Size(170, 58);
            this.netQuantityLayoutGroup.Text = "Nettó";
            // 
            // netQuantityLayoutItem
            // 
            this.netQuantityLayoutItem.Control = this.netQuantityEdit;
            this.netQuantityLayoutItem.Enabled = false;
            this.netQuantityLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.netQuantityLayoutItem.Name = "netQuantityLayoutItem";
            this.netQuantityLayoutItem.Size = new System.Drawing.Size(156, 24);
            this.netQuantityLayoutItem.Text = "Nettó:";
            this.netQuantityLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.netQuantityLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.netQuantityLayoutItem.TextToControlDistance = 0;
            this.netQuantityLayoutItem.TextVisible = false;
            // 
            // measureSignLayoutItem
            // 
            this.measureSignLayoutItem.Control = this.measureSignEdit;
            this.measureSignLayoutItem.Location = new System.Drawing.Point(0, 58);
            this.measureSignLayoutItem.Name = "measureSignLayoutItem";
            this.measureSignLayoutItem.Size = new System.Drawing.Size(161, 24);
            this.measureSignLayoutItem.Text = "Mértékegység:";
            this.measureSignLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.measureSignLayoutItem.TextSize = new System.Drawing.Size(72, 13);
            this.measureSignLayoutItem.TextToControlDistance = 5;
            // 
            // identifierInLayoutItem
            // 
            this.identifierInLayoutItem.Control = this.identifierInEdit;
            this.identifierInLayoutItem.Location = new System.Drawing.Point(161, 58);
            this.identifierInLayoutItem.Name = "identifierInLayoutItem";
            this.identifierInLayoutItem.Size = new System.Drawing.Size(234, 24);
            this.identifierInLayoutItem.Text = "Sorozatszám:";
            this.identifierInLayoutItem.TextSize = new System.Drawing.Size(65, 13);
            // 
            // stockLayoutItem
            // 
            this.stockLayoutItem.Control = this.stockCombo;
            this.stockLayoutItem.Location = new System.Drawing.Point(395, 58);
            this.stockLayoutItem.Name = "stockLayoutItem";
            this.stockLayoutItem.Size = new System.Drawing.Size(234, 24);
            this.stockLayoutItem.Text = "Raktár:";
            this.stockLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.stockLayoutItem.TextSize = new System.Drawing.Size(36, 13);
            this.stockLayoutItem.TextToControlDistance = 5;
            // 
            // unitPriceLayoutGroup
            // 
            this.unitPriceLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.unitPriceLayoutItem,
            this.amountLayoutItem});
            this.unitPriceLayoutGroup.Location = new System.Drawing.Point(0, 178);
            this.unitPriceLayoutGroup.Name = "unitPriceLayoutGroup";
            this.unitPriceLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.unitPriceLayoutGroup.Size = new System.Drawing.Size(264, 74);
            this.unitPriceLayoutGroup.Text = "Ár";
            // 
            // unitPriceLayoutItem
            // 
            this.unitPriceLayoutItem.Control = this.unitPriceEdit;
            this.unitPriceLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.unitPriceLayoutItem.Name = "unitPriceLayoutItem";
            this.unitPriceLayoutItem.Size = new System.Drawing.Size(121, 40);
            this.unitPriceLayoutItem.Text = "Egységár:";
            this.unitPriceLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.unitPriceLayoutItem.TextSize = new System.Drawing.Size(73, 13);
            // 
            // amountLayoutItem
            // 
            this.amountLayoutItem.Control = this.amountEdit;
            this.amountLayoutItem.Enabled = false;
            this.amountLayoutItem.Location = new System.Drawing.Point(121, 0);
            this.amountLayoutItem.Name = "amountLayoutItem";
            this.amountLayoutItem.Size = new System.Drawing.Size(129, 40);
            this.amountLayoutItem.Text = "Felvásárlási ár:";
            this.amountLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.amountLayoutItem.TextSize = new System.Drawing.Size(73, 13);
            // 
            // extraChargeLayoutGroup
            // 
            this.extraChargeLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.extraChargeRateLayoutItem,
            this.exrtaChargeAmountLayoutItem});
            this.extraChargeLayoutGroup.Location = new System.Drawing.Point(264, 178);
            this.extraChargeLayoutGroup.Name = "extraChargeLayoutGroup";
            this.extraChargeLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.extraChargeLayoutGroup.Size = new System.Drawing.Size(216, 74);
            this.extraChargeLayoutGroup.Text = "Kompenzációs felár";
            // 
            // extraChargeRateLayoutItem
            // 
            this.extraChargeRateLayoutItem.Control = this.extraChargeRateCombo;
            this.extraChargeRateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.extraChargeRateLayoutItem.Name = "extraChargeRateLayoutItem";
            this.extraChargeRateLayoutItem.Size = new System.Drawing.Size(97, 40);
            this.extraChargeRateLayoutItem.Text = "Mértéke [%]:";
            this.extraChargeRateLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.extraChargeRateLayoutItem.TextSize = new System.Drawing.Size(73, 13);
            // 
            // exrtaChargeAmountLayoutItem
            // 
            this.exrtaChargeAmountLayoutItem.Control = this.exrtaChargeAmountEdit;
            this.exrtaChargeAmountLayoutItem.Enabled = false;
            this.exrtaChargeAmountLayoutItem.Location = new System.Drawing.Point(97, 0);
            this.exrtaChargeAmountLayoutItem.Name = "exrtaChargeAmountLayoutItem";
            this.exrtaChargeAmountLayoutItem.Size = new System.Drawing.Size(105, 40);
            this.exrtaChargeAmountLayoutItem.Text = "Összege:";
            this.exrtaChargeAmountLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.exrtaChargeAmountLayoutItem.TextSize = new System.Drawing.Size(73, 13);
            // 
            // totalLayoutGroup
            // 
            this.totalLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.totalLayoutItem});
            this.totalLayoutGroup.Location = new System.Drawing.Point(480, 178);
            this.totalLayoutGroup.Name = "totalLayoutGroup";
            this.totalLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.totalLayoutGroup.Size = new System.Drawing.Size(163, 74);
            this.totalLayoutGroup.Text = "Vételár";
            // 
            // totalLayoutItem
            // 
            this.totalLayoutItem.Control = this.totalEdit;
            this.totalLayoutItem.Enabled = false;
            this.totalLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.totalLayoutItem.Name = "totalLayoutItem";
            this.totalLayoutItem.Size = new System.Drawing.Size(149, 40);
            this.totalLayoutItem.Text = "HUF";
            this.totalLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.totalLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.totalLayoutItem.TextVisible = false;
            // 
            // partNoValueLayoutItem
            // 
            this.partNoValueLayoutItem.Control = this.partNoValueLabel;
            this.partNoValueLayoutItem.Location = new System.Drawing.Point(506, 0);
            this.partNoValueLayoutItem.Name = "partNoValueLayoutItem";
            this.partNoValueLayoutItem.Size = new System.Drawing.Size(137, 24);
            this.partNoValueLayoutItem.Text = "Azonosító:";
            this.partNoValueLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.partNoValueLayoutItem.TextSize = new System.Drawing.Size(51, 13);
            this.partNoValueLayoutItem.TextToControlDistance = 5;
            // 
            // noteLayoutGroup
            // 
            this.noteLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.noteLayoutItem});
            this.noteLayoutGroup.Location = new System.Drawing.Point(0, 252);
            this.noteLayoutGroup.Name = "noteLayoutGroup";
            this.noteLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.noteLayoutGroup.Size = new System.Drawing.Size(643, 106);
            this.noteLayoutGroup.Text = "Megjegyzés:";
            // 
            // noteLayoutItem
            // 
            this.noteLayoutItem.Control = this.noteEdit;
            this.noteLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.noteLayoutItem.Name = "noteLayoutItem";
            this.noteLayoutItem.Size = new System.Drawing.Size(629, 72);
            this.noteLayoutItem.Text = "Megjegyzés:";
            this.noteLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.noteLayoutItem.TextVisible = false;
            // 
            // productInfoTableAdapter
            // 
            this.productInfoTableAdapter.ClearBeforeFill = true;
            // 
            // PurchaseTicketItemCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(651, 456);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PurchaseTicketItemCXInput";
            this.ShowSettingsBtn = true;
            this.Text = "Felvásárolt termék / igénybevett szolgáltatás";
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.stockCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketFileStockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierInEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reductionByRateCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exrtaChargeAmountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extraChargeRateCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitPriceEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reductionQuantityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reductionRateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.netQuantityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.brtQuantityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cnEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cnLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reductionLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reductionRateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reductionQuantityLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reductionByRateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.brtQuantityLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.brtQuantityLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.netQuantityLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.netQuantityLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierInLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitPriceLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitPriceLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extraChargeLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extraChargeRateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exrtaChargeAmountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoValueLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

            #endregion
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private RalbeRio.Product.XCProductEdit productEdit;
        private DevExpress.XtraLayout.LayoutControlItem productLayoutItem;
        private System.Windows.Forms.BindingSource purchaseTicketItemBindingSource;
        private PurchaseTicketDataSet purchaseTicketDataSet;
        private Jalsanex.Custom.XCTextEdit cnEdit;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControlGroup productLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem cnLayoutItem;
        private Jalsanex.Custom.XCTextEdit measureSignEdit;
        private Jalsanex.Custom.XCLabelControl partNoValueLabel;
        private DevExpress.XtraLayout.LayoutControlItem partNoValueLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem measureSignLayoutItem;
        private Jalsanex.Custom.XCDecimalEdit reductionRateEdit;
        private Jalsanex.Custom.XCDecimalEdit netQuantityEdit;
        private Jalsanex.Custom.XCDecimalEdit brtQuantityEdit;
        private DevExpress.XtraLayout.LayoutControlGroup quantityLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem brtQuantityLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem netQuantityLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem reductionRateLayoutItem;
        private Jalsanex.Custom.XCDecimalEdit totalEdit;
        private Jalsanex.Custom.XCDecimalEdit exrtaChargeAmountEdit;
        private Jalsanex.Custom.XCLookUpEdit extraChargeRateCombo;
        private Jalsanex.Custom.XCDecimalEdit amountEdit;
        private Jalsanex.Custom.XCDecimalEdit unitPriceEdit;
        private Jalsanex.Custom.XCDecimalEdit reductionQuantityEdit;
        private DevExpress.XtraLayout.LayoutControlItem reductionQuantityLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup unitPriceLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem unitPriceLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem amountLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup extraChargeLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem extraChargeRateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem exrtaChargeAmountLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup totalLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem totalLayoutItem;
        private RalbeRio.PurchaseTicket.PurchaseTicketDataSetTableAdapters.ProductInfoTableAdapter productInfoTableAdapter;
        private DevExpress.XtraEditors.CheckEdit reductionByRateCheck;
        private DevExpress.XtraLayout.LayoutControlGroup reductionLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem reductionByRateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup brtQuantityLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup netQuantityLayoutGroup;
        private DevExpress.XtraEditors.MemoEdit noteEdit;
        private DevExpress.XtraLayout.LayoutControlGroup noteLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem noteLayoutItem;
        private Jalsanex.Custom.XCTextEdit identifierInEdit;
        private DevExpress.XtraLayout.LayoutControlItem identifierInLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit stockCombo;
        private System.Windows.Forms.BindingSource purchaseTicketFileStockBindingSource;
        private DevExpress.XtraLayout.LayoutControlItem stockLayoutItem;
        private System.Windows.Forms.BindingSource taxBindingSource;
    }

}
