using Custom = Jalsanex.Custom;
namespace WelnoLix.UI.Mixed
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraLayout;
    using DevExpress.XtraEditors;

    partial class FinanceMixedFileDialogCX
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private Custom.XCTextEdit nameTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutControlItem;
        private CheckEdit ledgerRelatedFileCheckBox;
        private LayoutControlItem ledgerRelatedFileCayoutControlItem;
        private Custom.XCDateEdit lockedUntilDateEdit;
        private LayoutControlItem lockedUntilLayoutControlItem;
        private CheckEdit voucherNumberingCheck;
        private LayoutControlGroup voucherLayoutControlGroup;
        private LayoutControlItem generatedLayoutControlItem;
        private Custom.XCTextEdit voucherSignEdit;
        private LayoutControlItem voucherSignLayoutControlItem;
        private Custom.XCTextEdit voucherNumSampleText;
        private LayoutControlItem voucherNumSampleTextLayoutControlItem;
        private CheckEdit isClosedCheckBox;
        private EmptySpaceItem emptySpaceItem1;
        private Custom.CButton fileClearButton;
        private LayoutControlItem layoutControlItem1;
        private BindingSource financeMixedFileBindingSource;
        private WelnoLix.Mixed.FinanceMixedFileDataSet financeMixedFileDataSet;
        private WelnoLix.Mixed.FinanceMixedFileDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
        private WelnoLix.Mixed.FinanceMixedFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceMixedFileDialogCX));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.fileClearButton = new Jalsanex.Custom.CButton();
            this.voucherNumSampleText = new Jalsanex.Custom.XCTextEdit();
            this.voucherSignEdit = new Jalsanex.Custom.XCTextEdit();
            this.financeMixedFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeMixedFileDataSet = new WelnoLix.Mixed.FinanceMixedFileDataSet();
            this.voucherNumberingCheck = new DevExpress.XtraEditors.CheckEdit();
            this.lockedUntilDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.ledgerRelatedFileCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.nameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ledgerRelatedFileCayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lockedUntilLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.generatedLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherSignLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumSampleTextLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.isClosedCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.financeMixedFileTableAdapter = new WelnoLix.Mixed.FinanceMixedFileDataSetTableAdapters.FinanceMixedFileTableAdapter();
            this.taxYearTableAdapter = new WelnoLix.Mixed.FinanceMixedFileDataSetTableAdapters.TaxYearTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumSampleText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumberingCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedFileCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedFileCayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generatedLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumSampleTextLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckBox.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.FunctionPanel.Controls.Add(this.isClosedCheckBox);
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.isClosedCheckBox, 0);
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
            this.layoutControl.Controls.Add(this.fileClearButton);
            this.layoutControl.Controls.Add(this.voucherNumSampleText);
            this.layoutControl.Controls.Add(this.voucherSignEdit);
            this.layoutControl.Controls.Add(this.voucherNumberingCheck);
            this.layoutControl.Controls.Add(this.lockedUntilDateEdit);
            this.layoutControl.Controls.Add(this.ledgerRelatedFileCheckBox);
            this.layoutControl.Controls.Add(this.nameTextEdit);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(902, 185, 336, 454);
            this.layoutControl.Root = this.layoutControlGroup;
            // 
            // fileClearButton
            // 
            resources.ApplyResources(this.fileClearButton, "fileClearButton");
            this.fileClearButton.ImageOptions.Image = global::WelnoLix.UI.Properties.Resources.delete;
            this.fileClearButton.ImageOptions.ImageKey = resources.GetString("fileClearButton.ImageOptions.ImageKey");
            this.fileClearButton.Name = "fileClearButton";
            this.fileClearButton.StyleController = this.layoutControl;
            this.fileClearButton.Click += new System.EventHandler(this.fileClearButton_Click);
            // 
            // voucherNumSampleText
            // 
            resources.ApplyResources(this.voucherNumSampleText, "voucherNumSampleText");
            this.voucherNumSampleText.MenuManager = this.settingsMenuManager;
            this.voucherNumSampleText.Name = "voucherNumSampleText";
            this.voucherNumSampleText.Properties.ReadOnly = true;
            this.voucherNumSampleText.StyleController = this.layoutControl;
            // 
            // voucherSignEdit
            // 
            resources.ApplyResources(this.voucherSignEdit, "voucherSignEdit");
            this.voucherSignEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeMixedFileBindingSource, "VoucherSign", true));
            this.voucherSignEdit.MenuManager = this.settingsMenuManager;
            this.voucherSignEdit.Name = "voucherSignEdit";
            this.voucherSignEdit.Properties.MaxLength = 5;
            this.voucherSignEdit.StyleController = this.layoutControl;
            this.voucherSignEdit.EditValueChanged += new System.EventHandler(this.voucherSignEdit_EditValueChanged);
            // 
            // financeMixedFileBindingSource
            // 
            this.financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
            this.financeMixedFileBindingSource.DataSource = this.financeMixedFileDataSet;
            // 
            // financeMixedFileDataSet
            // 
            this.financeMixedFileDataSet.DataSetName = "FinanceMixedFileDataSet";
            this.financeMixedFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // voucherNumberingCheck
            // 
            resources.ApplyResources(this.voucherNumberingCheck, "voucherNumberingCheck");
            this.voucherNumberingCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeMixedFileBindingSource, "VoucherNumbering", true));
            this.voucherNumberingCheck.MenuManager = this.settingsMenuManager;
            this.voucherNumberingCheck.Name = "voucherNumberingCheck";
            this.voucherNumberingCheck.Properties.Caption = resources.GetString("voucherNumberingCheck.Properties.Caption");
            this.voucherNumberingCheck.Properties.DisplayValueChecked = resources.GetString("voucherNumberingCheck.Properties.DisplayValueChecked");
            this.voucherNumberingCheck.Properties.DisplayValueGrayed = resources.GetString("voucherNumberingCheck.Properties.DisplayValueGrayed");
            this.voucherNumberingCheck.Properties.DisplayValueUnchecked = resources.GetString("voucherNumberingCheck.Properties.DisplayValueUnchecked");
            this.voucherNumberingCheck.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("voucherNumberingCheck.Properties.GlyphVerticalAlignment")));
            this.voucherNumberingCheck.StyleController = this.layoutControl;
            this.voucherNumberingCheck.CheckedChanged += new System.EventHandler(this.voucherNumberingCheck_CheckedChanged);
            // 
            // lockedUntilDateEdit
            // 
            resources.ApplyResources(this.lockedUntilDateEdit, "lockedUntilDateEdit");
            this.lockedUntilDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeMixedFileBindingSource, "LockedUntil", true));
            this.lockedUntilDateEdit.MenuManager = this.settingsMenuManager;
            this.lockedUntilDateEdit.Name = "lockedUntilDateEdit";
            this.lockedUntilDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockedUntilDateEdit.Properties.Buttons"))))});
            this.lockedUntilDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockedUntilDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.lockedUntilDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("lockedUntilDateEdit.Properties.Mask.MaskType")));
            this.lockedUntilDateEdit.StyleController = this.layoutControl;
            // 
            // ledgerRelatedFileCheckBox
            // 
            resources.ApplyResources(this.ledgerRelatedFileCheckBox, "ledgerRelatedFileCheckBox");
            this.ledgerRelatedFileCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeMixedFileBindingSource, "LedgerRelatedFile", true));
            this.ledgerRelatedFileCheckBox.MenuManager = this.settingsMenuManager;
            this.ledgerRelatedFileCheckBox.Name = "ledgerRelatedFileCheckBox";
            this.ledgerRelatedFileCheckBox.Properties.Caption = resources.GetString("ledgerRelatedFileCheckBox.Properties.Caption");
            this.ledgerRelatedFileCheckBox.Properties.DisplayValueChecked = resources.GetString("ledgerRelatedFileCheckBox.Properties.DisplayValueChecked");
            this.ledgerRelatedFileCheckBox.Properties.DisplayValueGrayed = resources.GetString("ledgerRelatedFileCheckBox.Properties.DisplayValueGrayed");
            this.ledgerRelatedFileCheckBox.Properties.DisplayValueUnchecked = resources.GetString("ledgerRelatedFileCheckBox.Properties.DisplayValueUnchecked");
            this.ledgerRelatedFileCheckBox.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("ledgerRelatedFileCheckBox.Properties.GlyphVerticalAlignment")));
            this.ledgerRelatedFileCheckBox.StyleController = this.layoutControl;
            // 
            // nameTextEdit
            // 
            resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeMixedFileBindingSource, "Name", true));
            this.nameTextEdit.MenuManager = this.settingsMenuManager;
            this.nameTextEdit.Name = "nameTextEdit";
            this.nameTextEdit.Properties.MaxLength = 50;
            this.nameTextEdit.StyleController = this.layoutControl;
            // 
            // layoutControlGroup
            // 
            resources.ApplyResources(this.layoutControlGroup, "layoutControlGroup");
            this.layoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup.CaptionImageOptions.ImageKey");
            this.layoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup.ContentImageOptions.ImageKey");
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutControlItem,
            this.ledgerRelatedFileCayoutControlItem,
            this.lockedUntilLayoutControlItem,
            this.voucherLayoutControlGroup,
            this.emptySpaceItem1,
            this.layoutControlItem1});
            this.layoutControlGroup.Name = "Root";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup.Size = new System.Drawing.Size(465, 113);
            this.layoutControlGroup.TextVisible = false;
            // 
            // nameLayoutControlItem
            // 
            resources.ApplyResources(this.nameLayoutControlItem, "nameLayoutControlItem");
            this.nameLayoutControlItem.Control = this.nameTextEdit;
            this.nameLayoutControlItem.ImageOptions.ImageKey = resources.GetString("nameLayoutControlItem.ImageOptions.ImageKey");
            this.nameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutControlItem.Name = "nameLayoutControlItem";
            this.nameLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            this.nameLayoutControlItem.Size = new System.Drawing.Size(341, 30);
            this.nameLayoutControlItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // ledgerRelatedFileCayoutControlItem
            // 
            resources.ApplyResources(this.ledgerRelatedFileCayoutControlItem, "ledgerRelatedFileCayoutControlItem");
            this.ledgerRelatedFileCayoutControlItem.Control = this.ledgerRelatedFileCheckBox;
            this.ledgerRelatedFileCayoutControlItem.ImageOptions.ImageKey = resources.GetString("ledgerRelatedFileCayoutControlItem.ImageOptions.ImageKey");
            this.ledgerRelatedFileCayoutControlItem.Location = new System.Drawing.Point(0, 30);
            this.ledgerRelatedFileCayoutControlItem.Name = "ledgerRelatedFileCayoutControlItem";
            this.ledgerRelatedFileCayoutControlItem.Size = new System.Drawing.Size(89, 24);
            this.ledgerRelatedFileCayoutControlItem.TextVisible = false;
            // 
            // lockedUntilLayoutControlItem
            // 
            resources.ApplyResources(this.lockedUntilLayoutControlItem, "lockedUntilLayoutControlItem");
            this.lockedUntilLayoutControlItem.Control = this.lockedUntilDateEdit;
            this.lockedUntilLayoutControlItem.ImageOptions.ImageKey = resources.GetString("lockedUntilLayoutControlItem.ImageOptions.ImageKey");
            this.lockedUntilLayoutControlItem.Location = new System.Drawing.Point(89, 30);
            this.lockedUntilLayoutControlItem.Name = "lockedUntilLayoutControlItem";
            this.lockedUntilLayoutControlItem.Size = new System.Drawing.Size(178, 24);
            this.lockedUntilLayoutControlItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // voucherLayoutControlGroup
            // 
            resources.ApplyResources(this.voucherLayoutControlGroup, "voucherLayoutControlGroup");
            this.voucherLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("voucherLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.voucherLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("voucherLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.voucherLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("voucherLayoutControlGroup.ContentImageOptions.ImageKey");
            this.voucherLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.generatedLayoutControlItem,
            this.voucherSignLayoutControlItem,
            this.voucherNumSampleTextLayoutControlItem});
            this.voucherLayoutControlGroup.Location = new System.Drawing.Point(0, 54);
            this.voucherLayoutControlGroup.Name = "voucherLayoutControlGroup";
            this.voucherLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.voucherLayoutControlGroup.Size = new System.Drawing.Size(461, 55);
            // 
            // generatedLayoutControlItem
            // 
            resources.ApplyResources(this.generatedLayoutControlItem, "generatedLayoutControlItem");
            this.generatedLayoutControlItem.Control = this.voucherNumberingCheck;
            this.generatedLayoutControlItem.ImageOptions.ImageKey = resources.GetString("generatedLayoutControlItem.ImageOptions.ImageKey");
            this.generatedLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.generatedLayoutControlItem.Name = "generatedLayoutControlItem";
            this.generatedLayoutControlItem.Size = new System.Drawing.Size(84, 24);
            this.generatedLayoutControlItem.TextVisible = false;
            // 
            // voucherSignLayoutControlItem
            // 
            resources.ApplyResources(this.voucherSignLayoutControlItem, "voucherSignLayoutControlItem");
            this.voucherSignLayoutControlItem.Control = this.voucherSignEdit;
            this.voucherSignLayoutControlItem.ImageOptions.ImageKey = resources.GetString("voucherSignLayoutControlItem.ImageOptions.ImageKey");
            this.voucherSignLayoutControlItem.Location = new System.Drawing.Point(84, 0);
            this.voucherSignLayoutControlItem.Name = "voucherSignLayoutControlItem";
            this.voucherSignLayoutControlItem.Size = new System.Drawing.Size(143, 24);
            this.voucherSignLayoutControlItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // voucherNumSampleTextLayoutControlItem
            // 
            resources.ApplyResources(this.voucherNumSampleTextLayoutControlItem, "voucherNumSampleTextLayoutControlItem");
            this.voucherNumSampleTextLayoutControlItem.Control = this.voucherNumSampleText;
            this.voucherNumSampleTextLayoutControlItem.ImageOptions.ImageKey = resources.GetString("voucherNumSampleTextLayoutControlItem.ImageOptions.ImageKey");
            this.voucherNumSampleTextLayoutControlItem.Location = new System.Drawing.Point(227, 0);
            this.voucherNumSampleTextLayoutControlItem.Name = "voucherNumSampleTextLayoutControlItem";
            this.voucherNumSampleTextLayoutControlItem.Size = new System.Drawing.Size(224, 24);
            this.voucherNumSampleTextLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.voucherNumSampleTextLayoutControlItem.TextSize = new System.Drawing.Size(30, 13);
            this.voucherNumSampleTextLayoutControlItem.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(267, 30);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(194, 24);
            // 
            // layoutControlItem1
            // 
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Control = this.fileClearButton;
            this.layoutControlItem1.ImageOptions.ImageKey = resources.GetString("layoutControlItem1.ImageOptions.ImageKey");
            this.layoutControlItem1.Location = new System.Drawing.Point(341, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem1.TextVisible = false;
            // 
            // isClosedCheckBox
            // 
            resources.ApplyResources(this.isClosedCheckBox, "isClosedCheckBox");
            this.isClosedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeMixedFileBindingSource, "IsClosed", true));
            this.isClosedCheckBox.MenuManager = this.settingsMenuManager;
            this.isClosedCheckBox.Name = "isClosedCheckBox";
            this.isClosedCheckBox.Properties.Caption = resources.GetString("isClosedCheckBox.Properties.Caption");
            this.isClosedCheckBox.Properties.DisplayValueChecked = resources.GetString("isClosedCheckBox.Properties.DisplayValueChecked");
            this.isClosedCheckBox.Properties.DisplayValueGrayed = resources.GetString("isClosedCheckBox.Properties.DisplayValueGrayed");
            this.isClosedCheckBox.Properties.DisplayValueUnchecked = resources.GetString("isClosedCheckBox.Properties.DisplayValueUnchecked");
            this.isClosedCheckBox.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("isClosedCheckBox.Properties.GlyphVerticalAlignment")));
            // 
            // financeMixedFileTableAdapter
            // 
            this.financeMixedFileTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // FinanceMixedFileDialogCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "FinanceMixedFileDialogCX";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Shown += new System.EventHandler(this.FinanceMixedFileCXDialog_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumSampleText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumberingCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedFileCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedFileCayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generatedLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumSampleTextLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckBox.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
