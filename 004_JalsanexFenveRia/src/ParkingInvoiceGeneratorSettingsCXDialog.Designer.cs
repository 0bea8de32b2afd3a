namespace Jalsanex.FenveRia
{
    partial class ParkingInvoiceGeneratorSettingsCXDialog
    {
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.paymentLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.paramBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.parkingInvoiceGeneratorSettingsDataSet = new Jalsanex.FenveRia.ParkingInvoiceGeneratorSettingsDataSet();
            this.paymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.parkingInvoiceGeneratorSettingsLookupDataSet = new Jalsanex.FenveRia.ParkingInvoiceGeneratorSettingsLookupDataSet();
            this.discountPercentDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.cardNumPatternTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.invoiceFileStandaloneBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.invoiceFileInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTaxYearId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxYearLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colInvoiceFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceFileLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.invoiceFileLookupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.workSheetEdit = new Jalsanex.Custom.XCTextEdit();
            this.productEdit = new RalbeRio.Product.UI.XCProductEdit();
            this.gatePatternTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.cardNumPartTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.parametersLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.workSheetLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.CardNumPatternLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.CardNumPartLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.gatePatternLayoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.invoiceFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toolBarLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.discountLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.paymentLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoiceFileInputBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.invoiceFileBar = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.taxYearTableAdapter = new Jalsanex.FenveRia.ParkingInvoiceGeneratorSettingsLookupDataSetTableAdapters.TaxYearTableAdapter();
            this.invoiceFileTableAdapter = new Jalsanex.FenveRia.ParkingInvoiceGeneratorSettingsLookupDataSetTableAdapters.InvoiceFileTableAdapter();
            this.standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.standaloneBarDockControl2 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.paymentTableAdapter = new Jalsanex.FenveRia.ParkingInvoiceGeneratorSettingsLookupDataSetTableAdapters.PaymentTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.paymentLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paramBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parkingInvoiceGeneratorSettingsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parkingInvoiceGeneratorSettingsLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountPercentDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardNumPatternTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLookupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workSheetEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gatePatternTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardNumPartTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametersLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workSheetLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CardNumPatternLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CardNumPartLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gatePatternLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolBarLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileInputBrowserBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 498);
            this.FunctionPanel.Size = new System.Drawing.Size(688, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(688, 498);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(504, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(688, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(688, 538);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.invoiceFileStandaloneBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl1);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl2);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(688, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 588);
            this.barDockControlBottom.Size = new System.Drawing.Size(688, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 588);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(688, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 588);
            // 
            // headRibbon
            // 
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(688, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.paymentLookUpEdit);
            this.layoutControl.Controls.Add(this.discountPercentDecimalEdit);
            this.layoutControl.Controls.Add(this.cardNumPatternTextEdit);
            this.layoutControl.Controls.Add(this.invoiceFileStandaloneBarDockControl);
            this.layoutControl.Controls.Add(this.invoiceFileInputBrowser);
            this.layoutControl.Controls.Add(this.workSheetEdit);
            this.layoutControl.Controls.Add(this.productEdit);
            this.layoutControl.Controls.Add(this.gatePatternTextEdit);
            this.layoutControl.Controls.Add(this.cardNumPartTextEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(872, 182, 487, 618);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(688, 498);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // paymentLookUpEdit
            // 
            this.paymentLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paramBindingSource, "PaymentId", true));
            this.paymentLookUpEdit.Location = new System.Drawing.Point(292, 186);
            this.paymentLookUpEdit.MenuManager = this.settingsMenuManager;
            this.paymentLookUpEdit.Name = "paymentLookUpEdit";
            this.paymentLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.paymentLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.paymentLookUpEdit.Properties.DataSource = this.paymentBindingSource;
            this.paymentLookUpEdit.Properties.DisplayMember = "Name";
            this.paymentLookUpEdit.Properties.ValueMember = "Id";
            this.paymentLookUpEdit.Size = new System.Drawing.Size(388, 20);
            this.paymentLookUpEdit.StyleController = this.layoutControl;
            this.paymentLookUpEdit.TabIndex = 11;
            // 
            // paramBindingSource
            // 
            this.paramBindingSource.DataMember = "Param";
            this.paramBindingSource.DataSource = this.parkingInvoiceGeneratorSettingsDataSet;
            // 
            // parkingInvoiceGeneratorSettingsDataSet
            // 
            this.parkingInvoiceGeneratorSettingsDataSet.DataSetName = "ParkingInvoiceGeneratorSettingsDataSet";
            this.parkingInvoiceGeneratorSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // paymentBindingSource
            // 
            this.paymentBindingSource.DataMember = "Payment";
            this.paymentBindingSource.DataSource = this.parkingInvoiceGeneratorSettingsLookupDataSet;
            // 
            // parkingInvoiceGeneratorSettingsLookupDataSet
            // 
            this.parkingInvoiceGeneratorSettingsLookupDataSet.DataSetName = "ParkingInvoiceGeneratorSettingsLookupDataSet";
            this.parkingInvoiceGeneratorSettingsLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // discountPercentDecimalEdit
            // 
            this.discountPercentDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paramBindingSource, "DiscountPercent", true));
            this.discountPercentDecimalEdit.Location = new System.Drawing.Point(292, 162);
            this.discountPercentDecimalEdit.MenuManager = this.settingsMenuManager;
            this.discountPercentDecimalEdit.Name = "discountPercentDecimalEdit";
            this.discountPercentDecimalEdit.Properties.Decimals = 0;
            this.discountPercentDecimalEdit.Properties.ZeroString = "0";
            this.discountPercentDecimalEdit.Size = new System.Drawing.Size(388, 20);
            this.discountPercentDecimalEdit.StyleController = this.layoutControl;
            this.discountPercentDecimalEdit.TabIndex = 9;
            // 
            // cardNumPatternTextEdit
            // 
            this.cardNumPatternTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paramBindingSource, "CardNumPattern", true));
            this.cardNumPatternTextEdit.Location = new System.Drawing.Point(299, 59);
            this.cardNumPatternTextEdit.MenuManager = this.settingsMenuManager;
            this.cardNumPatternTextEdit.Name = "cardNumPatternTextEdit";
            this.cardNumPatternTextEdit.Size = new System.Drawing.Size(374, 20);
            this.cardNumPatternTextEdit.StyleController = this.layoutControl;
            this.cardNumPatternTextEdit.TabIndex = 7;
            // 
            // invoiceFileStandaloneBarDockControl
            // 
            this.invoiceFileStandaloneBarDockControl.CausesValidation = false;
            this.invoiceFileStandaloneBarDockControl.Location = new System.Drawing.Point(12, 460);
            this.invoiceFileStandaloneBarDockControl.Name = "invoiceFileStandaloneBarDockControl";
            this.invoiceFileStandaloneBarDockControl.Size = new System.Drawing.Size(185, 26);
            this.invoiceFileStandaloneBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // invoiceFileInputBrowser
            // 
            this.invoiceFileInputBrowser.DataSource = this.invoiceFileBindingSource;
            this.invoiceFileInputBrowser.Location = new System.Drawing.Point(12, 266);
            this.invoiceFileInputBrowser.MainView = this.gridView;
            this.invoiceFileInputBrowser.MenuManager = this.settingsMenuManager;
            this.invoiceFileInputBrowser.Name = "invoiceFileInputBrowser";
            this.invoiceFileInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.taxYearLookUpEdit,
            this.invoiceFileLookUpEdit});
            this.invoiceFileInputBrowser.Size = new System.Drawing.Size(664, 190);
            this.invoiceFileInputBrowser.TabIndex = 4;
            this.invoiceFileInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.parkingInvoiceGeneratorSettingsDataSet;
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTaxYearId,
            this.colInvoiceFileId});
            this.gridView.GridControl = this.invoiceFileInputBrowser;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsBehavior.ReadOnly = true;
            this.gridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.gridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.OptionsView.ShowIndicator = false;
            // 
            // colTaxYearId
            // 
            this.colTaxYearId.Caption = "Adóév";
            this.colTaxYearId.ColumnEdit = this.taxYearLookUpEdit;
            this.colTaxYearId.FieldName = "TaxYearId";
            this.colTaxYearId.Name = "colTaxYearId";
            this.colTaxYearId.Visible = true;
            this.colTaxYearId.VisibleIndex = 0;
            // 
            // taxYearLookUpEdit
            // 
            this.taxYearLookUpEdit.AutoHeight = false;
            this.taxYearLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Adóév", 56, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsClosed", "Lezárt", 54, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.taxYearLookUpEdit.DataSource = this.taxYearBindingSource;
            this.taxYearLookUpEdit.DisplayMember = "Name";
            this.taxYearLookUpEdit.Name = "taxYearLookUpEdit";
            this.taxYearLookUpEdit.ValueMember = "Id";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.parkingInvoiceGeneratorSettingsLookupDataSet;
            // 
            // colInvoiceFileId
            // 
            this.colInvoiceFileId.Caption = "Számlatömb";
            this.colInvoiceFileId.ColumnEdit = this.invoiceFileLookUpEdit;
            this.colInvoiceFileId.FieldName = "InvoiceFileId";
            this.colInvoiceFileId.Name = "colInvoiceFileId";
            this.colInvoiceFileId.Visible = true;
            this.colInvoiceFileId.VisibleIndex = 1;
            // 
            // invoiceFileLookUpEdit
            // 
            this.invoiceFileLookUpEdit.AutoHeight = false;
            this.invoiceFileLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.invoiceFileLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.invoiceFileLookUpEdit.DataSource = this.invoiceFileLookupBindingSource;
            this.invoiceFileLookUpEdit.DisplayMember = "Name";
            this.invoiceFileLookUpEdit.Name = "invoiceFileLookUpEdit";
            this.invoiceFileLookUpEdit.ValueMember = "Id";
            // 
            // invoiceFileLookupBindingSource
            // 
            this.invoiceFileLookupBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileLookupBindingSource.DataSource = this.parkingInvoiceGeneratorSettingsLookupDataSet;
            // 
            // workSheetEdit
            // 
            this.workSheetEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paramBindingSource, "WorksheetName", true));
            this.workSheetEdit.Location = new System.Drawing.Point(299, 35);
            this.workSheetEdit.MenuManager = this.settingsMenuManager;
            this.workSheetEdit.Name = "workSheetEdit";
            this.workSheetEdit.Size = new System.Drawing.Size(374, 20);
            this.workSheetEdit.StyleController = this.layoutControl;
            this.workSheetEdit.TabIndex = 0;
            // 
            // productEdit
            // 
            this.productEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paramBindingSource, "ProductId", true));
            this.productEdit.Location = new System.Drawing.Point(292, 138);
            this.productEdit.Name = "productEdit";
            this.productEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject2, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.productEdit.Size = new System.Drawing.Size(388, 20);
            this.productEdit.StyleController = this.layoutControl;
            this.productEdit.TabIndex = 6;
            // 
            // gatePatternTextEdit
            // 
            this.gatePatternTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paramBindingSource, "GatePattern", true));
            this.gatePatternTextEdit.Location = new System.Drawing.Point(299, 107);
            this.gatePatternTextEdit.Name = "gatePatternTextEdit";
            this.gatePatternTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject3, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject4, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.gatePatternTextEdit.Size = new System.Drawing.Size(374, 20);
            this.gatePatternTextEdit.StyleController = this.layoutControl;
            this.gatePatternTextEdit.TabIndex = 7;
            // 
            // cardNumPartTextEdit
            // 
            this.cardNumPartTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paramBindingSource, "CardNumPart", true));
            this.cardNumPartTextEdit.Location = new System.Drawing.Point(299, 83);
            this.cardNumPartTextEdit.Name = "cardNumPartTextEdit";
            this.cardNumPartTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject5, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject6, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.cardNumPartTextEdit.Size = new System.Drawing.Size(374, 20);
            this.cardNumPartTextEdit.StyleController = this.layoutControl;
            this.cardNumPartTextEdit.TabIndex = 7;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.parametersLayoutGroup,
            this.layoutControlGroup1,
            this.productLayoutControlItem,
            this.discountLayoutControlItem,
            this.paymentLayoutControlItem});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 6, 6);
            this.mainLayoutGroup.Size = new System.Drawing.Size(688, 498);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 202);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(676, 32);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // parametersLayoutGroup
            // 
            this.parametersLayoutGroup.GroupBordersVisible = false;
            this.parametersLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup});
            this.parametersLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.parametersLayoutGroup.Name = "parametersLayoutGroup";
            this.parametersLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.parametersLayoutGroup.Size = new System.Drawing.Size(676, 130);
            this.parametersLayoutGroup.Text = "Paraméterek";
            this.parametersLayoutGroup.TextVisible = false;
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.workSheetLayoutItem,
            this.CardNumPatternLayoutControlItem,
            this.CardNumPartLayoutControlItem,
            this.gatePatternLayoutControlItem1});
            this.layoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup.Name = "layoutControlGroup";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup.Size = new System.Drawing.Size(676, 130);
            this.layoutControlGroup.Text = "Forrás xls";
            // 
            // workSheetLayoutItem
            // 
            this.workSheetLayoutItem.Control = this.workSheetEdit;
            this.workSheetLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.workSheetLayoutItem.Name = "workSheetLayoutItem";
            this.workSheetLayoutItem.Size = new System.Drawing.Size(662, 24);
            this.workSheetLayoutItem.Text = "Munkalap megnevezése, üresen hagyva az első munkalap:";
            this.workSheetLayoutItem.TextSize = new System.Drawing.Size(281, 13);
            // 
            // CardNumPatternLayoutControlItem
            // 
            this.CardNumPatternLayoutControlItem.Control = this.cardNumPatternTextEdit;
            this.CardNumPatternLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.CardNumPatternLayoutControlItem.Name = "CardNumPatternLayoutControlItem";
            this.CardNumPatternLayoutControlItem.Size = new System.Drawing.Size(662, 24);
            this.CardNumPatternLayoutControlItem.Text = "\"A\" oszlopban a kártyaszám azonosító Regex (opcionális)";
            this.CardNumPatternLayoutControlItem.TextSize = new System.Drawing.Size(281, 13);
            // 
            // CardNumPartLayoutControlItem
            // 
            this.CardNumPartLayoutControlItem.Control = this.cardNumPartTextEdit;
            this.CardNumPartLayoutControlItem.CustomizationFormText = "\"A\" oszlopban a kártyaszám azonosító Regex (opcionális)";
            this.CardNumPartLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.CardNumPartLayoutControlItem.Name = "CardNumPartLayoutControlItem";
            this.CardNumPartLayoutControlItem.Size = new System.Drawing.Size(662, 24);
            this.CardNumPartLayoutControlItem.Text = "\"A\" oszlopban a kártyaszám kivágó Regex (opcionális)";
            this.CardNumPartLayoutControlItem.TextSize = new System.Drawing.Size(281, 13);
            // 
            // gatePatternLayoutControlItem1
            // 
            this.gatePatternLayoutControlItem1.Control = this.gatePatternTextEdit;
            this.gatePatternLayoutControlItem1.CustomizationFormText = "\"A\" oszlopban a kártyaszám azonosító Regex (opcionális)";
            this.gatePatternLayoutControlItem1.Location = new System.Drawing.Point(0, 72);
            this.gatePatternLayoutControlItem1.Name = "gatePatternLayoutControlItem1";
            this.gatePatternLayoutControlItem1.Size = new System.Drawing.Size(662, 24);
            this.gatePatternLayoutControlItem1.Text = "\"A\" oszlopban a kapuazonosító Regex (opcionális)";
            this.gatePatternLayoutControlItem1.TextSize = new System.Drawing.Size(281, 13);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.invoiceFileLayoutControlItem,
            this.toolBarLayoutControlItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 234);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup1.Size = new System.Drawing.Size(676, 252);
            this.layoutControlGroup1.Text = "Célállományok";
            // 
            // invoiceFileLayoutControlItem
            // 
            this.invoiceFileLayoutControlItem.Control = this.invoiceFileInputBrowser;
            this.invoiceFileLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.invoiceFileLayoutControlItem.Name = "invoiceFileLayoutControlItem";
            this.invoiceFileLayoutControlItem.Size = new System.Drawing.Size(668, 194);
            this.invoiceFileLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.invoiceFileLayoutControlItem.TextVisible = false;
            // 
            // toolBarLayoutControlItem
            // 
            this.toolBarLayoutControlItem.Control = this.invoiceFileStandaloneBarDockControl;
            this.toolBarLayoutControlItem.Location = new System.Drawing.Point(0, 194);
            this.toolBarLayoutControlItem.Name = "toolBarLayoutControlItem";
            this.toolBarLayoutControlItem.Size = new System.Drawing.Size(668, 30);
            this.toolBarLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.toolBarLayoutControlItem.TextVisible = false;
            // 
            // productLayoutControlItem
            // 
            this.productLayoutControlItem.Control = this.productEdit;
            this.productLayoutControlItem.CustomizationFormText = "Számla tételsor termék:*";
            this.productLayoutControlItem.Location = new System.Drawing.Point(0, 130);
            this.productLayoutControlItem.Name = "productLayoutControlItem";
            this.productLayoutControlItem.Size = new System.Drawing.Size(676, 24);
            this.productLayoutControlItem.Text = "Számlatételekhez használandó termék:*";
            this.productLayoutControlItem.TextSize = new System.Drawing.Size(281, 13);
            // 
            // discountLayoutControlItem
            // 
            this.discountLayoutControlItem.Control = this.discountPercentDecimalEdit;
            this.discountLayoutControlItem.Location = new System.Drawing.Point(0, 154);
            this.discountLayoutControlItem.Name = "discountLayoutControlItem";
            this.discountLayoutControlItem.Size = new System.Drawing.Size(676, 24);
            this.discountLayoutControlItem.Text = "Levonandó kedvezmény az alapdíjból [%]:*";
            this.discountLayoutControlItem.TextSize = new System.Drawing.Size(281, 13);
            // 
            // paymentLayoutControlItem
            // 
            this.paymentLayoutControlItem.Control = this.paymentLookUpEdit;
            this.paymentLayoutControlItem.Location = new System.Drawing.Point(0, 178);
            this.paymentLayoutControlItem.Name = "paymentLayoutControlItem";
            this.paymentLayoutControlItem.Size = new System.Drawing.Size(676, 24);
            this.paymentLayoutControlItem.Text = "Fizetési mód (manuális fizetési határidő megadású):*";
            this.paymentLayoutControlItem.TextSize = new System.Drawing.Size(281, 13);
            // 
            // invoiceFileInputBrowserBarManager
            // 
            this.invoiceFileInputBrowserBarManager.AllowCustomization = false;
            this.invoiceFileInputBrowserBarManager.AllowQuickCustomization = false;
            this.invoiceFileInputBrowserBarManager.AllowShowToolbarsPopup = false;
            this.invoiceFileInputBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.invoiceFileBar});
            this.invoiceFileInputBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.invoiceFileInputBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.invoiceFileInputBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.invoiceFileInputBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.invoiceFileInputBrowserBarManager.Form = this;
            this.invoiceFileInputBrowserBarManager.InputBrowser = this.invoiceFileInputBrowser;
            this.invoiceFileInputBrowserBarManager.MaxItemId = 0;
            this.invoiceFileInputBrowserBarManager.RecInsertCommand += new System.EventHandler(this.invoiceFileInputBrowserBarManager_RecInsertCommand);
            this.invoiceFileInputBrowserBarManager.RecOpenCommand += new System.EventHandler(this.invoiceFileInputBrowserBarManager_RecOpenCommand);
            this.invoiceFileInputBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.invoiceFileInputBrowserBarManager_RecDeleteCommand);
            // 
            // invoiceFileBar
            // 
            this.invoiceFileBar.BarName = "BrowserToolBar";
            this.invoiceFileBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.invoiceFileBar.DockCol = 0;
            this.invoiceFileBar.DockRow = 0;
            this.invoiceFileBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.invoiceFileBar.StandaloneBarDockControl = this.invoiceFileStandaloneBarDockControl;
            this.invoiceFileBar.Text = "Tools";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Size = new System.Drawing.Size(688, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 588);
            this.barDockControl2.Size = new System.Drawing.Size(688, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Size = new System.Drawing.Size(0, 588);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(688, 0);
            this.barDockControl4.Size = new System.Drawing.Size(0, 588);
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // standaloneBarDockControl1
            // 
            this.standaloneBarDockControl1.CausesValidation = false;
            this.standaloneBarDockControl1.Location = new System.Drawing.Point(12, 285);
            this.standaloneBarDockControl1.Name = "standaloneBarDockControl1";
            this.standaloneBarDockControl1.Size = new System.Drawing.Size(185, 26);
            this.standaloneBarDockControl1.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl2
            // 
            this.standaloneBarDockControl2.CausesValidation = false;
            this.standaloneBarDockControl2.Location = new System.Drawing.Point(12, 285);
            this.standaloneBarDockControl2.Name = "standaloneBarDockControl2";
            this.standaloneBarDockControl2.Size = new System.Drawing.Size(185, 26);
            this.standaloneBarDockControl2.Text = "standaloneBarDockControl1";
            // 
            // paymentTableAdapter
            // 
            this.paymentTableAdapter.ClearBeforeFill = true;
            // 
            // ParkingInvoiceGeneratorSettingsCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(688, 588);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Name = "ParkingInvoiceGeneratorSettingsCXDialog";
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.Text = "Reptéri parkolás számlázási beállítások";
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.paymentLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paramBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parkingInvoiceGeneratorSettingsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parkingInvoiceGeneratorSettingsLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountPercentDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardNumPatternTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLookupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workSheetEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gatePatternTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardNumPartTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametersLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workSheetLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CardNumPatternLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CardNumPartLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gatePatternLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolBarLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileInputBrowserBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Jalsanex.Custom.XCTextEdit workSheetEdit;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem workSheetLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup parametersLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private Jalsanex.Custom.XInputBrowser invoiceFileInputBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraLayout.LayoutControlItem invoiceFileLayoutControlItem;
        private Jalsanex.Custom.XInputBrowserBarManager invoiceFileInputBrowserBarManager;
        private DevExpress.XtraBars.Bar invoiceFileBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.StandaloneBarDockControl invoiceFileStandaloneBarDockControl;
        private DevExpress.XtraLayout.LayoutControlItem toolBarLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private System.Windows.Forms.BindingSource paramBindingSource;
        private ParkingInvoiceGeneratorSettingsDataSet parkingInvoiceGeneratorSettingsDataSet;
        private System.Windows.Forms.BindingSource invoiceFileBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxYearId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit taxYearLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceFileId;
        private Jalsanex.FenveRia.ParkingInvoiceGeneratorSettingsLookupDataSet parkingInvoiceGeneratorSettingsLookupDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private Jalsanex.FenveRia.ParkingInvoiceGeneratorSettingsLookupDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit invoiceFileLookUpEdit;
        private System.Windows.Forms.BindingSource invoiceFileLookupBindingSource;
        private Jalsanex.FenveRia.ParkingInvoiceGeneratorSettingsLookupDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private Jalsanex.Custom.XCTextEdit cardNumPatternTextEdit;
        private RalbeRio.Product.UI.XCProductEdit productEdit;
        private DevExpress.XtraLayout.LayoutControlItem CardNumPatternLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem productLayoutControlItem;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl1;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl2;
        private Jalsanex.Custom.XCTextEdit gatePatternTextEdit;
        private Jalsanex.Custom.XCTextEdit cardNumPartTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem CardNumPartLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem gatePatternLayoutControlItem1;
        private Jalsanex.Custom.XCDecimalEdit discountPercentDecimalEdit;
        private DevExpress.XtraLayout.LayoutControlItem discountLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit paymentLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem paymentLayoutControlItem;
        private System.Windows.Forms.BindingSource paymentBindingSource;
        private Jalsanex.FenveRia.ParkingInvoiceGeneratorSettingsLookupDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;
    }
}
