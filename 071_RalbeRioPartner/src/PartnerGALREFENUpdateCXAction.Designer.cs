using RalbeRio.Partner.UI;
using Custom = Jalsanex.Custom;
namespace RalbeRio.Partner
{
    partial class PartnerGALREFENUpdateCXAction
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
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.invalidVatNumberGrid = new Jalsanex.Custom.XBrowserGrid();
            this.invalidVatNumberBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerGALREFENUpdateDataSet = new RalbeRio.Partner.PartnerGALREFENUpdateDataSet();
            this.invalidVatNumberMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInvalidVatNumPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvalidVatNumPartnerIdEdit = new RalbeRio.Partner.UI.RepositoryItemXCPartnerEdit();
            this.changedPartnerGrid = new Jalsanex.Custom.XBrowserGrid();
            this.changedPartnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.changedPartnerMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colChangedPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChangedPartnerIdEdit = new RalbeRio.Partner.UI.RepositoryItemXCPartnerEdit();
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
            this.changedPartnerLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.changedPartnerGridLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.messageLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.messageLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.changedPartnerLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.changedPartnerGridLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invalidVatNumberLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.changedPartnerBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invalidVatNumberBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 506);
            this.FunctionPanel.Size = new System.Drawing.Size(442, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(442, 506);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(349, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(442, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(442, 546);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(442, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 596);
            this.barDockControlBottom.Size = new System.Drawing.Size(442, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 596);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(442, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 596);
            // 
            // headRibbon
            // 
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(442, 50);
            // 
            // layoutControl
            // 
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
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(834, 88, 650, 400);
            this.layoutControl.Root = this.rootLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(442, 506);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // invalidVatNumberGrid
            // 
            this.invalidVatNumberGrid.DataSource = this.invalidVatNumberBindingSource;
            this.invalidVatNumberGrid.Location = new System.Drawing.Point(12, 332);
            this.invalidVatNumberGrid.MainView = this.invalidVatNumberMainView;
            this.invalidVatNumberGrid.MenuManager = this.settingsMenuManager;
            this.invalidVatNumberGrid.Name = "invalidVatNumberGrid";
            this.invalidVatNumberGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colInvalidVatNumPartnerIdEdit});
            this.invalidVatNumberGrid.Size = new System.Drawing.Size(418, 162);
            this.invalidVatNumberGrid.TabIndex = 20;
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
            this.colInvalidVatNumPartnerId.AppearanceCell.Options.UseTextOptions = true;
            this.colInvalidVatNumPartnerId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colInvalidVatNumPartnerId.Caption = "Partner";
            this.colInvalidVatNumPartnerId.ColumnEdit = this.colInvalidVatNumPartnerIdEdit;
            this.colInvalidVatNumPartnerId.FieldName = "PartnerId";
            this.colInvalidVatNumPartnerId.Name = "colInvalidVatNumPartnerId";
            this.colInvalidVatNumPartnerId.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            this.colInvalidVatNumPartnerId.Visible = true;
            this.colInvalidVatNumPartnerId.VisibleIndex = 0;
            // 
            // colInvalidVatNumPartnerIdEdit
            // 
            this.colInvalidVatNumPartnerIdEdit.AutoHeight = false;
            this.colInvalidVatNumPartnerIdEdit.Name = "colInvalidVatNumPartnerIdEdit";
            this.colInvalidVatNumPartnerIdEdit.PartnerId = 123;
            // 
            // changedPartnerGrid
            // 
            this.changedPartnerGrid.DataSource = this.changedPartnerBindingSource;
            this.changedPartnerGrid.Location = new System.Drawing.Point(12, 332);
            this.changedPartnerGrid.MainView = this.changedPartnerMainView;
            this.changedPartnerGrid.MenuManager = this.settingsMenuManager;
            this.changedPartnerGrid.Name = "changedPartnerGrid";
            this.changedPartnerGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colChangedPartnerIdEdit});
            this.changedPartnerGrid.Size = new System.Drawing.Size(418, 162);
            this.changedPartnerGrid.TabIndex = 18;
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
            this.colChangedPartnerId.AppearanceCell.Options.UseTextOptions = true;
            this.colChangedPartnerId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colChangedPartnerId.Caption = "Partner";
            this.colChangedPartnerId.ColumnEdit = this.colChangedPartnerIdEdit;
            this.colChangedPartnerId.FieldName = "PartnerId";
            this.colChangedPartnerId.Name = "colChangedPartnerId";
            this.colChangedPartnerId.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            this.colChangedPartnerId.Visible = true;
            this.colChangedPartnerId.VisibleIndex = 0;
            // 
            // colChangedPartnerIdEdit
            // 
            this.colChangedPartnerIdEdit.AutoHeight = false;
            this.colChangedPartnerIdEdit.Name = "colChangedPartnerIdEdit";
            this.colChangedPartnerIdEdit.PartnerId = 123;
            // 
            // invalidEdit
            // 
            this.invalidEdit.Location = new System.Drawing.Point(124, 226);
            this.invalidEdit.MenuManager = this.settingsMenuManager;
            this.invalidEdit.Name = "invalidEdit";
            this.invalidEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.invalidEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.invalidEdit.Properties.ReadOnly = true;
            this.invalidEdit.Size = new System.Drawing.Size(85, 20);
            this.invalidEdit.StyleController = this.layoutControl;
            this.invalidEdit.TabIndex = 17;
            // 
            // logoPictureBox
            // 
            this.logoPictureBox.Image = global::RalbeRio.Partner.Properties.Resources.e_szamla_logo;
            this.logoPictureBox.Location = new System.Drawing.Point(213, 192);
            this.logoPictureBox.Name = "logoPictureBox";
            this.logoPictureBox.Size = new System.Drawing.Size(216, 64);
            this.logoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.logoPictureBox.TabIndex = 16;
            this.logoPictureBox.TabStop = false;
            // 
            // deleteInvalidVatNrCheck
            // 
            this.deleteInvalidVatNrCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "DeleteInvalidVatNr", true));
            this.deleteInvalidVatNrCheck.Location = new System.Drawing.Point(151, 97);
            this.deleteInvalidVatNrCheck.MenuManager = this.settingsMenuManager;
            this.deleteInvalidVatNrCheck.Name = "deleteInvalidVatNrCheck";
            this.deleteInvalidVatNrCheck.Properties.Caption = "Törölje a partner adószámát";
            this.deleteInvalidVatNrCheck.Size = new System.Drawing.Size(278, 19);
            this.deleteInvalidVatNrCheck.StyleController = this.layoutControl;
            this.deleteInvalidVatNrCheck.TabIndex = 15;
            // 
            // settingsBindingSource
            // 
            this.settingsBindingSource.AllowNew = false;
            this.settingsBindingSource.DataSource = typeof(RalbeRio.Partner.PartnerGALREFENUpdateActionSettings);
            // 
            // inactiveInvalidVatNrCheck
            // 
            this.inactiveInvalidVatNrCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "InactiveInvalidVatNr", true));
            this.inactiveInvalidVatNrCheck.Location = new System.Drawing.Point(13, 97);
            this.inactiveInvalidVatNrCheck.MenuManager = this.settingsMenuManager;
            this.inactiveInvalidVatNrCheck.Name = "inactiveInvalidVatNrCheck";
            this.inactiveInvalidVatNrCheck.Properties.Caption = "Partner legyen inaktív";
            this.inactiveInvalidVatNrCheck.Size = new System.Drawing.Size(134, 19);
            this.inactiveInvalidVatNrCheck.StyleController = this.layoutControl;
            this.inactiveInvalidVatNrCheck.TabIndex = 14;
            // 
            // unchangedEdit
            // 
            this.unchangedEdit.Location = new System.Drawing.Point(124, 274);
            this.unchangedEdit.MenuManager = this.settingsMenuManager;
            this.unchangedEdit.Name = "unchangedEdit";
            this.unchangedEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.unchangedEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.unchangedEdit.Properties.ReadOnly = true;
            this.unchangedEdit.Size = new System.Drawing.Size(85, 20);
            this.unchangedEdit.StyleController = this.layoutControl;
            this.unchangedEdit.TabIndex = 12;
            // 
            // newOrChangedEdit
            // 
            this.newOrChangedEdit.Location = new System.Drawing.Point(124, 250);
            this.newOrChangedEdit.MenuManager = this.settingsMenuManager;
            this.newOrChangedEdit.Name = "newOrChangedEdit";
            this.newOrChangedEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.newOrChangedEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.newOrChangedEdit.Properties.ReadOnly = true;
            this.newOrChangedEdit.Size = new System.Drawing.Size(85, 20);
            this.newOrChangedEdit.StyleController = this.layoutControl;
            this.newOrChangedEdit.TabIndex = 11;
            // 
            // notExistEdit
            // 
            this.notExistEdit.Location = new System.Drawing.Point(124, 202);
            this.notExistEdit.MenuManager = this.settingsMenuManager;
            this.notExistEdit.Name = "notExistEdit";
            this.notExistEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.notExistEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.notExistEdit.Properties.ReadOnly = true;
            this.notExistEdit.Size = new System.Drawing.Size(85, 20);
            this.notExistEdit.StyleController = this.layoutControl;
            this.notExistEdit.TabIndex = 10;
            // 
            // counterEdit
            // 
            this.counterEdit.Location = new System.Drawing.Point(124, 178);
            this.counterEdit.MenuManager = this.settingsMenuManager;
            this.counterEdit.Name = "counterEdit";
            this.counterEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.counterEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.counterEdit.Properties.ReadOnly = true;
            this.counterEdit.Size = new System.Drawing.Size(85, 20);
            this.counterEdit.StyleController = this.layoutControl;
            this.counterEdit.TabIndex = 9;
            // 
            // totalEdit
            // 
            this.totalEdit.Location = new System.Drawing.Point(124, 154);
            this.totalEdit.MenuManager = this.settingsMenuManager;
            this.totalEdit.Name = "totalEdit";
            this.totalEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.totalEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.totalEdit.Properties.ReadOnly = true;
            this.totalEdit.Size = new System.Drawing.Size(85, 20);
            this.totalEdit.StyleController = this.layoutControl;
            this.totalEdit.TabIndex = 8;
            // 
            // messageLabel
            // 
            this.messageLabel.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.messageLabel.Appearance.Options.UseImage = true;
            this.messageLabel.Appearance.Options.UseImageAlign = true;
            this.messageLabel.Appearance.Options.UseTextOptions = true;
            this.messageLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.messageLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.messageLabel.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.messageLabel.ImageOptions.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.messageLabel.ImageOptions.ImageUri.Uri = "outlook%20inspired/markcomplete";
            this.messageLabel.Location = new System.Drawing.Point(12, 332);
            this.messageLabel.Name = "messageLabel";
            this.messageLabel.Size = new System.Drawing.Size(418, 36);
            this.messageLabel.StyleController = this.layoutControl;
            this.messageLabel.TabIndex = 7;
            // 
            // legendLabel
            // 
            this.legendLabel.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.legendLabel.Appearance.Options.UseImage = true;
            this.legendLabel.Appearance.Options.UseImageAlign = true;
            this.legendLabel.Appearance.Options.UseTextOptions = true;
            this.legendLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.legendLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.legendLabel.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.legendLabel.ImageOptions.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.legendLabel.ImageOptions.ImageUri.Uri = "outlook%20inspired/about";
            this.legendLabel.Location = new System.Drawing.Point(6, 6);
            this.legendLabel.Name = "legendLabel";
            this.legendLabel.Size = new System.Drawing.Size(430, 36);
            this.legendLabel.StyleController = this.layoutControl;
            this.legendLabel.TabIndex = 6;
            this.legendLabel.Text = "Aktív partnerek székhely-adatainak frissítése az Online Számla Rendszerből.";
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(6, 46);
            this.progressBar.MenuManager = this.settingsMenuManager;
            this.progressBar.Name = "progressBar";
            this.progressBar.Properties.ShowTitle = true;
            this.progressBar.Size = new System.Drawing.Size(430, 20);
            this.progressBar.StyleController = this.layoutControl;
            this.progressBar.TabIndex = 4;
            // 
            // rootLayoutGroup
            // 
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
            this.rootLayoutGroup.Size = new System.Drawing.Size(442, 506);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // progressLayoutItem
            // 
            this.progressLayoutItem.Control = this.progressBar;
            this.progressLayoutItem.Location = new System.Drawing.Point(0, 40);
            this.progressLayoutItem.Name = "progressLayoutItem";
            this.progressLayoutItem.Size = new System.Drawing.Size(434, 24);
            this.progressLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.progressLayoutItem.TextVisible = false;
            // 
            // legendLayoutItem
            // 
            this.legendLayoutItem.Control = this.legendLabel;
            this.legendLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.legendLayoutItem.Name = "legendLayoutItem";
            this.legendLayoutItem.Size = new System.Drawing.Size(434, 40);
            this.legendLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.legendLayoutItem.TextVisible = false;
            // 
            // partnersLayoutGroup
            // 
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
            this.partnersLayoutGroup.Size = new System.Drawing.Size(434, 178);
            this.partnersLayoutGroup.Text = "Partnerek száma";
            // 
            // totalLayoutItem
            // 
            this.totalLayoutItem.Control = this.totalEdit;
            this.totalLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.totalLayoutItem.Name = "totalLayoutItem";
            this.totalLayoutItem.Size = new System.Drawing.Size(200, 24);
            this.totalLayoutItem.Text = "Vizsgáladó:";
            this.totalLayoutItem.TextSize = new System.Drawing.Size(107, 13);
            // 
            // counterLayoutItem
            // 
            this.counterLayoutItem.Control = this.counterEdit;
            this.counterLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.counterLayoutItem.Name = "counterLayoutItem";
            this.counterLayoutItem.Size = new System.Drawing.Size(200, 24);
            this.counterLayoutItem.Text = "Megviszgált:";
            this.counterLayoutItem.TextSize = new System.Drawing.Size(107, 13);
            // 
            // notExistLayoutItem
            // 
            this.notExistLayoutItem.Control = this.notExistEdit;
            this.notExistLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.notExistLayoutItem.Name = "notExistLayoutItem";
            this.notExistLayoutItem.Size = new System.Drawing.Size(200, 24);
            this.notExistLayoutItem.Text = "Nem létező adószám:";
            this.notExistLayoutItem.TextSize = new System.Drawing.Size(107, 13);
            // 
            // newOrChangedLayoutItem
            // 
            this.newOrChangedLayoutItem.Control = this.newOrChangedEdit;
            this.newOrChangedLayoutItem.Location = new System.Drawing.Point(0, 96);
            this.newOrChangedLayoutItem.Name = "newOrChangedLayoutItem";
            this.newOrChangedLayoutItem.Size = new System.Drawing.Size(200, 24);
            this.newOrChangedLayoutItem.Text = "Frissített partnerek:";
            this.newOrChangedLayoutItem.TextSize = new System.Drawing.Size(107, 13);
            // 
            // unchangedLayoutItem
            // 
            this.unchangedLayoutItem.Control = this.unchangedEdit;
            this.unchangedLayoutItem.Location = new System.Drawing.Point(0, 120);
            this.unchangedLayoutItem.Name = "unchangedLayoutItem";
            this.unchangedLayoutItem.Size = new System.Drawing.Size(200, 24);
            this.unchangedLayoutItem.Text = "Változatlan:";
            this.unchangedLayoutItem.TextSize = new System.Drawing.Size(107, 13);
            // 
            // logoLayoutItem
            // 
            this.logoLayoutItem.Control = this.logoPictureBox;
            this.logoLayoutItem.Location = new System.Drawing.Point(200, 0);
            this.logoLayoutItem.Name = "logoLayoutItem";
            this.logoLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 40, 40);
            this.logoLayoutItem.Size = new System.Drawing.Size(220, 144);
            this.logoLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.logoLayoutItem.TextVisible = false;
            // 
            // invalidLayoutItem
            // 
            this.invalidLayoutItem.Control = this.invalidEdit;
            this.invalidLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.invalidLayoutItem.Name = "invalidLayoutItem";
            this.invalidLayoutItem.Size = new System.Drawing.Size(200, 24);
            this.invalidLayoutItem.Text = "Érvénytelen adószám:";
            this.invalidLayoutItem.TextSize = new System.Drawing.Size(107, 13);
            // 
            // settingsLayoutGroup
            // 
            this.settingsLayoutGroup.Enabled = false;
            this.settingsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.inactiveInvalidVatNrLayoutItem,
            this.deleteInvalidVatNrLayoutItem});
            this.settingsLayoutGroup.Location = new System.Drawing.Point(0, 64);
            this.settingsLayoutGroup.Name = "settingsLayoutGroup";
            this.settingsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.settingsLayoutGroup.Size = new System.Drawing.Size(434, 57);
            this.settingsLayoutGroup.Text = "Nem létező adószám esetén:";
            // 
            // inactiveInvalidVatNrLayoutItem
            // 
            this.inactiveInvalidVatNrLayoutItem.Control = this.inactiveInvalidVatNrCheck;
            this.inactiveInvalidVatNrLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.inactiveInvalidVatNrLayoutItem.Name = "inactiveInvalidVatNrLayoutItem";
            this.inactiveInvalidVatNrLayoutItem.Size = new System.Drawing.Size(138, 23);
            this.inactiveInvalidVatNrLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.inactiveInvalidVatNrLayoutItem.TextVisible = false;
            // 
            // deleteInvalidVatNrLayoutItem
            // 
            this.deleteInvalidVatNrLayoutItem.Control = this.deleteInvalidVatNrCheck;
            this.deleteInvalidVatNrLayoutItem.Location = new System.Drawing.Point(138, 0);
            this.deleteInvalidVatNrLayoutItem.Name = "deleteInvalidVatNrLayoutItem";
            this.deleteInvalidVatNrLayoutItem.Size = new System.Drawing.Size(282, 23);
            this.deleteInvalidVatNrLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.deleteInvalidVatNrLayoutItem.TextVisible = false;
            // 
            // resultTabbedGroup
            // 
            this.resultTabbedGroup.Location = new System.Drawing.Point(0, 299);
            this.resultTabbedGroup.Name = "resultTabbedGroup";
            this.resultTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.resultTabbedGroup.SelectedTabPage = this.messageLayoutGroup;
            this.resultTabbedGroup.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.resultTabbedGroup.Size = new System.Drawing.Size(434, 199);
            this.resultTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.messageLayoutGroup,
            this.changedPartnerLayoutGroup,
            this.invalidVatNumberLayoutGroup});
            this.resultTabbedGroup.Text = "A feldolgozás eredménye";
            // 
            // changedPartnerLayoutGroup
            // 
            this.changedPartnerLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.changedPartnerGridLayoutItem});
            this.changedPartnerLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.changedPartnerLayoutGroup.Name = "changedPartnerLayoutGroup";
            this.changedPartnerLayoutGroup.Size = new System.Drawing.Size(422, 166);
            this.changedPartnerLayoutGroup.Text = "Frissített partnerek";
            // 
            // changedPartnerGridLayoutItem
            // 
            this.changedPartnerGridLayoutItem.Control = this.changedPartnerGrid;
            this.changedPartnerGridLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.changedPartnerGridLayoutItem.Name = "changedPartnerGridLayoutItem";
            this.changedPartnerGridLayoutItem.Size = new System.Drawing.Size(422, 166);
            this.changedPartnerGridLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.changedPartnerGridLayoutItem.TextVisible = false;
            // 
            // messageLayoutGroup
            // 
            this.messageLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.messageLayoutItem});
            this.messageLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.messageLayoutGroup.Name = "messageLayoutGroup";
            this.messageLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.messageLayoutGroup.Size = new System.Drawing.Size(422, 166);
            this.messageLayoutGroup.Text = "A feldolgozás eredménye";
            // 
            // messageLayoutItem
            // 
            this.messageLayoutItem.Control = this.messageLabel;
            this.messageLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.messageLayoutItem.Name = "messageLayoutItem";
            this.messageLayoutItem.Size = new System.Drawing.Size(422, 166);
            this.messageLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.messageLayoutItem.TextVisible = false;
            this.messageLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // invalidVatNumberLayoutGroup
            // 
            this.invalidVatNumberLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.invalidVatNumberLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.invalidVatNumberLayoutGroup.Name = "invalidVatNumberLayoutGroup";
            this.invalidVatNumberLayoutGroup.Size = new System.Drawing.Size(422, 166);
            this.invalidVatNumberLayoutGroup.Text = "Nem létező / Érvénytelen";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.invalidVatNumberGrid;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(422, 166);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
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
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Manager = this.changedPartnerBarManager;
            this.barDockControl1.Size = new System.Drawing.Size(442, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 596);
            this.barDockControl2.Manager = this.changedPartnerBarManager;
            this.barDockControl2.Size = new System.Drawing.Size(442, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Manager = this.changedPartnerBarManager;
            this.barDockControl3.Size = new System.Drawing.Size(0, 596);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(442, 0);
            this.barDockControl4.Manager = this.changedPartnerBarManager;
            this.barDockControl4.Size = new System.Drawing.Size(0, 596);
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
            this.barDockControl5.CausesValidation = false;
            this.barDockControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl5.Location = new System.Drawing.Point(0, 0);
            this.barDockControl5.Manager = this.invalidVatNumberBarManager;
            this.barDockControl5.Size = new System.Drawing.Size(442, 0);
            // 
            // barDockControl6
            // 
            this.barDockControl6.CausesValidation = false;
            this.barDockControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl6.Location = new System.Drawing.Point(0, 596);
            this.barDockControl6.Manager = this.invalidVatNumberBarManager;
            this.barDockControl6.Size = new System.Drawing.Size(442, 0);
            // 
            // barDockControl7
            // 
            this.barDockControl7.CausesValidation = false;
            this.barDockControl7.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl7.Location = new System.Drawing.Point(0, 0);
            this.barDockControl7.Manager = this.invalidVatNumberBarManager;
            this.barDockControl7.Size = new System.Drawing.Size(0, 596);
            // 
            // barDockControl8
            // 
            this.barDockControl8.CausesValidation = false;
            this.barDockControl8.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl8.Location = new System.Drawing.Point(442, 0);
            this.barDockControl8.Manager = this.invalidVatNumberBarManager;
            this.barDockControl8.Size = new System.Drawing.Size(0, 596);
            // 
            // PartnerGALREFENUpdateCXAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(442, 596);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControl7);
            this.Controls.Add(this.barDockControl8);
            this.Controls.Add(this.barDockControl6);
            this.Controls.Add(this.barDockControl5);
            this.IconOptions.ShowIcon = false;
            this.Name = "PartnerGALREFENUpdateCXAction";
            this.ShowSettingsBtn = true;
            this.SingleInstance = true;
            this.Text = "Székhely-adatok frissítése";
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
            ((System.ComponentModel.ISupportInitialize)(this.changedPartnerLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.changedPartnerGridLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invalidVatNumberLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.changedPartnerBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invalidVatNumberBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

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
        private RepositoryItemXCPartnerEdit colInvalidVatNumPartnerIdEdit;
        private System.Windows.Forms.BindingSource changedPartnerBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colChangedPartnerId;
        private RepositoryItemXCPartnerEdit colChangedPartnerIdEdit;

    }
}
