namespace RalbeRio.Purchase.UI
{
    partial class PurchaseOrderFileNoteCXInput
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseOrderFileNoteCXInput));
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.footNoteEdit = new DevExpress.XtraEditors.MemoEdit();
            this.purchaseOrderFileNoteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseOrderFileDataSet = new global::RalbeRio.Purchase.PurchaseOrderFileDataSet();
            this.headNoteEdit = new DevExpress.XtraEditors.MemoEdit();
            this.languageCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.languageLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.headNoteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.footNoteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.purchaseOrderFileNoteTableAdapter = new global::RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.PurchaseOrderFileNoteTableAdapter();
            this.languageTableAdapter = new global::RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.LanguageTableAdapter();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            FunctionSeparatorPanel.BeginInit();
            MainPanel.SuspendLayout();
            settingsMenuManager.BeginInit();
            headRibbon.BeginInit();
            this.mainLayoutControl.BeginInit();
            this.mainLayoutControl.SuspendLayout();
            this.footNoteEdit.Properties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileNoteBindingSource)).BeginInit();
            this.purchaseOrderFileDataSet.BeginInit();
            this.headNoteEdit.Properties.BeginInit();
            this.languageCombo.Properties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            this.layoutControlGroup1.BeginInit();
            this.languageLayoutItem.BeginInit();
            this.headNoteLayoutItem.BeginInit();
            this.footNoteLayoutItem.BeginInit();
            this.emptySpaceItem1.BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            baseToolTip.SetAllowHtmlText(FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(FunctionPanel, resources.GetString("FunctionPanel.Title"));
            baseToolTip.SetToolTip(FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FunctionPanel, (DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType")));
            // 
            // DataPanel
            // 
            resources.ApplyResources(DataPanel, "DataPanel");
            baseToolTip.SetAllowHtmlText(DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            DataPanel.Controls.Add(this.mainLayoutControl);
            baseToolTip.SetTitle(DataPanel, resources.GetString("DataPanel.Title"));
            baseToolTip.SetToolTip(DataPanel, resources.GetString("DataPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(DataPanel, (DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType")));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            baseToolTip.SetAllowHtmlText(ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            baseToolTip.SetToolTip(ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(ButtonsPanel, (DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType")));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(CancelBtn, "CancelBtn");
            // 
            // CancelBtn.ImageOptions
            // 
            CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(OkBtn, "OkBtn");
            // 
            // OkBtn.ImageOptions
            // 
            OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            baseToolTip.SetAllowHtmlText(FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            baseToolTip.SetToolTip(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FunctionSeparatorPanel, (DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType")));
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            baseToolTip.SetAllowHtmlText(MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(MainPanel, resources.GetString("MainPanel.Title"));
            baseToolTip.SetToolTip(MainPanel, resources.GetString("MainPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(MainPanel, (DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType")));
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(headRibbon, "headRibbon");
            // 
            // headRibbon.ExpandCollapseItem
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // mainLayoutControl
            // 
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.Controls.Add(this.footNoteEdit);
            this.mainLayoutControl.Controls.Add(this.headNoteEdit);
            this.mainLayoutControl.Controls.Add(this.languageCombo);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-1565, 171, 250, 350);
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            // 
            // footNoteEdit
            // 
            resources.ApplyResources(this.footNoteEdit, "footNoteEdit");
            this.footNoteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseOrderFileNoteBindingSource, "FootNote", true));
            this.footNoteEdit.MenuManager = this.settingsMenuManager;
            this.footNoteEdit.Name = "footNoteEdit";
            this.footNoteEdit.StyleController = this.mainLayoutControl;
            // 
            // purchaseOrderFileNoteBindingSource
            // 
            this.purchaseOrderFileNoteBindingSource.DataMember = "PurchaseOrderFileNote";
            this.purchaseOrderFileNoteBindingSource.DataSource = this.purchaseOrderFileDataSet;
            // 
            // purchaseOrderFileDataSet
            // 
            this.purchaseOrderFileDataSet.DataSetName = "PurchaseOrderFileDataSet";
            this.purchaseOrderFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // headNoteEdit
            // 
            resources.ApplyResources(this.headNoteEdit, "headNoteEdit");
            this.headNoteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseOrderFileNoteBindingSource, "HeadNote", true));
            this.headNoteEdit.MenuManager = this.settingsMenuManager;
            this.headNoteEdit.Name = "headNoteEdit";
            this.headNoteEdit.StyleController = this.mainLayoutControl;
            // 
            // languageCombo
            // 
            resources.ApplyResources(this.languageCombo, "languageCombo");
            this.languageCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseOrderFileNoteBindingSource, "LanguageId", true));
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
            this.languageCombo.StyleController = this.mainLayoutControl;
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.purchaseOrderFileDataSet;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            // 
            // layoutControlGroup1.BackgroundImageOptions
            // 
            this.layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
            // 
            // layoutControlGroup1.CaptionImageOptions
            // 
            this.layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
            // 
            // layoutControlGroup1.ContentImageOptions
            // 
            this.layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.languageLayoutItem,
            this.headNoteLayoutItem,
            this.footNoteLayoutItem,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(565, 306);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // languageLayoutItem
            // 
            resources.ApplyResources(this.languageLayoutItem, "languageLayoutItem");
            this.languageLayoutItem.AllowHtmlStringInCaption = true;
            this.languageLayoutItem.Control = this.languageCombo;
            // 
            // languageLayoutItem.ImageOptions
            // 
            this.languageLayoutItem.ImageOptions.ImageKey = resources.GetString("languageLayoutItem.ImageOptions.ImageKey");
            this.languageLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.languageLayoutItem.Name = "languageLayoutItem";
            this.languageLayoutItem.Size = new System.Drawing.Size(200, 24);
            this.languageLayoutItem.TextSize = new System.Drawing.Size(66, 13);
            // 
            // headNoteLayoutItem
            // 
            resources.ApplyResources(this.headNoteLayoutItem, "headNoteLayoutItem");
            this.headNoteLayoutItem.Control = this.headNoteEdit;
            // 
            // headNoteLayoutItem.ImageOptions
            // 
            this.headNoteLayoutItem.ImageOptions.ImageKey = resources.GetString("headNoteLayoutItem.ImageOptions.ImageKey");
            this.headNoteLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.headNoteLayoutItem.Name = "headNoteLayoutItem";
            this.headNoteLayoutItem.Size = new System.Drawing.Size(561, 145);
            this.headNoteLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.headNoteLayoutItem.TextSize = new System.Drawing.Size(66, 13);
            // 
            // footNoteLayoutItem
            // 
            resources.ApplyResources(this.footNoteLayoutItem, "footNoteLayoutItem");
            this.footNoteLayoutItem.Control = this.footNoteEdit;
            // 
            // footNoteLayoutItem.ImageOptions
            // 
            this.footNoteLayoutItem.ImageOptions.ImageKey = resources.GetString("footNoteLayoutItem.ImageOptions.ImageKey");
            this.footNoteLayoutItem.Location = new System.Drawing.Point(0, 169);
            this.footNoteLayoutItem.Name = "footNoteLayoutItem";
            this.footNoteLayoutItem.Size = new System.Drawing.Size(561, 133);
            this.footNoteLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.footNoteLayoutItem.TextSize = new System.Drawing.Size(66, 13);
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(200, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(361, 24);
            // 
            // purchaseOrderFileNoteTableAdapter
            // 
            this.purchaseOrderFileNoteTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // PurchaseOrderFileNoteCXInput
            // 
            resources.ApplyResources(this, "$this");
            baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.IconOptions.ShowIcon = false;
            this.Name = "PurchaseOrderFileNoteCXInput";
            baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            baseToolTip.SetToolTipIconType(this, (DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType")));
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            FunctionSeparatorPanel.EndInit();
            MainPanel.ResumeLayout(false);
            settingsMenuManager.EndInit();
            headRibbon.EndInit();
            this.mainLayoutControl.EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            this.footNoteEdit.Properties.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileNoteBindingSource)).EndInit();
            this.purchaseOrderFileDataSet.EndInit();
            this.headNoteEdit.Properties.EndInit();
            this.languageCombo.Properties.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            this.layoutControlGroup1.EndInit();
            this.languageLayoutItem.EndInit();
            this.headNoteLayoutItem.EndInit();
            this.footNoteLayoutItem.EndInit();
            this.emptySpaceItem1.EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraEditors.MemoEdit headNoteEdit;
        private Jalsanex.Custom.XCLookUpEdit languageCombo;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem languageLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem headNoteLayoutItem;
        private global::RalbeRio.Purchase.PurchaseOrderFileDataSet purchaseOrderFileDataSet;
        private System.Windows.Forms.BindingSource purchaseOrderFileNoteBindingSource;
        private global::RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.PurchaseOrderFileNoteTableAdapter purchaseOrderFileNoteTableAdapter;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private global::RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private DevExpress.XtraEditors.MemoEdit footNoteEdit;
        private DevExpress.XtraLayout.LayoutControlItem footNoteLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
