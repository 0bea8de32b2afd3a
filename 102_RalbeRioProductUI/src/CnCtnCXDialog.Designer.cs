namespace RalbeRio.Product.UI
{
    partial class CnCtnCXDialog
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CnCtnCXDialog));
            this.codeEdit = new Jalsanex.Custom.XCTextEdit();
            this.cNCTNBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cnCtnDataSet = new RalbeRio.Product.CnCtnDataSet();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.IsAATKODScopedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.isEKAERScopedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.isFELIRScopedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.noteEdit = new DevExpress.XtraEditors.MemoEdit();
            this.validFromEdit = new Jalsanex.Custom.XCDateEdit();
            this.validUntilEdit = new Jalsanex.Custom.XCDateEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.codeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.validFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.validUntilLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.noteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isEKAERScopedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isFELIRScopedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.IsAATKODScopedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.cNCTNTableAdapter = new RalbeRio.Product.CnCtnDataSetTableAdapters.CNCTNTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cNCTNBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cnCtnDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.IsAATKODScopedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isEKAERScopedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isFELIRScopedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isEKAERScopedLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isFELIRScopedLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsAATKODScopedLayoutItem)).BeginInit();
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
            // codeEdit
            // 
            resources.ApplyResources(this.codeEdit, "codeEdit");
            this.codeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cNCTNBindingSource, "Code", true));
            this.codeEdit.MenuManager = this.settingsMenuManager;
            this.codeEdit.Name = "codeEdit";
            this.codeEdit.StyleController = this.layoutControl;
            // 
            // cNCTNBindingSource
            // 
            this.cNCTNBindingSource.DataMember = "CNCTN";
            this.cNCTNBindingSource.DataSource = this.cnCtnDataSet;
            // 
            // cnCtnDataSet
            // 
            this.cnCtnDataSet.DataSetName = "CnCtnDataSet";
            this.cnCtnDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.IsAATKODScopedCheck);
            this.layoutControl.Controls.Add(this.isEKAERScopedCheck);
            this.layoutControl.Controls.Add(this.isFELIRScopedCheck);
            this.layoutControl.Controls.Add(this.noteEdit);
            this.layoutControl.Controls.Add(this.validFromEdit);
            this.layoutControl.Controls.Add(this.validUntilEdit);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Controls.Add(this.codeEdit);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(938, 255, 250, 350);
            this.layoutControl.Root = this.rootLayoutGroup;
            // 
            // IsAATKODScopedCheck
            // 
            resources.ApplyResources(this.IsAATKODScopedCheck, "IsAATKODScopedCheck");
            this.IsAATKODScopedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cNCTNBindingSource, "IsAATKODScoped", true));
            this.IsAATKODScopedCheck.MenuManager = this.settingsMenuManager;
            this.IsAATKODScopedCheck.Name = "IsAATKODScopedCheck";
            this.IsAATKODScopedCheck.Properties.Caption = resources.GetString("IsAATKODScopedCheck.Properties.Caption");
            this.IsAATKODScopedCheck.Properties.DisplayValueChecked = resources.GetString("IsAATKODScopedCheck.Properties.DisplayValueChecked");
            this.IsAATKODScopedCheck.Properties.DisplayValueGrayed = resources.GetString("IsAATKODScopedCheck.Properties.DisplayValueGrayed");
            this.IsAATKODScopedCheck.Properties.DisplayValueUnchecked = resources.GetString("IsAATKODScopedCheck.Properties.DisplayValueUnchecked");
            this.IsAATKODScopedCheck.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("IsAATKODScopedCheck.Properties.GlyphVerticalAlignment")));
            this.IsAATKODScopedCheck.StyleController = this.layoutControl;
            // 
            // isEKAERScopedCheck
            // 
            resources.ApplyResources(this.isEKAERScopedCheck, "isEKAERScopedCheck");
            this.isEKAERScopedCheck.AutoSizeInLayoutControl = true;
            this.isEKAERScopedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cNCTNBindingSource, "IsEKAERScoped", true));
            this.isEKAERScopedCheck.MenuManager = this.settingsMenuManager;
            this.isEKAERScopedCheck.Name = "isEKAERScopedCheck";
            this.isEKAERScopedCheck.Properties.Caption = resources.GetString("isEKAERScopedCheck.Properties.Caption");
            this.isEKAERScopedCheck.Properties.DisplayValueChecked = resources.GetString("isEKAERScopedCheck.Properties.DisplayValueChecked");
            this.isEKAERScopedCheck.Properties.DisplayValueGrayed = resources.GetString("isEKAERScopedCheck.Properties.DisplayValueGrayed");
            this.isEKAERScopedCheck.Properties.DisplayValueUnchecked = resources.GetString("isEKAERScopedCheck.Properties.DisplayValueUnchecked");
            this.isEKAERScopedCheck.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("isEKAERScopedCheck.Properties.GlyphVerticalAlignment")));
            this.isEKAERScopedCheck.StyleController = this.layoutControl;
            // 
            // isFELIRScopedCheck
            // 
            resources.ApplyResources(this.isFELIRScopedCheck, "isFELIRScopedCheck");
            this.isFELIRScopedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cNCTNBindingSource, "IsFELIRScoped", true));
            this.isFELIRScopedCheck.MenuManager = this.settingsMenuManager;
            this.isFELIRScopedCheck.Name = "isFELIRScopedCheck";
            this.isFELIRScopedCheck.Properties.Caption = resources.GetString("isFELIRScopedCheck.Properties.Caption");
            this.isFELIRScopedCheck.Properties.DisplayValueChecked = resources.GetString("isFELIRScopedCheck.Properties.DisplayValueChecked");
            this.isFELIRScopedCheck.Properties.DisplayValueGrayed = resources.GetString("isFELIRScopedCheck.Properties.DisplayValueGrayed");
            this.isFELIRScopedCheck.Properties.DisplayValueUnchecked = resources.GetString("isFELIRScopedCheck.Properties.DisplayValueUnchecked");
            this.isFELIRScopedCheck.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("isFELIRScopedCheck.Properties.GlyphVerticalAlignment")));
            this.isFELIRScopedCheck.StyleController = this.layoutControl;
            // 
            // noteEdit
            // 
            resources.ApplyResources(this.noteEdit, "noteEdit");
            this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cNCTNBindingSource, "Note", true));
            this.noteEdit.MenuManager = this.settingsMenuManager;
            this.noteEdit.Name = "noteEdit";
            this.noteEdit.StyleController = this.layoutControl;
            // 
            // validFromEdit
            // 
            resources.ApplyResources(this.validFromEdit, "validFromEdit");
            this.validFromEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cNCTNBindingSource, "ValidFrom", true));
            this.validFromEdit.MenuManager = this.settingsMenuManager;
            this.validFromEdit.Name = "validFromEdit";
            this.validFromEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromEdit.Properties.Buttons"))))});
            this.validFromEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.validFromEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("validFromEdit.Properties.Mask.MaskType")));
            this.validFromEdit.StyleController = this.layoutControl;
            // 
            // validUntilEdit
            // 
            resources.ApplyResources(this.validUntilEdit, "validUntilEdit");
            this.validUntilEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cNCTNBindingSource, "ValidUntil", true));
            this.validUntilEdit.MenuManager = this.settingsMenuManager;
            this.validUntilEdit.Name = "validUntilEdit";
            this.validUntilEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validUntilEdit.Properties.Buttons"))))});
            this.validUntilEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validUntilEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.validUntilEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("validUntilEdit.Properties.Mask.MaskType")));
            this.validUntilEdit.StyleController = this.layoutControl;
            // 
            // nameEdit
            // 
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cNCTNBindingSource, "Name", true));
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.StyleController = this.layoutControl;
            // 
            // rootLayoutGroup
            // 
            resources.ApplyResources(this.rootLayoutGroup, "rootLayoutGroup");
            this.rootLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("rootLayoutGroup.BackgroundImageOptions.ImageKey");
            this.rootLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("rootLayoutGroup.CaptionImageOptions.ImageKey");
            this.rootLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("rootLayoutGroup.ContentImageOptions.ImageKey");
            this.rootLayoutGroup.EnableIndentsWithoutBorders = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("rootLayoutGroup.EnableIndentsWithoutBorders")));
            this.rootLayoutGroup.GroupBordersVisible = ((bool)(resources.GetObject("rootLayoutGroup.GroupBordersVisible")));
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.codeLayoutItem,
            this.nameLayoutItem,
            this.validFromLayoutItem,
            this.validUntilLayoutItem,
            this.noteLayoutItem,
            this.isEKAERScopedLayoutItem,
            this.isFELIRScopedLayoutItem,
            this.IsAATKODScopedLayoutItem});
            this.rootLayoutGroup.Location = ((System.Drawing.Point)(resources.GetObject("rootLayoutGroup.Location")));
            this.rootLayoutGroup.Name = "rootLayoutGroup";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootLayoutGroup.Size = ((System.Drawing.Size)(resources.GetObject("rootLayoutGroup.Size")));
            this.rootLayoutGroup.TextLocation = ((DevExpress.Utils.Locations)(resources.GetObject("rootLayoutGroup.TextLocation")));
            this.rootLayoutGroup.TextSize = ((System.Drawing.Size)(resources.GetObject("rootLayoutGroup.TextSize")));
            this.rootLayoutGroup.TextVisible = ((bool)(resources.GetObject("rootLayoutGroup.TextVisible")));
            // 
            // codeLayoutItem
            // 
            resources.ApplyResources(this.codeLayoutItem, "codeLayoutItem");
            this.codeLayoutItem.Control = this.codeEdit;
            this.codeLayoutItem.ImageOptions.ImageKey = resources.GetString("codeLayoutItem.ImageOptions.ImageKey");
            this.codeLayoutItem.Location = ((System.Drawing.Point)(resources.GetObject("codeLayoutItem.Location")));
            this.codeLayoutItem.Name = "codeLayoutItem";
            this.codeLayoutItem.Size = ((System.Drawing.Size)(resources.GetObject("codeLayoutItem.Size")));
            this.codeLayoutItem.TextLocation = ((DevExpress.Utils.Locations)(resources.GetObject("codeLayoutItem.TextLocation")));
            this.codeLayoutItem.TextSize = ((System.Drawing.Size)(resources.GetObject("codeLayoutItem.TextSize")));
            this.codeLayoutItem.TextVisible = ((bool)(resources.GetObject("codeLayoutItem.TextVisible")));
            // 
            // nameLayoutItem
            // 
            resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.ImageOptions.ImageKey = resources.GetString("nameLayoutItem.ImageOptions.ImageKey");
            this.nameLayoutItem.Location = ((System.Drawing.Point)(resources.GetObject("nameLayoutItem.Location")));
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = ((System.Drawing.Size)(resources.GetObject("nameLayoutItem.Size")));
            this.nameLayoutItem.TextLocation = ((DevExpress.Utils.Locations)(resources.GetObject("nameLayoutItem.TextLocation")));
            this.nameLayoutItem.TextSize = ((System.Drawing.Size)(resources.GetObject("nameLayoutItem.TextSize")));
            this.nameLayoutItem.TextVisible = ((bool)(resources.GetObject("nameLayoutItem.TextVisible")));
            // 
            // validFromLayoutItem
            // 
            resources.ApplyResources(this.validFromLayoutItem, "validFromLayoutItem");
            this.validFromLayoutItem.Control = this.validFromEdit;
            this.validFromLayoutItem.ImageOptions.ImageKey = resources.GetString("validFromLayoutItem.ImageOptions.ImageKey");
            this.validFromLayoutItem.Location = ((System.Drawing.Point)(resources.GetObject("validFromLayoutItem.Location")));
            this.validFromLayoutItem.Name = "validFromLayoutItem";
            this.validFromLayoutItem.Size = ((System.Drawing.Size)(resources.GetObject("validFromLayoutItem.Size")));
            this.validFromLayoutItem.TextLocation = ((DevExpress.Utils.Locations)(resources.GetObject("validFromLayoutItem.TextLocation")));
            this.validFromLayoutItem.TextSize = ((System.Drawing.Size)(resources.GetObject("validFromLayoutItem.TextSize")));
            this.validFromLayoutItem.TextVisible = ((bool)(resources.GetObject("validFromLayoutItem.TextVisible")));
            // 
            // validUntilLayoutItem
            // 
            resources.ApplyResources(this.validUntilLayoutItem, "validUntilLayoutItem");
            this.validUntilLayoutItem.Control = this.validUntilEdit;
            this.validUntilLayoutItem.ImageOptions.ImageKey = resources.GetString("validUntilLayoutItem.ImageOptions.ImageKey");
            this.validUntilLayoutItem.Location = ((System.Drawing.Point)(resources.GetObject("validUntilLayoutItem.Location")));
            this.validUntilLayoutItem.Name = "validUntilLayoutItem";
            this.validUntilLayoutItem.Size = ((System.Drawing.Size)(resources.GetObject("validUntilLayoutItem.Size")));
            this.validUntilLayoutItem.TextAlignMode = ((DevExpress.XtraLayout.TextAlignModeItem)(resources.GetObject("validUntilLayoutItem.TextAlignMode")));
            this.validUntilLayoutItem.TextLocation = ((DevExpress.Utils.Locations)(resources.GetObject("validUntilLayoutItem.TextLocation")));
            this.validUntilLayoutItem.TextSize = ((System.Drawing.Size)(resources.GetObject("validUntilLayoutItem.TextSize")));
            this.validUntilLayoutItem.TextToControlDistance = ((int)(resources.GetObject("validUntilLayoutItem.TextToControlDistance")));
            this.validUntilLayoutItem.TextVisible = ((bool)(resources.GetObject("validUntilLayoutItem.TextVisible")));
            // 
            // noteLayoutItem
            // 
            resources.ApplyResources(this.noteLayoutItem, "noteLayoutItem");
            this.noteLayoutItem.Control = this.noteEdit;
            this.noteLayoutItem.ImageOptions.ImageKey = resources.GetString("noteLayoutItem.ImageOptions.ImageKey");
            this.noteLayoutItem.Location = ((System.Drawing.Point)(resources.GetObject("noteLayoutItem.Location")));
            this.noteLayoutItem.Name = "noteLayoutItem";
            this.noteLayoutItem.Size = ((System.Drawing.Size)(resources.GetObject("noteLayoutItem.Size")));
            this.noteLayoutItem.TextLocation = ((DevExpress.Utils.Locations)(resources.GetObject("noteLayoutItem.TextLocation")));
            this.noteLayoutItem.TextSize = ((System.Drawing.Size)(resources.GetObject("noteLayoutItem.TextSize")));
            this.noteLayoutItem.TextVisible = ((bool)(resources.GetObject("noteLayoutItem.TextVisible")));
            // 
            // isEKAERScopedLayoutItem
            // 
            resources.ApplyResources(this.isEKAERScopedLayoutItem, "isEKAERScopedLayoutItem");
            this.isEKAERScopedLayoutItem.Control = this.isEKAERScopedCheck;
            this.isEKAERScopedLayoutItem.ImageOptions.ImageKey = resources.GetString("isEKAERScopedLayoutItem.ImageOptions.ImageKey");
            this.isEKAERScopedLayoutItem.Location = ((System.Drawing.Point)(resources.GetObject("isEKAERScopedLayoutItem.Location")));
            this.isEKAERScopedLayoutItem.Name = "isEKAERScopedLayoutItem";
            this.isEKAERScopedLayoutItem.Size = ((System.Drawing.Size)(resources.GetObject("isEKAERScopedLayoutItem.Size")));
            this.isEKAERScopedLayoutItem.TextLocation = ((DevExpress.Utils.Locations)(resources.GetObject("isEKAERScopedLayoutItem.TextLocation")));
            this.isEKAERScopedLayoutItem.TextSize = ((System.Drawing.Size)(resources.GetObject("isEKAERScopedLayoutItem.TextSize")));
            this.isEKAERScopedLayoutItem.TextVisible = ((bool)(resources.GetObject("isEKAERScopedLayoutItem.TextVisible")));
            // 
            // isFELIRScopedLayoutItem
            // 
            resources.ApplyResources(this.isFELIRScopedLayoutItem, "isFELIRScopedLayoutItem");
            this.isFELIRScopedLayoutItem.Control = this.isFELIRScopedCheck;
            this.isFELIRScopedLayoutItem.ImageOptions.ImageKey = resources.GetString("isFELIRScopedLayoutItem.ImageOptions.ImageKey");
            this.isFELIRScopedLayoutItem.Location = ((System.Drawing.Point)(resources.GetObject("isFELIRScopedLayoutItem.Location")));
            this.isFELIRScopedLayoutItem.Name = "isFELIRScopedLayoutItem";
            this.isFELIRScopedLayoutItem.Size = ((System.Drawing.Size)(resources.GetObject("isFELIRScopedLayoutItem.Size")));
            this.isFELIRScopedLayoutItem.TextLocation = ((DevExpress.Utils.Locations)(resources.GetObject("isFELIRScopedLayoutItem.TextLocation")));
            this.isFELIRScopedLayoutItem.TextSize = ((System.Drawing.Size)(resources.GetObject("isFELIRScopedLayoutItem.TextSize")));
            this.isFELIRScopedLayoutItem.TextVisible = ((bool)(resources.GetObject("isFELIRScopedLayoutItem.TextVisible")));
            // 
            // IsAATKODScopedLayoutItem
            // 
            resources.ApplyResources(this.IsAATKODScopedLayoutItem, "IsAATKODScopedLayoutItem");
            this.IsAATKODScopedLayoutItem.Control = this.IsAATKODScopedCheck;
            this.IsAATKODScopedLayoutItem.ImageOptions.ImageKey = resources.GetString("IsAATKODScopedLayoutItem.ImageOptions.ImageKey");
            this.IsAATKODScopedLayoutItem.Location = ((System.Drawing.Point)(resources.GetObject("IsAATKODScopedLayoutItem.Location")));
            this.IsAATKODScopedLayoutItem.Name = "IsAATKODScopedLayoutItem";
            this.IsAATKODScopedLayoutItem.Size = ((System.Drawing.Size)(resources.GetObject("IsAATKODScopedLayoutItem.Size")));
            this.IsAATKODScopedLayoutItem.TextLocation = ((DevExpress.Utils.Locations)(resources.GetObject("IsAATKODScopedLayoutItem.TextLocation")));
            this.IsAATKODScopedLayoutItem.TextSize = ((System.Drawing.Size)(resources.GetObject("IsAATKODScopedLayoutItem.TextSize")));
            this.IsAATKODScopedLayoutItem.TextVisible = ((bool)(resources.GetObject("IsAATKODScopedLayoutItem.TextVisible")));
            // 
            // cNCTNTableAdapter
            // 
            this.cNCTNTableAdapter.ClearBeforeFill = true;
            // 
            // CnCtnCXDialog
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.IconOptions.ShowIcon = false;
            this.Name = "CnCtnCXDialog";
            this.ShowSettingsBtn = true;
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
            ((System.ComponentModel.ISupportInitialize)(this.codeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cNCTNBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cnCtnDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.IsAATKODScopedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isEKAERScopedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isFELIRScopedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isEKAERScopedLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isFELIRScopedLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsAATKODScopedLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Jalsanex.Custom.XCDateEdit validUntilEdit;
        private Jalsanex.Custom.XCDateEdit validFromEdit;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        private Jalsanex.Custom.XCTextEdit codeEdit;
        private System.Windows.Forms.BindingSource cNCTNBindingSource;
        private CnCtnDataSet cnCtnDataSet;
        private CnCtnDataSetTableAdapters.CNCTNTableAdapter cNCTNTableAdapter;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem codeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem validFromLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem validUntilLayoutItem;
        private DevExpress.XtraEditors.CheckEdit isFELIRScopedCheck;
        private DevExpress.XtraLayout.LayoutControlItem isFELIRScopedLayoutItem;
        private DevExpress.XtraEditors.MemoEdit noteEdit;
        private DevExpress.XtraLayout.LayoutControlItem noteLayoutItem;
        private DevExpress.XtraEditors.CheckEdit isEKAERScopedCheck;
        private DevExpress.XtraLayout.LayoutControlItem isEKAERScopedLayoutItem;
        private DevExpress.XtraEditors.CheckEdit IsAATKODScopedCheck;
        private DevExpress.XtraLayout.LayoutControlItem IsAATKODScopedLayoutItem;
    }
}
