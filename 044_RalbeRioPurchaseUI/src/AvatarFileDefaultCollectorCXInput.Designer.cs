namespace RalbeRio.Purchase.UI
{
  partial class AvatarFileDefaultCollectorCXInput
  {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RalbeRio.Purchase.UI.AvatarFileDefaultCollectorCXInput));
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.placementOnVoucherEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.avatarFileDefaultCollectorBindingSource = new System.Windows.Forms.BindingSource();
            this.avatarFileDefaultCollectorLookupDataSet = new AvatarFileDefaultCollectorLookupDataSet();
            this.percentEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.categoryCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource();
            this.collectorEdit = new RalbeRio.Link.UI.Collector.XCCollectorEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.collectorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.categoryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.percentLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.placementOnVoucherLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.avatarFileDefaultCollectorTableAdapter = new RalbeRio.Purchase.AvatarFileDefaultCollectorLookupDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter();
            this.categoryTableAdapter = new RalbeRio.Purchase.AvatarFileDefaultCollectorLookupDataSetTableAdapters.CategoryTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.placementOnVoucherEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.percentEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.percentLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.placementOnVoucherLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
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
            this.mainLayoutControl.Controls.Add(this.placementOnVoucherEdit);
            this.mainLayoutControl.Controls.Add(this.percentEdit);
            this.mainLayoutControl.Controls.Add(this.categoryCombo);
            this.mainLayoutControl.Controls.Add(this.collectorEdit);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-936, 206, 250, 350);
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            // 
            // placementOnVoucherEdit
            // 
            resources.ApplyResources(this.placementOnVoucherEdit, "placementOnVoucherEdit");
            this.placementOnVoucherEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.avatarFileDefaultCollectorBindingSource, "PlacementOnVoucher", true));
            this.placementOnVoucherEdit.MenuManager = this.settingsMenuManager;
            this.placementOnVoucherEdit.Name = "placementOnVoucherEdit";
            this.placementOnVoucherEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("placementOnVoucherEdit.Properties.Buttons"))))});
            this.placementOnVoucherEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("placementOnVoucherEdit.Properties.Columns"), resources.GetString("placementOnVoucherEdit.Properties.Columns1"))});
            this.placementOnVoucherEdit.Properties.NullText = resources.GetString("placementOnVoucherEdit.Properties.NullText");
            this.placementOnVoucherEdit.StyleController = this.mainLayoutControl;
            // 
            // avatarFileDefaultCollectorBindingSource
            // 
            this.avatarFileDefaultCollectorBindingSource.DataMember = "AvatarFileDefaultCollector";
            this.avatarFileDefaultCollectorBindingSource.DataSource = this.avatarFileDefaultCollectorLookupDataSet;
            // 
            // avatarFileDefaultCollectorLookupDataSet
            // 
            this.avatarFileDefaultCollectorLookupDataSet.DataSetName = "AvatarFileDefaultCollectorLookupDataSet";
            this.avatarFileDefaultCollectorLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // percentEdit
            // 
            resources.ApplyResources(this.percentEdit, "percentEdit");
            this.percentEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.avatarFileDefaultCollectorBindingSource, "Percent", true));
            this.percentEdit.MenuManager = this.settingsMenuManager;
            this.percentEdit.Name = "percentEdit";
            this.percentEdit.StyleController = this.mainLayoutControl;
            // 
            // categoryCombo
            // 
            resources.ApplyResources(this.categoryCombo, "categoryCombo");
            this.categoryCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.avatarFileDefaultCollectorBindingSource, "CategoryId", true));
            this.categoryCombo.MenuManager = this.settingsMenuManager;
            this.categoryCombo.Name = "categoryCombo";
            this.categoryCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("categoryCombo.Properties.Buttons"))))});
            this.categoryCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("categoryCombo.Properties.Columns"), resources.GetString("categoryCombo.Properties.Columns1"), ((int)(resources.GetObject("categoryCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("categoryCombo.Properties.Columns3"))), resources.GetString("categoryCombo.Properties.Columns4"), ((bool)(resources.GetObject("categoryCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("categoryCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("categoryCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("categoryCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("categoryCombo.Properties.Columns9"), resources.GetString("categoryCombo.Properties.Columns10"), ((int)(resources.GetObject("categoryCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("categoryCombo.Properties.Columns12"))), resources.GetString("categoryCombo.Properties.Columns13"), ((bool)(resources.GetObject("categoryCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("categoryCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("categoryCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("categoryCombo.Properties.Columns17"))))});
            this.categoryCombo.Properties.DataSource = this.categoryBindingSource;
            this.categoryCombo.Properties.DisplayMember = "Name";
            this.categoryCombo.Properties.NullText = resources.GetString("categoryCombo.Properties.NullText");
            this.categoryCombo.Properties.ValueMember = "Id";
            this.categoryCombo.StyleController = this.mainLayoutControl;
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.avatarFileDefaultCollectorLookupDataSet;
            // 
            // collectorEdit
            // 
            resources.ApplyResources(this.collectorEdit, "collectorEdit");
            this.collectorEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.avatarFileDefaultCollectorBindingSource, "CollectorId", true));
            this.collectorEdit.MenuManager = this.settingsMenuManager;
            this.collectorEdit.Name = "collectorEdit";
            this.collectorEdit.StyleController = this.mainLayoutControl;
            this.collectorEdit.EditValueChanged += new System.EventHandler(this.collectorEdit_EditValueChanged);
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
            this.collectorLayoutItem,
            this.categoryLayoutItem,
            this.percentLayoutItem,
            this.placementOnVoucherLayoutItem,
            this.simpleLabelItem1,
            this.emptySpaceItem1,
            this.emptySpaceItem2});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(375, 110);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // collectorLayoutItem
            // 
            resources.ApplyResources(this.collectorLayoutItem, "collectorLayoutItem");
            this.collectorLayoutItem.Control = this.collectorEdit;
            this.collectorLayoutItem.ImageOptions.ImageKey = resources.GetString("collectorLayoutItem.ImageOptions.ImageKey");
            this.collectorLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.collectorLayoutItem.Name = "collectorLayoutItem";
            this.collectorLayoutItem.Size = new System.Drawing.Size(371, 24);
            this.collectorLayoutItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // categoryLayoutItem
            // 
            resources.ApplyResources(this.categoryLayoutItem, "categoryLayoutItem");
            this.categoryLayoutItem.Control = this.categoryCombo;
            this.categoryLayoutItem.ImageOptions.ImageKey = resources.GetString("categoryLayoutItem.ImageOptions.ImageKey");
            this.categoryLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.categoryLayoutItem.Name = "categoryLayoutItem";
            this.categoryLayoutItem.Size = new System.Drawing.Size(371, 24);
            this.categoryLayoutItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // percentLayoutItem
            // 
            resources.ApplyResources(this.percentLayoutItem, "percentLayoutItem");
            this.percentLayoutItem.Control = this.percentEdit;
            this.percentLayoutItem.ImageOptions.ImageKey = resources.GetString("percentLayoutItem.ImageOptions.ImageKey");
            this.percentLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.percentLayoutItem.Name = "percentLayoutItem";
            this.percentLayoutItem.Size = new System.Drawing.Size(160, 24);
            this.percentLayoutItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // placementOnVoucherLayoutItem
            // 
            resources.ApplyResources(this.placementOnVoucherLayoutItem, "placementOnVoucherLayoutItem");
            this.placementOnVoucherLayoutItem.Control = this.placementOnVoucherEdit;
            this.placementOnVoucherLayoutItem.ImageOptions.ImageKey = resources.GetString("placementOnVoucherLayoutItem.ImageOptions.ImageKey");
            this.placementOnVoucherLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.placementOnVoucherLayoutItem.Name = "placementOnVoucherLayoutItem";
            this.placementOnVoucherLayoutItem.Size = new System.Drawing.Size(263, 24);
            this.placementOnVoucherLayoutItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // simpleLabelItem1
            // 
            resources.ApplyResources(this.simpleLabelItem1, "simpleLabelItem1");
            this.simpleLabelItem1.ImageOptions.ImageKey = resources.GetString("simpleLabelItem1.ImageOptions.ImageKey");
            this.simpleLabelItem1.Location = new System.Drawing.Point(160, 72);
            this.simpleLabelItem1.Name = "simpleLabelItem1";
            this.simpleLabelItem1.Size = new System.Drawing.Size(211, 24);
            this.simpleLabelItem1.TextSize = new System.Drawing.Size(94, 13);
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(371, 10);
            // 
            // emptySpaceItem2
            // 
            resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
            this.emptySpaceItem2.Location = new System.Drawing.Point(263, 48);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(108, 24);
            // 
            // avatarFileDefaultCollectorTableAdapter
            // 
            this.avatarFileDefaultCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // AvatarFileDefaultCollectorCXInput
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.IconOptions.ShowIcon = false;
            this.Name = "AvatarFileDefaultCollectorCXInput";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.placementOnVoucherEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.percentEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.percentLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.placementOnVoucherLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

    }

    #endregion

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
    private Jalsanex.Custom.XCDecimalEdit percentEdit;
    private Jalsanex.Custom.XCLookUpEdit categoryCombo;
    private Link.UI.Collector.XCCollectorEdit collectorEdit;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraLayout.LayoutControlItem collectorLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem categoryLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem percentLayoutItem;
    private System.Windows.Forms.BindingSource avatarFileDefaultCollectorBindingSource;
    private AvatarFileDefaultCollectorLookupDataSet avatarFileDefaultCollectorLookupDataSet;
    private AvatarFileDefaultCollectorLookupDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter avatarFileDefaultCollectorTableAdapter;
    private System.Windows.Forms.BindingSource categoryBindingSource;
    private AvatarFileDefaultCollectorLookupDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private Jalsanex.Custom.XCLookUpEdit placementOnVoucherEdit;
        private DevExpress.XtraLayout.LayoutControlItem placementOnVoucherLayoutItem;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    }
}
