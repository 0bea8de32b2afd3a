namespace RalbeRio.Product.UI
{
    partial class MeasureSignCXInput
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MeasureSignCXInput));
            this.signEdit = new Jalsanex.Custom.XCTextEdit();
            this.measureSignViewBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.measureDataSet = new RalbeRio.Product.MeasureDataSet();
            this.measureSignLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.languageCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.measureSignLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.languageTableAdapter = new RalbeRio.Product.MeasureDataSetTableAdapters.LanguageTableAdapter();
            this.measureSignViewTableAdapter = new RalbeRio.Product.MeasureDataSetTableAdapters.MeasureSignViewTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignViewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignLayoutControl)).BeginInit();
            this.measureSignLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.languageCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignLayoutControlItem)).BeginInit();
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
            this.DataPanel.Controls.Add(this.measureSignLayoutControl);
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
            // signEdit
            // 
            resources.ApplyResources(this.signEdit, "signEdit");
            this.signEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.measureSignViewBindingSource, "Sign", true));
            this.signEdit.MenuManager = this.settingsMenuManager;
            this.signEdit.Name = "signEdit";
            this.signEdit.StyleController = this.measureSignLayoutControl;
            // 
            // measureSignViewBindingSource
            // 
            this.measureSignViewBindingSource.DataMember = "MeasureSignView";
            this.measureSignViewBindingSource.DataSource = this.measureDataSet;
            // 
            // measureDataSet
            // 
            this.measureDataSet.DataSetName = "MeasureDataSet";
            this.measureDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // measureSignLayoutControl
            // 
            resources.ApplyResources(this.measureSignLayoutControl, "measureSignLayoutControl");
            this.measureSignLayoutControl.Controls.Add(this.signEdit);
            this.measureSignLayoutControl.Controls.Add(this.languageCombo);
            this.measureSignLayoutControl.Name = "measureSignLayoutControl";
            this.measureSignLayoutControl.Root = this.layoutControlGroup1;
            this.measureSignLayoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.layoutControl_MouseClick);
            // 
            // languageCombo
            // 
            resources.ApplyResources(this.languageCombo, "languageCombo");
            this.languageCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.measureSignViewBindingSource, "LanguageId", true));
            this.languageCombo.MenuManager = this.settingsMenuManager;
            this.languageCombo.Name = "languageCombo";
            this.languageCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("languageCombo.Properties.Buttons"))))});
            this.languageCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("languageCombo.Properties.Columns"), resources.GetString("languageCombo.Properties.Columns1"), ((int)(resources.GetObject("languageCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("languageCombo.Properties.Columns3"))), resources.GetString("languageCombo.Properties.Columns4"), ((bool)(resources.GetObject("languageCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("languageCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("languageCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("languageCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("languageCombo.Properties.Columns9"), resources.GetString("languageCombo.Properties.Columns10"), ((int)(resources.GetObject("languageCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("languageCombo.Properties.Columns12"))), resources.GetString("languageCombo.Properties.Columns13"), ((bool)(resources.GetObject("languageCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("languageCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("languageCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("languageCombo.Properties.Columns17"))))});
            this.languageCombo.Properties.DataSource = this.languageBindingSource;
            this.languageCombo.Properties.DisplayMember = "Name";
            this.languageCombo.Properties.NullText = resources.GetString("languageCombo.Properties.NullText");
            this.languageCombo.Properties.ValueMember = "Id";
            this.languageCombo.StyleController = this.measureSignLayoutControl;
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.measureDataSet;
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
            this.layoutControlItem2,
            this.measureSignLayoutControlItem});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(420, 47);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Control = this.signEdit;
            this.layoutControlItem2.ImageOptions.ImageKey = resources.GetString("layoutControlItem2.ImageOptions.ImageKey");
            this.layoutControlItem2.Location = new System.Drawing.Point(231, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(169, 27);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(37, 13);
            // 
            // measureSignLayoutControlItem
            // 
            resources.ApplyResources(this.measureSignLayoutControlItem, "measureSignLayoutControlItem");
            this.measureSignLayoutControlItem.AllowHtmlStringInCaption = true;
            this.measureSignLayoutControlItem.Control = this.languageCombo;
            this.measureSignLayoutControlItem.ImageOptions.ImageKey = resources.GetString("measureSignLayoutControlItem.ImageOptions.ImageKey");
            this.measureSignLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.measureSignLayoutControlItem.Name = "measureSignLayoutControlItem";
            this.measureSignLayoutControlItem.Size = new System.Drawing.Size(231, 27);
            this.measureSignLayoutControlItem.TextSize = new System.Drawing.Size(37, 13);
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // measureSignViewTableAdapter
            // 
            this.measureSignViewTableAdapter.ClearBeforeFill = true;
            // 
            // MeasureSignCXInput
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.IconOptions.ShowIcon = false;
            this.Name = "MeasureSignCXInput";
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
            ((System.ComponentModel.ISupportInitialize)(this.signEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignViewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignLayoutControl)).EndInit();
            this.measureSignLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.languageCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Jalsanex.Custom.XCTextEdit signEdit;
        private Jalsanex.Custom.XCLookUpEdit languageCombo;
        private RalbeRio.Product.MeasureDataSet measureDataSet;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private RalbeRio.Product.MeasureDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private System.Windows.Forms.BindingSource measureSignViewBindingSource;
        private RalbeRio.Product.MeasureDataSetTableAdapters.MeasureSignViewTableAdapter measureSignViewTableAdapter;
        private DevExpress.XtraLayout.LayoutControl measureSignLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem measureSignLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    }
}
