#pragma warning disable IDE0051 // Nicht verwendete private Member entfernen
#pragma warning disable IDE0044 // Feld auf "schreibgeschützt" setzen

namespace RalbeRio.Link.UI.Communication
{
    partial class EmailDialogCX
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Benennungsstile", Justification = "<Ausstehend>")]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EmailDialogCX));
            this.headerLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.providerStatusLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.openEmailBtn = new Jalsanex.Custom.CButton();
            this.providerLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.emailDataSet = new RalbeRio.Link.Communication.EmailDataSet();
            this.fromAddressTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.emailBindingSource = new System.Windows.Forms.BindingSource();
            this.bccTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.emailBodyWebBrowser = new System.Windows.Forms.WebBrowser();
            this.attachmentsBrowser = new RalbeRio.Link.UI.Communication.EmailAttachmentsControlX();
            this.errorLogMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.templateTypeIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.sentDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.dueDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.stateLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.subjectTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.ccTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.toTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.mainTabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.emailBodyLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emailBodyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.attachmentLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.errorLogLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.errorLogLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.subjectLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.stateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dueDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sentDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.providerLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.providerStatusLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fromAddressTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ccLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bccLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.templateTypeIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emailTableAdapter = new RalbeRio.Link.Communication.EmailDataSetTableAdapters.EmailTableAdapter();
            this.openSrcAvatarObjectBtn = new Jalsanex.Custom.CButton();
            this.avatarIntegrationTableAdapter = new RalbeRio.Link.Communication.EmailDataSetTableAdapters.AvatarIntegrationTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerLayoutControl)).BeginInit();
            this.headerLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.providerStatusLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.providerLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAddressTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bccTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorLogMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateTypeIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sentDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sentDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainTabbedControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailBodyLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailBodyLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorLogLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorLogLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sentDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.providerLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.providerStatusLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAddressTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bccLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateTypeIdLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.FunctionPanel.Controls.Add(this.openSrcAvatarObjectBtn);
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.openSrcAvatarObjectBtn, 0);
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.headerLayoutControl);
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
            // headerLayoutControl
            // 
            resources.ApplyResources(this.headerLayoutControl, "headerLayoutControl");
            this.headerLayoutControl.Controls.Add(this.providerStatusLookUpEdit);
            this.headerLayoutControl.Controls.Add(this.openEmailBtn);
            this.headerLayoutControl.Controls.Add(this.providerLookUpEdit);
            this.headerLayoutControl.Controls.Add(this.fromAddressTextEdit);
            this.headerLayoutControl.Controls.Add(this.bccTextEdit);
            this.headerLayoutControl.Controls.Add(this.emailBodyWebBrowser);
            this.headerLayoutControl.Controls.Add(this.attachmentsBrowser);
            this.headerLayoutControl.Controls.Add(this.errorLogMemoEdit);
            this.headerLayoutControl.Controls.Add(this.templateTypeIdLookUpEdit);
            this.headerLayoutControl.Controls.Add(this.sentDateDateEdit);
            this.headerLayoutControl.Controls.Add(this.dueDateDateEdit);
            this.headerLayoutControl.Controls.Add(this.stateLookUpEdit);
            this.headerLayoutControl.Controls.Add(this.subjectTextEdit);
            this.headerLayoutControl.Controls.Add(this.ccTextEdit);
            this.headerLayoutControl.Controls.Add(this.toTextEdit);
            this.headerLayoutControl.Name = "headerLayoutControl";
            this.headerLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2893, 262, 775, 627);
            this.headerLayoutControl.Root = this.mainLayoutControlGroup;
            // 
            // providerStatusLookUpEdit
            // 
            resources.ApplyResources(this.providerStatusLookUpEdit, "providerStatusLookUpEdit");
            this.providerStatusLookUpEdit.MenuManager = this.settingsMenuManager;
            this.providerStatusLookUpEdit.Name = "providerStatusLookUpEdit";
            this.providerStatusLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("providerStatusLookUpEdit.Properties.Buttons"))))});
            this.providerStatusLookUpEdit.Properties.NullText = resources.GetString("providerStatusLookUpEdit.Properties.NullText");
            this.providerStatusLookUpEdit.Properties.ReadOnly = true;
            this.providerStatusLookUpEdit.StyleController = this.headerLayoutControl;
            // 
            // openEmailBtn
            // 
            resources.ApplyResources(this.openEmailBtn, "openEmailBtn");
            this.openEmailBtn.ImageOptions.ImageKey = resources.GetString("openEmailBtn.ImageOptions.ImageKey");
            this.openEmailBtn.ImageOptions.ImageUri.Uri = "richedit/trackingchanges_next";
            this.openEmailBtn.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("openEmailBtn.ImageOptions.SvgImage")));
            this.openEmailBtn.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.openEmailBtn.Name = "openEmailBtn";
            this.openEmailBtn.StyleController = this.headerLayoutControl;
            this.openEmailBtn.Click += new System.EventHandler(this.openEmailBtn_Click);
            // 
            // providerLookUpEdit
            // 
            resources.ApplyResources(this.providerLookUpEdit, "providerLookUpEdit");
            this.providerLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.emailDataSet, "AvatarIntegration.TypeId", true));
            this.providerLookUpEdit.MenuManager = this.settingsMenuManager;
            this.providerLookUpEdit.Name = "providerLookUpEdit";
            this.providerLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("providerLookUpEdit.Properties.Buttons"))))});
            this.providerLookUpEdit.Properties.NullText = resources.GetString("providerLookUpEdit.Properties.NullText");
            this.providerLookUpEdit.Properties.ReadOnly = true;
            this.providerLookUpEdit.StyleController = this.headerLayoutControl;
            // 
            // emailDataSet
            // 
            this.emailDataSet.DataSetName = "EmailDataSet";
            this.emailDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fromAddressTextEdit
            // 
            resources.ApplyResources(this.fromAddressTextEdit, "fromAddressTextEdit");
            this.fromAddressTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.emailBindingSource, "FromAddress", true));
            this.fromAddressTextEdit.MenuManager = this.settingsMenuManager;
            this.fromAddressTextEdit.Name = "fromAddressTextEdit";
            this.fromAddressTextEdit.Properties.ReadOnly = true;
            this.fromAddressTextEdit.StyleController = this.headerLayoutControl;
            // 
            // emailBindingSource
            // 
            this.emailBindingSource.DataMember = "Email";
            this.emailBindingSource.DataSource = this.emailDataSet;
            // 
            // bccTextEdit
            // 
            resources.ApplyResources(this.bccTextEdit, "bccTextEdit");
            this.bccTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.emailBindingSource, "Bcc", true));
            this.bccTextEdit.MenuManager = this.settingsMenuManager;
            this.bccTextEdit.Name = "bccTextEdit";
            this.bccTextEdit.Properties.ReadOnly = true;
            this.bccTextEdit.StyleController = this.headerLayoutControl;
            // 
            // emailBodyWebBrowser
            // 
            resources.ApplyResources(this.emailBodyWebBrowser, "emailBodyWebBrowser");
            this.baseToolTip.SetAllowHtmlText(this.emailBodyWebBrowser, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("emailBodyWebBrowser.AllowHtmlText"))));
            this.emailBodyWebBrowser.Name = "emailBodyWebBrowser";
            this.baseToolTip.SetTitle(this.emailBodyWebBrowser, resources.GetString("emailBodyWebBrowser.Title"));
            this.baseToolTip.SetToolTip(this.emailBodyWebBrowser, resources.GetString("emailBodyWebBrowser.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.emailBodyWebBrowser, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("emailBodyWebBrowser.ToolTipIconType"))));
            // 
            // attachmentsBrowser
            // 
            resources.ApplyResources(this.attachmentsBrowser, "attachmentsBrowser");
            this.baseToolTip.SetAllowHtmlText(this.attachmentsBrowser, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("attachmentsBrowser.AllowHtmlText"))));
            this.attachmentsBrowser.Name = "attachmentsBrowser";
            this.baseToolTip.SetTitle(this.attachmentsBrowser, resources.GetString("attachmentsBrowser.Title"));
            this.baseToolTip.SetToolTip(this.attachmentsBrowser, resources.GetString("attachmentsBrowser.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.attachmentsBrowser, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("attachmentsBrowser.ToolTipIconType"))));
            // 
            // errorLogMemoEdit
            // 
            resources.ApplyResources(this.errorLogMemoEdit, "errorLogMemoEdit");
            this.errorLogMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.emailBindingSource, "ErrorLog", true));
            this.errorLogMemoEdit.MenuManager = this.settingsMenuManager;
            this.errorLogMemoEdit.Name = "errorLogMemoEdit";
            this.errorLogMemoEdit.StyleController = this.headerLayoutControl;
            // 
            // templateTypeIdLookUpEdit
            // 
            resources.ApplyResources(this.templateTypeIdLookUpEdit, "templateTypeIdLookUpEdit");
            this.templateTypeIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.emailBindingSource, "EmailTemplateTypeId", true));
            this.templateTypeIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.templateTypeIdLookUpEdit.Name = "templateTypeIdLookUpEdit";
            this.templateTypeIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("templateTypeIdLookUpEdit.Properties.Buttons"))))});
            this.templateTypeIdLookUpEdit.Properties.NullText = resources.GetString("templateTypeIdLookUpEdit.Properties.NullText");
            this.templateTypeIdLookUpEdit.Properties.ReadOnly = true;
            this.templateTypeIdLookUpEdit.StyleController = this.headerLayoutControl;
            // 
            // sentDateDateEdit
            // 
            resources.ApplyResources(this.sentDateDateEdit, "sentDateDateEdit");
            this.sentDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.emailBindingSource, "SentDate", true));
            this.sentDateDateEdit.MenuManager = this.settingsMenuManager;
            this.sentDateDateEdit.Name = "sentDateDateEdit";
            this.sentDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sentDateDateEdit.Properties.Buttons"))))});
            this.sentDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sentDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.sentDateDateEdit.Properties.DisplayFormat.FormatString = "g";
            this.sentDateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.sentDateDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("sentDateDateEdit.Properties.Mask.MaskType")));
            this.sentDateDateEdit.Properties.ReadOnly = true;
            this.sentDateDateEdit.StyleController = this.headerLayoutControl;
            // 
            // dueDateDateEdit
            // 
            resources.ApplyResources(this.dueDateDateEdit, "dueDateDateEdit");
            this.dueDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.emailBindingSource, "DueDate", true));
            this.dueDateDateEdit.MenuManager = this.settingsMenuManager;
            this.dueDateDateEdit.Name = "dueDateDateEdit";
            this.dueDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateDateEdit.Properties.Buttons"))))});
            this.dueDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.dueDateDateEdit.Properties.DisplayFormat.FormatString = "g";
            this.dueDateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dueDateDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dueDateDateEdit.Properties.Mask.MaskType")));
            this.dueDateDateEdit.Properties.ReadOnly = true;
            this.dueDateDateEdit.StyleController = this.headerLayoutControl;
            // 
            // stateLookUpEdit
            // 
            resources.ApplyResources(this.stateLookUpEdit, "stateLookUpEdit");
            this.stateLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.emailBindingSource, "TypeId", true));
            this.stateLookUpEdit.MenuManager = this.settingsMenuManager;
            this.stateLookUpEdit.Name = "stateLookUpEdit";
            this.stateLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stateLookUpEdit.Properties.Buttons"))))});
            this.stateLookUpEdit.Properties.NullText = resources.GetString("stateLookUpEdit.Properties.NullText");
            this.stateLookUpEdit.Properties.ReadOnly = true;
            this.stateLookUpEdit.StyleController = this.headerLayoutControl;
            // 
            // subjectTextEdit
            // 
            resources.ApplyResources(this.subjectTextEdit, "subjectTextEdit");
            this.subjectTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.emailBindingSource, "Subject", true));
            this.subjectTextEdit.MenuManager = this.settingsMenuManager;
            this.subjectTextEdit.Name = "subjectTextEdit";
            this.subjectTextEdit.Properties.ReadOnly = true;
            this.subjectTextEdit.StyleController = this.headerLayoutControl;
            // 
            // ccTextEdit
            // 
            resources.ApplyResources(this.ccTextEdit, "ccTextEdit");
            this.ccTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.emailBindingSource, "Cc", true));
            this.ccTextEdit.MenuManager = this.settingsMenuManager;
            this.ccTextEdit.Name = "ccTextEdit";
            this.ccTextEdit.Properties.ReadOnly = true;
            this.ccTextEdit.StyleController = this.headerLayoutControl;
            // 
            // toTextEdit
            // 
            resources.ApplyResources(this.toTextEdit, "toTextEdit");
            this.toTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.emailBindingSource, "To", true));
            this.toTextEdit.MenuManager = this.settingsMenuManager;
            this.toTextEdit.Name = "toTextEdit";
            this.toTextEdit.Properties.ReadOnly = true;
            this.toTextEdit.StyleController = this.headerLayoutControl;
            // 
            // mainLayoutControlGroup
            // 
            this.mainLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("mainLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.mainLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("mainLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.mainLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("mainLayoutControlGroup.ContentImageOptions.ImageKey");
            resources.ApplyResources(this.mainLayoutControlGroup, "mainLayoutControlGroup");
            this.mainLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutControlGroup.GroupBordersVisible = false;
            this.mainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.mainTabbedControlGroup,
            this.splitterItem1,
            this.subjectLayoutControlItem,
            this.layoutControlGroup1,
            this.layoutControlGroup3,
            this.emptySpaceItem1,
            this.layoutControlGroup2});
            this.mainLayoutControlGroup.Name = "Root";
            this.mainLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutControlGroup.Size = new System.Drawing.Size(1044, 590);
            this.mainLayoutControlGroup.TextVisible = false;
            // 
            // mainTabbedControlGroup
            // 
            resources.ApplyResources(this.mainTabbedControlGroup, "mainTabbedControlGroup");
            this.mainTabbedControlGroup.Location = new System.Drawing.Point(262, 24);
            this.mainTabbedControlGroup.Name = "mainTabbedControlGroup";
            this.mainTabbedControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.mainTabbedControlGroup.SelectedTabPage = this.emailBodyLayoutControlGroup;
            this.mainTabbedControlGroup.Size = new System.Drawing.Size(774, 558);
            this.mainTabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emailBodyLayoutControlGroup,
            this.attachmentLayoutControlGroup,
            this.errorLogLayoutControlGroup});
            // 
            // emailBodyLayoutControlGroup
            // 
            this.emailBodyLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("emailBodyLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.emailBodyLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("emailBodyLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.emailBodyLayoutControlGroup.CaptionImageOptions.ImageUri.Uri = "outlook%20inspired/glyph_mail";
            this.emailBodyLayoutControlGroup.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.emailBodyLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("emailBodyLayoutControlGroup.ContentImageOptions.ImageKey");
            this.emailBodyLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emailBodyLayoutControlItem});
            this.emailBodyLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.emailBodyLayoutControlGroup.Name = "emailBodyLayoutControlGroup";
            this.emailBodyLayoutControlGroup.Size = new System.Drawing.Size(764, 522);
            resources.ApplyResources(this.emailBodyLayoutControlGroup, "emailBodyLayoutControlGroup");
            // 
            // emailBodyLayoutControlItem
            // 
            this.emailBodyLayoutControlItem.Control = this.emailBodyWebBrowser;
            this.emailBodyLayoutControlItem.ImageOptions.ImageKey = resources.GetString("emailBodyLayoutControlItem.ImageOptions.ImageKey");
            this.emailBodyLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.emailBodyLayoutControlItem.Name = "emailBodyLayoutControlItem";
            this.emailBodyLayoutControlItem.Size = new System.Drawing.Size(764, 522);
            this.emailBodyLayoutControlItem.TextVisible = false;
            resources.ApplyResources(this.emailBodyLayoutControlItem, "emailBodyLayoutControlItem");
            // 
            // attachmentLayoutControlGroup
            // 
            this.attachmentLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("attachmentLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.attachmentLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("attachmentLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.attachmentLayoutControlGroup.CaptionImageOptions.ImageUri.Uri = "business%20objects/bo_fileattachment";
            this.attachmentLayoutControlGroup.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.attachmentLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("attachmentLayoutControlGroup.ContentImageOptions.ImageKey");
            this.attachmentLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.attachmentLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.attachmentLayoutControlGroup.Name = "attachmentLayoutControlGroup";
            this.attachmentLayoutControlGroup.Size = new System.Drawing.Size(764, 522);
            resources.ApplyResources(this.attachmentLayoutControlGroup, "attachmentLayoutControlGroup");
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.attachmentsBrowser;
            this.layoutControlItem1.ImageOptions.ImageKey = resources.GetString("layoutControlItem1.ImageOptions.ImageKey");
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(764, 522);
            this.layoutControlItem1.TextVisible = false;
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            // 
            // errorLogLayoutControlGroup
            // 
            this.errorLogLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("errorLogLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.errorLogLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("errorLogLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.errorLogLayoutControlGroup.CaptionImageOptions.ImageUri.Uri = "outlook%20inspired/list";
            this.errorLogLayoutControlGroup.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.errorLogLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("errorLogLayoutControlGroup.ContentImageOptions.ImageKey");
            this.errorLogLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.errorLogLayoutControlItem});
            this.errorLogLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.errorLogLayoutControlGroup.Name = "errorLogLayoutControlGroup";
            this.errorLogLayoutControlGroup.Size = new System.Drawing.Size(764, 522);
            resources.ApplyResources(this.errorLogLayoutControlGroup, "errorLogLayoutControlGroup");
            // 
            // errorLogLayoutControlItem
            // 
            this.errorLogLayoutControlItem.Control = this.errorLogMemoEdit;
            this.errorLogLayoutControlItem.ImageOptions.ImageKey = resources.GetString("errorLogLayoutControlItem.ImageOptions.ImageKey");
            this.errorLogLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.errorLogLayoutControlItem.Name = "errorLogLayoutControlItem";
            this.errorLogLayoutControlItem.Size = new System.Drawing.Size(764, 522);
            this.errorLogLayoutControlItem.TextVisible = false;
            resources.ApplyResources(this.errorLogLayoutControlItem, "errorLogLayoutControlItem");
            // 
            // splitterItem1
            // 
            resources.ApplyResources(this.splitterItem1, "splitterItem1");
            this.splitterItem1.Location = new System.Drawing.Point(252, 24);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 558);
            // 
            // subjectLayoutControlItem
            // 
            resources.ApplyResources(this.subjectLayoutControlItem, "subjectLayoutControlItem");
            this.subjectLayoutControlItem.Control = this.subjectTextEdit;
            this.subjectLayoutControlItem.ImageOptions.ImageKey = resources.GetString("subjectLayoutControlItem.ImageOptions.ImageKey");
            this.subjectLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.subjectLayoutControlItem.Name = "subjectLayoutControlItem";
            this.subjectLayoutControlItem.Size = new System.Drawing.Size(1036, 24);
            this.subjectLayoutControlItem.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
            this.layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.stateLayoutControlItem,
            this.dueDateLayoutControlItem,
            this.sentDateLayoutControlItem,
            this.providerLookUpEditLayoutControlItem,
            this.layoutControlItem3,
            this.providerStatusLookUpEditLayoutControlItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(252, 240);
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.TextVisible = false;
            // 
            // stateLayoutControlItem
            // 
            resources.ApplyResources(this.stateLayoutControlItem, "stateLayoutControlItem");
            this.stateLayoutControlItem.Control = this.stateLookUpEdit;
            this.stateLayoutControlItem.ImageOptions.ImageKey = resources.GetString("stateLayoutControlItem.ImageOptions.ImageKey");
            this.stateLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.stateLayoutControlItem.Name = "stateLayoutControlItem";
            this.stateLayoutControlItem.Size = new System.Drawing.Size(242, 40);
            this.stateLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.stateLayoutControlItem.TextSize = new System.Drawing.Size(102, 13);
            // 
            // dueDateLayoutControlItem
            // 
            resources.ApplyResources(this.dueDateLayoutControlItem, "dueDateLayoutControlItem");
            this.dueDateLayoutControlItem.Control = this.dueDateDateEdit;
            this.dueDateLayoutControlItem.ImageOptions.ImageKey = resources.GetString("dueDateLayoutControlItem.ImageOptions.ImageKey");
            this.dueDateLayoutControlItem.Location = new System.Drawing.Point(0, 40);
            this.dueDateLayoutControlItem.Name = "dueDateLayoutControlItem";
            this.dueDateLayoutControlItem.Size = new System.Drawing.Size(242, 40);
            this.dueDateLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.dueDateLayoutControlItem.TextSize = new System.Drawing.Size(102, 13);
            // 
            // sentDateLayoutControlItem
            // 
            resources.ApplyResources(this.sentDateLayoutControlItem, "sentDateLayoutControlItem");
            this.sentDateLayoutControlItem.Control = this.sentDateDateEdit;
            this.sentDateLayoutControlItem.ImageOptions.ImageKey = resources.GetString("sentDateLayoutControlItem.ImageOptions.ImageKey");
            this.sentDateLayoutControlItem.Location = new System.Drawing.Point(0, 80);
            this.sentDateLayoutControlItem.Name = "sentDateLayoutControlItem";
            this.sentDateLayoutControlItem.Size = new System.Drawing.Size(242, 40);
            this.sentDateLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.sentDateLayoutControlItem.TextSize = new System.Drawing.Size(102, 13);
            // 
            // providerLookUpEditLayoutControlItem
            // 
            resources.ApplyResources(this.providerLookUpEditLayoutControlItem, "providerLookUpEditLayoutControlItem");
            this.providerLookUpEditLayoutControlItem.Control = this.providerLookUpEdit;
            this.providerLookUpEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("providerLookUpEditLayoutControlItem.ImageOptions.ImageKey");
            this.providerLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 120);
            this.providerLookUpEditLayoutControlItem.Name = "providerLookUpEditLayoutControlItem";
            this.providerLookUpEditLayoutControlItem.Size = new System.Drawing.Size(242, 40);
            this.providerLookUpEditLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.providerLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlItem3
            // 
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.Control = this.openEmailBtn;
            this.layoutControlItem3.ImageOptions.ImageKey = resources.GetString("layoutControlItem3.ImageOptions.ImageKey");
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 200);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(242, 30);
            this.layoutControlItem3.TextVisible = false;
            // 
            // providerStatusLookUpEditLayoutControlItem
            // 
            resources.ApplyResources(this.providerStatusLookUpEditLayoutControlItem, "providerStatusLookUpEditLayoutControlItem");
            this.providerStatusLookUpEditLayoutControlItem.Control = this.providerStatusLookUpEdit;
            this.providerStatusLookUpEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("providerStatusLookUpEditLayoutControlItem.ImageOptions.ImageKey");
            this.providerStatusLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 160);
            this.providerStatusLookUpEditLayoutControlItem.Name = "providerStatusLookUpEditLayoutControlItem";
            this.providerStatusLookUpEditLayoutControlItem.Size = new System.Drawing.Size(242, 40);
            this.providerStatusLookUpEditLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.providerStatusLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup3.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup3.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup3.CaptionImageOptions.ImageKey");
            this.layoutControlGroup3.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup3.ContentImageOptions.ImageKey");
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromAddressTextEditLayoutControlItem,
            this.toLayoutControlItem,
            this.ccLayoutControlItem,
            this.bccLayoutControlItem});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 264);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup3.Size = new System.Drawing.Size(252, 170);
            resources.ApplyResources(this.layoutControlGroup3, "layoutControlGroup3");
            this.layoutControlGroup3.TextVisible = false;
            // 
            // fromAddressTextEditLayoutControlItem
            // 
            resources.ApplyResources(this.fromAddressTextEditLayoutControlItem, "fromAddressTextEditLayoutControlItem");
            this.fromAddressTextEditLayoutControlItem.Control = this.fromAddressTextEdit;
            this.fromAddressTextEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("fromAddressTextEditLayoutControlItem.ImageOptions.ImageKey");
            this.fromAddressTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.fromAddressTextEditLayoutControlItem.Name = "fromAddressTextEditLayoutControlItem";
            this.fromAddressTextEditLayoutControlItem.Size = new System.Drawing.Size(242, 40);
            this.fromAddressTextEditLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.fromAddressTextEditLayoutControlItem.TextSize = new System.Drawing.Size(102, 13);
            // 
            // toLayoutControlItem
            // 
            resources.ApplyResources(this.toLayoutControlItem, "toLayoutControlItem");
            this.toLayoutControlItem.Control = this.toTextEdit;
            this.toLayoutControlItem.ImageOptions.ImageKey = resources.GetString("toLayoutControlItem.ImageOptions.ImageKey");
            this.toLayoutControlItem.Location = new System.Drawing.Point(0, 40);
            this.toLayoutControlItem.Name = "toLayoutControlItem";
            this.toLayoutControlItem.Size = new System.Drawing.Size(242, 40);
            this.toLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.toLayoutControlItem.TextSize = new System.Drawing.Size(102, 13);
            // 
            // ccLayoutControlItem
            // 
            resources.ApplyResources(this.ccLayoutControlItem, "ccLayoutControlItem");
            this.ccLayoutControlItem.Control = this.ccTextEdit;
            this.ccLayoutControlItem.ImageOptions.ImageKey = resources.GetString("ccLayoutControlItem.ImageOptions.ImageKey");
            this.ccLayoutControlItem.Location = new System.Drawing.Point(0, 80);
            this.ccLayoutControlItem.Name = "ccLayoutControlItem";
            this.ccLayoutControlItem.Size = new System.Drawing.Size(242, 40);
            this.ccLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.ccLayoutControlItem.TextSize = new System.Drawing.Size(102, 13);
            // 
            // bccLayoutControlItem
            // 
            resources.ApplyResources(this.bccLayoutControlItem, "bccLayoutControlItem");
            this.bccLayoutControlItem.Control = this.bccTextEdit;
            this.bccLayoutControlItem.ImageOptions.ImageKey = resources.GetString("bccLayoutControlItem.ImageOptions.ImageKey");
            this.bccLayoutControlItem.Location = new System.Drawing.Point(0, 120);
            this.bccLayoutControlItem.Name = "bccLayoutControlItem";
            this.bccLayoutControlItem.Size = new System.Drawing.Size(242, 40);
            this.bccLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.bccLayoutControlItem.TextSize = new System.Drawing.Size(102, 13);
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 484);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(252, 98);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup2.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup2.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup2.CaptionImageOptions.ImageKey");
            this.layoutControlGroup2.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup2.ContentImageOptions.ImageKey");
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.templateTypeIdLayoutControlItem});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 434);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(252, 50);
            resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
            this.layoutControlGroup2.TextVisible = false;
            // 
            // templateTypeIdLayoutControlItem
            // 
            resources.ApplyResources(this.templateTypeIdLayoutControlItem, "templateTypeIdLayoutControlItem");
            this.templateTypeIdLayoutControlItem.Control = this.templateTypeIdLookUpEdit;
            this.templateTypeIdLayoutControlItem.ImageOptions.ImageKey = resources.GetString("templateTypeIdLayoutControlItem.ImageOptions.ImageKey");
            this.templateTypeIdLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.templateTypeIdLayoutControlItem.Name = "templateTypeIdLayoutControlItem";
            this.templateTypeIdLayoutControlItem.Size = new System.Drawing.Size(242, 40);
            this.templateTypeIdLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.templateTypeIdLayoutControlItem.TextSize = new System.Drawing.Size(102, 13);
            // 
            // emailTableAdapter
            // 
            this.emailTableAdapter.ClearBeforeFill = true;
            // 
            // openSrcAvatarObjectBtn
            // 
            resources.ApplyResources(this.openSrcAvatarObjectBtn, "openSrcAvatarObjectBtn");
            this.openSrcAvatarObjectBtn.ImageOptions.ImageKey = resources.GetString("openSrcAvatarObjectBtn.ImageOptions.ImageKey");
            this.openSrcAvatarObjectBtn.ImageOptions.ImageUri.Uri = "richedit/trackingchanges_next";
            this.openSrcAvatarObjectBtn.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.openSrcAvatarObjectBtn.Name = "openSrcAvatarObjectBtn";
            this.openSrcAvatarObjectBtn.Click += new System.EventHandler(this.openSrcAvatarObjectBtn_Click);
            // 
            // avatarIntegrationTableAdapter
            // 
            this.avatarIntegrationTableAdapter.ClearBeforeFill = true;
            // 
            // EmailDialogCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "EmailDialogCX";
            this.ScreenHeightPercent = 85;
            this.ScreenWidthPercent = 80;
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
            ((System.ComponentModel.ISupportInitialize)(this.headerLayoutControl)).EndInit();
            this.headerLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.providerStatusLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.providerLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAddressTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bccTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorLogMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateTypeIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sentDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sentDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainTabbedControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailBodyLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailBodyLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorLogLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorLogLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sentDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.providerLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.providerStatusLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAddressTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bccLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateTypeIdLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl headerLayoutControl;
        private Jalsanex.Custom.XCTextEdit toTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem toLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit ccTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ccLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit subjectTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem subjectLayoutControlItem;
        private System.Windows.Forms.WebBrowser emailBodyWebBrowser;
        private DevExpress.XtraEditors.MemoEdit errorLogMemoEdit;
        private System.Windows.Forms.BindingSource emailBindingSource;
        private RalbeRio.Link.Communication.EmailDataSet emailDataSet;
        private RalbeRio.Link.Communication.EmailDataSetTableAdapters.EmailTableAdapter emailTableAdapter;
        private Jalsanex.Custom.XCLookUpEdit stateLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem stateLayoutControlItem;
        private Jalsanex.Custom.XCDateEdit sentDateDateEdit;
        private Jalsanex.Custom.XCDateEdit dueDateDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem dueDateLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem sentDateLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit templateTypeIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem templateTypeIdLayoutControlItem;
        private RalbeRio.Link.UI.Communication.EmailAttachmentsControlX attachmentsBrowser;
        private DevExpress.XtraLayout.TabbedControlGroup mainTabbedControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup attachmentLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup emailBodyLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem emailBodyLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup errorLogLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem errorLogLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit bccTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem bccLayoutControlItem;
        private Jalsanex.Custom.CButton openSrcAvatarObjectBtn;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private Jalsanex.Custom.XCTextEdit fromAddressTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem fromAddressTextEditLayoutControlItem;
        private Jalsanex.Custom.CButton openEmailBtn;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Jalsanex.Custom.XCLookUpEdit providerLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem providerLookUpEditLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit providerStatusLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem providerStatusLookUpEditLayoutControlItem;
        private RalbeRio.Link.Communication.EmailDataSetTableAdapters.AvatarIntegrationTableAdapter avatarIntegrationTableAdapter;
    }
}
