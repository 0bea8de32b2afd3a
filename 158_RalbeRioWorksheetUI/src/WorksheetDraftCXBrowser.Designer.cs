namespace RalbeRio.Worksheet.UI
{
    internal partial class WorksheetDraftCXBrowser
    {
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorksheetDraftCXBrowser));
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
			this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.projectIdTextEdit = new RalbeRio.Project.UI.XCProjectEdit();
			this.workerIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.worksheetWorkerBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.worksheetBrowserDataSet = new WorksheetBrowserDataSet();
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
			this.worksheetFileTableAdapter = new RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters.WorksheetFileTableAdapter();
			this.worksheetBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.worksheetTableAdapter = new RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters.WorksheetTableAdapter();
			this.colVoucherStateRepositoryItem = new RalbeRio.Worksheet.UI.RepositoryItemXWorksheetVoucherStateColumn();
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
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.shownPropertiesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
			this.propertySplit.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
			this.propertySplit.Panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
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
			((System.ComponentModel.ISupportInitialize)(this.projectIdTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.workerIdLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.worksheetBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDeadLineDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDeadLineDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDeadLineDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDeadLineDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.worksheetFileLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.worksheetFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toAnnouncingDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toAnnouncingDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromAnnouncingDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromAnnouncingDateEdit.Properties)).BeginInit();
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
			((System.ComponentModel.ISupportInitialize)(this.worksheetBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colVoucherStateRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.additionalToolsPopupMenu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colRemotePrintRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colRemotePrintStateRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
			this.selectLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).BeginInit();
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
			this.browserGrid.EmbeddedNavigator.Buttons.First.ImageOptions.SvgImage = global::RalbeRio.Worksheet.UI.Images.browserwindowfirst;
			this.browserGrid.EmbeddedNavigator.Buttons.Last.ImageOptions.SvgImage = global::RalbeRio.Worksheet.UI.Images.browserwindowlast;
			this.browserGrid.EmbeddedNavigator.Buttons.Next.ImageOptions.SvgImage = global::RalbeRio.Worksheet.UI.Images.browserwindownext;
			this.browserGrid.EmbeddedNavigator.Buttons.Prev.ImageOptions.SvgImage = global::RalbeRio.Worksheet.UI.Images.browserwindowprevious;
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
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlwaysSearchPanel;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			// 
			// propertyGrid
			// 
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.False;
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
			this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// filterLayoutControl
			// 
			this.filterLayoutControl.Controls.Add(this.projectIdTextEdit);
			this.filterLayoutControl.Controls.Add(this.workerIdLookUpEdit);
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
			this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(679, 119, 858, 542);
			this.filterLayoutControl.Root = this.filterMainLayoutGroup;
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
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("workerIdLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("workerIdLookUpEdit.Properties.Buttons1")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("workerIdLookUpEdit.Properties.Buttons2"))))});
			this.workerIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("workerIdLookUpEdit.Properties.Columns"), resources.GetString("workerIdLookUpEdit.Properties.Columns1")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("workerIdLookUpEdit.Properties.Columns2"), resources.GetString("workerIdLookUpEdit.Properties.Columns3"))});
			this.workerIdLookUpEdit.Properties.DataSource = this.worksheetWorkerBindingSource;
			this.workerIdLookUpEdit.Properties.DisplayMember = "Name";
			this.workerIdLookUpEdit.Properties.ValueMember = "Id";
			this.workerIdLookUpEdit.StyleController = this.filterLayoutControl;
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
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDeadLineDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDeadLineDateEdit.Properties.Buttons1")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDeadLineDateEdit.Properties.Buttons2"))))});
			this.toDeadLineDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDeadLineDateEdit.Properties.CalendarTimeProperties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDeadLineDateEdit.Properties.CalendarTimeProperties.Buttons1"))))});
			this.toDeadLineDateEdit.Properties.CalendarTimeProperties.DropDownRows = ((int)(resources.GetObject("toDeadLineDateEdit.Properties.CalendarTimeProperties.DropDownRows")));
			this.toDeadLineDateEdit.Properties.CalendarTimeProperties.Mask.EditMask = resources.GetString("toDeadLineDateEdit.Properties.CalendarTimeProperties.Mask.EditMask");
			this.toDeadLineDateEdit.Properties.CalendarTimeProperties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("toDeadLineDateEdit.Properties.CalendarTimeProperties.Mask.MaskType")));
			this.toDeadLineDateEdit.StyleController = this.filterLayoutControl;
			// 
			// fromDeadLineDateEdit
			// 
			resources.ApplyResources(this.fromDeadLineDateEdit, "fromDeadLineDateEdit");
			this.fromDeadLineDateEdit.MenuManager = this.browserBarManager;
			this.fromDeadLineDateEdit.Name = "fromDeadLineDateEdit";
			this.fromDeadLineDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDeadLineDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDeadLineDateEdit.Properties.Buttons1")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDeadLineDateEdit.Properties.Buttons2"))))});
			this.fromDeadLineDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDeadLineDateEdit.Properties.CalendarTimeProperties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDeadLineDateEdit.Properties.CalendarTimeProperties.Buttons1"))))});
			this.fromDeadLineDateEdit.Properties.CalendarTimeProperties.DropDownRows = ((int)(resources.GetObject("fromDeadLineDateEdit.Properties.CalendarTimeProperties.DropDownRows")));
			this.fromDeadLineDateEdit.Properties.CalendarTimeProperties.Mask.EditMask = resources.GetString("fromDeadLineDateEdit.Properties.CalendarTimeProperties.Mask.EditMask");
			this.fromDeadLineDateEdit.Properties.CalendarTimeProperties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fromDeadLineDateEdit.Properties.CalendarTimeProperties.Mask.MaskType")));
			this.fromDeadLineDateEdit.StyleController = this.filterLayoutControl;
			// 
			// taxYearLookUpEdit
			// 
			resources.ApplyResources(this.taxYearLookUpEdit, "taxYearLookUpEdit");
			this.taxYearLookUpEdit.MenuManager = this.browserBarManager;
			this.taxYearLookUpEdit.Name = "taxYearLookUpEdit";
			this.taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearLookUpEdit.Properties.Buttons1")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearLookUpEdit.Properties.Buttons2"))))});
			this.taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearLookUpEdit.Properties.Columns"), resources.GetString("taxYearLookUpEdit.Properties.Columns1"))});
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
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("worksheetFileLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("worksheetFileLookUpEdit.Properties.Buttons1")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("worksheetFileLookUpEdit.Properties.Buttons2"))))});
			this.worksheetFileLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("worksheetFileLookUpEdit.Properties.Columns"), resources.GetString("worksheetFileLookUpEdit.Properties.Columns1"))});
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
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyTypeCombo.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyTypeCombo.Properties.Buttons1")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyTypeCombo.Properties.Buttons2"))))});
			this.propertyTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("propertyTypeCombo.Properties.Columns"), resources.GetString("propertyTypeCombo.Properties.Columns1"))});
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
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toAnnouncingDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toAnnouncingDateEdit.Properties.Buttons1")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toAnnouncingDateEdit.Properties.Buttons2"))))});
			this.toAnnouncingDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toAnnouncingDateEdit.Properties.CalendarTimeProperties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toAnnouncingDateEdit.Properties.CalendarTimeProperties.Buttons1"))))});
			this.toAnnouncingDateEdit.Properties.CalendarTimeProperties.DropDownRows = ((int)(resources.GetObject("toAnnouncingDateEdit.Properties.CalendarTimeProperties.DropDownRows")));
			this.toAnnouncingDateEdit.Properties.CalendarTimeProperties.Mask.EditMask = resources.GetString("toAnnouncingDateEdit.Properties.CalendarTimeProperties.Mask.EditMask");
			this.toAnnouncingDateEdit.Properties.CalendarTimeProperties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("toAnnouncingDateEdit.Properties.CalendarTimeProperties.Mask.MaskType")));
			this.toAnnouncingDateEdit.StyleController = this.filterLayoutControl;
			// 
			// fromAnnouncingDateEdit
			// 
			resources.ApplyResources(this.fromAnnouncingDateEdit, "fromAnnouncingDateEdit");
			this.fromAnnouncingDateEdit.MenuManager = this.browserBarManager;
			this.fromAnnouncingDateEdit.Name = "fromAnnouncingDateEdit";
			this.fromAnnouncingDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromAnnouncingDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromAnnouncingDateEdit.Properties.Buttons1")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromAnnouncingDateEdit.Properties.Buttons2"))))});
			this.fromAnnouncingDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromAnnouncingDateEdit.Properties.CalendarTimeProperties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromAnnouncingDateEdit.Properties.CalendarTimeProperties.Buttons1"))))});
			this.fromAnnouncingDateEdit.Properties.CalendarTimeProperties.DropDownRows = ((int)(resources.GetObject("fromAnnouncingDateEdit.Properties.CalendarTimeProperties.DropDownRows")));
			this.fromAnnouncingDateEdit.Properties.CalendarTimeProperties.Mask.EditMask = resources.GetString("fromAnnouncingDateEdit.Properties.CalendarTimeProperties.Mask.EditMask");
			this.fromAnnouncingDateEdit.Properties.CalendarTimeProperties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fromAnnouncingDateEdit.Properties.CalendarTimeProperties.Mask.MaskType")));
			this.fromAnnouncingDateEdit.StyleController = this.filterLayoutControl;
			// 
			// partnerFilterEdit
			// 
			resources.ApplyResources(this.partnerFilterEdit, "partnerFilterEdit");
			this.partnerFilterEdit.MenuManager = this.browserBarManager;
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
			this.partnerFilterTypeCombo.MenuManager = this.browserBarManager;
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
			this.filterMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
			this.filterMainLayoutGroup.GroupBordersVisible = false;
			this.filterMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.filterLayoutGroup,
            this.filter2LayoutControlGroup,
            this.filter3LayoutControlGroup});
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
			this.filterLayoutGroup.Size = new System.Drawing.Size(404, 106);
			this.filterLayoutGroup.TextVisible = false;
			// 
			// fromAnnouncingDateLayoutItem
			// 
			this.fromAnnouncingDateLayoutItem.Control = this.fromAnnouncingDateEdit;
			this.fromAnnouncingDateLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.fromAnnouncingDateLayoutItem.Name = "fromAnnouncingDateLayoutItem";
			this.fromAnnouncingDateLayoutItem.Size = new System.Drawing.Size(264, 24);
			resources.ApplyResources(this.fromAnnouncingDateLayoutItem, "fromAnnouncingDateLayoutItem");
			this.fromAnnouncingDateLayoutItem.TextSize = new System.Drawing.Size(94, 13);
			// 
			// toAnnouncingDateLayoutItem
			// 
			this.toAnnouncingDateLayoutItem.Control = this.toAnnouncingDateEdit;
			this.toAnnouncingDateLayoutItem.Location = new System.Drawing.Point(264, 48);
			this.toAnnouncingDateLayoutItem.Name = "toAnnouncingDateLayoutItem";
			this.toAnnouncingDateLayoutItem.Size = new System.Drawing.Size(130, 24);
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
			this.worksheetFileLayoutControlItem.Size = new System.Drawing.Size(394, 24);
			resources.ApplyResources(this.worksheetFileLayoutControlItem, "worksheetFileLayoutControlItem");
			this.worksheetFileLayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
			// 
			// taxYearLayoutControlItem
			// 
			this.taxYearLayoutControlItem.Control = this.taxYearLookUpEdit;
			this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
			this.taxYearLayoutControlItem.Size = new System.Drawing.Size(394, 24);
			resources.ApplyResources(this.taxYearLayoutControlItem, "taxYearLayoutControlItem");
			this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
			// 
			// fromDeadLineLayoutControlItem
			// 
			this.fromDeadLineLayoutControlItem.Control = this.fromDeadLineDateEdit;
			this.fromDeadLineLayoutControlItem.Location = new System.Drawing.Point(0, 72);
			this.fromDeadLineLayoutControlItem.Name = "fromDeadLineLayoutControlItem";
			this.fromDeadLineLayoutControlItem.Size = new System.Drawing.Size(264, 24);
			resources.ApplyResources(this.fromDeadLineLayoutControlItem, "fromDeadLineLayoutControlItem");
			this.fromDeadLineLayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
			// 
			// toDeadLineLayoutControlItem
			// 
			this.toDeadLineLayoutControlItem.Control = this.toDeadLineDateEdit;
			this.toDeadLineLayoutControlItem.Location = new System.Drawing.Point(264, 72);
			this.toDeadLineLayoutControlItem.Name = "toDeadLineLayoutControlItem";
			this.toDeadLineLayoutControlItem.Size = new System.Drawing.Size(130, 24);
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
			this.filter2LayoutControlGroup.Location = new System.Drawing.Point(404, 0);
			this.filter2LayoutControlGroup.Name = "filter2LayoutControlGroup";
			this.filter2LayoutControlGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			this.filter2LayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.filter2LayoutControlGroup.Size = new System.Drawing.Size(425, 106);
			this.filter2LayoutControlGroup.TextVisible = false;
			// 
			// nameFilterLayoutItem
			// 
			this.nameFilterLayoutItem.Control = this.nameFilterEdit;
			this.nameFilterLayoutItem.Location = new System.Drawing.Point(164, 0);
			this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
			this.nameFilterLayoutItem.Size = new System.Drawing.Size(251, 24);
			this.nameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.nameFilterLayoutItem.TextVisible = false;
			// 
			// referenceFilterTypeLayoutItem
			// 
			this.referenceFilterTypeLayoutItem.Control = this.referenceFilterTypeCombo;
			this.referenceFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.referenceFilterTypeLayoutItem.Name = "referenceFilterTypeLayoutItem";
			this.referenceFilterTypeLayoutItem.Size = new System.Drawing.Size(164, 24);
			resources.ApplyResources(this.referenceFilterTypeLayoutItem, "referenceFilterTypeLayoutItem");
			this.referenceFilterTypeLayoutItem.TextSize = new System.Drawing.Size(56, 13);
			// 
			// referenceFilterLayoutItem
			// 
			this.referenceFilterLayoutItem.Control = this.referenceFilterEdit;
			this.referenceFilterLayoutItem.Location = new System.Drawing.Point(164, 24);
			this.referenceFilterLayoutItem.Name = "referenceFilterLayoutItem";
			this.referenceFilterLayoutItem.Size = new System.Drawing.Size(251, 24);
			this.referenceFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.referenceFilterLayoutItem.TextVisible = false;
			// 
			// partnerFilterLayoutItem
			// 
			this.partnerFilterLayoutItem.Control = this.partnerFilterEdit;
			this.partnerFilterLayoutItem.Location = new System.Drawing.Point(164, 48);
			this.partnerFilterLayoutItem.Name = "partnerFilterLayoutItem";
			this.partnerFilterLayoutItem.Size = new System.Drawing.Size(251, 48);
			this.partnerFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.partnerFilterLayoutItem.TextVisible = false;
			// 
			// partnerFilterTypeLayoutItem
			// 
			this.partnerFilterTypeLayoutItem.Control = this.partnerFilterTypeCombo;
			this.partnerFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.partnerFilterTypeLayoutItem.Name = "partnerFilterTypeLayoutItem";
			this.partnerFilterTypeLayoutItem.Size = new System.Drawing.Size(164, 48);
			resources.ApplyResources(this.partnerFilterTypeLayoutItem, "partnerFilterTypeLayoutItem");
			this.partnerFilterTypeLayoutItem.TextSize = new System.Drawing.Size(56, 13);
			// 
			// nameFilterTypeLayoutItem
			// 
			this.nameFilterTypeLayoutItem.Control = this.descriptionFilterTypeCombo;
			resources.ApplyResources(this.nameFilterTypeLayoutItem, "nameFilterTypeLayoutItem");
			this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
			this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(164, 24);
			this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(56, 13);
			// 
			// filter3LayoutControlGroup
			// 
			this.filter3LayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.workerIdLayoutControlItem,
            this.projectIdLayoutControlItem,
            this.propertyTypeLayoutItem,
            this.propertyFilterTypeLayoutItem,
            this.propertyFilterLayoutItem});
			this.filter3LayoutControlGroup.Location = new System.Drawing.Point(829, 0);
			this.filter3LayoutControlGroup.Name = "filter3LayoutControlGroup";
			this.filter3LayoutControlGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			this.filter3LayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.filter3LayoutControlGroup.Size = new System.Drawing.Size(516, 106);
			this.filter3LayoutControlGroup.TextVisible = false;
			// 
			// workerIdLayoutControlItem
			// 
			this.workerIdLayoutControlItem.Control = this.workerIdLookUpEdit;
			this.workerIdLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.workerIdLayoutControlItem.Name = "workerIdLayoutControlItem";
			this.workerIdLayoutControlItem.Size = new System.Drawing.Size(506, 24);
			resources.ApplyResources(this.workerIdLayoutControlItem, "workerIdLayoutControlItem");
			this.workerIdLayoutControlItem.TextSize = new System.Drawing.Size(64, 13);
			// 
			// projectIdLayoutControlItem
			// 
			this.projectIdLayoutControlItem.Control = this.projectIdTextEdit;
			resources.ApplyResources(this.projectIdLayoutControlItem, "projectIdLayoutControlItem");
			this.projectIdLayoutControlItem.Location = new System.Drawing.Point(0, 24);
			this.projectIdLayoutControlItem.Name = "projectIdLayoutControlItem";
			this.projectIdLayoutControlItem.Size = new System.Drawing.Size(506, 24);
			this.projectIdLayoutControlItem.TextSize = new System.Drawing.Size(64, 13);
			// 
			// propertyTypeLayoutItem
			// 
			this.propertyTypeLayoutItem.Control = this.propertyTypeCombo;
			this.propertyTypeLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.propertyTypeLayoutItem.Name = "propertyTypeLayoutItem";
			this.propertyTypeLayoutItem.Size = new System.Drawing.Size(252, 48);
			resources.ApplyResources(this.propertyTypeLayoutItem, "propertyTypeLayoutItem");
			this.propertyTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
			// 
			// propertyFilterTypeLayoutItem
			// 
			this.propertyFilterTypeLayoutItem.Control = this.propertyFilterTypeCombo;
			this.propertyFilterTypeLayoutItem.Location = new System.Drawing.Point(252, 48);
			this.propertyFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(94, 24);
			this.propertyFilterTypeLayoutItem.MinSize = new System.Drawing.Size(94, 24);
			this.propertyFilterTypeLayoutItem.Name = "propertyFilterTypeLayoutItem";
			this.propertyFilterTypeLayoutItem.Size = new System.Drawing.Size(94, 48);
			this.propertyFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.propertyFilterTypeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.propertyFilterTypeLayoutItem.TextVisible = false;
			// 
			// propertyFilterLayoutItem
			// 
			this.propertyFilterLayoutItem.Control = this.propertyFilterEdit;
			this.propertyFilterLayoutItem.Location = new System.Drawing.Point(346, 48);
			this.propertyFilterLayoutItem.Name = "propertyFilterLayoutItem";
			this.propertyFilterLayoutItem.Size = new System.Drawing.Size(160, 48);
			this.propertyFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.propertyFilterLayoutItem.TextVisible = false;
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
			this.additionalTools.CanDockStyle = ((DevExpress.XtraBars.BarCanDockStyle)((((DevExpress.XtraBars.BarCanDockStyle.Top | DevExpress.XtraBars.BarCanDockStyle.Bottom) 
            | DevExpress.XtraBars.BarCanDockStyle.Left) 
            | DevExpress.XtraBars.BarCanDockStyle.Right)));
			this.additionalTools.DockCol = 1;
			this.additionalTools.DockRow = 0;
			this.additionalTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Right;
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
			this.finalizingBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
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
			this.orderingBarSubItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			// 
			// orderingPrintBarButtonItem
			// 
			resources.ApplyResources(this.orderingPrintBarButtonItem, "orderingPrintBarButtonItem");
			this.orderingPrintBarButtonItem.Id = 27;
			this.orderingPrintBarButtonItem.ImageOptions.ImageUri.Uri = "Print";
			this.orderingPrintBarButtonItem.Name = "orderingPrintBarButtonItem";
			this.orderingPrintBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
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
			this.additionalToolsBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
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
			this.colFromDeadLine.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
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
			this.colRemotePrintRepositoryItem.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("colRemotePrintRepositoryItem.ImageOptions.ImageChecked")));
			this.colRemotePrintRepositoryItem.Name = "colRemotePrintRepositoryItem";
			// 
			// colRemotePrintStateRepositoryItem
			// 
			resources.ApplyResources(this.colRemotePrintStateRepositoryItem, "colRemotePrintStateRepositoryItem");
			this.colRemotePrintStateRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colRemotePrintStateRepositoryItem.Buttons"))))});
			this.colRemotePrintStateRepositoryItem.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items"), resources.GetObject("colRemotePrintStateRepositoryItem.Items1"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items2")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items3"), resources.GetObject("colRemotePrintStateRepositoryItem.Items4"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items5")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items6"), resources.GetObject("colRemotePrintStateRepositoryItem.Items7"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items8")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items9"), resources.GetObject("colRemotePrintStateRepositoryItem.Items10"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items11")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items12"), resources.GetObject("colRemotePrintStateRepositoryItem.Items13"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items14")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items15"), resources.GetObject("colRemotePrintStateRepositoryItem.Items16"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items17")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items18"), resources.GetObject("colRemotePrintStateRepositoryItem.Items19"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items20")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items21"), resources.GetObject("colRemotePrintStateRepositoryItem.Items22"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items23")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items24"), resources.GetObject("colRemotePrintStateRepositoryItem.Items25"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items26")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items27"), resources.GetObject("colRemotePrintStateRepositoryItem.Items28"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items29")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items30"), resources.GetObject("colRemotePrintStateRepositoryItem.Items31"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items32")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items33"), resources.GetObject("colRemotePrintStateRepositoryItem.Items34"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items35")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items36"), resources.GetObject("colRemotePrintStateRepositoryItem.Items37"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items38")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items39"), resources.GetObject("colRemotePrintStateRepositoryItem.Items40"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items41")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items42"), resources.GetObject("colRemotePrintStateRepositoryItem.Items43"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items44")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items45"), resources.GetObject("colRemotePrintStateRepositoryItem.Items46"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items47")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items48"), resources.GetObject("colRemotePrintStateRepositoryItem.Items49"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items50")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items51"), resources.GetObject("colRemotePrintStateRepositoryItem.Items52"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items53")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items54"), resources.GetObject("colRemotePrintStateRepositoryItem.Items55"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items56")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items57"), resources.GetObject("colRemotePrintStateRepositoryItem.Items58"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items59")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items60"), resources.GetObject("colRemotePrintStateRepositoryItem.Items61"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items62")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items63"), resources.GetObject("colRemotePrintStateRepositoryItem.Items64"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items65")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items66"), resources.GetObject("colRemotePrintStateRepositoryItem.Items67"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items68")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items69"), resources.GetObject("colRemotePrintStateRepositoryItem.Items70"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items71")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items72"), resources.GetObject("colRemotePrintStateRepositoryItem.Items73"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items74")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items75"), resources.GetObject("colRemotePrintStateRepositoryItem.Items76"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items77")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items78"), resources.GetObject("colRemotePrintStateRepositoryItem.Items79"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items80")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items81"), resources.GetObject("colRemotePrintStateRepositoryItem.Items82"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items83")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items84"), resources.GetObject("colRemotePrintStateRepositoryItem.Items85"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items86")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items87"), resources.GetObject("colRemotePrintStateRepositoryItem.Items88"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items89")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items90"), resources.GetObject("colRemotePrintStateRepositoryItem.Items91"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items92")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items93"), resources.GetObject("colRemotePrintStateRepositoryItem.Items94"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items95")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items96"), resources.GetObject("colRemotePrintStateRepositoryItem.Items97"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items98")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items99"), resources.GetObject("colRemotePrintStateRepositoryItem.Items100"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items101")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items102"), resources.GetObject("colRemotePrintStateRepositoryItem.Items103"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items104")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items105"), resources.GetObject("colRemotePrintStateRepositoryItem.Items106"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items107")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items108"), resources.GetObject("colRemotePrintStateRepositoryItem.Items109"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items110")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items111"), resources.GetObject("colRemotePrintStateRepositoryItem.Items112"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items113")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items114"), resources.GetObject("colRemotePrintStateRepositoryItem.Items115"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items116")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items117"), resources.GetObject("colRemotePrintStateRepositoryItem.Items118"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items119")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items120"), resources.GetObject("colRemotePrintStateRepositoryItem.Items121"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items122")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items123"), resources.GetObject("colRemotePrintStateRepositoryItem.Items124"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items125")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items126"), resources.GetObject("colRemotePrintStateRepositoryItem.Items127"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items128")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items129"), resources.GetObject("colRemotePrintStateRepositoryItem.Items130"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items131")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items132"), resources.GetObject("colRemotePrintStateRepositoryItem.Items133"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items134")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items135"), resources.GetObject("colRemotePrintStateRepositoryItem.Items136"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items137")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items138"), resources.GetObject("colRemotePrintStateRepositoryItem.Items139"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items140")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items141"), resources.GetObject("colRemotePrintStateRepositoryItem.Items142"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items143")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items144"), resources.GetObject("colRemotePrintStateRepositoryItem.Items145"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items146")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items147"), resources.GetObject("colRemotePrintStateRepositoryItem.Items148"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items149")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items150"), resources.GetObject("colRemotePrintStateRepositoryItem.Items151"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items152")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items153"), resources.GetObject("colRemotePrintStateRepositoryItem.Items154"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items155")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items156"), resources.GetObject("colRemotePrintStateRepositoryItem.Items157"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items158")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items159"), resources.GetObject("colRemotePrintStateRepositoryItem.Items160"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items161")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items162"), resources.GetObject("colRemotePrintStateRepositoryItem.Items163"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items164")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items165"), resources.GetObject("colRemotePrintStateRepositoryItem.Items166"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items167")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items168"), resources.GetObject("colRemotePrintStateRepositoryItem.Items169"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items170")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items171"), resources.GetObject("colRemotePrintStateRepositoryItem.Items172"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items173")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items174"), resources.GetObject("colRemotePrintStateRepositoryItem.Items175"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items176")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items177"), resources.GetObject("colRemotePrintStateRepositoryItem.Items178"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items179")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items180"), resources.GetObject("colRemotePrintStateRepositoryItem.Items181"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items182")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items183"), resources.GetObject("colRemotePrintStateRepositoryItem.Items184"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items185")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items186"), resources.GetObject("colRemotePrintStateRepositoryItem.Items187"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items188")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items189"), resources.GetObject("colRemotePrintStateRepositoryItem.Items190"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items191")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items192"), resources.GetObject("colRemotePrintStateRepositoryItem.Items193"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items194")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items195"), resources.GetObject("colRemotePrintStateRepositoryItem.Items196"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items197")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items198"), resources.GetObject("colRemotePrintStateRepositoryItem.Items199"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items200")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items201"), resources.GetObject("colRemotePrintStateRepositoryItem.Items202"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items203")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items204"), resources.GetObject("colRemotePrintStateRepositoryItem.Items205"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items206")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items207"), resources.GetObject("colRemotePrintStateRepositoryItem.Items208"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items209")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items210"), resources.GetObject("colRemotePrintStateRepositoryItem.Items211"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items212")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items213"), resources.GetObject("colRemotePrintStateRepositoryItem.Items214"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items215")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items216"), resources.GetObject("colRemotePrintStateRepositoryItem.Items217"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items218")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items219"), resources.GetObject("colRemotePrintStateRepositoryItem.Items220"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items221")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items222"), resources.GetObject("colRemotePrintStateRepositoryItem.Items223"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items224")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items225"), resources.GetObject("colRemotePrintStateRepositoryItem.Items226"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items227")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items228"), resources.GetObject("colRemotePrintStateRepositoryItem.Items229"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items230")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items231"), resources.GetObject("colRemotePrintStateRepositoryItem.Items232"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items233")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items234"), resources.GetObject("colRemotePrintStateRepositoryItem.Items235"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items236")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items237"), resources.GetObject("colRemotePrintStateRepositoryItem.Items238"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items239")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items240"), resources.GetObject("colRemotePrintStateRepositoryItem.Items241"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items242")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items243"), resources.GetObject("colRemotePrintStateRepositoryItem.Items244"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items245")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items246"), resources.GetObject("colRemotePrintStateRepositoryItem.Items247"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items248")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items249"), resources.GetObject("colRemotePrintStateRepositoryItem.Items250"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items251")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items252"), resources.GetObject("colRemotePrintStateRepositoryItem.Items253"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items254")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items255"), resources.GetObject("colRemotePrintStateRepositoryItem.Items256"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items257")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items258"), resources.GetObject("colRemotePrintStateRepositoryItem.Items259"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items260")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items261"), resources.GetObject("colRemotePrintStateRepositoryItem.Items262"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items263")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items264"), resources.GetObject("colRemotePrintStateRepositoryItem.Items265"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items266")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items267"), resources.GetObject("colRemotePrintStateRepositoryItem.Items268"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items269")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items270"), resources.GetObject("colRemotePrintStateRepositoryItem.Items271"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items272")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items273"), resources.GetObject("colRemotePrintStateRepositoryItem.Items274"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items275")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items276"), resources.GetObject("colRemotePrintStateRepositoryItem.Items277"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items278")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items279"), resources.GetObject("colRemotePrintStateRepositoryItem.Items280"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items281")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items282"), resources.GetObject("colRemotePrintStateRepositoryItem.Items283"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items284")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items285"), resources.GetObject("colRemotePrintStateRepositoryItem.Items286"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items287")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items288"), resources.GetObject("colRemotePrintStateRepositoryItem.Items289"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items290")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items291"), resources.GetObject("colRemotePrintStateRepositoryItem.Items292"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items293")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items294"), resources.GetObject("colRemotePrintStateRepositoryItem.Items295"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items296")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items297"), resources.GetObject("colRemotePrintStateRepositoryItem.Items298"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items299")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items300"), resources.GetObject("colRemotePrintStateRepositoryItem.Items301"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items302")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items303"), resources.GetObject("colRemotePrintStateRepositoryItem.Items304"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items305")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items306"), resources.GetObject("colRemotePrintStateRepositoryItem.Items307"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items308")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items309"), resources.GetObject("colRemotePrintStateRepositoryItem.Items310"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items311")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items312"), resources.GetObject("colRemotePrintStateRepositoryItem.Items313"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items314")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items315"), resources.GetObject("colRemotePrintStateRepositoryItem.Items316"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items317")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items318"), resources.GetObject("colRemotePrintStateRepositoryItem.Items319"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items320")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items321"), resources.GetObject("colRemotePrintStateRepositoryItem.Items322"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items323")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items324"), resources.GetObject("colRemotePrintStateRepositoryItem.Items325"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items326")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items327"), resources.GetObject("colRemotePrintStateRepositoryItem.Items328"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items329")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items330"), resources.GetObject("colRemotePrintStateRepositoryItem.Items331"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items332")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items333"), resources.GetObject("colRemotePrintStateRepositoryItem.Items334"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items335")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items336"), resources.GetObject("colRemotePrintStateRepositoryItem.Items337"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items338")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items339"), resources.GetObject("colRemotePrintStateRepositoryItem.Items340"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items341")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items342"), resources.GetObject("colRemotePrintStateRepositoryItem.Items343"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items344")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items345"), resources.GetObject("colRemotePrintStateRepositoryItem.Items346"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items347")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items348"), resources.GetObject("colRemotePrintStateRepositoryItem.Items349"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items350")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items351"), resources.GetObject("colRemotePrintStateRepositoryItem.Items352"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items353")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items354"), resources.GetObject("colRemotePrintStateRepositoryItem.Items355"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items356")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items357"), resources.GetObject("colRemotePrintStateRepositoryItem.Items358"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items359")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items360"), resources.GetObject("colRemotePrintStateRepositoryItem.Items361"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items362")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items363"), resources.GetObject("colRemotePrintStateRepositoryItem.Items364"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items365")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items366"), resources.GetObject("colRemotePrintStateRepositoryItem.Items367"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items368")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items369"), resources.GetObject("colRemotePrintStateRepositoryItem.Items370"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items371")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items372"), resources.GetObject("colRemotePrintStateRepositoryItem.Items373"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items374")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items375"), resources.GetObject("colRemotePrintStateRepositoryItem.Items376"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items377")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items378"), resources.GetObject("colRemotePrintStateRepositoryItem.Items379"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items380")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items381"), resources.GetObject("colRemotePrintStateRepositoryItem.Items382"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items383")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items384"), resources.GetObject("colRemotePrintStateRepositoryItem.Items385"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items386")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items387"), resources.GetObject("colRemotePrintStateRepositoryItem.Items388"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items389")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items390"), resources.GetObject("colRemotePrintStateRepositoryItem.Items391"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items392")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items393"), resources.GetObject("colRemotePrintStateRepositoryItem.Items394"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items395")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items396"), resources.GetObject("colRemotePrintStateRepositoryItem.Items397"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items398")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items399"), resources.GetObject("colRemotePrintStateRepositoryItem.Items400"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items401")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items402"), resources.GetObject("colRemotePrintStateRepositoryItem.Items403"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items404")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items405"), resources.GetObject("colRemotePrintStateRepositoryItem.Items406"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items407")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items408"), resources.GetObject("colRemotePrintStateRepositoryItem.Items409"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items410")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items411"), resources.GetObject("colRemotePrintStateRepositoryItem.Items412"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items413")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items414"), resources.GetObject("colRemotePrintStateRepositoryItem.Items415"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items416")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items417"), resources.GetObject("colRemotePrintStateRepositoryItem.Items418"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items419")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items420"), resources.GetObject("colRemotePrintStateRepositoryItem.Items421"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items422")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items423"), resources.GetObject("colRemotePrintStateRepositoryItem.Items424"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items425")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items426"), resources.GetObject("colRemotePrintStateRepositoryItem.Items427"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items428")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items429"), resources.GetObject("colRemotePrintStateRepositoryItem.Items430"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items431")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items432"), resources.GetObject("colRemotePrintStateRepositoryItem.Items433"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items434")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items435"), resources.GetObject("colRemotePrintStateRepositoryItem.Items436"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items437")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items438"), resources.GetObject("colRemotePrintStateRepositoryItem.Items439"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items440")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items441"), resources.GetObject("colRemotePrintStateRepositoryItem.Items442"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items443")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items444"), resources.GetObject("colRemotePrintStateRepositoryItem.Items445"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items446")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items447"), resources.GetObject("colRemotePrintStateRepositoryItem.Items448"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items449")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items450"), resources.GetObject("colRemotePrintStateRepositoryItem.Items451"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items452")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items453"), resources.GetObject("colRemotePrintStateRepositoryItem.Items454"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items455")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items456"), resources.GetObject("colRemotePrintStateRepositoryItem.Items457"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items458")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items459"), resources.GetObject("colRemotePrintStateRepositoryItem.Items460"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items461")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items462"), resources.GetObject("colRemotePrintStateRepositoryItem.Items463"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items464")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items465"), resources.GetObject("colRemotePrintStateRepositoryItem.Items466"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items467")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items468"), resources.GetObject("colRemotePrintStateRepositoryItem.Items469"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items470")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items471"), resources.GetObject("colRemotePrintStateRepositoryItem.Items472"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items473")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items474"), resources.GetObject("colRemotePrintStateRepositoryItem.Items475"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items476")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items477"), resources.GetObject("colRemotePrintStateRepositoryItem.Items478"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items479")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items480"), resources.GetObject("colRemotePrintStateRepositoryItem.Items481"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items482")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items483"), resources.GetObject("colRemotePrintStateRepositoryItem.Items484"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items485")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items486"), resources.GetObject("colRemotePrintStateRepositoryItem.Items487"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items488")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items489"), resources.GetObject("colRemotePrintStateRepositoryItem.Items490"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items491")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items492"), resources.GetObject("colRemotePrintStateRepositoryItem.Items493"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items494")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items495"), resources.GetObject("colRemotePrintStateRepositoryItem.Items496"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items497")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items498"), resources.GetObject("colRemotePrintStateRepositoryItem.Items499"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items500")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items501"), resources.GetObject("colRemotePrintStateRepositoryItem.Items502"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items503")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items504"), resources.GetObject("colRemotePrintStateRepositoryItem.Items505"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items506")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items507"), resources.GetObject("colRemotePrintStateRepositoryItem.Items508"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items509")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items510"), resources.GetObject("colRemotePrintStateRepositoryItem.Items511"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items512")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items513"), resources.GetObject("colRemotePrintStateRepositoryItem.Items514"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items515")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items516"), resources.GetObject("colRemotePrintStateRepositoryItem.Items517"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items518")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items519"), resources.GetObject("colRemotePrintStateRepositoryItem.Items520"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items521")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items522"), resources.GetObject("colRemotePrintStateRepositoryItem.Items523"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items524")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items525"), resources.GetObject("colRemotePrintStateRepositoryItem.Items526"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items527")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items528"), resources.GetObject("colRemotePrintStateRepositoryItem.Items529"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items530")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items531"), resources.GetObject("colRemotePrintStateRepositoryItem.Items532"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items533")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items534"), resources.GetObject("colRemotePrintStateRepositoryItem.Items535"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items536")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items537"), resources.GetObject("colRemotePrintStateRepositoryItem.Items538"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items539")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items540"), resources.GetObject("colRemotePrintStateRepositoryItem.Items541"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items542")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items543"), resources.GetObject("colRemotePrintStateRepositoryItem.Items544"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items545")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items546"), resources.GetObject("colRemotePrintStateRepositoryItem.Items547"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items548")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items549"), resources.GetObject("colRemotePrintStateRepositoryItem.Items550"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items551")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items552"), resources.GetObject("colRemotePrintStateRepositoryItem.Items553"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items554")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items555"), resources.GetObject("colRemotePrintStateRepositoryItem.Items556"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items557")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items558"), resources.GetObject("colRemotePrintStateRepositoryItem.Items559"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items560")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items561"), resources.GetObject("colRemotePrintStateRepositoryItem.Items562"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items563")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items564"), resources.GetObject("colRemotePrintStateRepositoryItem.Items565"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items566")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items567"), resources.GetObject("colRemotePrintStateRepositoryItem.Items568"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items569")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items570"), resources.GetObject("colRemotePrintStateRepositoryItem.Items571"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items572")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items573"), resources.GetObject("colRemotePrintStateRepositoryItem.Items574"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items575")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items576"), resources.GetObject("colRemotePrintStateRepositoryItem.Items577"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items578")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items579"), resources.GetObject("colRemotePrintStateRepositoryItem.Items580"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items581")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items582"), resources.GetObject("colRemotePrintStateRepositoryItem.Items583"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items584")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items585"), resources.GetObject("colRemotePrintStateRepositoryItem.Items586"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items587")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items588"), resources.GetObject("colRemotePrintStateRepositoryItem.Items589"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items590")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items591"), resources.GetObject("colRemotePrintStateRepositoryItem.Items592"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items593")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items594"), resources.GetObject("colRemotePrintStateRepositoryItem.Items595"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items596")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items597"), resources.GetObject("colRemotePrintStateRepositoryItem.Items598"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items599")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items600"), resources.GetObject("colRemotePrintStateRepositoryItem.Items601"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items602")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items603"), resources.GetObject("colRemotePrintStateRepositoryItem.Items604"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items605")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items606"), resources.GetObject("colRemotePrintStateRepositoryItem.Items607"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items608")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items609"), resources.GetObject("colRemotePrintStateRepositoryItem.Items610"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items611")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items612"), resources.GetObject("colRemotePrintStateRepositoryItem.Items613"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items614")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items615"), resources.GetObject("colRemotePrintStateRepositoryItem.Items616"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items617")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items618"), resources.GetObject("colRemotePrintStateRepositoryItem.Items619"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items620")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items621"), resources.GetObject("colRemotePrintStateRepositoryItem.Items622"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items623")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items624"), resources.GetObject("colRemotePrintStateRepositoryItem.Items625"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items626")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items627"), resources.GetObject("colRemotePrintStateRepositoryItem.Items628"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items629")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items630"), resources.GetObject("colRemotePrintStateRepositoryItem.Items631"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items632")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items633"), resources.GetObject("colRemotePrintStateRepositoryItem.Items634"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items635")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items636"), resources.GetObject("colRemotePrintStateRepositoryItem.Items637"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items638")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items639"), resources.GetObject("colRemotePrintStateRepositoryItem.Items640"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items641")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items642"), resources.GetObject("colRemotePrintStateRepositoryItem.Items643"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items644")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items645"), resources.GetObject("colRemotePrintStateRepositoryItem.Items646"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items647")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items648"), resources.GetObject("colRemotePrintStateRepositoryItem.Items649"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items650")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items651"), resources.GetObject("colRemotePrintStateRepositoryItem.Items652"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items653")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items654"), resources.GetObject("colRemotePrintStateRepositoryItem.Items655"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items656")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items657"), resources.GetObject("colRemotePrintStateRepositoryItem.Items658"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items659")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items660"), resources.GetObject("colRemotePrintStateRepositoryItem.Items661"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items662")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items663"), resources.GetObject("colRemotePrintStateRepositoryItem.Items664"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items665")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items666"), resources.GetObject("colRemotePrintStateRepositoryItem.Items667"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items668")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items669"), resources.GetObject("colRemotePrintStateRepositoryItem.Items670"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items671")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items672"), resources.GetObject("colRemotePrintStateRepositoryItem.Items673"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items674")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items675"), resources.GetObject("colRemotePrintStateRepositoryItem.Items676"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items677")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items678"), resources.GetObject("colRemotePrintStateRepositoryItem.Items679"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items680")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items681"), resources.GetObject("colRemotePrintStateRepositoryItem.Items682"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items683")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items684"), resources.GetObject("colRemotePrintStateRepositoryItem.Items685"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items686")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items687"), resources.GetObject("colRemotePrintStateRepositoryItem.Items688"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items689")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items690"), resources.GetObject("colRemotePrintStateRepositoryItem.Items691"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items692")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items693"), resources.GetObject("colRemotePrintStateRepositoryItem.Items694"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items695")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items696"), resources.GetObject("colRemotePrintStateRepositoryItem.Items697"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items698")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items699"), resources.GetObject("colRemotePrintStateRepositoryItem.Items700"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items701")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items702"), resources.GetObject("colRemotePrintStateRepositoryItem.Items703"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items704")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items705"), resources.GetObject("colRemotePrintStateRepositoryItem.Items706"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items707")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items708"), resources.GetObject("colRemotePrintStateRepositoryItem.Items709"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items710")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items711"), resources.GetObject("colRemotePrintStateRepositoryItem.Items712"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items713")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items714"), resources.GetObject("colRemotePrintStateRepositoryItem.Items715"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items716")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items717"), resources.GetObject("colRemotePrintStateRepositoryItem.Items718"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items719")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items720"), resources.GetObject("colRemotePrintStateRepositoryItem.Items721"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items722")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items723"), resources.GetObject("colRemotePrintStateRepositoryItem.Items724"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items725")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items726"), resources.GetObject("colRemotePrintStateRepositoryItem.Items727"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items728")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items729"), resources.GetObject("colRemotePrintStateRepositoryItem.Items730"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items731")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items732"), resources.GetObject("colRemotePrintStateRepositoryItem.Items733"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items734")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items735"), resources.GetObject("colRemotePrintStateRepositoryItem.Items736"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items737")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items738"), resources.GetObject("colRemotePrintStateRepositoryItem.Items739"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items740")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items741"), resources.GetObject("colRemotePrintStateRepositoryItem.Items742"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items743")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items744"), resources.GetObject("colRemotePrintStateRepositoryItem.Items745"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items746")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items747"), resources.GetObject("colRemotePrintStateRepositoryItem.Items748"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items749")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items750"), resources.GetObject("colRemotePrintStateRepositoryItem.Items751"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items752")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items753"), resources.GetObject("colRemotePrintStateRepositoryItem.Items754"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items755")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items756"), resources.GetObject("colRemotePrintStateRepositoryItem.Items757"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items758")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items759"), resources.GetObject("colRemotePrintStateRepositoryItem.Items760"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items761")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items762"), resources.GetObject("colRemotePrintStateRepositoryItem.Items763"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items764")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items765"), resources.GetObject("colRemotePrintStateRepositoryItem.Items766"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items767")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items768"), resources.GetObject("colRemotePrintStateRepositoryItem.Items769"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items770")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items771"), resources.GetObject("colRemotePrintStateRepositoryItem.Items772"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items773")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items774"), resources.GetObject("colRemotePrintStateRepositoryItem.Items775"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items776")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items777"), resources.GetObject("colRemotePrintStateRepositoryItem.Items778"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items779")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items780"), resources.GetObject("colRemotePrintStateRepositoryItem.Items781"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items782")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items783"), resources.GetObject("colRemotePrintStateRepositoryItem.Items784"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items785")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items786"), resources.GetObject("colRemotePrintStateRepositoryItem.Items787"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items788")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items789"), resources.GetObject("colRemotePrintStateRepositoryItem.Items790"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items791")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items792"), resources.GetObject("colRemotePrintStateRepositoryItem.Items793"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items794")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items795"), resources.GetObject("colRemotePrintStateRepositoryItem.Items796"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items797")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items798"), resources.GetObject("colRemotePrintStateRepositoryItem.Items799"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items800")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items801"), resources.GetObject("colRemotePrintStateRepositoryItem.Items802"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items803")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items804"), resources.GetObject("colRemotePrintStateRepositoryItem.Items805"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items806")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items807"), resources.GetObject("colRemotePrintStateRepositoryItem.Items808"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items809")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items810"), resources.GetObject("colRemotePrintStateRepositoryItem.Items811"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items812")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items813"), resources.GetObject("colRemotePrintStateRepositoryItem.Items814"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items815")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items816"), resources.GetObject("colRemotePrintStateRepositoryItem.Items817"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items818")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items819"), resources.GetObject("colRemotePrintStateRepositoryItem.Items820"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items821")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items822"), resources.GetObject("colRemotePrintStateRepositoryItem.Items823"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items824")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items825"), resources.GetObject("colRemotePrintStateRepositoryItem.Items826"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items827")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items828"), resources.GetObject("colRemotePrintStateRepositoryItem.Items829"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items830")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items831"), resources.GetObject("colRemotePrintStateRepositoryItem.Items832"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items833")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items834"), resources.GetObject("colRemotePrintStateRepositoryItem.Items835"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items836")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items837"), resources.GetObject("colRemotePrintStateRepositoryItem.Items838"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items839")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items840"), resources.GetObject("colRemotePrintStateRepositoryItem.Items841"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items842")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items843"), resources.GetObject("colRemotePrintStateRepositoryItem.Items844"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items845")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items846"), resources.GetObject("colRemotePrintStateRepositoryItem.Items847"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items848")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items849"), resources.GetObject("colRemotePrintStateRepositoryItem.Items850"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items851")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items852"), resources.GetObject("colRemotePrintStateRepositoryItem.Items853"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items854")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items855"), resources.GetObject("colRemotePrintStateRepositoryItem.Items856"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items857")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items858"), resources.GetObject("colRemotePrintStateRepositoryItem.Items859"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items860")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items861"), resources.GetObject("colRemotePrintStateRepositoryItem.Items862"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items863")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items864"), resources.GetObject("colRemotePrintStateRepositoryItem.Items865"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items866")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items867"), resources.GetObject("colRemotePrintStateRepositoryItem.Items868"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items869")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items870"), resources.GetObject("colRemotePrintStateRepositoryItem.Items871"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items872")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items873"), resources.GetObject("colRemotePrintStateRepositoryItem.Items874"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items875")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items876"), resources.GetObject("colRemotePrintStateRepositoryItem.Items877"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items878")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("colRemotePrintStateRepositoryItem.Items879"), resources.GetObject("colRemotePrintStateRepositoryItem.Items880"), ((int)(resources.GetObject("colRemotePrintStateRepositoryItem.Items881"))))});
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
			resources.ApplyResources(this.selectLayoutControl, "selectLayoutControl");
			this.selectLayoutControl.Name = "selectLayoutControl";
			this.selectLayoutControl.Root = this.Root;
			// 
			// shownPropertiesEdit
			// 
			resources.ApplyResources(this.shownPropertiesEdit, "shownPropertiesEdit");
			this.shownPropertiesEdit.Name = "shownPropertiesEdit";
			editorButtonImageOptions1.ImageUri.Uri = "dashboards/itemtypechecked;Size16x16";
			serializableAppearanceObject1.Options.UseForeColor = true;
			serializableAppearanceObject1.Options.UseTextOptions = true;
			serializableAppearanceObject1.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			serializableAppearanceObject1.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.shownPropertiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons"))), resources.GetString("shownPropertiesEdit.Properties.Buttons1"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("shownPropertiesEdit.Properties.Buttons6"), resources.GetObject("shownPropertiesEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons10"))), resources.GetString("shownPropertiesEdit.Properties.Buttons11"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("shownPropertiesEdit.Properties.Buttons16"), resources.GetObject("shownPropertiesEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons19"))))});
			this.shownPropertiesEdit.Properties.NullValuePrompt = resources.GetString("shownPropertiesEdit.Properties.NullValuePrompt");
			this.shownPropertiesEdit.Properties.ReadOnly = true;
			this.shownPropertiesEdit.StyleController = this.selectLayoutControl;
			this.shownPropertiesEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.shownPropertiesEdit_ButtonClick);
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.shownPropertiesLayoutControlItem});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.Root.Size = new System.Drawing.Size(1349, 30);
			this.Root.TextVisible = false;
			// 
			// shownPropertiesLayoutControlItem
			// 
			this.shownPropertiesLayoutControlItem.Control = this.shownPropertiesEdit;
			resources.ApplyResources(this.shownPropertiesLayoutControlItem, "shownPropertiesLayoutControlItem");
			this.shownPropertiesLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.shownPropertiesLayoutControlItem.Name = "shownPropertiesLayoutControlItem";
			this.shownPropertiesLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			this.shownPropertiesLayoutControlItem.Size = new System.Drawing.Size(1349, 30);
			this.shownPropertiesLayoutControlItem.TextSize = new System.Drawing.Size(113, 13);
			// 
			// WorksheetDraftCXBrowser
			// 
			this.AcceptButton = this.OkBtn;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSizeWindow = false;
			this.CancelButton = this.CancelBtn;
			this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
			this.IconOptions.ShowIcon = false;
			this.Name = "WorksheetDraftCXBrowser";
			this.ScreenHeightPercent = 85;
			this.ScreenWidthPercent = 80;
			this.ShowFormSettingsMenu = true;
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
			((System.ComponentModel.ISupportInitialize)(this.projectIdTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.workerIdLookUpEdit.Properties)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.worksheetBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colVoucherStateRepositoryItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.additionalToolsPopupMenu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colRemotePrintRepositoryItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colRemotePrintStateRepositoryItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
			this.selectLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
    }
}
