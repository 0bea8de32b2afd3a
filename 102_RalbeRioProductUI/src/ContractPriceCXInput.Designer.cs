using Custom = Jalsanex.Custom;
#pragma warning disable 1591

namespace RalbeRio.Product.UI {
    
    
    /// <summary>
    ///Represents ContractPriceCXInput
    ///</summary>
    partial class ContractPriceCXInput {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContractPriceCXInput));
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.volumeRebatePercentEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.contractPriceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productDataSet = new RalbeRio.Product.ProductDataSet();
            this.volumeRebateTargetQtyEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.priceDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.currencyCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
            this.validUntilDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.validFromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.validFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.validUntilLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.currencyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.priceLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.volumeRebateLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.volumeRebateQtyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.volumeRebatePercentLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.contractPriceTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.ContractPriceTableAdapter();
            this.currencyTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.CurrencyTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.volumeRebatePercentEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractPriceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.volumeRebateTargetQtyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.volumeRebateLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.volumeRebateQtyLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.volumeRebatePercentLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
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
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.volumeRebatePercentEdit);
            this.mainLayoutControl.Controls.Add(this.volumeRebateTargetQtyEdit);
            this.mainLayoutControl.Controls.Add(this.priceDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.currencyCombo);
            this.mainLayoutControl.Controls.Add(this.partnerEdit);
            this.mainLayoutControl.Controls.Add(this.validUntilDateEdit);
            this.mainLayoutControl.Controls.Add(this.validFromDateEdit);
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mainLayoutControl_MouseClick);
            // 
            // volumeRebatePercentEdit
            // 
            this.volumeRebatePercentEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractPriceBindingSource, "VolumeRebatePercent", true));
            resources.ApplyResources(this.volumeRebatePercentEdit, "volumeRebatePercentEdit");
            this.volumeRebatePercentEdit.MenuManager = this.settingsMenuManager;
            this.volumeRebatePercentEdit.Name = "volumeRebatePercentEdit";
            this.volumeRebatePercentEdit.Properties.Decimals = 0;
            this.volumeRebatePercentEdit.StyleController = this.mainLayoutControl;
            // 
            // contractPriceBindingSource
            // 
            this.contractPriceBindingSource.DataMember = "ContractPrice";
            this.contractPriceBindingSource.DataSource = this.productDataSet;
            // 
            // productDataSet
            // 
            this.productDataSet.DataSetName = "ProductDataSet";
            this.productDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // volumeRebateTargetQtyEdit
            // 
            this.volumeRebateTargetQtyEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractPriceBindingSource, "VolumeRebateTargetQty", true));
            resources.ApplyResources(this.volumeRebateTargetQtyEdit, "volumeRebateTargetQtyEdit");
            this.volumeRebateTargetQtyEdit.MenuManager = this.settingsMenuManager;
            this.volumeRebateTargetQtyEdit.Name = "volumeRebateTargetQtyEdit";
            this.volumeRebateTargetQtyEdit.Properties.Decimals = 0;
            this.volumeRebateTargetQtyEdit.Properties.StoredDecimals = 6;
            this.volumeRebateTargetQtyEdit.StyleController = this.mainLayoutControl;
            // 
            // priceDecimalEdit
            // 
            this.priceDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractPriceBindingSource, "Price", true));
            resources.ApplyResources(this.priceDecimalEdit, "priceDecimalEdit");
            this.priceDecimalEdit.MenuManager = this.settingsMenuManager;
            this.priceDecimalEdit.Name = "priceDecimalEdit";
            this.priceDecimalEdit.Properties.Decimals = 0;
            this.priceDecimalEdit.Properties.StoredDecimals = 6;
            this.priceDecimalEdit.StyleController = this.mainLayoutControl;
            // 
            // currencyCombo
            // 
            this.currencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractPriceBindingSource, "CurrencyId", true));
            resources.ApplyResources(this.currencyCombo, "currencyCombo");
            this.currencyCombo.MenuManager = this.settingsMenuManager;
            this.currencyCombo.Name = "currencyCombo";
            this.currencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("currencyCombo.Properties.Buttons"))))});
            this.currencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyCombo.Properties.Columns"), resources.GetString("currencyCombo.Properties.Columns1"), ((int)(resources.GetObject("currencyCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyCombo.Properties.Columns3"))), resources.GetString("currencyCombo.Properties.Columns4"), ((bool)(resources.GetObject("currencyCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyCombo.Properties.Columns9"), resources.GetString("currencyCombo.Properties.Columns10"), ((int)(resources.GetObject("currencyCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyCombo.Properties.Columns12"))), resources.GetString("currencyCombo.Properties.Columns13"), ((bool)(resources.GetObject("currencyCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyCombo.Properties.Columns18"), resources.GetString("currencyCombo.Properties.Columns19"), ((int)(resources.GetObject("currencyCombo.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyCombo.Properties.Columns21"))), resources.GetString("currencyCombo.Properties.Columns22"), ((bool)(resources.GetObject("currencyCombo.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyCombo.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyCombo.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.Properties.Columns26")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyCombo.Properties.Columns27"), resources.GetString("currencyCombo.Properties.Columns28"), ((int)(resources.GetObject("currencyCombo.Properties.Columns29"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyCombo.Properties.Columns30"))), resources.GetString("currencyCombo.Properties.Columns31"), ((bool)(resources.GetObject("currencyCombo.Properties.Columns32"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyCombo.Properties.Columns33"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyCombo.Properties.Columns34"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.Properties.Columns35"))))});
            this.currencyCombo.Properties.DataSource = this.currencyBindingSource;
            this.currencyCombo.Properties.DisplayMember = "Id";
            this.currencyCombo.Properties.ValueMember = "Id";
            this.currencyCombo.StyleController = this.mainLayoutControl;
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.productDataSet;
            // 
            // partnerEdit
            // 
            this.partnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractPriceBindingSource, "PartnerId", true));
            resources.ApplyResources(this.partnerEdit, "partnerEdit");
            this.partnerEdit.MenuManager = this.settingsMenuManager;
            this.partnerEdit.Name = "partnerEdit";
            this.partnerEdit.Properties.PartnerId = 0;
            this.partnerEdit.StyleController = this.mainLayoutControl;
            // 
            // validUntilDateEdit
            // 
            this.validUntilDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractPriceBindingSource, "ValidUntil", true));
            resources.ApplyResources(this.validUntilDateEdit, "validUntilDateEdit");
            this.validUntilDateEdit.MenuManager = this.settingsMenuManager;
            this.validUntilDateEdit.Name = "validUntilDateEdit";
            this.validUntilDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validUntilDateEdit.Properties.Buttons"))))});
            this.validUntilDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validUntilDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.validUntilDateEdit.StyleController = this.mainLayoutControl;
            // 
            // validFromDateEdit
            // 
            this.validFromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractPriceBindingSource, "ValidFrom", true));
            resources.ApplyResources(this.validFromDateEdit, "validFromDateEdit");
            this.validFromDateEdit.MenuManager = this.settingsMenuManager;
            this.validFromDateEdit.Name = "validFromDateEdit";
            this.validFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromDateEdit.Properties.Buttons"))))});
            this.validFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.validFromDateEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.validFromLayoutItem,
            this.validUntilLayoutItem,
            this.partnerLayoutItem,
            this.currencyLayoutItem,
            this.priceLayoutItem,
            this.volumeRebateLayoutControlGroup});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(392, 172);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // validFromLayoutItem
            // 
            this.validFromLayoutItem.Control = this.validFromDateEdit;
            this.validFromLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.validFromLayoutItem.Name = "validFromLayoutItem";
            this.validFromLayoutItem.Size = new System.Drawing.Size(185, 24);
            resources.ApplyResources(this.validFromLayoutItem, "validFromLayoutItem");
            this.validFromLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // validUntilLayoutItem
            // 
            this.validUntilLayoutItem.Control = this.validUntilDateEdit;
            this.validUntilLayoutItem.Location = new System.Drawing.Point(185, 0);
            this.validUntilLayoutItem.Name = "validUntilLayoutItem";
            this.validUntilLayoutItem.Size = new System.Drawing.Size(187, 24);
            resources.ApplyResources(this.validUntilLayoutItem, "validUntilLayoutItem");
            this.validUntilLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // partnerLayoutItem
            // 
            this.partnerLayoutItem.Control = this.partnerEdit;
            this.partnerLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.partnerLayoutItem.Name = "partnerLayoutItem";
            this.partnerLayoutItem.Size = new System.Drawing.Size(372, 24);
            resources.ApplyResources(this.partnerLayoutItem, "partnerLayoutItem");
            this.partnerLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // currencyLayoutItem
            // 
            this.currencyLayoutItem.AllowHtmlStringInCaption = true;
            this.currencyLayoutItem.Control = this.currencyCombo;
            this.currencyLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.currencyLayoutItem.Name = "currencyLayoutItem";
            this.currencyLayoutItem.Size = new System.Drawing.Size(185, 24);
            resources.ApplyResources(this.currencyLayoutItem, "currencyLayoutItem");
            this.currencyLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // priceLayoutItem
            // 
            this.priceLayoutItem.Control = this.priceDecimalEdit;
            this.priceLayoutItem.Location = new System.Drawing.Point(185, 48);
            this.priceLayoutItem.Name = "priceLayoutItem";
            this.priceLayoutItem.Size = new System.Drawing.Size(187, 24);
            resources.ApplyResources(this.priceLayoutItem, "priceLayoutItem");
            this.priceLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // volumeRebateLayoutControlGroup
            // 
            this.volumeRebateLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.volumeRebateQtyLayoutControlItem,
            this.volumeRebatePercentLayoutControlItem});
            this.volumeRebateLayoutControlGroup.Location = new System.Drawing.Point(0, 72);
            this.volumeRebateLayoutControlGroup.Name = "volumeRebateLayoutControlGroup";
            this.volumeRebateLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.volumeRebateLayoutControlGroup.Size = new System.Drawing.Size(372, 80);
            resources.ApplyResources(this.volumeRebateLayoutControlGroup, "volumeRebateLayoutControlGroup");
            // 
            // volumeRebateQtyLayoutControlItem
            // 
            this.volumeRebateQtyLayoutControlItem.Control = this.volumeRebateTargetQtyEdit;
            this.volumeRebateQtyLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.volumeRebateQtyLayoutControlItem.Name = "volumeRebateQtyLayoutControlItem";
            this.volumeRebateQtyLayoutControlItem.Size = new System.Drawing.Size(362, 24);
            resources.ApplyResources(this.volumeRebateQtyLayoutControlItem, "volumeRebateQtyLayoutControlItem");
            this.volumeRebateQtyLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.volumeRebateQtyLayoutControlItem.TextSize = new System.Drawing.Size(253, 13);
            this.volumeRebateQtyLayoutControlItem.TextToControlDistance = 5;
            // 
            // volumeRebatePercentLayoutControlItem
            // 
            this.volumeRebatePercentLayoutControlItem.Control = this.volumeRebatePercentEdit;
            this.volumeRebatePercentLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.volumeRebatePercentLayoutControlItem.Name = "volumeRebatePercentLayoutControlItem";
            this.volumeRebatePercentLayoutControlItem.Size = new System.Drawing.Size(362, 25);
            resources.ApplyResources(this.volumeRebatePercentLayoutControlItem, "volumeRebatePercentLayoutControlItem");
            this.volumeRebatePercentLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.volumeRebatePercentLayoutControlItem.TextSize = new System.Drawing.Size(252, 13);
            this.volumeRebatePercentLayoutControlItem.TextToControlDistance = 5;
            // 
            // contractPriceTableAdapter
            // 
            this.contractPriceTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // ContractPriceCXInput
            // 
            resources.ApplyResources(this, "$this");
            this.IconOptions.ShowIcon = false;
            this.Name = "ContractPriceCXInput";
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.volumeRebatePercentEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractPriceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.volumeRebateTargetQtyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.volumeRebateLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.volumeRebateQtyLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.volumeRebatePercentLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;

        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;

        private Jalsanex.Custom.XCDecimalEdit priceDecimalEdit;

        private Jalsanex.Custom.XCLookUpEdit currencyCombo;

        private Partner.UI.XCPartnerEdit partnerEdit;

        private Jalsanex.Custom.XCDateEdit validUntilDateEdit;

        private Jalsanex.Custom.XCDateEdit validFromDateEdit;

        private DevExpress.XtraLayout.LayoutControlItem validFromLayoutItem;

        private DevExpress.XtraLayout.LayoutControlItem validUntilLayoutItem;

        private DevExpress.XtraLayout.LayoutControlItem partnerLayoutItem;

        private DevExpress.XtraLayout.LayoutControlItem currencyLayoutItem;

        private DevExpress.XtraLayout.LayoutControlItem priceLayoutItem;

        private System.Windows.Forms.BindingSource contractPriceBindingSource;

        private ProductDataSet productDataSet;

        private ProductDataSetTableAdapters.ContractPriceTableAdapter contractPriceTableAdapter;

        private System.Windows.Forms.BindingSource currencyBindingSource;

        private ProductDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;

        private Custom.XCDecimalEdit volumeRebatePercentEdit;

        private Custom.XCDecimalEdit volumeRebateTargetQtyEdit;

        private DevExpress.XtraLayout.LayoutControlGroup volumeRebateLayoutControlGroup;

        private DevExpress.XtraLayout.LayoutControlItem volumeRebateQtyLayoutControlItem;

        private DevExpress.XtraLayout.LayoutControlItem volumeRebatePercentLayoutControlItem;
    }
}
#pragma warning restore 1591
