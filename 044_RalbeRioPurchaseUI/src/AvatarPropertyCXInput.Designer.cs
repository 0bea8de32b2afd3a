namespace RalbeRio.Purchase.UI
{
    partial class AvatarPropertyCXInput
    {
        /// <summary>
        /// Designerによって必要とされる変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AvatarPropertyCXInput));
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.valueLookUpEdit = new Jalsanex.Custom.XCTextEdit();
            this.valueRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.valueListItemEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.valueDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.valueDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.valueTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.propertyCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.propertyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.valueStringLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.valueDecimalLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.valueDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.valueListItemLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.valueBoolLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.valueLookUpLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.valueLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueListItemEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueStringLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDecimalLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueListItemLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueBoolLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueLookUpLayoutItem)).BeginInit();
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
            // mainLayoutControl
            // 
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.Controls.Add(this.valueLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.valueRadioGroup);
            this.mainLayoutControl.Controls.Add(this.valueListItemEdit);
            this.mainLayoutControl.Controls.Add(this.valueDateEdit);
            this.mainLayoutControl.Controls.Add(this.valueDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.valueTextEdit);
            this.mainLayoutControl.Controls.Add(this.propertyCombo);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(647, 123, 513, 575);
            this.mainLayoutControl.Root = this.mainLayoutGroup;
            // 
            // valueLookUpEdit
            // 
            resources.ApplyResources(this.valueLookUpEdit, "valueLookUpEdit");
            this.valueLookUpEdit.MenuManager = this.settingsMenuManager;
            this.valueLookUpEdit.Name = "valueLookUpEdit";
            this.valueLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // valueRadioGroup
            // 
            resources.ApplyResources(this.valueRadioGroup, "valueRadioGroup");
            this.valueRadioGroup.MenuManager = this.settingsMenuManager;
            this.valueRadioGroup.Name = "valueRadioGroup";
            this.valueRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("valueRadioGroup.Properties.Items"), resources.GetString("valueRadioGroup.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("valueRadioGroup.Properties.Items2"), resources.GetString("valueRadioGroup.Properties.Items3"))});
            this.valueRadioGroup.StyleController = this.mainLayoutControl;
            // 
            // valueListItemEdit
            // 
            resources.ApplyResources(this.valueListItemEdit, "valueListItemEdit");
            this.valueListItemEdit.MenuManager = this.settingsMenuManager;
            this.valueListItemEdit.Name = "valueListItemEdit";
            this.valueListItemEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("valueListItemEdit.Properties.Buttons"))))});
            this.valueListItemEdit.Properties.NullText = resources.GetString("valueListItemEdit.Properties.NullText");
            this.valueListItemEdit.StyleController = this.mainLayoutControl;
            // 
            // valueDateEdit
            // 
            resources.ApplyResources(this.valueDateEdit, "valueDateEdit");
            this.valueDateEdit.MenuManager = this.settingsMenuManager;
            this.valueDateEdit.Name = "valueDateEdit";
            this.valueDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("valueDateEdit.Properties.Buttons"))))});
            this.valueDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("valueDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.valueDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("valueDateEdit.Properties.Mask.MaskType")));
            this.valueDateEdit.StyleController = this.mainLayoutControl;
            // 
            // valueDecimalEdit
            // 
            resources.ApplyResources(this.valueDecimalEdit, "valueDecimalEdit");
            this.valueDecimalEdit.MenuManager = this.settingsMenuManager;
            this.valueDecimalEdit.Name = "valueDecimalEdit";
            this.valueDecimalEdit.StyleController = this.mainLayoutControl;
            // 
            // valueTextEdit
            // 
            resources.ApplyResources(this.valueTextEdit, "valueTextEdit");
            this.valueTextEdit.MenuManager = this.settingsMenuManager;
            this.valueTextEdit.Name = "valueTextEdit";
            this.valueTextEdit.StyleController = this.mainLayoutControl;
            // 
            // propertyCombo
            // 
            resources.ApplyResources(this.propertyCombo, "propertyCombo");
            this.propertyCombo.MenuManager = this.settingsMenuManager;
            this.propertyCombo.Name = "propertyCombo";
            this.propertyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyCombo.Properties.Buttons"))))});
            this.propertyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("propertyCombo.Properties.Columns"), resources.GetString("propertyCombo.Properties.Columns1"), ((int)(resources.GetObject("propertyCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("propertyCombo.Properties.Columns3"))), resources.GetString("propertyCombo.Properties.Columns4"), ((bool)(resources.GetObject("propertyCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("propertyCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("propertyCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("propertyCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("propertyCombo.Properties.Columns9"), resources.GetString("propertyCombo.Properties.Columns10"), ((int)(resources.GetObject("propertyCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("propertyCombo.Properties.Columns12"))), resources.GetString("propertyCombo.Properties.Columns13"), ((bool)(resources.GetObject("propertyCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("propertyCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("propertyCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("propertyCombo.Properties.Columns17"))))});
            this.propertyCombo.Properties.DisplayMember = "Name";
            this.propertyCombo.Properties.NullText = resources.GetString("propertyCombo.Properties.NullText");
            this.propertyCombo.Properties.ValueMember = "Id";
            this.propertyCombo.StyleController = this.mainLayoutControl;
            // 
            // mainLayoutGroup
            // 
            resources.ApplyResources(this.mainLayoutGroup, "mainLayoutGroup");
            this.mainLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("mainLayoutGroup.BackgroundImageOptions.ImageKey");
            this.mainLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("mainLayoutGroup.CaptionImageOptions.ImageKey");
            this.mainLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("mainLayoutGroup.ContentImageOptions.ImageKey");
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.propertyLayoutItem,
            this.valueStringLayoutItem,
            this.valueDecimalLayoutItem,
            this.valueDateLayoutItem,
            this.valueListItemLayoutItem,
            this.valueBoolLayoutItem,
            this.valueLookUpLayoutItem});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Size = new System.Drawing.Size(375, 202);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // propertyLayoutItem
            // 
            resources.ApplyResources(this.propertyLayoutItem, "propertyLayoutItem");
            this.propertyLayoutItem.AllowHtmlStringInCaption = true;
            this.propertyLayoutItem.Control = this.propertyCombo;
            this.propertyLayoutItem.ImageOptions.ImageKey = resources.GetString("propertyLayoutItem.ImageOptions.ImageKey");
            this.propertyLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.propertyLayoutItem.Name = "propertyLayoutItem";
            this.propertyLayoutItem.Size = new System.Drawing.Size(355, 24);
            this.propertyLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // valueStringLayoutItem
            // 
            resources.ApplyResources(this.valueStringLayoutItem, "valueStringLayoutItem");
            this.valueStringLayoutItem.Control = this.valueTextEdit;
            this.valueStringLayoutItem.ImageOptions.ImageKey = resources.GetString("valueStringLayoutItem.ImageOptions.ImageKey");
            this.valueStringLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.valueStringLayoutItem.Name = "valueStringLayoutItem";
            this.valueStringLayoutItem.Size = new System.Drawing.Size(355, 24);
            this.valueStringLayoutItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.valueStringLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            this.valueStringLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // valueDecimalLayoutItem
            // 
            resources.ApplyResources(this.valueDecimalLayoutItem, "valueDecimalLayoutItem");
            this.valueDecimalLayoutItem.Control = this.valueDecimalEdit;
            this.valueDecimalLayoutItem.ImageOptions.ImageKey = resources.GetString("valueDecimalLayoutItem.ImageOptions.ImageKey");
            this.valueDecimalLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.valueDecimalLayoutItem.Name = "valueDecimalLayoutItem";
            this.valueDecimalLayoutItem.Size = new System.Drawing.Size(355, 24);
            this.valueDecimalLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            this.valueDecimalLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // valueDateLayoutItem
            // 
            resources.ApplyResources(this.valueDateLayoutItem, "valueDateLayoutItem");
            this.valueDateLayoutItem.Control = this.valueDateEdit;
            this.valueDateLayoutItem.ImageOptions.ImageKey = resources.GetString("valueDateLayoutItem.ImageOptions.ImageKey");
            this.valueDateLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.valueDateLayoutItem.Name = "valueDateLayoutItem";
            this.valueDateLayoutItem.Size = new System.Drawing.Size(355, 24);
            this.valueDateLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            this.valueDateLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // valueListItemLayoutItem
            // 
            resources.ApplyResources(this.valueListItemLayoutItem, "valueListItemLayoutItem");
            this.valueListItemLayoutItem.Control = this.valueListItemEdit;
            this.valueListItemLayoutItem.ImageOptions.ImageKey = resources.GetString("valueListItemLayoutItem.ImageOptions.ImageKey");
            this.valueListItemLayoutItem.Location = new System.Drawing.Point(0, 96);
            this.valueListItemLayoutItem.Name = "valueListItemLayoutItem";
            this.valueListItemLayoutItem.Size = new System.Drawing.Size(355, 24);
            this.valueListItemLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            this.valueListItemLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // valueBoolLayoutItem
            // 
            resources.ApplyResources(this.valueBoolLayoutItem, "valueBoolLayoutItem");
            this.valueBoolLayoutItem.Control = this.valueRadioGroup;
            this.valueBoolLayoutItem.ImageOptions.ImageKey = resources.GetString("valueBoolLayoutItem.ImageOptions.ImageKey");
            this.valueBoolLayoutItem.Location = new System.Drawing.Point(0, 120);
            this.valueBoolLayoutItem.Name = "valueBoolLayoutItem";
            this.valueBoolLayoutItem.Size = new System.Drawing.Size(355, 38);
            this.valueBoolLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            this.valueBoolLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // valueLookUpLayoutItem
            // 
            resources.ApplyResources(this.valueLookUpLayoutItem, "valueLookUpLayoutItem");
            this.valueLookUpLayoutItem.Control = this.valueLookUpEdit;
            this.valueLookUpLayoutItem.ImageOptions.ImageKey = resources.GetString("valueLookUpLayoutItem.ImageOptions.ImageKey");
            this.valueLookUpLayoutItem.Location = new System.Drawing.Point(0, 158);
            this.valueLookUpLayoutItem.Name = "valueLookUpLayoutItem";
            this.valueLookUpLayoutItem.Size = new System.Drawing.Size(355, 24);
            this.valueLookUpLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            this.valueLookUpLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // AvatarPropertyCXInput
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.IconOptions.ShowIcon = false;
            this.Name = "AvatarPropertyCXInput";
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
            ((System.ComponentModel.ISupportInitialize)(this.valueLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueListItemEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueStringLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDecimalLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueListItemLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueBoolLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueLookUpLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private Jalsanex.Custom.XCTextEdit valueLookUpEdit;
        private DevExpress.XtraEditors.RadioGroup valueRadioGroup;
        private Jalsanex.Custom.XCLookUpEdit valueListItemEdit;
        private Jalsanex.Custom.XCDateEdit valueDateEdit;
        private Jalsanex.Custom.XCDecimalEdit valueDecimalEdit;
        private Jalsanex.Custom.XCTextEdit valueTextEdit;
        private Jalsanex.Custom.XCLookUpEdit propertyCombo;
        private DevExpress.XtraLayout.LayoutControlItem propertyLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem valueStringLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem valueDecimalLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem valueDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem valueListItemLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem valueBoolLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem valueLookUpLayoutItem;

        public int AvatarId { get; private set; }

        public int PropertyId { get; private set; }

        System.Data.DataSet mListItemDataSet = new System.Data.DataSet("ListItemDataSet");
        private const string listItemDataTableName = "ListItemDataTable";


    }
}
