namespace RalbeRio.Worksheet.UI {
  internal partial class WorksheetDraftBrowserCX : Jalsanex.Base.CXBrowserBase {
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorksheetDraftBrowserCX));
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
      this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.worksheetTypeIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.operationIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.partnerProductNameTextEdit = new Jalsanex.Custom.XCTextEdit();
      this.partnerProductNameFilterLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
      this.partnerProductIdentifierTextEdit = new Jalsanex.Custom.XCTextEdit();
      this.partnerProductIdentifierFilterLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
      this.workerIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.projectIdTextEdit = new RalbeRio.Project.UI.XCProjectEdit();
      this.eventWorkerIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.worksheetWorkerBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.worksheetBrowserDataSet = new RalbeRio.Worksheet.WorksheetBrowserDataSet();
      this.toDeadLineDateEdit = new Jalsanex.Custom.XCDateEdit();
      this.fromDeadLineDateEdit = new Jalsanex.Custom.XCDateEdit();
      this.taxYearLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.worksheetFileLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.worksheetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.propertyTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.propertyFilterEdit = new Jalsanex.Custom.XCTextEdit();
      this.propertyFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
      this.toAnnouncingDateEdit = new Jalsanex.Custom.XCDateEdit();
      this.fromAnnouncingDateEdit = new Jalsanex.Custom.XCDateEdit();
      this.partnerFilterEdit = new Jalsanex.Custom.XCTextEdit();
      this.referenceFilterEdit = new Jalsanex.Custom.XCTextEdit();
      this.partnerFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
      this.referenceFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
      this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
      this.descriptionFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
      this.filterMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.filterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.fromAnnouncingDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.toAnnouncingDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.worksheetFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.fromDeadLineLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.toDeadLineLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.filter2LayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.nameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.referenceFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.referenceFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.partnerFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.partnerFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.filter3LayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.workerIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.projectIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.propertyTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.propertyFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.propertyFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.workerIdLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.filter4LayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.partnerProductNameLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.partnerProductNameFilterLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.partnerProductNameTextEditLayoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
      this.partnerProductIdentifierLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.partnerProductIdentifierFilterLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.partnerProductIdentifierTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.worksheetTypeIdLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.operationIdLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.worksheetFileTableAdapter = new RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters.WorksheetFileTableAdapter();
      this.worksheetBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.worksheetTableAdapter = new RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters.WorksheetTableAdapter();
      this.colVoucherStateRepositoryItem = new RepositoryItemXWorksheetVoucherStateColumn();
      this.additionalTools = new DevExpress.XtraBars.Bar();
      this.finalizingBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.orderingBarSubItem = new DevExpress.XtraBars.BarSubItem();
      this.orderingPrintBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.orderingSendEmailBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.additionalToolsBtn = new DevExpress.XtraBars.BarButtonItem();
      this.additionalToolsPopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
      this.propertyTableAdapter = new RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters.PropertyTableAdapter();
      this.taxYearTableAdapter = new RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters.TaxYearTableAdapter();
      this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colAnnouncingDate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colWorksheetFileId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colWorkerName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colInvoiceAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colFromDeadLine = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colWorkSheetWorkerEmail = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colRemotePrintRepositoryItem = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
      this.colRemotePrintStateRepositoryItem = new Jalsanex.RemotePrint.RepositoryItemXAvatarRemotePrintStateColumn();
      this.colPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
      this.worksheetWorkerTableAdapter = new RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters.WorksheetWorkerTableAdapter();
      this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
      this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.shownPropertiesEdit = new Jalsanex.Custom.XCTextEdit();
      this.dcQueryEdit = new RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit();
      this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
      this.shownPropertiesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.dcQueryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.worksheetTypeTableAdapter = new RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters.WorksheetTypeTableAdapter();
      this.worksheetOperationTableAdapter = new RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters.WorksheetOperationTableAdapter();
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
      this.SelectPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
      this.FunctionPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
      this.filterLayoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.worksheetTypeIdLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.operationIdLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerProductNameTextEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerProductNameFilterLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerProductIdentifierTextEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerProductIdentifierFilterLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.workerIdLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.projectIdTextEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.eventWorkerIdLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.worksheetBrowserDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDeadLineDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDeadLineDateEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDeadLineDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDeadLineDateEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.worksheetFileLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.worksheetFileBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toAnnouncingDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toAnnouncingDateEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromAnnouncingDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromAnnouncingDateEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceFilterEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.descriptionFilterTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromAnnouncingDateLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toAnnouncingDateLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.worksheetFileLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDeadLineLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDeadLineLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.filter2LayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.filter3LayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.workerIdLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.projectIdLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyTypeLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.workerIdLookUpEditLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.filter4LayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerProductNameLayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerProductNameFilterLookUpEditLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerProductNameTextEditLayoutControlItem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerProductIdentifierLayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerProductIdentifierFilterLookUpEditLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerProductIdentifierTextEditLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.worksheetTypeIdLookUpEditLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.operationIdLookUpEditLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.worksheetBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colVoucherStateRepositoryItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.additionalToolsPopupMenu)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colRemotePrintRepositoryItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colRemotePrintStateRepositoryItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
      this.selectLayoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).BeginInit();
      this.SuspendLayout();
      // 
      // OkBtn
      // 
      resources.ApplyResources(this.OkBtn, "OkBtn");
      // 
      // browserToolsDockControl
      // 
      resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
      this.browserToolsDockControl.Manager = this.settingsMenuManager;
      // 
      // browserBarManager
      // 
      this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.additionalTools});
      this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.additionalToolsBtn,
            this.finalizingBarButtonItem,
            this.orderingBarSubItem,
            this.orderingSendEmailBarButtonItem,
            this.orderingPrintBarButtonItem});
      this.browserBarManager.MaxItemId = 28;
      this.browserBarManager.ShowOpenNonModal = true;
      // 
      // rowCountLabel
      // 
      this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
      // 
      // propertySplit
      // 
      resources.ApplyResources(this.propertySplit, "propertySplit");
      // 
      // browserGrid
      // 
      this.browserGrid.DataSource = this.worksheetBindingSource;
      this.browserGrid.PageSettings.Landscape = true;
      this.browserGrid.PageSettings.Margins.Left = 40;
      this.browserGrid.PageSettings.Margins.Top = 60;
      this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colVoucherStateRepositoryItem,
            this.colRemotePrintStateRepositoryItem,
            this.colRemotePrintRepositoryItem});
      resources.ApplyResources(this.browserGrid, "browserGrid");
      // 
      // mainGridView
      // 
      this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrdinalNumber,
            this.colReference,
            this.colAnnouncingDate,
            this.colFromDeadLine,
            this.colDescription,
            this.colWorkerName,
            this.colPartnerName,
            this.colTypeName,
            this.colEmail,
            this.colPropertyValue,
            this.colId,
            this.colWorksheetFileId,
            this.colAvatarId,
            this.colInvoiceAvatarId,
            this.colPartnerId,
            this.colWorkSheetWorkerEmail});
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
      // 
      // propertyGrid
      // 
      this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
      resources.ApplyResources(this.propertyGrid, "propertyGrid");
      // 
      // DataPanel
      // 
      resources.ApplyResources(this.DataPanel, "DataPanel");
      // 
      // FilterPanel
      // 
      this.FilterPanel.Controls.Add(this.filterLayoutControl);
      resources.ApplyResources(this.FilterPanel, "FilterPanel");
      this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
      // 
      // SelectPanel
      // 
      this.SelectPanel.Controls.Add(this.selectLayoutControl);
      resources.ApplyResources(this.SelectPanel, "SelectPanel");
      // 
      // FilterSeparatorPanel
      // 
      resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
      // 
      // FunctionPanel
      // 
      resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
      // 
      // ButtonsPanel
      // 
      resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
      // 
      // CancelBtn
      // 
      resources.ApplyResources(this.CancelBtn, "CancelBtn");
      // 
      // FunctionSeparatorPanel
      // 
      resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
      // 
      // filterPanelSplitter
      // 
      resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
      // 
      // MainPanel
      // 
      resources.ApplyResources(this.MainPanel, "MainPanel");
      // 
      // barDockControlTop
      // 
      resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
      this.barDockControlTop.Manager = this.settingsMenuManager;
      // 
      // barDockControlBottom
      // 
      resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
      this.barDockControlBottom.Manager = this.settingsMenuManager;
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
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.MaxItemId = 18;
      resources.ApplyResources(this.headRibbon, "headRibbon");
      // 
      // filterLayoutControl
      // 
      this.filterLayoutControl.Controls.Add(this.worksheetTypeIdLookUpEdit);
      this.filterLayoutControl.Controls.Add(this.operationIdLookUpEdit);
      this.filterLayoutControl.Controls.Add(this.partnerProductNameTextEdit);
      this.filterLayoutControl.Controls.Add(this.partnerProductNameFilterLookUpEdit);
      this.filterLayoutControl.Controls.Add(this.partnerProductIdentifierTextEdit);
      this.filterLayoutControl.Controls.Add(this.partnerProductIdentifierFilterLookUpEdit);
      this.filterLayoutControl.Controls.Add(this.workerIdLookUpEdit);
      this.filterLayoutControl.Controls.Add(this.projectIdTextEdit);
      this.filterLayoutControl.Controls.Add(this.eventWorkerIdLookUpEdit);
      this.filterLayoutControl.Controls.Add(this.toDeadLineDateEdit);
      this.filterLayoutControl.Controls.Add(this.fromDeadLineDateEdit);
      this.filterLayoutControl.Controls.Add(this.taxYearLookUpEdit);
      this.filterLayoutControl.Controls.Add(this.worksheetFileLookUpEdit);
      this.filterLayoutControl.Controls.Add(this.propertyTypeCombo);
      this.filterLayoutControl.Controls.Add(this.propertyFilterEdit);
      this.filterLayoutControl.Controls.Add(this.propertyFilterTypeCombo);
      this.filterLayoutControl.Controls.Add(this.toAnnouncingDateEdit);
      this.filterLayoutControl.Controls.Add(this.fromAnnouncingDateEdit);
      this.filterLayoutControl.Controls.Add(this.partnerFilterEdit);
      this.filterLayoutControl.Controls.Add(this.referenceFilterEdit);
      this.filterLayoutControl.Controls.Add(this.partnerFilterTypeCombo);
      this.filterLayoutControl.Controls.Add(this.referenceFilterTypeCombo);
      this.filterLayoutControl.Controls.Add(this.nameFilterEdit);
      this.filterLayoutControl.Controls.Add(this.descriptionFilterTypeCombo);
      resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
      this.filterLayoutControl.Name = "filterLayoutControl";
      this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-1203, -252, 858, 542);
      this.filterLayoutControl.Root = this.filterMainLayoutGroup;
      // 
      // worksheetTypeIdLookUpEdit
      // 
      resources.ApplyResources(this.worksheetTypeIdLookUpEdit, "worksheetTypeIdLookUpEdit");
      this.worksheetTypeIdLookUpEdit.MenuManager = this.browserBarManager;
      this.worksheetTypeIdLookUpEdit.Name = "worksheetTypeIdLookUpEdit";
      this.worksheetTypeIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("worksheetTypeIdLookUpEdit.Properties.Buttons"))))});
      this.worksheetTypeIdLookUpEdit.StyleController = this.filterLayoutControl;
      // 
      // operationIdLookUpEdit
      // 
      resources.ApplyResources(this.operationIdLookUpEdit, "operationIdLookUpEdit");
      this.operationIdLookUpEdit.MenuManager = this.browserBarManager;
      this.operationIdLookUpEdit.Name = "operationIdLookUpEdit";
      this.operationIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("operationIdLookUpEdit.Properties.Buttons"))))});
      this.operationIdLookUpEdit.StyleController = this.filterLayoutControl;
      // 
      // partnerProductNameTextEdit
      // 
      resources.ApplyResources(this.partnerProductNameTextEdit, "partnerProductNameTextEdit");
      this.partnerProductNameTextEdit.MenuManager = this.browserBarManager;
      this.partnerProductNameTextEdit.Name = "partnerProductNameTextEdit";
      this.partnerProductNameTextEdit.StyleController = this.filterLayoutControl;
      // 
      // partnerProductNameFilterLookUpEdit
      // 
      resources.ApplyResources(this.partnerProductNameFilterLookUpEdit, "partnerProductNameFilterLookUpEdit");
      this.partnerProductNameFilterLookUpEdit.MenuManager = this.browserBarManager;
      this.partnerProductNameFilterLookUpEdit.Name = "partnerProductNameFilterLookUpEdit";
      this.partnerProductNameFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerProductNameFilterLookUpEdit.Properties.Buttons"))))});
      this.partnerProductNameFilterLookUpEdit.StyleController = this.filterLayoutControl;
      // 
      // partnerProductIdentifierTextEdit
      // 
      resources.ApplyResources(this.partnerProductIdentifierTextEdit, "partnerProductIdentifierTextEdit");
      this.partnerProductIdentifierTextEdit.MenuManager = this.browserBarManager;
      this.partnerProductIdentifierTextEdit.Name = "partnerProductIdentifierTextEdit";
      this.partnerProductIdentifierTextEdit.StyleController = this.filterLayoutControl;
      // 
      // partnerProductIdentifierFilterLookUpEdit
      // 
      resources.ApplyResources(this.partnerProductIdentifierFilterLookUpEdit, "partnerProductIdentifierFilterLookUpEdit");
      this.partnerProductIdentifierFilterLookUpEdit.MenuManager = this.browserBarManager;
      this.partnerProductIdentifierFilterLookUpEdit.Name = "partnerProductIdentifierFilterLookUpEdit";
      this.partnerProductIdentifierFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerProductIdentifierFilterLookUpEdit.Properties.Buttons"))))});
      this.partnerProductIdentifierFilterLookUpEdit.StyleController = this.filterLayoutControl;
      // 
      // workerIdLookUpEdit
      // 
      resources.ApplyResources(this.workerIdLookUpEdit, "workerIdLookUpEdit");
      this.workerIdLookUpEdit.MenuManager = this.browserBarManager;
      this.workerIdLookUpEdit.Name = "workerIdLookUpEdit";
      this.workerIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("workerIdLookUpEdit.Properties.Buttons"))))});
      this.workerIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("workerIdLookUpEdit.Properties.Columns"))), ((string)(resources.GetObject("workerIdLookUpEdit.Properties.Columns1"))), ((int)(resources.GetObject("workerIdLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("workerIdLookUpEdit.Properties.Columns3"))), ((string)(resources.GetObject("workerIdLookUpEdit.Properties.Columns4"))), ((bool)(resources.GetObject("workerIdLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("workerIdLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("workerIdLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("workerIdLookUpEdit.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("workerIdLookUpEdit.Properties.Columns9"))), ((string)(resources.GetObject("workerIdLookUpEdit.Properties.Columns10"))), ((int)(resources.GetObject("workerIdLookUpEdit.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("workerIdLookUpEdit.Properties.Columns12"))), ((string)(resources.GetObject("workerIdLookUpEdit.Properties.Columns13"))), ((bool)(resources.GetObject("workerIdLookUpEdit.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("workerIdLookUpEdit.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("workerIdLookUpEdit.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("workerIdLookUpEdit.Properties.Columns17"))))});
      this.workerIdLookUpEdit.Properties.DataSource = this.worksheetWorkerBindingSource;
      this.workerIdLookUpEdit.Properties.DisplayMember = "Name";
      this.workerIdLookUpEdit.Properties.ValueMember = "Id";
      this.workerIdLookUpEdit.StyleController = this.filterLayoutControl;
      // 
      // projectIdTextEdit
      // 
      resources.ApplyResources(this.projectIdTextEdit, "projectIdTextEdit");
      this.projectIdTextEdit.MenuManager = this.browserBarManager;
      this.projectIdTextEdit.Name = "projectIdTextEdit";
      this.projectIdTextEdit.Properties.ProjectId = 0;
      this.projectIdTextEdit.StyleController = this.filterLayoutControl;
      // 
      // eventWorkerIdLookUpEdit
      // 
      resources.ApplyResources(this.eventWorkerIdLookUpEdit, "eventWorkerIdLookUpEdit");
      this.eventWorkerIdLookUpEdit.MenuManager = this.browserBarManager;
      this.eventWorkerIdLookUpEdit.Name = "eventWorkerIdLookUpEdit";
      this.eventWorkerIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("eventWorkerIdLookUpEdit.Properties.Buttons"))))});
      this.eventWorkerIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("eventWorkerIdLookUpEdit.Properties.Columns"))), ((string)(resources.GetObject("eventWorkerIdLookUpEdit.Properties.Columns1"))), ((int)(resources.GetObject("eventWorkerIdLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("eventWorkerIdLookUpEdit.Properties.Columns3"))), ((string)(resources.GetObject("eventWorkerIdLookUpEdit.Properties.Columns4"))), ((bool)(resources.GetObject("eventWorkerIdLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("eventWorkerIdLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("eventWorkerIdLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("eventWorkerIdLookUpEdit.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("eventWorkerIdLookUpEdit.Properties.Columns9"))), ((string)(resources.GetObject("eventWorkerIdLookUpEdit.Properties.Columns10"))), ((int)(resources.GetObject("eventWorkerIdLookUpEdit.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("eventWorkerIdLookUpEdit.Properties.Columns12"))), ((string)(resources.GetObject("eventWorkerIdLookUpEdit.Properties.Columns13"))), ((bool)(resources.GetObject("eventWorkerIdLookUpEdit.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("eventWorkerIdLookUpEdit.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("eventWorkerIdLookUpEdit.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("eventWorkerIdLookUpEdit.Properties.Columns17"))))});
      this.eventWorkerIdLookUpEdit.Properties.DataSource = this.worksheetWorkerBindingSource;
      this.eventWorkerIdLookUpEdit.Properties.DisplayMember = "Name";
      this.eventWorkerIdLookUpEdit.Properties.ValueMember = "Id";
      this.eventWorkerIdLookUpEdit.StyleController = this.filterLayoutControl;
      // 
      // worksheetWorkerBindingSource
      // 
      this.worksheetWorkerBindingSource.DataMember = "WorksheetWorker";
      this.worksheetWorkerBindingSource.DataSource = this.worksheetBrowserDataSet;
      // 
      // worksheetBrowserDataSet
      // 
      this.worksheetBrowserDataSet.DataSetName = "WorksheetBrowserDataSet";
      this.worksheetBrowserDataSet.EnforceConstraints = false;
      this.worksheetBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // toDeadLineDateEdit
      // 
      resources.ApplyResources(this.toDeadLineDateEdit, "toDeadLineDateEdit");
      this.toDeadLineDateEdit.MenuManager = this.browserBarManager;
      this.toDeadLineDateEdit.Name = "toDeadLineDateEdit";
      this.toDeadLineDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDeadLineDateEdit.Properties.Buttons"))))});
      this.toDeadLineDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDeadLineDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
      this.toDeadLineDateEdit.StyleController = this.filterLayoutControl;
      // 
      // fromDeadLineDateEdit
      // 
      resources.ApplyResources(this.fromDeadLineDateEdit, "fromDeadLineDateEdit");
      this.fromDeadLineDateEdit.MenuManager = this.browserBarManager;
      this.fromDeadLineDateEdit.Name = "fromDeadLineDateEdit";
      this.fromDeadLineDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDeadLineDateEdit.Properties.Buttons"))))});
      this.fromDeadLineDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDeadLineDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
      this.fromDeadLineDateEdit.StyleController = this.filterLayoutControl;
      // 
      // taxYearLookUpEdit
      // 
      resources.ApplyResources(this.taxYearLookUpEdit, "taxYearLookUpEdit");
      this.taxYearLookUpEdit.MenuManager = this.browserBarManager;
      this.taxYearLookUpEdit.Name = "taxYearLookUpEdit";
      this.taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearLookUpEdit.Properties.Buttons"))))});
      this.taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("taxYearLookUpEdit.Properties.Columns"))), ((string)(resources.GetObject("taxYearLookUpEdit.Properties.Columns1"))))});
      this.taxYearLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
      this.taxYearLookUpEdit.Properties.DisplayMember = "Name";
      this.taxYearLookUpEdit.Properties.ValueMember = "Id";
      this.taxYearLookUpEdit.StyleController = this.filterLayoutControl;
      this.taxYearLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearLookUpEdit_EditValueChanged);
      // 
      // taxYearBindingSource
      // 
      this.taxYearBindingSource.DataMember = "TaxYear";
      this.taxYearBindingSource.DataSource = this.worksheetBrowserDataSet;
      // 
      // worksheetFileLookUpEdit
      // 
      resources.ApplyResources(this.worksheetFileLookUpEdit, "worksheetFileLookUpEdit");
      this.worksheetFileLookUpEdit.MenuManager = this.browserBarManager;
      this.worksheetFileLookUpEdit.Name = "worksheetFileLookUpEdit";
      this.worksheetFileLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("worksheetFileLookUpEdit.Properties.Buttons"))))});
      this.worksheetFileLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("worksheetFileLookUpEdit.Properties.Columns"))), ((string)(resources.GetObject("worksheetFileLookUpEdit.Properties.Columns1"))))});
      this.worksheetFileLookUpEdit.Properties.DataSource = this.worksheetFileBindingSource;
      this.worksheetFileLookUpEdit.Properties.DisplayMember = "Name";
      this.worksheetFileLookUpEdit.Properties.ValueMember = "Id";
      this.worksheetFileLookUpEdit.StyleController = this.filterLayoutControl;
      // 
      // worksheetFileBindingSource
      // 
      this.worksheetFileBindingSource.DataMember = "WorksheetFile";
      this.worksheetFileBindingSource.DataSource = this.worksheetBrowserDataSet;
      // 
      // propertyTypeCombo
      // 
      resources.ApplyResources(this.propertyTypeCombo, "propertyTypeCombo");
      this.propertyTypeCombo.MenuManager = this.browserBarManager;
      this.propertyTypeCombo.Name = "propertyTypeCombo";
      this.propertyTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyTypeCombo.Properties.Buttons"))))});
      this.propertyTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("propertyTypeCombo.Properties.Columns"))), ((string)(resources.GetObject("propertyTypeCombo.Properties.Columns1"))))});
      this.propertyTypeCombo.Properties.DataSource = this.propertyBindingSource;
      this.propertyTypeCombo.Properties.DisplayMember = "Name";
      this.propertyTypeCombo.Properties.ValueMember = "Id";
      this.propertyTypeCombo.StyleController = this.filterLayoutControl;
      // 
      // propertyBindingSource
      // 
      this.propertyBindingSource.DataMember = "Property";
      this.propertyBindingSource.DataSource = this.worksheetBrowserDataSet;
      // 
      // propertyFilterEdit
      // 
      resources.ApplyResources(this.propertyFilterEdit, "propertyFilterEdit");
      this.propertyFilterEdit.MenuManager = this.browserBarManager;
      this.propertyFilterEdit.Name = "propertyFilterEdit";
      this.propertyFilterEdit.StyleController = this.filterLayoutControl;
      // 
      // propertyFilterTypeCombo
      // 
      resources.ApplyResources(this.propertyFilterTypeCombo, "propertyFilterTypeCombo");
      this.propertyFilterTypeCombo.MenuManager = this.browserBarManager;
      this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
      this.propertyFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterTypeCombo.Properties.Buttons"))))});
      this.propertyFilterTypeCombo.StyleController = this.filterLayoutControl;
      // 
      // toAnnouncingDateEdit
      // 
      resources.ApplyResources(this.toAnnouncingDateEdit, "toAnnouncingDateEdit");
      this.toAnnouncingDateEdit.MenuManager = this.browserBarManager;
      this.toAnnouncingDateEdit.Name = "toAnnouncingDateEdit";
      this.toAnnouncingDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toAnnouncingDateEdit.Properties.Buttons"))))});
      this.toAnnouncingDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toAnnouncingDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
      this.toAnnouncingDateEdit.StyleController = this.filterLayoutControl;
      // 
      // fromAnnouncingDateEdit
      // 
      resources.ApplyResources(this.fromAnnouncingDateEdit, "fromAnnouncingDateEdit");
      this.fromAnnouncingDateEdit.MenuManager = this.browserBarManager;
      this.fromAnnouncingDateEdit.Name = "fromAnnouncingDateEdit";
      this.fromAnnouncingDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromAnnouncingDateEdit.Properties.Buttons"))))});
      this.fromAnnouncingDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromAnnouncingDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
      this.fromAnnouncingDateEdit.StyleController = this.filterLayoutControl;
      // 
      // partnerFilterEdit
      // 
      resources.ApplyResources(this.partnerFilterEdit, "partnerFilterEdit");
      this.partnerFilterEdit.Name = "partnerFilterEdit";
      this.partnerFilterEdit.StyleController = this.filterLayoutControl;
      // 
      // referenceFilterEdit
      // 
      resources.ApplyResources(this.referenceFilterEdit, "referenceFilterEdit");
      this.referenceFilterEdit.MenuManager = this.browserBarManager;
      this.referenceFilterEdit.Name = "referenceFilterEdit";
      this.referenceFilterEdit.StyleController = this.filterLayoutControl;
      // 
      // partnerFilterTypeCombo
      // 
      resources.ApplyResources(this.partnerFilterTypeCombo, "partnerFilterTypeCombo");
      this.partnerFilterTypeCombo.Name = "partnerFilterTypeCombo";
      this.partnerFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerFilterTypeCombo.Properties.Buttons"))))});
      this.partnerFilterTypeCombo.StyleController = this.filterLayoutControl;
      // 
      // referenceFilterTypeCombo
      // 
      resources.ApplyResources(this.referenceFilterTypeCombo, "referenceFilterTypeCombo");
      this.referenceFilterTypeCombo.MenuManager = this.browserBarManager;
      this.referenceFilterTypeCombo.Name = "referenceFilterTypeCombo";
      this.referenceFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("referenceFilterTypeCombo.Properties.Buttons"))))});
      this.referenceFilterTypeCombo.StyleController = this.filterLayoutControl;
      // 
      // nameFilterEdit
      // 
      resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
      this.nameFilterEdit.MenuManager = this.browserBarManager;
      this.nameFilterEdit.Name = "nameFilterEdit";
      this.nameFilterEdit.StyleController = this.filterLayoutControl;
      // 
      // descriptionFilterTypeCombo
      // 
      resources.ApplyResources(this.descriptionFilterTypeCombo, "descriptionFilterTypeCombo");
      this.descriptionFilterTypeCombo.MenuManager = this.browserBarManager;
      this.descriptionFilterTypeCombo.Name = "descriptionFilterTypeCombo";
      this.descriptionFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("descriptionFilterTypeCombo.Properties.Buttons"))))});
      this.descriptionFilterTypeCombo.StyleController = this.filterLayoutControl;
      // 
      // filterMainLayoutGroup
      // 
      this.filterMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.filterMainLayoutGroup.GroupBordersVisible = false;
      this.filterMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.filterLayoutGroup,
            this.filter2LayoutControlGroup,
            this.filter3LayoutControlGroup,
            this.filter4LayoutControlGroup});
      this.filterMainLayoutGroup.Name = "Root";
      this.filterMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.filterMainLayoutGroup.Size = new System.Drawing.Size(1349, 110);
      this.filterMainLayoutGroup.TextVisible = false;
      // 
      // filterLayoutGroup
      // 
      this.filterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromAnnouncingDateLayoutItem,
            this.toAnnouncingDateLayoutItem,
            this.worksheetFileLayoutControlItem,
            this.taxYearLayoutControlItem,
            this.fromDeadLineLayoutControlItem,
            this.toDeadLineLayoutControlItem});
      this.filterLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.filterLayoutGroup.Name = "filterLayoutGroup";
      this.filterLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
      this.filterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.filterLayoutGroup.Size = new System.Drawing.Size(293, 106);
      this.filterLayoutGroup.TextVisible = false;
      // 
      // fromAnnouncingDateLayoutItem
      // 
      this.fromAnnouncingDateLayoutItem.Control = this.fromAnnouncingDateEdit;
      this.fromAnnouncingDateLayoutItem.Location = new System.Drawing.Point(0, 48);
      this.fromAnnouncingDateLayoutItem.Name = "fromAnnouncingDateLayoutItem";
      this.fromAnnouncingDateLayoutItem.Size = new System.Drawing.Size(190, 24);
      resources.ApplyResources(this.fromAnnouncingDateLayoutItem, "fromAnnouncingDateLayoutItem");
      this.fromAnnouncingDateLayoutItem.TextSize = new System.Drawing.Size(94, 13);
      // 
      // toAnnouncingDateLayoutItem
      // 
      this.toAnnouncingDateLayoutItem.Control = this.toAnnouncingDateEdit;
      this.toAnnouncingDateLayoutItem.Location = new System.Drawing.Point(190, 48);
      this.toAnnouncingDateLayoutItem.Name = "toAnnouncingDateLayoutItem";
      this.toAnnouncingDateLayoutItem.Size = new System.Drawing.Size(93, 24);
      resources.ApplyResources(this.toAnnouncingDateLayoutItem, "toAnnouncingDateLayoutItem");
      this.toAnnouncingDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.toAnnouncingDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
      this.toAnnouncingDateLayoutItem.TextToControlDistance = 5;
      // 
      // worksheetFileLayoutControlItem
      // 
      this.worksheetFileLayoutControlItem.Control = this.worksheetFileLookUpEdit;
      this.worksheetFileLayoutControlItem.Location = new System.Drawing.Point(0, 24);
      this.worksheetFileLayoutControlItem.Name = "worksheetFileLayoutControlItem";
      this.worksheetFileLayoutControlItem.Size = new System.Drawing.Size(283, 24);
      resources.ApplyResources(this.worksheetFileLayoutControlItem, "worksheetFileLayoutControlItem");
      this.worksheetFileLayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
      // 
      // taxYearLayoutControlItem
      // 
      this.taxYearLayoutControlItem.Control = this.taxYearLookUpEdit;
      this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
      this.taxYearLayoutControlItem.Size = new System.Drawing.Size(283, 24);
      resources.ApplyResources(this.taxYearLayoutControlItem, "taxYearLayoutControlItem");
      this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
      // 
      // fromDeadLineLayoutControlItem
      // 
      this.fromDeadLineLayoutControlItem.Control = this.fromDeadLineDateEdit;
      this.fromDeadLineLayoutControlItem.Location = new System.Drawing.Point(0, 72);
      this.fromDeadLineLayoutControlItem.Name = "fromDeadLineLayoutControlItem";
      this.fromDeadLineLayoutControlItem.Size = new System.Drawing.Size(190, 24);
      resources.ApplyResources(this.fromDeadLineLayoutControlItem, "fromDeadLineLayoutControlItem");
      this.fromDeadLineLayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
      // 
      // toDeadLineLayoutControlItem
      // 
      this.toDeadLineLayoutControlItem.Control = this.toDeadLineDateEdit;
      this.toDeadLineLayoutControlItem.Location = new System.Drawing.Point(190, 72);
      this.toDeadLineLayoutControlItem.Name = "toDeadLineLayoutControlItem";
      this.toDeadLineLayoutControlItem.Size = new System.Drawing.Size(93, 24);
      resources.ApplyResources(this.toDeadLineLayoutControlItem, "toDeadLineLayoutControlItem");
      this.toDeadLineLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.toDeadLineLayoutControlItem.TextSize = new System.Drawing.Size(4, 13);
      this.toDeadLineLayoutControlItem.TextToControlDistance = 5;
      // 
      // filter2LayoutControlGroup
      // 
      resources.ApplyResources(this.filter2LayoutControlGroup, "filter2LayoutControlGroup");
      this.filter2LayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterLayoutItem,
            this.referenceFilterTypeLayoutItem,
            this.referenceFilterLayoutItem,
            this.partnerFilterLayoutItem,
            this.partnerFilterTypeLayoutItem,
            this.nameFilterTypeLayoutItem});
      this.filter2LayoutControlGroup.Location = new System.Drawing.Point(293, 0);
      this.filter2LayoutControlGroup.Name = "filter2LayoutControlGroup";
      this.filter2LayoutControlGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
      this.filter2LayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.filter2LayoutControlGroup.Size = new System.Drawing.Size(410, 106);
      this.filter2LayoutControlGroup.TextVisible = false;
      // 
      // nameFilterLayoutItem
      // 
      this.nameFilterLayoutItem.Control = this.nameFilterEdit;
      this.nameFilterLayoutItem.Location = new System.Drawing.Point(152, 0);
      this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
      this.nameFilterLayoutItem.Size = new System.Drawing.Size(248, 24);
      this.nameFilterLayoutItem.TextVisible = false;
      // 
      // referenceFilterTypeLayoutItem
      // 
      this.referenceFilterTypeLayoutItem.Control = this.referenceFilterTypeCombo;
      this.referenceFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 24);
      this.referenceFilterTypeLayoutItem.Name = "referenceFilterTypeLayoutItem";
      this.referenceFilterTypeLayoutItem.Size = new System.Drawing.Size(152, 24);
      resources.ApplyResources(this.referenceFilterTypeLayoutItem, "referenceFilterTypeLayoutItem");
      this.referenceFilterTypeLayoutItem.TextSize = new System.Drawing.Size(56, 13);
      // 
      // referenceFilterLayoutItem
      // 
      this.referenceFilterLayoutItem.Control = this.referenceFilterEdit;
      this.referenceFilterLayoutItem.Location = new System.Drawing.Point(152, 24);
      this.referenceFilterLayoutItem.Name = "referenceFilterLayoutItem";
      this.referenceFilterLayoutItem.Size = new System.Drawing.Size(248, 24);
      this.referenceFilterLayoutItem.TextVisible = false;
      // 
      // partnerFilterLayoutItem
      // 
      this.partnerFilterLayoutItem.Control = this.partnerFilterEdit;
      this.partnerFilterLayoutItem.Location = new System.Drawing.Point(152, 48);
      this.partnerFilterLayoutItem.Name = "partnerFilterLayoutItem";
      this.partnerFilterLayoutItem.Size = new System.Drawing.Size(248, 48);
      this.partnerFilterLayoutItem.TextVisible = false;
      // 
      // partnerFilterTypeLayoutItem
      // 
      this.partnerFilterTypeLayoutItem.Control = this.partnerFilterTypeCombo;
      this.partnerFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 48);
      this.partnerFilterTypeLayoutItem.Name = "partnerFilterTypeLayoutItem";
      this.partnerFilterTypeLayoutItem.Size = new System.Drawing.Size(152, 48);
      resources.ApplyResources(this.partnerFilterTypeLayoutItem, "partnerFilterTypeLayoutItem");
      this.partnerFilterTypeLayoutItem.TextSize = new System.Drawing.Size(56, 13);
      // 
      // nameFilterTypeLayoutItem
      // 
      this.nameFilterTypeLayoutItem.Control = this.descriptionFilterTypeCombo;
      resources.ApplyResources(this.nameFilterTypeLayoutItem, "nameFilterTypeLayoutItem");
      this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
      this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(152, 24);
      this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(56, 13);
      // 
      // filter3LayoutControlGroup
      // 
      this.filter3LayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.workerIdLayoutControlItem,
            this.projectIdLayoutControlItem,
            this.propertyTypeLayoutItem,
            this.propertyFilterTypeLayoutItem,
            this.propertyFilterLayoutItem,
            this.workerIdLookUpEditLayoutControlItem});
      this.filter3LayoutControlGroup.Location = new System.Drawing.Point(703, 0);
      this.filter3LayoutControlGroup.Name = "filter3LayoutControlGroup";
      this.filter3LayoutControlGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
      this.filter3LayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.filter3LayoutControlGroup.Size = new System.Drawing.Size(327, 106);
      this.filter3LayoutControlGroup.TextVisible = false;
      // 
      // workerIdLayoutControlItem
      // 
      this.workerIdLayoutControlItem.Control = this.eventWorkerIdLookUpEdit;
      this.workerIdLayoutControlItem.Location = new System.Drawing.Point(0, 24);
      this.workerIdLayoutControlItem.Name = "workerIdLayoutControlItem";
      this.workerIdLayoutControlItem.Size = new System.Drawing.Size(317, 24);
      resources.ApplyResources(this.workerIdLayoutControlItem, "workerIdLayoutControlItem");
      this.workerIdLayoutControlItem.TextSize = new System.Drawing.Size(64, 13);
      // 
      // projectIdLayoutControlItem
      // 
      this.projectIdLayoutControlItem.Control = this.projectIdTextEdit;
      resources.ApplyResources(this.projectIdLayoutControlItem, "projectIdLayoutControlItem");
      this.projectIdLayoutControlItem.Location = new System.Drawing.Point(0, 48);
      this.projectIdLayoutControlItem.Name = "projectIdLayoutControlItem";
      this.projectIdLayoutControlItem.Size = new System.Drawing.Size(317, 24);
      this.projectIdLayoutControlItem.TextSize = new System.Drawing.Size(64, 13);
      // 
      // propertyTypeLayoutItem
      // 
      this.propertyTypeLayoutItem.Control = this.propertyTypeCombo;
      this.propertyTypeLayoutItem.Location = new System.Drawing.Point(0, 72);
      this.propertyTypeLayoutItem.Name = "propertyTypeLayoutItem";
      this.propertyTypeLayoutItem.Size = new System.Drawing.Size(130, 24);
      resources.ApplyResources(this.propertyTypeLayoutItem, "propertyTypeLayoutItem");
      this.propertyTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
      // 
      // propertyFilterTypeLayoutItem
      // 
      this.propertyFilterTypeLayoutItem.Control = this.propertyFilterTypeCombo;
      this.propertyFilterTypeLayoutItem.Location = new System.Drawing.Point(130, 72);
      this.propertyFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(94, 24);
      this.propertyFilterTypeLayoutItem.MinSize = new System.Drawing.Size(94, 24);
      this.propertyFilterTypeLayoutItem.Name = "propertyFilterTypeLayoutItem";
      this.propertyFilterTypeLayoutItem.Size = new System.Drawing.Size(94, 24);
      this.propertyFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.propertyFilterTypeLayoutItem.TextVisible = false;
      // 
      // propertyFilterLayoutItem
      // 
      this.propertyFilterLayoutItem.Control = this.propertyFilterEdit;
      this.propertyFilterLayoutItem.Location = new System.Drawing.Point(224, 72);
      this.propertyFilterLayoutItem.Name = "propertyFilterLayoutItem";
      this.propertyFilterLayoutItem.Size = new System.Drawing.Size(93, 24);
      this.propertyFilterLayoutItem.TextVisible = false;
      // 
      // workerIdLookUpEditLayoutControlItem
      // 
      this.workerIdLookUpEditLayoutControlItem.Control = this.workerIdLookUpEdit;
      this.workerIdLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.workerIdLookUpEditLayoutControlItem.Name = "workerIdLookUpEditLayoutControlItem";
      this.workerIdLookUpEditLayoutControlItem.Size = new System.Drawing.Size(317, 24);
      resources.ApplyResources(this.workerIdLookUpEditLayoutControlItem, "workerIdLookUpEditLayoutControlItem");
      this.workerIdLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(64, 13);
      // 
      // filter4LayoutControlGroup
      // 
      this.filter4LayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerProductNameLayoutControlGroup,
            this.partnerProductIdentifierLayoutControlGroup,
            this.worksheetTypeIdLookUpEditLayoutControlItem,
            this.operationIdLookUpEditLayoutControlItem});
      this.filter4LayoutControlGroup.Location = new System.Drawing.Point(1030, 0);
      this.filter4LayoutControlGroup.Name = "filter4LayoutControlGroup";
      this.filter4LayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.filter4LayoutControlGroup.Size = new System.Drawing.Size(315, 106);
      this.filter4LayoutControlGroup.TextLocation = DevExpress.Utils.Locations.Default;
      this.filter4LayoutControlGroup.TextVisible = false;
      // 
      // partnerProductNameLayoutControlGroup
      // 
      this.partnerProductNameLayoutControlGroup.GroupBordersVisible = false;
      this.partnerProductNameLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerProductNameFilterLookUpEditLayoutControlItem,
            this.partnerProductNameTextEditLayoutControlItem2});
      this.partnerProductNameLayoutControlGroup.Location = new System.Drawing.Point(0, 24);
      this.partnerProductNameLayoutControlGroup.Name = "partnerProductNameLayoutControlGroup";
      this.partnerProductNameLayoutControlGroup.Size = new System.Drawing.Size(305, 24);
      // 
      // partnerProductNameFilterLookUpEditLayoutControlItem
      // 
      this.partnerProductNameFilterLookUpEditLayoutControlItem.Control = this.partnerProductNameFilterLookUpEdit;
      this.partnerProductNameFilterLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.partnerProductNameFilterLookUpEditLayoutControlItem.Name = "partnerProductNameFilterLookUpEditLayoutControlItem";
      this.partnerProductNameFilterLookUpEditLayoutControlItem.Size = new System.Drawing.Size(251, 24);
      resources.ApplyResources(this.partnerProductNameFilterLookUpEditLayoutControlItem, "partnerProductNameFilterLookUpEditLayoutControlItem");
      this.partnerProductNameFilterLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(99, 13);
      // 
      // partnerProductNameTextEditLayoutControlItem2
      // 
      this.partnerProductNameTextEditLayoutControlItem2.Control = this.partnerProductNameTextEdit;
      this.partnerProductNameTextEditLayoutControlItem2.Location = new System.Drawing.Point(251, 0);
      this.partnerProductNameTextEditLayoutControlItem2.Name = "partnerProductNameTextEditLayoutControlItem2";
      this.partnerProductNameTextEditLayoutControlItem2.Size = new System.Drawing.Size(54, 24);
      this.partnerProductNameTextEditLayoutControlItem2.TextVisible = false;
      // 
      // partnerProductIdentifierLayoutControlGroup
      // 
      this.partnerProductIdentifierLayoutControlGroup.GroupBordersVisible = false;
      this.partnerProductIdentifierLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerProductIdentifierFilterLookUpEditLayoutControlItem,
            this.partnerProductIdentifierTextEditLayoutControlItem});
      this.partnerProductIdentifierLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
      this.partnerProductIdentifierLayoutControlGroup.Name = "partnerProductIdentifierLayoutControlGroup";
      this.partnerProductIdentifierLayoutControlGroup.Size = new System.Drawing.Size(305, 24);
      // 
      // partnerProductIdentifierFilterLookUpEditLayoutControlItem
      // 
      this.partnerProductIdentifierFilterLookUpEditLayoutControlItem.Control = this.partnerProductIdentifierFilterLookUpEdit;
      this.partnerProductIdentifierFilterLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.partnerProductIdentifierFilterLookUpEditLayoutControlItem.Name = "partnerProductIdentifierFilterLookUpEditLayoutControlItem";
      this.partnerProductIdentifierFilterLookUpEditLayoutControlItem.Size = new System.Drawing.Size(251, 24);
      resources.ApplyResources(this.partnerProductIdentifierFilterLookUpEditLayoutControlItem, "partnerProductIdentifierFilterLookUpEditLayoutControlItem");
      this.partnerProductIdentifierFilterLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(99, 13);
      // 
      // partnerProductIdentifierTextEditLayoutControlItem
      // 
      this.partnerProductIdentifierTextEditLayoutControlItem.Control = this.partnerProductIdentifierTextEdit;
      this.partnerProductIdentifierTextEditLayoutControlItem.Location = new System.Drawing.Point(251, 0);
      this.partnerProductIdentifierTextEditLayoutControlItem.Name = "partnerProductIdentifierTextEditLayoutControlItem";
      this.partnerProductIdentifierTextEditLayoutControlItem.Size = new System.Drawing.Size(54, 24);
      this.partnerProductIdentifierTextEditLayoutControlItem.TextVisible = false;
      // 
      // worksheetTypeIdLookUpEditLayoutControlItem
      // 
      this.worksheetTypeIdLookUpEditLayoutControlItem.Control = this.worksheetTypeIdLookUpEdit;
      this.worksheetTypeIdLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 48);
      this.worksheetTypeIdLookUpEditLayoutControlItem.Name = "worksheetTypeIdLookUpEditLayoutControlItem";
      this.worksheetTypeIdLookUpEditLayoutControlItem.Size = new System.Drawing.Size(305, 24);
      resources.ApplyResources(this.worksheetTypeIdLookUpEditLayoutControlItem, "worksheetTypeIdLookUpEditLayoutControlItem");
      this.worksheetTypeIdLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(99, 13);
      // 
      // operationIdLookUpEditLayoutControlItem
      // 
      this.operationIdLookUpEditLayoutControlItem.Control = this.operationIdLookUpEdit;
      this.operationIdLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 72);
      this.operationIdLookUpEditLayoutControlItem.Name = "operationIdLookUpEditLayoutControlItem";
      this.operationIdLookUpEditLayoutControlItem.Size = new System.Drawing.Size(305, 24);
      resources.ApplyResources(this.operationIdLookUpEditLayoutControlItem, "operationIdLookUpEditLayoutControlItem");
      this.operationIdLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(99, 13);
      // 
      // worksheetFileTableAdapter
      // 
      this.worksheetFileTableAdapter.ClearBeforeFill = true;
      // 
      // worksheetBindingSource
      // 
      this.worksheetBindingSource.DataMember = "Worksheet";
      this.worksheetBindingSource.DataSource = this.worksheetBrowserDataSet;
      // 
      // worksheetTableAdapter
      // 
      this.worksheetTableAdapter.ClearBeforeFill = true;
      // 
      // colVoucherStateRepositoryItem
      // 
      this.colVoucherStateRepositoryItem.Name = "colVoucherStateRepositoryItem";
      // 
      // additionalTools
      // 
      this.additionalTools.BarName = "AdditionalTools";
      this.additionalTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
      this.additionalTools.DockCol = 1;
      this.additionalTools.DockRow = 0;
      this.additionalTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
      this.additionalTools.FloatLocation = new System.Drawing.Point(917, 560);
      this.additionalTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.finalizingBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.orderingBarSubItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.additionalToolsBtn)});
      this.additionalTools.StandaloneBarDockControl = this.browserToolsDockControl;
      resources.ApplyResources(this.additionalTools, "additionalTools");
      // 
      // finalizingBarButtonItem
      // 
      resources.ApplyResources(this.finalizingBarButtonItem, "finalizingBarButtonItem");
      this.finalizingBarButtonItem.Id = 23;
      this.finalizingBarButtonItem.ImageOptions.ImageUri.Uri = "Apply";
      this.finalizingBarButtonItem.Name = "finalizingBarButtonItem";
      this.finalizingBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      this.finalizingBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.finalizingBarButtonItem_ItemClick);
      // 
      // orderingBarSubItem
      // 
      resources.ApplyResources(this.orderingBarSubItem, "orderingBarSubItem");
      this.orderingBarSubItem.Id = 24;
      this.orderingBarSubItem.ImageOptions.ImageUri.Uri = "business%20objects/bo_list";
      this.orderingBarSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.orderingPrintBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.orderingSendEmailBarButtonItem)});
      this.orderingBarSubItem.Name = "orderingBarSubItem";
      this.orderingBarSubItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      // 
      // orderingPrintBarButtonItem
      // 
      resources.ApplyResources(this.orderingPrintBarButtonItem, "orderingPrintBarButtonItem");
      this.orderingPrintBarButtonItem.Id = 27;
      this.orderingPrintBarButtonItem.ImageOptions.ImageUri.Uri = "Print";
      this.orderingPrintBarButtonItem.Name = "orderingPrintBarButtonItem";
      this.orderingPrintBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      this.orderingPrintBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.orderingPrintBarButtonItem_ItemClick);
      // 
      // orderingSendEmailBarButtonItem
      // 
      resources.ApplyResources(this.orderingSendEmailBarButtonItem, "orderingSendEmailBarButtonItem");
      this.orderingSendEmailBarButtonItem.Id = 26;
      this.orderingSendEmailBarButtonItem.ImageOptions.ImageUri.Uri = "outlook%20inspired/glyph_mail";
      this.orderingSendEmailBarButtonItem.Name = "orderingSendEmailBarButtonItem";
      this.orderingSendEmailBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.orderingSendEmailBarButtonItem_ItemClick);
      // 
      // additionalToolsBtn
      // 
      this.additionalToolsBtn.ActAsDropDown = true;
      this.additionalToolsBtn.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
      resources.ApplyResources(this.additionalToolsBtn, "additionalToolsBtn");
      this.additionalToolsBtn.DropDownControl = this.additionalToolsPopupMenu;
      this.additionalToolsBtn.Id = 100;
      this.additionalToolsBtn.ImageOptions.ImageUri.Uri = "CustomizeGrid";
      this.additionalToolsBtn.Name = "additionalToolsBtn";
      this.additionalToolsBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      this.additionalToolsBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
      // 
      // additionalToolsPopupMenu
      // 
      this.additionalToolsPopupMenu.Name = "additionalToolsPopupMenu";
      this.additionalToolsPopupMenu.Ribbon = this.headRibbon;
      // 
      // propertyTableAdapter
      // 
      this.propertyTableAdapter.ClearBeforeFill = true;
      // 
      // taxYearTableAdapter
      // 
      this.taxYearTableAdapter.ClearBeforeFill = true;
      // 
      // colDescription
      // 
      resources.ApplyResources(this.colDescription, "colDescription");
      this.colDescription.FieldName = "Subject";
      this.colDescription.Name = "colDescription";
      // 
      // colPartnerName
      // 
      resources.ApplyResources(this.colPartnerName, "colPartnerName");
      this.colPartnerName.FieldName = "PartnerName";
      this.colPartnerName.Name = "colPartnerName";
      // 
      // colTypeName
      // 
      resources.ApplyResources(this.colTypeName, "colTypeName");
      this.colTypeName.FieldName = "TypeName";
      this.colTypeName.Name = "colTypeName";
      // 
      // colId
      // 
      resources.ApplyResources(this.colId, "colId");
      this.colId.FieldName = "Id";
      this.colId.Name = "colId";
      // 
      // colAnnouncingDate
      // 
      resources.ApplyResources(this.colAnnouncingDate, "colAnnouncingDate");
      this.colAnnouncingDate.FieldName = "AnnouncingDate";
      this.colAnnouncingDate.Name = "colAnnouncingDate";
      // 
      // colWorksheetFileId
      // 
      resources.ApplyResources(this.colWorksheetFileId, "colWorksheetFileId");
      this.colWorksheetFileId.FieldName = "WorksheetFileId";
      this.colWorksheetFileId.Name = "colWorksheetFileId";
      // 
      // colWorkerName
      // 
      resources.ApplyResources(this.colWorkerName, "colWorkerName");
      this.colWorkerName.FieldName = "WorkerName";
      this.colWorkerName.Name = "colWorkerName";
      // 
      // colEmail
      // 
      resources.ApplyResources(this.colEmail, "colEmail");
      this.colEmail.FieldName = "Email";
      this.colEmail.Name = "colEmail";
      // 
      // colAvatarId
      // 
      resources.ApplyResources(this.colAvatarId, "colAvatarId");
      this.colAvatarId.FieldName = "AvatarId";
      this.colAvatarId.Name = "colAvatarId";
      // 
      // colInvoiceAvatarId
      // 
      resources.ApplyResources(this.colInvoiceAvatarId, "colInvoiceAvatarId");
      this.colInvoiceAvatarId.FieldName = "InvoiceAvatarId";
      this.colInvoiceAvatarId.Name = "colInvoiceAvatarId";
      // 
      // colOrdinalNumber
      // 
      resources.ApplyResources(this.colOrdinalNumber, "colOrdinalNumber");
      this.colOrdinalNumber.FieldName = "OrdinalNumber";
      this.colOrdinalNumber.Name = "colOrdinalNumber";
      // 
      // colPartnerId
      // 
      resources.ApplyResources(this.colPartnerId, "colPartnerId");
      this.colPartnerId.FieldName = "PartnerId";
      this.colPartnerId.Name = "colPartnerId";
      // 
      // colFromDeadLine
      // 
      resources.ApplyResources(this.colFromDeadLine, "colFromDeadLine");
      this.colFromDeadLine.DisplayFormat.FormatString = "g";
      this.colFromDeadLine.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.colFromDeadLine.FieldName = "FromDeadLine";
      this.colFromDeadLine.Name = "colFromDeadLine";
      // 
      // colWorkSheetWorkerEmail
      // 
      resources.ApplyResources(this.colWorkSheetWorkerEmail, "colWorkSheetWorkerEmail");
      this.colWorkSheetWorkerEmail.FieldName = "WorkSheetWorkerEmail";
      this.colWorkSheetWorkerEmail.Name = "colWorkSheetWorkerEmail";
      // 
      // colRemotePrintRepositoryItem
      // 
      resources.ApplyResources(this.colRemotePrintRepositoryItem, "colRemotePrintRepositoryItem");
      this.colRemotePrintRepositoryItem.Name = "colRemotePrintRepositoryItem";
      // 
      // colRemotePrintStateRepositoryItem
      // 
      resources.ApplyResources(this.colRemotePrintStateRepositoryItem, "colRemotePrintStateRepositoryItem");
      this.colRemotePrintStateRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colRemotePrintStateRepositoryItem.Buttons"))))});
      this.colRemotePrintStateRepositoryItem.Name = "colRemotePrintStateRepositoryItem";
      // 
      // colPropertyValue
      // 
      resources.ApplyResources(this.colPropertyValue, "colPropertyValue");
      this.colPropertyValue.FieldName = "PropertyValue";
      this.colPropertyValue.Name = "colPropertyValue";
      // 
      // worksheetWorkerTableAdapter
      // 
      this.worksheetWorkerTableAdapter.ClearBeforeFill = true;
      // 
      // colReference
      // 
      resources.ApplyResources(this.colReference, "colReference");
      this.colReference.FieldName = "Reference";
      this.colReference.Name = "colReference";
      // 
      // selectLayoutControl
      // 
      this.selectLayoutControl.Controls.Add(this.shownPropertiesEdit);
      this.selectLayoutControl.Controls.Add(this.dcQueryEdit);
      resources.ApplyResources(this.selectLayoutControl, "selectLayoutControl");
      this.selectLayoutControl.Name = "selectLayoutControl";
      this.selectLayoutControl.Root = this.Root;
      // 
      // shownPropertiesEdit
      // 
      resources.ApplyResources(this.shownPropertiesEdit, "shownPropertiesEdit");
      this.shownPropertiesEdit.Name = "shownPropertiesEdit";
      editorButtonImageOptions2.ImageUri.Uri = "dashboards/itemtypechecked;Size16x16";
      this.shownPropertiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons"))), ((string)(resources.GetObject("shownPropertiesEdit.Properties.Buttons1"))), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons5"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), appearanceObject3, appearanceObject4, appearanceObject5, appearanceObject6, ((string)(resources.GetObject("shownPropertiesEdit.Properties.Buttons6"))), ((object)(resources.GetObject("shownPropertiesEdit.Properties.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons10"))), ((string)(resources.GetObject("shownPropertiesEdit.Properties.Buttons11"))), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons15"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), appearanceObject7, appearanceObject8, appearanceObject9, appearanceObject10, ((string)(resources.GetObject("shownPropertiesEdit.Properties.Buttons16"))), ((object)(resources.GetObject("shownPropertiesEdit.Properties.Buttons17"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons19"))))});
      this.shownPropertiesEdit.Properties.NullValuePrompt = resources.GetString("shownPropertiesEdit.Properties.NullValuePrompt");
      this.shownPropertiesEdit.Properties.ReadOnly = true;
      this.shownPropertiesEdit.StyleController = this.selectLayoutControl;
      this.shownPropertiesEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.shownPropertiesEdit_ButtonClick);
      // 
      // dcQueryEdit
      // 
      resources.ApplyResources(this.dcQueryEdit, "dcQueryEdit");
      this.dcQueryEdit.Name = "dcQueryEdit";
      this.dcQueryEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons"))), ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons1"))), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons5"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), appearanceObject11, appearanceObject12, appearanceObject13, appearanceObject14, ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons6"))), resources.GetObject("dcQueryEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons10"))), ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons11"))), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons15"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), appearanceObject15, appearanceObject16, appearanceObject17, appearanceObject18, ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons16"))), resources.GetObject("dcQueryEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons20"))), ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons21"))), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons25"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), appearanceObject19, appearanceObject20, appearanceObject21, appearanceObject22, ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons26"))), resources.GetObject("dcQueryEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons30"))), ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons31"))), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons35"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), appearanceObject23, appearanceObject24, appearanceObject25, appearanceObject26, ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons36"))), resources.GetObject("dcQueryEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons40"))), ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons41"))), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons45"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), appearanceObject27, appearanceObject28, appearanceObject29, appearanceObject30, ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons46"))), resources.GetObject("dcQueryEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons50"))), ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons51"))), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons55"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), appearanceObject31, appearanceObject32, appearanceObject33, appearanceObject34, ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons56"))), resources.GetObject("dcQueryEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons59")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons60"))), ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons61"))), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons62"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons65"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), appearanceObject35, appearanceObject36, appearanceObject37, appearanceObject38, ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons66"))), resources.GetObject("dcQueryEdit.Properties.Buttons67"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons68"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons69")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons70"))), ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons71"))), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons72"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons75"))), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), appearanceObject39, appearanceObject40, appearanceObject41, appearanceObject42, ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons76"))), resources.GetObject("dcQueryEdit.Properties.Buttons77"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons78"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons79")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons80"))), ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons81"))), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons82"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons83"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons84"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons85"))), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), appearanceObject43, appearanceObject44, appearanceObject45, appearanceObject46, ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons86"))), resources.GetObject("dcQueryEdit.Properties.Buttons87"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons88"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons89")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons90"))), ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons91"))), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons92"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons93"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons94"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons95"))), editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), appearanceObject47, appearanceObject48, appearanceObject49, appearanceObject50, ((string)(resources.GetObject("dcQueryEdit.Properties.Buttons96"))), resources.GetObject("dcQueryEdit.Properties.Buttons97"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons98"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons99"))))});
      this.dcQueryEdit.Properties.DestinationClass = "";
      this.dcQueryEdit.Properties.QueryId = 0;
      this.dcQueryEdit.StyleController = this.selectLayoutControl;
      this.dcQueryEdit.EditValueChanged += new System.EventHandler(this.dcQueryEdit_EditValueChanged);
      // 
      // Root
      // 
      this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.Root.GroupBordersVisible = false;
      this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.shownPropertiesLayoutControlItem,
            this.dcQueryLayoutControlItem});
      this.Root.Name = "Root";
      this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.Root.Size = new System.Drawing.Size(1349, 30);
      this.Root.TextVisible = false;
      // 
      // shownPropertiesLayoutControlItem
      // 
      this.shownPropertiesLayoutControlItem.Control = this.shownPropertiesEdit;
      resources.ApplyResources(this.shownPropertiesLayoutControlItem, "shownPropertiesLayoutControlItem");
      this.shownPropertiesLayoutControlItem.Location = new System.Drawing.Point(372, 0);
      this.shownPropertiesLayoutControlItem.Name = "shownPropertiesLayoutControlItem";
      this.shownPropertiesLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
      this.shownPropertiesLayoutControlItem.Size = new System.Drawing.Size(977, 30);
      this.shownPropertiesLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
      // 
      // dcQueryLayoutControlItem
      // 
      this.dcQueryLayoutControlItem.Control = this.dcQueryEdit;
      resources.ApplyResources(this.dcQueryLayoutControlItem, "dcQueryLayoutControlItem");
      this.dcQueryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.dcQueryLayoutControlItem.Name = "dcQueryLayoutControlItem";
      this.dcQueryLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
      this.dcQueryLayoutControlItem.Size = new System.Drawing.Size(372, 30);
      this.dcQueryLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
      // 
      // worksheetTypeTableAdapter
      // 
      this.worksheetTypeTableAdapter.ClearBeforeFill = true;
      // 
      // worksheetOperationTableAdapter
      // 
      this.worksheetOperationTableAdapter.ClearBeforeFill = true;
      // 
      // $this
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.IconOptions.ShowIcon = false;
      this.Name = "WorksheetDraftBrowserCX";
      this.ScreenHeightPercent = 85;
      this.ScreenWidthPercent = 80;
      this.ShowFormSettingsMenu = true;
      this.Shown += new System.EventHandler(this.Form_Shown);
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
      this.SelectPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
      this.FunctionPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
      this.filterLayoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.worksheetTypeIdLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.operationIdLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerProductNameTextEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerProductNameFilterLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerProductIdentifierTextEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerProductIdentifierFilterLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.workerIdLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.projectIdTextEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.eventWorkerIdLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.worksheetBrowserDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDeadLineDateEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDeadLineDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDeadLineDateEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDeadLineDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.worksheetFileLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.worksheetFileBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toAnnouncingDateEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toAnnouncingDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromAnnouncingDateEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromAnnouncingDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceFilterEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.descriptionFilterTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromAnnouncingDateLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toAnnouncingDateLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.worksheetFileLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDeadLineLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDeadLineLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.filter2LayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.filter3LayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.workerIdLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.projectIdLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyTypeLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.workerIdLookUpEditLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.filter4LayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerProductNameLayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerProductNameFilterLookUpEditLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerProductNameTextEditLayoutControlItem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerProductIdentifierLayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerProductIdentifierFilterLookUpEditLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerProductIdentifierTextEditLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.worksheetTypeIdLookUpEditLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.operationIdLookUpEditLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.worksheetBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colVoucherStateRepositoryItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.additionalToolsPopupMenu)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colRemotePrintRepositoryItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colRemotePrintStateRepositoryItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
      this.selectLayoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }
}
