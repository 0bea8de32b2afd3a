using RalbeRio.Partner;
using RalbeRio.Partner.Browsers;
using Jalsanex.Custom;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

namespace RalbeRio.Partner.UI
{
	partial class ContactBrowserCX
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private ContactBrowserDataSet contactBrowserDataSet;
		private System.Windows.Forms.BindingSource contactBindingSource;
		private RalbeRio.Partner.Browsers.ContactBrowserDataSetTableAdapters.ContactTableAdapter contactTableAdapter;
		private XFLookUpEdit channelFilterTypeCombo;
		private GridColumn colContactId;
		private GridColumn colContactName;
		private GridColumn colChannelValue;
		private GridColumn colAvatarId;
		private System.Windows.Forms.BindingSource channelBindingSource;
		private RalbeRio.Partner.Browsers.ContactBrowserDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
		private XCLookUpEdit channelTypeCombo;
		private XFLookUpEdit nameFilterTypeCombo;
		private XCTextEdit nameFilterEdit;
		private XCTextEdit channelFilterEdit;
		private GridColumn fileAsColumn;
		private GridColumn birthDateColumn;
		private GridColumn languageNameColumn;
		private LayoutControl filterLayoutControl;
		private LayoutControlGroup mainLayoutGroup;
		private LayoutControlItem nameFilterTypeLayoutItem;
		private LayoutControlGroup nameFilterLayoutGroup;
		private LayoutControlItem nameFilterLayoutItem;
		private LayoutControlGroup channelFilterLayoutGroup;
		private LayoutControlItem channelTypeLayoutItem;
		private LayoutControlItem channelFilterTypeLayoutItem;
		private LayoutControlItem channelFilterLayoutItem;
		private XCPartnerEdit partnerEdit;
		private LayoutControlItem partnerLayoutItem;
		private EmptySpaceItem emptySpaceItem1;
		private CheckEdit anonymizedFilterCheckEdit;
		private LayoutControlItem anonymizedFilterLayoutItem;
		private Bar browserExtraTools;
		private BarButtonItem anonymizeBtn;
		private RepositoryItemXCheckBoxColumn repositoryItemCheckBoxCol;
		private GridColumn colIsActiveAppUser;
		private GridColumn colAppUserRegistrationToken;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContactBrowserCX));
			this.contactBrowserDataSet = new RalbeRio.Partner.Browsers.ContactBrowserDataSet();
			this.contactBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.contactTableAdapter = new RalbeRio.Partner.Browsers.ContactBrowserDataSetTableAdapters.ContactTableAdapter();
			this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.channelTableAdapter = new RalbeRio.Partner.Browsers.ContactBrowserDataSetTableAdapters.ChannelTableAdapter();
			this.channelFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.partnerEdit = new XCPartnerEdit();
			this.anonymizedFilterCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.channelFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.channelTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.nameFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.nameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.partnerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.anonymizedFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.channelFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.channelTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.channelFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.channelFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.colContactId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colContactName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colChannelValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.fileAsColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.birthDateColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.languageNameColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.browserExtraTools = new DevExpress.XtraBars.Bar();
			this.anonymizeBtn = new DevExpress.XtraBars.BarButtonItem();
			this.colIsActiveAppUser = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemCheckBoxCol = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.colAppUserRegistrationToken = new DevExpress.XtraGrid.Columns.GridColumn();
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
			((System.ComponentModel.ISupportInitialize)(this.contactBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.contactBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.channelFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
			this.filterLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.anonymizedFilterCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.channelFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.channelTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.anonymizedFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.channelFilterLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.channelTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.channelFilterTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.channelFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckBoxCol)).BeginInit();
			this.SuspendLayout();
			// 
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
			this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
			this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
			// 
			// browserToolsDockControl
			// 
			resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			// 
			// browserTools
			// 
			resources.ApplyResources(this.browserTools, "browserTools");
			this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.browserExtraTools});
			this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.anonymizeBtn});
			// 
			// rowCountLabel
			// 
			resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
			this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
			this.rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
			this.rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
			this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
			// 
			// propertySplit
			// 
			resources.ApplyResources(this.propertySplit, "propertySplit");
			this.propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
			// 
			// propertySplit.Panel1
			// 
			resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
			// 
			// propertySplit.Panel2
			// 
			resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.contactBindingSource;
			resources.ApplyResources(this.browserGrid, "browserGrid");
			// 
			// 
			// 
			this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
			this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
			this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
			this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
			this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
			this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
			this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
			this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
			this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
			this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
			this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
			this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
			this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckBoxCol});
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colContactName,
            this.fileAsColumn,
            this.colChannelValue,
            this.birthDateColumn,
            this.languageNameColumn,
            this.colContactId,
            this.colAvatarId,
            this.colIsActiveAppUser,
            this.colAppUserRegistrationToken});
			resources.ApplyResources(this.mainGridView, "mainGridView");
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
			this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colContactName, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// propertyGrid
			// 
			resources.ApplyResources(this.propertyGrid, "propertyGrid");
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
			// 
			// fieldListCombo
			// 
			resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
			this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
			// 
			// FilterPanel
			// 
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
			this.FilterPanel.Controls.Add(this.filterLayoutControl);
			this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
			this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
			// 
			// SelectPanel
			// 
			resources.ApplyResources(this.SelectPanel, "SelectPanel");
			this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
			this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
			// 
			// FilterSeparatorPanel
			// 
			resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
			this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
			this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
			this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
			// 
			// CancelBtn
			// 
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
			this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
			// 
			// filterPanelSplitter
			// 
			resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
			this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
			this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
			this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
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
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// headRibbon.ExpandCollapseItem
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
			this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
			// 
			// contactBrowserDataSet
			// 
			this.contactBrowserDataSet.DataSetName = "ContactBrowserDataSet";
			this.contactBrowserDataSet.EnforceConstraints = false;
			this.contactBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// contactBindingSource
			// 
			this.contactBindingSource.DataMember = "Contact";
			this.contactBindingSource.DataSource = this.contactBrowserDataSet;
			// 
			// contactTableAdapter
			// 
			this.contactTableAdapter.ClearBeforeFill = true;
			// 
			// channelBindingSource
			// 
			this.channelBindingSource.DataMember = "Channel";
			this.channelBindingSource.DataSource = this.contactBrowserDataSet;
			// 
			// channelTableAdapter
			// 
			this.channelTableAdapter.ClearBeforeFill = true;
			// 
			// channelFilterTypeCombo
			// 
			resources.ApplyResources(this.channelFilterTypeCombo, "channelFilterTypeCombo");
			this.channelFilterTypeCombo.Name = "channelFilterTypeCombo";
			// 
			// 
			// 
			this.channelFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("channelFilterTypeCombo.Properties.Buttons"))))});
			this.channelFilterTypeCombo.Properties.NullText = resources.GetString("channelFilterTypeCombo.Properties.NullText");
			this.channelFilterTypeCombo.StyleController = this.filterLayoutControl;
			// 
			// filterLayoutControl
			// 
			this.filterLayoutControl.Controls.Add(this.partnerEdit);
			this.filterLayoutControl.Controls.Add(this.anonymizedFilterCheckEdit);
			this.filterLayoutControl.Controls.Add(this.channelFilterEdit);
			this.filterLayoutControl.Controls.Add(this.nameFilterEdit);
			this.filterLayoutControl.Controls.Add(this.channelTypeCombo);
			this.filterLayoutControl.Controls.Add(this.channelFilterTypeCombo);
			this.filterLayoutControl.Controls.Add(this.nameFilterTypeCombo);
			resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
			this.filterLayoutControl.Name = "filterLayoutControl";
			this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(977, 197, 437, 627);
			this.filterLayoutControl.Root = this.mainLayoutGroup;
			// 
			// partnerEdit
			// 
			resources.ApplyResources(this.partnerEdit, "partnerEdit");
			this.partnerEdit.MenuManager = this.browserBarManager;
			this.partnerEdit.Name = "partnerEdit";
			this.partnerEdit.Properties.PartnerId = 0;
			this.partnerEdit.StyleController = this.filterLayoutControl;
			// 
			// anonymizedFilterCheckEdit
			// 
			resources.ApplyResources(this.anonymizedFilterCheckEdit, "anonymizedFilterCheckEdit");
			this.anonymizedFilterCheckEdit.AutoSizeInLayoutControl = true;
			this.anonymizedFilterCheckEdit.MenuManager = this.browserBarManager;
			this.anonymizedFilterCheckEdit.Name = "anonymizedFilterCheckEdit";
			this.anonymizedFilterCheckEdit.Properties.AutoWidth = true;
			this.anonymizedFilterCheckEdit.Properties.Caption = resources.GetString("anonymizedFilterCheckEdit.Properties.Caption");
			this.anonymizedFilterCheckEdit.Properties.DisplayValueChecked = resources.GetString("anonymizedFilterCheckEdit.Properties.DisplayValueChecked");
			this.anonymizedFilterCheckEdit.Properties.DisplayValueGrayed = resources.GetString("anonymizedFilterCheckEdit.Properties.DisplayValueGrayed");
			this.anonymizedFilterCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("anonymizedFilterCheckEdit.Properties.DisplayValueUnchecked");
			this.anonymizedFilterCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("anonymizedFilterCheckEdit.Properties.GlyphVerticalAlignment")));
			this.anonymizedFilterCheckEdit.StyleController = this.filterLayoutControl;
			// 
			// channelFilterEdit
			// 
			resources.ApplyResources(this.channelFilterEdit, "channelFilterEdit");
			this.channelFilterEdit.MenuManager = this.browserBarManager;
			this.channelFilterEdit.Name = "channelFilterEdit";
			this.channelFilterEdit.StyleController = this.filterLayoutControl;
			// 
			// nameFilterEdit
			// 
			resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
			this.nameFilterEdit.MenuManager = this.browserBarManager;
			this.nameFilterEdit.Name = "nameFilterEdit";
			this.nameFilterEdit.StyleController = this.filterLayoutControl;
			// 
			// channelTypeCombo
			// 
			resources.ApplyResources(this.channelTypeCombo, "channelTypeCombo");
			this.channelTypeCombo.MenuManager = this.browserBarManager;
			this.channelTypeCombo.Name = "channelTypeCombo";
			// 
			// 
			// 
			this.channelTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("channelTypeCombo.Properties.Buttons"))))});
			this.channelTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("channelTypeCombo.Properties.Columns"), resources.GetString("channelTypeCombo.Properties.Columns1"), ((int)(resources.GetObject("channelTypeCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("channelTypeCombo.Properties.Columns3"))), resources.GetString("channelTypeCombo.Properties.Columns4"), ((bool)(resources.GetObject("channelTypeCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("channelTypeCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("channelTypeCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("channelTypeCombo.Properties.Columns8"))))});
			this.channelTypeCombo.Properties.DataSource = this.channelBindingSource;
			this.channelTypeCombo.Properties.DisplayMember = "Name";
			this.channelTypeCombo.Properties.NullText = resources.GetString("channelTypeCombo.Properties.NullText");
			this.channelTypeCombo.Properties.ValueMember = "Id";
			this.channelTypeCombo.StyleController = this.filterLayoutControl;
			// 
			// nameFilterTypeCombo
			// 
			resources.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
			this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
			// 
			// 
			// 
			this.nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterTypeCombo.Properties.Buttons"))))});
			this.nameFilterTypeCombo.Properties.NullText = resources.GetString("nameFilterTypeCombo.Properties.NullText");
			this.nameFilterTypeCombo.StyleController = this.filterLayoutControl;
			// 
			// mainLayoutGroup
			// 
			this.mainLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("mainLayoutGroup.BackgroundImageOptions.ImageKey");
			this.mainLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("mainLayoutGroup.CaptionImageOptions.ImageKey");
			this.mainLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("mainLayoutGroup.ContentImageOptions.ImageKey");
			this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.mainLayoutGroup.GroupBordersVisible = false;
			this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterLayoutGroup,
            this.emptySpaceItem1,
            this.anonymizedFilterLayoutItem,
            this.channelFilterLayoutGroup});
			this.mainLayoutGroup.Name = "Root";
			this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			resources.ApplyResources(this.mainLayoutGroup, "mainLayoutGroup");
			this.mainLayoutGroup.Size = new System.Drawing.Size(939, 56);
			this.mainLayoutGroup.TextVisible = false;
			// 
			// nameFilterLayoutGroup
			// 
			this.nameFilterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("nameFilterLayoutGroup.BackgroundImageOptions.ImageKey");
			this.nameFilterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("nameFilterLayoutGroup.CaptionImageOptions.ImageKey");
			this.nameFilterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("nameFilterLayoutGroup.ContentImageOptions.ImageKey");
			this.nameFilterLayoutGroup.GroupBordersVisible = false;
			this.nameFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterTypeLayoutItem,
            this.nameFilterLayoutItem,
            this.partnerLayoutItem});
			this.nameFilterLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.nameFilterLayoutGroup.Name = "nameFilterLayoutGroup";
			resources.ApplyResources(this.nameFilterLayoutGroup, "nameFilterLayoutGroup");
			this.nameFilterLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			this.nameFilterLayoutGroup.Size = new System.Drawing.Size(935, 24);
			// 
			// nameFilterTypeLayoutItem
			// 
			this.nameFilterTypeLayoutItem.Control = this.nameFilterTypeCombo;
			this.nameFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("nameFilterTypeLayoutItem.ImageOptions.ImageKey");
			this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
			resources.ApplyResources(this.nameFilterTypeLayoutItem, "nameFilterTypeLayoutItem");
			this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(177, 24);
			this.nameFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(23, 13);
			this.nameFilterTypeLayoutItem.TextToControlDistance = 5;
			// 
			// nameFilterLayoutItem
			// 
			this.nameFilterLayoutItem.Control = this.nameFilterEdit;
			this.nameFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("nameFilterLayoutItem.ImageOptions.ImageKey");
			this.nameFilterLayoutItem.Location = new System.Drawing.Point(177, 0);
			this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
			resources.ApplyResources(this.nameFilterLayoutItem, "nameFilterLayoutItem");
			this.nameFilterLayoutItem.Size = new System.Drawing.Size(289, 24);
			this.nameFilterLayoutItem.TextVisible = false;
			// 
			// partnerLayoutItem
			// 
			this.partnerLayoutItem.Control = this.partnerEdit;
			this.partnerLayoutItem.ImageOptions.ImageKey = resources.GetString("partnerLayoutItem.ImageOptions.ImageKey");
			this.partnerLayoutItem.Location = new System.Drawing.Point(466, 0);
			this.partnerLayoutItem.Name = "partnerLayoutItem";
			resources.ApplyResources(this.partnerLayoutItem, "partnerLayoutItem");
			this.partnerLayoutItem.Size = new System.Drawing.Size(469, 24);
			this.partnerLayoutItem.TextSize = new System.Drawing.Size(97, 13);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 24);
			this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
			this.emptySpaceItem1.Size = new System.Drawing.Size(935, 4);
			this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			// 
			// anonymizedFilterLayoutItem
			// 
			this.anonymizedFilterLayoutItem.Control = this.anonymizedFilterCheckEdit;
			this.anonymizedFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("anonymizedFilterLayoutItem.ImageOptions.ImageKey");
			this.anonymizedFilterLayoutItem.Location = new System.Drawing.Point(833, 28);
			this.anonymizedFilterLayoutItem.Name = "anonymizedFilterLayoutItem";
			resources.ApplyResources(this.anonymizedFilterLayoutItem, "anonymizedFilterLayoutItem");
			this.anonymizedFilterLayoutItem.Size = new System.Drawing.Size(102, 24);
			this.anonymizedFilterLayoutItem.TextVisible = false;
			// 
			// channelFilterLayoutGroup
			// 
			this.channelFilterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("channelFilterLayoutGroup.BackgroundImageOptions.ImageKey");
			this.channelFilterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("channelFilterLayoutGroup.CaptionImageOptions.ImageKey");
			this.channelFilterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("channelFilterLayoutGroup.ContentImageOptions.ImageKey");
			this.channelFilterLayoutGroup.GroupBordersVisible = false;
			this.channelFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.channelTypeLayoutItem,
            this.channelFilterTypeLayoutItem,
            this.channelFilterLayoutItem});
			this.channelFilterLayoutGroup.Location = new System.Drawing.Point(0, 28);
			this.channelFilterLayoutGroup.Name = "channelFilterLayoutGroup";
			resources.ApplyResources(this.channelFilterLayoutGroup, "channelFilterLayoutGroup");
			this.channelFilterLayoutGroup.Size = new System.Drawing.Size(833, 24);
			// 
			// channelTypeLayoutItem
			// 
			this.channelTypeLayoutItem.Control = this.channelTypeCombo;
			this.channelTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("channelTypeLayoutItem.ImageOptions.ImageKey");
			this.channelTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.channelTypeLayoutItem.Name = "channelTypeLayoutItem";
			resources.ApplyResources(this.channelTypeLayoutItem, "channelTypeLayoutItem");
			this.channelTypeLayoutItem.Size = new System.Drawing.Size(251, 24);
			this.channelTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.channelTypeLayoutItem.TextSize = new System.Drawing.Size(61, 13);
			this.channelTypeLayoutItem.TextToControlDistance = 5;
			// 
			// channelFilterTypeLayoutItem
			// 
			this.channelFilterTypeLayoutItem.Control = this.channelFilterTypeCombo;
			this.channelFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("channelFilterTypeLayoutItem.ImageOptions.ImageKey");
			this.channelFilterTypeLayoutItem.Location = new System.Drawing.Point(251, 0);
			this.channelFilterTypeLayoutItem.Name = "channelFilterTypeLayoutItem";
			resources.ApplyResources(this.channelFilterTypeLayoutItem, "channelFilterTypeLayoutItem");
			this.channelFilterTypeLayoutItem.Size = new System.Drawing.Size(134, 24);
			this.channelFilterTypeLayoutItem.TextVisible = false;
			// 
			// channelFilterLayoutItem
			// 
			this.channelFilterLayoutItem.Control = this.channelFilterEdit;
			this.channelFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("channelFilterLayoutItem.ImageOptions.ImageKey");
			this.channelFilterLayoutItem.Location = new System.Drawing.Point(385, 0);
			this.channelFilterLayoutItem.Name = "channelFilterLayoutItem";
			resources.ApplyResources(this.channelFilterLayoutItem, "channelFilterLayoutItem");
			this.channelFilterLayoutItem.Size = new System.Drawing.Size(448, 24);
			this.channelFilterLayoutItem.TextVisible = false;
			// 
			// colContactId
			// 
			resources.ApplyResources(this.colContactId, "colContactId");
			this.colContactId.FieldName = "ContactId";
			this.colContactId.ImageOptions.ImageKey = resources.GetString("colContactId.ImageOptions.ImageKey");
			this.colContactId.Name = "colContactId";
			this.colContactId.OptionsColumn.FixedWidth = true;
			// 
			// colContactName
			// 
			resources.ApplyResources(this.colContactName, "colContactName");
			this.colContactName.FieldName = "ContactName";
			this.colContactName.ImageOptions.ImageKey = resources.GetString("colContactName.ImageOptions.ImageKey");
			this.colContactName.Name = "colContactName";
			// 
			// colChannelValue
			// 
			resources.ApplyResources(this.colChannelValue, "colChannelValue");
			this.colChannelValue.FieldName = "ContactChannelValue";
			this.colChannelValue.ImageOptions.ImageKey = resources.GetString("colChannelValue.ImageOptions.ImageKey");
			this.colChannelValue.Name = "colChannelValue";
			this.colChannelValue.OptionsColumn.FixedWidth = true;
			// 
			// colAvatarId
			// 
			resources.ApplyResources(this.colAvatarId, "colAvatarId");
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
			this.colAvatarId.Name = "colAvatarId";
			this.colAvatarId.OptionsColumn.FixedWidth = true;
			// 
			// fileAsColumn
			// 
			resources.ApplyResources(this.fileAsColumn, "fileAsColumn");
			this.fileAsColumn.FieldName = "FileAs";
			this.fileAsColumn.ImageOptions.ImageKey = resources.GetString("fileAsColumn.ImageOptions.ImageKey");
			this.fileAsColumn.Name = "fileAsColumn";
			// 
			// birthDateColumn
			// 
			resources.ApplyResources(this.birthDateColumn, "birthDateColumn");
			this.birthDateColumn.FieldName = "BirthDate";
			this.birthDateColumn.ImageOptions.ImageKey = resources.GetString("birthDateColumn.ImageOptions.ImageKey");
			this.birthDateColumn.Name = "birthDateColumn";
			this.birthDateColumn.OptionsColumn.FixedWidth = true;
			// 
			// languageNameColumn
			// 
			resources.ApplyResources(this.languageNameColumn, "languageNameColumn");
			this.languageNameColumn.FieldName = "LanguageName";
			this.languageNameColumn.ImageOptions.ImageKey = resources.GetString("languageNameColumn.ImageOptions.ImageKey");
			this.languageNameColumn.Name = "languageNameColumn";
			// 
			// browserExtraTools
			// 
			resources.ApplyResources(this.browserExtraTools, "browserExtraTools");
			this.browserExtraTools.BarName = "ExtraTools";
			this.browserExtraTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.browserExtraTools.DockCol = 1;
			this.browserExtraTools.DockRow = 0;
			this.browserExtraTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.browserExtraTools.FloatLocation = new System.Drawing.Point(742, 509);
			this.browserExtraTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.anonymizeBtn)});
			this.browserExtraTools.StandaloneBarDockControl = this.browserToolsDockControl;
			// 
			// anonymizeBtn
			// 
			resources.ApplyResources(this.anonymizeBtn, "anonymizeBtn");
			this.anonymizeBtn.Id = 0;
			this.anonymizeBtn.ImageOptions.ImageIndex = ((int)(resources.GetObject("anonymizeBtn.ImageOptions.ImageIndex")));
			this.anonymizeBtn.ImageOptions.ImageKey = resources.GetString("anonymizeBtn.ImageOptions.ImageKey");
			this.anonymizeBtn.ImageOptions.ImageUri.Uri = "ClearFormatting";
			this.anonymizeBtn.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("anonymizeBtn.ImageOptions.LargeImageIndex")));
			this.anonymizeBtn.ImageOptions.LargeImageKey = resources.GetString("anonymizeBtn.ImageOptions.LargeImageKey");
			this.anonymizeBtn.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("anonymizeBtn.ImageOptions.SvgImage")));
			this.anonymizeBtn.Name = "anonymizeBtn";
			this.anonymizeBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.anonymizeBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AnonymizeBtn_ItemClick);
			// 
			// colIsActiveAppUser
			// 
			resources.ApplyResources(this.colIsActiveAppUser, "colIsActiveAppUser");
			this.colIsActiveAppUser.ColumnEdit = this.repositoryItemCheckBoxCol;
			this.colIsActiveAppUser.FieldName = "IsActiveAppUser";
			this.colIsActiveAppUser.ImageOptions.ImageKey = resources.GetString("colIsActiveAppUser.ImageOptions.ImageKey");
			this.colIsActiveAppUser.MaxWidth = 30;
			this.colIsActiveAppUser.MinWidth = 30;
			this.colIsActiveAppUser.Name = "colIsActiveAppUser";
			// 
			// repositoryItemCheckBoxCol
			// 
			resources.ApplyResources(this.repositoryItemCheckBoxCol, "repositoryItemCheckBoxCol");
			this.repositoryItemCheckBoxCol.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCircleCheckBox;
			this.repositoryItemCheckBoxCol.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			this.repositoryItemCheckBoxCol.Name = "repositoryItemCheckBoxCol";
			// 
			// colAppUserRegistrationToken
			// 
			resources.ApplyResources(this.colAppUserRegistrationToken, "colAppUserRegistrationToken");
			this.colAppUserRegistrationToken.FieldName = "AppUserRegistrationToken";
			this.colAppUserRegistrationToken.ImageOptions.ImageKey = resources.GetString("colAppUserRegistrationToken.ImageOptions.ImageKey");
			this.colAppUserRegistrationToken.MinWidth = 150;
			this.colAppUserRegistrationToken.Name = "colAppUserRegistrationToken";
			// 
			// ContactBrowserCX
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "ContactBrowserCX";
			this.ScreenHeightPercent = 85;
			this.ScreenWidthPercent = 85;
			this.ShowFormSettingsMenu = true;
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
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
			((System.ComponentModel.ISupportInitialize)(this.contactBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.contactBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.channelFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
			this.filterLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.anonymizedFilterCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.channelFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.channelTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.anonymizedFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.channelFilterLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.channelTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.channelFilterTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.channelFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckBoxCol)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}
