namespace Jalsanex.LicenseManager
{
    partial class SoftwareLicenseBrowserCX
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SoftwareLicenseBrowserCX));
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.nameFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.nameFilterTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.userNameFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.userNameFilterTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.swIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.softwareBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.softwareLicenseBrowserDataSet = new Jalsanex.LicenseManager.SoftwareLicenseBrowserDataSet();
            this.swNrIntegerEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.externalIdFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.externalIdFilterTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.userNameFilterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.userNameFilterTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.userNameFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.swFilterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.swIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.swnrLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameFilterTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.externalIdLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.externalIdFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.externalIdFilterTypeLayoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.softwareLicenseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.softwareLicenseTableAdapter = new Jalsanex.LicenseManager.SoftwareLicenseBrowserDataSetTableAdapters.SoftwareLicenseTableAdapter();
            this.colSoftwareName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSWNR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActiveVersion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.activeCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colParallelUserLimit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMunSoftwareVersion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMunEmployeeLimit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreateDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.createDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colUpdateExpiry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.updateExpiryEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colLicenseExpiry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.licenseExpiryEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLicenceeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContactName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.softwareTableAdapter = new Jalsanex.LicenseManager.SoftwareLicenseBrowserDataSetTableAdapters.SoftwareTableAdapter();
            this.extraBar = new DevExpress.XtraBars.Bar();
            this.publishBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.licencActivationBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.contractsButton = new DevExpress.XtraBars.BarButtonItem();
            this.apiSyncBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.colRented = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rentedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colClassificationName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEducational = new DevExpress.XtraGrid.Columns.GridColumn();
            this.educationalCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colBeneficiary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMonthlyRentValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.monthlyRentValueDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.licenseQueryButtonItem = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
            this.propertySplit.Panel2.SuspendLayout();
            this.propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userNameFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userNameFilterTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.swIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.softwareBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.softwareLicenseBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.swNrIntegerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.externalIdFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.externalIdFilterTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userNameFilterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userNameFilterTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userNameFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.swFilterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.swIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.swnrLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.externalIdLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.externalIdFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.externalIdFilterTypeLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.softwareLicenseBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.activeCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.createDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.createDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.updateExpiryEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.updateExpiryEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseExpiryEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseExpiryEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rentedCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.educationalCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthlyRentValueDecimalEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 528);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Size = new System.Drawing.Size(1520, 26);
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.extraBar});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.publishBarButtonItem,
            this.licencActivationBarButtonItem});
            this.browserBarManager.MaxItemId = 3;
            // 
            // rowCountLabel
            // 
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            this.propertySplit.Size = new System.Drawing.Size(1520, 528);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.softwareLicenseBindingSource;
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.activeCheckBoxColumn,
            this.createDateEdit,
            this.updateExpiryEdit,
            this.licenseExpiryEdit,
            this.rentedCheckBoxColumn,
            this.educationalCheckBoxColumn,
            this.monthlyRentValueDecimalEdit});
            this.browserGrid.Size = new System.Drawing.Size(1520, 528);
            this.browserGrid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.browserGrid_KeyDown);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSoftwareName,
            this.colSWNR,
            this.colGUID,
            this.colActiveVersion,
            this.colActive,
            this.colParallelUserLimit,
            this.colMunSoftwareVersion,
            this.colMunEmployeeLimit,
            this.colCreateDate,
            this.colUpdateExpiry,
            this.colLicenseExpiry,
            this.colDescription,
            this.colPartnerGuid,
            this.colLicenceeName,
            this.colContactName,
            this.colEmail,
            this.colPhone,
            this.colRented,
            this.colEducational,
            this.colClassificationName,
            this.colBeneficiary,
            this.colMonthlyRentValue});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.mainGridView_RowCellStyle);
            // 
            // propertyGrid
            // 
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            this.propertyGrid.Size = new System.Drawing.Size(0, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(1520, 554);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 600);
            this.FilterPanel.Size = new System.Drawing.Size(1520, 32);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(1520, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(1520, 3);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 632);
            this.FunctionPanel.Size = new System.Drawing.Size(1520, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(1286, 3);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1520, 3);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 594);
            this.filterPanelSplitter.Size = new System.Drawing.Size(1520, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1520, 672);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.contractsButton,
            this.apiSyncBarButtonItem,
            this.licenseQueryButtonItem});
            this.settingsMenuManager.MaxItemId = 38;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Size = new System.Drawing.Size(1520, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 722);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(1520, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 722);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1520, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 722);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(1520, 50);
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.nameFilterTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.nameFilterTextEdit);
            this.filterLayoutControl.Controls.Add(this.userNameFilterTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.userNameFilterTextEdit);
            this.filterLayoutControl.Controls.Add(this.swIdLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.swNrIntegerEdit);
            this.filterLayoutControl.Controls.Add(this.externalIdFilterTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.externalIdFilterTextEdit);
            this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filterLayoutControl.Location = new System.Drawing.Point(0, 3);
            this.filterLayoutControl.Margin = new System.Windows.Forms.Padding(2);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(722, 371, 650, 400);
            this.filterLayoutControl.Root = this.Root;
            this.filterLayoutControl.Size = new System.Drawing.Size(1520, 29);
            this.filterLayoutControl.TabIndex = 6;
            this.filterLayoutControl.Text = "filterLayoutControl";
            // 
            // nameFilterTypeLookUpEdit
            // 
            this.nameFilterTypeLookUpEdit.EditValue = 4;
            this.nameFilterTypeLookUpEdit.Location = new System.Drawing.Point(52, 4);
            this.nameFilterTypeLookUpEdit.MaximumSize = new System.Drawing.Size(80, 0);
            this.nameFilterTypeLookUpEdit.MinimumSize = new System.Drawing.Size(80, 0);
            this.nameFilterTypeLookUpEdit.Name = "nameFilterTypeLookUpEdit";
            this.nameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nameFilterTypeLookUpEdit.Size = new System.Drawing.Size(80, 20);
            this.nameFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            this.nameFilterTypeLookUpEdit.TabIndex = 4;
            // 
            // nameFilterTextEdit
            // 
            this.nameFilterTextEdit.Location = new System.Drawing.Point(136, 4);
            this.nameFilterTextEdit.MinimumSize = new System.Drawing.Size(50, 0);
            this.nameFilterTextEdit.Name = "nameFilterTextEdit";
            this.nameFilterTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.nameFilterTextEdit.Size = new System.Drawing.Size(242, 20);
            this.nameFilterTextEdit.StyleController = this.filterLayoutControl;
            this.nameFilterTextEdit.TabIndex = 6;
            // 
            // userNameFilterTypeLookUpEdit
            // 
            this.userNameFilterTypeLookUpEdit.EditValue = 4;
            this.userNameFilterTypeLookUpEdit.Location = new System.Drawing.Point(1160, 4);
            this.userNameFilterTypeLookUpEdit.MaximumSize = new System.Drawing.Size(80, 0);
            this.userNameFilterTypeLookUpEdit.MinimumSize = new System.Drawing.Size(80, 0);
            this.userNameFilterTypeLookUpEdit.Name = "userNameFilterTypeLookUpEdit";
            this.userNameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.userNameFilterTypeLookUpEdit.Size = new System.Drawing.Size(80, 20);
            this.userNameFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            this.userNameFilterTypeLookUpEdit.TabIndex = 4;
            // 
            // userNameFilterTextEdit
            // 
            this.userNameFilterTextEdit.Location = new System.Drawing.Point(1244, 4);
            this.userNameFilterTextEdit.MinimumSize = new System.Drawing.Size(50, 0);
            this.userNameFilterTextEdit.Name = "userNameFilterTextEdit";
            this.userNameFilterTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.userNameFilterTextEdit.Size = new System.Drawing.Size(245, 20);
            this.userNameFilterTextEdit.StyleController = this.filterLayoutControl;
            this.userNameFilterTextEdit.TabIndex = 6;
            // 
            // swIdLookUpEdit
            // 
            this.swIdLookUpEdit.Location = new System.Drawing.Point(444, 4);
            this.swIdLookUpEdit.MaximumSize = new System.Drawing.Size(200, 0);
            this.swIdLookUpEdit.Name = "swIdLookUpEdit";
            this.swIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.swIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NAME", "Megnevezés")});
            this.swIdLookUpEdit.Properties.DataSource = this.softwareBindingSource;
            this.swIdLookUpEdit.Properties.DisplayMember = "NAME";
            this.swIdLookUpEdit.Properties.ValueMember = "SWID";
            this.swIdLookUpEdit.Size = new System.Drawing.Size(200, 20);
            this.swIdLookUpEdit.StyleController = this.filterLayoutControl;
            this.swIdLookUpEdit.TabIndex = 7;
            // 
            // softwareBindingSource
            // 
            this.softwareBindingSource.DataMember = "Software";
            this.softwareBindingSource.DataSource = this.softwareLicenseBrowserDataSet;
            // 
            // softwareLicenseBrowserDataSet
            // 
            this.softwareLicenseBrowserDataSet.DataSetName = "SoftwareLicenseBrowserDataSet";
            this.softwareLicenseBrowserDataSet.EnforceConstraints = false;
            this.softwareLicenseBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // swNrIntegerEdit
            // 
            this.swNrIntegerEdit.Location = new System.Drawing.Point(671, 4);
            this.swNrIntegerEdit.MaximumSize = new System.Drawing.Size(50, 0);
            this.swNrIntegerEdit.Name = "swNrIntegerEdit";
            this.swNrIntegerEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.swNrIntegerEdit.Size = new System.Drawing.Size(50, 20);
            this.swNrIntegerEdit.StyleController = this.filterLayoutControl;
            this.swNrIntegerEdit.TabIndex = 8;
            // 
            // externalIdFilterTypeLookUpEdit
            // 
            this.externalIdFilterTypeLookUpEdit.EditValue = 4;
            this.externalIdFilterTypeLookUpEdit.Location = new System.Drawing.Point(811, 4);
            this.externalIdFilterTypeLookUpEdit.MaximumSize = new System.Drawing.Size(80, 0);
            this.externalIdFilterTypeLookUpEdit.MinimumSize = new System.Drawing.Size(80, 0);
            this.externalIdFilterTypeLookUpEdit.Name = "externalIdFilterTypeLookUpEdit";
            this.externalIdFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.externalIdFilterTypeLookUpEdit.Size = new System.Drawing.Size(80, 20);
            this.externalIdFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            this.externalIdFilterTypeLookUpEdit.TabIndex = 4;
            // 
            // externalIdFilterTextEdit
            // 
            this.externalIdFilterTextEdit.Location = new System.Drawing.Point(895, 4);
            this.externalIdFilterTextEdit.MinimumSize = new System.Drawing.Size(50, 0);
            this.externalIdFilterTextEdit.Name = "externalIdFilterTextEdit";
            this.externalIdFilterTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.externalIdFilterTextEdit.Size = new System.Drawing.Size(179, 20);
            this.externalIdFilterTextEdit.StyleController = this.filterLayoutControl;
            this.externalIdFilterTextEdit.TabIndex = 6;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.userNameFilterLayoutControlGroup,
            this.swFilterLayoutControlGroup,
            this.nameFilterLayoutControlGroup,
            this.externalIdLayoutControlGroup});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(1520, 29);
            this.Root.TextVisible = false;
            // 
            // userNameFilterLayoutControlGroup
            // 
            this.userNameFilterLayoutControlGroup.GroupBordersVisible = false;
            this.userNameFilterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.userNameFilterTypeLayoutControlItem,
            this.userNameFilterLayoutControlItem,
            this.emptySpaceItem1});
            this.userNameFilterLayoutControlGroup.Location = new System.Drawing.Point(1074, 0);
            this.userNameFilterLayoutControlGroup.Name = "userNameFilterLayoutControlGroup";
            this.userNameFilterLayoutControlGroup.Size = new System.Drawing.Size(442, 25);
            // 
            // userNameFilterTypeLayoutControlItem
            // 
            this.userNameFilterTypeLayoutControlItem.Control = this.userNameFilterTypeLookUpEdit;
            this.userNameFilterTypeLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.userNameFilterTypeLayoutControlItem.CustomizationFormText = " ";
            this.userNameFilterTypeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.userNameFilterTypeLayoutControlItem.Name = "userNameFilterTypeLayoutControlItem";
            this.userNameFilterTypeLayoutControlItem.ShowInCustomizationForm = false;
            this.userNameFilterTypeLayoutControlItem.Size = new System.Drawing.Size(166, 25);
            this.userNameFilterTypeLayoutControlItem.Text = " Kapcsolattartó:";
            this.userNameFilterTypeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.userNameFilterTypeLayoutControlItem.TextSize = new System.Drawing.Size(77, 13);
            this.userNameFilterTypeLayoutControlItem.TextToControlDistance = 5;
            // 
            // userNameFilterLayoutControlItem
            // 
            this.userNameFilterLayoutControlItem.Control = this.userNameFilterTextEdit;
            this.userNameFilterLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.userNameFilterLayoutControlItem.CustomizationFormText = "filterLayoutControlItem";
            this.userNameFilterLayoutControlItem.Location = new System.Drawing.Point(166, 0);
            this.userNameFilterLayoutControlItem.Name = "userNameFilterLayoutControlItem";
            this.userNameFilterLayoutControlItem.ShowInCustomizationForm = false;
            this.userNameFilterLayoutControlItem.Size = new System.Drawing.Size(249, 25);
            this.userNameFilterLayoutControlItem.Text = "filterLayoutControlItem";
            this.userNameFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.userNameFilterLayoutControlItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(415, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(27, 25);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // swFilterLayoutControlGroup
            // 
            this.swFilterLayoutControlGroup.GroupBordersVisible = false;
            this.swFilterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.swIdLayoutControlItem,
            this.swnrLayoutControlItem});
            this.swFilterLayoutControlGroup.Location = new System.Drawing.Point(378, 0);
            this.swFilterLayoutControlGroup.Name = "swFilterLayoutControlGroup";
            this.swFilterLayoutControlGroup.Size = new System.Drawing.Size(343, 25);
            // 
            // swIdLayoutControlItem
            // 
            this.swIdLayoutControlItem.Control = this.swIdLookUpEdit;
            this.swIdLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.swIdLayoutControlItem.CustomizationFormText = "Terméknév:";
            this.swIdLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.swIdLayoutControlItem.Name = "swIdLayoutControlItem";
            this.swIdLayoutControlItem.Size = new System.Drawing.Size(266, 25);
            this.swIdLayoutControlItem.Text = "Terméknév:";
            this.swIdLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.swIdLayoutControlItem.TextSize = new System.Drawing.Size(57, 13);
            this.swIdLayoutControlItem.TextToControlDistance = 5;
            // 
            // swnrLayoutControlItem
            // 
            this.swnrLayoutControlItem.Control = this.swNrIntegerEdit;
            this.swnrLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.swnrLayoutControlItem.CustomizationFormText = "Nr.:";
            this.swnrLayoutControlItem.Location = new System.Drawing.Point(266, 0);
            this.swnrLayoutControlItem.Name = "swnrLayoutControlItem";
            this.swnrLayoutControlItem.Size = new System.Drawing.Size(77, 25);
            this.swnrLayoutControlItem.Text = "Nr.:";
            this.swnrLayoutControlItem.TextSize = new System.Drawing.Size(19, 13);
            // 
            // nameFilterLayoutControlGroup
            // 
            this.nameFilterLayoutControlGroup.GroupBordersVisible = false;
            this.nameFilterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterTypeLayoutControlItem,
            this.nameFilterLayoutControlItem});
            this.nameFilterLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.nameFilterLayoutControlGroup.Name = "nameFilterLayoutControlGroup";
            this.nameFilterLayoutControlGroup.Size = new System.Drawing.Size(378, 25);
            // 
            // nameFilterTypeLayoutControlItem
            // 
            this.nameFilterTypeLayoutControlItem.Control = this.nameFilterTypeLookUpEdit;
            this.nameFilterTypeLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.nameFilterTypeLayoutControlItem.CustomizationFormText = " ";
            this.nameFilterTypeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.nameFilterTypeLayoutControlItem.Name = "nameFilterTypeLayoutControlItem";
            this.nameFilterTypeLayoutControlItem.ShowInCustomizationForm = false;
            this.nameFilterTypeLayoutControlItem.Size = new System.Drawing.Size(132, 25);
            this.nameFilterTypeLayoutControlItem.Text = " Partner:";
            this.nameFilterTypeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.nameFilterTypeLayoutControlItem.TextSize = new System.Drawing.Size(43, 13);
            this.nameFilterTypeLayoutControlItem.TextToControlDistance = 5;
            // 
            // nameFilterLayoutControlItem
            // 
            this.nameFilterLayoutControlItem.Control = this.nameFilterTextEdit;
            this.nameFilterLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.nameFilterLayoutControlItem.CustomizationFormText = "filterLayoutControlItem";
            this.nameFilterLayoutControlItem.Location = new System.Drawing.Point(132, 0);
            this.nameFilterLayoutControlItem.Name = "nameFilterLayoutControlItem";
            this.nameFilterLayoutControlItem.ShowInCustomizationForm = false;
            this.nameFilterLayoutControlItem.Size = new System.Drawing.Size(246, 25);
            this.nameFilterLayoutControlItem.Text = "filterLayoutControlItem";
            this.nameFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.nameFilterLayoutControlItem.TextVisible = false;
            // 
            // externalIdLayoutControlGroup
            // 
            this.externalIdLayoutControlGroup.CustomizationFormText = "layoutControlGroup";
            this.externalIdLayoutControlGroup.GroupBordersVisible = false;
            this.externalIdLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.externalIdFilterLayoutControlItem,
            this.externalIdFilterTypeLayoutControlItem1});
            this.externalIdLayoutControlGroup.Location = new System.Drawing.Point(721, 0);
            this.externalIdLayoutControlGroup.Name = "externalIdLayoutControlGroup";
            this.externalIdLayoutControlGroup.Size = new System.Drawing.Size(353, 25);
            // 
            // externalIdFilterLayoutControlItem
            // 
            this.externalIdFilterLayoutControlItem.Control = this.externalIdFilterTextEdit;
            this.externalIdFilterLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.externalIdFilterLayoutControlItem.CustomizationFormText = "filterLayoutControlItem";
            this.externalIdFilterLayoutControlItem.Location = new System.Drawing.Point(170, 0);
            this.externalIdFilterLayoutControlItem.Name = "externalIdFilterLayoutControlItem";
            this.externalIdFilterLayoutControlItem.ShowInCustomizationForm = false;
            this.externalIdFilterLayoutControlItem.Size = new System.Drawing.Size(183, 25);
            this.externalIdFilterLayoutControlItem.Text = "filterLayoutControlItem";
            this.externalIdFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.externalIdFilterLayoutControlItem.TextVisible = false;
            // 
            // externalIdFilterTypeLayoutControlItem1
            // 
            this.externalIdFilterTypeLayoutControlItem1.Control = this.externalIdFilterTypeLookUpEdit;
            this.externalIdFilterTypeLayoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.externalIdFilterTypeLayoutControlItem1.CustomizationFormText = " ";
            this.externalIdFilterTypeLayoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.externalIdFilterTypeLayoutControlItem1.Name = "externalIdFilterTypeLayoutControlItem1";
            this.externalIdFilterTypeLayoutControlItem1.ShowInCustomizationForm = false;
            this.externalIdFilterTypeLayoutControlItem1.Size = new System.Drawing.Size(170, 25);
            this.externalIdFilterTypeLayoutControlItem1.Text = " Külső azonosító:";
            this.externalIdFilterTypeLayoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.externalIdFilterTypeLayoutControlItem1.TextSize = new System.Drawing.Size(81, 13);
            this.externalIdFilterTypeLayoutControlItem1.TextToControlDistance = 5;
            // 
            // softwareLicenseBindingSource
            // 
            this.softwareLicenseBindingSource.DataMember = "SoftwareLicense";
            this.softwareLicenseBindingSource.DataSource = this.softwareLicenseBrowserDataSet;
            // 
            // softwareLicenseTableAdapter
            // 
            this.softwareLicenseTableAdapter.ClearBeforeFill = true;
            // 
            // colSoftwareName
            // 
            this.colSoftwareName.Caption = "Termék";
            this.colSoftwareName.FieldName = "SoftwareName";
            this.colSoftwareName.MinWidth = 150;
            this.colSoftwareName.Name = "colSoftwareName";
            this.colSoftwareName.Visible = true;
            this.colSoftwareName.VisibleIndex = 1;
            this.colSoftwareName.Width = 150;
            // 
            // colSWNR
            // 
            this.colSWNR.Caption = "Nr.";
            this.colSWNR.FieldName = "SWNR";
            this.colSWNR.MinWidth = 40;
            this.colSWNR.Name = "colSWNR";
            this.colSWNR.ToolTip = "A licenckarton egyedi azonosítója";
            this.colSWNR.Visible = true;
            this.colSWNR.VisibleIndex = 2;
            this.colSWNR.Width = 40;
            // 
            // colGUID
            // 
            this.colGUID.Caption = "Licenc GUID";
            this.colGUID.FieldName = "GUID";
            this.colGUID.MinWidth = 200;
            this.colGUID.Name = "colGUID";
            // 
            // colActiveVersion
            // 
            this.colActiveVersion.Caption = "Verzió";
            this.colActiveVersion.FieldName = "ActiveVersion";
            this.colActiveVersion.MaxWidth = 40;
            this.colActiveVersion.MinWidth = 40;
            this.colActiveVersion.Name = "colActiveVersion";
            this.colActiveVersion.ToolTip = "Kiadott licencfájl verziószáma, ami jelenleg az ügyfélnél van.";
            this.colActiveVersion.Visible = true;
            this.colActiveVersion.VisibleIndex = 3;
            this.colActiveVersion.Width = 40;
            // 
            // colActive
            // 
            this.colActive.Caption = "A";
            this.colActive.ColumnEdit = this.activeCheckBoxColumn;
            this.colActive.FieldName = "Active";
            this.colActive.MaxWidth = 25;
            this.colActive.MinWidth = 25;
            this.colActive.Name = "colActive";
            this.colActive.Visible = true;
            this.colActive.VisibleIndex = 13;
            this.colActive.Width = 25;
            // 
            // activeCheckBoxColumn
            // 
            this.activeCheckBoxColumn.AutoHeight = false;
            this.activeCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.activeCheckBoxColumn.Name = "activeCheckBoxColumn";
            // 
            // colParallelUserLimit
            // 
            this.colParallelUserLimit.Caption = "Felhasználók";
            this.colParallelUserLimit.FieldName = "ParallelUserLimit";
            this.colParallelUserLimit.MaxWidth = 70;
            this.colParallelUserLimit.MinWidth = 70;
            this.colParallelUserLimit.Name = "colParallelUserLimit";
            this.colParallelUserLimit.ToolTip = "Párhuzamos felhasználók maximális száma";
            this.colParallelUserLimit.Visible = true;
            this.colParallelUserLimit.VisibleIndex = 7;
            this.colParallelUserLimit.Width = 70;
            // 
            // colMunSoftwareVersion
            // 
            this.colMunSoftwareVersion.Caption = "Mun.verzió";
            this.colMunSoftwareVersion.FieldName = "MunSoftwareVersion";
            this.colMunSoftwareVersion.MinWidth = 80;
            this.colMunSoftwareVersion.Name = "colMunSoftwareVersion";
            this.colMunSoftwareVersion.ToolTip = "Mun program verziószáma, aminek felhasználására a licenctulajdonos jogosult.";
            this.colMunSoftwareVersion.Visible = true;
            this.colMunSoftwareVersion.VisibleIndex = 8;
            this.colMunSoftwareVersion.Width = 80;
            // 
            // colMunEmployeeLimit
            // 
            this.colMunEmployeeLimit.Caption = "Mun dolgozók";
            this.colMunEmployeeLimit.FieldName = "MunEmployeeLimit";
            this.colMunEmployeeLimit.MinWidth = 80;
            this.colMunEmployeeLimit.Name = "colMunEmployeeLimit";
            this.colMunEmployeeLimit.ToolTip = "Mun programmal számfejthető dolgozók maximális száma";
            this.colMunEmployeeLimit.Visible = true;
            this.colMunEmployeeLimit.VisibleIndex = 9;
            this.colMunEmployeeLimit.Width = 80;
            // 
            // colCreateDate
            // 
            this.colCreateDate.Caption = "Létrehozva";
            this.colCreateDate.ColumnEdit = this.createDateEdit;
            this.colCreateDate.FieldName = "CreateDate";
            this.colCreateDate.MaxWidth = 75;
            this.colCreateDate.MinWidth = 75;
            this.colCreateDate.Name = "colCreateDate";
            this.colCreateDate.ToolTip = "A licencjog kezdete";
            this.colCreateDate.Visible = true;
            this.colCreateDate.VisibleIndex = 4;
            // 
            // createDateEdit
            // 
            this.createDateEdit.AutoHeight = false;
            this.createDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.createDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.createDateEdit.Name = "createDateEdit";
            // 
            // colUpdateExpiry
            // 
            this.colUpdateExpiry.Caption = "Frissíthető";
            this.colUpdateExpiry.ColumnEdit = this.updateExpiryEdit;
            this.colUpdateExpiry.FieldName = "UpdateExpiry";
            this.colUpdateExpiry.MaxWidth = 75;
            this.colUpdateExpiry.MinWidth = 75;
            this.colUpdateExpiry.Name = "colUpdateExpiry";
            this.colUpdateExpiry.ToolTip = "A megadott dátumig kiadott verziók telepítésére jogosult a licenctulajdonos";
            this.colUpdateExpiry.Visible = true;
            this.colUpdateExpiry.VisibleIndex = 5;
            // 
            // updateExpiryEdit
            // 
            this.updateExpiryEdit.AutoHeight = false;
            this.updateExpiryEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.updateExpiryEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.updateExpiryEdit.Name = "updateExpiryEdit";
            // 
            // colLicenseExpiry
            // 
            this.colLicenseExpiry.Caption = "Időkorlát";
            this.colLicenseExpiry.ColumnEdit = this.licenseExpiryEdit;
            this.colLicenseExpiry.FieldName = "LicenseExpiry";
            this.colLicenseExpiry.MaxWidth = 75;
            this.colLicenseExpiry.MinWidth = 75;
            this.colLicenseExpiry.Name = "colLicenseExpiry";
            this.colLicenseExpiry.ToolTip = "A program a megadott dátum után csak adatkinyerésre használható.";
            this.colLicenseExpiry.Visible = true;
            this.colLicenseExpiry.VisibleIndex = 6;
            // 
            // licenseExpiryEdit
            // 
            this.licenseExpiryEdit.AutoHeight = false;
            this.licenseExpiryEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.licenseExpiryEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.licenseExpiryEdit.Name = "licenseExpiryEdit";
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Megjegyzés";
            this.colDescription.FieldName = "Description";
            this.colDescription.MinWidth = 200;
            this.colDescription.Name = "colDescription";
            // 
            // colPartnerGuid
            // 
            this.colPartnerGuid.Caption = "Partner DRANENEX GUID";
            this.colPartnerGuid.FieldName = "PartnerGuid";
            this.colPartnerGuid.MinWidth = 150;
            this.colPartnerGuid.Name = "colPartnerGuid";
            // 
            // colLicenceeName
            // 
            this.colLicenceeName.Caption = "Licenctulajdonos";
            this.colLicenceeName.FieldName = "LicenceeName";
            this.colLicenceeName.MinWidth = 200;
            this.colLicenceeName.Name = "colLicenceeName";
            this.colLicenceeName.Visible = true;
            this.colLicenceeName.VisibleIndex = 0;
            this.colLicenceeName.Width = 200;
            // 
            // colContactName
            // 
            this.colContactName.Caption = "Kapcsolattartó";
            this.colContactName.FieldName = "ContactName";
            this.colContactName.MinWidth = 150;
            this.colContactName.Name = "colContactName";
            this.colContactName.Visible = true;
            this.colContactName.VisibleIndex = 10;
            this.colContactName.Width = 150;
            // 
            // colEmail
            // 
            this.colEmail.Caption = "Email";
            this.colEmail.FieldName = "Email";
            this.colEmail.MinWidth = 150;
            this.colEmail.Name = "colEmail";
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 11;
            this.colEmail.Width = 150;
            // 
            // colPhone
            // 
            this.colPhone.Caption = "Telefon";
            this.colPhone.FieldName = "Phone";
            this.colPhone.MinWidth = 120;
            this.colPhone.Name = "colPhone";
            this.colPhone.Visible = true;
            this.colPhone.VisibleIndex = 12;
            this.colPhone.Width = 120;
            // 
            // softwareTableAdapter
            // 
            this.softwareTableAdapter.ClearBeforeFill = true;
            // 
            // extraBar
            // 
            this.extraBar.BarName = "Extra funkciógombok";
            this.extraBar.DockCol = 1;
            this.extraBar.DockRow = 0;
            this.extraBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.extraBar.FloatLocation = new System.Drawing.Point(734, 713);
            this.extraBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.publishBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.licencActivationBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.contractsButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.apiSyncBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.licenseQueryButtonItem)});
            this.extraBar.StandaloneBarDockControl = this.browserToolsDockControl;
            this.extraBar.Text = "Extra funkciógombok";
            // 
            // publishBarButtonItem
            // 
            this.publishBarButtonItem.Caption = "Licencfájl generálás";
            this.publishBarButtonItem.Id = 1;
            this.publishBarButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("publishBarButtonItem.ImageOptions.SvgImage")));
            this.publishBarButtonItem.Name = "publishBarButtonItem";
            this.publishBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.publishBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.publishBarButtonItem_ItemClick);
            // 
            // licencActivationBarButtonItem
            // 
            this.licencActivationBarButtonItem.Caption = "Licenc aktiválás";
            this.licencActivationBarButtonItem.Id = 2;
            this.licencActivationBarButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("licencActivationBarButtonItem.ImageOptions.SvgImage")));
            this.licencActivationBarButtonItem.Name = "licencActivationBarButtonItem";
            this.licencActivationBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.licencActivationBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.licencActivationBarButtonItem_ItemClick);
            // 
            // contractsButton
            // 
            this.contractsButton.Caption = "Szerződések ...";
            this.contractsButton.Id = 35;
            this.contractsButton.ImageOptions.ImageUri.Uri = "business%20objects/bo_contract";
            this.contractsButton.Name = "contractsButton";
            this.contractsButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.contractsButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.contractsButton_ItemClick);
            // 
            // apiSyncBarButtonItem
            // 
            this.apiSyncBarButtonItem.Caption = "API szinkronizálás";
            this.apiSyncBarButtonItem.Id = 36;
            this.apiSyncBarButtonItem.ImageOptions.ImageUri.Uri = "spreadsheet/functionsweb";
            this.apiSyncBarButtonItem.Name = "apiSyncBarButtonItem";
            this.apiSyncBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.apiSyncBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.apiSyncBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.apiSyncBArButtonItem_ItemClick);
            // 
            // colRented
            // 
            this.colRented.Caption = "B";
            this.colRented.ColumnEdit = this.rentedCheckBoxColumn;
            this.colRented.FieldName = "Rented";
            this.colRented.MaxWidth = 30;
            this.colRented.MinWidth = 30;
            this.colRented.Name = "colRented";
            this.colRented.ToolTip = "Bérleti jogviszony";
            this.colRented.Visible = true;
            this.colRented.VisibleIndex = 14;
            this.colRented.Width = 30;
            // 
            // rentedCheckBoxColumn
            // 
            this.rentedCheckBoxColumn.AutoHeight = false;
            this.rentedCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.rentedCheckBoxColumn.Name = "rentedCheckBoxColumn";
            // 
            // colClassificationName
            // 
            this.colClassificationName.Caption = "Besorolás";
            this.colClassificationName.FieldName = "ClassificationName";
            this.colClassificationName.MinWidth = 150;
            this.colClassificationName.Name = "colClassificationName";
            this.colClassificationName.Visible = true;
            this.colClassificationName.VisibleIndex = 16;
            this.colClassificationName.Width = 150;
            // 
            // colEducational
            // 
            this.colEducational.Caption = "O";
            this.colEducational.ColumnEdit = this.educationalCheckBoxColumn;
            this.colEducational.FieldName = "Educational";
            this.colEducational.MaxWidth = 30;
            this.colEducational.MinWidth = 30;
            this.colEducational.Name = "colEducational";
            this.colEducational.ToolTip = "Oktatási licenc";
            this.colEducational.Visible = true;
            this.colEducational.VisibleIndex = 15;
            this.colEducational.Width = 30;
            // 
            // educationalCheckBoxColumn
            // 
            this.educationalCheckBoxColumn.AutoHeight = false;
            this.educationalCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.educationalCheckBoxColumn.Name = "educationalCheckBoxColumn";
            // 
            // colBeneficiary
            // 
            this.colBeneficiary.Caption = "Kedvezményezett";
            this.colBeneficiary.FieldName = "Beneficiary";
            this.colBeneficiary.MinWidth = 200;
            this.colBeneficiary.Name = "colBeneficiary";
            this.colBeneficiary.Visible = true;
            this.colBeneficiary.VisibleIndex = 17;
            this.colBeneficiary.Width = 200;
            // 
            // colMonthlyRentValue
            // 
            this.colMonthlyRentValue.Caption = "Havidíj";
            this.colMonthlyRentValue.ColumnEdit = this.monthlyRentValueDecimalEdit;
            this.colMonthlyRentValue.FieldName = "MonthlyRentValue";
            this.colMonthlyRentValue.Name = "colMonthlyRentValue";
            // 
            // monthlyRentValueDecimalEdit
            // 
            this.monthlyRentValueDecimalEdit.Appearance.Options.UseTextOptions = true;
            this.monthlyRentValueDecimalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.monthlyRentValueDecimalEdit.AutoHeight = false;
            this.monthlyRentValueDecimalEdit.Name = "monthlyRentValueDecimalEdit";
            // 
            // licenseQueryButtonItem
            // 
            this.licenseQueryButtonItem.Caption = "Lekérdezések ...";
            this.licenseQueryButtonItem.Id = 37;
            this.licenseQueryButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("licenseQueryButtonItem.ImageOptions.SvgImage")));
            this.licenseQueryButtonItem.Name = "licenseQueryButtonItem";
            this.licenseQueryButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.licenseQueryButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.licenseQueryButtonItem_ItemClick);
            // 
            // SoftwareLicenseBrowserCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1520, 722);
            this.IconOptions.ShowIcon = false;
            this.Name = "SoftwareLicenseBrowserCX";
            this.ScreenHeightPercent = 90;
            this.ScreenWidthPercent = 95;
            this.Text = "Szoftverlicencek";
            this.Load += new System.EventHandler(this.SoftwareLicenseCXBrowser_Load);
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
            this.propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
            this.propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userNameFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userNameFilterTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.swIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.softwareBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.softwareLicenseBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.swNrIntegerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.externalIdFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.externalIdFilterTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userNameFilterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userNameFilterTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userNameFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.swFilterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.swIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.swnrLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.externalIdLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.externalIdFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.externalIdFilterTypeLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.softwareLicenseBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.activeCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.createDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.createDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.updateExpiryEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.updateExpiryEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseExpiryEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseExpiryEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rentedCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.educationalCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthlyRentValueDecimalEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Jalsanex.Custom.XFLookUpEdit nameFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit nameFilterTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem userNameFilterTypeLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem userNameFilterLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit userNameFilterTextEdit;
        private Jalsanex.Custom.XFLookUpEdit userNameFilterTypeLookUpEdit;
        private System.Windows.Forms.BindingSource softwareLicenseBindingSource;
        private SoftwareLicenseBrowserDataSet softwareLicenseBrowserDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colSoftwareName;
        private DevExpress.XtraGrid.Columns.GridColumn colSWNR;
        private DevExpress.XtraGrid.Columns.GridColumn colGUID;
        private DevExpress.XtraGrid.Columns.GridColumn colActiveVersion;
        private DevExpress.XtraGrid.Columns.GridColumn colActive;
        private DevExpress.XtraGrid.Columns.GridColumn colParallelUserLimit;
        private DevExpress.XtraGrid.Columns.GridColumn colMunSoftwareVersion;
        private DevExpress.XtraGrid.Columns.GridColumn colMunEmployeeLimit;
        private DevExpress.XtraGrid.Columns.GridColumn colCreateDate;
        private DevExpress.XtraGrid.Columns.GridColumn colUpdateExpiry;
        private DevExpress.XtraGrid.Columns.GridColumn colLicenseExpiry;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colLicenceeName;
        private DevExpress.XtraGrid.Columns.GridColumn colContactName;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colPhone;
        private Jalsanex.LicenseManager.SoftwareLicenseBrowserDataSetTableAdapters.SoftwareLicenseTableAdapter softwareLicenseTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn activeCheckBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCDateEdit createDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit updateExpiryEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit licenseExpiryEdit;
        private DevExpress.XtraLayout.LayoutControlGroup nameFilterLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup userNameFilterLayoutControlGroup;
        private System.Windows.Forms.BindingSource softwareBindingSource;
        private Jalsanex.LicenseManager.SoftwareLicenseBrowserDataSetTableAdapters.SoftwareTableAdapter softwareTableAdapter;
        private Jalsanex.Custom.XCLookUpEdit swIdLookUpEdit;
        private Jalsanex.Custom.XCIntegerEdit swNrIntegerEdit;
        private DevExpress.XtraLayout.LayoutControlGroup swFilterLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem swIdLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem swnrLayoutControlItem;
        private DevExpress.XtraBars.Bar extraBar;
        private DevExpress.XtraBars.BarButtonItem publishBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem licencActivationBarButtonItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn rentedCheckBoxColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colRented;
        private DevExpress.XtraGrid.Columns.GridColumn colClassificationName;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn educationalCheckBoxColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colEducational;
        private Jalsanex.Custom.XFLookUpEdit externalIdFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit externalIdFilterTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup externalIdLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem externalIdFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem externalIdFilterTypeLayoutControlItem1;
        private DevExpress.XtraBars.BarButtonItem contractsButton;
        private DevExpress.XtraBars.BarButtonItem apiSyncBarButtonItem;
        private DevExpress.XtraGrid.Columns.GridColumn colBeneficiary;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit monthlyRentValueDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colMonthlyRentValue;
        private DevExpress.XtraBars.BarButtonItem licenseQueryButtonItem;
    }
}
