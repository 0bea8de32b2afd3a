namespace WelnoLix.UI.Notification {
    partial class PartnerAccountNotificationLetterTextDialogCX {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private WelnoLix.Notification.PANLetterTextDataSet panLetterTextDataSet;
        private System.Windows.Forms.BindingSource panLetterTextBindingSource;
        private WelnoLix.Notification.PANLetterTextDataSetTableAdapters.PartnerAccountNotificationLetterTextTableAdapter panLetterTextTableAdapter;
        private Jalsanex.Custom.XCLookUpEdit statementTypeIdLookUpEdit;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem statementTypeLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup paramLayoutControlGroup;
        private Jalsanex.Custom.XCTextEdit subjectTextEdit;
        private Jalsanex.Custom.XCTextEdit remotePrintDescriptionEdit;
        private DevExpress.XtraLayout.LayoutControlGroup remotePrintDescriptionLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem remotePrintDescriptionLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit voucherNumEdit;
        private DevExpress.XtraLayout.LayoutControlGroup tableHeaderLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit amountEdit;
        private DevExpress.XtraLayout.LayoutControlItem amountLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit voucherDateEdit;
        private Jalsanex.Custom.XCTextEdit paidEdit;
        private DevExpress.XtraLayout.LayoutControlItem paidLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherDateLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit summaryEdit;
        private Jalsanex.Custom.XCTextEdit remainAmountEdit;
        private Jalsanex.Custom.XCTextEdit dueDateEdit;
        private Jalsanex.Custom.XCTextEdit currencyEdit;
        private DevExpress.XtraLayout.LayoutControlItem currencyLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem dueDateLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem remainAmountLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem summaryLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit delayDaysEdit;
        private DevExpress.XtraLayout.LayoutControlItem delayDaysLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private Jalsanex.Custom.XCTextEdit subjectCaptionEdit;
        private DevExpress.XtraLayout.LayoutControlGroup subjectLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem subjectCaptionLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem subjectTextLayoutControlItem;        
        private Jalsanex.Custom.XCTextEdit issuerEdit;
        private DevExpress.XtraLayout.LayoutControlGroup headerLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem issuerLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit subscriberNameEdit;
        private Jalsanex.Custom.XCTextEdit referenceDateEdit;
        private Jalsanex.Custom.XCTextEdit referenceEdit;
        private DevExpress.XtraLayout.LayoutControlItem referenceLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem referenceDateLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem subscriberNameLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit cityEdit;
        private Jalsanex.Custom.XCTextEdit titleEdit;
        private DevExpress.XtraLayout.LayoutControlItem titleLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem cityLayoutControlItem;

        private Jalsanex.Custom.CRichTextEdit headerTextBox;
        private Jalsanex.Custom.CRichTextEdit footerTextBox;
        private DevExpress.XtraLayout.LayoutControlGroup footerTextLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem footerTextLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup headerTextLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem headerTextLayoutControlItem;
        
        /// <summary> 
        /// Clean up all resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PartnerAccountNotificationLetterTextDialogCX));
            this.panLetterTextDataSet = new WelnoLix.Notification.PANLetterTextDataSet();
            this.panLetterTextBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panLetterTextTableAdapter = new WelnoLix.Notification.PANLetterTextDataSetTableAdapters.PartnerAccountNotificationLetterTextTableAdapter();
            this.statementTypeIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.footerTextBox = new Jalsanex.Custom.CRichTextEdit();
            this.headerTextBox = new Jalsanex.Custom.CRichTextEdit();
            this.cityEdit = new Jalsanex.Custom.XCTextEdit();
            this.titleEdit = new Jalsanex.Custom.XCTextEdit();
            this.subscriberNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.referenceDateEdit = new Jalsanex.Custom.XCTextEdit();
            this.referenceEdit = new Jalsanex.Custom.XCTextEdit();
            this.issuerEdit = new Jalsanex.Custom.XCTextEdit();
            this.subjectCaptionEdit = new Jalsanex.Custom.XCTextEdit();
            this.subjectTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.delayDaysEdit = new Jalsanex.Custom.XCTextEdit();
            this.summaryEdit = new Jalsanex.Custom.XCTextEdit();
            this.remainAmountEdit = new Jalsanex.Custom.XCTextEdit();
            this.dueDateEdit = new Jalsanex.Custom.XCTextEdit();
            this.currencyEdit = new Jalsanex.Custom.XCTextEdit();
            this.voucherDateEdit = new Jalsanex.Custom.XCTextEdit();
            this.paidEdit = new Jalsanex.Custom.XCTextEdit();
            this.amountEdit = new Jalsanex.Custom.XCTextEdit();
            this.voucherNumEdit = new Jalsanex.Custom.XCTextEdit();
            this.remotePrintDescriptionEdit = new Jalsanex.Custom.XCTextEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.paramLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.statementTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.remotePrintDescriptionLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.remotePrintDescriptionLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.subjectLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.subjectCaptionLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.subjectTextLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.footerTextLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.footerTextLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.headerTextLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.headerTextLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.headerLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.issuerLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.subscriberNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.titleLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.cityLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.tableHeaderLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voucherNumLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dueDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.currencyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.delayDaysLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.amountLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.remainAmountLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.summaryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.paidLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panLetterTextDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panLetterTextBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statementTypeIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subscriberNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.issuerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectCaptionEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.delayDaysEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.summaryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remainAmountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paidEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintDescriptionEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paramLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statementTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintDescriptionLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintDescriptionLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectCaptionLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectTextLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footerTextLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footerTextLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerTextLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerTextLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.issuerLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subscriberNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableHeaderLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.delayDaysLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remainAmountLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.summaryLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paidLayoutControlItem)).BeginInit();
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
            // panLetterTextDataSet
            // 
            this.panLetterTextDataSet.DataSetName = "PANLetterTextDataSet";
            this.panLetterTextDataSet.EnforceConstraints = false;
            this.panLetterTextDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panLetterTextBindingSource
            // 
            this.panLetterTextBindingSource.DataMember = "PartnerAccountNotificationLetterText";
            this.panLetterTextBindingSource.DataSource = this.panLetterTextDataSet;
            // 
            // panLetterTextTableAdapter
            // 
            this.panLetterTextTableAdapter.ClearBeforeFill = true;
            // 
            // statementTypeIdLookUpEdit
            // 
            resources.ApplyResources(this.statementTypeIdLookUpEdit, "statementTypeIdLookUpEdit");
            this.statementTypeIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.panLetterTextBindingSource, "StatementTypeId", true));
            this.statementTypeIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.statementTypeIdLookUpEdit.Name = "statementTypeIdLookUpEdit";
            this.statementTypeIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("statementTypeIdLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("statementTypeIdLookUpEdit.Properties.Buttons1")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("statementTypeIdLookUpEdit.Properties.Buttons2"))))});
            this.statementTypeIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("statementTypeIdLookUpEdit.Properties.Columns"), resources.GetString("statementTypeIdLookUpEdit.Properties.Columns1"))});
            this.statementTypeIdLookUpEdit.Properties.NullText = resources.GetString("statementTypeIdLookUpEdit.Properties.NullText");
            this.statementTypeIdLookUpEdit.StyleController = this.layoutControl;
            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.footerTextBox);
            this.layoutControl.Controls.Add(this.headerTextBox);
            this.layoutControl.Controls.Add(this.cityEdit);
            this.layoutControl.Controls.Add(this.titleEdit);
            this.layoutControl.Controls.Add(this.subscriberNameEdit);
            this.layoutControl.Controls.Add(this.referenceDateEdit);
            this.layoutControl.Controls.Add(this.referenceEdit);
            this.layoutControl.Controls.Add(this.issuerEdit);
            this.layoutControl.Controls.Add(this.subjectCaptionEdit);
            this.layoutControl.Controls.Add(this.subjectTextEdit);
            this.layoutControl.Controls.Add(this.delayDaysEdit);
            this.layoutControl.Controls.Add(this.summaryEdit);
            this.layoutControl.Controls.Add(this.remainAmountEdit);
            this.layoutControl.Controls.Add(this.dueDateEdit);
            this.layoutControl.Controls.Add(this.currencyEdit);
            this.layoutControl.Controls.Add(this.voucherDateEdit);
            this.layoutControl.Controls.Add(this.paidEdit);
            this.layoutControl.Controls.Add(this.amountEdit);
            this.layoutControl.Controls.Add(this.voucherNumEdit);
            this.layoutControl.Controls.Add(this.remotePrintDescriptionEdit);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Controls.Add(this.statementTypeIdLookUpEdit);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.Root;
            // 
            // footerTextBox
            // 
            resources.ApplyResources(this.footerTextBox, "footerTextBox");
            this.baseToolTip.SetAllowHtmlText(this.footerTextBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("footerTextBox.AllowHtmlText"))));
            this.footerTextBox.AutoWordSelection = false;
            this.footerTextBox.BackColor = System.Drawing.Color.White;
            this.footerTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.footerTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.panLetterTextBindingSource, "FooterText", true));
            this.footerTextBox.Name = "footerTextBox";
            // 
            // 
            // 
            this.footerTextBox.RichTextBox.AcceptsTab = true;
            this.footerTextBox.RichTextBox.AccessibleDescription = resources.GetString("footerTextBox.RichTextBox.AccessibleDescription");
            this.footerTextBox.RichTextBox.AccessibleName = resources.GetString("footerTextBox.RichTextBox.AccessibleName");
            this.footerTextBox.RichTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("footerTextBox.RichTextBox.Anchor")));
            this.footerTextBox.RichTextBox.AutoSize = ((bool)(resources.GetObject("footerTextBox.RichTextBox.AutoSize")));
            this.footerTextBox.RichTextBox.BackColor = System.Drawing.Color.White;
            this.footerTextBox.RichTextBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("footerTextBox.RichTextBox.BackgroundImage")));
            this.footerTextBox.RichTextBox.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("footerTextBox.RichTextBox.BackgroundImageLayout")));
            this.footerTextBox.RichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.footerTextBox.RichTextBox.BulletIndent = ((int)(resources.GetObject("footerTextBox.RichTextBox.BulletIndent")));
            this.footerTextBox.RichTextBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("footerTextBox.RichTextBox.Dock")));
            this.footerTextBox.RichTextBox.Font = ((System.Drawing.Font)(resources.GetObject("footerTextBox.RichTextBox.Font")));
            this.footerTextBox.RichTextBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("footerTextBox.RichTextBox.ImeMode")));
            this.footerTextBox.RichTextBox.Location = ((System.Drawing.Point)(resources.GetObject("footerTextBox.RichTextBox.Location")));
            this.footerTextBox.RichTextBox.MaximumSize = ((System.Drawing.Size)(resources.GetObject("footerTextBox.RichTextBox.MaximumSize")));
            this.footerTextBox.RichTextBox.MaxLength = ((int)(resources.GetObject("footerTextBox.RichTextBox.MaxLength")));
            this.footerTextBox.RichTextBox.Multiline = ((bool)(resources.GetObject("footerTextBox.RichTextBox.Multiline")));
            this.footerTextBox.RichTextBox.Name = "richTextBox";
            this.footerTextBox.RichTextBox.RightMargin = ((int)(resources.GetObject("footerTextBox.RichTextBox.RightMargin")));
            this.footerTextBox.RichTextBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("footerTextBox.RichTextBox.RightToLeft")));
            this.footerTextBox.RichTextBox.ScrollBars = ((System.Windows.Forms.RichTextBoxScrollBars)(resources.GetObject("footerTextBox.RichTextBox.ScrollBars")));
            this.footerTextBox.RichTextBox.Size = ((System.Drawing.Size)(resources.GetObject("footerTextBox.RichTextBox.Size")));
            this.footerTextBox.RichTextBox.TabIndex = ((int)(resources.GetObject("footerTextBox.RichTextBox.TabIndex")));
            this.footerTextBox.RichTextBox.WordWrap = ((bool)(resources.GetObject("footerTextBox.RichTextBox.WordWrap")));
            this.footerTextBox.RichTextBox.ZoomFactor = ((float)(resources.GetObject("footerTextBox.RichTextBox.ZoomFactor")));
            this.footerTextBox.RtfText = "{\\rtf1\\ansi\\ansicpg1250\\deff0\\nouicompat\\deflang1038{\\fonttbl{\\f0\\fnil\\fcharset23" +
    "8 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.26100}\\viewkind4\\uc1 \r\n\\pard\\" +
    "f0\\fs17\\par\r\n}\r\n";
            this.footerTextBox.ShowEditingButtons = false;
            this.footerTextBox.ShowRightClickMenu = false;
            this.baseToolTip.SetTitle(this.footerTextBox, resources.GetString("footerTextBox.Title"));
            // 
            // 
            // 
            this.footerTextBox.Toolbar.AccessibleDescription = resources.GetString("footerTextBox.Toolbar.AccessibleDescription");
            this.footerTextBox.Toolbar.AccessibleName = resources.GetString("footerTextBox.Toolbar.AccessibleName");
            this.footerTextBox.Toolbar.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("footerTextBox.Toolbar.Anchor")));
            this.footerTextBox.Toolbar.Appearance = ((System.Windows.Forms.ToolBarAppearance)(resources.GetObject("footerTextBox.Toolbar.Appearance")));
            this.footerTextBox.Toolbar.AutoSize = ((bool)(resources.GetObject("footerTextBox.Toolbar.AutoSize")));
            this.footerTextBox.Toolbar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("footerTextBox.Toolbar.BackgroundImage")));
            this.footerTextBox.Toolbar.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("footerTextBox.Toolbar.BackgroundImageLayout")));
            this.footerTextBox.Toolbar.ButtonSize = ((System.Drawing.Size)(resources.GetObject("footerTextBox.Toolbar.ButtonSize")));
            this.footerTextBox.Toolbar.Divider = false;
            this.footerTextBox.Toolbar.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("footerTextBox.Toolbar.Dock")));
            this.footerTextBox.Toolbar.DropDownArrows = ((bool)(resources.GetObject("footerTextBox.Toolbar.DropDownArrows")));
            this.footerTextBox.Toolbar.Font = ((System.Drawing.Font)(resources.GetObject("footerTextBox.Toolbar.Font")));
            this.footerTextBox.Toolbar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("footerTextBox.Toolbar.ImeMode")));
            this.footerTextBox.Toolbar.Location = ((System.Drawing.Point)(resources.GetObject("footerTextBox.Toolbar.Location")));
            this.footerTextBox.Toolbar.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("footerTextBox.Toolbar.Margin")));
            this.footerTextBox.Toolbar.MaximumSize = ((System.Drawing.Size)(resources.GetObject("footerTextBox.Toolbar.MaximumSize")));
            this.footerTextBox.Toolbar.Name = "toolBar";
            this.footerTextBox.Toolbar.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("footerTextBox.Toolbar.RightToLeft")));
            this.footerTextBox.Toolbar.ShowToolTips = ((bool)(resources.GetObject("footerTextBox.Toolbar.ShowToolTips")));
            this.footerTextBox.Toolbar.Size = ((System.Drawing.Size)(resources.GetObject("footerTextBox.Toolbar.Size")));
            this.footerTextBox.Toolbar.TabIndex = ((int)(resources.GetObject("footerTextBox.Toolbar.TabIndex")));
            this.footerTextBox.Toolbar.TextAlign = ((System.Windows.Forms.ToolBarTextAlign)(resources.GetObject("footerTextBox.Toolbar.TextAlign")));
            this.footerTextBox.Toolbar.Wrappable = ((bool)(resources.GetObject("footerTextBox.Toolbar.Wrappable")));
            this.baseToolTip.SetToolTip(this.footerTextBox, resources.GetString("footerTextBox.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.footerTextBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("footerTextBox.ToolTipIconType"))));
            this.footerTextBox.Value = resources.GetObject("footerTextBox.Value");
            // 
            // headerTextBox
            // 
            resources.ApplyResources(this.headerTextBox, "headerTextBox");
            this.baseToolTip.SetAllowHtmlText(this.headerTextBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("headerTextBox.AllowHtmlText"))));
            this.headerTextBox.AutoWordSelection = false;
            this.headerTextBox.BackColor = System.Drawing.Color.White;
            this.headerTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.headerTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.panLetterTextBindingSource, "HeaderText", true));
            this.headerTextBox.Name = "headerTextBox";
            // 
            // 
            // 
            this.headerTextBox.RichTextBox.AcceptsTab = true;
            this.headerTextBox.RichTextBox.AccessibleDescription = resources.GetString("headerTextBox.RichTextBox.AccessibleDescription");
            this.headerTextBox.RichTextBox.AccessibleName = resources.GetString("headerTextBox.RichTextBox.AccessibleName");
            this.headerTextBox.RichTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("headerTextBox.RichTextBox.Anchor")));
            this.headerTextBox.RichTextBox.AutoSize = ((bool)(resources.GetObject("headerTextBox.RichTextBox.AutoSize")));
            this.headerTextBox.RichTextBox.BackColor = System.Drawing.Color.White;
            this.headerTextBox.RichTextBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("headerTextBox.RichTextBox.BackgroundImage")));
            this.headerTextBox.RichTextBox.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("headerTextBox.RichTextBox.BackgroundImageLayout")));
            this.headerTextBox.RichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.headerTextBox.RichTextBox.BulletIndent = ((int)(resources.GetObject("headerTextBox.RichTextBox.BulletIndent")));
            this.headerTextBox.RichTextBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("headerTextBox.RichTextBox.Dock")));
            this.headerTextBox.RichTextBox.Font = ((System.Drawing.Font)(resources.GetObject("headerTextBox.RichTextBox.Font")));
            this.headerTextBox.RichTextBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("headerTextBox.RichTextBox.ImeMode")));
            this.headerTextBox.RichTextBox.Location = ((System.Drawing.Point)(resources.GetObject("headerTextBox.RichTextBox.Location")));
            this.headerTextBox.RichTextBox.MaximumSize = ((System.Drawing.Size)(resources.GetObject("headerTextBox.RichTextBox.MaximumSize")));
            this.headerTextBox.RichTextBox.MaxLength = ((int)(resources.GetObject("headerTextBox.RichTextBox.MaxLength")));
            this.headerTextBox.RichTextBox.Multiline = ((bool)(resources.GetObject("headerTextBox.RichTextBox.Multiline")));
            this.headerTextBox.RichTextBox.Name = "richTextBox";
            this.headerTextBox.RichTextBox.RightMargin = ((int)(resources.GetObject("headerTextBox.RichTextBox.RightMargin")));
            this.headerTextBox.RichTextBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("headerTextBox.RichTextBox.RightToLeft")));
            this.headerTextBox.RichTextBox.ScrollBars = ((System.Windows.Forms.RichTextBoxScrollBars)(resources.GetObject("headerTextBox.RichTextBox.ScrollBars")));
            this.headerTextBox.RichTextBox.Size = ((System.Drawing.Size)(resources.GetObject("headerTextBox.RichTextBox.Size")));
            this.headerTextBox.RichTextBox.TabIndex = ((int)(resources.GetObject("headerTextBox.RichTextBox.TabIndex")));
            this.headerTextBox.RichTextBox.WordWrap = ((bool)(resources.GetObject("headerTextBox.RichTextBox.WordWrap")));
            this.headerTextBox.RichTextBox.ZoomFactor = ((float)(resources.GetObject("headerTextBox.RichTextBox.ZoomFactor")));
            this.headerTextBox.RtfText = "{\\rtf1\\ansi\\ansicpg1250\\deff0\\nouicompat\\deflang1038{\\fonttbl{\\f0\\fnil\\fcharset23" +
    "8 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.26100}\\viewkind4\\uc1 \r\n\\pard\\" +
    "f0\\fs17\\par\r\n}\r\n";
            this.headerTextBox.ShowEditingButtons = false;
            this.headerTextBox.ShowRightClickMenu = false;
            this.baseToolTip.SetTitle(this.headerTextBox, resources.GetString("headerTextBox.Title"));
            // 
            // 
            // 
            this.headerTextBox.Toolbar.AccessibleDescription = resources.GetString("headerTextBox.Toolbar.AccessibleDescription");
            this.headerTextBox.Toolbar.AccessibleName = resources.GetString("headerTextBox.Toolbar.AccessibleName");
            this.headerTextBox.Toolbar.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("headerTextBox.Toolbar.Anchor")));
            this.headerTextBox.Toolbar.Appearance = ((System.Windows.Forms.ToolBarAppearance)(resources.GetObject("headerTextBox.Toolbar.Appearance")));
            this.headerTextBox.Toolbar.AutoSize = ((bool)(resources.GetObject("headerTextBox.Toolbar.AutoSize")));
            this.headerTextBox.Toolbar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("headerTextBox.Toolbar.BackgroundImage")));
            this.headerTextBox.Toolbar.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("headerTextBox.Toolbar.BackgroundImageLayout")));
            this.headerTextBox.Toolbar.ButtonSize = ((System.Drawing.Size)(resources.GetObject("headerTextBox.Toolbar.ButtonSize")));
            this.headerTextBox.Toolbar.Divider = false;
            this.headerTextBox.Toolbar.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("headerTextBox.Toolbar.Dock")));
            this.headerTextBox.Toolbar.DropDownArrows = ((bool)(resources.GetObject("headerTextBox.Toolbar.DropDownArrows")));
            this.headerTextBox.Toolbar.Font = ((System.Drawing.Font)(resources.GetObject("headerTextBox.Toolbar.Font")));
            this.headerTextBox.Toolbar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("headerTextBox.Toolbar.ImeMode")));
            this.headerTextBox.Toolbar.Location = ((System.Drawing.Point)(resources.GetObject("headerTextBox.Toolbar.Location")));
            this.headerTextBox.Toolbar.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("headerTextBox.Toolbar.Margin")));
            this.headerTextBox.Toolbar.MaximumSize = ((System.Drawing.Size)(resources.GetObject("headerTextBox.Toolbar.MaximumSize")));
            this.headerTextBox.Toolbar.Name = "toolBar";
            this.headerTextBox.Toolbar.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("headerTextBox.Toolbar.RightToLeft")));
            this.headerTextBox.Toolbar.ShowToolTips = ((bool)(resources.GetObject("headerTextBox.Toolbar.ShowToolTips")));
            this.headerTextBox.Toolbar.Size = ((System.Drawing.Size)(resources.GetObject("headerTextBox.Toolbar.Size")));
            this.headerTextBox.Toolbar.TabIndex = ((int)(resources.GetObject("headerTextBox.Toolbar.TabIndex")));
            this.headerTextBox.Toolbar.TextAlign = ((System.Windows.Forms.ToolBarTextAlign)(resources.GetObject("headerTextBox.Toolbar.TextAlign")));
            this.headerTextBox.Toolbar.Wrappable = ((bool)(resources.GetObject("headerTextBox.Toolbar.Wrappable")));
            this.baseToolTip.SetToolTip(this.headerTextBox, resources.GetString("headerTextBox.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.headerTextBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("headerTextBox.ToolTipIconType"))));
            this.headerTextBox.Value = resources.GetObject("headerTextBox.Value");
            // 
            // cityEdit
            // 
            resources.ApplyResources(this.cityEdit, "cityEdit");
            this.cityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.panLetterTextBindingSource, "City", true));
            this.cityEdit.MenuManager = this.settingsMenuManager;
            this.cityEdit.Name = "cityEdit";
            this.cityEdit.StyleController = this.layoutControl;
            // 
            // titleEdit
            // 
            resources.ApplyResources(this.titleEdit, "titleEdit");
            this.titleEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.panLetterTextBindingSource, "Title", true));
            this.titleEdit.MenuManager = this.settingsMenuManager;
            this.titleEdit.Name = "titleEdit";
            this.titleEdit.StyleController = this.layoutControl;
            // 
            // subscriberNameEdit
            // 
            resources.ApplyResources(this.subscriberNameEdit, "subscriberNameEdit");
            this.subscriberNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.panLetterTextBindingSource, "SubscriberName", true));
            this.subscriberNameEdit.MenuManager = this.settingsMenuManager;
            this.subscriberNameEdit.Name = "subscriberNameEdit";
            this.subscriberNameEdit.StyleController = this.layoutControl;
            // 
            // referenceDateEdit
            // 
            resources.ApplyResources(this.referenceDateEdit, "referenceDateEdit");
            this.referenceDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.panLetterTextBindingSource, "ReferenceDate", true));
            this.referenceDateEdit.MenuManager = this.settingsMenuManager;
            this.referenceDateEdit.Name = "referenceDateEdit";
            this.referenceDateEdit.StyleController = this.layoutControl;
            // 
            // referenceEdit
            // 
            resources.ApplyResources(this.referenceEdit, "referenceEdit");
            this.referenceEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.panLetterTextBindingSource, "Reference", true));
            this.referenceEdit.MenuManager = this.settingsMenuManager;
            this.referenceEdit.Name = "referenceEdit";
            this.referenceEdit.StyleController = this.layoutControl;
            // 
            // issuerEdit
            // 
            resources.ApplyResources(this.issuerEdit, "issuerEdit");
            this.issuerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.panLetterTextBindingSource, "Issuer", true));
            this.issuerEdit.MenuManager = this.settingsMenuManager;
            this.issuerEdit.Name = "issuerEdit";
            this.issuerEdit.StyleController = this.layoutControl;
            // 
            // subjectCaptionEdit
            // 
            resources.ApplyResources(this.subjectCaptionEdit, "subjectCaptionEdit");
            this.subjectCaptionEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.panLetterTextBindingSource, "SubjectCaption", true));
            this.subjectCaptionEdit.MenuManager = this.settingsMenuManager;
            this.subjectCaptionEdit.Name = "subjectCaptionEdit";
            this.subjectCaptionEdit.StyleController = this.layoutControl;
            // 
            // subjectTextEdit
            // 
            resources.ApplyResources(this.subjectTextEdit, "subjectTextEdit");
            this.subjectTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.panLetterTextBindingSource, "SubjectText", true));
            this.subjectTextEdit.MenuManager = this.settingsMenuManager;
            this.subjectTextEdit.Name = "subjectTextEdit";
            this.subjectTextEdit.StyleController = this.layoutControl;
            // 
            // delayDaysEdit
            // 
            resources.ApplyResources(this.delayDaysEdit, "delayDaysEdit");
            this.delayDaysEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.panLetterTextBindingSource, "DelayDays", true));
            this.delayDaysEdit.MenuManager = this.settingsMenuManager;
            this.delayDaysEdit.Name = "delayDaysEdit";
            this.delayDaysEdit.StyleController = this.layoutControl;
            // 
            // summaryEdit
            // 
            resources.ApplyResources(this.summaryEdit, "summaryEdit");
            this.summaryEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.panLetterTextBindingSource, "Summary", true));
            this.summaryEdit.MenuManager = this.settingsMenuManager;
            this.summaryEdit.Name = "summaryEdit";
            this.summaryEdit.StyleController = this.layoutControl;
            // 
            // remainAmountEdit
            // 
            resources.ApplyResources(this.remainAmountEdit, "remainAmountEdit");
            this.remainAmountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.panLetterTextBindingSource, "RemainAmount", true));
            this.remainAmountEdit.MenuManager = this.settingsMenuManager;
            this.remainAmountEdit.Name = "remainAmountEdit";
            this.remainAmountEdit.StyleController = this.layoutControl;
            // 
            // dueDateEdit
            // 
            resources.ApplyResources(this.dueDateEdit, "dueDateEdit");
            this.dueDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.panLetterTextBindingSource, "DueDate", true));
            this.dueDateEdit.MenuManager = this.settingsMenuManager;
            this.dueDateEdit.Name = "dueDateEdit";
            this.dueDateEdit.StyleController = this.layoutControl;
            // 
            // currencyEdit
            // 
            resources.ApplyResources(this.currencyEdit, "currencyEdit");
            this.currencyEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.panLetterTextBindingSource, "Currency", true));
            this.currencyEdit.MenuManager = this.settingsMenuManager;
            this.currencyEdit.Name = "currencyEdit";
            this.currencyEdit.StyleController = this.layoutControl;
            // 
            // voucherDateEdit
            // 
            resources.ApplyResources(this.voucherDateEdit, "voucherDateEdit");
            this.voucherDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.panLetterTextBindingSource, "VoucherDate", true));
            this.voucherDateEdit.MenuManager = this.settingsMenuManager;
            this.voucherDateEdit.Name = "voucherDateEdit";
            this.voucherDateEdit.StyleController = this.layoutControl;
            // 
            // paidEdit
            // 
            resources.ApplyResources(this.paidEdit, "paidEdit");
            this.paidEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.panLetterTextBindingSource, "Paid", true));
            this.paidEdit.MenuManager = this.settingsMenuManager;
            this.paidEdit.Name = "paidEdit";
            this.paidEdit.StyleController = this.layoutControl;
            // 
            // amountEdit
            // 
            resources.ApplyResources(this.amountEdit, "amountEdit");
            this.amountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.panLetterTextBindingSource, "Amount", true));
            this.amountEdit.MenuManager = this.settingsMenuManager;
            this.amountEdit.Name = "amountEdit";
            this.amountEdit.StyleController = this.layoutControl;
            // 
            // voucherNumEdit
            // 
            resources.ApplyResources(this.voucherNumEdit, "voucherNumEdit");
            this.voucherNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.panLetterTextBindingSource, "VoucherNum", true));
            this.voucherNumEdit.MenuManager = this.settingsMenuManager;
            this.voucherNumEdit.Name = "voucherNumEdit";
            this.voucherNumEdit.StyleController = this.layoutControl;
            // 
            // remotePrintDescriptionEdit
            // 
            resources.ApplyResources(this.remotePrintDescriptionEdit, "remotePrintDescriptionEdit");
            this.remotePrintDescriptionEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.panLetterTextBindingSource, "RemotePrintDescription", true));
            this.remotePrintDescriptionEdit.MenuManager = this.settingsMenuManager;
            this.remotePrintDescriptionEdit.Name = "remotePrintDescriptionEdit";
            this.remotePrintDescriptionEdit.StyleController = this.layoutControl;
            // 
            // nameEdit
            // 
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.panLetterTextBindingSource, "Name", true));
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.StyleController = this.layoutControl;
            // 
            // Root
            // 
            resources.ApplyResources(this.Root, "Root");
            this.Root.BackgroundImageOptions.ImageKey = resources.GetString("Root.BackgroundImageOptions.ImageKey");
            this.Root.CaptionImageOptions.ImageKey = resources.GetString("Root.CaptionImageOptions.ImageKey");
            this.Root.ContentImageOptions.ImageKey = resources.GetString("Root.ContentImageOptions.ImageKey");
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.paramLayoutControlGroup,
            this.remotePrintDescriptionLayoutControlGroup,
            this.subjectLayoutControlGroup,
            this.footerTextLayoutControlGroup,
            this.headerTextLayoutControlGroup,
            this.headerLayoutControlGroup,
            this.tableHeaderLayoutControlGroup});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(744, 793);
            this.Root.TextVisible = false;
            // 
            // paramLayoutControlGroup
            // 
            resources.ApplyResources(this.paramLayoutControlGroup, "paramLayoutControlGroup");
            this.paramLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("paramLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.paramLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("paramLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.paramLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("paramLayoutControlGroup.ContentImageOptions.ImageKey");
            this.paramLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.statementTypeLayoutControlItem,
            this.nameLayoutControlItem});
            this.paramLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.paramLayoutControlGroup.Name = "paramLayoutControlGroup";
            this.paramLayoutControlGroup.Size = new System.Drawing.Size(740, 69);
            // 
            // statementTypeLayoutControlItem
            // 
            resources.ApplyResources(this.statementTypeLayoutControlItem, "statementTypeLayoutControlItem");
            this.statementTypeLayoutControlItem.Control = this.statementTypeIdLookUpEdit;
            this.statementTypeLayoutControlItem.ImageOptions.ImageKey = resources.GetString("statementTypeLayoutControlItem.ImageOptions.ImageKey");
            this.statementTypeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.statementTypeLayoutControlItem.Name = "statementTypeLayoutControlItem";
            this.statementTypeLayoutControlItem.Size = new System.Drawing.Size(251, 24);
            this.statementTypeLayoutControlItem.TextSize = new System.Drawing.Size(73, 13);
            // 
            // nameLayoutControlItem
            // 
            resources.ApplyResources(this.nameLayoutControlItem, "nameLayoutControlItem");
            this.nameLayoutControlItem.Control = this.nameEdit;
            this.nameLayoutControlItem.ImageOptions.ImageKey = resources.GetString("nameLayoutControlItem.ImageOptions.ImageKey");
            this.nameLayoutControlItem.Location = new System.Drawing.Point(251, 0);
            this.nameLayoutControlItem.Name = "nameLayoutControlItem";
            this.nameLayoutControlItem.Size = new System.Drawing.Size(465, 24);
            this.nameLayoutControlItem.TextSize = new System.Drawing.Size(73, 13);
            // 
            // remotePrintDescriptionLayoutControlGroup
            // 
            resources.ApplyResources(this.remotePrintDescriptionLayoutControlGroup, "remotePrintDescriptionLayoutControlGroup");
            this.remotePrintDescriptionLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("remotePrintDescriptionLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.remotePrintDescriptionLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("remotePrintDescriptionLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.remotePrintDescriptionLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("remotePrintDescriptionLayoutControlGroup.ContentImageOptions.ImageKey");
            this.remotePrintDescriptionLayoutControlGroup.ExpandButtonVisible = true;
            this.remotePrintDescriptionLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.remotePrintDescriptionLayoutControlItem});
            this.remotePrintDescriptionLayoutControlGroup.Location = new System.Drawing.Point(0, 69);
            this.remotePrintDescriptionLayoutControlGroup.Name = "remotePrintDescriptionLayoutControlGroup";
            this.remotePrintDescriptionLayoutControlGroup.Size = new System.Drawing.Size(740, 69);
            // 
            // remotePrintDescriptionLayoutControlItem
            // 
            resources.ApplyResources(this.remotePrintDescriptionLayoutControlItem, "remotePrintDescriptionLayoutControlItem");
            this.remotePrintDescriptionLayoutControlItem.Control = this.remotePrintDescriptionEdit;
            this.remotePrintDescriptionLayoutControlItem.ImageOptions.ImageKey = resources.GetString("remotePrintDescriptionLayoutControlItem.ImageOptions.ImageKey");
            this.remotePrintDescriptionLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.remotePrintDescriptionLayoutControlItem.Name = "remotePrintDescriptionLayoutControlItem";
            this.remotePrintDescriptionLayoutControlItem.Size = new System.Drawing.Size(716, 24);
            this.remotePrintDescriptionLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.remotePrintDescriptionLayoutControlItem.TextToControlDistance = 0;
            this.remotePrintDescriptionLayoutControlItem.TextVisible = false;
            // 
            // subjectLayoutControlGroup
            // 
            resources.ApplyResources(this.subjectLayoutControlGroup, "subjectLayoutControlGroup");
            this.subjectLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("subjectLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.subjectLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("subjectLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.subjectLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("subjectLayoutControlGroup.ContentImageOptions.ImageKey");
            this.subjectLayoutControlGroup.ExpandButtonVisible = true;
            this.subjectLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.subjectCaptionLayoutControlItem,
            this.subjectTextLayoutControlItem});
            this.subjectLayoutControlGroup.Location = new System.Drawing.Point(0, 138);
            this.subjectLayoutControlGroup.Name = "subjectLayoutControlGroup";
            this.subjectLayoutControlGroup.Size = new System.Drawing.Size(740, 69);
            // 
            // subjectCaptionLayoutControlItem
            // 
            resources.ApplyResources(this.subjectCaptionLayoutControlItem, "subjectCaptionLayoutControlItem");
            this.subjectCaptionLayoutControlItem.Control = this.subjectCaptionEdit;
            this.subjectCaptionLayoutControlItem.ImageOptions.ImageKey = resources.GetString("subjectCaptionLayoutControlItem.ImageOptions.ImageKey");
            this.subjectCaptionLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.subjectCaptionLayoutControlItem.Name = "subjectCaptionLayoutControlItem";
            this.subjectCaptionLayoutControlItem.Size = new System.Drawing.Size(191, 24);
            this.subjectCaptionLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.subjectCaptionLayoutControlItem.TextSize = new System.Drawing.Size(32, 13);
            this.subjectCaptionLayoutControlItem.TextToControlDistance = 5;
            // 
            // subjectTextLayoutControlItem
            // 
            resources.ApplyResources(this.subjectTextLayoutControlItem, "subjectTextLayoutControlItem");
            this.subjectTextLayoutControlItem.Control = this.subjectTextEdit;
            this.subjectTextLayoutControlItem.ImageOptions.ImageKey = resources.GetString("subjectTextLayoutControlItem.ImageOptions.ImageKey");
            this.subjectTextLayoutControlItem.Location = new System.Drawing.Point(191, 0);
            this.subjectTextLayoutControlItem.Name = "subjectTextLayoutControlItem";
            this.subjectTextLayoutControlItem.Size = new System.Drawing.Size(525, 24);
            this.subjectTextLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.subjectTextLayoutControlItem.TextSize = new System.Drawing.Size(39, 13);
            this.subjectTextLayoutControlItem.TextToControlDistance = 5;
            // 
            // footerTextLayoutControlGroup
            // 
            resources.ApplyResources(this.footerTextLayoutControlGroup, "footerTextLayoutControlGroup");
            this.footerTextLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("footerTextLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.footerTextLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("footerTextLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.footerTextLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("footerTextLayoutControlGroup.ContentImageOptions.ImageKey");
            this.footerTextLayoutControlGroup.ExpandButtonVisible = true;
            this.footerTextLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.footerTextLayoutControlItem});
            this.footerTextLayoutControlGroup.Location = new System.Drawing.Point(0, 598);
            this.footerTextLayoutControlGroup.Name = "footerTextLayoutControlGroup";
            this.footerTextLayoutControlGroup.Size = new System.Drawing.Size(740, 191);
            // 
            // footerTextLayoutControlItem
            // 
            resources.ApplyResources(this.footerTextLayoutControlItem, "footerTextLayoutControlItem");
            this.footerTextLayoutControlItem.Control = this.footerTextBox;
            this.footerTextLayoutControlItem.ImageOptions.ImageKey = resources.GetString("footerTextLayoutControlItem.ImageOptions.ImageKey");
            this.footerTextLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.footerTextLayoutControlItem.Name = "footerTextLayoutControlItem";
            this.footerTextLayoutControlItem.Size = new System.Drawing.Size(716, 146);
            this.footerTextLayoutControlItem.TextVisible = false;
            // 
            // headerTextLayoutControlGroup
            // 
            resources.ApplyResources(this.headerTextLayoutControlGroup, "headerTextLayoutControlGroup");
            this.headerTextLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("headerTextLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.headerTextLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("headerTextLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.headerTextLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("headerTextLayoutControlGroup.ContentImageOptions.ImageKey");
            this.headerTextLayoutControlGroup.ExpandButtonVisible = true;
            this.headerTextLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.headerTextLayoutControlItem});
            this.headerTextLayoutControlGroup.Location = new System.Drawing.Point(0, 417);
            this.headerTextLayoutControlGroup.Name = "headerTextLayoutControlGroup";
            this.headerTextLayoutControlGroup.Size = new System.Drawing.Size(740, 181);
            // 
            // headerTextLayoutControlItem
            // 
            resources.ApplyResources(this.headerTextLayoutControlItem, "headerTextLayoutControlItem");
            this.headerTextLayoutControlItem.Control = this.headerTextBox;
            this.headerTextLayoutControlItem.ImageOptions.ImageKey = resources.GetString("headerTextLayoutControlItem.ImageOptions.ImageKey");
            this.headerTextLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.headerTextLayoutControlItem.Name = "headerTextLayoutControlItem";
            this.headerTextLayoutControlItem.Size = new System.Drawing.Size(716, 136);
            this.headerTextLayoutControlItem.TextVisible = false;
            // 
            // headerLayoutControlGroup
            // 
            resources.ApplyResources(this.headerLayoutControlGroup, "headerLayoutControlGroup");
            this.headerLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("headerLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.headerLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("headerLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.headerLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("headerLayoutControlGroup.ContentImageOptions.ImageKey");
            this.headerLayoutControlGroup.ExpandButtonVisible = true;
            this.headerLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.issuerLayoutControlItem,
            this.referenceLayoutControlItem,
            this.referenceDateLayoutControlItem,
            this.subscriberNameLayoutControlItem,
            this.titleLayoutControlItem,
            this.cityLayoutControlItem});
            this.headerLayoutControlGroup.Location = new System.Drawing.Point(0, 207);
            this.headerLayoutControlGroup.Name = "headerLayoutControlGroup";
            this.headerLayoutControlGroup.Size = new System.Drawing.Size(740, 93);
            // 
            // issuerLayoutControlItem
            // 
            resources.ApplyResources(this.issuerLayoutControlItem, "issuerLayoutControlItem");
            this.issuerLayoutControlItem.Control = this.issuerEdit;
            this.issuerLayoutControlItem.ImageOptions.ImageKey = resources.GetString("issuerLayoutControlItem.ImageOptions.ImageKey");
            this.issuerLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.issuerLayoutControlItem.Name = "issuerLayoutControlItem";
            this.issuerLayoutControlItem.Size = new System.Drawing.Size(193, 24);
            this.issuerLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.issuerLayoutControlItem.TextSize = new System.Drawing.Size(34, 13);
            this.issuerLayoutControlItem.TextToControlDistance = 5;
            // 
            // referenceLayoutControlItem
            // 
            resources.ApplyResources(this.referenceLayoutControlItem, "referenceLayoutControlItem");
            this.referenceLayoutControlItem.Control = this.referenceEdit;
            this.referenceLayoutControlItem.ImageOptions.ImageKey = resources.GetString("referenceLayoutControlItem.ImageOptions.ImageKey");
            this.referenceLayoutControlItem.Location = new System.Drawing.Point(193, 0);
            this.referenceLayoutControlItem.Name = "referenceLayoutControlItem";
            this.referenceLayoutControlItem.Size = new System.Drawing.Size(215, 24);
            this.referenceLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.referenceLayoutControlItem.TextSize = new System.Drawing.Size(56, 13);
            this.referenceLayoutControlItem.TextToControlDistance = 5;
            // 
            // referenceDateLayoutControlItem
            // 
            resources.ApplyResources(this.referenceDateLayoutControlItem, "referenceDateLayoutControlItem");
            this.referenceDateLayoutControlItem.Control = this.referenceDateEdit;
            this.referenceDateLayoutControlItem.ImageOptions.ImageKey = resources.GetString("referenceDateLayoutControlItem.ImageOptions.ImageKey");
            this.referenceDateLayoutControlItem.Location = new System.Drawing.Point(408, 0);
            this.referenceDateLayoutControlItem.Name = "referenceDateLayoutControlItem";
            this.referenceDateLayoutControlItem.Size = new System.Drawing.Size(308, 24);
            this.referenceDateLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.referenceDateLayoutControlItem.TextSize = new System.Drawing.Size(92, 13);
            this.referenceDateLayoutControlItem.TextToControlDistance = 5;
            // 
            // subscriberNameLayoutControlItem
            // 
            resources.ApplyResources(this.subscriberNameLayoutControlItem, "subscriberNameLayoutControlItem");
            this.subscriberNameLayoutControlItem.Control = this.subscriberNameEdit;
            this.subscriberNameLayoutControlItem.ImageOptions.ImageKey = resources.GetString("subscriberNameLayoutControlItem.ImageOptions.ImageKey");
            this.subscriberNameLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.subscriberNameLayoutControlItem.Name = "subscriberNameLayoutControlItem";
            this.subscriberNameLayoutControlItem.Size = new System.Drawing.Size(193, 24);
            this.subscriberNameLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.subscriberNameLayoutControlItem.TextSize = new System.Drawing.Size(34, 13);
            this.subscriberNameLayoutControlItem.TextToControlDistance = 5;
            // 
            // titleLayoutControlItem
            // 
            resources.ApplyResources(this.titleLayoutControlItem, "titleLayoutControlItem");
            this.titleLayoutControlItem.Control = this.titleEdit;
            this.titleLayoutControlItem.ImageOptions.ImageKey = resources.GetString("titleLayoutControlItem.ImageOptions.ImageKey");
            this.titleLayoutControlItem.Location = new System.Drawing.Point(193, 24);
            this.titleLayoutControlItem.Name = "titleLayoutControlItem";
            this.titleLayoutControlItem.Size = new System.Drawing.Size(215, 24);
            this.titleLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.titleLayoutControlItem.TextSize = new System.Drawing.Size(56, 20);
            this.titleLayoutControlItem.TextToControlDistance = 5;
            // 
            // cityLayoutControlItem
            // 
            resources.ApplyResources(this.cityLayoutControlItem, "cityLayoutControlItem");
            this.cityLayoutControlItem.Control = this.cityEdit;
            this.cityLayoutControlItem.ImageOptions.ImageKey = resources.GetString("cityLayoutControlItem.ImageOptions.ImageKey");
            this.cityLayoutControlItem.Location = new System.Drawing.Point(408, 24);
            this.cityLayoutControlItem.Name = "cityLayoutControlItem";
            this.cityLayoutControlItem.Size = new System.Drawing.Size(308, 24);
            this.cityLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.cityLayoutControlItem.TextSize = new System.Drawing.Size(92, 20);
            this.cityLayoutControlItem.TextToControlDistance = 5;
            // 
            // tableHeaderLayoutControlGroup
            // 
            resources.ApplyResources(this.tableHeaderLayoutControlGroup, "tableHeaderLayoutControlGroup");
            this.tableHeaderLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("tableHeaderLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.tableHeaderLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("tableHeaderLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.tableHeaderLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("tableHeaderLayoutControlGroup.ContentImageOptions.ImageKey");
            this.tableHeaderLayoutControlGroup.ExpandButtonVisible = true;
            this.tableHeaderLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherNumLayoutControlItem,
            this.dueDateLayoutControlItem,
            this.currencyLayoutControlItem,
            this.delayDaysLayoutControlItem,
            this.amountLayoutControlItem,
            this.remainAmountLayoutControlItem,
            this.voucherDateLayoutControlItem,
            this.emptySpaceItem1,
            this.emptySpaceItem3,
            this.summaryLayoutControlItem,
            this.emptySpaceItem4,
            this.paidLayoutControlItem});
            this.tableHeaderLayoutControlGroup.Location = new System.Drawing.Point(0, 300);
            this.tableHeaderLayoutControlGroup.Name = "tableHeaderLayoutControlGroup";
            this.tableHeaderLayoutControlGroup.Size = new System.Drawing.Size(740, 117);
            // 
            // voucherNumLayoutControlItem
            // 
            resources.ApplyResources(this.voucherNumLayoutControlItem, "voucherNumLayoutControlItem");
            this.voucherNumLayoutControlItem.Control = this.voucherNumEdit;
            this.voucherNumLayoutControlItem.ImageOptions.ImageKey = resources.GetString("voucherNumLayoutControlItem.ImageOptions.ImageKey");
            this.voucherNumLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.voucherNumLayoutControlItem.Name = "voucherNumLayoutControlItem";
            this.voucherNumLayoutControlItem.Size = new System.Drawing.Size(230, 24);
            this.voucherNumLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.voucherNumLayoutControlItem.TextSize = new System.Drawing.Size(71, 13);
            this.voucherNumLayoutControlItem.TextToControlDistance = 5;
            // 
            // dueDateLayoutControlItem
            // 
            resources.ApplyResources(this.dueDateLayoutControlItem, "dueDateLayoutControlItem");
            this.dueDateLayoutControlItem.Control = this.dueDateEdit;
            this.dueDateLayoutControlItem.ImageOptions.ImageKey = resources.GetString("dueDateLayoutControlItem.ImageOptions.ImageKey");
            this.dueDateLayoutControlItem.Location = new System.Drawing.Point(230, 48);
            this.dueDateLayoutControlItem.Name = "dueDateLayoutControlItem";
            this.dueDateLayoutControlItem.Size = new System.Drawing.Size(230, 24);
            this.dueDateLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.dueDateLayoutControlItem.TextSize = new System.Drawing.Size(71, 20);
            this.dueDateLayoutControlItem.TextToControlDistance = 5;
            // 
            // currencyLayoutControlItem
            // 
            resources.ApplyResources(this.currencyLayoutControlItem, "currencyLayoutControlItem");
            this.currencyLayoutControlItem.Control = this.currencyEdit;
            this.currencyLayoutControlItem.ImageOptions.ImageKey = resources.GetString("currencyLayoutControlItem.ImageOptions.ImageKey");
            this.currencyLayoutControlItem.Location = new System.Drawing.Point(230, 0);
            this.currencyLayoutControlItem.Name = "currencyLayoutControlItem";
            this.currencyLayoutControlItem.Size = new System.Drawing.Size(230, 24);
            this.currencyLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.currencyLayoutControlItem.TextSize = new System.Drawing.Size(71, 20);
            this.currencyLayoutControlItem.TextToControlDistance = 5;
            // 
            // delayDaysLayoutControlItem
            // 
            resources.ApplyResources(this.delayDaysLayoutControlItem, "delayDaysLayoutControlItem");
            this.delayDaysLayoutControlItem.Control = this.delayDaysEdit;
            this.delayDaysLayoutControlItem.ImageOptions.ImageKey = resources.GetString("delayDaysLayoutControlItem.ImageOptions.ImageKey");
            this.delayDaysLayoutControlItem.Location = new System.Drawing.Point(460, 0);
            this.delayDaysLayoutControlItem.Name = "delayDaysLayoutControlItem";
            this.delayDaysLayoutControlItem.Size = new System.Drawing.Size(230, 24);
            this.delayDaysLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.delayDaysLayoutControlItem.TextSize = new System.Drawing.Size(71, 20);
            this.delayDaysLayoutControlItem.TextToControlDistance = 5;
            // 
            // amountLayoutControlItem
            // 
            resources.ApplyResources(this.amountLayoutControlItem, "amountLayoutControlItem");
            this.amountLayoutControlItem.Control = this.amountEdit;
            this.amountLayoutControlItem.ImageOptions.ImageKey = resources.GetString("amountLayoutControlItem.ImageOptions.ImageKey");
            this.amountLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.amountLayoutControlItem.Name = "amountLayoutControlItem";
            this.amountLayoutControlItem.Size = new System.Drawing.Size(230, 24);
            this.amountLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.amountLayoutControlItem.TextSize = new System.Drawing.Size(71, 20);
            this.amountLayoutControlItem.TextToControlDistance = 5;
            // 
            // remainAmountLayoutControlItem
            // 
            resources.ApplyResources(this.remainAmountLayoutControlItem, "remainAmountLayoutControlItem");
            this.remainAmountLayoutControlItem.Control = this.remainAmountEdit;
            this.remainAmountLayoutControlItem.ImageOptions.ImageKey = resources.GetString("remainAmountLayoutControlItem.ImageOptions.ImageKey");
            this.remainAmountLayoutControlItem.Location = new System.Drawing.Point(460, 24);
            this.remainAmountLayoutControlItem.Name = "remainAmountLayoutControlItem";
            this.remainAmountLayoutControlItem.Size = new System.Drawing.Size(230, 24);
            this.remainAmountLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.remainAmountLayoutControlItem.TextSize = new System.Drawing.Size(71, 20);
            this.remainAmountLayoutControlItem.TextToControlDistance = 5;
            // 
            // voucherDateLayoutControlItem
            // 
            resources.ApplyResources(this.voucherDateLayoutControlItem, "voucherDateLayoutControlItem");
            this.voucherDateLayoutControlItem.Control = this.voucherDateEdit;
            this.voucherDateLayoutControlItem.ImageOptions.ImageKey = resources.GetString("voucherDateLayoutControlItem.ImageOptions.ImageKey");
            this.voucherDateLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.voucherDateLayoutControlItem.Name = "voucherDateLayoutControlItem";
            this.voucherDateLayoutControlItem.Size = new System.Drawing.Size(230, 24);
            this.voucherDateLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.voucherDateLayoutControlItem.TextSize = new System.Drawing.Size(71, 20);
            this.voucherDateLayoutControlItem.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(689, 48);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(27, 24);
            // 
            // emptySpaceItem3
            // 
            resources.ApplyResources(this.emptySpaceItem3, "emptySpaceItem3");
            this.emptySpaceItem3.Location = new System.Drawing.Point(690, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(26, 24);
            // 
            // summaryLayoutControlItem
            // 
            resources.ApplyResources(this.summaryLayoutControlItem, "summaryLayoutControlItem");
            this.summaryLayoutControlItem.Control = this.summaryEdit;
            this.summaryLayoutControlItem.ImageOptions.ImageKey = resources.GetString("summaryLayoutControlItem.ImageOptions.ImageKey");
            this.summaryLayoutControlItem.Location = new System.Drawing.Point(460, 48);
            this.summaryLayoutControlItem.Name = "summaryLayoutControlItem";
            this.summaryLayoutControlItem.Size = new System.Drawing.Size(229, 24);
            this.summaryLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.summaryLayoutControlItem.TextSize = new System.Drawing.Size(70, 13);
            this.summaryLayoutControlItem.TextToControlDistance = 5;
            // 
            // emptySpaceItem4
            // 
            resources.ApplyResources(this.emptySpaceItem4, "emptySpaceItem4");
            this.emptySpaceItem4.Location = new System.Drawing.Point(690, 24);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(26, 24);
            // 
            // paidLayoutControlItem
            // 
            resources.ApplyResources(this.paidLayoutControlItem, "paidLayoutControlItem");
            this.paidLayoutControlItem.Control = this.paidEdit;
            this.paidLayoutControlItem.ImageOptions.ImageKey = resources.GetString("paidLayoutControlItem.ImageOptions.ImageKey");
            this.paidLayoutControlItem.Location = new System.Drawing.Point(230, 24);
            this.paidLayoutControlItem.Name = "paidLayoutControlItem";
            this.paidLayoutControlItem.Size = new System.Drawing.Size(230, 24);
            this.paidLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.paidLayoutControlItem.TextSize = new System.Drawing.Size(71, 20);
            this.paidLayoutControlItem.TextToControlDistance = 5;
            // 
            // PartnerAccountNotificationLetterTextDialogCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "PartnerAccountNotificationLetterTextDialogCX";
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
            ((System.ComponentModel.ISupportInitialize)(this.panLetterTextDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panLetterTextBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statementTypeIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subscriberNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.issuerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectCaptionEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.delayDaysEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.summaryEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remainAmountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paidEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintDescriptionEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paramLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statementTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintDescriptionLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintDescriptionLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectCaptionLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectTextLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footerTextLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footerTextLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerTextLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerTextLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.issuerLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subscriberNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableHeaderLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.delayDaysLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remainAmountLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.summaryLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paidLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
