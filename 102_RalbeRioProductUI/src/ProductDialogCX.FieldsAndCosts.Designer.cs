namespace RalbeRio.Product.UI
{
    using System.Windows.Forms;
    using DevExpress.XtraGrid;
    using DevExpress.XtraEditors;
    using Jalsanex.Base;
    using System.ComponentModel;

    internal partial class ProductDialogCX : Jalsanex.Base.CXDialogBase
    {
        #region ระบบ Component Designer สร้างโค้ดเนื้อหาเมธอด

        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductDialogCX));


            // Data Binding สำหรับ categoryBindingSource
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.productDataSet;

            // Data Binding สำหรับ attachmentsControl
            this.attachmentsControl.AllowDrop = true;
            this.attachmentsControl.Connection = null;
            resources.ApplyResources(this.attachmentsControl, "attachmentsControl");
            this.attachmentsControl.Multiselect = false;
            this.attachmentsControl.Name = "attachmentsControl";

            // Data Binding สำหรับ adrTransportNameTextEdit
            this.adrTransportNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "ADRTransportName", true));
            resources.ApplyResources(this.adrTransportNameTextEdit, "adrTransportNameTextEdit");
            this.adrTransportNameTextEdit.Name = "adrTransportNameTextEdit";
            this.adrTransportNameTextEdit.StyleController = this.mainLayoutControl;

            // Data Binding สำหรับ adrTransportCaregoryCombo
            this.adrTransportCaregoryCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "ADRTransportCaregory", true));
            resources.ApplyResources(this.adrTransportCaregoryCombo, "adrTransportCaregoryCombo");
            this.adrTransportCaregoryCombo.Name = "adrTransportCaregoryCombo";
            this.adrTransportCaregoryCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("adrTransportCaregoryCombo.Properties.Buttons"))});
            this.adrTransportCaregoryCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("adrTransportCaregoryCombo.Properties.Columns"), resources.GetString("adrTransportCaregoryCombo.Properties.Columns1"))});
            this.adrTransportCaregoryCombo.StyleController = this.mainLayoutControl;

            // Data Binding สำหรับ adrClassCombo
            this.adrClassCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "ADRClass", true));
            resources.ApplyResources(this.adrClassCombo, "adrClassCombo");
            this.adrClassCombo.Name = "adrClassCombo";
            this.adrClassCombo.StyleController = this.mainLayoutControl;

            // Data Binding สำหรับ adrUNNumberEdit
            this.adrUNNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "UNNumber", true));
            resources.ApplyResources(this.adrUNNumberEdit, "adrUNNumberEdit");
            this.adrUNNumberEdit.Name = "adrUNNumberEdit";
            this.adrUNNumberEdit.StyleController = this.mainLayoutControl;

            // Data Binding สำหรับ measuredCheck
            this.measuredCheck.AutoSizeInLayoutControl = true;
            this.measuredCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "Measured", true));
            resources.ApplyResources(this.measuredCheck, "measuredCheck");
            this.measuredCheck.Name = "measuredCheck";
            this.measuredCheck.Properties.Caption = resources.GetString("measuredCheck.Properties.Caption");
            this.measuredCheck.StyleController = this.mainLayoutControl;

            // Data Binding สำหรับ assetizableCheckEdit
            this.assetizableCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "Assetizable", true));
            resources.ApplyResources(this.assetizableCheckEdit, "assetizableCheckEdit");
            this.assetizableCheckEdit.Name = "assetizableCheckEdit";
            this.assetizableCheckEdit.Properties.Caption = resources.GetString("assetizableCheckEdit.Properties.Caption");
            this.assetizableCheckEdit.StyleController = this.mainLayoutControl;

            // Data Binding สำหรับ bafCNEdit
            this.bafCNEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "BAFCN", true));
            resources.ApplyResources(this.bafCNEdit, "bafCNEdit");
            this.bafCNEdit.Name = "bafCNEdit";
            this.bafCNEdit.StyleController = this.mainLayoutControl;

            // Data Binding สำหรับ revenuesGroupCombo
            this.revenuesGroupCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "ProductRevenuesGroupId", true));
            resources.ApplyResources(this.revenuesGroupCombo, "revenuesGroupCombo");
            this.revenuesGroupCombo.Name = "revenuesGroupCombo";
            this.revenuesGroupCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("revenuesGroupCombo.Properties.Buttons"))});
            this.revenuesGroupCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("revenuesGroupCombo.Properties.Columns"), resources.GetString("revenuesGroupCombo.Properties.Columns1"), ((int)(resources.GetObject("revenuesGroupCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("revenuesGroupCombo.Properties.Columns3"))), resources.GetString("revenuesGroupCombo.Properties.Columns4"), ((bool)(resources.GetObject("revenuesGroupCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("revenuesGroupCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("revenuesGroupCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("revenuesGroupCombo.Properties.Columns8")))),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("revenuesGroupCombo.Properties.Columns9"), resources.GetString("revenuesGroupCombo.Properties.Columns10"), ((int)(resources.GetObject("revenuesGroupCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("revenuesGroupCombo.Properties.Columns12"))), resources.GetString("revenuesGroupCombo.Properties.Columns13"), ((bool)(resources.GetObject("revenuesGroupCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("revenuesGroupCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("revenuesGroupCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("revenuesGroupCombo.Properties.Columns17"))))});
            this.revenuesGroupCombo.Properties.DataSource = this.productRevenuesGroupBindingSource;
            this.revenuesGroupCombo.Properties.DisplayMember = "Name";
            this.revenuesGroupCombo.Properties.ValueMember = "Id";
            this.revenuesGroupCombo.StyleController = this.mainLayoutControl;

            // Data Binding สำหรับ productRevenuesGroupBindingSource
            this.productRevenuesGroupBindingSource.DataMember = "ProductRevenuesGroup";
            this.productRevenuesGroupBindingSource.DataSource = this.productDataSet;

            // Data Binding สำหรับ bookingGroupCombo
            this.bookingGroupCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "ProductBookingGroupId", true));
            resources.ApplyResources(this.bookingGroupCombo, "bookingGroupCombo");
            this.bookingGroupCombo.Name = "bookingGroupCombo";
            this.bookingGroupCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("bookingGroupCombo.Properties.Buttons"))});
            this.bookingGroupCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("bookingGroupCombo.Properties.Columns"), resources.GetString("bookingGroupCombo.Properties.Columns1"), ((int)(resources.GetObject("bookingGroupCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("bookingGroupCombo.Properties.Columns3"))), resources.GetString("bookingGroupCombo.Properties.Columns4"), ((bool)(resources.GetObject("bookingGroupCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("bookingGroupCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("bookingGroupCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bookingGroupCombo.Properties.Columns8")))),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("bookingGroupCombo.Properties.Columns9"), resources.GetString("bookingGroupCombo.Properties.Columns10"), ((int)(resources.GetObject("bookingGroupCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("bookingGroupCombo.Properties.Columns12"))), resources.GetString("bookingGroupCombo.Properties.Columns13"), ((bool)(resources.GetObject("bookingGroupCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("bookingGroupCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("bookingGroupCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bookingGroupCombo.Properties.Columns17"))))});
            this.bookingGroupCombo.Properties.DataSource = this.productBookingGroupBindingSource;
            this.bookingGroupCombo.Properties.DisplayMember = "Name";
            this.bookingGroupCombo.Properties.ValueMember = "Id";
            this.bookingGroupCombo.StyleController = this.mainLayoutControl;

            // Data Binding สำหรับ productBookingGroupBindingSource
            this.productBookingGroupBindingSource.DataMember = "ProductBookingGroup";
            this.productBookingGroupBindingSource.DataSource = this.productDataSet;

            // Data Binding สำหรับ mediatedCheckBox
            this.mediatedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "Mediated", true));
            resources.ApplyResources(this.mediatedCheckBox, "mediatedCheckBox");
            this.mediatedCheckBox.Name = "mediatedCheckBox";
            this.mediatedCheckBox.Properties.Caption = resources.GetString("mediatedCheckBox.Properties.Caption");
            this.mediatedCheckBox.StyleController = this.mainLayoutControl;

            // Data Binding สำหรับ standardCostingcheckBox
            this.standardCostingcheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "StandardCosting", true));
            resources.ApplyResources(this.standardCostingcheckBox, "standardCostingcheckBox");
            this.standardCostingcheckBox.Name = "standardCostingcheckBox";
            this.standardCostingcheckBox.Properties.Caption = resources.GetString("standardCostingcheckBox.Properties.Caption");
            this.standardCostingcheckBox.StyleController = this.mainLayoutControl;

            // Data Binding สำหรับ ecoTaxCheckBox
            this.ecoTaxCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "EcoTaxContainer", true));
            resources.ApplyResources(this.ecoTaxCheckBox, "ecoTaxCheckBox");
            this.ecoTaxCheckBox.Name = "ecoTaxCheckBox";
            this.ecoTaxCheckBox.Properties.Caption = resources.GetString("ecoTaxCheckBox.Properties.Caption");
            this.ecoTaxCheckBox.StyleController = this.mainLayoutControl;

            // Data Binding สำหรับ exciseMonitoringCheckBox
            this.exciseMonitoringCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "ExciseMonitoring", true));
            resources.ApplyResources(this.exciseMonitoringCheckBox, "exciseMonitoringCheckBox");
            this.exciseMonitoringCheckBox.Name = "exciseMonitoringCheckBox";
            this.exciseMonitoringCheckBox.Properties.Caption = resources.GetString("exciseMonitoringCheckBox.Properties.Caption");
            this.exciseMonitoringCheckBox.StyleController = this.mainLayoutControl;

            // Data Binding สำหรับ costPriceRateEdit
            this.costPriceRateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "CostPriceRate", true));
            resources.ApplyResources(this.costPriceRateEdit, "costPriceRateEdit");
            this.costPriceRateEdit.Name = "costPriceRateEdit";
            this.costPriceRateEdit.StyleController = this.mainLayoutControl;

            // Data Binding สำหรับ costPriceEdit
            this.costPriceEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "CostPrice", true));
            resources.ApplyResources(this.costPriceEdit, "costPriceEdit");
            this.costPriceEdit.Name = "costPriceEdit";
            this.costPriceEdit.StyleController = this.mainLayoutControl;

            // Data Binding สำหรับ barcodeLabelCopiesEdit
            this.barcodeLabelCopiesEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "BarcodeLabelCopies", true));
            resources.ApplyResources(this.barcodeLabelCopiesEdit, "barcodeLabelCopiesEdit");
            this.barcodeLabelCopiesEdit.Name = "barcodeLabelCopiesEdit";
            this.barcodeLabelCopiesEdit.StyleController = this.mainLayoutControl;

            // Data Binding สำหรับ intrastatCtCombo
            this.intrastatCtCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "IntrastatCtId", true));
            resources.ApplyResources(this.intrastatCtCombo, "intrastatCtCombo");
            this.intrastatCtCombo.Name = "intrastatCtCombo";
            this.intrastatCtCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("intrastatCtCombo.Properties.Buttons"))});
            this.intrastatCtCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("intrastatCtCombo.Properties.Columns"), resources.GetString("intrastatCtCombo.Properties.Columns1"), ((int)(resources.GetObject("intrastatCtCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("intrastatCtCombo.Properties.Columns3"))), resources.GetString("intrastatCtCombo.Properties.Columns4"), ((bool)(resources.GetObject("intrastatCtCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("intrastatCtCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("intrastatCtCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("intrastatCtCombo.Properties.Columns8")))),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("intrastatCtCombo.Properties.Columns9"), resources.GetString("intrastatCtCombo.Properties.Columns10"), ((int)(resources.GetObject("intrastatCtCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("intrastatCtCombo.Properties.Columns12"))), resources.GetString("intrastatCtCombo.Properties.Columns13"), ((bool)(resources.GetObject("intrastatCtCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("intrastatCtCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("intrastatCtCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("intrastatCtCombo.Properties.Columns17"))))});
            this.intrastatCtCombo.Properties.DataSource = this.intrastatCtBindingSource;
            this.intrastatCtCombo.Properties.DisplayMember = "Name";
            this.intrastatCtCombo.Properties.ValueMember = "Id";
            this.intrastatCtCombo.StyleController = this.mainLayoutControl;

            // Data Binding สำหรับ intrastatCtBindingSource
            this.intrastatCtBindingSource.DataMember = "IntrastatCt";
            this.intrastatCtBindingSource.DataSource = this.productDataSet;

            // Data Binding สำหรับ identificationCombo
            this.identificationCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "Identification", true));
            resources.ApplyResources(this.identificationCombo, "identificationCombo");
            this.identificationCombo.Name = "identificationCombo";
            this.identificationCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("identificationCombo.Properties.Buttons"))});
            this.identificationCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("identificationCombo.Properties.Columns"), resources.GetString("identificationCombo.Properties.Columns1"))});
            this.identificationCombo.StyleController = this.mainLayoutControl;

            // Data Binding สำหรับ stockCurrencyIdCombo
            this.stockCurrencyIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "StockCurrencyId", true));
            resources.ApplyResources(this.stockCurrencyIdCombo, "stockCurrencyIdCombo");
            this.stockCurrencyIdCombo.Name = "stockCurrencyIdCombo";
            this.stockCurrencyIdCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("stockCurrencyIdCombo.Properties.Buttons"))});
            this.stockCurrencyIdCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stockCurrencyIdCombo.Properties.Columns"), resources.GetString("stockCurrencyIdCombo.Properties.Columns1"), ((int)(resources.GetObject("stockCurrencyIdCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("stockCurrencyIdCombo.Properties.Columns3"))), resources.GetString("stockCurrencyIdCombo.Properties.Columns4"), ((bool)(resources.GetObject("stockCurrencyIdCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("stockCurrencyIdCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("stockCurrencyIdCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("stockCurrencyIdCombo.Properties.Columns8"))))});
            this.stockCurrencyIdCombo.Properties.DataSource = this.currencyBindingSource;
            this.stockCurrencyIdCombo.Properties.DisplayMember = "Id";
            this.stockCurrencyIdCombo.Properties.ValueMember = "Id";
            this.stockCurrencyIdCombo.StyleController = this.mainLayoutControl;

            // Data Binding สำหรับ currencyBindingSource
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.productDataSet;

            // Data Binding สำหรับ outOfIntrastatCheck
            this.outOfIntrastatCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "OutOfIntrastat", true));
            resources.ApplyResources(this.outOfIntrastatCheck, "outOfIntrastatCheck");
            this.outOfIntrastatCheck.Name = "outOfIntrastatCheck";
            this.outOfIntrastatCheck.Properties.Caption = resources.GetString("outOfIntrastatCheck.Properties.Caption");
            this.outOfIntrastatCheck.StyleController = this.mainLayoutControl;

            // Data Binding สำหรับ validDateOnInputCheckBox
            this.validDateOnInputCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "ValidDateNecessaryOnInput", true));
            resources.ApplyResources(this.validDateOnInputCheckBox, "validDateOnInputCheckBox");
            this.validDateOnInputCheckBox.Name = "validDateOnInputCheckBox";
            this.validDateOnInputCheckBox.Properties.Caption = resources.GetString("validDateOnInputCheckBox.Properties.Caption");
            this.validDateOnInputCheckBox.StyleController = this.mainLayoutControl;

            // Data Binding สำหรับ identOnOutCheckBox
            this.identOnOutCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "IdentOnOut", true));
            resources.ApplyResources(this.identOnOutCheckBox, "identOnOutCheckBox");
            this.identOnOutCheckBox.Name = "identOnOutCheckBox";
            this.identOnOutCheckBox.Properties.Caption = resources.GetString("identOnOutCheckBox.Properties.Caption");
            this.identOnOutCheckBox.StyleController = this.mainLayoutControl;

            // Data Binding สำหรับ stockManagementCheckBox
            this.stockManagementCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "StockManagement", true));
            resources.ApplyResources(this.stockManagementCheckBox, "stockManagementCheckBox");
            this.stockManagementCheckBox.Name = "stockManagementCheckBox";
            this.stockManagementCheckBox.Properties.Caption = resources.GetString("stockManagementCheckBox.Properties.Caption");
            this.stockManagementCheckBox.StyleController = this.mainLayoutControl;

            // Data Binding สำหรับ packageIsOpenableCheck
            this.packageIsOpenableCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "PackageIsOpenable", true));
            resources.ApplyResources(this.packageIsOpenableCheck, "packageIsOpenableCheck");
            this.packageIsOpenableCheck.Name = "packageIsOpenableCheck";
            this.packageIsOpenableCheck.Properties.Caption = resources.GetString("packageIsOpenableCheck.Properties.Caption");
            this.packageIsOpenableCheck.StyleController = this.mainLayoutControl;

            // Data Binding สำหรับ packagingQuantityEdit
            this.packagingQuantityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "PackagingQuantity", true));
            resources.ApplyResources(this.packagingQuantityEdit, "packagingQuantityEdit");
            this.packagingQuantityEdit.Name = "packagingQuantityEdit";
            this.packagingQuantityEdit.StyleController = this.mainLayoutControl;

            // Data Binding สำหรับ packagingMeasureIdCombo
            this.packagingMeasureIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "PackagingMeasureId", true));
            resources.ApplyResources(this.packagingMeasureIdCombo, "packagingMeasureIdCombo");
            this.packagingMeasureIdCombo.Name = "packagingMeasureIdCombo";
            this.packagingMeasureIdCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("packagingMeasureIdCombo.Properties.Buttons"))});
            this.packagingMeasureIdCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("packagingMeasureIdCombo.Properties.Columns"), resources.GetString("packagingMeasureIdCombo.Properties.Columns1"), ((int)(resources.GetObject("packagingMeasureIdCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("packagingMeasureIdCombo.Properties.Columns3"))), resources.GetString("packagingMeasureIdCombo.Properties.Columns4"), ((bool)(resources.GetObject("packagingMeasureIdCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("packagingMeasureIdCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("packagingMeasureIdCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("packagingMeasureIdCombo.Properties.Columns8")))),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("packagingMeasureIdCombo.Properties.Columns9"), resources.GetString("packagingMeasureIdCombo.Properties.Columns10"), ((int)(resources.GetObject("packagingMeasureIdCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("packagingMeasureIdCombo.Properties.Columns12"))), resources.GetString("packagingMeasureIdCombo.Properties.Columns13"), ((bool)(resources.GetObject("packagingMeasureIdCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("packagingMeasureIdCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("packagingMeasureIdCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("packagingMeasureIdCombo.Properties.Columns17"))))});
            this.packagingMeasureIdCombo.Properties.DataSource = this.measureBindingSource1;
            this.packagingMeasureIdCombo.Properties.DisplayMember = "Name";
            this.packagingMeasureIdCombo.Properties.ValueMember = "Id";
            this.packagingMeasureIdCombo.StyleController = this.mainLayoutControl;

            // Data Binding สำหรับ measureBindingSource1
            this.measureBindingSource1.DataMember = "Measure";
            this.measureBindingSource1.DataSource = this.productDataSet;

            // Data Binding สำหรับ brandIdCombo
            this.brandIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "BrandId", true));
            resources.ApplyResources(this.brandIdCombo, "brandIdCombo");
            this.brandIdCombo.Name = "brandIdCombo";
            this.brandIdCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("brandIdCombo.Properties.Buttons"))});
            this.brandIdCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("brandIdCombo.Properties.Columns"), resources.GetString("brandIdCombo.Properties.Columns1"), ((int)(resources.GetObject("brandIdCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("brandIdCombo.Properties.Columns3"))), resources.GetString("brandIdCombo.Properties.Columns4"), ((bool)(resources.GetObject("brandIdCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("brandIdCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("brandIdCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("brandIdCombo.Properties.Columns8")))),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("brandIdCombo.Properties.Columns9"), resources.GetString("brandIdCombo.Properties.Columns10"), ((int)(resources.GetObject("brandIdCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("brandIdCombo.Properties.Columns12"))), resources.GetString("brandIdCombo.Properties.Columns13"), ((bool)(resources.GetObject("brandIdCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("brandIdCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("brandIdCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("brandIdCombo.Properties.Columns17"))))});
            this.brandIdCombo.Properties.DataSource = this.brandBindingSource;
            this.brandIdCombo.Properties.DisplayMember = "Name";
            this.brandIdCombo.Properties.ValueMember = "Id";
            this.brandIdCombo.StyleController = this.mainLayoutControl;

            // Data Binding สำหรับ brandBindingSource
            this.brandBindingSource.DataMember = "Brand";
            this.brandBindingSource.DataSource = this.productDataSet;

            // Data Binding สำหรับ measureIdCombo
            this.measureIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "MeasureId", true));
            resources.ApplyResources(this.measureIdCombo, "measureIdCombo");
            this.measureIdCombo.Name = "measureIdCombo";
            this.measureIdCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("measureIdCombo.Properties.Buttons"))});
            this.measureIdCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("measureIdCombo.Properties.Columns"), resources.GetString("measureIdCombo.Properties.Columns1"), ((int)(resources.GetObject("measureIdCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("measureIdCombo.Properties.Columns3"))), resources.GetString("measureIdCombo.Properties.Columns4"), ((bool)(resources.GetObject("measureIdCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("measureIdCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("measureIdCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("measureIdCombo.Properties.Columns8")))),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("measureIdCombo.Properties.Columns9"), resources.GetString("measureIdCombo.Properties.Columns10"), ((int)(resources.GetObject("measureIdCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("measureIdCombo.Properties.Columns12"))), resources.GetString("measureIdCombo.Properties.Columns13"), ((bool)(resources.GetObject("measureIdCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("measureIdCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("measureIdCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("measureIdCombo.Properties.Columns17"))))});
            this.measureIdCombo.Properties.DataSource = this.measureBindingSource;
            this.measureIdCombo.Properties.DisplayMember = "Name";
            this.measureIdCombo.Properties.ValueMember = "Id";
            this.measureIdCombo.StyleController = this.mainLayoutControl;

            // Data Binding สำหรับ measureBindingSource
            this.measureBindingSource.DataMember = "Measure";
            this.measureBindingSource.DataSource = this.productDataSet;

            // Data Binding สำหรับ secondaryMeasureUsageCombo
            this.secondaryMeasureUsageCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "SecondaryMeasureUsage", true));
            resources.ApplyResources(this.secondaryMeasureUsageCombo, "secondaryMeasureUsageCombo");
            this.secondaryMeasureUsageCombo.Name = "secondaryMeasureUsageCombo";
            this.secondaryMeasureUsageCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("secondaryMeasureUsageCombo.Properties.Buttons"))});
            this.secondaryMeasureUsageCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("secondaryMeasureUsageCombo.Properties.Columns"), resources.GetString("secondaryMeasureUsageCombo.Properties.Columns1"))});
            this.secondaryMeasureUsageCombo.StyleController = this.mainLayoutControl;

            // Data Binding สำหรับ secondaryMeasureCombo
            this.secondaryMeasureCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "SecondaryMeasureId", true));
            resources.ApplyResources(this.secondaryMeasureCombo, "secondaryMeasureCombo");
            this.secondaryMeasureCombo.Name = "secondaryMeasureCombo";
            this.secondaryMeasureCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("secondaryMeasureCombo.Properties.Buttons"))});
            this.secondaryMeasureCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("secondaryMeasureCombo.Properties.Columns"), resources.GetString("secondaryMeasureCombo.Properties.Columns1"), ((int)(resources.GetObject("secondaryMeasureCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("secondaryMeasureCombo.Properties.Columns3"))), resources.GetString("secondaryMeasureCombo.Properties.Columns4"), ((bool)(resources.GetObject("secondaryMeasureCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("secondaryMeasureCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("secondaryMeasureCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("secondaryMeasureCombo.Properties.Columns8")))),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("secondaryMeasureCombo.Properties.Columns9"), resources.GetString("secondaryMeasureCombo.Properties.Columns10"), ((int)(resources.GetObject("secondaryMeasureCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("secondaryMeasureCombo.Properties.Columns12"))), resources.GetString("secondaryMeasureCombo.Properties.Columns13"), ((bool)(resources.GetObject("secondaryMeasureCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("secondaryMeasureCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("secondaryMeasureCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("secondaryMeasureCombo.Properties.Columns17"))))});
            this.secondaryMeasureCombo.Properties.DataSource = this.measureBindingSource2;
            this.secondaryMeasureCombo.Properties.DisplayMember = "Name";
            this.secondaryMeasureCombo.Properties.ValueMember = "Id";
            this.secondaryMeasureCombo.StyleController = this.mainLayoutControl;

            // Data Binding สำหรับ measureBindingSource2
            this.measureBindingSource2.DataMember = "Measure";
            this.measureBindingSource2.DataSource = this.productDataSet;

            // Data Binding สำหรับ productExtraChargeInputBrowser
            this.productExtraChargeInputBrowser.DataSource = this.fProductExtraChargeProductBindingSource;
            resources.ApplyResources(this.productExtraChargeInputBrowser, "productExtraChargeInputBrowser");
            this.productExtraChargeInputBrowser.MainView = this.productExtraChargeMainView;
            this.productExtraChargeInputBrowser.Name = "productExtraChargeInputBrowser";
            this.productExtraChargeInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.colProductExtraChargeTaxIdEdit });
            this.productExtraChargeInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.productExtraChargeMainView });

            // Data Binding สำหรับ fProductExtraChargeProductBindingSource
            this.fProductExtraChargeProductBindingSource.DataMember = "fProductExtraChargeProduct";
            this.fProductExtraChargeProductBindingSource.DataSource = this.productBindingSource;

            // Data Binding สำหรับ productExtraChargeMainView
            this.productExtraChargeMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colProductExtraChargeValidFrom,
                this.colProductExtraChargeTaxId,
                this.colProductExtraChargeValidUntil});
            this.productExtraChargeMainView.GridControl = this.productExtraChargeInputBrowser;
            this.productExtraChargeMainView.Name = "productExtraChargeMainView";
            this.productExtraChargeMainView.OptionsBehavior.Editable = false;
            this.productExtraChargeMainView.OptionsBehavior.ReadOnly = true;
            this.productExtraChargeMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckDefaultDetail;
            this.productExtraChargeMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.productExtraChargeMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.productExtraChargeMainView.OptionsView.ShowGroupPanel = false;
            this.productExtraChargeMainView.OptionsView.ShowIndicator = false;


            // Data Binding สำหรับ colProductExtraChargeValidFrom
            resources.ApplyResources(this.colProductExtraChargeValidFrom, "colProductExtraChargeValidFrom");
            this.colProductExtraChargeValidFrom.FieldName = "ValidFrom";
            this.colProductExtraChargeValidFrom.Name = "colProductExtraChargeValidFrom";
            this.colProductExtraChargeValidFrom.OptionsColumn.FixedWidth = true;

            // Data Binding สำหรับ colProductExtraChargeTaxId
            resources.ApplyResources(this.colProductExtraChargeTaxId, "colProductExtraChargeTaxId");
            this.colProductExtraChargeTaxId.ColumnEdit = this.colProductExtraChargeTaxIdEdit;
            this.colProductExtraChargeTaxId.FieldName = "ExtraChargeTaxId";
            this.colProductExtraChargeTaxId.Name = "colProductExtraChargeTaxId";

            // Data Binding สำหรับ colProductExtraChargeTaxIdEdit
            this.colProductExtraChargeTaxIdEdit.AllowMouseWheel = false;
            resources.ApplyResources(this.colProductExtraChargeTaxIdEdit, "colProductExtraChargeTaxIdEdit");
            this.colProductExtraChargeTaxIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("colProductExtraChargeTaxIdEdit.Buttons"))});
            this.colProductExtraChargeTaxIdEdit.DataSource = this.taxBindingSource;
            this.colProductExtraChargeTaxIdEdit.DisplayMember = "ShortName";
            this.colProductExtraChargeTaxIdEdit.Name = "colProductExtraChargeTaxIdEdit";
            this.colProductExtraChargeTaxIdEdit.ValueMember = "Id";

            // Data Binding สำหรับ taxBindingSource
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.productDataSet;

            // Data Binding สำหรับ colProductExtraChargeValidUntil
            resources.ApplyResources(this.colProductExtraChargeValidUntil, "colProductExtraChargeValidUntil");
            this.colProductExtraChargeValidUntil.FieldName = "ValidUntil";
            this.colProductExtraChargeValidUntil.Name = "colProductExtraChargeValidUntil";
            this.colProductExtraChargeValidUntil.OptionsColumn.FixedWidth = true;

            // Data Binding สำหรับ ekaerWithValueEdit
            this.ekaerWithValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "EKAERWithValue", true));
            resources.ApplyResources(this.ekaerWithValueEdit, "ekaerWithValueEdit");
            this.ekaerWithValueEdit.Name = "ekaerWithValueEdit";
            this.ekaerWithValueEdit.Properties.Caption = resources.GetString("ekaerWithValueEdit.Properties.Caption");
            this.ekaerWithValueEdit.StyleController = this.mainLayoutControl;

            // Data Binding สำหรับ defaultSupplierPartnerEdit
            this.defaultSupplierPartnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "DefaultSupplier", true));
            resources.ApplyResources(this.defaultSupplierPartnerEdit, "defaultSupplierPartnerEdit");
            this.defaultSupplierPartnerEdit.Name = "defaultSupplierPartnerEdit";
            this.defaultSupplierPartnerEdit.Properties.PartnerId = 0;
            this.defaultSupplierPartnerEdit.StyleController = this.mainLayoutControl;

            // Data Binding สำหรับ forbiddenActionBrowser
            this.forbiddenActionBrowser.DataSource = this.productForbiddenActionBindingSource;
            resources.ApplyResources(this.forbiddenActionBrowser, "forbiddenActionBrowser");
            this.forbiddenActionBrowser.MainView = this.forbiddenActionMainView;
            this.forbiddenActionBrowser.Name = "forbiddenActionBrowser";
            this.forbiddenActionBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.forbiddenActionCombo });
            this.forbiddenActionBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.forbiddenActionMainView });

            // Data Binding สำหรับ productForbiddenActionBindingSource
            this.productForbiddenActionBindingSource.DataMember = "ProductForbiddenAction";
            this.productForbiddenActionBindingSource.DataSource = this.productDataSet;

            // Data Binding สำหรับ forbiddenActionMainView
            this.forbiddenActionMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colActionId,
                this.colValidFrom5});
            this.forbiddenActionMainView.GridControl = this.forbiddenActionBrowser;
            this.forbiddenActionMainView.Name = "forbiddenActionMainView";
            this.forbiddenActionMainView.OptionsBehavior.Editable = false;
            this.forbiddenActionMainView.OptionsBehavior.ReadOnly = true;
            this.forbiddenActionMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckDefaultDetail;
            this.forbiddenActionMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.forbiddenActionMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.forbiddenActionMainView.OptionsView.ShowGroupPanel = false;
            this.forbiddenActionMainView.OptionsView.ShowIndicator = false;


            // Data Binding สำหรับ colActionId
            resources.ApplyResources(this.colActionId, "colActionId");
            this.colActionId.ColumnEdit = this.forbiddenActionCombo;
            this.colActionId.FieldName = "ActionId";
            this.colActionId.Name = "colActionId";

            // Data Binding สำหรับ forbiddenActionCombo
            this.forbiddenActionCombo.AllowMouseWheel = false;
            resources.ApplyResources(this.forbiddenActionCombo, "forbiddenActionCombo");
            this.forbiddenActionCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("forbiddenActionCombo.Buttons"))});
            this.forbiddenActionCombo.Name = "forbiddenActionCombo";

            // Data Binding สำหรับ colValidFrom5
            resources.ApplyResources(this.colValidFrom5, "colValidFrom5");
            this.colValidFrom5.FieldName = "ValidFrom";
            this.colValidFrom5.Name = "colValidFrom5";

            // Data Binding สำหรับ standardCostInputBrowser
            this.standardCostInputBrowser.DataSource = this.productStandardCostBindingSource;
            resources.ApplyResources(this.standardCostInputBrowser, "standardCostInputBrowser");
            this.standardCostInputBrowser.MainView = this.standardCostMainView;
            this.standardCostInputBrowser.Name = "standardCostInputBrowser";
            this.standardCostInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.repositoryItemXCDecimalEdit17 });
            this.standardCostInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.standardCostMainView });

            // Data Binding สำหรับ productStandardCostBindingSource
            this.productStandardCostBindingSource.DataMember = "ProductStandardCost";
            this.productStandardCostBindingSource.DataSource = this.productDataSet;

            // Data Binding สำหรับ standardCostMainView
            this.standardCostMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colProductStandardCostFromDate,
                this.colValue1});
            this.standardCostMainView.GridControl = this.standardCostInputBrowser;
            this.standardCostMainView.Name = "standardCostMainView";
            this.standardCostMainView.OptionsBehavior.Editable = false;
            this.standardCostMainView.OptionsBehavior.ReadOnly = true;
            this.standardCostMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckDefaultDetail;
            this.standardCostMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.standardCostMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.standardCostMainView.OptionsView.ShowGroupPanel = false;
            this.standardCostMainView.OptionsView.ShowIndicator = false;


            // Data Binding สำหรับ colProductStandardCostFromDate
            resources.ApplyResources(this.colProductStandardCostFromDate, "colProductStandardCostFromDate");
            this.colProductStandardCostFromDate.FieldName = "FromDate";
            this.colProductStandardCostFromDate.Name = "colProductStandardCostFromDate";

            // Data Binding สำหรับ colValue1
            resources.ApplyResources(this.colValue1, "colValue1");
            this.colValue1.ColumnEdit = this.repositoryItemXCDecimalEdit17;
            this.colValue1.FieldName = "Value";
            this.colValue1.Name = "colValue1";

            // Data Binding สำหรับ repositoryItemXCDecimalEdit17
            resources.ApplyResources(this.repositoryItemXCDecimalEdit17, "repositoryItemXCDecimalEdit17");
            this.repositoryItemXCDecimalEdit17.Decimals = 0;
            this.repositoryItemXCDecimalEdit17.Name = "repositoryItemXCDecimalEdit17";
            this.repositoryItemXCDecimalEdit17.StoredDecimals = 6;

            // Data Binding สำหรับ supplierPriceInputBrowser
            this.supplierPriceInputBrowser.DataSource = this.productSupplyBindingSource;
            resources.ApplyResources(this.supplierPriceInputBrowser, "supplierPriceInputBrowser");
            this.supplierPriceInputBrowser.MainView = this.supplierPriceMainView;
            this.supplierPriceInputBrowser.Name = "supplierPriceInputBrowser";
            this.supplierPriceInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.repositoryItemXCPartnerEdit2, this.repositoryItemXCLookUpEdit14, this.repositoryItemXCDecimalEdit13, this.repositoryItemXCDecimalEdit14, this.repositoryItemXCDecimalEdit15, this.repositoryItemXCIntegerEdit1, this.deliveryTimeUnitCombo, this.repositoryItemXCLookUpEdit15, this.repositoryItemXCDecimalEdit16 });
            this.supplierPriceInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.supplierPriceMainView });

            // Data Binding สำหรับ productSupplyBindingSource
            this.productSupplyBindingSource.DataMember = "ProductSupply";
            this.productSupplyBindingSource.DataSource = this.productDataSet;

            // Data Binding สำหรับ supplierPriceMainView
            this.supplierPriceMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colValidFrom9,
                this.colValidUntil3,
                this.colPartnerId1,
                this.colCurrencyId3,
                this.colPrice3,
                this.colMinQty,
                this.colDeliveryTimeValue,
                this.colDeliveryTimeUnit,
                this.colPackagingMeasureId,
                this.colPackagingQuantity});
            this.supplierPriceMainView.GridControl = this.supplierPriceInputBrowser;
            this.supplierPriceMainView.Name = "supplierPriceMainView";
            this.supplierPriceMainView.OptionsBehavior.Editable = false;
            this.supplierPriceMainView.OptionsBehavior.ReadOnly = true;
            this.supplierPriceMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckDefaultDetail;
            this.supplierPriceMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.supplierPriceMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.supplierPriceMainView.OptionsView.ShowGroupPanel = false;
            this.supplierPriceMainView.OptionsView.ShowIndicator = false;


            // Data Binding สำหรับ colValidFrom9
            resources.ApplyResources(this.colValidFrom9, "colValidFrom9");
            this.colValidFrom9.FieldName = "ValidFrom";
            this.colValidFrom9.Name = "colValidFrom9";

            // Data Binding สำหรับ colValidUntil3
            resources.ApplyResources(this.colValidUntil3, "colValidUntil3");
            this.colValidUntil3.FieldName = "ValidUntil";
            this.colValidUntil3.Name = "colValidUntil3";

            // Data Binding สำหรับ colPartnerId1
            resources.ApplyResources(this.colPartnerId1, "colPartnerId1");
            this.colPartnerId1.ColumnEdit = this.repositoryItemXCPartnerEdit2;
            this.colPartnerId1.FieldName = "PartnerId";
            this.colPartnerId1.Name = "colPartnerId1";

            // Data Binding สำหรับ repositoryItemXCPartnerEdit2
            resources.ApplyResources(this.repositoryItemXCPartnerEdit2, "repositoryItemXCPartnerEdit2");
            this.repositoryItemXCPartnerEdit2.Name = "repositoryItemXCPartnerEdit2";

            // Data Binding สำหรับ colCurrencyId3
            resources.ApplyResources(this.colCurrencyId3, "colCurrencyId3");
            this.colCurrencyId3.ColumnEdit = this.repositoryItemXCLookUpEdit14;
            this.colCurrencyId3.FieldName = "CurrencyId";
            this.colCurrencyId3.Name = "colCurrencyId3";

            // Data Binding สำหรับ repositoryItemXCLookUpEdit14
            this.repositoryItemXCLookUpEdit14.AllowMouseWheel = false;
            resources.ApplyResources(this.repositoryItemXCLookUpEdit14, "repositoryItemXCLookUpEdit14");
            this.repositoryItemXCLookUpEdit14.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("repositoryItemXCLookUpEdit14.Buttons"))});
            this.repositoryItemXCLookUpEdit14.DataSource = this.currencyBindingSource5;
            this.repositoryItemXCLookUpEdit14.DisplayMember = "Id";
            this.repositoryItemXCLookUpEdit14.Name = "repositoryItemXCLookUpEdit14";
            this.repositoryItemXCLookUpEdit14.ValueMember = "Id";

            // Data Binding สำหรับ currencyBindingSource5
            this.currencyBindingSource5.DataMember = "Currency";
            this.currencyBindingSource5.DataSource = this.productDataSet;

            // Data Binding สำหรับ colPrice3
            resources.ApplyResources(this.colPrice3, "colPrice3");
            this.colPrice3.ColumnEdit = this.repositoryItemXCDecimalEdit13;
            this.colPrice3.FieldName = "Price";
            this.colPrice3.Name = "colPrice3";

            // Data Binding สำหรับ repositoryItemXCDecimalEdit13
            resources.ApplyResources(this.repositoryItemXCDecimalEdit13, "repositoryItemXCDecimalEdit13");
            this.repositoryItemXCDecimalEdit13.Decimals = 0;
            this.repositoryItemXCDecimalEdit13.Name = "repositoryItemXCDecimalEdit13";
            this.repositoryItemXCDecimalEdit13.StoredDecimals = 6;

            // Data Binding สำหรับ colMinQty
            resources.ApplyResources(this.colMinQty, "colMinQty");
            this.colMinQty.ColumnEdit = this.repositoryItemXCDecimalEdit14;
            this.colMinQty.FieldName = "MinQty";
            this.colMinQty.Name = "colMinQty";

            // Data Binding สำหรับ repositoryItemXCDecimalEdit14
            resources.ApplyResources(this.repositoryItemXCDecimalEdit14, "repositoryItemXCDecimalEdit14");
            this.repositoryItemXCDecimalEdit14.Decimals = 0;
            this.repositoryItemXCDecimalEdit14.Name = "repositoryItemXCDecimalEdit14";
            this.repositoryItemXCDecimalEdit14.StoredDecimals = 4;

            // Data Binding สำหรับ colDeliveryTimeValue
            resources.ApplyResources(this.colDeliveryTimeValue, "colDeliveryTimeValue");
            this.colDeliveryTimeValue.ColumnEdit = this.repositoryItemXCIntegerEdit1;
            this.colDeliveryTimeValue.FieldName = "DeliveryTimeValue";
            this.colDeliveryTimeValue.Name = "colDeliveryTimeValue";

            // Data Binding สำหรับ repositoryItemXCIntegerEdit1
            resources.ApplyResources(this.repositoryItemXCIntegerEdit1, "repositoryItemXCIntegerEdit1");
            this.repositoryItemXCIntegerEdit1.Name = "repositoryItemXCIntegerEdit1";

            // Data Binding สำหรับ colDeliveryTimeUnit
            resources.ApplyResources(this.colDeliveryTimeUnit, "colDeliveryTimeUnit");
            this.colDeliveryTimeUnit.ColumnEdit = this.deliveryTimeUnitCombo;
            this.colDeliveryTimeUnit.FieldName = "DeliveryTimeUnit";
            this.colDeliveryTimeUnit.Name = "colDeliveryTimeUnit";

            // Data Binding สำหรับ deliveryTimeUnitCombo
            this.deliveryTimeUnitCombo.AllowMouseWheel = false;
            resources.ApplyResources(this.deliveryTimeUnitCombo, "deliveryTimeUnitCombo");
            this.deliveryTimeUnitCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("deliveryTimeUnitCombo.Buttons"))});
            this.deliveryTimeUnitCombo.Name = "deliveryTimeUnitCombo";

            // Data Binding สำหรับ colPackagingMeasureId
            resources.ApplyResources(this.colPackagingMeasureId, "colPackagingMeasureId");
            this.colPackagingMeasureId.ColumnEdit = this.repositoryItemXCLookUpEdit15;
            this.colPackagingMeasureId.FieldName = "PackagingMeasureId";
            this.colPackagingMeasureId.Name = "colPackagingMeasureId";

            // Data Binding สำหรับ repositoryItemXCLookUpEdit15
            this.repositoryItemXCLookUpEdit15.AllowMouseWheel = false;
            resources.ApplyResources(this.repositoryItemXCLookUpEdit15, "repositoryItemXCLookUpEdit15");
            this.repositoryItemXCLookUpEdit15.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("repositoryItemXCLookUpEdit15.Buttons"))});
            this.repositoryItemXCLookUpEdit15.DataSource = this.measureBindingSource3;
            this.repositoryItemXCLookUpEdit15.DisplayMember = "Name";
            this.repositoryItemXCLookUpEdit15.Name = "repositoryItemXCLookUpEdit15";
            this.repositoryItemXCLookUpEdit15.ValueMember = "Id";

            // Data Binding สำหรับ measureBindingSource3
            this.measureBindingSource3.DataMember = "Measure";
            this.measureBindingSource3.DataSource = this.productDataSet;

            // Data Binding สำหรับ colPackagingQuantity
            resources.ApplyResources(this.colPackagingQuantity, "colPackagingQuantity");
            this.colPackagingQuantity.ColumnEdit = this.repositoryItemXCDecimalEdit16;
            this.colPackagingQuantity.FieldName = "PackagingQuantity";
            this.colPackagingQuantity.Name = "colPackagingQuantity";

            // Data Binding สำหรับ repositoryItemXCDecimalEdit16
            resources.ApplyResources(this.repositoryItemXCDecimalEdit16, "repositoryItemXCDecimalEdit16");
            this.repositoryItemXCDecimalEdit16.Decimals = 0;
            this.repositoryItemXCDecimalEdit16.Name = "repositoryItemXCDecimalEdit16";
            this.repositoryItemXCDecimalEdit16.StoredDecimals = 6;

            // Data Binding สำหรับ repositoryItemXCDecimalEdit15
            resources.ApplyResources(this.repositoryItemXCDecimalEdit15, "repositoryItemXCDecimalEdit15");
            this.repositoryItemXCDecimalEdit15.Name = "repositoryItemXCDecimalEdit15";
        }

        #endregion
    }
}
