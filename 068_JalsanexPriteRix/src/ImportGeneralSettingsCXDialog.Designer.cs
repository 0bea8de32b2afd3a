using Jalsanex.Priterix.Import.Library;

namespace Jalsanex.PriteRix
{
    partial class ImportGeneralSettingsCXDialog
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
            this.settingsDataSet = new SettingsDataSet();
            this.taxConvertBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.settingsLookupDataSet = new SettingsLookupDataSet();
            this.taxTableAdapter = new Jalsanex.Priterix.Import.Library.SettingsLookupDataSetTableAdapters.TaxTableAdapter();
            this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.clientNoTableAdapter = new Jalsanex.Priterix.Import.Library.SettingsLookupDataSetTableAdapters.ClientNoTableAdapter();
            this.parametersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.paymentConvertBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.paymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.paymentTableAdapter = new Jalsanex.Priterix.Import.Library.SettingsLookupDataSetTableAdapters.PaymentTableAdapter();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.noteHandleModeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.paymentDataGrid = new Jalsanex.Custom.XDataGrid();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPaymentCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.paymentLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.taxDataGrid = new Jalsanex.Custom.XDataGrid();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTaxRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxRateDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colTaxId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.clientNoUsageCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.exciseUsageCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.exciseNoLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.exciseNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.vatNoLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.vatNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.clientNoLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.clientNoLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.vatNoLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.exciseNoLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.exciseUsageLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.clientNoUsageLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.paymentLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.noteHandleModelayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.onlySelectedTaxYearFilesCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.onlySelectedTaxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.allReportsOfFileCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.allReportsOfFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxConvertBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametersBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentConvertBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.noteHandleModeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxRateDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoUsageCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseUsageCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseNoLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNoLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNoLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseNoLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseUsageLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoUsageLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteHandleModelayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.onlySelectedTaxYearFilesCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.onlySelectedTaxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.allReportsOfFileCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.allReportsOfFileLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 576);
            this.FunctionPanel.Size = new System.Drawing.Size(557, 49);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(557, 576);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(342, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(557, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(557, 625);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(557, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 685);
            this.barDockControlBottom.Size = new System.Drawing.Size(557, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 685);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(557, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 685);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(557, 60);
            // 
            // settingsDataSet
            // 
            this.settingsDataSet.DataSetName = "SettingsDataSet";
            this.settingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxConvertBindingSource
            // 
            this.taxConvertBindingSource.DataMember = "TaxConvert";
            this.taxConvertBindingSource.DataSource = this.settingsDataSet;
            // 
            // settingsLookupDataSet
            // 
            this.settingsLookupDataSet.DataSetName = "SettingsLookupDataSet";
            this.settingsLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxTableAdapter
            // 
            this.taxTableAdapter.ClearBeforeFill = true;
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.settingsLookupDataSet;
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.settingsLookupDataSet;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // parametersBindingSource
            // 
            this.parametersBindingSource.DataMember = "Parameters";
            this.parametersBindingSource.DataSource = this.settingsDataSet;
            // 
            // paymentConvertBindingSource
            // 
            this.paymentConvertBindingSource.DataMember = "PaymentConvert";
            this.paymentConvertBindingSource.DataSource = this.settingsDataSet;
            // 
            // paymentBindingSource
            // 
            this.paymentBindingSource.DataMember = "Payment";
            this.paymentBindingSource.DataSource = this.settingsLookupDataSet;
            // 
            // paymentTableAdapter
            // 
            this.paymentTableAdapter.ClearBeforeFill = true;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.allReportsOfFileCheckEdit);
            this.layoutControl.Controls.Add(this.onlySelectedTaxYearFilesCheckEdit);
            this.layoutControl.Controls.Add(this.noteHandleModeLookUpEdit);
            this.layoutControl.Controls.Add(this.paymentDataGrid);
            this.layoutControl.Controls.Add(this.taxDataGrid);
            this.layoutControl.Controls.Add(this.clientNoUsageCheckEdit);
            this.layoutControl.Controls.Add(this.exciseUsageCheckEdit);
            this.layoutControl.Controls.Add(this.exciseNoLookUpEdit);
            this.layoutControl.Controls.Add(this.vatNoLookUpEdit);
            this.layoutControl.Controls.Add(this.clientNoLookUpEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(3345, 332, 627, 678);
            this.layoutControl.Root = this.layoutControlGroup;
            this.layoutControl.Size = new System.Drawing.Size(557, 576);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // noteHandleModeLookUpEdit
            // 
            this.noteHandleModeLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.parametersBindingSource, "NoteHandleMode", true));
            this.noteHandleModeLookUpEdit.Location = new System.Drawing.Point(146, 92);
            this.noteHandleModeLookUpEdit.MenuManager = this.settingsMenuManager;
            this.noteHandleModeLookUpEdit.Name = "noteHandleModeLookUpEdit";
            this.noteHandleModeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.noteHandleModeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.noteHandleModeLookUpEdit.Size = new System.Drawing.Size(406, 23);
            this.noteHandleModeLookUpEdit.StyleController = this.layoutControl;
            this.noteHandleModeLookUpEdit.TabIndex = 11;
            // 
            // paymentDataGrid
            // 
            this.paymentDataGrid.DataSource = this.paymentConvertBindingSource;
            this.paymentDataGrid.Location = new System.Drawing.Point(6, 378);
            this.paymentDataGrid.MainView = this.gridView2;
            this.paymentDataGrid.MenuManager = this.settingsMenuManager;
            this.paymentDataGrid.Name = "paymentDataGrid";
            this.paymentDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.paymentLookUpEdit});
            this.paymentDataGrid.Size = new System.Drawing.Size(545, 192);
            this.paymentDataGrid.TabIndex = 10;
            this.paymentDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPaymentCode,
            this.colPaymentId});
            this.gridView2.GridControl = this.paymentDataGrid;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colPaymentCode
            // 
            this.colPaymentCode.Caption = "Kód";
            this.colPaymentCode.FieldName = "PaymentCode";
            this.colPaymentCode.Name = "colPaymentCode";
            this.colPaymentCode.Visible = true;
            this.colPaymentCode.VisibleIndex = 0;
            // 
            // colPaymentId
            // 
            this.colPaymentId.Caption = "Fizetési mód";
            this.colPaymentId.ColumnEdit = this.paymentLookUpEdit;
            this.colPaymentId.FieldName = "PaymentId";
            this.colPaymentId.Name = "colPaymentId";
            this.colPaymentId.Visible = true;
            this.colPaymentId.VisibleIndex = 1;
            // 
            // paymentLookUpEdit
            // 
            this.paymentLookUpEdit.AutoHeight = false;
            this.paymentLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.paymentLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 43, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.paymentLookUpEdit.DataSource = this.paymentBindingSource;
            this.paymentLookUpEdit.DisplayMember = "Name";
            this.paymentLookUpEdit.Name = "paymentLookUpEdit";
            this.paymentLookUpEdit.ValueMember = "Id";
            // 
            // taxDataGrid
            // 
            this.taxDataGrid.DataSource = this.taxConvertBindingSource;
            this.taxDataGrid.Location = new System.Drawing.Point(6, 199);
            this.taxDataGrid.MainView = this.gridView1;
            this.taxDataGrid.MenuManager = this.settingsMenuManager;
            this.taxDataGrid.Name = "taxDataGrid";
            this.taxDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.taxRateDecimalEdit,
            this.taxLookUpEdit});
            this.taxDataGrid.Size = new System.Drawing.Size(545, 146);
            this.taxDataGrid.TabIndex = 9;
            this.taxDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTaxRate,
            this.colTaxId});
            this.gridView1.GridControl = this.taxDataGrid;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colTaxRate
            // 
            this.colTaxRate.Caption = "Áfa kulcs";
            this.colTaxRate.ColumnEdit = this.taxRateDecimalEdit;
            this.colTaxRate.FieldName = "TaxRate";
            this.colTaxRate.Name = "colTaxRate";
            this.colTaxRate.Visible = true;
            this.colTaxRate.VisibleIndex = 0;
            // 
            // taxRateDecimalEdit
            // 
            this.taxRateDecimalEdit.AutoHeight = false;
            this.taxRateDecimalEdit.Decimals = 0;
            this.taxRateDecimalEdit.Name = "taxRateDecimalEdit";
            // 
            // colTaxId
            // 
            this.colTaxId.Caption = "Adó típus";
            this.colTaxId.ColumnEdit = this.taxLookUpEdit;
            this.colTaxId.FieldName = "TaxId";
            this.colTaxId.Name = "colTaxId";
            this.colTaxId.Visible = true;
            this.colTaxId.VisibleIndex = 1;
            // 
            // taxLookUpEdit
            // 
            this.taxLookUpEdit.AutoHeight = false;
            this.taxLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ShortName", "Név", 78, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Rate", "Kulcs", 36, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far)});
            this.taxLookUpEdit.DataSource = this.taxBindingSource;
            this.taxLookUpEdit.DisplayMember = "ShortName";
            this.taxLookUpEdit.Name = "taxLookUpEdit";
            this.taxLookUpEdit.ValueMember = "Id";
            // 
            // clientNoUsageCheckEdit
            // 
            this.clientNoUsageCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.parametersBindingSource, "ClientNoUsage", true));
            this.clientNoUsageCheckEdit.Location = new System.Drawing.Point(281, 121);
            this.clientNoUsageCheckEdit.MenuManager = this.settingsMenuManager;
            this.clientNoUsageCheckEdit.Name = "clientNoUsageCheckEdit";
            this.clientNoUsageCheckEdit.Properties.Caption = "Vevőkód számlára rögzítése";
            this.clientNoUsageCheckEdit.Size = new System.Drawing.Size(271, 20);
            this.clientNoUsageCheckEdit.StyleController = this.layoutControl;
            this.clientNoUsageCheckEdit.TabIndex = 8;
            // 
            // exciseUsageCheckEdit
            // 
            this.exciseUsageCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.parametersBindingSource, "ExciseUsage", true));
            this.exciseUsageCheckEdit.Location = new System.Drawing.Point(5, 121);
            this.exciseUsageCheckEdit.MenuManager = this.settingsMenuManager;
            this.exciseUsageCheckEdit.Name = "exciseUsageCheckEdit";
            this.exciseUsageCheckEdit.Properties.Caption = "Jöv. eng. szám a vevőkód mezőben";
            this.exciseUsageCheckEdit.Size = new System.Drawing.Size(270, 20);
            this.exciseUsageCheckEdit.StyleController = this.layoutControl;
            this.exciseUsageCheckEdit.TabIndex = 7;
            // 
            // exciseNoLookUpEdit
            // 
            this.exciseNoLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.parametersBindingSource, "ExciseId", true));
            this.exciseNoLookUpEdit.Location = new System.Drawing.Point(146, 63);
            this.exciseNoLookUpEdit.MenuManager = this.settingsMenuManager;
            this.exciseNoLookUpEdit.Name = "exciseNoLookUpEdit";
            this.exciseNoLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.exciseNoLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 43, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.exciseNoLookUpEdit.Properties.DataSource = this.exciseNoBindingSource;
            this.exciseNoLookUpEdit.Properties.DisplayMember = "Name";
            this.exciseNoLookUpEdit.Properties.ValueMember = "Id";
            this.exciseNoLookUpEdit.Size = new System.Drawing.Size(406, 23);
            this.exciseNoLookUpEdit.StyleController = this.layoutControl;
            this.exciseNoLookUpEdit.TabIndex = 6;
            // 
            // exciseNoBindingSource
            // 
            this.exciseNoBindingSource.DataMember = "ClientNo";
            this.exciseNoBindingSource.DataSource = this.settingsLookupDataSet;
            // 
            // vatNoLookUpEdit
            // 
            this.vatNoLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.parametersBindingSource, "VatNoId", true));
            this.vatNoLookUpEdit.Location = new System.Drawing.Point(146, 34);
            this.vatNoLookUpEdit.MenuManager = this.settingsMenuManager;
            this.vatNoLookUpEdit.Name = "vatNoLookUpEdit";
            this.vatNoLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.vatNoLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 43, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.vatNoLookUpEdit.Properties.DataSource = this.vatNoBindingSource;
            this.vatNoLookUpEdit.Properties.DisplayMember = "Name";
            this.vatNoLookUpEdit.Properties.ValueMember = "Id";
            this.vatNoLookUpEdit.Size = new System.Drawing.Size(406, 23);
            this.vatNoLookUpEdit.StyleController = this.layoutControl;
            this.vatNoLookUpEdit.TabIndex = 5;
            // 
            // vatNoBindingSource
            // 
            this.vatNoBindingSource.DataMember = "ClientNo";
            this.vatNoBindingSource.DataSource = this.settingsLookupDataSet;
            // 
            // clientNoLookUpEdit
            // 
            this.clientNoLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.parametersBindingSource, "ClientNoId", true));
            this.clientNoLookUpEdit.Location = new System.Drawing.Point(146, 5);
            this.clientNoLookUpEdit.MenuManager = this.settingsMenuManager;
            this.clientNoLookUpEdit.Name = "clientNoLookUpEdit";
            this.clientNoLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.clientNoLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 43, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.clientNoLookUpEdit.Properties.DataSource = this.clientNoBindingSource;
            this.clientNoLookUpEdit.Properties.DisplayMember = "Name";
            this.clientNoLookUpEdit.Properties.ValueMember = "Id";
            this.clientNoLookUpEdit.Size = new System.Drawing.Size(406, 23);
            this.clientNoLookUpEdit.StyleController = this.layoutControl;
            this.clientNoLookUpEdit.TabIndex = 4;
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.clientNoLayoutControlItem,
            this.vatNoLayoutControlItem,
            this.exciseNoLayoutControlItem,
            this.exciseUsageLayoutControlItem,
            this.taxLayoutControlGroup,
            this.layoutControlGroup2,
            this.noteHandleModelayoutControlItem,
            this.onlySelectedTaxYearLayoutControlItem,
            this.allReportsOfFileLayoutControlItem,
            this.clientNoUsageLayoutControlItem});
            this.layoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup.Name = "Root";
            this.layoutControlGroup.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup.Size = new System.Drawing.Size(557, 576);
            this.layoutControlGroup.TextVisible = false;
            // 
            // clientNoLayoutControlItem
            // 
            this.clientNoLayoutControlItem.Control = this.clientNoLookUpEdit;
            this.clientNoLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.clientNoLayoutControlItem.Name = "clientNoLayoutControlItem";
            this.clientNoLayoutControlItem.Size = new System.Drawing.Size(553, 29);
            this.clientNoLayoutControlItem.Text = "Partnerazonosító:*";
            this.clientNoLayoutControlItem.TextSize = new System.Drawing.Size(137, 16);
            // 
            // vatNoLayoutControlItem
            // 
            this.vatNoLayoutControlItem.Control = this.vatNoLookUpEdit;
            this.vatNoLayoutControlItem.Location = new System.Drawing.Point(0, 29);
            this.vatNoLayoutControlItem.Name = "vatNoLayoutControlItem";
            this.vatNoLayoutControlItem.Size = new System.Drawing.Size(553, 29);
            this.vatNoLayoutControlItem.Text = "Adószám:*";
            this.vatNoLayoutControlItem.TextSize = new System.Drawing.Size(137, 16);
            // 
            // exciseNoLayoutControlItem
            // 
            this.exciseNoLayoutControlItem.Control = this.exciseNoLookUpEdit;
            this.exciseNoLayoutControlItem.Location = new System.Drawing.Point(0, 58);
            this.exciseNoLayoutControlItem.Name = "exciseNoLayoutControlItem";
            this.exciseNoLayoutControlItem.Size = new System.Drawing.Size(553, 29);
            this.exciseNoLayoutControlItem.Text = "Jövedéki engedély szám";
            this.exciseNoLayoutControlItem.TextSize = new System.Drawing.Size(137, 16);
            // 
            // exciseUsageLayoutControlItem
            // 
            this.exciseUsageLayoutControlItem.Control = this.exciseUsageCheckEdit;
            this.exciseUsageLayoutControlItem.Location = new System.Drawing.Point(0, 116);
            this.exciseUsageLayoutControlItem.Name = "exciseUsageLayoutControlItem";
            this.exciseUsageLayoutControlItem.Size = new System.Drawing.Size(276, 26);
            this.exciseUsageLayoutControlItem.Text = "Jöv. eng. szám vevőkód mezőben";
            this.exciseUsageLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.exciseUsageLayoutControlItem.TextVisible = false;
            // 
            // clientNoUsageLayoutControlItem
            // 
            this.clientNoUsageLayoutControlItem.Control = this.clientNoUsageCheckEdit;
            this.clientNoUsageLayoutControlItem.Location = new System.Drawing.Point(276, 116);
            this.clientNoUsageLayoutControlItem.Name = "clientNoUsageLayoutControlItem";
            this.clientNoUsageLayoutControlItem.Size = new System.Drawing.Size(277, 26);
            this.clientNoUsageLayoutControlItem.Text = "Vevőkód számlára rögzítése";
            this.clientNoUsageLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.clientNoUsageLayoutControlItem.TextVisible = false;
            // 
            // taxLayoutControlGroup
            // 
            this.taxLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxLayoutControlItem});
            this.taxLayoutControlGroup.Location = new System.Drawing.Point(0, 168);
            this.taxLayoutControlGroup.Name = "taxLayoutControlGroup";
            this.taxLayoutControlGroup.OptionsItemText.TextToControlDistance = 4;
            this.taxLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.taxLayoutControlGroup.Size = new System.Drawing.Size(553, 179);
            this.taxLayoutControlGroup.Text = "Adófajta";
            // 
            // taxLayoutControlItem
            // 
            this.taxLayoutControlItem.Control = this.taxDataGrid;
            this.taxLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxLayoutControlItem.Name = "taxLayoutControlItem";
            this.taxLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.taxLayoutControlItem.Size = new System.Drawing.Size(545, 146);
            this.taxLayoutControlItem.Text = "Adófajta";
            this.taxLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.taxLayoutControlItem.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.paymentLayoutControlItem});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 347);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(553, 225);
            this.layoutControlGroup2.Text = "Fizetési mód";
            // 
            // paymentLayoutControlItem
            // 
            this.paymentLayoutControlItem.Control = this.paymentDataGrid;
            this.paymentLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.paymentLayoutControlItem.Name = "paymentLayoutControlItem";
            this.paymentLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.paymentLayoutControlItem.Size = new System.Drawing.Size(545, 192);
            this.paymentLayoutControlItem.Text = "Fizetési mód";
            this.paymentLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.paymentLayoutControlItem.TextVisible = false;
            // 
            // noteHandleModelayoutControlItem
            // 
            this.noteHandleModelayoutControlItem.Control = this.noteHandleModeLookUpEdit;
            this.noteHandleModelayoutControlItem.Location = new System.Drawing.Point(0, 87);
            this.noteHandleModelayoutControlItem.Name = "noteHandleModelayoutControlItem";
            this.noteHandleModelayoutControlItem.Size = new System.Drawing.Size(553, 29);
            this.noteHandleModelayoutControlItem.Text = "Megjegyzéskezelés:*";
            this.noteHandleModelayoutControlItem.TextSize = new System.Drawing.Size(137, 16);
            // 
            // onlySelectedTaxYearFilesCheckEdit
            // 
            this.onlySelectedTaxYearFilesCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.parametersBindingSource, "OnlySelectedTaxYearFiles", true));
            this.onlySelectedTaxYearFilesCheckEdit.Location = new System.Drawing.Point(5, 147);
            this.onlySelectedTaxYearFilesCheckEdit.MenuManager = this.settingsMenuManager;
            this.onlySelectedTaxYearFilesCheckEdit.Name = "onlySelectedTaxYearFilesCheckEdit";
            this.onlySelectedTaxYearFilesCheckEdit.Properties.Caption = "Csak a kiválasztott adóév állományai";
            this.onlySelectedTaxYearFilesCheckEdit.Size = new System.Drawing.Size(270, 20);
            this.onlySelectedTaxYearFilesCheckEdit.StyleController = this.layoutControl;
            this.onlySelectedTaxYearFilesCheckEdit.TabIndex = 6;
            // 
            // onlySelectedTaxYearLayoutControlItem
            // 
            this.onlySelectedTaxYearLayoutControlItem.Control = this.onlySelectedTaxYearFilesCheckEdit;
            this.onlySelectedTaxYearLayoutControlItem.Location = new System.Drawing.Point(0, 142);
            this.onlySelectedTaxYearLayoutControlItem.Name = "onlySelectedTaxYearLayoutControlItem";
            this.onlySelectedTaxYearLayoutControlItem.Size = new System.Drawing.Size(276, 26);
            this.onlySelectedTaxYearLayoutControlItem.Text = "Csak a kiválasztott adóév0";
            this.onlySelectedTaxYearLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.onlySelectedTaxYearLayoutControlItem.TextVisible = false;
            // 
            // allReportsOfFileCheckEdit
            // 
            this.allReportsOfFileCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.parametersBindingSource, "AllReportsOfFile", true));
            this.allReportsOfFileCheckEdit.Location = new System.Drawing.Point(281, 147);
            this.allReportsOfFileCheckEdit.MenuManager = this.settingsMenuManager;
            this.allReportsOfFileCheckEdit.Name = "allReportsOfFileCheckEdit";
            this.allReportsOfFileCheckEdit.Properties.Caption = "Összes nyomtatvány választható";
            this.allReportsOfFileCheckEdit.Size = new System.Drawing.Size(271, 20);
            this.allReportsOfFileCheckEdit.StyleController = this.layoutControl;
            this.allReportsOfFileCheckEdit.TabIndex = 12;
            // 
            // allReportsOfFileLayoutControlItem
            // 
            this.allReportsOfFileLayoutControlItem.Control = this.allReportsOfFileCheckEdit;
            this.allReportsOfFileLayoutControlItem.Location = new System.Drawing.Point(276, 142);
            this.allReportsOfFileLayoutControlItem.Name = "allReportsOfFileLayoutControlItem";
            this.allReportsOfFileLayoutControlItem.Size = new System.Drawing.Size(277, 26);
            this.allReportsOfFileLayoutControlItem.Text = "Összes nyomtatvány választható";
            this.allReportsOfFileLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.allReportsOfFileLayoutControlItem.TextVisible = false;
            // 
            // ImportGeneralSettingsCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(557, 685);
            this.Name = "ImportGeneralSettingsCXDialog";
            this.Text = "Számlaimport központi beállítások";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxConvertBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametersBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentConvertBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.noteHandleModeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxRateDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoUsageCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseUsageCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseNoLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNoLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNoLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseNoLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseUsageLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoUsageLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteHandleModelayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.onlySelectedTaxYearFilesCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.onlySelectedTaxYearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.allReportsOfFileCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.allReportsOfFileLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private Custom.XDataGrid paymentDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private Custom.XDataGrid taxDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.CheckEdit clientNoUsageCheckEdit;
        private DevExpress.XtraEditors.CheckEdit exciseUsageCheckEdit;
        private Custom.XCLookUpEdit exciseNoLookUpEdit;
        private Custom.XCLookUpEdit vatNoLookUpEdit;
        private Custom.XCLookUpEdit clientNoLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem clientNoLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem vatNoLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem exciseNoLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem exciseUsageLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem clientNoUsageLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem taxLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem paymentLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup taxLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private System.Windows.Forms.BindingSource taxConvertBindingSource;
        private SettingsDataSet settingsDataSet;
        private SettingsLookupDataSet settingsLookupDataSet;
        private System.Windows.Forms.BindingSource taxBindingSource;
        private Jalsanex.Priterix.Import.Library.SettingsLookupDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private Jalsanex.Priterix.Import.Library.SettingsLookupDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private System.Windows.Forms.BindingSource parametersBindingSource;
        private System.Windows.Forms.BindingSource vatNoBindingSource;
        private System.Windows.Forms.BindingSource exciseNoBindingSource;
        private System.Windows.Forms.BindingSource paymentConvertBindingSource;
        private System.Windows.Forms.BindingSource paymentBindingSource;
        private Jalsanex.Priterix.Import.Library.SettingsLookupDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxRate;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxId;
        private Custom.RepositoryItemXCDecimalEdit taxRateDecimalEdit;
        private Custom.RepositoryItemXCLookUpEdit taxLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentCode;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentId;
        private Custom.RepositoryItemXCLookUpEdit paymentLookUpEdit;
        private Custom.XCLookUpEdit noteHandleModeLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem noteHandleModelayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit allReportsOfFileCheckEdit;
        private DevExpress.XtraEditors.CheckEdit onlySelectedTaxYearFilesCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem onlySelectedTaxYearLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem allReportsOfFileLayoutControlItem;
    }
}
