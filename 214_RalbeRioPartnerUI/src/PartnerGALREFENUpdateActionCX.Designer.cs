using Custom = Jalsanex.Custom;
namespace RalbeRio.Partner.UI
{
    partial class PartnerGALREFENUpdateActionCX
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
        private DevExpress.XtraEditors.ProgressBarControl progressBar;
        private DevExpress.XtraLayout.LayoutControlItem progressLayoutItem;
        private DevExpress.XtraEditors.LabelControl legendLabel;
        private DevExpress.XtraLayout.LayoutControlItem legendLayoutItem;
        private DevExpress.XtraEditors.LabelControl messageLabel;
        private Custom.XCIntegerEdit notExistEdit;
        private Custom.XCIntegerEdit counterEdit;
        private Custom.XCIntegerEdit totalEdit;
        private DevExpress.XtraLayout.LayoutControlItem totalLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem counterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem notExistLayoutItem;
        private Custom.XCIntegerEdit unchangedEdit;
        private Custom.XCIntegerEdit newOrChangedEdit;
        private DevExpress.XtraLayout.LayoutControlGroup partnersLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem newOrChangedLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem unchangedLayoutItem;
        private DevExpress.XtraEditors.CheckEdit deleteInvalidVatNrCheck;
        private DevExpress.XtraEditors.CheckEdit inactiveInvalidVatNrCheck;
        private DevExpress.XtraLayout.LayoutControlGroup settingsLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem inactiveInvalidVatNrLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem deleteInvalidVatNrLayoutItem;
        private System.Windows.Forms.BindingSource settingsBindingSource;
        private System.Windows.Forms.PictureBox logoPictureBox;
        private DevExpress.XtraLayout.LayoutControlItem logoLayoutItem;
        private Custom.XCIntegerEdit invalidEdit;
        private DevExpress.XtraLayout.LayoutControlItem invalidLayoutItem;
        private Custom.XBrowserGrid changedPartnerGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView changedPartnerMainView;
        private DevExpress.XtraLayout.TabbedControlGroup resultTabbedGroup;
        private DevExpress.XtraLayout.LayoutControlGroup changedPartnerLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem changedPartnerGridLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup messageLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem messageLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup invalidVatNumberLayoutGroup;
        private Custom.XBrowserBarManager changedPartnerBarManager;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private Custom.XBrowserGrid invalidVatNumberGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView invalidVatNumberMainView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        private Custom.XBrowserBarManager invalidVatNumberBarManager;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        private System.Windows.Forms.BindingSource invalidVatNumberBindingSource;
        private PartnerGALREFENUpdateDataSet partnerGALREFENUpdateDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colInvalidVatNumPartnerId;
        private System.Windows.Forms.BindingSource changedPartnerBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colChangedPartnerId;
        private RepositoryItemXCPartnerEdit colChangedPartnerIdEdit;
        private RepositoryItemXCPartnerEdit colInvalidVatNumPartnerIdEdit;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PartnerGALREFENUpdateActionCX));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.invalidVatNumberGrid = new Jalsanex.Custom.XBrowserGrid();
            this.invalidVatNumberBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerGALREFENUpdateDataSet = new PartnerGALREFENUpdateDataSet();
            this.invalidVatNumberMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInvalidVatNumPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvalidVatNumPartnerIdEdit = new RepositoryItemXCPartnerEdit();
            this.changedPartnerGrid = new Jalsanex.Custom.XBrowserGrid();
            this.changedPartnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.changedPartnerMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colChangedPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChangedPartnerIdEdit = new RepositoryItemXCPartnerEdit();
            this.invalidEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.logoPictureBox = new System.Windows.Forms.PictureBox();
            this.deleteInvalidVatNrCheck = new DevExpress.XtraEditors.CheckEdit();
            this.settingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.inactiveInvalidVatNrCheck = new DevExpress.XtraEditors.CheckEdit();
            this.unchangedEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.newOrChangedEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.notExistEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.counterEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.totalEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.messageLabel = new DevExpress.XtraEditors.LabelControl();
            this.legendLabel = new DevExpress.XtraEditors.LabelControl();
            this.progressBar = new DevExpress.XtraEditors.ProgressBarControl();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.progressLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.legendLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnersLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.totalLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.counterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.notExistLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.newOrChangedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.unchangedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.logoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.invalidLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.settingsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.inactiveInvalidVatNrLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.deleteInvalidVatNrLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.resultTabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.messageLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.messageLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.changedPartnerLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.changedPartnerGridLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.invalidVatNumberLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.changedPartnerBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.invalidVatNumberBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.invalidVatNumberGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invalidVatNumberBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerGALREFENUpdateDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invalidVatNumberMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvalidVatNumPartnerIdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.changedPartnerGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.changedPartnerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.changedPartnerMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colChangedPartnerIdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invalidEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deleteInvalidVatNrCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inactiveInvalidVatNrCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unchangedEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.newOrChangedEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.notExistEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.counterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.legendLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnersLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.counterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.notExistLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.newOrChangedLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unchangedLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invalidLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inactiveInvalidVatNrLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deleteInvalidVatNrLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultTabbedGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.changedPartnerLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.changedPartnerGridLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invalidVatNumberLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.changedPartnerBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invalidVatNumberBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.layoutControl);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // ActionBtn
            // 
            resources.ApplyResources(this.ActionBtn, "ActionBtn");
            this.ActionBtn.ImageOptions.ImageKey = resources.GetString("ActionBtn.ImageOptions.ImageKey");
            this.ActionBtn.ImageOptions.ImageUri.Uri = "Next;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.invalidVatNumberGrid);
            this.layoutControl.Controls.Add(this.changedPartnerGrid);
            this.layoutControl.Controls.Add(this.invalidEdit);
            this.layoutControl.Controls.Add(this.logoPictureBox);
            this.layoutControl.Controls.Add(this.deleteInvalidVatNrCheck);
            this.layoutControl.Controls.Add(this.inactiveInvalidVatNrCheck);
            this.layoutControl.Controls.Add(this.unchangedEdit);
            this.layoutControl.Controls.Add(this.newOrChangedEdit);
            this.layoutControl.Controls.Add(this.notExistEdit);
            this.layoutControl.Controls.Add(this.counterEdit);
            this.layoutControl.Controls.Add(this.totalEdit);
            this.layoutControl.Controls.Add(this.messageLabel);
            this.layoutControl.Controls.Add(this.legendLabel);
            this.layoutControl.Controls.Add(this.progressBar);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(834, 88, 650, 400);
            this.layoutControl.Root = this.rootLayoutGroup;
            // 
            // invalidVatNumberGrid
            // 
            resources.ApplyResources(this.invalidVatNumberGrid, "invalidVatNumberGrid");
            this.invalidVatNumberGrid.DataSource = this.invalidVatNumberBindingSource;
            // 
            // invalidVatNumberGrid.EmbeddedNavigator
            // 
            resources.ApplyResources(this.invalidVatNumberGrid.EmbeddedNavigator, "invalidVatNumberGrid.EmbeddedNavigator");
            this.invalidVatNumberGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("invalidVatNumberGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.invalidVatNumberGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("invalidVatNumberGrid.EmbeddedNavigator.Anchor")));
            this.invalidVatNumberGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("invalidVatNumberGrid.EmbeddedNavigator.AutoSize")));
            this.invalidVatNumberGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("invalidVatNumberGrid.EmbeddedNavigator.BackgroundImage")));
            this.invalidVatNumberGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("invalidVatNumberGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.invalidVatNumberGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("invalidVatNumberGrid.EmbeddedNavigator.ImeMode")));
            this.invalidVatNumberGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("invalidVatNumberGrid.EmbeddedNavigator.MaximumSize")));
            this.invalidVatNumberGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("invalidVatNumberGrid.EmbeddedNavigator.TextLocation")));
            this.invalidVatNumberGrid.EmbeddedNavigator.ToolTip = resources.GetString("invalidVatNumberGrid.EmbeddedNavigator.ToolTip");
            this.invalidVatNumberGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("invalidVatNumberGrid.EmbeddedNavigator.ToolTipIconType")));
            this.invalidVatNumberGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("invalidVatNumberGrid.EmbeddedNavigator.ToolTipTitle");
            this.invalidVatNumberGrid.MainView = this.invalidVatNumberMainView;
            this.invalidVatNumberGrid.MenuManager = this.settingsMenuManager;
            this.invalidVatNumberGrid.Name = "invalidVatNumberGrid";
            this.invalidVatNumberGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colInvalidVatNumPartnerIdEdit});
            this.invalidVatNumberGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.invalidVatNumberMainView});
            // 
            // invalidVatNumberBindingSource
            // 
            this.invalidVatNumberBindingSource.DataMember = "InvalidVatNumber";
            this.invalidVatNumberBindingSource.DataSource = this.partnerGALREFENUpdateDataSet;
            // 
            // partnerGALREFENUpdateDataSet
            // 
            this.partnerGALREFENUpdateDataSet.DataSetName = "PartnerGALREFENUpdateDataSet";
            this.partnerGALREFENUpdateDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // invalidVatNumberMainView
            // 
            resources.ApplyResources(this.invalidVatNumberMainView, "invalidVatNumberMainView");
            this.invalidVatNumberMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInvalidVatNumPartnerId});
            this.invalidVatNumberMainView.GridControl = this.invalidVatNumberGrid;
            this.invalidVatNumberMainView.Name = "invalidVatNumberMainView";
            this.invalidVatNumberMainView.OptionsBehavior.Editable = false;
            this.invalidVatNumberMainView.OptionsBehavior.ReadOnly = true;
            this.invalidVatNumberMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.invalidVatNumberMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.invalidVatNumberMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.invalidVatNumberMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.invalidVatNumberMainView.OptionsView.ShowGroupPanel = false;
            this.invalidVatNumberMainView.OptionsView.ShowIndicator = false;
            this.invalidVatNumberMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colInvalidVatNumPartnerId, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.invalidVatNumberMainView.DoubleClick += new System.EventHandler(this.InvalidVatNumberMainView_DoubleClick);
            // 
            // colInvalidVatNumPartnerId
            // 
            resources.ApplyResources(this.colInvalidVatNumPartnerId, "colInvalidVatNumPartnerId");
            this.colInvalidVatNumPartnerId.AppearanceCell.Options.UseTextOptions = true;
            this.colInvalidVatNumPartnerId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colInvalidVatNumPartnerId.ColumnEdit = this.colInvalidVatNumPartnerIdEdit;
            this.colInvalidVatNumPartnerId.FieldName = "PartnerId";
            this.colInvalidVatNumPartnerId.ImageOptions.ImageKey = resources.GetString("colInvalidVatNumPartnerId.ImageOptions.ImageKey");
            this.colInvalidVatNumPartnerId.Name = "colInvalidVatNumPartnerId";
            this.colInvalidVatNumPartnerId.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            // 
            // colInvalidVatNumPartnerIdEdit
            // 
            resources.ApplyResources(this.colInvalidVatNumPartnerIdEdit, "colInvalidVatNumPartnerIdEdit");
            this.colInvalidVatNumPartnerIdEdit.Name = "colInvalidVatNumPartnerIdEdit";
            // 
            // changedPartnerGrid
            // 
            resources.ApplyResources(this.changedPartnerGrid, "changedPartnerGrid");
            this.changedPartnerGrid.DataSource = this.changedPartnerBindingSource;
            // 
            // changedPartnerGrid.EmbeddedNavigator
            // 
            resources.ApplyResources(this.changedPartnerGrid.EmbeddedNavigator, "changedPartnerGrid.EmbeddedNavigator");
            this.changedPartnerGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("changedPartnerGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.changedPartnerGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("changedPartnerGrid.EmbeddedNavigator.Anchor")));
            this.changedPartnerGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("changedPartnerGrid.EmbeddedNavigator.AutoSize")));
            this.changedPartnerGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("changedPartnerGrid.EmbeddedNavigator.BackgroundImage")));
            this.changedPartnerGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("changedPartnerGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.changedPartnerGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("changedPartnerGrid.EmbeddedNavigator.ImeMode")));
            this.changedPartnerGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("changedPartnerGrid.EmbeddedNavigator.MaximumSize")));
            this.changedPartnerGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("changedPartnerGrid.EmbeddedNavigator.TextLocation")));
            this.changedPartnerGrid.EmbeddedNavigator.ToolTip = resources.GetString("changedPartnerGrid.EmbeddedNavigator.ToolTip");
            this.changedPartnerGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("changedPartnerGrid.EmbeddedNavigator.ToolTipIconType")));
            this.changedPartnerGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("changedPartnerGrid.EmbeddedNavigator.ToolTipTitle");
            this.changedPartnerGrid.MainView = this.changedPartnerMainView;
            this.changedPartnerGrid.MenuManager = this.settingsMenuManager;
            this.changedPartnerGrid.Name = "changedPartnerGrid";
            this.changedPartnerGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colChangedPartnerIdEdit});
            this.changedPartnerGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.changedPartnerMainView});
            // 
            // changedPartnerBindingSource
            // 
            this.changedPartnerBindingSource.DataMember = "ChangedPartner";
            this.changedPartnerBindingSource.DataSource = this.partnerGALREFENUpdateDataSet;
            // 
            // changedPartnerMainView
            // 
            resources.ApplyResources(this.changedPartnerMainView, "changedPartnerMainView");
            this.changedPartnerMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colChangedPartnerId});
            this.changedPartnerMainView.GridControl = this.changedPartnerGrid;
            this.changedPartnerMainView.Name = "changedPartnerMainView";
            this.changedPartnerMainView.OptionsBehavior.Editable = false;
            this.changedPartnerMainView.OptionsBehavior.ReadOnly = true;
            this.changedPartnerMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.changedPartnerMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.changedPartnerMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.changedPartnerMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.changedPartnerMainView.OptionsView.ShowGroupPanel = false;
            this.changedPartnerMainView.OptionsView.ShowIndicator = false;
            this.changedPartnerMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colChangedPartnerId, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.changedPartnerMainView.DoubleClick += new System.EventHandler(this.ChangedPartnerMainView_DoubleClick);
            // 
            // colChangedPartnerId
            // 
            resources.ApplyResources(this.colChangedPartnerId, "colChangedPartnerId");
            this.colChangedPartnerId.AppearanceCell.Options.UseTextOptions = true;
            this.colChangedPartnerId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colChangedPartnerId.ColumnEdit = this.colChangedPartnerIdEdit;
            this.colChangedPartnerId.FieldName = "PartnerId";
            this.colChangedPartnerId.ImageOptions.ImageKey = resources.GetString("colChangedPartnerId.ImageOptions.ImageKey");
            this.colChangedPartnerId.Name = "colChangedPartnerId";
            this.colChangedPartnerId.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            // 
            // colChangedPartnerIdEdit
            // 
            resources.ApplyResources(this.colChangedPartnerIdEdit, "colChangedPartnerIdEdit");
            this.colChangedPartnerIdEdit.Name = "colChangedPartnerIdEdit";
            // 
            // invalidEdit
            // 
            resources.ApplyResources(this.invalidEdit, "invalidEdit");
            this.invalidEdit.MenuManager = this.settingsMenuManager;
            this.invalidEdit.Name = "invalidEdit";
            this.invalidEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.invalidEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.invalidEdit.Properties.ReadOnly = true;
            this.invalidEdit.StyleController = this.layoutControl;
            // 
            // logoPictureBox
            // 
            resources.ApplyResources(this.logoPictureBox, "logoPictureBox");
            this.baseToolTip.SetAllowHtmlText(this.logoPictureBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("logoPictureBox.AllowHtmlText"))));
            this.logoPictureBox.Name = "logoPictureBox";
            this.logoPictureBox.TabStop = false;
            this.baseToolTip.SetTitle(this.logoPictureBox, resources.GetString("logoPictureBox.Title"));
            this.baseToolTip.SetToolTip(this.logoPictureBox, resources.GetString("logoPictureBox.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.logoPictureBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("logoPictureBox.ToolTipIconType"))));
            // 
            // deleteInvalidVatNrCheck
            // 
            resources.ApplyResources(this.deleteInvalidVatNrCheck, "deleteInvalidVatNrCheck");
            this.deleteInvalidVatNrCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "DeleteInvalidVatNr", true));
            this.deleteInvalidVatNrCheck.MenuManager = this.settingsMenuManager;
            this.deleteInvalidVatNrCheck.Name = "deleteInvalidVatNrCheck";
            this.deleteInvalidVatNrCheck.Properties.Caption = resources.GetString("deleteInvalidVatNrCheck.Properties.Caption");
            this.deleteInvalidVatNrCheck.Properties.DisplayValueChecked = resources.GetString("deleteInvalidVatNrCheck.Properties.DisplayValueChecked");
            this.deleteInvalidVatNrCheck.Properties.DisplayValueGrayed = resources.GetString("deleteInvalidVatNrCheck.Properties.DisplayValueGrayed");
            this.deleteInvalidVatNrCheck.Properties.DisplayValueUnchecked = resources.GetString("deleteInvalidVatNrCheck.Properties.DisplayValueUnchecked");
            this.deleteInvalidVatNrCheck.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("deleteInvalidVatNrCheck.Properties.GlyphVerticalAlignment")));
            this.deleteInvalidVatNrCheck.StyleController = this.layoutControl;
            // 
            // settingsBindingSource
            // 
            this.settingsBindingSource.AllowNew = false;
            this.settingsBindingSource.DataSource = typeof(PartnerGALREFENUpdateActionSettings);
            // 
            // inactiveInvalidVatNrCheck
            // 
            resources.ApplyResources(this.inactiveInvalidVatNrCheck, "inactiveInvalidVatNrCheck");
            this.inactiveInvalidVatNrCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "InactiveInvalidVatNr", true));
            this.inactiveInvalidVatNrCheck.MenuManager = this.settingsMenuManager;
            this.inactiveInvalidVatNrCheck.Name = "inactiveInvalidVatNrCheck";
            this.inactiveInvalidVatNrCheck.Properties.Caption = resources.GetString("inactiveInvalidVatNrCheck.Properties.Caption");
            this.inactiveInvalidVatNrCheck.Properties.DisplayValueChecked = resources.GetString("inactiveInvalidVatNrCheck.Properties.DisplayValueChecked");
            this.inactiveInvalidVatNrCheck.Properties.DisplayValueGrayed = resources.GetString("inactiveInvalidVatNrCheck.Properties.DisplayValueGrayed");
            this.inactiveInvalidVatNrCheck.Properties.DisplayValueUnchecked = resources.GetString("inactiveInvalidVatNrCheck.Properties.DisplayValueUnchecked");
            this.inactiveInvalidVatNrCheck.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("inactiveInvalidVatNrCheck.Properties.GlyphVerticalAlignment")));
            this.inactiveInvalidVatNrCheck.StyleController = this.layoutControl;
            // 
            // unchangedEdit
            // 
            resources.ApplyResources(this.unchangedEdit, "unchangedEdit");
            this.unchangedEdit.MenuManager = this.settingsMenuManager;
            this.unchangedEdit.Name = "unchangedEdit";
            this.unchangedEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.unchangedEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.unchangedEdit.Properties.ReadOnly = true;
            this.unchangedEdit.StyleController = this.layoutControl;
            // 
            // newOrChangedEdit
            // 
            resources.ApplyResources(this.newOrChangedEdit, "newOrChangedEdit");
            this.newOrChangedEdit.MenuManager = this.settingsMenuManager;
            this.newOrChangedEdit.Name = "newOrChangedEdit";
            this.newOrChangedEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.newOrChangedEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.newOrChangedEdit.Properties.ReadOnly = true;
            this.newOrChangedEdit.StyleController = this.layoutControl;
            // 
            // notExistEdit
            // 
            resources.ApplyResources(this.notExistEdit, "notExistEdit");
            this.notExistEdit.MenuManager = this.settingsMenuManager;
            this.notExistEdit.Name = "notExistEdit";
            this.notExistEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.notExistEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.notExistEdit.Properties.ReadOnly = true;
            this.notExistEdit.StyleController = this.layoutControl;
            // 
            // counterEdit
            // 
            resources.ApplyResources(this.counterEdit, "counterEdit");
            this.counterEdit.MenuManager = this.settingsMenuManager;
            this.counterEdit.Name = "counterEdit";
            this.counterEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.counterEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.counterEdit.Properties.ReadOnly = true;
            this.counterEdit.StyleController = this.layoutControl;
            // 
            // totalEdit
            // 
            resources.ApplyResources(this.totalEdit, "totalEdit");
            this.totalEdit.MenuManager = this.settingsMenuManager;
            this.totalEdit.Name = "totalEdit";
            this.totalEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.totalEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.totalEdit.Properties.ReadOnly = true;
            this.totalEdit.StyleController = this.layoutControl;
            // 
            // messageLabel
            // 
            resources.ApplyResources(this.messageLabel, "messageLabel");
            this.messageLabel.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.messageLabel.Appearance.Options.UseImage = true;
            this.messageLabel.Appearance.Options.UseImageAlign = true;
            this.messageLabel.Appearance.Options.UseTextOptions = true;
            this.messageLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.messageLabel.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.messageLabel.ImageOptions.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.messageLabel.ImageOptions.ImageUri.Uri = "outlook%20inspired/markcomplete";
            this.messageLabel.Name = "messageLabel";
            this.messageLabel.StyleController = this.layoutControl;
            // 
            // legendLabel
            // 
            resources.ApplyResources(this.legendLabel, "legendLabel");
            this.legendLabel.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.legendLabel.Appearance.Options.UseImage = true;
            this.legendLabel.Appearance.Options.UseImageAlign = true;
            this.legendLabel.Appearance.Options.UseTextOptions = true;
            this.legendLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.legendLabel.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.legendLabel.ImageOptions.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.legendLabel.ImageOptions.ImageUri.Uri = "outlook%20inspired/about";
            this.legendLabel.Name = "legendLabel";
            this.legendLabel.StyleController = this.layoutControl;
            // 
            // progressBar
            // 
            resources.ApplyResources(this.progressBar, "progressBar");
            this.progressBar.MenuManager = this.settingsMenuManager;
            this.progressBar.Name = "progressBar";
            this.progressBar.Properties.AutoHeight = ((bool)(resources.GetObject("progressBar.Properties.AutoHeight")));
            this.progressBar.Properties.ShowTitle = true;
            this.progressBar.StyleController = this.layoutControl;
            // 
            // rootLayoutGroup
            // 
            resources.ApplyResources(this.rootLayoutGroup, "rootLayoutGroup");
            this.rootLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("rootLayoutGroup.BackgroundImageOptions.ImageKey");
            this.rootLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("rootLayoutGroup.CaptionImageOptions.ImageKey");
            this.rootLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("rootLayoutGroup.ContentImageOptions.ImageKey");
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.progressLayoutItem,
            this.legendLayoutItem,
            this.partnersLayoutGroup,
            this.settingsLayoutGroup,
            this.resultTabbedGroup});
            this.rootLayoutGroup.Name = "Root";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootLayoutGroup.Size = new System.Drawing.Size(442, 498);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // progressLayoutItem
            // 
            resources.ApplyResources(this.progressLayoutItem, "progressLayoutItem");
            this.progressLayoutItem.Control = this.progressBar;
            this.progressLayoutItem.ImageOptions.ImageKey = resources.GetString("progressLayoutItem.ImageOptions.ImageKey");
            this.progressLayoutItem.Location = new System.Drawing.Point(0, 40);
            this.progressLayoutItem.Name = "progressLayoutItem";
            this.progressLayoutItem.Size = new System.Drawing.Size(434, 22);
            this.progressLayoutItem.TextVisible = false;
            // 
            // legendLayoutItem
            // 
            resources.ApplyResources(this.legendLayoutItem, "legendLayoutItem");
            this.legendLayoutItem.Control = this.legendLabel;
            this.legendLayoutItem.ImageOptions.ImageKey = resources.GetString("legendLayoutItem.ImageOptions.ImageKey");
            this.legendLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.legendLayoutItem.Name = "legendLayoutItem";
            this.legendLayoutItem.Size = new System.Drawing.Size(434, 40);
            this.legendLayoutItem.TextVisible = false;
            // 
            // partnersLayoutGroup
            // 
            resources.ApplyResources(this.partnersLayoutGroup, "partnersLayoutGroup");
            this.partnersLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("partnersLayoutGroup.BackgroundImageOptions.ImageKey");
            this.partnersLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("partnersLayoutGroup.CaptionImageOptions.ImageKey");
            this.partnersLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("partnersLayoutGroup.ContentImageOptions.ImageKey");
            this.partnersLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.totalLayoutItem,
            this.counterLayoutItem,
            this.notExistLayoutItem,
            this.newOrChangedLayoutItem,
            this.unchangedLayoutItem,
            this.logoLayoutItem,
            this.invalidLayoutItem});
            this.partnersLayoutGroup.Location = new System.Drawing.Point(0, 121);
            this.partnersLayoutGroup.Name = "partnersLayoutGroup";
            this.partnersLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.partnersLayoutGroup.Size = new System.Drawing.Size(434, 179);
            // 
            // totalLayoutItem
            // 
            resources.ApplyResources(this.totalLayoutItem, "totalLayoutItem");
            this.totalLayoutItem.Control = this.totalEdit;
            this.totalLayoutItem.ImageOptions.ImageKey = resources.GetString("totalLayoutItem.ImageOptions.ImageKey");
            this.totalLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.totalLayoutItem.Name = "totalLayoutItem";
            this.totalLayoutItem.Size = new System.Drawing.Size(200, 24);
            this.totalLayoutItem.TextSize = new System.Drawing.Size(107, 13);
            // 
            // counterLayoutItem
            // 
            resources.ApplyResources(this.counterLayoutItem, "counterLayoutItem");
            this.counterLayoutItem.Control = this.counterEdit;
            this.counterLayoutItem.ImageOptions.ImageKey = resources.GetString("counterLayoutItem.ImageOptions.ImageKey");
            this.counterLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.counterLayoutItem.Name = "counterLayoutItem";
            this.counterLayoutItem.Size = new System.Drawing.Size(200, 24);
            this.counterLayoutItem.TextSize = new System.Drawing.Size(107, 13);
            // 
            // notExistLayoutItem
            // 
            resources.ApplyResources(this.notExistLayoutItem, "notExistLayoutItem");
            this.notExistLayoutItem.Control = this.notExistEdit;
            this.notExistLayoutItem.ImageOptions.ImageKey = resources.GetString("notExistLayoutItem.ImageOptions.ImageKey");
            this.notExistLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.notExistLayoutItem.Name = "notExistLayoutItem";
            this.notExistLayoutItem.Size = new System.Drawing.Size(200, 24);
            this.notExistLayoutItem.TextSize = new System.Drawing.Size(107, 13);
            // 
            // newOrChangedLayoutItem
            // 
            resources.ApplyResources(this.newOrChangedLayoutItem, "newOrChangedLayoutItem");
            this.newOrChangedLayoutItem.Control = this.newOrChangedEdit;
            this.newOrChangedLayoutItem.ImageOptions.ImageKey = resources.GetString("newOrChangedLayoutItem.ImageOptions.ImageKey");
            this.newOrChangedLayoutItem.Location = new System.Drawing.Point(0, 96);
            this.newOrChangedLayoutItem.Name = "newOrChangedLayoutItem";
            this.newOrChangedLayoutItem.Size = new System.Drawing.Size(200, 24);
            this.newOrChangedLayoutItem.TextSize = new System.Drawing.Size(107, 13);
            // 
            // unchangedLayoutItem
            // 
            resources.ApplyResources(this.unchangedLayoutItem, "unchangedLayoutItem");
            this.unchangedLayoutItem.Control = this.unchangedEdit;
            this.unchangedLayoutItem.ImageOptions.ImageKey = resources.GetString("unchangedLayoutItem.ImageOptions.ImageKey");
            this.unchangedLayoutItem.Location = new System.Drawing.Point(0, 120);
            this.unchangedLayoutItem.Name = "unchangedLayoutItem";
            this.unchangedLayoutItem.Size = new System.Drawing.Size(200, 24);
            this.unchangedLayoutItem.TextSize = new System.Drawing.Size(107, 13);
            // 
            // logoLayoutItem
            // 
            resources.ApplyResources(this.logoLayoutItem, "logoLayoutItem");
            this.logoLayoutItem.Control = this.logoPictureBox;
            this.logoLayoutItem.ImageOptions.ImageKey = resources.GetString("logoLayoutItem.ImageOptions.ImageKey");
            this.logoLayoutItem.Location = new System.Drawing.Point(200, 0);
            this.logoLayoutItem.Name = "logoLayoutItem";
            this.logoLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 40, 40);
            this.logoLayoutItem.Size = new System.Drawing.Size(220, 144);
            this.logoLayoutItem.TextVisible = false;
            // 
            // invalidLayoutItem
            // 
            resources.ApplyResources(this.invalidLayoutItem, "invalidLayoutItem");
            this.invalidLayoutItem.Control = this.invalidEdit;
            this.invalidLayoutItem.ImageOptions.ImageKey = resources.GetString("invalidLayoutItem.ImageOptions.ImageKey");
            this.invalidLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.invalidLayoutItem.Name = "invalidLayoutItem";
            this.invalidLayoutItem.Size = new System.Drawing.Size(200, 24);
            this.invalidLayoutItem.TextSize = new System.Drawing.Size(107, 13);
            // 
            // settingsLayoutGroup
            // 
            resources.ApplyResources(this.settingsLayoutGroup, "settingsLayoutGroup");
            this.settingsLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("settingsLayoutGroup.BackgroundImageOptions.ImageKey");
            this.settingsLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("settingsLayoutGroup.CaptionImageOptions.ImageKey");
            this.settingsLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("settingsLayoutGroup.ContentImageOptions.ImageKey");
            this.settingsLayoutGroup.Enabled = false;
            this.settingsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.inactiveInvalidVatNrLayoutItem,
            this.deleteInvalidVatNrLayoutItem});
            this.settingsLayoutGroup.Location = new System.Drawing.Point(0, 62);
            this.settingsLayoutGroup.Name = "settingsLayoutGroup";
            this.settingsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.settingsLayoutGroup.Size = new System.Drawing.Size(434, 59);
            // 
            // inactiveInvalidVatNrLayoutItem
            // 
            resources.ApplyResources(this.inactiveInvalidVatNrLayoutItem, "inactiveInvalidVatNrLayoutItem");
            this.inactiveInvalidVatNrLayoutItem.Control = this.inactiveInvalidVatNrCheck;
            this.inactiveInvalidVatNrLayoutItem.ImageOptions.ImageKey = resources.GetString("inactiveInvalidVatNrLayoutItem.ImageOptions.ImageKey");
            this.inactiveInvalidVatNrLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.inactiveInvalidVatNrLayoutItem.Name = "inactiveInvalidVatNrLayoutItem";
            this.inactiveInvalidVatNrLayoutItem.Size = new System.Drawing.Size(138, 24);
            this.inactiveInvalidVatNrLayoutItem.TextVisible = false;
            // 
            // deleteInvalidVatNrLayoutItem
            // 
            resources.ApplyResources(this.deleteInvalidVatNrLayoutItem, "deleteInvalidVatNrLayoutItem");
            this.deleteInvalidVatNrLayoutItem.Control = this.deleteInvalidVatNrCheck;
            this.deleteInvalidVatNrLayoutItem.ImageOptions.ImageKey = resources.GetString("deleteInvalidVatNrLayoutItem.ImageOptions.ImageKey");
            this.deleteInvalidVatNrLayoutItem.Location = new System.Drawing.Point(138, 0);
            this.deleteInvalidVatNrLayoutItem.Name = "deleteInvalidVatNrLayoutItem";
            this.deleteInvalidVatNrLayoutItem.Size = new System.Drawing.Size(282, 24);
            this.deleteInvalidVatNrLayoutItem.TextVisible = false;
            // 
            // resultTabbedGroup
            // 
            resources.ApplyResources(this.resultTabbedGroup, "resultTabbedGroup");
            this.resultTabbedGroup.Location = new System.Drawing.Point(0, 300);
            this.resultTabbedGroup.Name = "resultTabbedGroup";
            this.resultTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.resultTabbedGroup.SelectedTabPage = this.messageLayoutGroup;
            this.resultTabbedGroup.Size = new System.Drawing.Size(434, 190);
            this.resultTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.messageLayoutGroup,
            this.changedPartnerLayoutGroup,
            this.invalidVatNumberLayoutGroup});
            // 
            // messageLayoutGroup
            // 
            resources.ApplyResources(this.messageLayoutGroup, "messageLayoutGroup");
            this.messageLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("messageLayoutGroup.BackgroundImageOptions.ImageKey");
            this.messageLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("messageLayoutGroup.CaptionImageOptions.ImageKey");
            this.messageLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("messageLayoutGroup.ContentImageOptions.ImageKey");
            this.messageLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.messageLayoutItem});
            this.messageLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.messageLayoutGroup.Name = "messageLayoutGroup";
            this.messageLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.messageLayoutGroup.Size = new System.Drawing.Size(424, 157);
            // 
            // messageLayoutItem
            // 
            resources.ApplyResources(this.messageLayoutItem, "messageLayoutItem");
            this.messageLayoutItem.Control = this.messageLabel;
            this.messageLayoutItem.ImageOptions.ImageKey = resources.GetString("messageLayoutItem.ImageOptions.ImageKey");
            this.messageLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.messageLayoutItem.Name = "messageLayoutItem";
            this.messageLayoutItem.Size = new System.Drawing.Size(424, 157);
            this.messageLayoutItem.TextVisible = false;
            this.messageLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // changedPartnerLayoutGroup
            // 
            resources.ApplyResources(this.changedPartnerLayoutGroup, "changedPartnerLayoutGroup");
            this.changedPartnerLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("changedPartnerLayoutGroup.BackgroundImageOptions.ImageKey");
            this.changedPartnerLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("changedPartnerLayoutGroup.CaptionImageOptions.ImageKey");
            this.changedPartnerLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("changedPartnerLayoutGroup.ContentImageOptions.ImageKey");
            this.changedPartnerLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.changedPartnerGridLayoutItem});
            this.changedPartnerLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.changedPartnerLayoutGroup.Name = "changedPartnerLayoutGroup";
            this.changedPartnerLayoutGroup.Size = new System.Drawing.Size(424, 157);
            // 
            // changedPartnerGridLayoutItem
            // 
            resources.ApplyResources(this.changedPartnerGridLayoutItem, "changedPartnerGridLayoutItem");
            this.changedPartnerGridLayoutItem.Control = this.changedPartnerGrid;
            this.changedPartnerGridLayoutItem.ImageOptions.ImageKey = resources.GetString("changedPartnerGridLayoutItem.ImageOptions.ImageKey");
            this.changedPartnerGridLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.changedPartnerGridLayoutItem.Name = "changedPartnerGridLayoutItem";
            this.changedPartnerGridLayoutItem.Size = new System.Drawing.Size(424, 157);
            this.changedPartnerGridLayoutItem.TextVisible = false;
            // 
            // invalidVatNumberLayoutGroup
            // 
            resources.ApplyResources(this.invalidVatNumberLayoutGroup, "invalidVatNumberLayoutGroup");
            this.invalidVatNumberLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("invalidVatNumberLayoutGroup.BackgroundImageOptions.ImageKey");
            this.invalidVatNumberLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("invalidVatNumberLayoutGroup.CaptionImageOptions.ImageKey");
            this.invalidVatNumberLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("invalidVatNumberLayoutGroup.ContentImageOptions.ImageKey");
            this.invalidVatNumberLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.invalidVatNumberLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.invalidVatNumberLayoutGroup.Name = "invalidVatNumberLayoutGroup";
            this.invalidVatNumberLayoutGroup.Size = new System.Drawing.Size(424, 157);
            // 
            // layoutControlItem1
            // 
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Control = this.invalidVatNumberGrid;
            this.layoutControlItem1.ImageOptions.ImageKey = resources.GetString("layoutControlItem1.ImageOptions.ImageKey");
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(424, 157);
            this.layoutControlItem1.TextVisible = false;
            // 
            // changedPartnerBarManager
            // 
            this.changedPartnerBarManager.BrowserGrid = this.changedPartnerGrid;
            this.changedPartnerBarManager.DockControls.Add(this.barDockControl1);
            this.changedPartnerBarManager.DockControls.Add(this.barDockControl2);
            this.changedPartnerBarManager.DockControls.Add(this.barDockControl3);
            this.changedPartnerBarManager.DockControls.Add(this.barDockControl4);
            this.changedPartnerBarManager.EnableEditing = false;
            this.changedPartnerBarManager.Form = this;
            this.changedPartnerBarManager.ShowDelete = false;
            this.changedPartnerBarManager.ShowInsert = false;
            this.changedPartnerBarManager.ShowRefresh = false;
            this.changedPartnerBarManager.UseHotKeys = false;
            // 
            // barDockControl1
            // 
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Manager = this.changedPartnerBarManager;
            // 
            // barDockControl2
            // 
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Manager = this.changedPartnerBarManager;
            // 
            // barDockControl3
            // 
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Manager = this.changedPartnerBarManager;
            // 
            // barDockControl4
            // 
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Manager = this.changedPartnerBarManager;
            // 
            // invalidVatNumberBarManager
            // 
            this.invalidVatNumberBarManager.BrowserGrid = this.invalidVatNumberGrid;
            this.invalidVatNumberBarManager.DockControls.Add(this.barDockControl5);
            this.invalidVatNumberBarManager.DockControls.Add(this.barDockControl6);
            this.invalidVatNumberBarManager.DockControls.Add(this.barDockControl7);
            this.invalidVatNumberBarManager.DockControls.Add(this.barDockControl8);
            this.invalidVatNumberBarManager.EnableEditing = false;
            this.invalidVatNumberBarManager.Form = this;
            this.invalidVatNumberBarManager.ShowDelete = false;
            this.invalidVatNumberBarManager.ShowInsert = false;
            this.invalidVatNumberBarManager.ShowRefresh = false;
            // 
            // barDockControl5
            // 
            resources.ApplyResources(this.barDockControl5, "barDockControl5");
            this.barDockControl5.CausesValidation = false;
            this.barDockControl5.Manager = this.invalidVatNumberBarManager;
            // 
            // barDockControl6
            // 
            resources.ApplyResources(this.barDockControl6, "barDockControl6");
            this.barDockControl6.CausesValidation = false;
            this.barDockControl6.Manager = this.invalidVatNumberBarManager;
            // 
            // barDockControl7
            // 
            resources.ApplyResources(this.barDockControl7, "barDockControl7");
            this.barDockControl7.CausesValidation = false;
            this.barDockControl7.Manager = this.invalidVatNumberBarManager;
            // 
            // barDockControl8
            // 
            resources.ApplyResources(this.barDockControl8, "barDockControl8");
            this.barDockControl8.CausesValidation = false;
            this.barDockControl8.Manager = this.invalidVatNumberBarManager;
            // 
            // PartnerGALREFENUpdateActionCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControl7);
            this.Controls.Add(this.barDockControl8);
            this.Controls.Add(this.barDockControl6);
            this.Controls.Add(this.barDockControl5);
            this.IconOptions.ShowIcon = false;
            this.Name = "PartnerGALREFENUpdateActionCX";
            this.ShowSettingsBtn = true;
            this.SingleInstance = true;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Controls.SetChildIndex(this.barDockControl5, 0);
            this.Controls.SetChildIndex(this.barDockControl6, 0);
            this.Controls.SetChildIndex(this.barDockControl8, 0);
            this.Controls.SetChildIndex(this.barDockControl7, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.invalidVatNumberGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invalidVatNumberBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerGALREFENUpdateDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invalidVatNumberMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvalidVatNumPartnerIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.changedPartnerGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.changedPartnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.changedPartnerMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colChangedPartnerIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invalidEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deleteInvalidVatNrCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inactiveInvalidVatNrCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unchangedEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.newOrChangedEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.notExistEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.counterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.legendLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnersLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.counterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.notExistLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.newOrChangedLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unchangedLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invalidLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inactiveInvalidVatNrLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deleteInvalidVatNrLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultTabbedGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.changedPartnerLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.changedPartnerGridLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invalidVatNumberLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.changedPartnerBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invalidVatNumberBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
