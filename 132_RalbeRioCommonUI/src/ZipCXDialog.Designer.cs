namespace RalbeRio.Common.UI
{
    partial class ZipCXDialog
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZipCXDialog));
            this.zipDataSet = new ZipDataSet();
            this.zipBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.zipTableAdapter = new RalbeRio.Common.ZipDataSetTableAdapters.ZipTableAdapter();
            this.countryTableAdapter = new RalbeRio.Common.ZipDataSetTableAdapters.CountryTableAdapter();
            this.countryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.postRegionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.postRegionTableAdapter = new RalbeRio.Common.ZipDataSetTableAdapters.PostRegionTableAdapter();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.countryCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.regionCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.cityEdit = new Jalsanex.Custom.XCTextEdit();
            this.zipEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.regionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.cityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.zipLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.countryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zipDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zipBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postRegionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.countryCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.regionCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zipEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.regionLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zipLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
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
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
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
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            this.headRibbon.SearchEditItem.AccessibleDescription = resources.GetString("headRibbon.SearchEditItem.AccessibleDescription");
            this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Hint = resources.GetString("headRibbon.SearchEditItem.Hint");
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.SearchEditItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.SearchEditItem.ImageOptions.ImageIndex")));
            this.headRibbon.SearchEditItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.SearchEditItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.SearchEditItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.SearchEditItem.ImageOptions.SvgImage")));
            this.headRibbon.SearchEditItem.SearchTags = resources.GetString("headRibbon.SearchEditItem.SearchTags");
            this.headRibbon.SearchEditItem.ShortcutKeyDisplayString = resources.GetString("headRibbon.SearchEditItem.ShortcutKeyDisplayString");
            // 
            // zipDataSet
            // 
            this.zipDataSet.DataSetName = "ZipDataSet";
            this.zipDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // zipBindingSource
            // 
            this.zipBindingSource.DataMember = "Zip";
            this.zipBindingSource.DataSource = this.zipDataSet;
            // 
            // zipTableAdapter
            // 
            this.zipTableAdapter.ClearBeforeFill = true;
            // 
            // countryTableAdapter
            // 
            this.countryTableAdapter.ClearBeforeFill = true;
            // 
            // countryBindingSource
            // 
            this.countryBindingSource.DataMember = "Country";
            this.countryBindingSource.DataSource = this.zipDataSet;
            // 
            // postRegionBindingSource
            // 
            this.postRegionBindingSource.DataMember = "PostRegion";
            this.postRegionBindingSource.DataSource = this.zipDataSet;
            // 
            // postRegionTableAdapter
            // 
            this.postRegionTableAdapter.ClearBeforeFill = true;
            // 
            // mainLayoutControl
            // 
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.Controls.Add(this.countryCombo);
            this.mainLayoutControl.Controls.Add(this.regionCombo);
            this.mainLayoutControl.Controls.Add(this.cityEdit);
            this.mainLayoutControl.Controls.Add(this.zipEdit);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.mainLayoutGroup;
            // 
            // countryCombo
            // 
            resources.ApplyResources(this.countryCombo, "countryCombo");
            this.countryCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zipBindingSource, "CountryId", true));
            this.countryCombo.Name = "countryCombo";
            this.countryCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("countryCombo.Properties.Buttons"))))});
            this.countryCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("countryCombo.Properties.Columns"), resources.GetString("countryCombo.Properties.Columns1"), ((int)(resources.GetObject("countryCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("countryCombo.Properties.Columns3"))), resources.GetString("countryCombo.Properties.Columns4"), ((bool)(resources.GetObject("countryCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("countryCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("countryCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("countryCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("countryCombo.Properties.Columns9"), resources.GetString("countryCombo.Properties.Columns10"), ((int)(resources.GetObject("countryCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("countryCombo.Properties.Columns12"))), resources.GetString("countryCombo.Properties.Columns13"), ((bool)(resources.GetObject("countryCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("countryCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("countryCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("countryCombo.Properties.Columns17"))))});
            this.countryCombo.Properties.DataSource = this.countryBindingSource;
            this.countryCombo.Properties.DisplayMember = "Name";
            this.countryCombo.Properties.NullText = resources.GetString("countryCombo.Properties.NullText");
            this.countryCombo.Properties.ValueMember = "Id";
            this.countryCombo.StyleController = this.mainLayoutControl;
            this.countryCombo.EditValueChanged += new System.EventHandler(this.countryCombo_EditValueChanged);
            // 
            // regionCombo
            // 
            resources.ApplyResources(this.regionCombo, "regionCombo");
            this.regionCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zipBindingSource, "PostRegionId", true));
            this.regionCombo.Name = "regionCombo";
            this.regionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("regionCombo.Properties.Buttons"))))});
            this.regionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("regionCombo.Properties.Columns"), resources.GetString("regionCombo.Properties.Columns1"), ((int)(resources.GetObject("regionCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("regionCombo.Properties.Columns3"))), resources.GetString("regionCombo.Properties.Columns4"), ((bool)(resources.GetObject("regionCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("regionCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("regionCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("regionCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("regionCombo.Properties.Columns9"), resources.GetString("regionCombo.Properties.Columns10"), ((int)(resources.GetObject("regionCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("regionCombo.Properties.Columns12"))), resources.GetString("regionCombo.Properties.Columns13"), ((bool)(resources.GetObject("regionCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("regionCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("regionCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("regionCombo.Properties.Columns17"))))});
            this.regionCombo.Properties.DataSource = this.postRegionBindingSource;
            this.regionCombo.Properties.DisplayMember = "Name";
            this.regionCombo.Properties.NullText = resources.GetString("regionCombo.Properties.NullText");
            this.regionCombo.Properties.ValueMember = "Id";
            this.regionCombo.StyleController = this.mainLayoutControl;
            // 
            // cityEdit
            // 
            resources.ApplyResources(this.cityEdit, "cityEdit");
            this.cityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zipBindingSource, "Name", true));
            this.cityEdit.Name = "cityEdit";
            this.cityEdit.StyleController = this.mainLayoutControl;
            // 
            // zipEdit
            // 
            resources.ApplyResources(this.zipEdit, "zipEdit");
            this.zipEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zipBindingSource, "Code", true));
            this.zipEdit.Name = "zipEdit";
            this.zipEdit.StyleController = this.mainLayoutControl;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.regionLayoutItem,
            this.cityLayoutItem,
            this.zipLayoutItem,
            this.countryLayoutItem,
            this.emptySpaceItem1});
            this.mainLayoutGroup.Name = "mainLayoutGroup";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(344, 122);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // regionLayoutItem
            // 
            this.regionLayoutItem.AllowHtmlStringInCaption = true;
            resources.ApplyResources(this.regionLayoutItem, "regionLayoutItem");
            this.regionLayoutItem.Control = this.regionCombo;
            this.regionLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.regionLayoutItem.Name = "regionLayoutItem";
            this.regionLayoutItem.Size = new System.Drawing.Size(336, 24);
            this.regionLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            this.regionLayoutItem.Click += new System.EventHandler(this.regionLayoutItem_Click);
            // 
            // cityLayoutItem
            // 
            resources.ApplyResources(this.cityLayoutItem, "cityLayoutItem");
            this.cityLayoutItem.Control = this.cityEdit;
            this.cityLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.cityLayoutItem.Name = "cityLayoutItem";
            this.cityLayoutItem.Size = new System.Drawing.Size(336, 24);
            this.cityLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // zipLayoutItem
            // 
            resources.ApplyResources(this.zipLayoutItem, "zipLayoutItem");
            this.zipLayoutItem.Control = this.zipEdit;
            this.zipLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.zipLayoutItem.Name = "zipLayoutItem";
            this.zipLayoutItem.Size = new System.Drawing.Size(336, 24);
            this.zipLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // countryLayoutItem
            // 
            this.countryLayoutItem.AllowHtmlStringInCaption = true;
            resources.ApplyResources(this.countryLayoutItem, "countryLayoutItem");
            this.countryLayoutItem.Control = this.countryCombo;
            this.countryLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.countryLayoutItem.Name = "countryLayoutItem";
            this.countryLayoutItem.Size = new System.Drawing.Size(336, 24);
            this.countryLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            this.countryLayoutItem.Click += new System.EventHandler(this.countryLayoutItem_Click);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(10, 2);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(336, 18);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ZipCXDialog
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "ZipCXDialog";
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
            ((System.ComponentModel.ISupportInitialize)(this.zipDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zipBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postRegionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.countryCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.regionCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zipEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.regionLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zipLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private ZipDataSet zipDataSet;
        private System.Windows.Forms.BindingSource zipBindingSource;
        private RalbeRio.Common.ZipDataSetTableAdapters.ZipTableAdapter zipTableAdapter;
        private RalbeRio.Common.ZipDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
        private System.Windows.Forms.BindingSource countryBindingSource;
        private System.Windows.Forms.BindingSource postRegionBindingSource;
        private RalbeRio.Common.ZipDataSetTableAdapters.PostRegionTableAdapter postRegionTableAdapter;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private Jalsanex.Custom.XCLookUpEdit countryCombo;
        private Jalsanex.Custom.XCLookUpEdit regionCombo;
        private Jalsanex.Custom.XCTextEdit cityEdit;
        private Jalsanex.Custom.XCTextEdit zipEdit;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem regionLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem cityLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem zipLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem countryLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
