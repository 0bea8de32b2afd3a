using Custom = Jalsanex.Custom;
using Partner = RalbeRio.Partner;
namespace WelnoLix.UI.Notification
{
    partial class PartnerAccountNotificationWizard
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PartnerAccountNotificationWizard));
            this.wizControl = new DevExpress.XtraWizard.WizardControl();
            this.welcomeWizardPage = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.wpPartnerSelection = new DevExpress.XtraWizard.WizardPage();
            this.partnerEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
            this.creditCategoryLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.partnerRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.completionWizardPage = new DevExpress.XtraWizard.CompletionWizardPage();
            this.wpNotificatyonType = new DevExpress.XtraWizard.WizardPage();
            this.notificationTypeRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.wpDataSource = new DevExpress.XtraWizard.WizardPage();
            this.zeroBalanceNotificationEnabledCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.prepaymentFileLabel = new DevExpress.XtraEditors.LabelControl();
            this.prepaymentFileLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.referenceDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.dateLabelControl = new DevExpress.XtraEditors.LabelControl();
            this.taxYearLabelControl = new DevExpress.XtraEditors.LabelControl();
            this.taxYearLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.wpPrintPage = new DevExpress.XtraWizard.WizardPage();
            this.emailOverPrintCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.addressSideRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.envelopeAddressModeCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.includeNonRemotePrintPartnerCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.printCopiesEdit = new DevExpress.XtraEditors.SpinEdit();
            this.printCopiesLabel = new DevExpress.XtraEditors.LabelControl();
            this.printerNameLabel = new DevExpress.XtraEditors.LabelControl();
            this.remotePrintCopiesEdit = new DevExpress.XtraEditors.SpinEdit();
            this.remotePrintCopiesLabel = new DevExpress.XtraEditors.LabelControl();
            this.remotePrintCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.printerCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wizControl)).BeginInit();
            this.wizControl.SuspendLayout();
            this.wpPartnerSelection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.creditCategoryLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerRadioGroup.Properties)).BeginInit();
            this.wpNotificatyonType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.notificationTypeRadioGroup.Properties)).BeginInit();
            this.wpDataSource.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zeroBalanceNotificationEnabledCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentFileLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).BeginInit();
            this.wpPrintPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.emailOverPrintCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressSideRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.envelopeAddressModeCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.includeNonRemotePrintPartnerCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printCopiesEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintCopiesEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printerCombo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.MainPanel.Controls.Add(this.wizControl);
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
            // wizControl
            // 
            resources.ApplyResources(this.wizControl, "wizControl");
            this.baseToolTip.SetAllowHtmlText(this.wizControl, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("wizControl.AllowHtmlText"))));
            this.wizControl.Controls.Add(this.welcomeWizardPage);
            this.wizControl.Controls.Add(this.wpPartnerSelection);
            this.wizControl.Controls.Add(this.completionWizardPage);
            this.wizControl.Controls.Add(this.wpNotificatyonType);
            this.wizControl.Controls.Add(this.wpDataSource);
            this.wizControl.Controls.Add(this.wpPrintPage);
            this.wizControl.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("wizControl.ImageOptions.Image")));
            this.wizControl.Name = "wizControl";
            this.wizControl.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.welcomeWizardPage,
            this.wpPartnerSelection,
            this.wpNotificatyonType,
            this.wpDataSource,
            this.wpPrintPage,
            this.completionWizardPage});
            this.baseToolTip.SetTitle(this.wizControl, resources.GetString("wizControl.Title"));
            this.baseToolTip.SetToolTip(this.wizControl, resources.GetString("wizControl.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.wizControl, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("wizControl.ToolTipIconType"))));
            this.wizControl.FinishClick += new System.ComponentModel.CancelEventHandler(this.wizControl_FinishClick);
            // 
            // welcomeWizardPage
            // 
            resources.ApplyResources(this.welcomeWizardPage, "welcomeWizardPage");
            this.baseToolTip.SetAllowHtmlText(this.welcomeWizardPage, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("welcomeWizardPage.AllowHtmlText"))));
            this.welcomeWizardPage.Name = "welcomeWizardPage";
            this.baseToolTip.SetTitle(this.welcomeWizardPage, resources.GetString("welcomeWizardPage.Title"));
            this.baseToolTip.SetToolTip(this.welcomeWizardPage, resources.GetString("welcomeWizardPage.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.welcomeWizardPage, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("welcomeWizardPage.ToolTipIconType"))));
            // 
            // wpPartnerSelection
            // 
            resources.ApplyResources(this.wpPartnerSelection, "wpPartnerSelection");
            this.wpPartnerSelection.AllowFinish = false;
            this.baseToolTip.SetAllowHtmlText(this.wpPartnerSelection, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("wpPartnerSelection.AllowHtmlText"))));
            this.wpPartnerSelection.Controls.Add(this.partnerEdit);
            this.wpPartnerSelection.Controls.Add(this.creditCategoryLookUpEdit);
            this.wpPartnerSelection.Controls.Add(this.partnerRadioGroup);
            this.wpPartnerSelection.Name = "wpPartnerSelection";
            this.baseToolTip.SetTitle(this.wpPartnerSelection, resources.GetString("wpPartnerSelection.Title"));
            this.baseToolTip.SetToolTip(this.wpPartnerSelection, resources.GetString("wpPartnerSelection.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.wpPartnerSelection, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("wpPartnerSelection.ToolTipIconType"))));
            this.wpPartnerSelection.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.wpPartnerSelection_PageValidating);
            this.wpPartnerSelection.PageInit += new System.EventHandler(this.wpPartnerSelection_PageInit);
            // 
            // partnerEdit
            // 
            resources.ApplyResources(this.partnerEdit, "partnerEdit");
            this.partnerEdit.MenuManager = this.settingsMenuManager;
            this.partnerEdit.Name = "partnerEdit";
            this.partnerEdit.Properties.PartnerId = 0;
            // 
            // creditCategoryLookUpEdit
            // 
            resources.ApplyResources(this.creditCategoryLookUpEdit, "creditCategoryLookUpEdit");
            this.creditCategoryLookUpEdit.MenuManager = this.settingsMenuManager;
            this.creditCategoryLookUpEdit.Name = "creditCategoryLookUpEdit";
            this.creditCategoryLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("creditCategoryLookUpEdit.Properties.Buttons"))))});
            this.creditCategoryLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("creditCategoryLookUpEdit.Properties.Columns"), resources.GetString("creditCategoryLookUpEdit.Properties.Columns1"))});
            this.creditCategoryLookUpEdit.Properties.DisplayMember = "Name";
            this.creditCategoryLookUpEdit.Properties.NullText = resources.GetString("creditCategoryLookUpEdit.Properties.NullText");
            this.creditCategoryLookUpEdit.Properties.ValueMember = "Id";
            // 
            // partnerRadioGroup
            // 
            resources.ApplyResources(this.partnerRadioGroup, "partnerRadioGroup");
            this.partnerRadioGroup.MenuManager = this.settingsMenuManager;
            this.partnerRadioGroup.Name = "partnerRadioGroup";
            this.partnerRadioGroup.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.partnerRadioGroup.Properties.Appearance.Options.UseBackColor = true;
            this.partnerRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("partnerRadioGroup.Properties.Items"), resources.GetString("partnerRadioGroup.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("partnerRadioGroup.Properties.Items2"), resources.GetString("partnerRadioGroup.Properties.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("partnerRadioGroup.Properties.Items4"), resources.GetString("partnerRadioGroup.Properties.Items5"))});
            // 
            // completionWizardPage
            // 
            resources.ApplyResources(this.completionWizardPage, "completionWizardPage");
            this.baseToolTip.SetAllowHtmlText(this.completionWizardPage, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("completionWizardPage.AllowHtmlText"))));
            this.completionWizardPage.Name = "completionWizardPage";
            this.baseToolTip.SetTitle(this.completionWizardPage, resources.GetString("completionWizardPage.Title"));
            this.baseToolTip.SetToolTip(this.completionWizardPage, resources.GetString("completionWizardPage.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.completionWizardPage, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("completionWizardPage.ToolTipIconType"))));
            // 
            // wpNotificatyonType
            // 
            resources.ApplyResources(this.wpNotificatyonType, "wpNotificatyonType");
            this.baseToolTip.SetAllowHtmlText(this.wpNotificatyonType, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("wpNotificatyonType.AllowHtmlText"))));
            this.wpNotificatyonType.Controls.Add(this.notificationTypeRadioGroup);
            this.wpNotificatyonType.Name = "wpNotificatyonType";
            this.baseToolTip.SetTitle(this.wpNotificatyonType, resources.GetString("wpNotificatyonType.Title"));
            this.baseToolTip.SetToolTip(this.wpNotificatyonType, resources.GetString("wpNotificatyonType.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.wpNotificatyonType, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("wpNotificatyonType.ToolTipIconType"))));
            this.wpNotificatyonType.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.wpNotificatyonType_PageValidating);
            this.wpNotificatyonType.PageInit += new System.EventHandler(this.wpNotificatyonType_PageInit);
            // 
            // notificationTypeRadioGroup
            // 
            resources.ApplyResources(this.notificationTypeRadioGroup, "notificationTypeRadioGroup");
            this.notificationTypeRadioGroup.MenuManager = this.settingsMenuManager;
            this.notificationTypeRadioGroup.Name = "notificationTypeRadioGroup";
            this.notificationTypeRadioGroup.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.notificationTypeRadioGroup.Properties.Appearance.Options.UseBackColor = true;
            this.notificationTypeRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("notificationTypeRadioGroup.Properties.Items"), resources.GetString("notificationTypeRadioGroup.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("notificationTypeRadioGroup.Properties.Items2"), resources.GetString("notificationTypeRadioGroup.Properties.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("notificationTypeRadioGroup.Properties.Items4"), resources.GetString("notificationTypeRadioGroup.Properties.Items5")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("notificationTypeRadioGroup.Properties.Items6"), resources.GetString("notificationTypeRadioGroup.Properties.Items7"), ((bool)(resources.GetObject("notificationTypeRadioGroup.Properties.Items8"))))});
            this.notificationTypeRadioGroup.EditValueChanged += new System.EventHandler(this.notificationTypeRadioGroup_EditValueChanged);
            // 
            // wpDataSource
            // 
            resources.ApplyResources(this.wpDataSource, "wpDataSource");
            this.baseToolTip.SetAllowHtmlText(this.wpDataSource, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("wpDataSource.AllowHtmlText"))));
            this.wpDataSource.Controls.Add(this.zeroBalanceNotificationEnabledCheckEdit);
            this.wpDataSource.Controls.Add(this.prepaymentFileLabel);
            this.wpDataSource.Controls.Add(this.prepaymentFileLookUpEdit);
            this.wpDataSource.Controls.Add(this.referenceDateEdit);
            this.wpDataSource.Controls.Add(this.dateLabelControl);
            this.wpDataSource.Controls.Add(this.taxYearLabelControl);
            this.wpDataSource.Controls.Add(this.taxYearLookUpEdit);
            this.wpDataSource.Name = "wpDataSource";
            this.baseToolTip.SetTitle(this.wpDataSource, resources.GetString("wpDataSource.Title"));
            this.baseToolTip.SetToolTip(this.wpDataSource, resources.GetString("wpDataSource.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.wpDataSource, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("wpDataSource.ToolTipIconType"))));
            this.wpDataSource.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.wpDataSource_PageValidating);
            this.wpDataSource.PageInit += new System.EventHandler(this.wpDataSource_PageInit);
            // 
            // zeroBalanceNotificationEnabledCheckEdit
            // 
            resources.ApplyResources(this.zeroBalanceNotificationEnabledCheckEdit, "zeroBalanceNotificationEnabledCheckEdit");
            this.zeroBalanceNotificationEnabledCheckEdit.MenuManager = this.settingsMenuManager;
            this.zeroBalanceNotificationEnabledCheckEdit.Name = "zeroBalanceNotificationEnabledCheckEdit";
            this.zeroBalanceNotificationEnabledCheckEdit.Properties.Caption = resources.GetString("zeroBalanceNotificationEnabledCheckEdit.Properties.Caption");
            this.zeroBalanceNotificationEnabledCheckEdit.Properties.DisplayValueChecked = resources.GetString("zeroBalanceNotificationEnabledCheckEdit.Properties.DisplayValueChecked");
            this.zeroBalanceNotificationEnabledCheckEdit.Properties.DisplayValueGrayed = resources.GetString("zeroBalanceNotificationEnabledCheckEdit.Properties.DisplayValueGrayed");
            this.zeroBalanceNotificationEnabledCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("zeroBalanceNotificationEnabledCheckEdit.Properties.DisplayValueUnchecked");
            this.zeroBalanceNotificationEnabledCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("zeroBalanceNotificationEnabledCheckEdit.Properties.GlyphVerticalAlignment")));
            // 
            // prepaymentFileLabel
            // 
            resources.ApplyResources(this.prepaymentFileLabel, "prepaymentFileLabel");
            this.prepaymentFileLabel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.prepaymentFileLabel.Appearance.Options.UseBackColor = true;
            this.prepaymentFileLabel.Name = "prepaymentFileLabel";
            // 
            // prepaymentFileLookUpEdit
            // 
            resources.ApplyResources(this.prepaymentFileLookUpEdit, "prepaymentFileLookUpEdit");
            this.prepaymentFileLookUpEdit.MenuManager = this.settingsMenuManager;
            this.prepaymentFileLookUpEdit.Name = "prepaymentFileLookUpEdit";
            this.prepaymentFileLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("prepaymentFileLookUpEdit.Properties.Buttons"))))});
            this.prepaymentFileLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("prepaymentFileLookUpEdit.Properties.Columns"), resources.GetString("prepaymentFileLookUpEdit.Properties.Columns1"))});
            this.prepaymentFileLookUpEdit.Properties.DisplayMember = "Name";
            this.prepaymentFileLookUpEdit.Properties.NullText = resources.GetString("prepaymentFileLookUpEdit.Properties.NullText");
            this.prepaymentFileLookUpEdit.Properties.ValueMember = "Id";
            // 
            // referenceDateEdit
            // 
            resources.ApplyResources(this.referenceDateEdit, "referenceDateEdit");
            this.referenceDateEdit.MenuManager = this.settingsMenuManager;
            this.referenceDateEdit.Name = "referenceDateEdit";
            this.referenceDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("referenceDateEdit.Properties.Buttons"))))});
            this.referenceDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("referenceDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.referenceDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("referenceDateEdit.Properties.Mask.MaskType")));
            // 
            // dateLabelControl
            // 
            resources.ApplyResources(this.dateLabelControl, "dateLabelControl");
            this.dateLabelControl.Name = "dateLabelControl";
            // 
            // taxYearLabelControl
            // 
            resources.ApplyResources(this.taxYearLabelControl, "taxYearLabelControl");
            this.taxYearLabelControl.Name = "taxYearLabelControl";
            // 
            // taxYearLookUpEdit
            // 
            resources.ApplyResources(this.taxYearLookUpEdit, "taxYearLookUpEdit");
            this.taxYearLookUpEdit.MenuManager = this.settingsMenuManager;
            this.taxYearLookUpEdit.Name = "taxYearLookUpEdit";
            this.taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearLookUpEdit.Properties.Buttons"))))});
            this.taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearLookUpEdit.Properties.Columns"), resources.GetString("taxYearLookUpEdit.Properties.Columns1"))});
            this.taxYearLookUpEdit.Properties.DisplayMember = "Name";
            this.taxYearLookUpEdit.Properties.NullText = resources.GetString("taxYearLookUpEdit.Properties.NullText");
            this.taxYearLookUpEdit.Properties.ValueMember = "Id";
            this.taxYearLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearLookUpEdit_EditValueChanged);
            // 
            // wpPrintPage
            // 
            resources.ApplyResources(this.wpPrintPage, "wpPrintPage");
            this.baseToolTip.SetAllowHtmlText(this.wpPrintPage, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("wpPrintPage.AllowHtmlText"))));
            this.wpPrintPage.Controls.Add(this.emailOverPrintCheckEdit);
            this.wpPrintPage.Controls.Add(this.addressSideRadioGroup);
            this.wpPrintPage.Controls.Add(this.envelopeAddressModeCheckEdit);
            this.wpPrintPage.Controls.Add(this.includeNonRemotePrintPartnerCheckEdit);
            this.wpPrintPage.Controls.Add(this.printCopiesEdit);
            this.wpPrintPage.Controls.Add(this.printCopiesLabel);
            this.wpPrintPage.Controls.Add(this.printerNameLabel);
            this.wpPrintPage.Controls.Add(this.remotePrintCopiesEdit);
            this.wpPrintPage.Controls.Add(this.remotePrintCopiesLabel);
            this.wpPrintPage.Controls.Add(this.remotePrintCheckEdit);
            this.wpPrintPage.Controls.Add(this.printerCombo);
            this.wpPrintPage.Name = "wpPrintPage";
            this.baseToolTip.SetTitle(this.wpPrintPage, resources.GetString("wpPrintPage.Title"));
            this.baseToolTip.SetToolTip(this.wpPrintPage, resources.GetString("wpPrintPage.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.wpPrintPage, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("wpPrintPage.ToolTipIconType"))));
            this.wpPrintPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.wpPrintPage_PageValidating);
            this.wpPrintPage.PageInit += new System.EventHandler(this.wpPrintPage_PageInit);
            // 
            // emailOverPrintCheckEdit
            // 
            resources.ApplyResources(this.emailOverPrintCheckEdit, "emailOverPrintCheckEdit");
            this.emailOverPrintCheckEdit.MenuManager = this.settingsMenuManager;
            this.emailOverPrintCheckEdit.Name = "emailOverPrintCheckEdit";
            this.emailOverPrintCheckEdit.Properties.Caption = resources.GetString("emailOverPrintCheckEdit.Properties.Caption");
            this.emailOverPrintCheckEdit.Properties.DisplayValueChecked = resources.GetString("emailOverPrintCheckEdit.Properties.DisplayValueChecked");
            this.emailOverPrintCheckEdit.Properties.DisplayValueGrayed = resources.GetString("emailOverPrintCheckEdit.Properties.DisplayValueGrayed");
            this.emailOverPrintCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("emailOverPrintCheckEdit.Properties.DisplayValueUnchecked");
            this.emailOverPrintCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("emailOverPrintCheckEdit.Properties.GlyphVerticalAlignment")));
            // 
            // addressSideRadioGroup
            // 
            resources.ApplyResources(this.addressSideRadioGroup, "addressSideRadioGroup");
            this.addressSideRadioGroup.MenuManager = this.settingsMenuManager;
            this.addressSideRadioGroup.Name = "addressSideRadioGroup";
            this.addressSideRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("addressSideRadioGroup.Properties.Items"), resources.GetString("addressSideRadioGroup.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("addressSideRadioGroup.Properties.Items2"), resources.GetString("addressSideRadioGroup.Properties.Items3"))});
            // 
            // envelopeAddressModeCheckEdit
            // 
            resources.ApplyResources(this.envelopeAddressModeCheckEdit, "envelopeAddressModeCheckEdit");
            this.envelopeAddressModeCheckEdit.MenuManager = this.settingsMenuManager;
            this.envelopeAddressModeCheckEdit.Name = "envelopeAddressModeCheckEdit";
            this.envelopeAddressModeCheckEdit.Properties.Caption = resources.GetString("envelopeAddressModeCheckEdit.Properties.Caption");
            this.envelopeAddressModeCheckEdit.Properties.DisplayValueChecked = resources.GetString("envelopeAddressModeCheckEdit.Properties.DisplayValueChecked");
            this.envelopeAddressModeCheckEdit.Properties.DisplayValueGrayed = resources.GetString("envelopeAddressModeCheckEdit.Properties.DisplayValueGrayed");
            this.envelopeAddressModeCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("envelopeAddressModeCheckEdit.Properties.DisplayValueUnchecked");
            this.envelopeAddressModeCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("envelopeAddressModeCheckEdit.Properties.GlyphVerticalAlignment")));
            // 
            // includeNonRemotePrintPartnerCheckEdit
            // 
            resources.ApplyResources(this.includeNonRemotePrintPartnerCheckEdit, "includeNonRemotePrintPartnerCheckEdit");
            this.includeNonRemotePrintPartnerCheckEdit.MenuManager = this.settingsMenuManager;
            this.includeNonRemotePrintPartnerCheckEdit.Name = "includeNonRemotePrintPartnerCheckEdit";
            this.includeNonRemotePrintPartnerCheckEdit.Properties.Caption = resources.GetString("includeNonRemotePrintPartnerCheckEdit.Properties.Caption");
            this.includeNonRemotePrintPartnerCheckEdit.Properties.DisplayValueChecked = resources.GetString("includeNonRemotePrintPartnerCheckEdit.Properties.DisplayValueChecked");
            this.includeNonRemotePrintPartnerCheckEdit.Properties.DisplayValueGrayed = resources.GetString("includeNonRemotePrintPartnerCheckEdit.Properties.DisplayValueGrayed");
            this.includeNonRemotePrintPartnerCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("includeNonRemotePrintPartnerCheckEdit.Properties.DisplayValueUnchecked");
            this.includeNonRemotePrintPartnerCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("includeNonRemotePrintPartnerCheckEdit.Properties.GlyphVerticalAlignment")));
            this.includeNonRemotePrintPartnerCheckEdit.CheckedChanged += new System.EventHandler(this.includeNonRemotePrintPartnerCheckEdit_CheckedChanged);
            // 
            // printCopiesEdit
            // 
            resources.ApplyResources(this.printCopiesEdit, "printCopiesEdit");
            this.printCopiesEdit.MenuManager = this.settingsMenuManager;
            this.printCopiesEdit.Name = "printCopiesEdit";
            this.printCopiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("printCopiesEdit.Properties.Buttons"))))});
            // 
            // printCopiesLabel
            // 
            resources.ApplyResources(this.printCopiesLabel, "printCopiesLabel");
            this.printCopiesLabel.Name = "printCopiesLabel";
            // 
            // printerNameLabel
            // 
            resources.ApplyResources(this.printerNameLabel, "printerNameLabel");
            this.printerNameLabel.Name = "printerNameLabel";
            // 
            // remotePrintCopiesEdit
            // 
            resources.ApplyResources(this.remotePrintCopiesEdit, "remotePrintCopiesEdit");
            this.remotePrintCopiesEdit.MenuManager = this.settingsMenuManager;
            this.remotePrintCopiesEdit.Name = "remotePrintCopiesEdit";
            this.remotePrintCopiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("remotePrintCopiesEdit.Properties.Buttons"))))});
            // 
            // remotePrintCopiesLabel
            // 
            resources.ApplyResources(this.remotePrintCopiesLabel, "remotePrintCopiesLabel");
            this.remotePrintCopiesLabel.Name = "remotePrintCopiesLabel";
            // 
            // remotePrintCheckEdit
            // 
            resources.ApplyResources(this.remotePrintCheckEdit, "remotePrintCheckEdit");
            this.remotePrintCheckEdit.MenuManager = this.settingsMenuManager;
            this.remotePrintCheckEdit.Name = "remotePrintCheckEdit";
            this.remotePrintCheckEdit.Properties.Caption = resources.GetString("remotePrintCheckEdit.Properties.Caption");
            this.remotePrintCheckEdit.Properties.DisplayValueChecked = resources.GetString("remotePrintCheckEdit.Properties.DisplayValueChecked");
            this.remotePrintCheckEdit.Properties.DisplayValueGrayed = resources.GetString("remotePrintCheckEdit.Properties.DisplayValueGrayed");
            this.remotePrintCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("remotePrintCheckEdit.Properties.DisplayValueUnchecked");
            this.remotePrintCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("remotePrintCheckEdit.Properties.GlyphVerticalAlignment")));
            this.remotePrintCheckEdit.CheckedChanged += new System.EventHandler(this.remotePrintCheckEdit_CheckedChanged);
            // 
            // printerCombo
            // 
            resources.ApplyResources(this.printerCombo, "printerCombo");
            this.printerCombo.MenuManager = this.settingsMenuManager;
            this.printerCombo.Name = "printerCombo";
            this.printerCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("printerCombo.Properties.Buttons"))))});
            this.printerCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // PartnerAccountNotificationWizard
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "PartnerAccountNotificationWizard";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wizControl)).EndInit();
            this.wizControl.ResumeLayout(false);
            this.wpPartnerSelection.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.creditCategoryLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerRadioGroup.Properties)).EndInit();
            this.wpNotificatyonType.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.notificationTypeRadioGroup.Properties)).EndInit();
            this.wpDataSource.ResumeLayout(false);
            this.wpDataSource.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zeroBalanceNotificationEnabledCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentFileLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).EndInit();
            this.wpPrintPage.ResumeLayout(false);
            this.wpPrintPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.emailOverPrintCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressSideRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.envelopeAddressModeCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.includeNonRemotePrintPartnerCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printCopiesEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintCopiesEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printerCombo.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private DevExpress.XtraWizard.WizardControl wizControl;
        private DevExpress.XtraWizard.WelcomeWizardPage welcomeWizardPage;
        private DevExpress.XtraWizard.WizardPage wpPartnerSelection;
        private DevExpress.XtraWizard.CompletionWizardPage completionWizardPage;
        private DevExpress.XtraWizard.WizardPage wpNotificatyonType;
        private Partner.UI.XCPartnerEdit partnerEdit;
        private Custom.XCLookUpEdit creditCategoryLookUpEdit;
        private DevExpress.XtraEditors.RadioGroup partnerRadioGroup;
        private DevExpress.XtraEditors.RadioGroup notificationTypeRadioGroup;
        private DevExpress.XtraWizard.WizardPage wpDataSource;
        private DevExpress.XtraEditors.LabelControl taxYearLabelControl;
        private Custom.XCLookUpEdit taxYearLookUpEdit;
        private Custom.XCDateEdit referenceDateEdit;
        private DevExpress.XtraEditors.LabelControl dateLabelControl;
        private DevExpress.XtraEditors.LabelControl prepaymentFileLabel;
        private Custom.XCLookUpEdit prepaymentFileLookUpEdit;
        private DevExpress.XtraWizard.WizardPage wpPrintPage;
        private DevExpress.XtraEditors.LabelControl printerNameLabel;
        private DevExpress.XtraEditors.SpinEdit remotePrintCopiesEdit;
        private DevExpress.XtraEditors.LabelControl remotePrintCopiesLabel;
        private DevExpress.XtraEditors.CheckEdit remotePrintCheckEdit;
        private DevExpress.XtraEditors.ComboBoxEdit printerCombo;
        private DevExpress.XtraEditors.SpinEdit printCopiesEdit;
        private DevExpress.XtraEditors.LabelControl printCopiesLabel;
        private DevExpress.XtraEditors.CheckEdit includeNonRemotePrintPartnerCheckEdit;
        private DevExpress.XtraEditors.CheckEdit envelopeAddressModeCheckEdit;
        private DevExpress.XtraEditors.RadioGroup addressSideRadioGroup;
        private DevExpress.XtraEditors.CheckEdit zeroBalanceNotificationEnabledCheckEdit;
        private DevExpress.XtraEditors.CheckEdit emailOverPrintCheckEdit;
    }
}
