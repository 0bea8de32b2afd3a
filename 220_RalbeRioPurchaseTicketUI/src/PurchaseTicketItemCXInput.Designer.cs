namespace RalbeRio.PurchaseTicket.UI {
    partial class PurchaseTicketItemCXInput {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RalbeRio.PurchaseTicket.UI.PurchaseTicketItemCXInput));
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
            this.productEdit = new RalbeRio.Product.UI.XCProductEdit();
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
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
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
            this.DataPanel.Controls.Add(this.layoutControl);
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
            this.CancelBtn.ImageOptions.ImageUri.Uri = resources.GetString("CancelBtn.ImageOptions.ImageUri.Uri");
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageUri.Uri = resources.GetString("OkBtn.ImageOptions.ImageUri.Uri");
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
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageUri.Uri = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageUri.Uri");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageUri.Uri = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageUri.Uri");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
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
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1202, 166, 411, 519);
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // stockCombo
            // 
            resources.ApplyResources(this.stockCombo, "stockCombo");
            this.stockCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketItemBindingSource, "StockId", true));
            this.stockCombo.MenuManager = this.settingsMenuManager;
            this.stockCombo.Name = "stockCombo";
            this.stockCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stockCombo.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stockCombo.Properties.Buttons1")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stockCombo.Properties.Buttons2"))))});
            this.stockCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stockCombo.Properties.Columns"), resources.GetString("stockCombo.Properties.Columns1"), ((int)(resources.GetObject("stockCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("stockCombo.Properties.Columns3"))), resources.GetString("stockCombo.Properties.Columns4"), ((bool)(resources.GetObject("stockCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("stockCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("stockCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("stockCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stockCombo.Properties.Columns9"), resources.GetString("stockCombo.Properties.Columns10"), ((int)(resources.GetObject("stockCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("stockCombo.Properties.Columns12"))), resources.GetString("stockCombo.Properties.Columns13"), ((bool)(resources.GetObject("stockCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("stockCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("stockCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("stockCombo.Properties.Columns17"))))});
            this.stockCombo.Properties.DataSource = this.purchaseTicketFileStockBindingSource;
            this.stockCombo.Properties.DisplayMember = "Name";
            this.stockCombo.Properties.NullText = resources.GetString("stockCombo.Properties.NullText");
            this.stockCombo.Properties.ValueMember = "StockId";
            this.stockCombo.StyleController = this.layoutControl;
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
            resources.ApplyResources(this.identifierInEdit, "identifierInEdit");
            this.identifierInEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketItemBindingSource, "IdentifierIn", true));
            this.identifierInEdit.MenuManager = this.settingsMenuManager;
            this.identifierInEdit.Name = "identifierInEdit";
            this.identifierInEdit.StyleController = this.layoutControl;
            // 
            // noteEdit
            // 
            resources.ApplyResources(this.noteEdit, "noteEdit");
            this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketItemBindingSource, "Note", true));
            this.noteEdit.MenuManager = this.settingsMenuManager;
            this.noteEdit.Name = "noteEdit";
            this.noteEdit.StyleController = this.layoutControl;
            // 
            // reductionByRateCheck
            // 
            resources.ApplyResources(this.reductionByRateCheck, "reductionByRateCheck");
            this.reductionByRateCheck.AutoSizeInLayoutControl = true;
            this.reductionByRateCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketItemBindingSource, "ReductionByRate", true));
            this.reductionByRateCheck.MenuManager = this.settingsMenuManager;
            this.reductionByRateCheck.Name = "reductionByRateCheck";
            this.reductionByRateCheck.Properties.Caption = resources.GetString("reductionByRateCheck.Properties.Caption");
            this.reductionByRateCheck.Properties.DisplayValueChecked = resources.GetString("reductionByRateCheck.Properties.DisplayValueChecked");
            this.reductionByRateCheck.Properties.DisplayValueGrayed = resources.GetString("reductionByRateCheck.Properties.DisplayValueGrayed");
            this.reductionByRateCheck.Properties.DisplayValueUnchecked = resources.GetString("reductionByRateCheck.Properties.DisplayValueUnchecked");
            this.reductionByRateCheck.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("reductionByRateCheck.Properties.GlyphVerticalAlignment")));
            this.reductionByRateCheck.StyleController = this.layoutControl;
            this.reductionByRateCheck.CheckedChanged += new System.EventHandler(this.reductionByRateCheck_CheckedChanged);
            // 
            // totalEdit
            // 
            resources.ApplyResources(this.totalEdit, "totalEdit");
            this.totalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketItemBindingSource, "Total", true));
            this.totalEdit.MenuManager = this.settingsMenuManager;
            this.totalEdit.Name = "totalEdit";
            this.totalEdit.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("totalEdit.Properties.Appearance.Font")));
            this.totalEdit.Properties.Appearance.Options.UseFont = true;
            this.totalEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.totalEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.totalEdit.StyleController = this.layoutControl;
            // 
            // exrtaChargeAmountEdit
            // 
            resources.ApplyResources(this.exrtaChargeAmountEdit, "exrtaChargeAmountEdit");
            this.exrtaChargeAmountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketItemBindingSource, "ExtraChargeAmount", true));
            this.exrtaChargeAmountEdit.MenuManager = this.settingsMenuManager;
            this.exrtaChargeAmountEdit.Name = "exrtaChargeAmountEdit";
            this.exrtaChargeAmountEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.exrtaChargeAmountEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.exrtaChargeAmountEdit.Properties.Decimals = 0;
            this.exrtaChargeAmountEdit.Properties.ReadOnly = true;
            this.exrtaChargeAmountEdit.Properties.StoredDecimals = 6;
            this.exrtaChargeAmountEdit.StyleController = this.layoutControl;
            // 
            // extraChargeRateCombo
            // 
            resources.ApplyResources(this.extraChargeRateCombo, "extraChargeRateCombo");
            this.extraChargeRateCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketItemBindingSource, "ExtraChargeTaxId", true));
            this.extraChargeRateCombo.MenuManager = this.settingsMenuManager;
            this.extraChargeRateCombo.Name = "extraChargeRateCombo";
            this.extraChargeRateCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("extraChargeRateCombo.Properties.Buttons"))))});
            this.extraChargeRateCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("extraChargeRateCombo.Properties.Columns"), resources.GetString("extraChargeRateCombo.Properties.Columns1"), ((int)(resources.GetObject("extraChargeRateCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("extraChargeRateCombo.Properties.Columns3"))), resources.GetString("extraChargeRateCombo.Properties.Columns4"), ((bool)(resources.GetObject("extraChargeRateCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("extraChargeRateCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("extraChargeRateCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("extraChargeRateCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("extraChargeRateCombo.Properties.Columns9"), resources.GetString("extraChargeRateCombo.Properties.Columns10"), ((int)(resources.GetObject("extraChargeRateCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("extraChargeRateCombo.Properties.Columns12"))), resources.GetString("extraChargeRateCombo.Properties.Columns13"), ((bool)(resources.GetObject("extraChargeRateCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("extraChargeRateCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("extraChargeRateCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("extraChargeRateCombo.Properties.Columns17"))))});
            this.extraChargeRateCombo.Properties.DataSource = this.taxBindingSource;
            this.extraChargeRateCombo.Properties.DisplayMember = "Name";
            this.extraChargeRateCombo.Properties.NullText = resources.GetString("extraChargeRateCombo.Properties.NullText");
            this.extraChargeRateCombo.Properties.ReadOnly = true;
            this.extraChargeRateCombo.Properties.ValueMember = "Id";
            this.extraChargeRateCombo.StyleController = this.layoutControl;
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.purchaseTicketDataSet;
            // 
            // amountEdit
            // 
            resources.ApplyResources(this.amountEdit, "amountEdit");
            this.amountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketItemBindingSource, "Amount", true));
            this.amountEdit.MenuManager = this.settingsMenuManager;
            this.amountEdit.Name = "amountEdit";
            this.amountEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.amountEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.amountEdit.Properties.Decimals = 0;
            this.amountEdit.Properties.StoredDecimals = 6;
            this.amountEdit.StyleController = this.layoutControl;
            // 
            // unitPriceEdit
            // 
            resources.ApplyResources(this.unitPriceEdit, "unitPriceEdit");
            this.unitPriceEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketItemBindingSource, "UnitPrice", true));
            this.unitPriceEdit.MenuManager = this.settingsMenuManager;
            this.unitPriceEdit.Name = "unitPriceEdit";
            this.unitPriceEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.unitPriceEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.unitPriceEdit.Properties.Decimals = 0;
            this.unitPriceEdit.Properties.StoredDecimals = 6;
            this.unitPriceEdit.StyleController = this.layoutControl;
            this.unitPriceEdit.Validated += new System.EventHandler(this.unitPriceEdit_Validated);
            // 
            // reductionQuantityEdit
            // 
            resources.ApplyResources(this.reductionQuantityEdit, "reductionQuantityEdit");
            this.reductionQuantityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketItemBindingSource, "ReductionQuantity", true));
            this.reductionQuantityEdit.MenuManager = this.settingsMenuManager;
            this.reductionQuantityEdit.Name = "reductionQuantityEdit";
            this.reductionQuantityEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.reductionQuantityEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.reductionQuantityEdit.Properties.Decimals = 0;
            this.reductionQuantityEdit.Properties.StoredDecimals = 6;
            this.reductionQuantityEdit.StyleController = this.layoutControl;
            this.reductionQuantityEdit.Validated += new System.EventHandler(this.reductionQuantityEdit_Validated);
            // 
            // reductionRateEdit
            // 
            resources.ApplyResources(this.reductionRateEdit, "reductionRateEdit");
            this.reductionRateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketItemBindingSource, "ReductionRate", true));
            this.reductionRateEdit.MenuManager = this.settingsMenuManager;
            this.reductionRateEdit.Name = "reductionRateEdit";
            this.reductionRateEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.reductionRateEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.reductionRateEdit.StyleController = this.layoutControl;
            this.reductionRateEdit.Validated += new System.EventHandler(this.reductionRateEdit_Validated);
            // 
            // netQuantityEdit
            // 
            resources.ApplyResources(this.netQuantityEdit, "netQuantityEdit");
            this.netQuantityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketItemBindingSource, "NetQuantity", true));
            this.netQuantityEdit.MenuManager = this.settingsMenuManager;
            this.netQuantityEdit.Name = "netQuantityEdit";
            this.netQuantityEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.netQuantityEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.netQuantityEdit.Properties.Decimals = 0;
            this.netQuantityEdit.Properties.StoredDecimals = 6;
            this.netQuantityEdit.StyleController = this.layoutControl;
            // 
            // brtQuantityEdit
            // 
            resources.ApplyResources(this.brtQuantityEdit, "brtQuantityEdit");
            this.brtQuantityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketItemBindingSource, "BrtQuantity", true));
            this.brtQuantityEdit.MenuManager = this.settingsMenuManager;
            this.brtQuantityEdit.Name = "brtQuantityEdit";
            this.brtQuantityEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.brtQuantityEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.brtQuantityEdit.Properties.Decimals = 0;
            this.brtQuantityEdit.Properties.StoredDecimals = 6;
            this.brtQuantityEdit.StyleController = this.layoutControl;
            this.brtQuantityEdit.Validated += new System.EventHandler(this.brtQuantityEdit_Validated);
            // 
            // measureSignEdit
            // 
            resources.ApplyResources(this.measureSignEdit, "measureSignEdit");
            this.measureSignEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketItemBindingSource, "MeasureSign", true));
            this.measureSignEdit.MenuManager = this.settingsMenuManager;
            this.measureSignEdit.Name = "measureSignEdit";
            this.measureSignEdit.StyleController = this.layoutControl;
            // 
            // partNoValueLabel
            // 
            resources.ApplyResources(this.partNoValueLabel, "partNoValueLabel");
            this.partNoValueLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.purchaseTicketItemBindingSource, "PartNoValue", true));
            this.partNoValueLabel.Name = "partNoValueLabel";
            this.partNoValueLabel.StyleController = this.layoutControl;
            // 
            // cnEdit
            // 
            resources.ApplyResources(this.cnEdit, "cnEdit");
            this.cnEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketItemBindingSource, "CN", true));
            this.cnEdit.MenuManager = this.settingsMenuManager;
            this.cnEdit.Name = "cnEdit";
            this.cnEdit.StyleController = this.layoutControl;
            // 
            // nameEdit
            // 
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketItemBindingSource, "ProductName", true));
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.StyleController = this.layoutControl;
            // 
            // productEdit
            // 
            resources.ApplyResources(this.productEdit, "productEdit");
            this.productEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketItemBindingSource, "ProductId", true));
            this.productEdit.MenuManager = this.settingsMenuManager;
            this.productEdit.Name = "productEdit";
            this.productEdit.StyleController = this.layoutControl;
            this.productEdit.Validated += new System.EventHandler(this.productEdit_Validated);
            // 
            // mainLayoutGroup
            // 
            resources.ApplyResources(this.mainLayoutGroup, "mainLayoutGroup");
            this.mainLayoutGroup.BackgroundImageOptions.ImageUri.Uri = resources.GetString("mainLayoutGroup.BackgroundImageOptions.ImageUri.Uri");
            this.mainLayoutGroup.CaptionImageOptions.ImageUri.Uri = resources.GetString("mainLayoutGroup.CaptionImageOptions.ImageUri.Uri");
            this.mainLayoutGroup.ContentImageOptions.ImageUri.Uri = resources.GetString("mainLayoutGroup.ContentImageOptions.ImageUri.Uri");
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
            this.mainLayoutGroup.Size = new System.Drawing.Size(651, 358);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // productLayoutItem
            // 
            resources.ApplyResources(this.productLayoutItem, "productLayoutItem");
            this.productLayoutItem.Control = this.productEdit;
            this.productLayoutItem.ImageOptions.ImageUri.Uri = resources.GetString("productLayoutItem.ImageOptions.ImageUri.Uri");
            this.productLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.productLayoutItem.Name = "productLayoutItem";
            this.productLayoutItem.Size = new System.Drawing.Size(506, 24);
            this.productLayoutItem.TextSize = new System.Drawing.Size(73, 13);
            // 
            // productLayoutGroup
            // 
            resources.ApplyResources(this.productLayoutGroup, "productLayoutGroup");
            this.productLayoutGroup.BackgroundImageOptions.ImageUri.Uri = resources.GetString("productLayoutGroup.BackgroundImageOptions.ImageUri.Uri");
            this.productLayoutGroup.CaptionImageOptions.ImageUri.Uri = resources.GetString("productLayoutGroup.CaptionImageOptions.ImageUri.Uri");
            this.productLayoutGroup.ContentImageOptions.ImageUri.Uri = resources.GetString("productLayoutGroup.ContentImageOptions.ImageUri.Uri");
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
            resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.ImageOptions.ImageUri.Uri = resources.GetString("nameLayoutItem.ImageOptions.ImageUri.Uri");
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(460, 24);
            this.nameLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.nameLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            this.nameLayoutItem.TextToControlDistance = 5;
            // 
            // cnLayoutItem
            // 
            resources.ApplyResources(this.cnLayoutItem, "cnLayoutItem");
            this.cnLayoutItem.Control = this.cnEdit;
            this.cnLayoutItem.ImageOptions.ImageUri.Uri = resources.GetString("cnLayoutItem.ImageOptions.ImageUri.Uri");
            this.cnLayoutItem.Location = new System.Drawing.Point(460, 0);
            this.cnLayoutItem.Name = "cnLayoutItem";
            this.cnLayoutItem.Size = new System.Drawing.Size(169, 24);
            this.cnLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.cnLayoutItem.TextSize = new System.Drawing.Size(28, 13);
            this.cnLayoutItem.TextToControlDistance = 5;
            // 
            // quantityLayoutGroup
            // 
            resources.ApplyResources(this.quantityLayoutGroup, "quantityLayoutGroup");
            this.quantityLayoutGroup.BackgroundImageOptions.ImageUri.Uri = resources.GetString("quantityLayoutGroup.BackgroundImageOptions.ImageUri.Uri");
            this.quantityLayoutGroup.CaptionImageOptions.ImageUri.Uri = resources.GetString("quantityLayoutGroup.CaptionImageOptions.ImageUri.Uri");
            this.quantityLayoutGroup.ContentImageOptions.ImageUri.Uri = resources.GetString("quantityLayoutGroup.ContentImageOptions.ImageUri.Uri");
            this.quantityLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.reductionLayoutGroup,
            this.brtQuantityLayoutGroup,
            this.netQuantityLayoutGroup,
            this.measureSignLayoutItem,
            this.identifierInLayoutItem,
            this.stockLayoutItem});
            this.quantityLayoutGroup.Location = new System.Drawing.Point(0, 62);
            this.quantityLayoutGroup.Name = "quantityLayoutGroup";
            this.quantityLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.CustomSize;
            this.quantityLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.quantityLayoutGroup.Size = new System.Drawing.Size(643, 118);
            // 
            // reductionLayoutGroup
            // 
            resources.ApplyResources(this.reductionLayoutGroup, "reductionLayoutGroup");
            this.reductionLayoutGroup.BackgroundImageOptions.ImageUri.Uri = resources.GetString("reductionLayoutGroup.BackgroundImageOptions.ImageUri.Uri");
            this.reductionLayoutGroup.CaptionImageOptions.ImageUri.Uri = resources.GetString("reductionLayoutGroup.CaptionImageOptions.ImageUri.Uri");
            this.reductionLayoutGroup.ContentImageOptions.ImageUri.Uri = resources.GetString("reductionLayoutGroup.ContentImageOptions.ImageUri.Uri");
            this.reductionLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.reductionRateLayoutItem,
            this.reductionQuantityLayoutItem,
            this.reductionByRateLayoutItem});
            this.reductionLayoutGroup.Location = new System.Drawing.Point(161, 0);
            this.reductionLayoutGroup.Name = "reductionLayoutGroup";
            this.reductionLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.reductionLayoutGroup.Size = new System.Drawing.Size(298, 59);
            // 
            // reductionRateLayoutItem
            // 
            resources.ApplyResources(this.reductionRateLayoutItem, "reductionRateLayoutItem");
            this.reductionRateLayoutItem.Control = this.reductionRateEdit;
            this.reductionRateLayoutItem.ImageOptions.ImageUri.Uri = resources.GetString("reductionRateLayoutItem.ImageOptions.ImageUri.Uri");
            this.reductionRateLayoutItem.Location = new System.Drawing.Point(57, 0);
            this.reductionRateLayoutItem.Name = "reductionRateLayoutItem";
            this.reductionRateLayoutItem.Size = new System.Drawing.Size(58, 24);
            this.reductionRateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.reductionRateLayoutItem.TextToControlDistance = 0;
            this.reductionRateLayoutItem.TextVisible = false;
            // 
            // reductionQuantityLayoutItem
            // 
            resources.ApplyResources(this.reductionQuantityLayoutItem, "reductionQuantityLayoutItem");
            this.reductionQuantityLayoutItem.Control = this.reductionQuantityEdit;
            this.reductionQuantityLayoutItem.ImageOptions.ImageUri.Uri = resources.GetString("reductionQuantityLayoutItem.ImageOptions.ImageUri.Uri");
            this.reductionQuantityLayoutItem.Location = new System.Drawing.Point(115, 0);
            this.reductionQuantityLayoutItem.Name = "reductionQuantityLayoutItem";
            this.reductionQuantityLayoutItem.Size = new System.Drawing.Size(169, 24);
            this.reductionQuantityLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.reductionQuantityLayoutItem.TextSize = new System.Drawing.Size(45, 13);
            this.reductionQuantityLayoutItem.TextToControlDistance = 5;
            // 
            // reductionByRateLayoutItem
            // 
            resources.ApplyResources(this.reductionByRateLayoutItem, "reductionByRateLayoutItem");
            this.reductionByRateLayoutItem.Control = this.reductionByRateCheck;
            this.reductionByRateLayoutItem.ImageOptions.ImageUri.Uri = resources.GetString("reductionByRateLayoutItem.ImageOptions.ImageUri.Uri");
            this.reductionByRateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.reductionByRateLayoutItem.Name = "reductionByRateLayoutItem";
            this.reductionByRateLayoutItem.Size = new System.Drawing.Size(57, 24);
            this.reductionByRateLayoutItem.TextVisible = false;
            // 
            // brtQuantityLayoutGroup
            // 
            resources.ApplyResources(this.brtQuantityLayoutGroup, "brtQuantityLayoutGroup");
            this.brtQuantityLayoutGroup.BackgroundImageOptions.ImageUri.Uri = resources.GetString("brtQuantityLayoutGroup.BackgroundImageOptions.ImageUri.Uri");
            this.brtQuantityLayoutGroup.CaptionImageOptions.ImageUri.Uri = resources.GetString("brtQuantityLayoutGroup.CaptionImageOptions.ImageUri.Uri");
            this.brtQuantityLayoutGroup.ContentImageOptions.ImageUri.Uri = resources.GetString("brtQuantityLayoutGroup.ContentImageOptions.ImageUri.Uri");
            this.brtQuantityLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.brtQuantityLayoutItem});
            this.brtQuantityLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.brtQuantityLayoutGroup.Name = "brtQuantityLayoutGroup";
            this.brtQuantityLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.brtQuantityLayoutGroup.Size = new System.Drawing.Size(161, 59);
            // 
            // brtQuantityLayoutItem
            // 
            resources.ApplyResources(this.brtQuantityLayoutItem, "brtQuantityLayoutItem");
            this.brtQuantityLayoutItem.Control = this.brtQuantityEdit;
            this.brtQuantityLayoutItem.ImageOptions.ImageUri.Uri = resources.GetString("brtQuantityLayoutItem.ImageOptions.ImageUri.Uri");
            this.brtQuantityLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.brtQuantityLayoutItem.Name = "brtQuantityLayoutItem";
            this.brtQuantityLayoutItem.Size = new System.Drawing.Size(147, 24);
            this.brtQuantityLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.brtQuantityLayoutItem.TextToControlDistance = 0;
            this.brtQuantityLayoutItem.TextVisible = false;
            // 
            // netQuantityLayoutGroup
            // 
            resources.ApplyResources(this.netQuantityLayoutGroup, "netQuantityLayoutGroup");
            this.netQuantityLayoutGroup.BackgroundImageOptions.ImageUri.Uri = resources.GetString("netQuantityLayoutGroup.BackgroundImageOptions.ImageUri.Uri");
            this.netQuantityLayoutGroup.CaptionImageOptions.ImageUri.Uri = resources.GetString("netQuantityLayoutGroup.CaptionImageOptions.ImageUri.Uri");
            this.netQuantityLayoutGroup.ContentImageOptions.ImageUri.Uri = resources.GetString("netQuantityLayoutGroup.ContentImageOptions.ImageUri.Uri");
            this.netQuantityLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.netQuantityLayoutItem});
            this.netQuantityLayoutGroup.Location = new System.Drawing.Point(459, 0);
            this.netQuantityLayoutGroup.Name = "netQuantityLayoutGroup";
            this.netQuantityLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.netQuantityLayoutGroup.Size = new System.Drawing.Size(170, 59);
            // 
            // netQuantityLayoutItem
            // 
            resources.ApplyResources(this.netQuantityLayoutItem, "netQuantityLayoutItem");
            this.netQuantityLayoutItem.Control = this.netQuantityEdit;
            this.netQuantityLayoutItem.Enabled = false;
            this.netQuantityLayoutItem.ImageOptions.ImageUri.Uri = resources.GetString("netQuantityLayoutItem.ImageOptions.ImageUri.Uri");
            this.netQuantityLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.netQuantityLayoutItem.Name = "netQuantityLayoutItem";
            this.netQuantityLayoutItem.Size = new System.Drawing.Size(156, 24);
            this.netQuantityLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.netQuantityLayoutItem.TextToControlDistance = 0;
            this.netQuantityLayoutItem.TextVisible = false;
            // 
            // measureSignLayoutItem
            // 
            resources.ApplyResources(this.measureSignLayoutItem, "measureSignLayoutItem");
            this.measureSignLayoutItem.Control = this.measureSignEdit;
            this.measureSignLayoutItem.ImageOptions.ImageUri.Uri = resources.GetString("measureSignLayoutItem.ImageOptions.ImageUri.Uri");
            this.measureSignLayoutItem.Location = new System.Drawing.Point(0, 59);
            this.measureSignLayoutItem.Name = "measureSignLayoutItem";
            this.measureSignLayoutItem.Size = new System.Drawing.Size(161, 24);
            this.measureSignLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.measureSignLayoutItem.TextSize = new System.Drawing.Size(72, 13);
            this.measureSignLayoutItem.TextToControlDistance = 5;
            // 
            // identifierInLayoutItem
            // 
            resources.ApplyResources(this.identifierInLayoutItem, "identifierInLayoutItem");
            this.identifierInLayoutItem.Control = this.identifierInEdit;
            this.identifierInLayoutItem.ImageOptions.ImageUri.Uri = resources.GetString("identifierInLayoutItem.ImageOptions.ImageUri.Uri");
            this.identifierInLayoutItem.Location = new System.Drawing.Point(161, 59);
            this.identifierInLayoutItem.Name = "identifierInLayoutItem";
            this.identifierInLayoutItem.Size = new System.Drawing.Size(234, 24);
            this.identifierInLayoutItem.TextSize = new System.Drawing.Size(65, 13);
            // 
            // stockLayoutItem
            // 
            resources.ApplyResources(this.stockLayoutItem, "stockLayoutItem");
            this.stockLayoutItem.Control = this.stockCombo;
            this.stockLayoutItem.ImageOptions.ImageUri.Uri = resources.GetString("stockLayoutItem.ImageOptions.ImageUri.Uri");
            this.stockLayoutItem.Location = new System.Drawing.Point(395, 59);
            this.stockLayoutItem.Name = "stockLayoutItem";
            this.stockLayoutItem.Size = new System.Drawing.Size(234, 24);
            this.stockLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.stockLayoutItem.TextSize = new System.Drawing.Size(36, 13);
            this.stockLayoutItem.TextToControlDistance = 5;
            // 
            // unitPriceLayoutGroup
            // 
            resources.ApplyResources(this.unitPriceLayoutGroup, "unitPriceLayoutGroup");
            this.unitPriceLayoutGroup.BackgroundImageOptions.ImageUri.Uri = resources.GetString("unitPriceLayoutGroup.BackgroundImageOptions.ImageUri.Uri");
            this.unitPriceLayoutGroup.CaptionImageOptions.ImageUri.Uri = resources.GetString("unitPriceLayoutGroup.CaptionImageOptions.ImageUri.Uri");
            this.unitPriceLayoutGroup.ContentImageOptions.ImageUri.Uri = resources.GetString("unitPriceLayoutGroup.ContentImageOptions.ImageUri.Uri");
            this.unitPriceLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.unitPriceLayoutItem,
            this.amountLayoutItem});
            this.unitPriceLayoutGroup.Location = new System.Drawing.Point(0, 180);
            this.unitPriceLayoutGroup.Name = "unitPriceLayoutGroup";
            this.unitPriceLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.unitPriceLayoutGroup.Size = new System.Drawing.Size(264, 75);
            // 
            // unitPriceLayoutItem
            // 
            resources.ApplyResources(this.unitPriceLayoutItem, "unitPriceLayoutItem");
            this.unitPriceLayoutItem.Control = this.unitPriceEdit;
            this.unitPriceLayoutItem.ImageOptions.ImageUri.Uri = resources.GetString("unitPriceLayoutItem.ImageOptions.ImageUri.Uri");
            this.unitPriceLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.unitPriceLayoutItem.Name = "unitPriceLayoutItem";
            this.unitPriceLayoutItem.Size = new System.Drawing.Size(121, 40);
            this.unitPriceLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.unitPriceLayoutItem.TextSize = new System.Drawing.Size(73, 13);
            // 
            // amountLayoutItem
            // 
            resources.ApplyResources(this.amountLayoutItem, "amountLayoutItem");
            this.amountLayoutItem.Control = this.amountEdit;
            this.amountLayoutItem.Enabled = false;
            this.amountLayoutItem.ImageOptions.ImageUri.Uri = resources.GetString("amountLayoutItem.ImageOptions.ImageUri.Uri");
            this.amountLayoutItem.Location = new System.Drawing.Point(121, 0);
            this.amountLayoutItem.Name = "amountLayoutItem";
            this.amountLayoutItem.Size = new System.Drawing.Size(129, 40);
            this.amountLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.amountLayoutItem.TextSize = new System.Drawing.Size(73, 13);
            // 
            // extraChargeLayoutGroup
            // 
            resources.ApplyResources(this.extraChargeLayoutGroup, "extraChargeLayoutGroup");
            this.extraChargeLayoutGroup.BackgroundImageOptions.ImageUri.Uri = resources.GetString("extraChargeLayoutGroup.BackgroundImageOptions.ImageUri.Uri");
            this.extraChargeLayoutGroup.CaptionImageOptions.ImageUri.Uri = resources.GetString("extraChargeLayoutGroup.CaptionImageOptions.ImageUri.Uri");
            this.extraChargeLayoutGroup.ContentImageOptions.ImageUri.Uri = resources.GetString("extraChargeLayoutGroup.ContentImageOptions.ImageUri.Uri");
            this.extraChargeLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.extraChargeRateLayoutItem,
            this.exrtaChargeAmountLayoutItem});
            this.extraChargeLayoutGroup.Location = new System.Drawing.Point(264, 180);
            this.extraChargeLayoutGroup.Name = "extraChargeLayoutGroup";
            this.extraChargeLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.extraChargeLayoutGroup.Size = new System.Drawing.Size(216, 75);
            // 
            // extraChargeRateLayoutItem
            // 
            resources.ApplyResources(this.extraChargeRateLayoutItem, "extraChargeRateLayoutItem");
            this.extraChargeRateLayoutItem.Control = this.extraChargeRateCombo;
            this.extraChargeRateLayoutItem.ImageOptions.ImageUri.Uri = resources.GetString("extraChargeRateLayoutItem.ImageOptions.ImageUri.Uri");
            this.extraChargeRateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.extraChargeRateLayoutItem.Name = "extraChargeRateLayoutItem";
            this.extraChargeRateLayoutItem.Size = new System.Drawing.Size(97, 40);
            this.extraChargeRateLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.extraChargeRateLayoutItem.TextSize = new System.Drawing.Size(73, 13);
            // 
            // exrtaChargeAmountLayoutItem
            // 
            resources.ApplyResources(this.exrtaChargeAmountLayoutItem, "exrtaChargeAmountLayoutItem");
            this.exrtaChargeAmountLayoutItem.Control = this.exrtaChargeAmountEdit;
            this.exrtaChargeAmountLayoutItem.Enabled = false;
            this.exrtaChargeAmountLayoutItem.ImageOptions.ImageUri.Uri = resources.GetString("exrtaChargeAmountLayoutItem.ImageOptions.ImageUri.Uri");
            this.exrtaChargeAmountLayoutItem.Location = new System.Drawing.Point(97, 0);
            this.exrtaChargeAmountLayoutItem.Name = "exrtaChargeAmountLayoutItem";
            this.exrtaChargeAmountLayoutItem.Size = new System.Drawing.Size(105, 40);
            this.exrtaChargeAmountLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.exrtaChargeAmountLayoutItem.TextSize = new System.Drawing.Size(73, 13);
            // 
            // totalLayoutGroup
            // 
            resources.ApplyResources(this.totalLayoutGroup, "totalLayoutGroup");
            this.totalLayoutGroup.BackgroundImageOptions.ImageUri.Uri = resources.GetString("totalLayoutGroup.BackgroundImageOptions.ImageUri.Uri");
            this.totalLayoutGroup.CaptionImageOptions.ImageUri.Uri = resources.GetString("totalLayoutGroup.CaptionImageOptions.ImageUri.Uri");
            this.totalLayoutGroup.ContentImageOptions.ImageUri.Uri = resources.GetString("totalLayoutGroup.ContentImageOptions.ImageUri.Uri");
            this.totalLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.totalLayoutItem});
            this.totalLayoutGroup.Location = new System.Drawing.Point(480, 180);
            this.totalLayoutGroup.Name = "totalLayoutGroup";
            this.totalLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.totalLayoutGroup.Size = new System.Drawing.Size(163, 75);
            // 
            // totalLayoutItem
            // 
            resources.ApplyResources(this.totalLayoutItem, "totalLayoutItem");
            this.totalLayoutItem.Control = this.totalEdit;
            this.totalLayoutItem.Enabled = false;
            this.totalLayoutItem.ImageOptions.ImageUri.Uri = resources.GetString("totalLayoutItem.ImageOptions.ImageUri.Uri");
            this.totalLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.totalLayoutItem.Name = "totalLayoutItem";
            this.totalLayoutItem.Size = new System.Drawing.Size(149, 40);
            this.totalLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.totalLayoutItem.TextVisible = false;
            // 
            // partNoValueLayoutItem
            // 
            resources.ApplyResources(this.partNoValueLayoutItem, "partNoValueLayoutItem");
            this.partNoValueLayoutItem.Control = this.partNoValueLabel;
            this.partNoValueLayoutItem.ImageOptions.ImageUri.Uri = resources.GetString("partNoValueLayoutItem.ImageOptions.ImageUri.Uri");
            this.partNoValueLayoutItem.Location = new System.Drawing.Point(506, 0);
            this.partNoValueLayoutItem.Name = "partNoValueLayoutItem";
            this.partNoValueLayoutItem.Size = new System.Drawing.Size(137, 24);
            this.partNoValueLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.partNoValueLayoutItem.TextSize = new System.Drawing.Size(51, 13);
            this.partNoValueLayoutItem.TextToControlDistance = 5;
            // 
            // noteLayoutGroup
            // 
            resources.ApplyResources(this.noteLayoutGroup, "noteLayoutGroup");
            this.noteLayoutGroup.BackgroundImageOptions.ImageUri.Uri = resources.GetString("noteLayoutGroup.BackgroundImageOptions.ImageUri.Uri");
            this.noteLayoutGroup.CaptionImageOptions.ImageUri.Uri = resources.GetString("noteLayoutGroup.CaptionImageOptions.ImageUri.Uri");
            this.noteLayoutGroup.ContentImageOptions.ImageUri.Uri = resources.GetString("noteLayoutGroup.ContentImageOptions.ImageUri.Uri");
            this.noteLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.noteLayoutItem});
            this.noteLayoutGroup.Location = new System.Drawing.Point(0, 255);
            this.noteLayoutGroup.Name = "noteLayoutGroup";
            this.noteLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.noteLayoutGroup.Size = new System.Drawing.Size(643, 95);
            // 
            // noteLayoutItem
            // 
            resources.ApplyResources(this.noteLayoutItem, "noteLayoutItem");
            this.noteLayoutItem.Control = this.noteEdit;
            this.noteLayoutItem.ImageOptions.ImageUri.Uri = resources.GetString("noteLayoutItem.ImageOptions.ImageUri.Uri");
            this.noteLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.noteLayoutItem.Name = "noteLayoutItem";
            this.noteLayoutItem.Size = new System.Drawing.Size(629, 60);
            this.noteLayoutItem.TextVisible = false;
            // 
            // productInfoTableAdapter
            // 
            this.productInfoTableAdapter.ClearBeforeFill = true;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PurchaseTicketItemCXInput";
            this.ShowSettingsBtn = true;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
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

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private RalbeRio.Product.UI.XCProductEdit productEdit;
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
        private PurchaseTicketDataSetTableAdapters.ProductInfoTableAdapter productInfoTableAdapter;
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
