namespace RalbeRio.Partner.UI
{
    partial class VATNumberWizardCX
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VATNumberWizardCX));
            this.wizardControl = new DevExpress.XtraWizard.WizardControl();
            this.welcomePage = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.welcomeLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.vatNumberEdit = new Jalsanex.Custom.XCTextEdit();
            this.welcomeRootGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.vatNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.memoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerDataPage = new DevExpress.XtraWizard.WizardPage();
            this.partnerDataLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.departmentBrowser = new Jalsanex.Custom.XInputBrowser();
            this.departmentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.departmentGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCountryCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddressLine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.seatAddressEdit = new Jalsanex.Custom.XCTextEdit();
            this.fullNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.partnerInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.shortNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.vatNumEdit = new Jalsanex.Custom.XCTextEdit();
            this.partnerDataRootGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.vatNumLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.shortNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fullNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.seatAddressLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.departmentLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.departmentLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl)).BeginInit();
            this.wizardControl.SuspendLayout();
            this.welcomePage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.welcomeLayoutControl)).BeginInit();
            this.welcomeLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.welcomeRootGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoLayoutItem)).BeginInit();
            this.partnerDataPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partnerDataLayoutControl)).BeginInit();
            this.partnerDataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.departmentBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatAddressEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shortNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerDataRootGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shortNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatAddressLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.MainPanel.Controls.Add(this.wizardControl);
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
            // wizardControl
            // 
            resources.ApplyResources(this.wizardControl, "wizardControl");
            this.baseToolTip.SetAllowHtmlText(this.wizardControl, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("wizardControl.AllowHtmlText"))));
            this.wizardControl.Controls.Add(this.welcomePage);
            this.wizardControl.Controls.Add(this.partnerDataPage);
            this.wizardControl.HeaderImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("wizardControl.HeaderImageOptions.Image")));
            this.wizardControl.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("wizardControl.ImageOptions.Image")));
            this.wizardControl.ImageOptions.ImageWidth = 120;
            this.wizardControl.ImageOptions.Layout = System.Windows.Forms.ImageLayout.Zoom;
            this.wizardControl.Name = "wizardControl";
            this.wizardControl.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.welcomePage,
            this.partnerDataPage});
            this.baseToolTip.SetTitle(this.wizardControl, resources.GetString("wizardControl.Title"));
            this.baseToolTip.SetToolTip(this.wizardControl, resources.GetString("wizardControl.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.wizardControl, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("wizardControl.ToolTipIconType"))));
            this.wizardControl.CancelClick += new System.ComponentModel.CancelEventHandler(this.WizardControl_CancelClick);
            this.wizardControl.FinishClick += new System.ComponentModel.CancelEventHandler(this.WizardControl_FinishClick);
            this.wizardControl.NextClick += new DevExpress.XtraWizard.WizardCommandButtonClickEventHandler(this.WizardControl_NextClick);
            // 
            // welcomePage
            // 
            resources.ApplyResources(this.welcomePage, "welcomePage");
            this.baseToolTip.SetAllowHtmlText(this.welcomePage, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("welcomePage.AllowHtmlText"))));
            this.welcomePage.Controls.Add(this.welcomeLayoutControl);
            this.welcomePage.Name = "welcomePage";
            this.baseToolTip.SetTitle(this.welcomePage, resources.GetString("welcomePage.Title"));
            this.baseToolTip.SetToolTip(this.welcomePage, resources.GetString("welcomePage.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.welcomePage, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("welcomePage.ToolTipIconType"))));
            this.welcomePage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.WelcomePage_PageValidating);
            this.welcomePage.PageInit += new System.EventHandler(this.WelcomePage_PageInit);
            // 
            // welcomeLayoutControl
            // 
            resources.ApplyResources(this.welcomeLayoutControl, "welcomeLayoutControl");
            this.welcomeLayoutControl.Controls.Add(this.memoEdit);
            this.welcomeLayoutControl.Controls.Add(this.vatNumberEdit);
            this.welcomeLayoutControl.Name = "welcomeLayoutControl";
            this.welcomeLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1066, 128, 250, 350);
            this.welcomeLayoutControl.Root = this.welcomeRootGroup;
            // 
            // memoEdit
            // 
            resources.ApplyResources(this.memoEdit, "memoEdit");
            this.memoEdit.MenuManager = this.settingsMenuManager;
            this.memoEdit.Name = "memoEdit";
            this.memoEdit.StyleController = this.welcomeLayoutControl;
            // 
            // vatNumberEdit
            // 
            resources.ApplyResources(this.vatNumberEdit, "vatNumberEdit");
            this.vatNumberEdit.MenuManager = this.settingsMenuManager;
            this.vatNumberEdit.Name = "vatNumberEdit";
            this.vatNumberEdit.StyleController = this.welcomeLayoutControl;
            // 
            // welcomeRootGroup
            // 
            resources.ApplyResources(this.welcomeRootGroup, "welcomeRootGroup");
            this.welcomeRootGroup.BackgroundImageOptions.ImageKey = resources.GetString("welcomeRootGroup.BackgroundImageOptions.ImageKey");
            this.welcomeRootGroup.CaptionImageOptions.ImageKey = resources.GetString("welcomeRootGroup.CaptionImageOptions.ImageKey");
            this.welcomeRootGroup.ContentImageOptions.ImageKey = resources.GetString("welcomeRootGroup.ContentImageOptions.ImageKey");
            this.welcomeRootGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.welcomeRootGroup.GroupBordersVisible = false;
            this.welcomeRootGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.vatNumberLayoutItem,
            this.memoLayoutItem});
            this.welcomeRootGroup.Name = "welcomeRootGroup";
            this.welcomeRootGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.welcomeRootGroup.Size = new System.Drawing.Size(290, 255);
            this.welcomeRootGroup.TextVisible = false;
            // 
            // vatNumberLayoutItem
            // 
            resources.ApplyResources(this.vatNumberLayoutItem, "vatNumberLayoutItem");
            this.vatNumberLayoutItem.Control = this.vatNumberEdit;
            this.vatNumberLayoutItem.ImageOptions.ImageKey = resources.GetString("vatNumberLayoutItem.ImageOptions.ImageKey");
            this.vatNumberLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.vatNumberLayoutItem.Name = "vatNumberLayoutItem";
            this.vatNumberLayoutItem.Size = new System.Drawing.Size(290, 24);
            this.vatNumberLayoutItem.TextSize = new System.Drawing.Size(47, 13);
            // 
            // memoLayoutItem
            // 
            resources.ApplyResources(this.memoLayoutItem, "memoLayoutItem");
            this.memoLayoutItem.Control = this.memoEdit;
            this.memoLayoutItem.ImageOptions.ImageKey = resources.GetString("memoLayoutItem.ImageOptions.ImageKey");
            this.memoLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.memoLayoutItem.Name = "memoLayoutItem";
            this.memoLayoutItem.Size = new System.Drawing.Size(290, 231);
            this.memoLayoutItem.TextVisible = false;
            // 
            // partnerDataPage
            // 
            resources.ApplyResources(this.partnerDataPage, "partnerDataPage");
            this.baseToolTip.SetAllowHtmlText(this.partnerDataPage, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partnerDataPage.AllowHtmlText"))));
            this.partnerDataPage.Controls.Add(this.partnerDataLayoutControl);
            this.partnerDataPage.Name = "partnerDataPage";
            this.baseToolTip.SetTitle(this.partnerDataPage, resources.GetString("partnerDataPage.Title"));
            this.baseToolTip.SetToolTip(this.partnerDataPage, resources.GetString("partnerDataPage.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.partnerDataPage, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("partnerDataPage.ToolTipIconType"))));
            this.partnerDataPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.PartnerDataPage_PageValidating);
            this.partnerDataPage.PageInit += new System.EventHandler(this.PartnerDataPage_PageInit);
            // 
            // partnerDataLayoutControl
            // 
            resources.ApplyResources(this.partnerDataLayoutControl, "partnerDataLayoutControl");
            this.partnerDataLayoutControl.Controls.Add(this.departmentBrowser);
            this.partnerDataLayoutControl.Controls.Add(this.seatAddressEdit);
            this.partnerDataLayoutControl.Controls.Add(this.fullNameEdit);
            this.partnerDataLayoutControl.Controls.Add(this.shortNameEdit);
            this.partnerDataLayoutControl.Controls.Add(this.vatNumEdit);
            this.partnerDataLayoutControl.Name = "partnerDataLayoutControl";
            this.partnerDataLayoutControl.Root = this.partnerDataRootGroup;
            // 
            // departmentBrowser
            // 
            resources.ApplyResources(this.departmentBrowser, "departmentBrowser");
            this.departmentBrowser.DataSource = this.departmentBindingSource;
            // 
            // departmentBrowser.EmbeddedNavigator
            // 
            this.departmentBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("departmentBrowser.EmbeddedNavigator.AccessibleDescription");
            this.departmentBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("departmentBrowser.EmbeddedNavigator.AccessibleName");
            this.departmentBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("departmentBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.departmentBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("departmentBrowser.EmbeddedNavigator.Anchor")));
            this.departmentBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("departmentBrowser.EmbeddedNavigator.AutoSize")));
            this.departmentBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("departmentBrowser.EmbeddedNavigator.BackgroundImage")));
            this.departmentBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("departmentBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.departmentBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("departmentBrowser.EmbeddedNavigator.ImeMode")));
            this.departmentBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("departmentBrowser.EmbeddedNavigator.MaximumSize")));
            this.departmentBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("departmentBrowser.EmbeddedNavigator.TextLocation")));
            this.departmentBrowser.EmbeddedNavigator.ToolTip = resources.GetString("departmentBrowser.EmbeddedNavigator.ToolTip");
            this.departmentBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("departmentBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.departmentBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("departmentBrowser.EmbeddedNavigator.ToolTipTitle");
            this.departmentBrowser.MainView = this.departmentGridView;
            this.departmentBrowser.MenuManager = this.settingsMenuManager;
            this.departmentBrowser.Name = "departmentBrowser";
            this.departmentBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.departmentGridView});
            // 
            // departmentBindingSource
            // 
            this.departmentBindingSource.DataMember = "Departments";
            this.departmentBindingSource.DataSource = typeof(Jalsanex.GALREFEN.GALREFENPartnerInfo);
            // 
            // departmentGridView
            // 
            resources.ApplyResources(this.departmentGridView, "departmentGridView");
            this.departmentGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCountryCode,
            this.colAddressLine});
            this.departmentGridView.GridControl = this.departmentBrowser;
            this.departmentGridView.Name = "departmentGridView";
            this.departmentGridView.OptionsBehavior.Editable = false;
            this.departmentGridView.OptionsBehavior.ReadOnly = true;
            this.departmentGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.departmentGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.departmentGridView.OptionsSelection.MultiSelect = true;
            this.departmentGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.departmentGridView.OptionsView.ShowGroupPanel = false;
            this.departmentGridView.OptionsView.ShowIndicator = false;
            // 
            // colCountryCode
            // 
            resources.ApplyResources(this.colCountryCode, "colCountryCode");
            this.colCountryCode.FieldName = "CountryCode";
            this.colCountryCode.ImageOptions.ImageKey = resources.GetString("colCountryCode.ImageOptions.ImageKey");
            this.colCountryCode.Name = "colCountryCode";
            this.colCountryCode.OptionsColumn.FixedWidth = true;
            // 
            // colAddressLine
            // 
            resources.ApplyResources(this.colAddressLine, "colAddressLine");
            this.colAddressLine.FieldName = "AddressLine";
            this.colAddressLine.ImageOptions.ImageKey = resources.GetString("colAddressLine.ImageOptions.ImageKey");
            this.colAddressLine.Name = "colAddressLine";
            // 
            // seatAddressEdit
            // 
            resources.ApplyResources(this.seatAddressEdit, "seatAddressEdit");
            this.seatAddressEdit.MenuManager = this.settingsMenuManager;
            this.seatAddressEdit.Name = "seatAddressEdit";
            this.seatAddressEdit.Properties.ReadOnly = true;
            this.seatAddressEdit.StyleController = this.partnerDataLayoutControl;
            // 
            // fullNameEdit
            // 
            resources.ApplyResources(this.fullNameEdit, "fullNameEdit");
            this.fullNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerInfoBindingSource, "Name", true));
            this.fullNameEdit.MenuManager = this.settingsMenuManager;
            this.fullNameEdit.Name = "fullNameEdit";
            this.fullNameEdit.Properties.ReadOnly = true;
            this.fullNameEdit.StyleController = this.partnerDataLayoutControl;
            // 
            // partnerInfoBindingSource
            // 
            this.partnerInfoBindingSource.DataSource = typeof(Jalsanex.GALREFEN.GALREFENPartnerInfo);
            // 
            // shortNameEdit
            // 
            resources.ApplyResources(this.shortNameEdit, "shortNameEdit");
            this.shortNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerInfoBindingSource, "ShortName", true));
            this.shortNameEdit.MenuManager = this.settingsMenuManager;
            this.shortNameEdit.Name = "shortNameEdit";
            this.shortNameEdit.Properties.ReadOnly = true;
            this.shortNameEdit.StyleController = this.partnerDataLayoutControl;
            // 
            // vatNumEdit
            // 
            resources.ApplyResources(this.vatNumEdit, "vatNumEdit");
            this.vatNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerInfoBindingSource, "VatNumber", true));
            this.vatNumEdit.MenuManager = this.settingsMenuManager;
            this.vatNumEdit.Name = "vatNumEdit";
            this.vatNumEdit.Properties.ReadOnly = true;
            this.vatNumEdit.StyleController = this.partnerDataLayoutControl;
            // 
            // partnerDataRootGroup
            // 
            resources.ApplyResources(this.partnerDataRootGroup, "partnerDataRootGroup");
            this.partnerDataRootGroup.BackgroundImageOptions.ImageKey = resources.GetString("partnerDataRootGroup.BackgroundImageOptions.ImageKey");
            this.partnerDataRootGroup.CaptionImageOptions.ImageKey = resources.GetString("partnerDataRootGroup.CaptionImageOptions.ImageKey");
            this.partnerDataRootGroup.ContentImageOptions.ImageKey = resources.GetString("partnerDataRootGroup.ContentImageOptions.ImageKey");
            this.partnerDataRootGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.partnerDataRootGroup.GroupBordersVisible = false;
            this.partnerDataRootGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.vatNumLayoutItem,
            this.shortNameLayoutItem,
            this.fullNameLayoutItem,
            this.seatAddressLayoutItem,
            this.departmentLayoutGroup});
            this.partnerDataRootGroup.Name = "partnerDataRootGroup";
            this.partnerDataRootGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.partnerDataRootGroup.Size = new System.Drawing.Size(410, 244);
            this.partnerDataRootGroup.TextVisible = false;
            // 
            // vatNumLayoutItem
            // 
            resources.ApplyResources(this.vatNumLayoutItem, "vatNumLayoutItem");
            this.vatNumLayoutItem.Control = this.vatNumEdit;
            this.vatNumLayoutItem.ImageOptions.ImageKey = resources.GetString("vatNumLayoutItem.ImageOptions.ImageKey");
            this.vatNumLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.vatNumLayoutItem.Name = "vatNumLayoutItem";
            this.vatNumLayoutItem.Size = new System.Drawing.Size(410, 24);
            this.vatNumLayoutItem.TextSize = new System.Drawing.Size(53, 13);
            // 
            // shortNameLayoutItem
            // 
            resources.ApplyResources(this.shortNameLayoutItem, "shortNameLayoutItem");
            this.shortNameLayoutItem.Control = this.shortNameEdit;
            this.shortNameLayoutItem.ImageOptions.ImageKey = resources.GetString("shortNameLayoutItem.ImageOptions.ImageKey");
            this.shortNameLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.shortNameLayoutItem.Name = "shortNameLayoutItem";
            this.shortNameLayoutItem.Size = new System.Drawing.Size(410, 24);
            this.shortNameLayoutItem.TextSize = new System.Drawing.Size(53, 13);
            // 
            // fullNameLayoutItem
            // 
            resources.ApplyResources(this.fullNameLayoutItem, "fullNameLayoutItem");
            this.fullNameLayoutItem.Control = this.fullNameEdit;
            this.fullNameLayoutItem.ImageOptions.ImageKey = resources.GetString("fullNameLayoutItem.ImageOptions.ImageKey");
            this.fullNameLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.fullNameLayoutItem.Name = "fullNameLayoutItem";
            this.fullNameLayoutItem.Size = new System.Drawing.Size(410, 24);
            this.fullNameLayoutItem.TextSize = new System.Drawing.Size(53, 13);
            // 
            // seatAddressLayoutItem
            // 
            resources.ApplyResources(this.seatAddressLayoutItem, "seatAddressLayoutItem");
            this.seatAddressLayoutItem.Control = this.seatAddressEdit;
            this.seatAddressLayoutItem.ImageOptions.ImageKey = resources.GetString("seatAddressLayoutItem.ImageOptions.ImageKey");
            this.seatAddressLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.seatAddressLayoutItem.Name = "seatAddressLayoutItem";
            this.seatAddressLayoutItem.Size = new System.Drawing.Size(410, 24);
            this.seatAddressLayoutItem.TextSize = new System.Drawing.Size(53, 13);
            // 
            // departmentLayoutGroup
            // 
            resources.ApplyResources(this.departmentLayoutGroup, "departmentLayoutGroup");
            this.departmentLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("departmentLayoutGroup.BackgroundImageOptions.ImageKey");
            this.departmentLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("departmentLayoutGroup.CaptionImageOptions.ImageKey");
            this.departmentLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("departmentLayoutGroup.ContentImageOptions.ImageKey");
            this.departmentLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.departmentLayoutItem});
            this.departmentLayoutGroup.Location = new System.Drawing.Point(0, 96);
            this.departmentLayoutGroup.Name = "departmentLayoutGroup";
            this.departmentLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.departmentLayoutGroup.Size = new System.Drawing.Size(410, 148);
            // 
            // departmentLayoutItem
            // 
            resources.ApplyResources(this.departmentLayoutItem, "departmentLayoutItem");
            this.departmentLayoutItem.Control = this.departmentBrowser;
            this.departmentLayoutItem.ImageOptions.ImageKey = resources.GetString("departmentLayoutItem.ImageOptions.ImageKey");
            this.departmentLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.departmentLayoutItem.Name = "departmentLayoutItem";
            this.departmentLayoutItem.Size = new System.Drawing.Size(404, 121);
            this.departmentLayoutItem.TextVisible = false;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "VATNumberWizardCX";
            this.ShowSettingsBtn = true;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl)).EndInit();
            this.wizardControl.ResumeLayout(false);
            this.welcomePage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.welcomeLayoutControl)).EndInit();
            this.welcomeLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.welcomeRootGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoLayoutItem)).EndInit();
            this.partnerDataPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.partnerDataLayoutControl)).EndInit();
            this.partnerDataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.departmentBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatAddressEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shortNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerDataRootGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shortNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatAddressLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraWizard.WizardControl wizardControl;
        private DevExpress.XtraWizard.WelcomeWizardPage welcomePage;
        private DevExpress.XtraWizard.WizardPage partnerDataPage;
        private DevExpress.XtraLayout.LayoutControl welcomeLayoutControl;
        private DevExpress.XtraEditors.MemoEdit memoEdit;
        private Jalsanex.Custom.XCTextEdit vatNumberEdit;
        private DevExpress.XtraLayout.LayoutControlGroup welcomeRootGroup;
        private DevExpress.XtraLayout.LayoutControlItem vatNumberLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem memoLayoutItem;
        private DevExpress.XtraLayout.LayoutControl partnerDataLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup partnerDataRootGroup;
        private Jalsanex.Custom.XCTextEdit seatAddressEdit;
        private Jalsanex.Custom.XCTextEdit fullNameEdit;
        private Jalsanex.Custom.XCTextEdit shortNameEdit;
        private Jalsanex.Custom.XCTextEdit vatNumEdit;
        private DevExpress.XtraLayout.LayoutControlItem vatNumLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem shortNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem fullNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem seatAddressLayoutItem;
        private Jalsanex.Custom.XInputBrowser departmentBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView departmentGridView;
        private DevExpress.XtraLayout.LayoutControlGroup departmentLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem departmentLayoutItem;
        private System.Windows.Forms.BindingSource departmentBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colCountryCode;
        private System.Windows.Forms.BindingSource partnerInfoBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colAddressLine;
    }
}
