namespace RalbeRio.Purchase.UI
{
    partial class EnquiryFileCXDialog
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnquiryFileCXDialog));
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
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.voucherSignEdit = new Jalsanex.Custom.XCTextEdit();
            this.enquiryFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.enquiryFileDataSet = new RalbeRio.Purchase.EnquiryFileDataSet();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.lockedUntilEdit = new Jalsanex.Custom.XCDateEdit();
            this.avatarFileDefaultCollectorBrowser = new Jalsanex.Custom.XInputBrowser();
            this.avatarFileDefaultCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.avatarFileDefaultCollectorMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCollectorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlacementOnVoucher = new DevExpress.XtraGrid.Columns.GridColumn();
            this.placementOnVoucherCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.percentEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCollectorId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.avatarFileDefaultCollectorBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherSignLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lockedUntilLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.enquiryFileTableAdapter = new RalbeRio.Purchase.EnquiryFileDataSetTableAdapters.EnquiryFileTableAdapter();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Purchase.EnquiryFileDataSetTableAdapters.TaxYearTableAdapter();
            this.avatarFileDefaultCollectorBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.avatarFileDefaultCollectorBar = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.avatarFileDefaultCollectorTableAdapter = new RalbeRio.Purchase.EnquiryFileDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.placementOnVoucherCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.percentEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBrowserBarManager)).BeginInit();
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
            this.DataPanel.Controls.Add(this.mainLayoutControl);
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
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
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
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.avatarFileDefaultCollectorBarDockControl);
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
            // mainLayoutControl
            // 
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.Controls.Add(this.voucherSignEdit);
            this.mainLayoutControl.Controls.Add(this.nameEdit);
            this.mainLayoutControl.Controls.Add(this.lockedUntilEdit);
            this.mainLayoutControl.Controls.Add(this.avatarFileDefaultCollectorBrowser);
            this.mainLayoutControl.Controls.Add(this.avatarFileDefaultCollectorBarDockControl);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(614, 127, 250, 350);
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            // 
            // voucherSignEdit
            // 
            resources.ApplyResources(this.voucherSignEdit, "voucherSignEdit");
            this.voucherSignEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.enquiryFileBindingSource, "VoucherSign", true));
            this.voucherSignEdit.MenuManager = this.settingsMenuManager;
            this.voucherSignEdit.Name = "voucherSignEdit";
            this.voucherSignEdit.StyleController = this.mainLayoutControl;
            // 
            // enquiryFileBindingSource
            // 
            this.enquiryFileBindingSource.DataMember = "EnquiryFile";
            this.enquiryFileBindingSource.DataSource = this.enquiryFileDataSet;
            // 
            // enquiryFileDataSet
            // 
            this.enquiryFileDataSet.DataSetName = "EnquiryFileDataSet";
            this.enquiryFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // nameEdit
            // 
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.enquiryFileBindingSource, "Name", true));
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.StyleController = this.mainLayoutControl;
            // 
            // lockedUntilEdit
            // 
            resources.ApplyResources(this.lockedUntilEdit, "lockedUntilEdit");
            this.lockedUntilEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.enquiryFileBindingSource, "LockedUntil", true));
            this.lockedUntilEdit.Name = "lockedUntilEdit";
            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            this.lockedUntilEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockedUntilEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockedUntilEdit.Properties.Buttons1"))), resources.GetString("lockedUntilEdit.Properties.Buttons2"), ((int)(resources.GetObject("lockedUntilEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("lockedUntilEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("lockedUntilEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("lockedUntilEdit.Properties.Buttons6"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("lockedUntilEdit.Properties.Buttons7"), resources.GetObject("lockedUntilEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("lockedUntilEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("lockedUntilEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockedUntilEdit.Properties.Buttons11"))), resources.GetString("lockedUntilEdit.Properties.Buttons12"), ((int)(resources.GetObject("lockedUntilEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("lockedUntilEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("lockedUntilEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("lockedUntilEdit.Properties.Buttons16"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("lockedUntilEdit.Properties.Buttons17"), resources.GetObject("lockedUntilEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("lockedUntilEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("lockedUntilEdit.Properties.Buttons20"))))});
            this.lockedUntilEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockedUntilEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.lockedUntilEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("lockedUntilEdit.Properties.Mask.MaskType")));
            this.lockedUntilEdit.StyleController = this.mainLayoutControl;
            // 
            // avatarFileDefaultCollectorBrowser
            // 
            resources.ApplyResources(this.avatarFileDefaultCollectorBrowser, "avatarFileDefaultCollectorBrowser");
            this.avatarFileDefaultCollectorBrowser.DataSource = this.avatarFileDefaultCollectorBindingSource;
            this.avatarFileDefaultCollectorBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("avatarFileDefaultCollectorBrowser.EmbeddedNavigator.AccessibleDescription");
            this.avatarFileDefaultCollectorBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("avatarFileDefaultCollectorBrowser.EmbeddedNavigator.AccessibleName");
            this.avatarFileDefaultCollectorBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("avatarFileDefaultCollectorBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.avatarFileDefaultCollectorBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("avatarFileDefaultCollectorBrowser.EmbeddedNavigator.Anchor")));
            this.avatarFileDefaultCollectorBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("avatarFileDefaultCollectorBrowser.EmbeddedNavigator.AutoSize")));
            this.avatarFileDefaultCollectorBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("avatarFileDefaultCollectorBrowser.EmbeddedNavigator.BackgroundImage")));
            this.avatarFileDefaultCollectorBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("avatarFileDefaultCollectorBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.avatarFileDefaultCollectorBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("avatarFileDefaultCollectorBrowser.EmbeddedNavigator.ImeMode")));
            this.avatarFileDefaultCollectorBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("avatarFileDefaultCollectorBrowser.EmbeddedNavigator.MaximumSize")));
            this.avatarFileDefaultCollectorBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("avatarFileDefaultCollectorBrowser.EmbeddedNavigator.TextLocation")));
            this.avatarFileDefaultCollectorBrowser.EmbeddedNavigator.ToolTip = resources.GetString("avatarFileDefaultCollectorBrowser.EmbeddedNavigator.ToolTip");
            this.avatarFileDefaultCollectorBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("avatarFileDefaultCollectorBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.avatarFileDefaultCollectorBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("avatarFileDefaultCollectorBrowser.EmbeddedNavigator.ToolTipTitle");
            this.avatarFileDefaultCollectorBrowser.MainView = this.avatarFileDefaultCollectorMainView;
            this.avatarFileDefaultCollectorBrowser.Name = "avatarFileDefaultCollectorBrowser";
            this.avatarFileDefaultCollectorBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.percentEdit,
            this.placementOnVoucherCombo});
            this.avatarFileDefaultCollectorBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.avatarFileDefaultCollectorMainView});
            this.avatarFileDefaultCollectorBrowser.DoubleClick += new System.EventHandler(this.avatarFileDefaultCollectorBrowser_DoubleClick);
            // 
            // avatarFileDefaultCollectorBindingSource
            // 
            this.avatarFileDefaultCollectorBindingSource.DataMember = "AvatarFileDefaultCollector";
            this.avatarFileDefaultCollectorBindingSource.DataSource = this.enquiryFileDataSet;
            // 
            // avatarFileDefaultCollectorMainView
            // 
            resources.ApplyResources(this.avatarFileDefaultCollectorMainView, "avatarFileDefaultCollectorMainView");
            this.avatarFileDefaultCollectorMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCollectorName,
            this.colCategoryName,
            this.colPlacementOnVoucher,
            this.colPercent,
            this.colCollectorId});
            this.avatarFileDefaultCollectorMainView.GridControl = this.avatarFileDefaultCollectorBrowser;
            this.avatarFileDefaultCollectorMainView.Name = "avatarFileDefaultCollectorMainView";
            this.avatarFileDefaultCollectorMainView.OptionsBehavior.Editable = false;
            this.avatarFileDefaultCollectorMainView.OptionsBehavior.ReadOnly = true;
            this.avatarFileDefaultCollectorMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.avatarFileDefaultCollectorMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.avatarFileDefaultCollectorMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.avatarFileDefaultCollectorMainView.OptionsView.ShowGroupPanel = false;
            this.avatarFileDefaultCollectorMainView.OptionsView.ShowIndicator = false;
            // 
            // colCollectorName
            // 
            resources.ApplyResources(this.colCollectorName, "colCollectorName");
            this.colCollectorName.FieldName = "CollectorName";
            this.colCollectorName.ImageOptions.ImageKey = resources.GetString("colCollectorName.ImageOptions.ImageKey");
            this.colCollectorName.Name = "colCollectorName";
            // 
            // colCategoryName
            // 
            resources.ApplyResources(this.colCategoryName, "colCategoryName");
            this.colCategoryName.FieldName = "CategoryName";
            this.colCategoryName.ImageOptions.ImageKey = resources.GetString("colCategoryName.ImageOptions.ImageKey");
            this.colCategoryName.Name = "colCategoryName";
            // 
            // colPlacementOnVoucher
            // 
            resources.ApplyResources(this.colPlacementOnVoucher, "colPlacementOnVoucher");
            this.colPlacementOnVoucher.ColumnEdit = this.placementOnVoucherCombo;
            this.colPlacementOnVoucher.FieldName = "PlacementOnVoucher";
            this.colPlacementOnVoucher.ImageOptions.ImageKey = resources.GetString("colPlacementOnVoucher.ImageOptions.ImageKey");
            this.colPlacementOnVoucher.Name = "colPlacementOnVoucher";
            // 
            // placementOnVoucherCombo
            // 
            resources.ApplyResources(this.placementOnVoucherCombo, "placementOnVoucherCombo");
            this.placementOnVoucherCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("placementOnVoucherCombo.Buttons"))))});
            this.placementOnVoucherCombo.Name = "placementOnVoucherCombo";
            // 
            // colPercent
            // 
            resources.ApplyResources(this.colPercent, "colPercent");
            this.colPercent.ColumnEdit = this.percentEdit;
            this.colPercent.FieldName = "Percent";
            this.colPercent.ImageOptions.ImageKey = resources.GetString("colPercent.ImageOptions.ImageKey");
            this.colPercent.Name = "colPercent";
            // 
            // percentEdit
            // 
            resources.ApplyResources(this.percentEdit, "percentEdit");
            this.percentEdit.Decimals = 0;
            this.percentEdit.Name = "percentEdit";
            // 
            // colCollectorId
            // 
            resources.ApplyResources(this.colCollectorId, "colCollectorId");
            this.colCollectorId.FieldName = "CollectorId";
            this.colCollectorId.ImageOptions.ImageKey = resources.GetString("colCollectorId.ImageOptions.ImageKey");
            this.colCollectorId.Name = "colCollectorId";
            // 
            // avatarFileDefaultCollectorBarDockControl
            // 
            resources.ApplyResources(this.avatarFileDefaultCollectorBarDockControl, "avatarFileDefaultCollectorBarDockControl");
            this.avatarFileDefaultCollectorBarDockControl.CausesValidation = false;
            this.avatarFileDefaultCollectorBarDockControl.Manager = this.settingsMenuManager;
            this.avatarFileDefaultCollectorBarDockControl.Name = "avatarFileDefaultCollectorBarDockControl";
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
            this.layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(511, 176);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            resources.ApplyResources(this.tabbedControlGroup1, "tabbedControlGroup1");
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup2;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(507, 172);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup4});
            // 
            // layoutControlGroup2
            // 
            resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
            this.layoutControlGroup2.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup2.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup2.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup2.CaptionImageOptions.ImageKey");
            this.layoutControlGroup2.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup2.ContentImageOptions.ImageKey");
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.voucherSignLayoutItem,
            this.emptySpaceItem1,
            this.lockedUntilLayoutItem,
            this.emptySpaceItem2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(497, 139);
            // 
            // nameLayoutItem
            // 
            resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.ImageOptions.ImageKey = resources.GetString("nameLayoutItem.ImageOptions.ImageKey");
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(497, 24);
            this.nameLayoutItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // voucherSignLayoutItem
            // 
            resources.ApplyResources(this.voucherSignLayoutItem, "voucherSignLayoutItem");
            this.voucherSignLayoutItem.Control = this.voucherSignEdit;
            this.voucherSignLayoutItem.ImageOptions.ImageKey = resources.GetString("voucherSignLayoutItem.ImageOptions.ImageKey");
            this.voucherSignLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.voucherSignLayoutItem.Name = "voucherSignLayoutItem";
            this.voucherSignLayoutItem.Size = new System.Drawing.Size(203, 24);
            this.voucherSignLayoutItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(203, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(294, 24);
            // 
            // lockedUntilLayoutItem
            // 
            resources.ApplyResources(this.lockedUntilLayoutItem, "lockedUntilLayoutItem");
            this.lockedUntilLayoutItem.Control = this.lockedUntilEdit;
            this.lockedUntilLayoutItem.ImageOptions.ImageKey = resources.GetString("lockedUntilLayoutItem.ImageOptions.ImageKey");
            this.lockedUntilLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.lockedUntilLayoutItem.Name = "lockedUntilLayoutItem";
            this.lockedUntilLayoutItem.Size = new System.Drawing.Size(247, 91);
            this.lockedUntilLayoutItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // emptySpaceItem2
            // 
            resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
            this.emptySpaceItem2.Location = new System.Drawing.Point(247, 48);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(250, 91);
            // 
            // layoutControlGroup4
            // 
            resources.ApplyResources(this.layoutControlGroup4, "layoutControlGroup4");
            this.layoutControlGroup4.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup4.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup4.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup4.CaptionImageOptions.ImageKey");
            this.layoutControlGroup4.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup4.ContentImageOptions.ImageKey");
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup4.Size = new System.Drawing.Size(497, 139);
            // 
            // layoutControlItem1
            // 
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Control = this.avatarFileDefaultCollectorBrowser;
            this.layoutControlItem1.ImageOptions.ImageKey = resources.GetString("layoutControlItem1.ImageOptions.ImageKey");
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(497, 111);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Control = this.avatarFileDefaultCollectorBarDockControl;
            this.layoutControlItem2.ImageOptions.ImageKey = resources.GetString("layoutControlItem2.ImageOptions.ImageKey");
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 111);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(497, 28);
            this.layoutControlItem2.TextVisible = false;
            // 
            // enquiryFileTableAdapter
            // 
            this.enquiryFileTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.enquiryFileDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // avatarFileDefaultCollectorBrowserBarManager
            // 
            this.avatarFileDefaultCollectorBrowserBarManager.AllowCustomization = false;
            this.avatarFileDefaultCollectorBrowserBarManager.AllowQuickCustomization = false;
            this.avatarFileDefaultCollectorBrowserBarManager.AllowShowToolbarsPopup = false;
            this.avatarFileDefaultCollectorBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.avatarFileDefaultCollectorBar});
            this.avatarFileDefaultCollectorBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.avatarFileDefaultCollectorBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.avatarFileDefaultCollectorBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.avatarFileDefaultCollectorBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.avatarFileDefaultCollectorBrowserBarManager.Form = this;
            this.avatarFileDefaultCollectorBrowserBarManager.InputBrowser = this.avatarFileDefaultCollectorBrowser;
            this.avatarFileDefaultCollectorBrowserBarManager.RecInsertCommand += new System.EventHandler(this.avatarFileDefaultCollectorBrowserBarManager_RecInsertCommand);
            this.avatarFileDefaultCollectorBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.avatarFileDefaultCollectorBrowserBarManager_RecInsertMultiCommand);
            this.avatarFileDefaultCollectorBrowserBarManager.RecOpenCommand += new System.EventHandler(this.avatarFileDefaultCollectorBrowserBarManager_RecOpenCommand);
            this.avatarFileDefaultCollectorBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.avatarFileDefaultCollectorBrowserBarManager_RecOpenMultiCommand);
            this.avatarFileDefaultCollectorBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.avatarFileDefaultCollectorBrowserBarManager_RecDeleteCommand);
            // 
            // avatarFileDefaultCollectorBar
            // 
            resources.ApplyResources(this.avatarFileDefaultCollectorBar, "avatarFileDefaultCollectorBar");
            this.avatarFileDefaultCollectorBar.BarName = "BrowserToolBar";
            this.avatarFileDefaultCollectorBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.avatarFileDefaultCollectorBar.DockCol = 0;
            this.avatarFileDefaultCollectorBar.DockRow = 0;
            this.avatarFileDefaultCollectorBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.avatarFileDefaultCollectorBar.StandaloneBarDockControl = this.avatarFileDefaultCollectorBarDockControl;
            // 
            // barDockControl1
            // 
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Manager = this.avatarFileDefaultCollectorBrowserBarManager;
            // 
            // barDockControl2
            // 
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Manager = this.avatarFileDefaultCollectorBrowserBarManager;
            // 
            // barDockControl3
            // 
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Manager = this.avatarFileDefaultCollectorBrowserBarManager;
            // 
            // barDockControl4
            // 
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Manager = this.avatarFileDefaultCollectorBrowserBarManager;
            // 
            // bar1
            // 
            resources.ApplyResources(this.bar1, "bar1");
            this.bar1.BarName = "BrowserToolBar";
            this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            // 
            // avatarFileDefaultCollectorTableAdapter
            // 
            this.avatarFileDefaultCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // EnquiryFileCXDialog
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "EnquiryFileCXDialog";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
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
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.placementOnVoucherCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.percentEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBrowserBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private Jalsanex.Custom.XCTextEdit voucherSignEdit;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem voucherSignLayoutItem;
        private System.Windows.Forms.BindingSource enquiryFileBindingSource;
        private RalbeRio.Purchase.EnquiryFileDataSet enquiryFileDataSet;
        private RalbeRio.Purchase.EnquiryFileDataSetTableAdapters.EnquiryFileTableAdapter enquiryFileTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Purchase.EnquiryFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private Jalsanex.Custom.XCDateEdit lockedUntilEdit;
        private DevExpress.XtraLayout.LayoutControlItem lockedUntilLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraBars.StandaloneBarDockControl avatarFileDefaultCollectorBarDockControl;
        private Jalsanex.Custom.XInputBrowser avatarFileDefaultCollectorBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView avatarFileDefaultCollectorMainView;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit placementOnVoucherCombo;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit percentEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private Jalsanex.Custom.XInputBrowserBarManager avatarFileDefaultCollectorBrowserBarManager;
        private DevExpress.XtraBars.Bar avatarFileDefaultCollectorBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.Bar bar1;
        private System.Windows.Forms.BindingSource avatarFileDefaultCollectorBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorName;
        private DevExpress.XtraGrid.Columns.GridColumn colCategoryName;
        private DevExpress.XtraGrid.Columns.GridColumn colPlacementOnVoucher;
        private DevExpress.XtraGrid.Columns.GridColumn colPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorId;
        private RalbeRio.Purchase.EnquiryFileDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter avatarFileDefaultCollectorTableAdapter;
    }
}
