using Custom = Jalsanex.Custom;
namespace RalbeRio.Invoice.UI.GALREFEN
{
	partial class InvoiceGALREFENViewerCX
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

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoiceGALREFENViewerCX));
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.technicalInfoBrowser = new Jalsanex.Custom.XInputBrowser();
			this.technicalInfoListBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.galreFenInvoiceInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.technicalInfoBrowserView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colTechnicalResult = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTechnicalResultEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.colTechnicalErrorCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTechnicalMessage = new DevExpress.XtraGrid.Columns.GridColumn();
			this.invoiceXmlEdit = new DevExpress.XtraEditors.MemoEdit();
			this.xmlVersionCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.invoiceGALREFENBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.invoiceGALREFENViewerDataSet = new RalbeRio.Invoice.GALREFEN.InvoiceGALREFENViewerDataSet();
			this.transactionIdEdit = new Jalsanex.Custom.XCTextEdit();
			this.invoiceOperationCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.galrefenStatusTimeEdit = new Jalsanex.Custom.XCDateEdit();
			this.galrefenStatusCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.stateCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.processErrorEdit = new DevExpress.XtraEditors.MemoEdit();
			this.cobraStatusTimeEdit = new Jalsanex.Custom.XCDateEdit();
			this.cobraStatusCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.businessInfoBrowser = new Jalsanex.Custom.XInputBrowser();
			this.businessInfoListBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.businessInfoBrowserView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colResult = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colResultEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.colErrorCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMessage = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTag = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLine = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colOriginalInvoiceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.originalRequestVersionCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.mainTabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
			this.invoiceGALREFENLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.cobraStatusLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.cobraStatusTimeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.processErrorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.stateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.galrefenStatusLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.galrefenStatusTimeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.invoiceOperationLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.transactionIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.invoiceInfoLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.originalRequestVersionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.businessInfoLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.businessInfoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.technicalInfoLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.technicalInfoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.galrefenXmlLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.xmlVersionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.invoiceXmlLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.invoiceGALREFENTableAdapter = new RalbeRio.Invoice.GALREFEN.InvoiceGALREFENViewerDataSetTableAdapters.InvoiceGALREFENTableAdapter();
			this.readStateButton = new Jalsanex.Custom.CButton();
			this.solvedButton = new Jalsanex.Custom.CButton();
			((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
			this.DataPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterPanel)).BeginInit();
			this.FilterPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.technicalInfoBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.technicalInfoListBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.galreFenInvoiceInfoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.technicalInfoBrowserView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colTechnicalResultEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceXmlEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xmlVersionCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceGALREFENBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceGALREFENViewerDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.transactionIdEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceOperationCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenStatusTimeEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenStatusTimeEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenStatusCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stateCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.processErrorEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cobraStatusTimeEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cobraStatusTimeEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cobraStatusCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.businessInfoBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.businessInfoListBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.businessInfoBrowserView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colResultEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.originalRequestVersionCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainTabbedGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceGALREFENLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cobraStatusLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cobraStatusTimeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.processErrorLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenStatusLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenStatusTimeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceOperationLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.transactionIdLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceInfoLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.originalRequestVersionLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.businessInfoLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.businessInfoLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.technicalInfoLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.technicalInfoLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenXmlLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xmlVersionLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceXmlLayoutItem)).BeginInit();
			this.SuspendLayout();
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.layoutControl);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// FilterPanel
			// 
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			// 
			// SelectPanel
			// 
			resources.ApplyResources(this.SelectPanel, "SelectPanel");
			// 
			// FilterSeparatorPanel
			// 
			resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.solvedButton);
			this.FunctionPanel.Controls.Add(this.readStateButton);
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.readStateButton, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.solvedButton, 0);
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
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
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.technicalInfoBrowser);
			this.layoutControl.Controls.Add(this.invoiceXmlEdit);
			this.layoutControl.Controls.Add(this.xmlVersionCombo);
			this.layoutControl.Controls.Add(this.transactionIdEdit);
			this.layoutControl.Controls.Add(this.invoiceOperationCombo);
			this.layoutControl.Controls.Add(this.galrefenStatusTimeEdit);
			this.layoutControl.Controls.Add(this.galrefenStatusCombo);
			this.layoutControl.Controls.Add(this.stateCombo);
			this.layoutControl.Controls.Add(this.processErrorEdit);
			this.layoutControl.Controls.Add(this.cobraStatusTimeEdit);
			this.layoutControl.Controls.Add(this.cobraStatusCombo);
			this.layoutControl.Controls.Add(this.businessInfoBrowser);
			this.layoutControl.Controls.Add(this.originalRequestVersionCombo);
			resources.ApplyResources(this.layoutControl, "layoutControl");
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1171, 132, 250, 350);
			this.layoutControl.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControl.Root = this.mainLayoutGroup;
			// 
			// technicalInfoBrowser
			// 
			this.technicalInfoBrowser.DataSource = this.technicalInfoListBindingSource;
			resources.ApplyResources(this.technicalInfoBrowser, "technicalInfoBrowser");
			this.technicalInfoBrowser.MainView = this.technicalInfoBrowserView;
			this.technicalInfoBrowser.MenuManager = this.settingsMenuManager;
			this.technicalInfoBrowser.Name = "technicalInfoBrowser";
			this.technicalInfoBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colTechnicalResultEdit});
			this.technicalInfoBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.technicalInfoBrowserView});
			// 
			// technicalInfoListBindingSource
			// 
			this.technicalInfoListBindingSource.DataMember = "TechnicalInfoList";
			this.technicalInfoListBindingSource.DataSource = this.galreFenInvoiceInfoBindingSource;
			// 
			// galreFenInvoiceInfoBindingSource
			// 
			this.galreFenInvoiceInfoBindingSource.DataSource = typeof(Jalsanex.GALREFEN.GALREFENInvoiceInfo);
			// 
			// technicalInfoBrowserView
			// 
			this.technicalInfoBrowserView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTechnicalResult,
            this.colTechnicalErrorCode,
            this.colTechnicalMessage});
			this.technicalInfoBrowserView.GridControl = this.technicalInfoBrowser;
			this.technicalInfoBrowserView.Name = "technicalInfoBrowserView";
			this.technicalInfoBrowserView.OptionsBehavior.Editable = false;
			this.technicalInfoBrowserView.OptionsBehavior.ReadOnly = true;
			this.technicalInfoBrowserView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
			this.technicalInfoBrowserView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.technicalInfoBrowserView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.technicalInfoBrowserView.OptionsView.ShowGroupPanel = false;
			this.technicalInfoBrowserView.OptionsView.ShowIndicator = false;
			// 
			// colTechnicalResult
			// 
			resources.ApplyResources(this.colTechnicalResult, "colTechnicalResult");
			this.colTechnicalResult.ColumnEdit = this.colTechnicalResultEdit;
			this.colTechnicalResult.FieldName = "Result";
			this.colTechnicalResult.Name = "colTechnicalResult";
			this.colTechnicalResult.OptionsColumn.FixedWidth = true;
			// 
			// colTechnicalResultEdit
			// 
			resources.ApplyResources(this.colTechnicalResultEdit, "colTechnicalResultEdit");
			this.colTechnicalResultEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colTechnicalResultEdit.Buttons"))))});
			this.colTechnicalResultEdit.Name = "colTechnicalResultEdit";
			// 
			// colTechnicalErrorCode
			// 
			resources.ApplyResources(this.colTechnicalErrorCode, "colTechnicalErrorCode");
			this.colTechnicalErrorCode.FieldName = "ErrorCode";
			this.colTechnicalErrorCode.Name = "colTechnicalErrorCode";
			// 
			// colTechnicalMessage
			// 
			resources.ApplyResources(this.colTechnicalMessage, "colTechnicalMessage");
			this.colTechnicalMessage.FieldName = "Message";
			this.colTechnicalMessage.Name = "colTechnicalMessage";
			// 
			// invoiceXmlEdit
			// 
			resources.ApplyResources(this.invoiceXmlEdit, "invoiceXmlEdit");
			this.invoiceXmlEdit.MenuManager = this.settingsMenuManager;
			this.invoiceXmlEdit.Name = "invoiceXmlEdit";
			this.invoiceXmlEdit.Properties.ReadOnly = true;
			this.invoiceXmlEdit.StyleController = this.layoutControl;
			// 
			// xmlVersionCombo
			// 
			this.xmlVersionCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.invoiceGALREFENBindingSource, "XmlVersion", true));
			resources.ApplyResources(this.xmlVersionCombo, "xmlVersionCombo");
			this.xmlVersionCombo.MenuManager = this.settingsMenuManager;
			this.xmlVersionCombo.Name = "xmlVersionCombo";
			this.xmlVersionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("xmlVersionCombo.Properties.Buttons"))))});
			this.xmlVersionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("xmlVersionCombo.Properties.Columns"), resources.GetString("xmlVersionCombo.Properties.Columns1"))});
			this.xmlVersionCombo.Properties.ReadOnly = true;
			this.xmlVersionCombo.StyleController = this.layoutControl;
			// 
			// invoiceGALREFENBindingSource
			// 
			this.invoiceGALREFENBindingSource.DataMember = "InvoiceGALREFEN";
			this.invoiceGALREFENBindingSource.DataSource = this.invoiceGALREFENViewerDataSet;
			// 
			// invoiceGALREFENViewerDataSet
			// 
			this.invoiceGALREFENViewerDataSet.DataSetName = "InvoiceGALREFENViewerDataSet";
			this.invoiceGALREFENViewerDataSet.EnforceConstraints = false;
			this.invoiceGALREFENViewerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// transactionIdEdit
			// 
			this.transactionIdEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.invoiceGALREFENBindingSource, "TransactionId", true));
			resources.ApplyResources(this.transactionIdEdit, "transactionIdEdit");
			this.transactionIdEdit.MenuManager = this.settingsMenuManager;
			this.transactionIdEdit.Name = "transactionIdEdit";
			this.transactionIdEdit.Properties.ReadOnly = true;
			this.transactionIdEdit.StyleController = this.layoutControl;
			// 
			// invoiceOperationCombo
			// 
			this.invoiceOperationCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.invoiceGALREFENBindingSource, "InvoiceOperation", true));
			resources.ApplyResources(this.invoiceOperationCombo, "invoiceOperationCombo");
			this.invoiceOperationCombo.MenuManager = this.settingsMenuManager;
			this.invoiceOperationCombo.Name = "invoiceOperationCombo";
			this.invoiceOperationCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceOperationCombo.Properties.Buttons"))))});
			this.invoiceOperationCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("invoiceOperationCombo.Properties.Columns"), resources.GetString("invoiceOperationCombo.Properties.Columns1"))});
			this.invoiceOperationCombo.Properties.ReadOnly = true;
			this.invoiceOperationCombo.StyleController = this.layoutControl;
			// 
			// galrefenStatusTimeEdit
			// 
			this.galrefenStatusTimeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.invoiceGALREFENBindingSource, "GALREFENStatusTime", true));
			resources.ApplyResources(this.galrefenStatusTimeEdit, "galrefenStatusTimeEdit");
			this.galrefenStatusTimeEdit.MenuManager = this.settingsMenuManager;
			this.galrefenStatusTimeEdit.Name = "galrefenStatusTimeEdit";
			this.galrefenStatusTimeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("galrefenStatusTimeEdit.Properties.Buttons"))))});
			this.galrefenStatusTimeEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("galrefenStatusTimeEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.galrefenStatusTimeEdit.Properties.DisplayFormat.FormatString = "G";
			this.galrefenStatusTimeEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.galrefenStatusTimeEdit.Properties.EditFormat.FormatString = "G";
			this.galrefenStatusTimeEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.galrefenStatusTimeEdit.Properties.ReadOnly = true;
			this.galrefenStatusTimeEdit.StyleController = this.layoutControl;
			// 
			// galrefenStatusCombo
			// 
			this.galrefenStatusCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.invoiceGALREFENBindingSource, "GALREFENStatus", true));
			resources.ApplyResources(this.galrefenStatusCombo, "galrefenStatusCombo");
			this.galrefenStatusCombo.MenuManager = this.settingsMenuManager;
			this.galrefenStatusCombo.Name = "galrefenStatusCombo";
			this.galrefenStatusCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("galrefenStatusCombo.Properties.Buttons"))))});
			this.galrefenStatusCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("galrefenStatusCombo.Properties.Columns"), resources.GetString("galrefenStatusCombo.Properties.Columns1"))});
			this.galrefenStatusCombo.Properties.ReadOnly = true;
			this.galrefenStatusCombo.StyleController = this.layoutControl;
			// 
			// stateCombo
			// 
			this.stateCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.invoiceGALREFENBindingSource, "State", true));
			resources.ApplyResources(this.stateCombo, "stateCombo");
			this.stateCombo.MenuManager = this.settingsMenuManager;
			this.stateCombo.Name = "stateCombo";
			this.stateCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stateCombo.Properties.Buttons"))))});
			this.stateCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stateCombo.Properties.Columns"), resources.GetString("stateCombo.Properties.Columns1"))});
			this.stateCombo.Properties.ReadOnly = true;
			this.stateCombo.StyleController = this.layoutControl;
			// 
			// processErrorEdit
			// 
			this.processErrorEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.invoiceGALREFENBindingSource, "ProcessError", true));
			resources.ApplyResources(this.processErrorEdit, "processErrorEdit");
			this.processErrorEdit.MenuManager = this.settingsMenuManager;
			this.processErrorEdit.Name = "processErrorEdit";
			this.processErrorEdit.Properties.ReadOnly = true;
			this.processErrorEdit.StyleController = this.layoutControl;
			// 
			// cobraStatusTimeEdit
			// 
			this.cobraStatusTimeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.invoiceGALREFENBindingSource, "CobraStatusTime", true));
			resources.ApplyResources(this.cobraStatusTimeEdit, "cobraStatusTimeEdit");
			this.cobraStatusTimeEdit.MenuManager = this.settingsMenuManager;
			this.cobraStatusTimeEdit.Name = "cobraStatusTimeEdit";
			this.cobraStatusTimeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cobraStatusTimeEdit.Properties.Buttons"))))});
			this.cobraStatusTimeEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cobraStatusTimeEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.cobraStatusTimeEdit.Properties.DisplayFormat.FormatString = "G";
			this.cobraStatusTimeEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.cobraStatusTimeEdit.Properties.EditFormat.FormatString = "G";
			this.cobraStatusTimeEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.cobraStatusTimeEdit.Properties.ReadOnly = true;
			this.cobraStatusTimeEdit.StyleController = this.layoutControl;
			// 
			// cobraStatusCombo
			// 
			this.cobraStatusCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.invoiceGALREFENBindingSource, "CobraStatus", true));
			resources.ApplyResources(this.cobraStatusCombo, "cobraStatusCombo");
			this.cobraStatusCombo.MenuManager = this.settingsMenuManager;
			this.cobraStatusCombo.Name = "cobraStatusCombo";
			this.cobraStatusCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cobraStatusCombo.Properties.Buttons"))))});
			this.cobraStatusCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("cobraStatusCombo.Properties.Columns"), resources.GetString("cobraStatusCombo.Properties.Columns1"))});
			this.cobraStatusCombo.Properties.ReadOnly = true;
			this.cobraStatusCombo.StyleController = this.layoutControl;
			// 
			// businessInfoBrowser
			// 
			this.businessInfoBrowser.DataSource = this.businessInfoListBindingSource;
			resources.ApplyResources(this.businessInfoBrowser, "businessInfoBrowser");
			this.businessInfoBrowser.MainView = this.businessInfoBrowserView;
			this.businessInfoBrowser.MenuManager = this.settingsMenuManager;
			this.businessInfoBrowser.Name = "businessInfoBrowser";
			this.businessInfoBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colResultEdit});
			this.businessInfoBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.businessInfoBrowserView});
			// 
			// businessInfoListBindingSource
			// 
			this.businessInfoListBindingSource.DataMember = "BusinessInfoList";
			this.businessInfoListBindingSource.DataSource = this.galreFenInvoiceInfoBindingSource;
			// 
			// businessInfoBrowserView
			// 
			this.businessInfoBrowserView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colResult,
            this.colErrorCode,
            this.colMessage,
            this.colTag,
            this.colValue,
            this.colLine,
            this.colOriginalInvoiceNumber});
			this.businessInfoBrowserView.GridControl = this.businessInfoBrowser;
			this.businessInfoBrowserView.Name = "businessInfoBrowserView";
			this.businessInfoBrowserView.OptionsBehavior.Editable = false;
			this.businessInfoBrowserView.OptionsBehavior.ReadOnly = true;
			this.businessInfoBrowserView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
			this.businessInfoBrowserView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.businessInfoBrowserView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.businessInfoBrowserView.OptionsView.ShowGroupPanel = false;
			this.businessInfoBrowserView.OptionsView.ShowIndicator = false;
			// 
			// colResult
			// 
			resources.ApplyResources(this.colResult, "colResult");
			this.colResult.ColumnEdit = this.colResultEdit;
			this.colResult.FieldName = "Result";
			this.colResult.Name = "colResult";
			this.colResult.OptionsColumn.FixedWidth = true;
			// 
			// colResultEdit
			// 
			resources.ApplyResources(this.colResultEdit, "colResultEdit");
			this.colResultEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colResultEdit.Buttons"))))});
			this.colResultEdit.Name = "colResultEdit";
			// 
			// colErrorCode
			// 
			resources.ApplyResources(this.colErrorCode, "colErrorCode");
			this.colErrorCode.FieldName = "ErrorCode";
			this.colErrorCode.Name = "colErrorCode";
			// 
			// colMessage
			// 
			resources.ApplyResources(this.colMessage, "colMessage");
			this.colMessage.FieldName = "Message";
			this.colMessage.Name = "colMessage";
			// 
			// colTag
			// 
			resources.ApplyResources(this.colTag, "colTag");
			this.colTag.FieldName = "Tag";
			this.colTag.Name = "colTag";
			// 
			// colValue
			// 
			resources.ApplyResources(this.colValue, "colValue");
			this.colValue.FieldName = "Value";
			this.colValue.Name = "colValue";
			// 
			// colLine
			// 
			resources.ApplyResources(this.colLine, "colLine");
			this.colLine.FieldName = "Line";
			this.colLine.Name = "colLine";
			// 
			// colOriginalInvoiceNumber
			// 
			resources.ApplyResources(this.colOriginalInvoiceNumber, "colOriginalInvoiceNumber");
			this.colOriginalInvoiceNumber.FieldName = "OriginalInvoiceNumber";
			this.colOriginalInvoiceNumber.Name = "colOriginalInvoiceNumber";
			// 
			// originalRequestVersionCombo
			// 
			this.originalRequestVersionCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenInvoiceInfoBindingSource, "OriginalRequestVersion", true));
			resources.ApplyResources(this.originalRequestVersionCombo, "originalRequestVersionCombo");
			this.originalRequestVersionCombo.MenuManager = this.settingsMenuManager;
			this.originalRequestVersionCombo.Name = "originalRequestVersionCombo";
			this.originalRequestVersionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("originalRequestVersionCombo.Properties.Buttons"))))});
			this.originalRequestVersionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("originalRequestVersionCombo.Properties.Columns"), resources.GetString("originalRequestVersionCombo.Properties.Columns1"))});
			this.originalRequestVersionCombo.Properties.ReadOnly = true;
			this.originalRequestVersionCombo.StyleController = this.layoutControl;
			// 
			// mainLayoutGroup
			// 
			this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.mainLayoutGroup.GroupBordersVisible = false;
			this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.mainTabbedGroup});
			this.mainLayoutGroup.Name = "Root";
			this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.mainLayoutGroup.Size = new System.Drawing.Size(692, 421);
			this.mainLayoutGroup.TextVisible = false;
			// 
			// mainTabbedGroup
			// 
			this.mainTabbedGroup.Location = new System.Drawing.Point(0, 0);
			this.mainTabbedGroup.Name = "mainTabbedGroup";
			this.mainTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.mainTabbedGroup.SelectedTabPage = this.invoiceGALREFENLayoutGroup;
			this.mainTabbedGroup.Size = new System.Drawing.Size(684, 413);
			this.mainTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.invoiceGALREFENLayoutGroup,
            this.invoiceInfoLayoutGroup,
            this.galrefenXmlLayoutGroup});
			// 
			// invoiceGALREFENLayoutGroup
			// 
			this.invoiceGALREFENLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.cobraStatusLayoutItem,
            this.cobraStatusTimeLayoutItem,
            this.processErrorLayoutItem,
            this.stateLayoutItem,
            this.galrefenStatusLayoutItem,
            this.galrefenStatusTimeLayoutItem,
            this.emptySpaceItem1,
            this.invoiceOperationLayoutItem,
            this.transactionIdLayoutItem});
			this.invoiceGALREFENLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.invoiceGALREFENLayoutGroup.Name = "invoiceGALREFENLayoutGroup";
			this.invoiceGALREFENLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			this.invoiceGALREFENLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.invoiceGALREFENLayoutGroup.Size = new System.Drawing.Size(672, 380);
			resources.ApplyResources(this.invoiceGALREFENLayoutGroup, "invoiceGALREFENLayoutGroup");
			// 
			// cobraStatusLayoutItem
			// 
			this.cobraStatusLayoutItem.Control = this.cobraStatusCombo;
			this.cobraStatusLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.cobraStatusLayoutItem.Name = "cobraStatusLayoutItem";
			this.cobraStatusLayoutItem.Size = new System.Drawing.Size(336, 24);
			resources.ApplyResources(this.cobraStatusLayoutItem, "cobraStatusLayoutItem");
			this.cobraStatusLayoutItem.TextSize = new System.Drawing.Size(114, 13);
			// 
			// cobraStatusTimeLayoutItem
			// 
			this.cobraStatusTimeLayoutItem.Control = this.cobraStatusTimeEdit;
			this.cobraStatusTimeLayoutItem.Location = new System.Drawing.Point(336, 24);
			this.cobraStatusTimeLayoutItem.Name = "cobraStatusTimeLayoutItem";
			this.cobraStatusTimeLayoutItem.Size = new System.Drawing.Size(336, 24);
			resources.ApplyResources(this.cobraStatusTimeLayoutItem, "cobraStatusTimeLayoutItem");
			this.cobraStatusTimeLayoutItem.TextSize = new System.Drawing.Size(114, 13);
			// 
			// processErrorLayoutItem
			// 
			this.processErrorLayoutItem.Control = this.processErrorEdit;
			this.processErrorLayoutItem.Location = new System.Drawing.Point(0, 96);
			this.processErrorLayoutItem.Name = "processErrorLayoutItem";
			this.processErrorLayoutItem.Size = new System.Drawing.Size(672, 284);
			resources.ApplyResources(this.processErrorLayoutItem, "processErrorLayoutItem");
			this.processErrorLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.processErrorLayoutItem.TextSize = new System.Drawing.Size(114, 13);
			// 
			// stateLayoutItem
			// 
			this.stateLayoutItem.Control = this.stateCombo;
			this.stateLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.stateLayoutItem.Name = "stateLayoutItem";
			this.stateLayoutItem.Size = new System.Drawing.Size(336, 24);
			resources.ApplyResources(this.stateLayoutItem, "stateLayoutItem");
			this.stateLayoutItem.TextSize = new System.Drawing.Size(114, 13);
			// 
			// galrefenStatusLayoutItem
			// 
			this.galrefenStatusLayoutItem.Control = this.galrefenStatusCombo;
			this.galrefenStatusLayoutItem.Location = new System.Drawing.Point(0, 72);
			this.galrefenStatusLayoutItem.Name = "galrefenStatusLayoutItem";
			this.galrefenStatusLayoutItem.Size = new System.Drawing.Size(336, 24);
			resources.ApplyResources(this.galrefenStatusLayoutItem, "galrefenStatusLayoutItem");
			this.galrefenStatusLayoutItem.TextSize = new System.Drawing.Size(114, 13);
			// 
			// galrefenStatusTimeLayoutItem
			// 
			this.galrefenStatusTimeLayoutItem.Control = this.galrefenStatusTimeEdit;
			this.galrefenStatusTimeLayoutItem.Location = new System.Drawing.Point(336, 72);
			this.galrefenStatusTimeLayoutItem.Name = "galrefenStatusTimeLayoutItem";
			this.galrefenStatusTimeLayoutItem.Size = new System.Drawing.Size(336, 24);
			resources.ApplyResources(this.galrefenStatusTimeLayoutItem, "galrefenStatusTimeLayoutItem");
			this.galrefenStatusTimeLayoutItem.TextSize = new System.Drawing.Size(114, 13);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(336, 0);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(336, 24);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// invoiceOperationLayoutItem
			// 
			this.invoiceOperationLayoutItem.Control = this.invoiceOperationCombo;
			this.invoiceOperationLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.invoiceOperationLayoutItem.Name = "invoiceOperationLayoutItem";
			this.invoiceOperationLayoutItem.Size = new System.Drawing.Size(336, 24);
			resources.ApplyResources(this.invoiceOperationLayoutItem, "invoiceOperationLayoutItem");
			this.invoiceOperationLayoutItem.TextSize = new System.Drawing.Size(114, 13);
			// 
			// transactionIdLayoutItem
			// 
			this.transactionIdLayoutItem.Control = this.transactionIdEdit;
			this.transactionIdLayoutItem.Location = new System.Drawing.Point(336, 48);
			this.transactionIdLayoutItem.Name = "transactionIdLayoutItem";
			this.transactionIdLayoutItem.Size = new System.Drawing.Size(336, 24);
			resources.ApplyResources(this.transactionIdLayoutItem, "transactionIdLayoutItem");
			this.transactionIdLayoutItem.TextSize = new System.Drawing.Size(114, 13);
			// 
			// invoiceInfoLayoutGroup
			// 
			this.invoiceInfoLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.originalRequestVersionLayoutItem,
            this.businessInfoLayoutGroup,
            this.technicalInfoLayoutGroup,
            this.emptySpaceItem3});
			this.invoiceInfoLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.invoiceInfoLayoutGroup.Name = "invoiceInfoLayoutGroup";
			this.invoiceInfoLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.invoiceInfoLayoutGroup.Size = new System.Drawing.Size(672, 380);
			resources.ApplyResources(this.invoiceInfoLayoutGroup, "invoiceInfoLayoutGroup");
			// 
			// originalRequestVersionLayoutItem
			// 
			this.originalRequestVersionLayoutItem.Control = this.originalRequestVersionCombo;
			this.originalRequestVersionLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.originalRequestVersionLayoutItem.Name = "originalRequestVersionLayoutItem";
			this.originalRequestVersionLayoutItem.Size = new System.Drawing.Size(336, 24);
			resources.ApplyResources(this.originalRequestVersionLayoutItem, "originalRequestVersionLayoutItem");
			this.originalRequestVersionLayoutItem.TextSize = new System.Drawing.Size(139, 13);
			// 
			// businessInfoLayoutGroup
			// 
			this.businessInfoLayoutGroup.ExpandButtonVisible = true;
			this.businessInfoLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.businessInfoLayoutItem});
			this.businessInfoLayoutGroup.Location = new System.Drawing.Point(0, 200);
			this.businessInfoLayoutGroup.Name = "businessInfoLayoutGroup";
			this.businessInfoLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.businessInfoLayoutGroup.Size = new System.Drawing.Size(672, 180);
			resources.ApplyResources(this.businessInfoLayoutGroup, "businessInfoLayoutGroup");
			// 
			// businessInfoLayoutItem
			// 
			this.businessInfoLayoutItem.Control = this.businessInfoBrowser;
			this.businessInfoLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.businessInfoLayoutItem.Name = "businessInfoLayoutItem";
			this.businessInfoLayoutItem.Size = new System.Drawing.Size(666, 154);
			resources.ApplyResources(this.businessInfoLayoutItem, "businessInfoLayoutItem");
			this.businessInfoLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.businessInfoLayoutItem.TextVisible = false;
			// 
			// technicalInfoLayoutGroup
			// 
			this.technicalInfoLayoutGroup.ExpandButtonVisible = true;
			this.technicalInfoLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.technicalInfoLayoutItem});
			this.technicalInfoLayoutGroup.Location = new System.Drawing.Point(0, 24);
			this.technicalInfoLayoutGroup.Name = "technicalInfoLayoutGroup";
			this.technicalInfoLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.technicalInfoLayoutGroup.Size = new System.Drawing.Size(672, 176);
			resources.ApplyResources(this.technicalInfoLayoutGroup, "technicalInfoLayoutGroup");
			// 
			// technicalInfoLayoutItem
			// 
			this.technicalInfoLayoutItem.Control = this.technicalInfoBrowser;
			this.technicalInfoLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.technicalInfoLayoutItem.Name = "technicalInfoLayoutItem";
			this.technicalInfoLayoutItem.Size = new System.Drawing.Size(666, 150);
			resources.ApplyResources(this.technicalInfoLayoutItem, "technicalInfoLayoutItem");
			this.technicalInfoLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.technicalInfoLayoutItem.TextVisible = false;
			// 
			// emptySpaceItem3
			// 
			this.emptySpaceItem3.AllowHotTrack = false;
			this.emptySpaceItem3.Location = new System.Drawing.Point(336, 0);
			this.emptySpaceItem3.Name = "emptySpaceItem3";
			this.emptySpaceItem3.Size = new System.Drawing.Size(336, 24);
			this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
			// 
			// galrefenXmlLayoutGroup
			// 
			this.galrefenXmlLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.xmlVersionLayoutItem,
            this.emptySpaceItem2,
            this.invoiceXmlLayoutItem});
			this.galrefenXmlLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.galrefenXmlLayoutGroup.Name = "galrefenXmlLayoutGroup";
			this.galrefenXmlLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			this.galrefenXmlLayoutGroup.Size = new System.Drawing.Size(672, 380);
			resources.ApplyResources(this.galrefenXmlLayoutGroup, "galrefenXmlLayoutGroup");
			// 
			// xmlVersionLayoutItem
			// 
			this.xmlVersionLayoutItem.Control = this.xmlVersionCombo;
			this.xmlVersionLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.xmlVersionLayoutItem.Name = "xmlVersionLayoutItem";
			this.xmlVersionLayoutItem.Size = new System.Drawing.Size(182, 24);
			resources.ApplyResources(this.xmlVersionLayoutItem, "xmlVersionLayoutItem");
			this.xmlVersionLayoutItem.TextSize = new System.Drawing.Size(33, 13);
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.AllowHotTrack = false;
			this.emptySpaceItem2.Location = new System.Drawing.Point(182, 0);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(490, 24);
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// invoiceXmlLayoutItem
			// 
			this.invoiceXmlLayoutItem.Control = this.invoiceXmlEdit;
			this.invoiceXmlLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.invoiceXmlLayoutItem.Name = "invoiceXmlLayoutItem";
			this.invoiceXmlLayoutItem.Size = new System.Drawing.Size(672, 356);
			resources.ApplyResources(this.invoiceXmlLayoutItem, "invoiceXmlLayoutItem");
			this.invoiceXmlLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.invoiceXmlLayoutItem.TextSize = new System.Drawing.Size(33, 13);
			// 
			// invoiceGALREFENTableAdapter
			// 
			this.invoiceGALREFENTableAdapter.ClearBeforeFill = true;
			// 
			// readStateButton
			// 
			this.readStateButton.Kind = Jalsanex.Custom.CButton.Kinds.Refresh;
			resources.ApplyResources(this.readStateButton, "readStateButton");
			this.readStateButton.Name = "readStateButton";
			this.readStateButton.Click += new System.EventHandler(this.ReadStateButton_Click);
			// 
			// solvedButton
			// 
			this.solvedButton.ImageOptions.ImageUri.Uri = "Add;Size16x16";
			resources.ApplyResources(this.solvedButton, "solvedButton");
			this.solvedButton.Name = "solvedButton";
			this.solvedButton.Click += new System.EventHandler(this.SolvedButton_Click);
			// 
			// InvoiceGALREFENViewerCX
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "InvoiceGALREFENViewerCX";
			((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
			this.DataPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FilterPanel)).EndInit();
			this.FilterPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.technicalInfoBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.technicalInfoListBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.galreFenInvoiceInfoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.technicalInfoBrowserView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colTechnicalResultEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceXmlEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xmlVersionCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceGALREFENBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceGALREFENViewerDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.transactionIdEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceOperationCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenStatusTimeEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenStatusTimeEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenStatusCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stateCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.processErrorEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cobraStatusTimeEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cobraStatusTimeEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cobraStatusCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.businessInfoBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.businessInfoListBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.businessInfoBrowserView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colResultEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.originalRequestVersionCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainTabbedGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceGALREFENLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cobraStatusLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cobraStatusTimeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.processErrorLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenStatusLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenStatusTimeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceOperationLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.transactionIdLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceInfoLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.originalRequestVersionLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.businessInfoLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.businessInfoLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.technicalInfoLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.technicalInfoLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenXmlLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xmlVersionLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceXmlLayoutItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
		private System.Windows.Forms.BindingSource galreFenInvoiceInfoBindingSource;
		private Custom.XCLookUpEdit originalRequestVersionCombo;
		private Custom.XInputBrowser businessInfoBrowser;
		private System.Windows.Forms.BindingSource businessInfoListBindingSource;
		private DevExpress.XtraGrid.Views.Grid.GridView businessInfoBrowserView;
		private DevExpress.XtraGrid.Columns.GridColumn colResult;
		private DevExpress.XtraGrid.Columns.GridColumn colErrorCode;
		private DevExpress.XtraGrid.Columns.GridColumn colMessage;
		private DevExpress.XtraGrid.Columns.GridColumn colTag;
		private DevExpress.XtraGrid.Columns.GridColumn colValue;
		private DevExpress.XtraGrid.Columns.GridColumn colLine;
		private DevExpress.XtraGrid.Columns.GridColumn colOriginalInvoiceNumber;
		private Custom.RepositoryItemXCLookUpEdit colResultEdit;
		private Custom.XCLookUpEdit cobraStatusCombo;
		private System.Windows.Forms.BindingSource invoiceGALREFENBindingSource;
		private RalbeRio.Invoice.GALREFEN.InvoiceGALREFENViewerDataSet invoiceGALREFENViewerDataSet;
		private RalbeRio.Invoice.GALREFEN.InvoiceGALREFENViewerDataSetTableAdapters.InvoiceGALREFENTableAdapter invoiceGALREFENTableAdapter;
		private Custom.XCDateEdit cobraStatusTimeEdit;
		private DevExpress.XtraEditors.MemoEdit processErrorEdit;
		private Custom.XCLookUpEdit stateCombo;
		private DevExpress.XtraLayout.TabbedControlGroup mainTabbedGroup;
		private DevExpress.XtraLayout.LayoutControlGroup invoiceGALREFENLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem cobraStatusLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem cobraStatusTimeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem processErrorLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem stateLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup invoiceInfoLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem originalRequestVersionLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup businessInfoLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem businessInfoLayoutItem;
		private Custom.XCDateEdit galrefenStatusTimeEdit;
		private Custom.XCLookUpEdit galrefenStatusCombo;
		private DevExpress.XtraLayout.LayoutControlItem galrefenStatusLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem galrefenStatusTimeLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private Custom.XCLookUpEdit invoiceOperationCombo;
		private DevExpress.XtraLayout.LayoutControlItem invoiceOperationLayoutItem;
		private Custom.XCTextEdit transactionIdEdit;
		private DevExpress.XtraLayout.LayoutControlItem transactionIdLayoutItem;
		private Custom.XCLookUpEdit xmlVersionCombo;
		private DevExpress.XtraLayout.LayoutControlGroup galrefenXmlLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem xmlVersionLayoutItem;
		private Custom.XInputBrowser technicalInfoBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView technicalInfoBrowserView;
		private DevExpress.XtraEditors.MemoEdit invoiceXmlEdit;
		private DevExpress.XtraLayout.LayoutControlGroup technicalInfoLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem technicalInfoLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private DevExpress.XtraLayout.LayoutControlItem invoiceXmlLayoutItem;
		private System.Windows.Forms.BindingSource technicalInfoListBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colTechnicalResult;
		private DevExpress.XtraGrid.Columns.GridColumn colTechnicalErrorCode;
		private DevExpress.XtraGrid.Columns.GridColumn colTechnicalMessage;
		private Custom.RepositoryItemXCLookUpEdit colTechnicalResultEdit;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
		private Custom.CButton readStateButton;
		private Custom.CButton solvedButton;
	}
}
