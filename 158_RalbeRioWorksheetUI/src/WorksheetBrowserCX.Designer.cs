namespace RalbeRio.Worksheet.UI {
    
    
    /// <summary>
    /// Class WorksheetBrowserCX.
    /// Implements the <see cref="Jalsanex.Base.CXBrowserBase" />
    /// </summary>
    /// <seealso cref="Jalsanex.Base.CXBrowserBase" />
    internal partial class WorksheetBrowserCX : Jalsanex.Base.CXBrowserBase {
        
        /// <summary>
        /// Initializes the component.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorksheetBrowserCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions shownPropertiesEdit_Properties_Buttons_ImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject shownPropertiesEdit_Properties_Buttons_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject shownPropertiesEdit_Properties_Buttons_AppearanceFocused = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject shownPropertiesEdit_Properties_Buttons_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject shownPropertiesEdit_Properties_Buttons_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions shownPropertiesEdit_Properties_Buttons1_ImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject shownPropertiesEdit_Properties_Buttons1_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject shownPropertiesEdit_Properties_Buttons1_AppearanceFocused = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject shownPropertiesEdit_Properties_Buttons1_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject shownPropertiesEdit_Properties_Buttons1_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions dcQueryEdit_Properties_Buttons_ImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject dcQueryEdit_Properties_Buttons_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject dcQueryEdit_Properties_Buttons_AppearanceFocused = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject dcQueryEdit_Properties_Buttons_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject dcQueryEdit_Properties_Buttons_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions dcQueryEdit_Properties_Buttons1_ImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject dcQueryEdit_Properties_Buttons1_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject dcQueryEdit_Properties_Buttons1_AppearanceFocused = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject dcQueryEdit_Properties_Buttons1_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject dcQueryEdit_Properties_Buttons1_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions dcQueryEdit_Properties_Buttons2_ImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject dcQueryEdit_Properties_Buttons2_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject dcQueryEdit_Properties_Buttons2_AppearanceFocused = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject dcQueryEdit_Properties_Buttons2_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject dcQueryEdit_Properties_Buttons2_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions dcQueryEdit_Properties_Buttons3_ImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject dcQueryEdit_Properties_Buttons3_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject dcQueryEdit_Properties_Buttons3_AppearanceFocused = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject dcQueryEdit_Properties_Buttons3_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject dcQueryEdit_Properties_Buttons3_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions dcQueryEdit_Properties_Buttons4_ImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject dcQueryEdit_Properties_Buttons4_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject dcQueryEdit_Properties_Buttons4_AppearanceFocused = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject dcQueryEdit_Properties_Buttons4_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject dcQueryEdit_Properties_Buttons4_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions dcQueryEdit_Properties_Buttons5_ImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject dcQueryEdit_Properties_Buttons5_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject dcQueryEdit_Properties_Buttons5_AppearanceFocused = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject dcQueryEdit_Properties_Buttons5_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject dcQueryEdit_Properties_Buttons5_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions dcQueryEdit_Properties_Buttons6_ImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject dcQueryEdit_Properties_Buttons6_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject dcQueryEdit_Properties_Buttons6_AppearanceFocused = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject dcQueryEdit_Properties_Buttons6_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject dcQueryEdit_Properties_Buttons6_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions dcQueryEdit_Properties_Buttons7_ImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject dcQueryEdit_Properties_Buttons7_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject dcQueryEdit_Properties_Buttons7_AppearanceFocused = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject dcQueryEdit_Properties_Buttons7_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject dcQueryEdit_Properties_Buttons7_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.operationIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.worksheetOperationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetBrowserDataSet = new RalbeRio.Worksheet.WorksheetBrowserDataSet();
            this.worksheetTypeIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.worksheetTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerProductNameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.partnerProductIdentifierTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.partnerProductNameFilterLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.partnerProductIdentifierFilterLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.eventWorkerIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.worksheetWorkerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.uninvoicedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.projectIdTextEdit = new RalbeRio.Project.UI.XCProjectEdit();
            this.workerIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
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
            this.voucherFilterTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.voucherFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.toAnnouncingDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.fromAnnouncingDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.partnerFilterTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.referenceFilterTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.partnerFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.referenceFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.descriptionFilterTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.descriptionFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.filterMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.filterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fromAnnouncingDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toAnnouncingDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.worksheetFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDeadLineLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDeadLineLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.filter2LayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.referenceFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voucherFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.descriptionLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.descriptionFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.descriptionFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.filter3LayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.projectIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.eventWorkerIdLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.workerIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.uninvoicedLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.filter4LayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerProductIdentifierLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerProductIdentifierFilterLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerProductIdentifierTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerProductNameLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerProductNameFilterLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerProductNameTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.worksheetTypeIdLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.operationIdLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.worksheetFileTableAdapter = new RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters.WorksheetFileTableAdapter();
            this.worksheetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetTableAdapter = new RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters.WorksheetTableAdapter();
            this.colVoucherStateRepositoryItem = new RalbeRio.Worksheet.UI.RepositoryItemXWorksheetVoucherStateColumn();
            this.additionalTools = new DevExpress.XtraBars.Bar();
            this.invoicingBarSubItem = new DevExpress.XtraBars.BarSubItem();
            this.invoicingCreateInvoiceBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.invoicingAttachCashBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.invoicingAttachInvoiceBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.invoicingDetachInvoiceBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.invoicingShowInvoiceBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.invoicingCheckInvoiceBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.printingBarSubItem = new DevExpress.XtraBars.BarSubItem();
            this.printingPrintOrderLetterBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.printingPrintWorksheetBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.emailingBarSubItem = new DevExpress.XtraBars.BarSubItem();
            this.emailingSendOrderLetterBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.emailingSendWorksheetToWorkerBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.emailingShowStatusBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.remotePrintingBarSubItem = new DevExpress.XtraBars.BarSubItem();
            this.remotePrintingResendBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.remotePrintingRevokeBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.remotePrintingShowStatusBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.additionalToolsBtn = new DevExpress.XtraBars.BarButtonItem();
            this.additionalToolsPopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.propertyTableAdapter = new RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnnouncingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorksheetFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorkerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFromDeadLine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorkSheetWorkerEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemotePrint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemotePrintRepositoryItem = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colRemotePrintState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemotePrintStateRepositoryItem = new Jalsanex.RemotePrint.RepositoryItemXAvatarRemotePrintStateColumn();
            this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
            this.worksheetWorkerTableAdapter = new RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters.WorksheetWorkerTableAdapter();
            this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLocked = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLockedEdit = new Jalsanex.Custom.RepositoryItemXLockStateColumn();
            this.lockedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colAPIUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.shownPropertiesEdit = new Jalsanex.Custom.XCTextEdit();
            this.dcQueryEdit = new RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.shownPropertiesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dcQueryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.colProjectName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsInvoiced = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOnlineGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatusId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.statusIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.worksheetOperationTableAdapter = new RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters.WorksheetOperationTableAdapter();
            this.worksheetTypeTableAdapter = new RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters.WorksheetTypeTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.operationIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetOperationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetTypeIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerProductNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerProductIdentifierTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerProductNameFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerProductIdentifierFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventWorkerIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uninvoicedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectIdTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workerIdLookUpEdit.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.voucherFilterTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toAnnouncingDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toAnnouncingDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAnnouncingDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAnnouncingDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionFilterTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAnnouncingDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toAnnouncingDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDeadLineLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDeadLineLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filter2LayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filter3LayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventWorkerIdLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workerIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uninvoicedLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filter4LayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerProductIdentifierLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerProductIdentifierFilterLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerProductIdentifierTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerProductNameLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerProductNameFilterLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerProductNameTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetTypeIdLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationIdLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colVoucherStateRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.additionalToolsPopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colRemotePrintRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colRemotePrintStateRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colLockedEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
            this.selectLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusIdLookUpEdit)).BeginInit();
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
            this.remotePrintingBarSubItem,
            this.remotePrintingResendBarButtonItem,
            this.remotePrintingRevokeBarButtonItem,
            this.remotePrintingShowStatusBarButtonItem,
            this.invoicingBarSubItem,
            this.invoicingCreateInvoiceBarButtonItem,
            this.invoicingAttachCashBarButtonItem,
            this.invoicingAttachInvoiceBarButtonItem,
            this.invoicingDetachInvoiceBarButtonItem,
            this.invoicingShowInvoiceBarButtonItem,
            this.invoicingCheckInvoiceBarButtonItem,
            this.printingBarSubItem,
            this.printingPrintOrderLetterBarButtonItem,
            this.printingPrintWorksheetBarButtonItem,
            this.emailingBarSubItem,
            this.emailingSendOrderLetterBarButtonItem,
            this.emailingSendWorksheetToWorkerBarButtonItem,
            this.barButtonItem14,
            this.emailingShowStatusBarButtonItem});
            this.browserBarManager.MaxItemId = 22;
            this.browserBarManager.ShowOpenNonModal = true;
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
            this.colRemotePrintRepositoryItem,
            this.lockedCheckBoxColumn,
            this.statusIdLookUpEdit,
            this.colLockedEdit});
            resources.ApplyResources(this.browserGrid, "browserGrid");
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrdinalNumber,
            this.colVoucherNum,
            this.colAnnouncingDate,
            this.colFromDeadLine,
            this.colInvoiceVoucherNum,
            this.colDescription,
            this.colWorkerName,
            this.colPartnerName,
            this.colTypeName,
            this.colEmail,
            this.colStatus,
            this.colRemotePrint,
            this.colRemotePrintState,
            this.colId,
            this.colWorksheetFileId,
            this.colAvatarId,
            this.colInvoiceAvatarId,
            this.colPartnerId,
            this.colWorkSheetWorkerEmail,
            this.colReference,
            this.colLocked,
            this.colAPIUserName,
            this.colProjectName,
            this.colIsInvoiced,
            this.colOnlineGenerated,
            this.colStatusId});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.ColumnAutoWidth = false;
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
            this.filterLayoutControl.Controls.Add(this.operationIdLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.worksheetTypeIdLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.partnerProductNameTextEdit);
            this.filterLayoutControl.Controls.Add(this.partnerProductIdentifierTextEdit);
            this.filterLayoutControl.Controls.Add(this.partnerProductNameFilterLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.partnerProductIdentifierFilterLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.eventWorkerIdLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.uninvoicedCheckEdit);
            this.filterLayoutControl.Controls.Add(this.projectIdTextEdit);
            this.filterLayoutControl.Controls.Add(this.workerIdLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.toDeadLineDateEdit);
            this.filterLayoutControl.Controls.Add(this.fromDeadLineDateEdit);
            this.filterLayoutControl.Controls.Add(this.taxYearLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.worksheetFileLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.propertyTypeCombo);
            this.filterLayoutControl.Controls.Add(this.propertyFilterEdit);
            this.filterLayoutControl.Controls.Add(this.propertyFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.voucherFilterTextEdit);
            this.filterLayoutControl.Controls.Add(this.voucherFilterTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.toAnnouncingDateEdit);
            this.filterLayoutControl.Controls.Add(this.fromAnnouncingDateEdit);
            this.filterLayoutControl.Controls.Add(this.partnerFilterTextEdit);
            this.filterLayoutControl.Controls.Add(this.referenceFilterTextEdit);
            this.filterLayoutControl.Controls.Add(this.partnerFilterTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.referenceFilterTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.descriptionFilterTextEdit);
            this.filterLayoutControl.Controls.Add(this.descriptionFilterTypeLookUpEdit);
            resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(679, 119, 858, 542);
            this.filterLayoutControl.Root = this.filterMainLayoutGroup;
            // 
            // operationIdLookUpEdit
            // 
            resources.ApplyResources(this.operationIdLookUpEdit, "operationIdLookUpEdit");
            this.operationIdLookUpEdit.MenuManager = this.browserBarManager;
            this.operationIdLookUpEdit.Name = "operationIdLookUpEdit";
            this.operationIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("operationIdLookUpEdit.Properties.Buttons"))))});
            this.operationIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("operationIdLookUpEdit.Properties.Columns"), resources.GetString("operationIdLookUpEdit.Properties.Columns1"))});
            this.operationIdLookUpEdit.Properties.DataSource = this.worksheetOperationBindingSource;
            this.operationIdLookUpEdit.Properties.DisplayMember = "Name";
            this.operationIdLookUpEdit.Properties.ValueMember = "Id";
            this.operationIdLookUpEdit.StyleController = this.filterLayoutControl;
            // 
            // worksheetOperationBindingSource
            // 
            this.worksheetOperationBindingSource.DataMember = "WorksheetOperation";
            this.worksheetOperationBindingSource.DataSource = this.worksheetBrowserDataSet;
            // 
            // worksheetBrowserDataSet
            // 
            this.worksheetBrowserDataSet.DataSetName = "WorksheetBrowserDataSet";
            this.worksheetBrowserDataSet.EnforceConstraints = false;
            this.worksheetBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // worksheetTypeIdLookUpEdit
            // 
            resources.ApplyResources(this.worksheetTypeIdLookUpEdit, "worksheetTypeIdLookUpEdit");
            this.worksheetTypeIdLookUpEdit.MenuManager = this.browserBarManager;
            this.worksheetTypeIdLookUpEdit.Name = "worksheetTypeIdLookUpEdit";
            this.worksheetTypeIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("worksheetTypeIdLookUpEdit.Properties.Buttons"))))});
            this.worksheetTypeIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("worksheetTypeIdLookUpEdit.Properties.Columns"), resources.GetString("worksheetTypeIdLookUpEdit.Properties.Columns1"))});
            this.worksheetTypeIdLookUpEdit.Properties.DataSource = this.worksheetTypeBindingSource;
            this.worksheetTypeIdLookUpEdit.Properties.DisplayMember = "Name";
            this.worksheetTypeIdLookUpEdit.Properties.ValueMember = "Id";
            this.worksheetTypeIdLookUpEdit.StyleController = this.filterLayoutControl;
            // 
            // worksheetTypeBindingSource
            // 
            this.worksheetTypeBindingSource.DataMember = "WorksheetType";
            this.worksheetTypeBindingSource.DataSource = this.worksheetBrowserDataSet;
            // 
            // partnerProductNameTextEdit
            // 
            resources.ApplyResources(this.partnerProductNameTextEdit, "partnerProductNameTextEdit");
            this.partnerProductNameTextEdit.MenuManager = this.browserBarManager;
            this.partnerProductNameTextEdit.Name = "partnerProductNameTextEdit";
            this.partnerProductNameTextEdit.StyleController = this.filterLayoutControl;
            // 
            // partnerProductIdentifierTextEdit
            // 
            resources.ApplyResources(this.partnerProductIdentifierTextEdit, "partnerProductIdentifierTextEdit");
            this.partnerProductIdentifierTextEdit.MenuManager = this.browserBarManager;
            this.partnerProductIdentifierTextEdit.Name = "partnerProductIdentifierTextEdit";
            this.partnerProductIdentifierTextEdit.StyleController = this.filterLayoutControl;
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
            // partnerProductIdentifierFilterLookUpEdit
            // 
            resources.ApplyResources(this.partnerProductIdentifierFilterLookUpEdit, "partnerProductIdentifierFilterLookUpEdit");
            this.partnerProductIdentifierFilterLookUpEdit.MenuManager = this.browserBarManager;
            this.partnerProductIdentifierFilterLookUpEdit.Name = "partnerProductIdentifierFilterLookUpEdit";
            this.partnerProductIdentifierFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerProductIdentifierFilterLookUpEdit.Properties.Buttons"))))});
            this.partnerProductIdentifierFilterLookUpEdit.StyleController = this.filterLayoutControl;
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
            // uninvoicedCheckEdit
            // 
            this.uninvoicedCheckEdit.AutoSizeInLayoutControl = true;
            resources.ApplyResources(this.uninvoicedCheckEdit, "uninvoicedCheckEdit");
            this.uninvoicedCheckEdit.MenuManager = this.browserBarManager;
            this.uninvoicedCheckEdit.Name = "uninvoicedCheckEdit";
            this.uninvoicedCheckEdit.Properties.Caption = resources.GetString("uninvoicedCheckEdit.Properties.Caption");
            this.uninvoicedCheckEdit.StyleController = this.filterLayoutControl;
            // 
            // projectIdTextEdit
            // 
            resources.ApplyResources(this.projectIdTextEdit, "projectIdTextEdit");
            this.projectIdTextEdit.MenuManager = this.browserBarManager;
            this.projectIdTextEdit.Name = "projectIdTextEdit";
            this.projectIdTextEdit.Properties.ProjectId = 0;
            this.projectIdTextEdit.StyleController = this.filterLayoutControl;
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
            // voucherFilterTextEdit
            // 
            resources.ApplyResources(this.voucherFilterTextEdit, "voucherFilterTextEdit");
            this.voucherFilterTextEdit.MenuManager = this.browserBarManager;
            this.voucherFilterTextEdit.Name = "voucherFilterTextEdit";
            this.voucherFilterTextEdit.StyleController = this.filterLayoutControl;
            // 
            // voucherFilterTypeLookUpEdit
            // 
            resources.ApplyResources(this.voucherFilterTypeLookUpEdit, "voucherFilterTypeLookUpEdit");
            this.voucherFilterTypeLookUpEdit.MenuManager = this.browserBarManager;
            this.voucherFilterTypeLookUpEdit.Name = "voucherFilterTypeLookUpEdit";
            this.voucherFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherFilterTypeLookUpEdit.Properties.Buttons"))))});
            this.voucherFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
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
            // partnerFilterTextEdit
            // 
            resources.ApplyResources(this.partnerFilterTextEdit, "partnerFilterTextEdit");
            this.partnerFilterTextEdit.MenuManager = this.browserBarManager;
            this.partnerFilterTextEdit.Name = "partnerFilterTextEdit";
            this.partnerFilterTextEdit.StyleController = this.filterLayoutControl;
            // 
            // referenceFilterTextEdit
            // 
            resources.ApplyResources(this.referenceFilterTextEdit, "referenceFilterTextEdit");
            this.referenceFilterTextEdit.MenuManager = this.browserBarManager;
            this.referenceFilterTextEdit.Name = "referenceFilterTextEdit";
            this.referenceFilterTextEdit.StyleController = this.filterLayoutControl;
            // 
            // partnerFilterTypeLookUpEdit
            // 
            resources.ApplyResources(this.partnerFilterTypeLookUpEdit, "partnerFilterTypeLookUpEdit");
            this.partnerFilterTypeLookUpEdit.MenuManager = this.browserBarManager;
            this.partnerFilterTypeLookUpEdit.Name = "partnerFilterTypeLookUpEdit";
            this.partnerFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerFilterTypeLookUpEdit.Properties.Buttons"))))});
            this.partnerFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            // 
            // referenceFilterTypeLookUpEdit
            // 
            resources.ApplyResources(this.referenceFilterTypeLookUpEdit, "referenceFilterTypeLookUpEdit");
            this.referenceFilterTypeLookUpEdit.MenuManager = this.browserBarManager;
            this.referenceFilterTypeLookUpEdit.Name = "referenceFilterTypeLookUpEdit";
            this.referenceFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("referenceFilterTypeLookUpEdit.Properties.Buttons"))))});
            this.referenceFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            // 
            // descriptionFilterTextEdit
            // 
            resources.ApplyResources(this.descriptionFilterTextEdit, "descriptionFilterTextEdit");
            this.descriptionFilterTextEdit.Name = "descriptionFilterTextEdit";
            this.descriptionFilterTextEdit.StyleController = this.filterLayoutControl;
            // 
            // descriptionFilterTypeLookUpEdit
            // 
            resources.ApplyResources(this.descriptionFilterTypeLookUpEdit, "descriptionFilterTypeLookUpEdit");
            this.descriptionFilterTypeLookUpEdit.Name = "descriptionFilterTypeLookUpEdit";
            this.descriptionFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("descriptionFilterTypeLookUpEdit.Properties.Buttons"))))});
            this.descriptionFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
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
            this.filterMainLayoutGroup.Size = new System.Drawing.Size(1440, 115);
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
            this.filterLayoutGroup.Size = new System.Drawing.Size(325, 111);
            this.filterLayoutGroup.TextVisible = false;
            // 
            // fromAnnouncingDateLayoutItem
            // 
            this.fromAnnouncingDateLayoutItem.Control = this.fromAnnouncingDateEdit;
            this.fromAnnouncingDateLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.fromAnnouncingDateLayoutItem.Name = "fromAnnouncingDateLayoutItem";
            this.fromAnnouncingDateLayoutItem.Size = new System.Drawing.Size(202, 24);
            resources.ApplyResources(this.fromAnnouncingDateLayoutItem, "fromAnnouncingDateLayoutItem");
            this.fromAnnouncingDateLayoutItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // toAnnouncingDateLayoutItem
            // 
            this.toAnnouncingDateLayoutItem.Control = this.toAnnouncingDateEdit;
            this.toAnnouncingDateLayoutItem.Location = new System.Drawing.Point(202, 48);
            this.toAnnouncingDateLayoutItem.Name = "toAnnouncingDateLayoutItem";
            this.toAnnouncingDateLayoutItem.Size = new System.Drawing.Size(113, 24);
            resources.ApplyResources(this.toAnnouncingDateLayoutItem, "toAnnouncingDateLayoutItem");
            this.toAnnouncingDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toAnnouncingDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toAnnouncingDateLayoutItem.TextToControlDistance = 5;
            // 
            // worksheetFileLayoutControlItem
            // 
            this.worksheetFileLayoutControlItem.Control = this.worksheetFileLookUpEdit;
            this.worksheetFileLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.worksheetFileLayoutControlItem.Name = "worksheetFileLayoutControlItem";
            this.worksheetFileLayoutControlItem.Size = new System.Drawing.Size(315, 24);
            resources.ApplyResources(this.worksheetFileLayoutControlItem, "worksheetFileLayoutControlItem");
            this.worksheetFileLayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // taxYearLayoutControlItem
            // 
            this.taxYearLayoutControlItem.Control = this.taxYearLookUpEdit;
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(315, 24);
            resources.ApplyResources(this.taxYearLayoutControlItem, "taxYearLayoutControlItem");
            this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // fromDeadLineLayoutControlItem
            // 
            this.fromDeadLineLayoutControlItem.Control = this.fromDeadLineDateEdit;
            this.fromDeadLineLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.fromDeadLineLayoutControlItem.Name = "fromDeadLineLayoutControlItem";
            this.fromDeadLineLayoutControlItem.Size = new System.Drawing.Size(202, 29);
            resources.ApplyResources(this.fromDeadLineLayoutControlItem, "fromDeadLineLayoutControlItem");
            this.fromDeadLineLayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // toDeadLineLayoutControlItem
            // 
            this.toDeadLineLayoutControlItem.Control = this.toDeadLineDateEdit;
            this.toDeadLineLayoutControlItem.Location = new System.Drawing.Point(202, 72);
            this.toDeadLineLayoutControlItem.Name = "toDeadLineLayoutControlItem";
            this.toDeadLineLayoutControlItem.Size = new System.Drawing.Size(113, 29);
            resources.ApplyResources(this.toDeadLineLayoutControlItem, "toDeadLineLayoutControlItem");
            this.toDeadLineLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDeadLineLayoutControlItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDeadLineLayoutControlItem.TextToControlDistance = 5;
            // 
            // filter2LayoutControlGroup
            // 
            resources.ApplyResources(this.filter2LayoutControlGroup, "filter2LayoutControlGroup");
            this.filter2LayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.referenceFilterTypeLayoutItem,
            this.referenceFilterLayoutItem,
            this.partnerFilterLayoutItem,
            this.partnerFilterTypeLayoutItem,
            this.voucherLayoutControlGroup,
            this.descriptionLayoutControlGroup});
            this.filter2LayoutControlGroup.Location = new System.Drawing.Point(325, 0);
            this.filter2LayoutControlGroup.Name = "filter2LayoutControlGroup";
            this.filter2LayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filter2LayoutControlGroup.Size = new System.Drawing.Size(448, 111);
            this.filter2LayoutControlGroup.TextVisible = false;
            // 
            // referenceFilterTypeLayoutItem
            // 
            this.referenceFilterTypeLayoutItem.Control = this.referenceFilterTypeLookUpEdit;
            this.referenceFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.referenceFilterTypeLayoutItem.Name = "referenceFilterTypeLayoutItem";
            this.referenceFilterTypeLayoutItem.Size = new System.Drawing.Size(207, 24);
            resources.ApplyResources(this.referenceFilterTypeLayoutItem, "referenceFilterTypeLayoutItem");
            this.referenceFilterTypeLayoutItem.TextSize = new System.Drawing.Size(99, 13);
            // 
            // referenceFilterLayoutItem
            // 
            this.referenceFilterLayoutItem.Control = this.referenceFilterTextEdit;
            this.referenceFilterLayoutItem.Location = new System.Drawing.Point(207, 48);
            this.referenceFilterLayoutItem.Name = "referenceFilterLayoutItem";
            this.referenceFilterLayoutItem.Size = new System.Drawing.Size(231, 24);
            this.referenceFilterLayoutItem.TextVisible = false;
            // 
            // partnerFilterLayoutItem
            // 
            this.partnerFilterLayoutItem.Control = this.partnerFilterTextEdit;
            this.partnerFilterLayoutItem.Location = new System.Drawing.Point(207, 72);
            this.partnerFilterLayoutItem.Name = "partnerFilterLayoutItem";
            this.partnerFilterLayoutItem.Size = new System.Drawing.Size(231, 29);
            this.partnerFilterLayoutItem.TextVisible = false;
            // 
            // partnerFilterTypeLayoutItem
            // 
            this.partnerFilterTypeLayoutItem.Control = this.partnerFilterTypeLookUpEdit;
            this.partnerFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.partnerFilterTypeLayoutItem.Name = "partnerFilterTypeLayoutItem";
            this.partnerFilterTypeLayoutItem.Size = new System.Drawing.Size(207, 29);
            resources.ApplyResources(this.partnerFilterTypeLayoutItem, "partnerFilterTypeLayoutItem");
            this.partnerFilterTypeLayoutItem.TextSize = new System.Drawing.Size(99, 13);
            // 
            // voucherLayoutControlGroup
            // 
            this.voucherLayoutControlGroup.GroupBordersVisible = false;
            this.voucherLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherFilterLayoutItem,
            this.voucherFilterTypeLayoutItem});
            this.voucherLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.voucherLayoutControlGroup.Name = "voucherLayoutControlGroup";
            this.voucherLayoutControlGroup.Size = new System.Drawing.Size(438, 24);
            // 
            // voucherFilterLayoutItem
            // 
            this.voucherFilterLayoutItem.Control = this.voucherFilterTextEdit;
            this.voucherFilterLayoutItem.Location = new System.Drawing.Point(207, 0);
            this.voucherFilterLayoutItem.Name = "voucherFilterLayoutItem";
            this.voucherFilterLayoutItem.Size = new System.Drawing.Size(231, 24);
            this.voucherFilterLayoutItem.TextVisible = false;
            // 
            // voucherFilterTypeLayoutItem
            // 
            this.voucherFilterTypeLayoutItem.Control = this.voucherFilterTypeLookUpEdit;
            this.voucherFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.voucherFilterTypeLayoutItem.Name = "voucherFilterTypeLayoutItem";
            this.voucherFilterTypeLayoutItem.Size = new System.Drawing.Size(207, 24);
            resources.ApplyResources(this.voucherFilterTypeLayoutItem, "voucherFilterTypeLayoutItem");
            this.voucherFilterTypeLayoutItem.TextSize = new System.Drawing.Size(99, 13);
            // 
            // descriptionLayoutControlGroup
            // 
            this.descriptionLayoutControlGroup.GroupBordersVisible = false;
            this.descriptionLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.descriptionFilterTypeLayoutItem,
            this.descriptionFilterLayoutItem});
            this.descriptionLayoutControlGroup.Location = new System.Drawing.Point(0, 24);
            this.descriptionLayoutControlGroup.Name = "descriptionLayoutControlGroup";
            this.descriptionLayoutControlGroup.Size = new System.Drawing.Size(438, 24);
            // 
            // descriptionFilterTypeLayoutItem
            // 
            this.descriptionFilterTypeLayoutItem.Control = this.descriptionFilterTypeLookUpEdit;
            resources.ApplyResources(this.descriptionFilterTypeLayoutItem, "descriptionFilterTypeLayoutItem");
            this.descriptionFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.descriptionFilterTypeLayoutItem.Name = "descriptionFilterTypeLayoutItem";
            this.descriptionFilterTypeLayoutItem.Size = new System.Drawing.Size(207, 24);
            this.descriptionFilterTypeLayoutItem.TextSize = new System.Drawing.Size(99, 13);
            // 
            // descriptionFilterLayoutItem
            // 
            this.descriptionFilterLayoutItem.Control = this.descriptionFilterTextEdit;
            this.descriptionFilterLayoutItem.Location = new System.Drawing.Point(207, 0);
            this.descriptionFilterLayoutItem.Name = "descriptionFilterLayoutItem";
            this.descriptionFilterLayoutItem.Size = new System.Drawing.Size(231, 24);
            this.descriptionFilterLayoutItem.TextVisible = false;
            // 
            // filter3LayoutControlGroup
            // 
            this.filter3LayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.projectIdLayoutControlItem,
            this.propertyTypeLayoutItem,
            this.propertyFilterTypeLayoutItem,
            this.propertyFilterLayoutItem,
            this.eventWorkerIdLookUpEditLayoutControlItem,
            this.workerIdLayoutControlItem,
            this.uninvoicedLayoutControlItem});
            this.filter3LayoutControlGroup.Location = new System.Drawing.Point(773, 0);
            this.filter3LayoutControlGroup.Name = "filter3LayoutControlGroup";
            this.filter3LayoutControlGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.filter3LayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filter3LayoutControlGroup.Size = new System.Drawing.Size(380, 111);
            this.filter3LayoutControlGroup.TextVisible = false;
            // 
            // projectIdLayoutControlItem
            // 
            this.projectIdLayoutControlItem.Control = this.projectIdTextEdit;
            resources.ApplyResources(this.projectIdLayoutControlItem, "projectIdLayoutControlItem");
            this.projectIdLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.projectIdLayoutControlItem.Name = "projectIdLayoutControlItem";
            this.projectIdLayoutControlItem.Size = new System.Drawing.Size(282, 24);
            this.projectIdLayoutControlItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // propertyTypeLayoutItem
            // 
            this.propertyTypeLayoutItem.Control = this.propertyTypeCombo;
            this.propertyTypeLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.propertyTypeLayoutItem.Name = "propertyTypeLayoutItem";
            this.propertyTypeLayoutItem.Size = new System.Drawing.Size(222, 29);
            resources.ApplyResources(this.propertyTypeLayoutItem, "propertyTypeLayoutItem");
            this.propertyTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // propertyFilterTypeLayoutItem
            // 
            this.propertyFilterTypeLayoutItem.Control = this.propertyFilterTypeCombo;
            this.propertyFilterTypeLayoutItem.Location = new System.Drawing.Point(222, 72);
            this.propertyFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(94, 24);
            this.propertyFilterTypeLayoutItem.MinSize = new System.Drawing.Size(94, 24);
            this.propertyFilterTypeLayoutItem.Name = "propertyFilterTypeLayoutItem";
            this.propertyFilterTypeLayoutItem.Size = new System.Drawing.Size(94, 29);
            this.propertyFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.propertyFilterTypeLayoutItem.TextVisible = false;
            // 
            // propertyFilterLayoutItem
            // 
            this.propertyFilterLayoutItem.Control = this.propertyFilterEdit;
            this.propertyFilterLayoutItem.Location = new System.Drawing.Point(316, 72);
            this.propertyFilterLayoutItem.Name = "propertyFilterLayoutItem";
            this.propertyFilterLayoutItem.Size = new System.Drawing.Size(54, 29);
            this.propertyFilterLayoutItem.TextVisible = false;
            // 
            // eventWorkerIdLookUpEditLayoutControlItem
            // 
            this.eventWorkerIdLookUpEditLayoutControlItem.Control = this.eventWorkerIdLookUpEdit;
            this.eventWorkerIdLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.eventWorkerIdLookUpEditLayoutControlItem.Name = "eventWorkerIdLookUpEditLayoutControlItem";
            this.eventWorkerIdLookUpEditLayoutControlItem.Size = new System.Drawing.Size(370, 24);
            resources.ApplyResources(this.eventWorkerIdLookUpEditLayoutControlItem, "eventWorkerIdLookUpEditLayoutControlItem");
            this.eventWorkerIdLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // workerIdLayoutControlItem
            // 
            this.workerIdLayoutControlItem.Control = this.workerIdLookUpEdit;
            this.workerIdLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.workerIdLayoutControlItem.Name = "workerIdLayoutControlItem";
            this.workerIdLayoutControlItem.Size = new System.Drawing.Size(370, 24);
            resources.ApplyResources(this.workerIdLayoutControlItem, "workerIdLayoutControlItem");
            this.workerIdLayoutControlItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // uninvoicedLayoutControlItem
            // 
            this.uninvoicedLayoutControlItem.Control = this.uninvoicedCheckEdit;
            this.uninvoicedLayoutControlItem.Location = new System.Drawing.Point(282, 48);
            this.uninvoicedLayoutControlItem.Name = "uninvoicedLayoutControlItem";
            this.uninvoicedLayoutControlItem.Size = new System.Drawing.Size(88, 24);
            this.uninvoicedLayoutControlItem.TextVisible = false;
            // 
            // filter4LayoutControlGroup
            // 
            this.filter4LayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerProductIdentifierLayoutControlGroup,
            this.partnerProductNameLayoutControlGroup,
            this.worksheetTypeIdLookUpEditLayoutControlItem,
            this.operationIdLookUpEditLayoutControlItem});
            this.filter4LayoutControlGroup.Location = new System.Drawing.Point(1153, 0);
            this.filter4LayoutControlGroup.Name = "filter4LayoutControlGroup";
            this.filter4LayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filter4LayoutControlGroup.Size = new System.Drawing.Size(283, 111);
            this.filter4LayoutControlGroup.TextVisible = false;
            // 
            // partnerProductIdentifierLayoutControlGroup
            // 
            this.partnerProductIdentifierLayoutControlGroup.GroupBordersVisible = false;
            this.partnerProductIdentifierLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerProductIdentifierFilterLookUpEditLayoutControlItem,
            this.partnerProductIdentifierTextEditLayoutControlItem});
            this.partnerProductIdentifierLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.partnerProductIdentifierLayoutControlGroup.Name = "partnerProductIdentifierLayoutControlGroup";
            this.partnerProductIdentifierLayoutControlGroup.Size = new System.Drawing.Size(273, 24);
            // 
            // partnerProductIdentifierFilterLookUpEditLayoutControlItem
            // 
            this.partnerProductIdentifierFilterLookUpEditLayoutControlItem.Control = this.partnerProductIdentifierFilterLookUpEdit;
            this.partnerProductIdentifierFilterLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.partnerProductIdentifierFilterLookUpEditLayoutControlItem.Name = "partnerProductIdentifierFilterLookUpEditLayoutControlItem";
            this.partnerProductIdentifierFilterLookUpEditLayoutControlItem.Size = new System.Drawing.Size(195, 24);
            resources.ApplyResources(this.partnerProductIdentifierFilterLookUpEditLayoutControlItem, "partnerProductIdentifierFilterLookUpEditLayoutControlItem");
            this.partnerProductIdentifierFilterLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(99, 13);
            // 
            // partnerProductIdentifierTextEditLayoutControlItem
            // 
            this.partnerProductIdentifierTextEditLayoutControlItem.Control = this.partnerProductIdentifierTextEdit;
            this.partnerProductIdentifierTextEditLayoutControlItem.Location = new System.Drawing.Point(195, 0);
            this.partnerProductIdentifierTextEditLayoutControlItem.Name = "partnerProductIdentifierTextEditLayoutControlItem";
            this.partnerProductIdentifierTextEditLayoutControlItem.Size = new System.Drawing.Size(78, 24);
            this.partnerProductIdentifierTextEditLayoutControlItem.TextVisible = false;
            // 
            // partnerProductNameLayoutControlGroup
            // 
            this.partnerProductNameLayoutControlGroup.GroupBordersVisible = false;
            this.partnerProductNameLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerProductNameFilterLookUpEditLayoutControlItem,
            this.partnerProductNameTextEditLayoutControlItem});
            this.partnerProductNameLayoutControlGroup.Location = new System.Drawing.Point(0, 24);
            this.partnerProductNameLayoutControlGroup.Name = "partnerProductNameLayoutControlGroup";
            this.partnerProductNameLayoutControlGroup.Size = new System.Drawing.Size(273, 24);
            // 
            // partnerProductNameFilterLookUpEditLayoutControlItem
            // 
            this.partnerProductNameFilterLookUpEditLayoutControlItem.Control = this.partnerProductNameFilterLookUpEdit;
            this.partnerProductNameFilterLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.partnerProductNameFilterLookUpEditLayoutControlItem.Name = "partnerProductNameFilterLookUpEditLayoutControlItem";
            this.partnerProductNameFilterLookUpEditLayoutControlItem.Size = new System.Drawing.Size(195, 24);
            resources.ApplyResources(this.partnerProductNameFilterLookUpEditLayoutControlItem, "partnerProductNameFilterLookUpEditLayoutControlItem");
            this.partnerProductNameFilterLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(99, 13);
            // 
            // partnerProductNameTextEditLayoutControlItem
            // 
            this.partnerProductNameTextEditLayoutControlItem.Control = this.partnerProductNameTextEdit;
            this.partnerProductNameTextEditLayoutControlItem.Location = new System.Drawing.Point(195, 0);
            this.partnerProductNameTextEditLayoutControlItem.Name = "partnerProductNameTextEditLayoutControlItem";
            this.partnerProductNameTextEditLayoutControlItem.Size = new System.Drawing.Size(78, 24);
            this.partnerProductNameTextEditLayoutControlItem.TextVisible = false;
            // 
            // worksheetTypeIdLookUpEditLayoutControlItem
            // 
            this.worksheetTypeIdLookUpEditLayoutControlItem.Control = this.worksheetTypeIdLookUpEdit;
            this.worksheetTypeIdLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.worksheetTypeIdLookUpEditLayoutControlItem.Name = "worksheetTypeIdLookUpEditLayoutControlItem";
            this.worksheetTypeIdLookUpEditLayoutControlItem.Size = new System.Drawing.Size(273, 29);
            resources.ApplyResources(this.worksheetTypeIdLookUpEditLayoutControlItem, "worksheetTypeIdLookUpEditLayoutControlItem");
            this.worksheetTypeIdLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(99, 13);
            // 
            // operationIdLookUpEditLayoutControlItem
            // 
            this.operationIdLookUpEditLayoutControlItem.Control = this.operationIdLookUpEdit;
            this.operationIdLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.operationIdLookUpEditLayoutControlItem.Name = "operationIdLookUpEditLayoutControlItem";
            this.operationIdLookUpEditLayoutControlItem.Size = new System.Drawing.Size(273, 24);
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
            new DevExpress.XtraBars.LinkPersistInfo(this.invoicingBarSubItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.printingBarSubItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.emailingBarSubItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.remotePrintingBarSubItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.additionalToolsBtn)});
            this.additionalTools.StandaloneBarDockControl = this.browserToolsDockControl;
            resources.ApplyResources(this.additionalTools, "additionalTools");
            // 
            // invoicingBarSubItem
            // 
            resources.ApplyResources(this.invoicingBarSubItem, "invoicingBarSubItem");
            this.invoicingBarSubItem.Id = 6;
            this.invoicingBarSubItem.ImageOptions.ImageUri.Uri = "richedit/trackingchanges_trackchanges";
            this.invoicingBarSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.invoicingCreateInvoiceBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.invoicingAttachCashBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.invoicingAttachInvoiceBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.invoicingDetachInvoiceBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.invoicingShowInvoiceBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.invoicingCheckInvoiceBarButtonItem)});
            this.invoicingBarSubItem.Name = "invoicingBarSubItem";
            this.invoicingBarSubItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // invoicingCreateInvoiceBarButtonItem
            // 
            resources.ApplyResources(this.invoicingCreateInvoiceBarButtonItem, "invoicingCreateInvoiceBarButtonItem");
            this.invoicingCreateInvoiceBarButtonItem.Id = 7;
            this.invoicingCreateInvoiceBarButtonItem.Name = "invoicingCreateInvoiceBarButtonItem";
            this.invoicingCreateInvoiceBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.invoicingCreateInvoiceBarButtonItem_ItemClick);
            // 
            // invoicingAttachCashBarButtonItem
            // 
            resources.ApplyResources(this.invoicingAttachCashBarButtonItem, "invoicingAttachCashBarButtonItem");
            this.invoicingAttachCashBarButtonItem.Id = 8;
            this.invoicingAttachCashBarButtonItem.Name = "invoicingAttachCashBarButtonItem";
            this.invoicingAttachCashBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.invoicingAttachCashBarButtonItem_ItemClick);
            // 
            // invoicingAttachInvoiceBarButtonItem
            // 
            resources.ApplyResources(this.invoicingAttachInvoiceBarButtonItem, "invoicingAttachInvoiceBarButtonItem");
            this.invoicingAttachInvoiceBarButtonItem.Id = 9;
            this.invoicingAttachInvoiceBarButtonItem.Name = "invoicingAttachInvoiceBarButtonItem";
            this.invoicingAttachInvoiceBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.invoicingAttachInvoiceBarButtonItem_ItemClick);
            // 
            // invoicingDetachInvoiceBarButtonItem
            // 
            resources.ApplyResources(this.invoicingDetachInvoiceBarButtonItem, "invoicingDetachInvoiceBarButtonItem");
            this.invoicingDetachInvoiceBarButtonItem.Id = 10;
            this.invoicingDetachInvoiceBarButtonItem.Name = "invoicingDetachInvoiceBarButtonItem";
            this.invoicingDetachInvoiceBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.invoicingDetachInvoiceBarButtonItem_ItemClick);
            // 
            // invoicingShowInvoiceBarButtonItem
            // 
            resources.ApplyResources(this.invoicingShowInvoiceBarButtonItem, "invoicingShowInvoiceBarButtonItem");
            this.invoicingShowInvoiceBarButtonItem.Id = 11;
            this.invoicingShowInvoiceBarButtonItem.Name = "invoicingShowInvoiceBarButtonItem";
            this.invoicingShowInvoiceBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.invoicingShowInvoiceBarButtonItem_ItemClick);
            // 
            // invoicingCheckInvoiceBarButtonItem
            // 
            resources.ApplyResources(this.invoicingCheckInvoiceBarButtonItem, "invoicingCheckInvoiceBarButtonItem");
            this.invoicingCheckInvoiceBarButtonItem.Id = 12;
            this.invoicingCheckInvoiceBarButtonItem.Name = "invoicingCheckInvoiceBarButtonItem";
            this.invoicingCheckInvoiceBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.invoicingCheckInvoiceBarButtonItem_ItemClick);
            // 
            // printingBarSubItem
            // 
            resources.ApplyResources(this.printingBarSubItem, "printingBarSubItem");
            this.printingBarSubItem.Id = 13;
            this.printingBarSubItem.ImageOptions.ImageUri.Uri = "Print";
            this.printingBarSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printingPrintOrderLetterBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.printingPrintWorksheetBarButtonItem)});
            this.printingBarSubItem.Name = "printingBarSubItem";
            this.printingBarSubItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // printingPrintOrderLetterBarButtonItem
            // 
            resources.ApplyResources(this.printingPrintOrderLetterBarButtonItem, "printingPrintOrderLetterBarButtonItem");
            this.printingPrintOrderLetterBarButtonItem.Id = 14;
            this.printingPrintOrderLetterBarButtonItem.ImageOptions.ImageUri.Uri = "Print";
            this.printingPrintOrderLetterBarButtonItem.Name = "printingPrintOrderLetterBarButtonItem";
            this.printingPrintOrderLetterBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.printingPrintOrderLetterBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printingPrintOrderLetterBarButtonItem_ItemClick);
            // 
            // printingPrintWorksheetBarButtonItem
            // 
            resources.ApplyResources(this.printingPrintWorksheetBarButtonItem, "printingPrintWorksheetBarButtonItem");
            this.printingPrintWorksheetBarButtonItem.Id = 15;
            this.printingPrintWorksheetBarButtonItem.ImageOptions.ImageUri.Uri = "Print";
            this.printingPrintWorksheetBarButtonItem.Name = "printingPrintWorksheetBarButtonItem";
            this.printingPrintWorksheetBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.printingPrintWorksheetBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printingPrintWorksheetBarButtonItem_ItemClick);
            // 
            // emailingBarSubItem
            // 
            resources.ApplyResources(this.emailingBarSubItem, "emailingBarSubItem");
            this.emailingBarSubItem.Id = 17;
            this.emailingBarSubItem.ImageOptions.ImageUri.Uri = "outlook%20inspired/glyph_mail";
            this.emailingBarSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.emailingSendOrderLetterBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.emailingSendWorksheetToWorkerBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.emailingShowStatusBarButtonItem)});
            this.emailingBarSubItem.Name = "emailingBarSubItem";
            this.emailingBarSubItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // emailingSendOrderLetterBarButtonItem
            // 
            resources.ApplyResources(this.emailingSendOrderLetterBarButtonItem, "emailingSendOrderLetterBarButtonItem");
            this.emailingSendOrderLetterBarButtonItem.Id = 18;
            this.emailingSendOrderLetterBarButtonItem.Name = "emailingSendOrderLetterBarButtonItem";
            this.emailingSendOrderLetterBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.emailingSendOrderLetterBarButtonItem_ItemClick);
            // 
            // emailingSendWorksheetToWorkerBarButtonItem
            // 
            resources.ApplyResources(this.emailingSendWorksheetToWorkerBarButtonItem, "emailingSendWorksheetToWorkerBarButtonItem");
            this.emailingSendWorksheetToWorkerBarButtonItem.Id = 19;
            this.emailingSendWorksheetToWorkerBarButtonItem.Name = "emailingSendWorksheetToWorkerBarButtonItem";
            this.emailingSendWorksheetToWorkerBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.emailingSendWorksheetToWorkerBarButtonItem_ItemClick);
            // 
            // emailingShowStatusBarButtonItem
            // 
            resources.ApplyResources(this.emailingShowStatusBarButtonItem, "emailingShowStatusBarButtonItem");
            this.emailingShowStatusBarButtonItem.Id = 21;
            this.emailingShowStatusBarButtonItem.Name = "emailingShowStatusBarButtonItem";
            this.emailingShowStatusBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.emailingShowStatusBarButtonItem_ItemClick);
            // 
            // remotePrintingBarSubItem
            // 
            resources.ApplyResources(this.remotePrintingBarSubItem, "remotePrintingBarSubItem");
            this.remotePrintingBarSubItem.Id = 2;
            this.remotePrintingBarSubItem.ImageOptions.ImageUri.Uri = "SendPDF";
            this.remotePrintingBarSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.remotePrintingResendBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.remotePrintingRevokeBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.remotePrintingShowStatusBarButtonItem)});
            this.remotePrintingBarSubItem.Name = "remotePrintingBarSubItem";
            this.remotePrintingBarSubItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // remotePrintingResendBarButtonItem
            // 
            resources.ApplyResources(this.remotePrintingResendBarButtonItem, "remotePrintingResendBarButtonItem");
            this.remotePrintingResendBarButtonItem.Id = 3;
            this.remotePrintingResendBarButtonItem.Name = "remotePrintingResendBarButtonItem";
            this.remotePrintingResendBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.remotePrintingResendBarButtonItem_ItemClick);
            // 
            // remotePrintingRevokeBarButtonItem
            // 
            resources.ApplyResources(this.remotePrintingRevokeBarButtonItem, "remotePrintingRevokeBarButtonItem");
            this.remotePrintingRevokeBarButtonItem.Id = 4;
            this.remotePrintingRevokeBarButtonItem.Name = "remotePrintingRevokeBarButtonItem";
            this.remotePrintingRevokeBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.remotePrintingRevokeBarButtonItem_ItemClick);
            // 
            // remotePrintingShowStatusBarButtonItem
            // 
            resources.ApplyResources(this.remotePrintingShowStatusBarButtonItem, "remotePrintingShowStatusBarButtonItem");
            this.remotePrintingShowStatusBarButtonItem.Id = 5;
            this.remotePrintingShowStatusBarButtonItem.Name = "remotePrintingShowStatusBarButtonItem";
            this.remotePrintingShowStatusBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.remotePrintingShowStatusBarButtonItem_ItemClick);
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
            this.colDescription.MinWidth = 200;
            this.colDescription.Name = "colDescription";
            // 
            // colPartnerName
            // 
            resources.ApplyResources(this.colPartnerName, "colPartnerName");
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.MinWidth = 200;
            this.colPartnerName.Name = "colPartnerName";
            // 
            // colStatus
            // 
            resources.ApplyResources(this.colStatus, "colStatus");
            this.colStatus.ColumnEdit = this.colVoucherStateRepositoryItem;
            this.colStatus.FieldName = "Status";
            this.colStatus.MaxWidth = 30;
            this.colStatus.MinWidth = 30;
            this.colStatus.Name = "colStatus";
            // 
            // colTypeName
            // 
            resources.ApplyResources(this.colTypeName, "colTypeName");
            this.colTypeName.FieldName = "TypeName";
            this.colTypeName.MinWidth = 75;
            this.colTypeName.Name = "colTypeName";
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.MinWidth = 40;
            this.colId.Name = "colId";
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.MinWidth = 100;
            this.colVoucherNum.Name = "colVoucherNum";
            // 
            // colAnnouncingDate
            // 
            resources.ApplyResources(this.colAnnouncingDate, "colAnnouncingDate");
            this.colAnnouncingDate.FieldName = "AnnouncingDate";
            this.colAnnouncingDate.MinWidth = 80;
            this.colAnnouncingDate.Name = "colAnnouncingDate";
            // 
            // colWorksheetFileId
            // 
            resources.ApplyResources(this.colWorksheetFileId, "colWorksheetFileId");
            this.colWorksheetFileId.FieldName = "WorksheetFileId";
            this.colWorksheetFileId.MinWidth = 40;
            this.colWorksheetFileId.Name = "colWorksheetFileId";
            // 
            // colWorkerName
            // 
            resources.ApplyResources(this.colWorkerName, "colWorkerName");
            this.colWorkerName.FieldName = "WorkerName";
            this.colWorkerName.MinWidth = 200;
            this.colWorkerName.Name = "colWorkerName";
            // 
            // colEmail
            // 
            resources.ApplyResources(this.colEmail, "colEmail");
            this.colEmail.FieldName = "Email";
            this.colEmail.MinWidth = 150;
            this.colEmail.Name = "colEmail";
            // 
            // colInvoiceVoucherNum
            // 
            resources.ApplyResources(this.colInvoiceVoucherNum, "colInvoiceVoucherNum");
            this.colInvoiceVoucherNum.FieldName = "InvoiceVoucherNum";
            this.colInvoiceVoucherNum.MinWidth = 100;
            this.colInvoiceVoucherNum.Name = "colInvoiceVoucherNum";
            // 
            // colAvatarId
            // 
            resources.ApplyResources(this.colAvatarId, "colAvatarId");
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.MinWidth = 40;
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colInvoiceAvatarId
            // 
            resources.ApplyResources(this.colInvoiceAvatarId, "colInvoiceAvatarId");
            this.colInvoiceAvatarId.FieldName = "InvoiceAvatarId";
            this.colInvoiceAvatarId.MinWidth = 40;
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
            this.colPartnerId.MinWidth = 40;
            this.colPartnerId.Name = "colPartnerId";
            // 
            // colFromDeadLine
            // 
            resources.ApplyResources(this.colFromDeadLine, "colFromDeadLine");
            this.colFromDeadLine.DisplayFormat.FormatString = "g";
            this.colFromDeadLine.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colFromDeadLine.FieldName = "FromDeadLine";
            this.colFromDeadLine.MinWidth = 110;
            this.colFromDeadLine.Name = "colFromDeadLine";
            // 
            // colWorkSheetWorkerEmail
            // 
            resources.ApplyResources(this.colWorkSheetWorkerEmail, "colWorkSheetWorkerEmail");
            this.colWorkSheetWorkerEmail.FieldName = "WorkSheetWorkerEmail";
            this.colWorkSheetWorkerEmail.MinWidth = 150;
            this.colWorkSheetWorkerEmail.Name = "colWorkSheetWorkerEmail";
            // 
            // colRemotePrint
            // 
            resources.ApplyResources(this.colRemotePrint, "colRemotePrint");
            this.colRemotePrint.ColumnEdit = this.colRemotePrintRepositoryItem;
            this.colRemotePrint.FieldName = "RemotePrint";
            this.colRemotePrint.MaxWidth = 30;
            this.colRemotePrint.MinWidth = 30;
            this.colRemotePrint.Name = "colRemotePrint";
            // 
            // colRemotePrintRepositoryItem
            // 
            resources.ApplyResources(this.colRemotePrintRepositoryItem, "colRemotePrintRepositoryItem");
            this.colRemotePrintRepositoryItem.Name = "colRemotePrintRepositoryItem";
            // 
            // colRemotePrintState
            // 
            resources.ApplyResources(this.colRemotePrintState, "colRemotePrintState");
            this.colRemotePrintState.ColumnEdit = this.colRemotePrintStateRepositoryItem;
            this.colRemotePrintState.FieldName = "RemotePrintState";
            this.colRemotePrintState.MaxWidth = 30;
            this.colRemotePrintState.MinWidth = 30;
            this.colRemotePrintState.Name = "colRemotePrintState";
            // 
            // colRemotePrintStateRepositoryItem
            // 
            resources.ApplyResources(this.colRemotePrintStateRepositoryItem, "colRemotePrintStateRepositoryItem");
            this.colRemotePrintStateRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colRemotePrintStateRepositoryItem.Buttons"))))});
            this.colRemotePrintStateRepositoryItem.Name = "colRemotePrintStateRepositoryItem";
            // 
            // barButtonItem14
            // 
            resources.ApplyResources(this.barButtonItem14, "barButtonItem14");
            this.barButtonItem14.Id = 20;
            this.barButtonItem14.Name = "barButtonItem14";
            // 
            // worksheetWorkerTableAdapter
            // 
            this.worksheetWorkerTableAdapter.ClearBeforeFill = true;
            // 
            // colReference
            // 
            resources.ApplyResources(this.colReference, "colReference");
            this.colReference.FieldName = "Reference";
            this.colReference.MinWidth = 100;
            this.colReference.Name = "colReference";
            // 
            // colLocked
            // 
            resources.ApplyResources(this.colLocked, "colLocked");
            this.colLocked.ColumnEdit = this.colLockedEdit;
            this.colLocked.FieldName = "Locked";
            this.colLocked.MaxWidth = 30;
            this.colLocked.MinWidth = 30;
            this.colLocked.Name = "colLocked";
            // 
            // colLockedEdit
            // 
            resources.ApplyResources(this.colLockedEdit, "colLockedEdit");
            this.colLockedEdit.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox2;
            this.colLockedEdit.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.colLockedEdit.Name = "colLockedEdit";
            // 
            // lockedCheckBoxColumn
            // 
            resources.ApplyResources(this.lockedCheckBoxColumn, "lockedCheckBoxColumn");
            this.lockedCheckBoxColumn.Name = "lockedCheckBoxColumn";
            // 
            // colAPIUserName
            // 
            resources.ApplyResources(this.colAPIUserName, "colAPIUserName");
            this.colAPIUserName.FieldName = "APIUserName";
            this.colAPIUserName.MinWidth = 200;
            this.colAPIUserName.Name = "colAPIUserName";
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
            shownPropertiesEdit_Properties_Buttons_ImageOptions.ImageUri.Uri = "dashboards/itemtypechecked;Size16x16";
            this.shownPropertiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons"))), resources.GetString("shownPropertiesEdit.Properties.Buttons1"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons5"))), shownPropertiesEdit_Properties_Buttons_ImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), shownPropertiesEdit_Properties_Buttons_AppearanceDisabled, shownPropertiesEdit_Properties_Buttons_AppearanceFocused, shownPropertiesEdit_Properties_Buttons_AppearanceHovered, shownPropertiesEdit_Properties_Buttons_AppearancePressed, resources.GetString("shownPropertiesEdit.Properties.Buttons6"), resources.GetString("shownPropertiesEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons10"))), resources.GetString("shownPropertiesEdit.Properties.Buttons11"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons15"))), shownPropertiesEdit_Properties_Buttons1_ImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), shownPropertiesEdit_Properties_Buttons1_AppearanceDisabled, shownPropertiesEdit_Properties_Buttons1_AppearanceFocused, shownPropertiesEdit_Properties_Buttons1_AppearanceHovered, shownPropertiesEdit_Properties_Buttons1_AppearancePressed, resources.GetString("shownPropertiesEdit.Properties.Buttons16"), resources.GetString("shownPropertiesEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons19"))))});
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
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons"))), resources.GetString("dcQueryEdit.Properties.Buttons1"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons5"))), dcQueryEdit_Properties_Buttons_ImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), dcQueryEdit_Properties_Buttons_AppearanceDisabled, dcQueryEdit_Properties_Buttons_AppearanceFocused, dcQueryEdit_Properties_Buttons_AppearanceHovered, dcQueryEdit_Properties_Buttons_AppearancePressed, resources.GetString("dcQueryEdit.Properties.Buttons6"), resources.GetObject("dcQueryEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons10"))), resources.GetString("dcQueryEdit.Properties.Buttons11"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons15"))), dcQueryEdit_Properties_Buttons1_ImageOptions, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), dcQueryEdit_Properties_Buttons1_AppearanceDisabled, dcQueryEdit_Properties_Buttons1_AppearanceFocused, dcQueryEdit_Properties_Buttons1_AppearanceHovered, dcQueryEdit_Properties_Buttons1_AppearancePressed, resources.GetString("dcQueryEdit.Properties.Buttons16"), resources.GetObject("dcQueryEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons20"))), resources.GetString("dcQueryEdit.Properties.Buttons21"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons25"))), dcQueryEdit_Properties_Buttons2_ImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), dcQueryEdit_Properties_Buttons2_AppearanceDisabled, dcQueryEdit_Properties_Buttons2_AppearanceFocused, dcQueryEdit_Properties_Buttons2_AppearanceHovered, dcQueryEdit_Properties_Buttons2_AppearancePressed, resources.GetString("dcQueryEdit.Properties.Buttons26"), resources.GetObject("dcQueryEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons30"))), resources.GetString("dcQueryEdit.Properties.Buttons31"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons35"))), dcQueryEdit_Properties_Buttons3_ImageOptions, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), dcQueryEdit_Properties_Buttons3_AppearanceDisabled, dcQueryEdit_Properties_Buttons3_AppearanceFocused, dcQueryEdit_Properties_Buttons3_AppearanceHovered, dcQueryEdit_Properties_Buttons3_AppearancePressed, resources.GetString("dcQueryEdit.Properties.Buttons36"), resources.GetObject("dcQueryEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons40"))), resources.GetString("dcQueryEdit.Properties.Buttons41"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons45"))), dcQueryEdit_Properties_Buttons4_ImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), dcQueryEdit_Properties_Buttons4_AppearanceDisabled, dcQueryEdit_Properties_Buttons4_AppearanceFocused, dcQueryEdit_Properties_Buttons4_AppearanceHovered, dcQueryEdit_Properties_Buttons4_AppearancePressed, resources.GetString("dcQueryEdit.Properties.Buttons46"), resources.GetObject("dcQueryEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons50"))), resources.GetString("dcQueryEdit.Properties.Buttons51"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons55"))), dcQueryEdit_Properties_Buttons5_ImageOptions, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), dcQueryEdit_Properties_Buttons5_AppearanceDisabled, dcQueryEdit_Properties_Buttons5_AppearanceFocused, dcQueryEdit_Properties_Buttons5_AppearanceHovered, dcQueryEdit_Properties_Buttons5_AppearancePressed, resources.GetString("dcQueryEdit.Properties.Buttons56"), resources.GetObject("dcQueryEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons59")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons60"))), resources.GetString("dcQueryEdit.Properties.Buttons61"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons62"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons65"))), dcQueryEdit_Properties_Buttons6_ImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), dcQueryEdit_Properties_Buttons6_AppearanceDisabled, dcQueryEdit_Properties_Buttons6_AppearanceFocused, dcQueryEdit_Properties_Buttons6_AppearanceHovered, dcQueryEdit_Properties_Buttons6_AppearancePressed, resources.GetString("dcQueryEdit.Properties.Buttons66"), resources.GetObject("dcQueryEdit.Properties.Buttons67"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons68"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons69")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons70"))), resources.GetString("dcQueryEdit.Properties.Buttons71"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons72"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons75"))), dcQueryEdit_Properties_Buttons7_ImageOptions, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), dcQueryEdit_Properties_Buttons7_AppearanceDisabled, dcQueryEdit_Properties_Buttons7_AppearanceFocused, dcQueryEdit_Properties_Buttons7_AppearanceHovered, dcQueryEdit_Properties_Buttons7_AppearancePressed, resources.GetString("dcQueryEdit.Properties.Buttons76"), resources.GetObject("dcQueryEdit.Properties.Buttons77"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons78"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons79"))))});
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
            this.Root.Size = new System.Drawing.Size(1440, 30);
            this.Root.TextVisible = false;
            // 
            // shownPropertiesLayoutControlItem
            // 
            this.shownPropertiesLayoutControlItem.Control = this.shownPropertiesEdit;
            resources.ApplyResources(this.shownPropertiesLayoutControlItem, "shownPropertiesLayoutControlItem");
            this.shownPropertiesLayoutControlItem.Location = new System.Drawing.Point(372, 0);
            this.shownPropertiesLayoutControlItem.Name = "shownPropertiesLayoutControlItem";
            this.shownPropertiesLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.shownPropertiesLayoutControlItem.Size = new System.Drawing.Size(1068, 30);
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
            // colProjectName
            // 
            resources.ApplyResources(this.colProjectName, "colProjectName");
            this.colProjectName.FieldName = "ProjectName";
            this.colProjectName.MinWidth = 150;
            this.colProjectName.Name = "colProjectName";
            // 
            // colIsInvoiced
            // 
            resources.ApplyResources(this.colIsInvoiced, "colIsInvoiced");
            this.colIsInvoiced.ColumnEdit = this.lockedCheckBoxColumn;
            this.colIsInvoiced.FieldName = "IsInvoiced";
            this.colIsInvoiced.MaxWidth = 30;
            this.colIsInvoiced.MinWidth = 30;
            this.colIsInvoiced.Name = "colIsInvoiced";
            // 
            // colOnlineGenerated
            // 
            resources.ApplyResources(this.colOnlineGenerated, "colOnlineGenerated");
            this.colOnlineGenerated.ColumnEdit = this.lockedCheckBoxColumn;
            this.colOnlineGenerated.FieldName = "OnlineGenerated";
            this.colOnlineGenerated.MaxWidth = 30;
            this.colOnlineGenerated.MinWidth = 30;
            this.colOnlineGenerated.Name = "colOnlineGenerated";
            // 
            // colStatusId
            // 
            resources.ApplyResources(this.colStatusId, "colStatusId");
            this.colStatusId.ColumnEdit = this.statusIdLookUpEdit;
            this.colStatusId.FieldName = "StatusId";
            this.colStatusId.MinWidth = 60;
            this.colStatusId.Name = "colStatusId";
            // 
            // statusIdLookUpEdit
            // 
            this.statusIdLookUpEdit.AllowMouseWheel = false;
            resources.ApplyResources(this.statusIdLookUpEdit, "statusIdLookUpEdit");
            this.statusIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("statusIdLookUpEdit.Buttons"))))});
            this.statusIdLookUpEdit.Name = "statusIdLookUpEdit";
            // 
            // worksheetOperationTableAdapter
            // 
            this.worksheetOperationTableAdapter.ClearBeforeFill = true;
            // 
            // worksheetTypeTableAdapter
            // 
            this.worksheetTypeTableAdapter.ClearBeforeFill = true;
            // 
            // WorksheetBrowserCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "WorksheetBrowserCX";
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
            ((System.ComponentModel.ISupportInitialize)(this.operationIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetOperationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetTypeIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerProductNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerProductIdentifierTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerProductNameFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerProductIdentifierFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventWorkerIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uninvoicedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectIdTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workerIdLookUpEdit.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.voucherFilterTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toAnnouncingDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toAnnouncingDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAnnouncingDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAnnouncingDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionFilterTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAnnouncingDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toAnnouncingDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDeadLineLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDeadLineLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filter2LayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filter3LayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventWorkerIdLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workerIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uninvoicedLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filter4LayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerProductIdentifierLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerProductIdentifierFilterLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerProductIdentifierTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerProductNameLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerProductNameFilterLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerProductNameTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetTypeIdLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationIdLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colVoucherStateRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.additionalToolsPopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colRemotePrintRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colRemotePrintStateRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colLockedEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
            this.selectLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusIdLookUpEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
