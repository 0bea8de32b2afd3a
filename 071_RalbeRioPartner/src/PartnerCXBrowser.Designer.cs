namespace RalbeRio.Partner
{
	partial class PartnerCXBrowser
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private RalbeRio.Partner.Browsers.ComplexPartnerBrowserDataSet complexPartnerBrowserDataSet;
		private System.Windows.Forms.BindingSource partnerBindingSource;
		private RalbeRio.Partner.Browsers.ComplexPartnerBrowserDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
		private DevExpress.XtraGrid.Columns.GridColumn colDepartmentId;
		private DevExpress.XtraGrid.Columns.GridColumn colDepartmentName;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
		private DevExpress.XtraGrid.Columns.GridColumn colClientNoValue;
		private DevExpress.XtraGrid.Columns.GridColumn colAddress;
		private System.Windows.Forms.BindingSource clientNoBindingSource;
		private RalbeRio.Partner.Browsers.ComplexPartnerBrowserDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
		private System.Windows.Forms.BindingSource countryBindingSource;
		private RalbeRio.Partner.Browsers.ComplexPartnerBrowserDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherName;
		private System.Windows.Forms.BindingSource categoryBindingSource;
		private RalbeRio.Partner.Browsers.ComplexPartnerBrowserDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
		private RalbeRio.Partner.Browsers.ComplexPartnerBrowserDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
		private RalbeRio.Partner.Browsers.ComplexPartnerBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlGroup nameFilterLayoutGroup;
		private Jalsanex.Custom.XFLookUpEdit xfLookUpEdit1;
		private DevExpress.XtraBars.Bar bar1;
		private DevExpress.XtraBars.BarButtonItem barButtonItem1;
		private DevExpress.XtraBars.PopupMenu popupMenu1;
		private DevExpress.XtraBars.BarButtonItem barButtonItem2;
		private DevExpress.XtraBars.BarButtonItem barButtonItem3;
		private DevExpress.XtraBars.BarButtonItem barButtonItem4;
		private DevExpress.XtraBars.BarButtonItem barButtonItem5;
		private DevExpress.XtraBars.PopupMenu popupMenu2;
		private DevExpress.XtraLayout.LayoutControlGroup clientNoFilterLayoutGroup;
		private Jalsanex.Custom.XCTextEdit nameFilterEdit;
		private Jalsanex.Custom.XFLookUpEdit nameFilterTypeCombo;
		private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private Jalsanex.Custom.XFLookUpEdit clientNoFilterTypeCombo;
		private Jalsanex.Custom.XCLookUpEdit clientNoTypeCombo;
		private DevExpress.XtraLayout.LayoutControlItem clientNoLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraLayout.LayoutControlGroup filterLayoutGroup1;
		private Jalsanex.Custom.XCTextEdit clientNoFilterEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private Jalsanex.Custom.XFLookUpEdit addressFilterTypeCombo;
		private Jalsanex.Custom.XCTextEdit addressFilterEdit;
		private DevExpress.XtraLayout.LayoutControlGroup addressFilterLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private DevExpress.XtraLayout.LayoutControlItem addressFilterLayoutControlItem;
		private Jalsanex.Custom.XCLookUpEdit categoryFilterCombo;
		private DevExpress.XtraLayout.LayoutControlItem categoryLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlGroup categoryFilterLayoutGroup;
		private Jalsanex.Custom.XCLookUpEdit countryFilterCombo;
		private DevExpress.XtraLayout.LayoutControlGroup countryFilterLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem countryLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlGroup filterLayoutGroup2;
		private DevExpress.XtraEditors.RadioGroup inactiveRadioGroup;
		private DevExpress.XtraLayout.LayoutControlItem stateLayoutControlItem;
		private DevExpress.XtraEditors.RadioGroup forbiddenRadioGroup;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private Jalsanex.Custom.XCLookUpEdit forbiddenActionFilterCombo;
		private DevExpress.XtraLayout.LayoutControlItem clientNoLayoutControlItem1;
		private Jalsanex.Custom.XCDateEdit forbiddenActionDateFilterEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraEditors.CheckEdit anonymizedFilterCheckEdit;
		private DevExpress.XtraLayout.LayoutControlItem anonymizedFilterLayoutItem;
		private DevExpress.XtraBars.Bar browserExtraTools;
		private DevExpress.XtraBars.BarButtonItem anonymizeBtn;
		private DevExpress.XtraGrid.Columns.GridColumn colGlobalId;
		private DevExpress.XtraGrid.Columns.GridColumn colPostalAddress;
		private DevExpress.XtraBars.BarButtonItem forbiddenActionBarButtonItem;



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
			this.complexPartnerBrowserDataSet = new RalbeRio.Partner.Browsers.ComplexPartnerBrowserDataSet();
			this.partnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.partnerTableAdapter = new RalbeRio.Partner.Browsers.ComplexPartnerBrowserDataSetTableAdapters.PartnerTableAdapter();
			this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.clientNoTableAdapter = new RalbeRio.Partner.Browsers.ComplexPartnerBrowserDataSetTableAdapters.ClientNoTableAdapter();
			this.countryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.countryTableAdapter = new RalbeRio.Partner.Browsers.ComplexPartnerBrowserDataSetTableAdapters.CountryTableAdapter();
			this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.categoryTableAdapter = new RalbeRio.Partner.Browsers.ComplexPartnerBrowserDataSetTableAdapters.CategoryTableAdapter();
			this.channelTableAdapter = new RalbeRio.Partner.Browsers.ComplexPartnerBrowserDataSetTableAdapters.ChannelTableAdapter();
			this.propertyTableAdapter = new RalbeRio.Partner.Browsers.ComplexPartnerBrowserDataSetTableAdapters.PropertyTableAdapter();
			this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDepartmentId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDepartmentName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colClientNoValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAddress = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVoucherName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.anonymizedFilterCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.forbiddenActionDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
			this.forbiddenRadioGroup = new DevExpress.XtraEditors.RadioGroup();
			this.inactiveRadioGroup = new DevExpress.XtraEditors.RadioGroup();
			this.clientNoFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.clientNoFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.clientNoTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.addressFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.addressFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.categoryFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.countryFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.forbiddenActionFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.nameFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.nameFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.clientNoFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.clientNoLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.addressFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.addressFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.countryFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.countryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.filterLayoutGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.stateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.anonymizedFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.filterLayoutGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.clientNoLayoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.categoryFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.categoryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.xfLookUpEdit1 = new Jalsanex.Custom.XFLookUpEdit();
			this.bar1 = new DevExpress.XtraBars.Bar();
			this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
			this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
			this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
			this.popupMenu2 = new DevExpress.XtraBars.PopupMenu(this.components);
			this.browserExtraTools = new DevExpress.XtraBars.Bar();
			this.anonymizeBtn = new DevExpress.XtraBars.BarButtonItem();
			this.forbiddenActionBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.colGlobalId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPostalAddress = new DevExpress.XtraGrid.Columns.GridColumn();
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
			((System.ComponentModel.ISupportInitialize)(this.complexPartnerBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.anonymizedFilterCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.forbiddenActionDateFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.forbiddenActionDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.forbiddenRadioGroup.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inactiveRadioGroup.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.clientNoFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.clientNoFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.clientNoTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.addressFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.addressFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.countryFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.forbiddenActionFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.clientNoFilterLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.clientNoLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.addressFilterLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.addressFilterLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.countryFilterLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.countryLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stateLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.anonymizedFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.clientNoLayoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryFilterLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xfLookUpEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu2)).BeginInit();
			this.SuspendLayout();
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 440);
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			this.browserToolsDockControl.Size = new System.Drawing.Size(1072, 26);
			// 
			// browserBarManager
			// 
			this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.browserExtraTools});
			this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.anonymizeBtn});
			this.browserBarManager.ShowInsertNonModal = true;
			this.browserBarManager.ShowOpenNonModal = true;
			// 
			// rowCountLabel
			// 
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			// 
			// propertySplit
			// 
			this.propertySplit.Size = new System.Drawing.Size(1072, 440);
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.partnerBindingSource;
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			this.browserGrid.Size = new System.Drawing.Size(1072, 440);
			this.browserGrid.TopCount = 100;
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPartnerId,
            this.colDepartmentId,
            this.colDepartmentName,
            this.colPartnerName,
            this.colClientNoValue,
            this.colAddress,
            this.colAvatarId,
            this.colVoucherName,
            this.colGlobalId,
            this.colPostalAddress});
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
			this.propertyGrid.Size = new System.Drawing.Size(0, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Size = new System.Drawing.Size(1072, 466);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.layoutControl);
			this.FilterPanel.Location = new System.Drawing.Point(0, 512);
			this.FilterPanel.Size = new System.Drawing.Size(1072, 74);
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.layoutControl, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(1072, 40);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(1072, 2);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 586);
			this.FunctionPanel.Size = new System.Drawing.Size(1072, 40);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(838, 3);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1072, 3);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 506);
			this.filterPanelSplitter.Size = new System.Drawing.Size(1072, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(1072, 626);
			// 
			// settingsMenuManager
			// 
			this.settingsMenuManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.forbiddenActionBarButtonItem});
			this.settingsMenuManager.MaxItemId = 36;
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.settingsMenuManager;
			this.barDockControlTop.Size = new System.Drawing.Size(1072, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 676);
			this.barDockControlBottom.Manager = this.settingsMenuManager;
			this.barDockControlBottom.Size = new System.Drawing.Size(1072, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 676);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(1072, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 676);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = 150;
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.headRibbon.Size = new System.Drawing.Size(1072, 50);
			// 
			// complexPartnerBrowserDataSet
			// 
			this.complexPartnerBrowserDataSet.DataSetName = "ComplexPartnerBrowserDataSet";
			this.complexPartnerBrowserDataSet.EnforceConstraints = false;
			this.complexPartnerBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// partnerBindingSource
			// 
			this.partnerBindingSource.DataMember = "Partner";
			this.partnerBindingSource.DataSource = this.complexPartnerBrowserDataSet;
			// 
			// partnerTableAdapter
			// 
			this.partnerTableAdapter.ClearBeforeFill = true;
			// 
			// clientNoBindingSource
			// 
			this.clientNoBindingSource.DataMember = "ClientNo";
			this.clientNoBindingSource.DataSource = this.complexPartnerBrowserDataSet;
			// 
			// clientNoTableAdapter
			// 
			this.clientNoTableAdapter.ClearBeforeFill = true;
			// 
			// countryBindingSource
			// 
			this.countryBindingSource.DataMember = "Country";
			this.countryBindingSource.DataSource = this.complexPartnerBrowserDataSet;
			// 
			// countryTableAdapter
			// 
			this.countryTableAdapter.ClearBeforeFill = true;
			// 
			// categoryBindingSource
			// 
			this.categoryBindingSource.DataMember = "Category";
			this.categoryBindingSource.DataSource = this.complexPartnerBrowserDataSet;
			// 
			// categoryTableAdapter
			// 
			this.categoryTableAdapter.ClearBeforeFill = true;
			// 
			// channelTableAdapter
			// 
			this.channelTableAdapter.ClearBeforeFill = true;
			// 
			// propertyTableAdapter
			// 
			this.propertyTableAdapter.ClearBeforeFill = true;
			// 
			// colPartnerId
			// 
			this.colPartnerId.Caption = "Azonosító";
			this.colPartnerId.FieldName = "PartnerId";
			this.colPartnerId.Name = "colPartnerId";
			// 
			// colDepartmentId
			// 
			this.colDepartmentId.Caption = "telephely azonosító";
			this.colDepartmentId.FieldName = "DepartmentId";
			this.colDepartmentId.Name = "colDepartmentId";
			// 
			// colDepartmentName
			// 
			this.colDepartmentName.Caption = "Szervezeti egység";
			this.colDepartmentName.FieldName = "DepartmentName";
			this.colDepartmentName.MinWidth = 100;
			this.colDepartmentName.Name = "colDepartmentName";
			this.colDepartmentName.Visible = true;
			this.colDepartmentName.VisibleIndex = 3;
			this.colDepartmentName.Width = 100;
			// 
			// colPartnerName
			// 
			this.colPartnerName.Caption = "Név";
			this.colPartnerName.FieldName = "PartnerName";
			this.colPartnerName.MinWidth = 200;
			this.colPartnerName.Name = "colPartnerName";
			this.colPartnerName.Visible = true;
			this.colPartnerName.VisibleIndex = 0;
			this.colPartnerName.Width = 251;
			// 
			// colClientNoValue
			// 
			this.colClientNoValue.Caption = "Azonosító";
			this.colClientNoValue.FieldName = "ClientNoValue";
			this.colClientNoValue.MinWidth = 100;
			this.colClientNoValue.Name = "colClientNoValue";
			this.colClientNoValue.Visible = true;
			this.colClientNoValue.VisibleIndex = 2;
			this.colClientNoValue.Width = 125;
			// 
			// colAddress
			// 
			this.colAddress.Caption = "Cím";
			this.colAddress.FieldName = "Address";
			this.colAddress.MinWidth = 200;
			this.colAddress.Name = "colAddress";
			this.colAddress.Visible = true;
			this.colAddress.VisibleIndex = 4;
			this.colAddress.Width = 341;
			// 
			// colAvatarId
			// 
			this.colAvatarId.Caption = "Avatar azonosító";
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.Name = "colAvatarId";
			// 
			// colVoucherName
			// 
			this.colVoucherName.Caption = "Név a bizonylaton";
			this.colVoucherName.FieldName = "VoucherName";
			this.colVoucherName.MinWidth = 200;
			this.colVoucherName.Name = "colVoucherName";
			this.colVoucherName.Visible = true;
			this.colVoucherName.VisibleIndex = 1;
			this.colVoucherName.Width = 251;
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.anonymizedFilterCheckEdit);
			this.layoutControl.Controls.Add(this.forbiddenActionDateFilterEdit);
			this.layoutControl.Controls.Add(this.forbiddenRadioGroup);
			this.layoutControl.Controls.Add(this.inactiveRadioGroup);
			this.layoutControl.Controls.Add(this.clientNoFilterEdit);
			this.layoutControl.Controls.Add(this.clientNoFilterTypeCombo);
			this.layoutControl.Controls.Add(this.clientNoTypeCombo);
			this.layoutControl.Controls.Add(this.nameFilterEdit);
			this.layoutControl.Controls.Add(this.nameFilterTypeCombo);
			this.layoutControl.Controls.Add(this.addressFilterTypeCombo);
			this.layoutControl.Controls.Add(this.addressFilterEdit);
			this.layoutControl.Controls.Add(this.categoryFilterCombo);
			this.layoutControl.Controls.Add(this.countryFilterCombo);
			this.layoutControl.Controls.Add(this.forbiddenActionFilterCombo);
			this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl.Location = new System.Drawing.Point(0, 2);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(848, 114, 339, 519);
			this.layoutControl.Root = this.layoutControlGroup;
			this.layoutControl.Size = new System.Drawing.Size(1072, 72);
			this.layoutControl.TabIndex = 6;
			this.layoutControl.Text = "layoutControl1";
			// 
			// anonymizedFilterCheckEdit
			// 
			this.anonymizedFilterCheckEdit.Location = new System.Drawing.Point(967, 8);
			this.anonymizedFilterCheckEdit.MenuManager = this.browserBarManager;
			this.anonymizedFilterCheckEdit.Name = "anonymizedFilterCheckEdit";
			this.anonymizedFilterCheckEdit.Properties.AutoWidth = true;
			this.anonymizedFilterCheckEdit.Properties.Caption = "Anonimizáltak is";
			this.anonymizedFilterCheckEdit.Size = new System.Drawing.Size(97, 19);
			this.anonymizedFilterCheckEdit.StyleController = this.layoutControl;
			this.anonymizedFilterCheckEdit.TabIndex = 18;
			// 
			// forbiddenActionDateFilterEdit
			// 
			this.forbiddenActionDateFilterEdit.EditValue = null;
			this.forbiddenActionDateFilterEdit.Location = new System.Drawing.Point(977, 43);
			this.forbiddenActionDateFilterEdit.MenuManager = this.browserBarManager;
			this.forbiddenActionDateFilterEdit.Name = "forbiddenActionDateFilterEdit";
			this.forbiddenActionDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.forbiddenActionDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.forbiddenActionDateFilterEdit.Size = new System.Drawing.Size(87, 20);
			this.forbiddenActionDateFilterEdit.StyleController = this.layoutControl;
			this.forbiddenActionDateFilterEdit.TabIndex = 2;
			// 
			// forbiddenRadioGroup
			// 
			this.forbiddenRadioGroup.AutoSizeInLayoutControl = true;
			this.forbiddenRadioGroup.Location = new System.Drawing.Point(666, 43);
			this.forbiddenRadioGroup.MenuManager = this.headRibbon;
			this.forbiddenRadioGroup.Name = "forbiddenRadioGroup";
			this.forbiddenRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Nincs"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Van"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Mindegy")});
			this.forbiddenRadioGroup.Size = new System.Drawing.Size(187, 21);
			this.forbiddenRadioGroup.StyleController = this.layoutControl;
			this.forbiddenRadioGroup.TabIndex = 17;
			this.forbiddenRadioGroup.SelectedIndexChanged += new System.EventHandler(this.forbiddenRadioGroup_SelectedIndexChanged);
			// 
			// inactiveRadioGroup
			// 
			this.inactiveRadioGroup.AutoSizeInLayoutControl = true;
			this.inactiveRadioGroup.EditValue = "";
			this.inactiveRadioGroup.Location = new System.Drawing.Point(760, 8);
			this.inactiveRadioGroup.MenuManager = this.headRibbon;
			this.inactiveRadioGroup.Name = "inactiveRadioGroup";
			this.inactiveRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Aktív"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Inaktív"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Mindegy")});
			this.inactiveRadioGroup.Size = new System.Drawing.Size(203, 21);
			this.inactiveRadioGroup.StyleController = this.layoutControl;
			this.inactiveRadioGroup.TabIndex = 15;
			// 
			// clientNoFilterEdit
			// 
			this.clientNoFilterEdit.Location = new System.Drawing.Point(569, 8);
			this.clientNoFilterEdit.MenuManager = this.browserBarManager;
			this.clientNoFilterEdit.Name = "clientNoFilterEdit";
			this.clientNoFilterEdit.Size = new System.Drawing.Size(136, 20);
			this.clientNoFilterEdit.StyleController = this.layoutControl;
			this.clientNoFilterEdit.TabIndex = 7;
			// 
			// clientNoFilterTypeCombo
			// 
			this.clientNoFilterTypeCombo.EditValue = 4;
			this.clientNoFilterTypeCombo.Location = new System.Drawing.Point(479, 8);
			this.clientNoFilterTypeCombo.MenuManager = this.browserBarManager;
			this.clientNoFilterTypeCombo.Name = "clientNoFilterTypeCombo";
			this.clientNoFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.clientNoFilterTypeCombo.Size = new System.Drawing.Size(86, 20);
			this.clientNoFilterTypeCombo.StyleController = this.layoutControl;
			this.clientNoFilterTypeCombo.TabIndex = 6;
			// 
			// clientNoTypeCombo
			// 
			this.clientNoTypeCombo.Location = new System.Drawing.Point(352, 8);
			this.clientNoTypeCombo.MenuManager = this.browserBarManager;
			this.clientNoTypeCombo.Name = "clientNoTypeCombo";
			this.clientNoTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.clientNoTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
			this.clientNoTypeCombo.Properties.DataSource = this.clientNoBindingSource;
			this.clientNoTypeCombo.Properties.DisplayMember = "Name";
			this.clientNoTypeCombo.Properties.ValueMember = "Id";
			this.clientNoTypeCombo.Size = new System.Drawing.Size(123, 20);
			this.clientNoTypeCombo.StyleController = this.layoutControl;
			this.clientNoTypeCombo.TabIndex = 5;
			// 
			// nameFilterEdit
			// 
			this.nameFilterEdit.Location = new System.Drawing.Point(124, 8);
			this.nameFilterEdit.MenuManager = this.browserBarManager;
			this.nameFilterEdit.Name = "nameFilterEdit";
			this.nameFilterEdit.Size = new System.Drawing.Size(155, 20);
			this.nameFilterEdit.StyleController = this.layoutControl;
			this.nameFilterEdit.TabIndex = 2;
			// 
			// nameFilterTypeCombo
			// 
			this.nameFilterTypeCombo.EditValue = 4;
			this.nameFilterTypeCombo.Location = new System.Drawing.Point(35, 8);
			this.nameFilterTypeCombo.MenuManager = this.browserBarManager;
			this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
			this.nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.nameFilterTypeCombo.Size = new System.Drawing.Size(85, 20);
			this.nameFilterTypeCombo.StyleController = this.layoutControl;
			this.nameFilterTypeCombo.TabIndex = 4;
			// 
			// addressFilterTypeCombo
			// 
			this.addressFilterTypeCombo.EditValue = 4;
			this.addressFilterTypeCombo.Location = new System.Drawing.Point(33, 43);
			this.addressFilterTypeCombo.Name = "addressFilterTypeCombo";
			this.addressFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.addressFilterTypeCombo.Size = new System.Drawing.Size(87, 20);
			this.addressFilterTypeCombo.StyleController = this.layoutControl;
			this.addressFilterTypeCombo.TabIndex = 4;
			// 
			// addressFilterEdit
			// 
			this.addressFilterEdit.Location = new System.Drawing.Point(124, 43);
			this.addressFilterEdit.Name = "addressFilterEdit";
			this.addressFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.addressFilterEdit.Size = new System.Drawing.Size(155, 20);
			this.addressFilterEdit.StyleController = this.layoutControl;
			this.addressFilterEdit.TabIndex = 2;
			// 
			// categoryFilterCombo
			// 
			this.categoryFilterCombo.Location = new System.Drawing.Point(463, 43);
			this.categoryFilterCombo.Name = "categoryFilterCombo";
			this.categoryFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.categoryFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
			this.categoryFilterCombo.Properties.DataSource = this.categoryBindingSource;
			this.categoryFilterCombo.Properties.DisplayMember = "Name";
			this.categoryFilterCombo.Properties.ValueMember = "Id";
			this.categoryFilterCombo.Size = new System.Drawing.Size(130, 20);
			this.categoryFilterCombo.StyleController = this.layoutControl;
			this.categoryFilterCombo.TabIndex = 5;
			// 
			// countryFilterCombo
			// 
			this.countryFilterCombo.Location = new System.Drawing.Point(335, 43);
			this.countryFilterCombo.Name = "countryFilterCombo";
			this.countryFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.countryFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Név", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.countryFilterCombo.Properties.DataSource = this.countryBindingSource;
			this.countryFilterCombo.Properties.DisplayMember = "Id";
			this.countryFilterCombo.Properties.ValueMember = "Id";
			this.countryFilterCombo.Size = new System.Drawing.Size(55, 20);
			this.countryFilterCombo.StyleController = this.layoutControl;
			this.countryFilterCombo.TabIndex = 5;
			// 
			// forbiddenActionFilterCombo
			// 
			this.forbiddenActionFilterCombo.Location = new System.Drawing.Point(857, 43);
			this.forbiddenActionFilterCombo.Name = "forbiddenActionFilterCombo";
			this.forbiddenActionFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.forbiddenActionFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
			this.forbiddenActionFilterCombo.Size = new System.Drawing.Size(116, 20);
			this.forbiddenActionFilterCombo.StyleController = this.layoutControl;
			this.forbiddenActionFilterCombo.TabIndex = 5;
			// 
			// layoutControlGroup
			// 
			this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup.GroupBordersVisible = false;
			this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterLayoutGroup,
            this.clientNoFilterLayoutGroup,
            this.addressFilterLayoutGroup,
            this.countryFilterLayoutGroup,
            this.filterLayoutGroup1,
            this.filterLayoutGroup2,
            this.categoryFilterLayoutGroup});
			this.layoutControlGroup.Name = "Root";
			this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutControlGroup.Size = new System.Drawing.Size(1072, 72);
			this.layoutControlGroup.TextVisible = false;
			// 
			// nameFilterLayoutGroup
			// 
			this.nameFilterLayoutGroup.CustomizationFormText = "filterLayoutGroup2";
			this.nameFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterLayoutControlItem,
            this.layoutControlItem2});
			this.nameFilterLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.nameFilterLayoutGroup.Name = "nameFilterLayoutGroup";
			this.nameFilterLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			this.nameFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.nameFilterLayoutGroup.Size = new System.Drawing.Size(285, 35);
			this.nameFilterLayoutGroup.TextVisible = false;
			// 
			// nameFilterLayoutControlItem
			// 
			this.nameFilterLayoutControlItem.Control = this.nameFilterTypeCombo;
			this.nameFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.nameFilterLayoutControlItem.Name = "nameFilterLayoutControlItem";
			this.nameFilterLayoutControlItem.Size = new System.Drawing.Size(116, 25);
			this.nameFilterLayoutControlItem.Text = "Név:";
			this.nameFilterLayoutControlItem.TextSize = new System.Drawing.Size(23, 13);
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.nameFilterEdit;
			this.layoutControlItem2.Location = new System.Drawing.Point(116, 0);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(159, 25);
			this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem2.TextVisible = false;
			// 
			// clientNoFilterLayoutGroup
			// 
			this.clientNoFilterLayoutGroup.CustomizationFormText = "filterLayoutGroup2";
			this.clientNoFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.clientNoLayoutControlItem,
            this.layoutControlItem4,
            this.layoutControlItem5});
			this.clientNoFilterLayoutGroup.Location = new System.Drawing.Point(285, 0);
			this.clientNoFilterLayoutGroup.Name = "clientNoFilterLayoutGroup";
			this.clientNoFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.clientNoFilterLayoutGroup.Size = new System.Drawing.Size(426, 35);
			this.clientNoFilterLayoutGroup.Text = "filterLayoutGroup2";
			this.clientNoFilterLayoutGroup.TextVisible = false;
			// 
			// clientNoLayoutControlItem
			// 
			this.clientNoLayoutControlItem.Control = this.clientNoTypeCombo;
			this.clientNoLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.clientNoLayoutControlItem.Name = "clientNoLayoutControlItem";
			this.clientNoLayoutControlItem.Size = new System.Drawing.Size(186, 25);
			this.clientNoLayoutControlItem.Text = "Azonosító:";
			this.clientNoLayoutControlItem.TextSize = new System.Drawing.Size(55, 13);
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.clientNoFilterTypeCombo;
			this.layoutControlItem4.Location = new System.Drawing.Point(186, 0);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(90, 25);
			this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem4.TextVisible = false;
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.clientNoFilterEdit;
			this.layoutControlItem5.Location = new System.Drawing.Point(276, 0);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(140, 25);
			this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem5.TextVisible = false;
			// 
			// addressFilterLayoutGroup
			// 
			this.addressFilterLayoutGroup.CustomizationFormText = "filterLayoutGroup2";
			this.addressFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.addressFilterLayoutControlItem});
			this.addressFilterLayoutGroup.Location = new System.Drawing.Point(0, 35);
			this.addressFilterLayoutGroup.Name = "addressFilterLayoutGroup";
			this.addressFilterLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			this.addressFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.addressFilterLayoutGroup.Size = new System.Drawing.Size(285, 35);
			this.addressFilterLayoutGroup.TextVisible = false;
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.addressFilterEdit;
			this.layoutControlItem7.CustomizationFormText = "layoutControlItem2";
			this.layoutControlItem7.Location = new System.Drawing.Point(116, 0);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(159, 25);
			this.layoutControlItem7.Text = "layoutControlItem2";
			this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem7.TextVisible = false;
			// 
			// addressFilterLayoutControlItem
			// 
			this.addressFilterLayoutControlItem.Control = this.addressFilterTypeCombo;
			this.addressFilterLayoutControlItem.CustomizationFormText = "Név:";
			this.addressFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.addressFilterLayoutControlItem.Name = "addressFilterLayoutControlItem";
			this.addressFilterLayoutControlItem.Size = new System.Drawing.Size(116, 25);
			this.addressFilterLayoutControlItem.Text = "Cím:";
			this.addressFilterLayoutControlItem.TextSize = new System.Drawing.Size(21, 13);
			// 
			// countryFilterLayoutGroup
			// 
			this.countryFilterLayoutGroup.CustomizationFormText = "filterLayoutGroup5";
			this.countryFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.countryLayoutControlItem});
			this.countryFilterLayoutGroup.Location = new System.Drawing.Point(285, 35);
			this.countryFilterLayoutGroup.Name = "countryFilterLayoutGroup";
			this.countryFilterLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			this.countryFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.countryFilterLayoutGroup.Size = new System.Drawing.Size(111, 35);
			this.countryFilterLayoutGroup.Text = "filterLayoutGroup5";
			this.countryFilterLayoutGroup.TextVisible = false;
			// 
			// countryLayoutControlItem
			// 
			this.countryLayoutControlItem.Control = this.countryFilterCombo;
			this.countryLayoutControlItem.CustomizationFormText = "Azonosító:";
			this.countryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.countryLayoutControlItem.Name = "countryLayoutControlItem";
			this.countryLayoutControlItem.Size = new System.Drawing.Size(101, 25);
			this.countryLayoutControlItem.Text = "Ország:";
			this.countryLayoutControlItem.TextSize = new System.Drawing.Size(38, 13);
			// 
			// filterLayoutGroup1
			// 
			this.filterLayoutGroup1.CustomizationFormText = "filterLayoutGroup2";
			this.filterLayoutGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.stateLayoutControlItem,
            this.anonymizedFilterLayoutItem});
			this.filterLayoutGroup1.Location = new System.Drawing.Point(711, 0);
			this.filterLayoutGroup1.Name = "filterLayoutGroup1";
			this.filterLayoutGroup1.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			this.filterLayoutGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.filterLayoutGroup1.Size = new System.Drawing.Size(359, 35);
			this.filterLayoutGroup1.TextVisible = false;
			// 
			// stateLayoutControlItem
			// 
			this.stateLayoutControlItem.Control = this.inactiveRadioGroup;
			this.stateLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.stateLayoutControlItem.MaxSize = new System.Drawing.Size(0, 29);
			this.stateLayoutControlItem.MinSize = new System.Drawing.Size(242, 25);
			this.stateLayoutControlItem.Name = "stateLayoutControlItem";
			this.stateLayoutControlItem.Size = new System.Drawing.Size(248, 25);
			this.stateLayoutControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.stateLayoutControlItem.Text = "Állapot:";
			this.stateLayoutControlItem.TextSize = new System.Drawing.Size(37, 13);
			// 
			// anonymizedFilterLayoutItem
			// 
			this.anonymizedFilterLayoutItem.Control = this.anonymizedFilterCheckEdit;
			this.anonymizedFilterLayoutItem.Location = new System.Drawing.Point(248, 0);
			this.anonymizedFilterLayoutItem.Name = "anonymizedFilterLayoutItem";
			this.anonymizedFilterLayoutItem.Size = new System.Drawing.Size(101, 25);
			this.anonymizedFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.anonymizedFilterLayoutItem.TextVisible = false;
			// 
			// filterLayoutGroup2
			// 
			this.filterLayoutGroup2.CustomizationFormText = "filterLayoutGroup2";
			this.filterLayoutGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.clientNoLayoutControlItem1,
            this.layoutControlItem3});
			this.filterLayoutGroup2.Location = new System.Drawing.Point(599, 35);
			this.filterLayoutGroup2.Name = "filterLayoutGroup2";
			this.filterLayoutGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.filterLayoutGroup2.Size = new System.Drawing.Size(471, 35);
			this.filterLayoutGroup2.Text = "filterLayoutGroup3";
			this.filterLayoutGroup2.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.forbiddenRadioGroup;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.MinSize = new System.Drawing.Size(150, 25);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(250, 25);
			this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem1.Text = "Korlázozás:";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(55, 13);
			// 
			// clientNoLayoutControlItem1
			// 
			this.clientNoLayoutControlItem1.Control = this.forbiddenActionFilterCombo;
			this.clientNoLayoutControlItem1.CustomizationFormText = "Azonosító:";
			this.clientNoLayoutControlItem1.Location = new System.Drawing.Point(250, 0);
			this.clientNoLayoutControlItem1.Name = "clientNoLayoutControlItem1";
			this.clientNoLayoutControlItem1.Size = new System.Drawing.Size(120, 25);
			this.clientNoLayoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.clientNoLayoutControlItem1.TextVisible = false;
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.forbiddenActionDateFilterEdit;
			this.layoutControlItem3.Location = new System.Drawing.Point(370, 0);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(91, 25);
			this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem3.TextVisible = false;
			// 
			// categoryFilterLayoutGroup
			// 
			this.categoryFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.categoryLayoutControlItem});
			this.categoryFilterLayoutGroup.Location = new System.Drawing.Point(396, 35);
			this.categoryFilterLayoutGroup.Name = "categoryFilterLayoutGroup";
			this.categoryFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.categoryFilterLayoutGroup.Size = new System.Drawing.Size(203, 35);
			this.categoryFilterLayoutGroup.TextVisible = false;
			// 
			// categoryLayoutControlItem
			// 
			this.categoryLayoutControlItem.Control = this.categoryFilterCombo;
			this.categoryLayoutControlItem.CustomizationFormText = "Azonosító:";
			this.categoryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.categoryLayoutControlItem.Name = "categoryLayoutControlItem";
			this.categoryLayoutControlItem.Size = new System.Drawing.Size(193, 25);
			this.categoryLayoutControlItem.Text = "Kategória:";
			this.categoryLayoutControlItem.TextSize = new System.Drawing.Size(55, 13);
			// 
			// xfLookUpEdit1
			// 
			this.xfLookUpEdit1.EditValue = 4;
			this.xfLookUpEdit1.Location = new System.Drawing.Point(432, 11);
			this.xfLookUpEdit1.Name = "xfLookUpEdit1";
			this.xfLookUpEdit1.Size = new System.Drawing.Size(100, 20);
			this.xfLookUpEdit1.TabIndex = 5;
			// 
			// bar1
			// 
			this.bar1.BarName = "InsertTools";
			this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.bar1.DockCol = 0;
			this.bar1.DockRow = 0;
			this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.bar1.Text = "Custom 3";
			// 
			// barButtonItem1
			// 
			this.barButtonItem1.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
			this.barButtonItem1.Caption = "Új bevétel";
			this.barButtonItem1.Name = "barButtonItem1";
			// 
			// popupMenu1
			// 
			this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2)});
			this.popupMenu1.Name = "popupMenu1";
			// 
			// barButtonItem2
			// 
			this.barButtonItem2.Caption = "Új bevételek";
			this.barButtonItem2.Id = 13;
			this.barButtonItem2.ImageOptions.ImageUri.Uri = "Recurrence";
			this.barButtonItem2.Name = "barButtonItem2";
			this.barButtonItem2.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			// 
			// barButtonItem3
			// 
			this.barButtonItem3.Caption = "Új kiadások";
			this.barButtonItem3.Id = 14;
			this.barButtonItem3.ImageOptions.ImageUri.Uri = "Recurrence";
			this.barButtonItem3.Name = "barButtonItem3";
			this.barButtonItem3.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			// 
			// barButtonItem4
			// 
			this.barButtonItem4.Caption = "Raktárközi átadás";
			this.barButtonItem4.Id = 15;
			this.barButtonItem4.Name = "barButtonItem4";
			// 
			// barButtonItem5
			// 
			this.barButtonItem5.Name = "barButtonItem5";
			// 
			// popupMenu2
			// 
			this.popupMenu2.Name = "popupMenu2";
			// 
			// browserExtraTools
			// 
			this.browserExtraTools.BarName = "ExtraTools";
			this.browserExtraTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.browserExtraTools.DockCol = 1;
			this.browserExtraTools.DockRow = 0;
			this.browserExtraTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.browserExtraTools.FloatLocation = new System.Drawing.Point(692, 636);
			this.browserExtraTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.anonymizeBtn),
            new DevExpress.XtraBars.LinkPersistInfo(this.forbiddenActionBarButtonItem)});
			this.browserExtraTools.StandaloneBarDockControl = this.browserToolsDockControl;
			this.browserExtraTools.Text = "További eszközök";
			// 
			// anonymizeBtn
			// 
			this.anonymizeBtn.Caption = "Anonimizálás";
			this.anonymizeBtn.Id = 0;
			this.anonymizeBtn.ImageOptions.ImageUri.Uri = "ClearFormatting";
			this.anonymizeBtn.Name = "anonymizeBtn";
			this.anonymizeBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.anonymizeBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.anonymizeBtn_ItemClick);
			// 
			// forbiddenActionBarButtonItem
			// 
			this.forbiddenActionBarButtonItem.Caption = "Korlátozások";
			this.forbiddenActionBarButtonItem.Id = 35;
			this.forbiddenActionBarButtonItem.ImageOptions.ImageUri.Uri = "icon%20builder/security_stop";
			this.forbiddenActionBarButtonItem.Name = "forbiddenActionBarButtonItem";
			this.forbiddenActionBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.forbiddenActionBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.forbiddenActionBarButtonItem_ItemClick);
			// 
			// colGlobalId
			// 
			this.colGlobalId.FieldName = "GlobalId";
			this.colGlobalId.MinWidth = 220;
			this.colGlobalId.Name = "colGlobalId";
			this.colGlobalId.Width = 150;
			// 
			// colPostalAddress
			// 
			this.colPostalAddress.Caption = "Levelezési cím";
			this.colPostalAddress.FieldName = "PostalAddress";
			this.colPostalAddress.MinWidth = 200;
			this.colPostalAddress.Name = "colPostalAddress";
			this.colPostalAddress.Width = 200;
			// 
			// PartnerCXBrowser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1072, 676);
			this.IconOptions.ShowIcon = false;
			this.Name = "PartnerCXBrowser";
			this.ScreenHeightPercent = 75;
			this.ScreenWidthPercent = 75;
			this.ShowFormSettingsMenu = true;
			this.Text = "Partnerek";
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
			((System.ComponentModel.ISupportInitialize)(this.complexPartnerBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.anonymizedFilterCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.forbiddenActionDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.forbiddenActionDateFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.forbiddenRadioGroup.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inactiveRadioGroup.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.clientNoFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.clientNoFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.clientNoTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.addressFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.addressFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.countryFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.forbiddenActionFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.clientNoFilterLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.clientNoLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.addressFilterLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.addressFilterLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.countryFilterLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.countryLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stateLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.anonymizedFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.clientNoLayoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryFilterLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xfLookUpEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu2)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
