namespace RalbeRio.Invoice.UI.AATKOD
{
    partial class AATKODImportInputCX
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AATKODImportInputCX));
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
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.releaseDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.fileNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fileLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.releaseDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.codeBrowser = new Jalsanex.Custom.XBrowserGrid();
            this.codeBindingSource = new System.Windows.Forms.BindingSource();
            this.transactionMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionDateRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colAmountRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.releaseDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.releaseDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.releaseDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionMainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCompletionDateRepositoryItem.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCompletionDateRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAmountRepositoryItem)).BeginInit();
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
            this.DataPanel.Controls.Add(this.codeBrowser);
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
            this.layoutControl.Controls.Add(this.releaseDateEdit);
            this.layoutControl.Controls.Add(this.fileNameEdit);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(984, 143, 250, 350);
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // releaseDateEdit
            // 
            resources.ApplyResources(this.releaseDateEdit, "releaseDateEdit");
            this.releaseDateEdit.MenuManager = this.settingsMenuManager;
            this.releaseDateEdit.Name = "releaseDateEdit";
            this.releaseDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("releaseDateEdit.Properties.Buttons"))))});
            this.releaseDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("releaseDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.releaseDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("releaseDateEdit.Properties.Mask.MaskType")));
            this.releaseDateEdit.StyleController = this.layoutControl;
            // 
            // fileNameEdit
            // 
            resources.ApplyResources(this.fileNameEdit, "fileNameEdit");
            this.fileNameEdit.MenuManager = this.settingsMenuManager;
            this.fileNameEdit.Name = "fileNameEdit";
            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
            this.fileNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileNameEdit.Properties.Buttons"))), resources.GetString("fileNameEdit.Properties.Buttons1"), ((int)(resources.GetObject("fileNameEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("fileNameEdit.Properties.Buttons6"), resources.GetObject("fileNameEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileNameEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileNameEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileNameEdit.Properties.Buttons10"))), resources.GetString("fileNameEdit.Properties.Buttons11"), ((int)(resources.GetObject("fileNameEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("fileNameEdit.Properties.Buttons16"), resources.GetObject("fileNameEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileNameEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileNameEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileNameEdit.Properties.Buttons20"))), resources.GetString("fileNameEdit.Properties.Buttons21"), ((int)(resources.GetObject("fileNameEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons25"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("fileNameEdit.Properties.Buttons26"), resources.GetObject("fileNameEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileNameEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileNameEdit.Properties.Buttons29"))))});
            this.fileNameEdit.StyleController = this.layoutControl;
            this.fileNameEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.FileNameEdit_ButtonClick);
            // 
            // mainLayoutGroup
            // 
            resources.ApplyResources(this.mainLayoutGroup, "mainLayoutGroup");
            this.mainLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("mainLayoutGroup.BackgroundImageOptions.ImageKey");
            this.mainLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("mainLayoutGroup.CaptionImageOptions.ImageKey");
            this.mainLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("mainLayoutGroup.ContentImageOptions.ImageKey");
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileLayoutGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.mainLayoutGroup.Size = new System.Drawing.Size(462, 79);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // fileLayoutGroup
            // 
            resources.ApplyResources(this.fileLayoutGroup, "fileLayoutGroup");
            this.fileLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("fileLayoutGroup.BackgroundImageOptions.ImageKey");
            this.fileLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("fileLayoutGroup.CaptionImageOptions.ImageKey");
            this.fileLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("fileLayoutGroup.ContentImageOptions.ImageKey");
            this.fileLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.releaseDateLayoutItem,
            this.fileNameLayoutItem,
            this.emptySpaceItem1});
            this.fileLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.fileLayoutGroup.Name = "fileLayoutGroup";
            this.fileLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.fileLayoutGroup.Size = new System.Drawing.Size(462, 79);
            // 
            // releaseDateLayoutItem
            // 
            resources.ApplyResources(this.releaseDateLayoutItem, "releaseDateLayoutItem");
            this.releaseDateLayoutItem.Control = this.releaseDateEdit;
            this.releaseDateLayoutItem.ImageOptions.ImageKey = resources.GetString("releaseDateLayoutItem.ImageOptions.ImageKey");
            this.releaseDateLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.releaseDateLayoutItem.Name = "releaseDateLayoutItem";
            this.releaseDateLayoutItem.Size = new System.Drawing.Size(205, 24);
            this.releaseDateLayoutItem.TextSize = new System.Drawing.Size(74, 13);
            // 
            // fileNameLayoutItem
            // 
            resources.ApplyResources(this.fileNameLayoutItem, "fileNameLayoutItem");
            this.fileNameLayoutItem.Control = this.fileNameEdit;
            this.fileNameLayoutItem.ImageOptions.ImageKey = resources.GetString("fileNameLayoutItem.ImageOptions.ImageKey");
            this.fileNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.fileNameLayoutItem.Name = "fileNameLayoutItem";
            this.fileNameLayoutItem.Size = new System.Drawing.Size(452, 24);
            this.fileNameLayoutItem.TextSize = new System.Drawing.Size(74, 13);
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(205, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(247, 24);
            // 
            // codeBrowser
            // 
            resources.ApplyResources(this.codeBrowser, "codeBrowser");
            this.codeBrowser.Cursor = System.Windows.Forms.Cursors.Default;
            this.codeBrowser.DataSource = this.codeBindingSource;
            this.codeBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("codeBrowser.EmbeddedNavigator.AccessibleDescription");
            this.codeBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("codeBrowser.EmbeddedNavigator.AccessibleName");
            this.codeBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("codeBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.codeBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("codeBrowser.EmbeddedNavigator.Anchor")));
            this.codeBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("codeBrowser.EmbeddedNavigator.AutoSize")));
            this.codeBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("codeBrowser.EmbeddedNavigator.BackgroundImage")));
            this.codeBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("codeBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.codeBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("codeBrowser.EmbeddedNavigator.ImeMode")));
            this.codeBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("codeBrowser.EmbeddedNavigator.MaximumSize")));
            this.codeBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("codeBrowser.EmbeddedNavigator.TextLocation")));
            this.codeBrowser.EmbeddedNavigator.ToolTip = resources.GetString("codeBrowser.EmbeddedNavigator.ToolTip");
            this.codeBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("codeBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.codeBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("codeBrowser.EmbeddedNavigator.ToolTipTitle");
            this.codeBrowser.MainView = this.transactionMainGridView;
            this.codeBrowser.MenuManager = this.settingsMenuManager;
            this.codeBrowser.Name = "codeBrowser";
            this.codeBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colCompletionDateRepositoryItem,
            this.colAmountRepositoryItem});
            this.codeBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.transactionMainGridView});
            // 
            // codeBindingSource
            // 
            this.codeBindingSource.DataMember = "VPOSImport";
            // 
            // transactionMainGridView
            // 
            resources.ApplyResources(this.transactionMainGridView, "transactionMainGridView");
            this.transactionMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode});
            this.transactionMainGridView.GridControl = this.codeBrowser;
            this.transactionMainGridView.Name = "transactionMainGridView";
            this.transactionMainGridView.OptionsBehavior.Editable = false;
            this.transactionMainGridView.OptionsBehavior.ReadOnly = true;
            this.transactionMainGridView.OptionsDetail.ShowDetailTabs = false;
            this.transactionMainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.transactionMainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.transactionMainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.transactionMainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.transactionMainGridView.OptionsView.ShowFooter = true;
            this.transactionMainGridView.OptionsView.ShowGroupPanel = false;
            this.transactionMainGridView.OptionsView.ShowIndicator = false;
            this.transactionMainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCode, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colCode
            // 
            resources.ApplyResources(this.colCode, "colCode");
            this.colCode.FieldName = "Code";
            this.colCode.ImageOptions.ImageKey = resources.GetString("colCode.ImageOptions.ImageKey");
            this.colCode.Name = "colCode";
            this.colCode.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colCode.Summary"))), resources.GetString("colCode.Summary1"), resources.GetString("colCode.Summary2"))});
            // 
            // colCompletionDateRepositoryItem
            // 
            resources.ApplyResources(this.colCompletionDateRepositoryItem, "colCompletionDateRepositoryItem");
            this.colCompletionDateRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colCompletionDateRepositoryItem.Buttons"))))});
            this.colCompletionDateRepositoryItem.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colCompletionDateRepositoryItem.CalendarTimeProperties.Buttons"))))});
            this.colCompletionDateRepositoryItem.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("colCompletionDateRepositoryItem.Mask.MaskType")));
            this.colCompletionDateRepositoryItem.Name = "colCompletionDateRepositoryItem";
            // 
            // colAmountRepositoryItem
            // 
            resources.ApplyResources(this.colAmountRepositoryItem, "colAmountRepositoryItem");
            this.colAmountRepositoryItem.Decimals = 0;
            this.colAmountRepositoryItem.Name = "colAmountRepositoryItem";
            this.colAmountRepositoryItem.StoredDecimals = 6;
            // 
            // AATKODImportInputCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.MinimizeBox = false;
            this.Name = "AATKODImportInputCX";
            this.ShowSettingsBtn = true;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.releaseDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.releaseDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.releaseDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionMainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCompletionDateRepositoryItem.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCompletionDateRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAmountRepositoryItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Jalsanex.Custom.XCTextEdit fileNameEdit;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup fileLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem fileNameLayoutItem;
        private Jalsanex.Custom.XCDateEdit releaseDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem releaseDateLayoutItem;
        private Jalsanex.Custom.XBrowserGrid codeBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView transactionMainGridView;
        private Jalsanex.Custom.RepositoryItemXCDateEdit colCompletionDateRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colAmountRepositoryItem;
        private System.Windows.Forms.BindingSource codeBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
