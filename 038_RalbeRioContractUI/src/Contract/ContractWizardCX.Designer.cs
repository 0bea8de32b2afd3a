namespace RalbeRio.Contract.UI.Contract
{
  partial class ContractWizardCX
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContractWizardCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            wizardControl = new DevExpress.XtraWizard.WizardControl();
            this.showSrcAvatarButton = new DevExpress.XtraEditors.SimpleButton();
            welcomePage = new DevExpress.XtraWizard.WelcomeWizardPage();
            welcomeLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            typeCombo = new Jalsanex.Custom.XCLookUpEdit();
            manualCheck = new DevExpress.XtraEditors.CheckEdit();
            sideHintMemo = new DevExpress.XtraEditors.MemoEdit();
            sideCombo = new Jalsanex.Custom.XCLookUpEdit();
            fileCombo = new Jalsanex.Custom.XCLookUpEdit();
            contractFileBindingSource = new System.Windows.Forms.BindingSource(components);
            contractWizardLookupDataSet = new ContractWizardLookupDataSet();
            voucherFileCombo = new Jalsanex.Custom.XCLookUpEdit();
            contractVoucherFileBindingSource = new System.Windows.Forms.BindingSource(components);
            welcomeRootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            sideLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            sideHintLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            fileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            voucherFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            manualLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            typeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            headPage = new DevExpress.XtraWizard.WizardPage();
            headLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            nameEdit = new Jalsanex.Custom.XCTextEdit();
            contractBindingSource = new System.Windows.Forms.BindingSource(components);
            contractDataSet = new ContractDataSet();
            stateCombo = new Jalsanex.Custom.XCLookUpEdit();
            currencyCombo = new Jalsanex.Custom.XCLookUpEdit();
            currencyBindingSource = new System.Windows.Forms.BindingSource(components);
            valueEdit = new Jalsanex.Custom.XCDecimalEdit();
            endDateEdit = new Jalsanex.Custom.XCDateEdit();
            startDateEdit = new Jalsanex.Custom.XCDateEdit();
            contractDateEdit = new Jalsanex.Custom.XCDateEdit();
            perpetualCheckBox = new DevExpress.XtraEditors.CheckEdit();
            templateEditableCheckBox = new DevExpress.XtraEditors.CheckEdit();
            contractTemplateBindingSource = new System.Windows.Forms.BindingSource(components);
            templateCombo = new Jalsanex.Custom.XCLookUpEdit();
            contractNumEdit = new Jalsanex.Custom.XCTextEdit();
            headRootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            templateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            contractDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            startDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            templateEditableLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            perpetualLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            endDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            contractNumLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            valueLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            currencyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            stateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            stateSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            completionPage = new DevExpress.XtraWizard.CompletionWizardPage();
            finishLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            finishMemo = new DevExpress.XtraEditors.MemoEdit();
            finishRootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            finishLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            partnerPage = new DevExpress.XtraWizard.WizardPage();
            partnerLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            partnerBrowser = new Jalsanex.Custom.XInputBrowser();
            voucherAddressBindingSource = new System.Windows.Forms.BindingSource(components);
            partnerGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            colPartnerCountryId = new DevExpress.XtraGrid.Columns.GridColumn();
            colPartnerAddressLine = new DevExpress.XtraGrid.Columns.GridColumn();
            colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            partnerBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            partnerRootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            partnerLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            partnerBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            partnerToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            linkModePage = new DevExpress.XtraWizard.WizardPage();
            linkModeLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            baseContractEdit = new Jalsanex.Custom.XCTextEdit();
            renewalCheck = new DevExpress.XtraEditors.CheckEdit();
            extensionCheck = new DevExpress.XtraEditors.CheckEdit();
            amendmentCheck = new DevExpress.XtraEditors.CheckEdit();
            linkModeRootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            modeLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            amendmentLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            extensionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            renewalLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            baseContractLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            baseContractLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            contractFileTableAdapter = new RalbeRio.Contract.UI.Contract.ContractWizardLookupDataSetTableAdapters.ContractFileTableAdapter();
            contractVoucherFileTableAdapter = new RalbeRio.Contract.UI.Contract.ContractWizardLookupDataSetTableAdapters.ContractVoucherFileTableAdapter();
            contractTemplateTableAdapter = new RalbeRio.Contract.UI.Contract.ContractWizardLookupDataSetTableAdapters.ContractTemplateTableAdapter();
            voucherAddressClientNoBindingSource = new System.Windows.Forms.BindingSource(components);
            voucherAddressChannelBindingSource = new System.Windows.Forms.BindingSource(components);
            partnerBarManager = new Jalsanex.Custom.XInputBrowserBarManager(components);
            partnerTools = new DevExpress.XtraBars.Bar();
            barDockControl9 = new DevExpress.XtraBars.BarDockControl();
            barDockControl10 = new DevExpress.XtraBars.BarDockControl();
            barDockControl11 = new DevExpress.XtraBars.BarDockControl();
            barDockControl12 = new DevExpress.XtraBars.BarDockControl();
            propertyBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            categoryBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            currencyTableAdapter = new RalbeRio.Contract.UI.Contract.ContractWizardLookupDataSetTableAdapters.CurrencyTableAdapter();
            behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(components);
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)wizardControl).BeginInit();
            wizardControl.SuspendLayout();
            welcomePage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)welcomeLayoutControl).BeginInit();
            welcomeLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)typeCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)manualCheck.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)sideHintMemo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)sideCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fileCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)contractFileBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)contractWizardLookupDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)voucherFileCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)contractVoucherFileBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)welcomeRootLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)sideLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)sideHintLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fileLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)voucherFileLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)manualLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)typeLayoutItem).BeginInit();
            headPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)headLayoutControl).BeginInit();
            headLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nameEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)contractBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)contractDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)stateCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)currencyCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)currencyBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)valueEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)endDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)(endDateEdit.Properties)).CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)startDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)(startDateEdit.Properties)).CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)contractDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)(contractDateEdit.Properties)).CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)perpetualCheckBox.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)templateEditableCheckBox.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)contractTemplateBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)templateCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)contractNumEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headRootLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)templateLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)contractDateLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)startDateLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)templateEditableLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)perpetualLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)endDateLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)contractNumLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)valueLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)currencyLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)stateLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)stateSpaceItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nameLayoutItem).BeginInit();
            completionPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)finishLayoutControl).BeginInit();
            finishLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)finishMemo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)finishRootLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)finishLayoutItem).BeginInit();
            partnerPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)partnerLayoutControl).BeginInit();
            partnerLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)partnerBrowser).BeginInit();
            ((System.ComponentModel.ISupportInitialize)voucherAddressBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)partnerGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)partnerRootLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)partnerLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)partnerBrowserLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)partnerToolsLayoutItem).BeginInit();
            linkModePage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)linkModeLayoutControl).BeginInit();
            linkModeLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)baseContractEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)renewalCheck.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)extensionCheck.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)amendmentCheck.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)linkModeRootLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)modeLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)amendmentLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)extensionLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)renewalLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)baseContractLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)baseContractLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)voucherAddressClientNoBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)voucherAddressChannelBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)partnerBarManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)behaviorManager1).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            MainPanel.Controls.Add(wizardControl);
            resources.ApplyResources(MainPanel, "MainPanel");
            // 
            // settingsMenuManager
            // 
            settingsMenuManager.DockControls.Add(this.partnerBarDockControl);
            settingsMenuManager.DockControls.Add(this.propertyBarDockControl);
            settingsMenuManager.DockControls.Add(this.categoryBarDockControl);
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
            headRibbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(headRibbon, "headRibbon");
            headRibbon.OptionsMenuMinWidth = 385;
            headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            headRibbon.SearchEditItem.EditWidth = (int)resources.GetObject("headRibbon.SearchEditItem.EditWidth");
            headRibbon.SearchEditItem.Id = -5000;
            headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            // 
            // wizardControl
            // 
            wizardControl.Controls.Add(this.showSrcAvatarButton);
            wizardControl.Controls.Add(welcomePage);
            wizardControl.Controls.Add(headPage);
            wizardControl.Controls.Add(completionPage);
            wizardControl.Controls.Add(partnerPage);
            wizardControl.Controls.Add(linkModePage);
            resources.ApplyResources(wizardControl, "wizardControl");
            wizardControl.HeaderImageOptions.Image = Properties.Resources.contract;
            wizardControl.ImageOptions.Image = Properties.Resources.contract;
            wizardControl.ImageOptions.Layout = System.Windows.Forms.ImageLayout.Zoom;
            wizardControl.Name = "wizardControl";
            wizardControl.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            welcomePage,
            linkModePage,
            headPage,
            partnerPage,
            completionPage});
            wizardControl.SelectedPageChanging += new DevExpress.XtraWizard.WizardPageChangingEventHandler(wizardControl_SelectedPageChanging);
            wizardControl.CancelClick += new System.ComponentModel.CancelEventHandler(wizardControl_CancelClick);
            wizardControl.FinishClick += new System.ComponentModel.CancelEventHandler(wizardControl_FinishClick);
            // 
            // showSrcAvatarButton
            // 
            resources.ApplyResources(this.showSrcAvatarButton, "showSrcAvatarButton");
            this.showSrcAvatarButton.Name = "showSrcAvatarButton";
            this.showSrcAvatarButton.Click += new System.EventHandler(this.showSrcAvatarButton_Click);
            // 
            // welcomePage
            // 
            welcomePage.AllowFinish = false;
            welcomePage.Controls.Add(welcomeLayoutControl);
            resources.ApplyResources(welcomePage, "welcomePage");
            welcomePage.Name = "welcomePage";
            welcomePage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(welcomePage_PageValidating);
            welcomePage.PageInit += new System.EventHandler(welcomePage_PageInit);
            // 
            // welcomeLayoutControl
            // 
            welcomeLayoutControl.Controls.Add(typeCombo);
            welcomeLayoutControl.Controls.Add(manualCheck);
            welcomeLayoutControl.Controls.Add(sideHintMemo);
            welcomeLayoutControl.Controls.Add(sideCombo);
            welcomeLayoutControl.Controls.Add(fileCombo);
            welcomeLayoutControl.Controls.Add(voucherFileCombo);
            resources.ApplyResources(welcomeLayoutControl, "welcomeLayoutControl");
            welcomeLayoutControl.Name = "welcomeLayoutControl";
            welcomeLayoutControl.Root = welcomeRootLayoutGroup;
            // 
            // typeCombo
            // 
            resources.ApplyResources(typeCombo, "typeCombo");
            typeCombo.MenuManager = settingsMenuManager;
            typeCombo.Name = "typeCombo";
            typeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("typeCombo.Properties.Buttons"))))});
            typeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("typeCombo.Properties.Columns"), resources.GetString("typeCombo.Properties.Columns1"))});
            typeCombo.StyleController = welcomeLayoutControl;
            // 
            // manualCheck
            // 
            resources.ApplyResources(manualCheck, "manualCheck");
            manualCheck.MenuManager = settingsMenuManager;
            manualCheck.Name = "manualCheck";
            manualCheck.Properties.Caption = resources.GetString("manualCheck.Properties.Caption");
            manualCheck.StyleController = welcomeLayoutControl;
            // 
            // sideHintMemo
            // 
            resources.ApplyResources(sideHintMemo, "sideHintMemo");
            sideHintMemo.MenuManager = settingsMenuManager;
            sideHintMemo.Name = "sideHintMemo";
            sideHintMemo.Properties.ReadOnly = true;
            sideHintMemo.StyleController = welcomeLayoutControl;
            // 
            // sideCombo
            // 
            resources.ApplyResources(sideCombo, "sideCombo");
            sideCombo.MenuManager = settingsMenuManager;
            sideCombo.Name = "sideCombo";
            sideCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sideCombo.Properties.Buttons"))))});
            sideCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("sideCombo.Properties.Columns"), resources.GetString("sideCombo.Properties.Columns1"))});
            sideCombo.StyleController = welcomeLayoutControl;
            // 
            // fileCombo
            // 
            resources.ApplyResources(fileCombo, "fileCombo");
            fileCombo.Name = "fileCombo";
            fileCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileCombo.Properties.Buttons"))))});
            fileCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("fileCombo.Properties.Columns"), resources.GetString("fileCombo.Properties.Columns1"), ((int)(resources.GetObject("fileCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("fileCombo.Properties.Columns3"))), resources.GetString("fileCombo.Properties.Columns4"), ((bool)(resources.GetObject("fileCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("fileCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("fileCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fileCombo.Properties.Columns8"))))});
            fileCombo.Properties.DataSource = this.contractFileBindingSource;
            fileCombo.Properties.DisplayMember = "Name";
            fileCombo.Properties.ValueMember = "Id";
            fileCombo.StyleController = welcomeLayoutControl;
            fileCombo.EditValueChanged += new System.EventHandler(fileFilterCombo_EditValueChanged);
            // 
            // contractFileBindingSource
            // 
            this.contractFileBindingSource.DataMember = "ContractFile";
            this.contractFileBindingSource.DataSource = this.contractWizardLookupDataSet;
            // 
            // contractWizardLookupDataSet
            // 
            this.contractWizardLookupDataSet.DataSetName = "ContractWizardLookupDataSet";
            this.contractWizardLookupDataSet.EnforceConstraints = false;
            this.contractWizardLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // voucherFileCombo
            // 
            resources.ApplyResources(voucherFileCombo, "voucherFileCombo");
            voucherFileCombo.Name = "voucherFileCombo";
            voucherFileCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherFileCombo.Properties.Buttons"))))});
            voucherFileCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("voucherFileCombo.Properties.Columns"), resources.GetString("voucherFileCombo.Properties.Columns1"), ((int)(resources.GetObject("voucherFileCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("voucherFileCombo.Properties.Columns3"))), resources.GetString("voucherFileCombo.Properties.Columns4"), ((bool)(resources.GetObject("voucherFileCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("voucherFileCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("voucherFileCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("voucherFileCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("voucherFileCombo.Properties.Columns9"), resources.GetString("voucherFileCombo.Properties.Columns10"), ((int)(resources.GetObject("voucherFileCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("voucherFileCombo.Properties.Columns12"))), resources.GetString("voucherFileCombo.Properties.Columns13"), ((bool)(resources.GetObject("voucherFileCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("voucherFileCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("voucherFileCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("voucherFileCombo.Properties.Columns17"))))});
            voucherFileCombo.Properties.DataSource = contractVoucherFileBindingSource;
            voucherFileCombo.Properties.DisplayMember = "TaxYearName";
            voucherFileCombo.Properties.ValueMember = "Id";
            voucherFileCombo.StyleController = welcomeLayoutControl;
            // 
            // contractVoucherFileBindingSource
            // 
            contractVoucherFileBindingSource.DataMember = "ContractVoucherFile";
            contractVoucherFileBindingSource.DataSource = contractWizardLookupDataSet;
            // 
            // welcomeRootLayoutGroup
            // 
            welcomeRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            welcomeRootLayoutGroup.GroupBordersVisible = false;
            welcomeRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            sideLayoutItem,
            sideHintLayoutItem,
            fileLayoutItem,
            voucherFileLayoutItem,
            manualLayoutItem,
            typeLayoutItem});
            welcomeRootLayoutGroup.Name = "Root";
            welcomeRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            welcomeRootLayoutGroup.Size = new System.Drawing.Size(375, 204);
            welcomeRootLayoutGroup.TextVisible = false;
            // 
            // sideLayoutItem
            // 
            sideLayoutItem.Control = sideCombo;
            sideLayoutItem.ImageOptions.ImageUri.Uri = "dashboards/reordertabs;Size16x16";
            sideLayoutItem.Location = new System.Drawing.Point(0, 72);
            sideLayoutItem.Name = "sideLayoutItem";
            sideLayoutItem.Size = new System.Drawing.Size(375, 24);
            resources.ApplyResources(sideLayoutItem, "sideLayoutItem");
            sideLayoutItem.TextSize = new System.Drawing.Size(113, 16);
            // 
            // sideHintLayoutItem
            // 
            sideHintLayoutItem.Control = sideHintMemo;
            sideHintLayoutItem.Location = new System.Drawing.Point(0, 119);
            sideHintLayoutItem.Name = "sideHintLayoutItem";
            sideHintLayoutItem.Size = new System.Drawing.Size(375, 85);
            sideHintLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            sideHintLayoutItem.TextVisible = false;
            // 
            // fileLayoutItem
            // 
            fileLayoutItem.Control = fileCombo;
            resources.ApplyResources(fileLayoutItem, "fileLayoutItem");
            fileLayoutItem.Location = new System.Drawing.Point(0, 24);
            fileLayoutItem.Name = "fileLayoutItem";
            fileLayoutItem.Size = new System.Drawing.Size(375, 24);
            fileLayoutItem.TextSize = new System.Drawing.Size(113, 13);
            // 
            // voucherFileLayoutItem
            // 
            voucherFileLayoutItem.Control = voucherFileCombo;
            resources.ApplyResources(voucherFileLayoutItem, "voucherFileLayoutItem");
            voucherFileLayoutItem.Location = new System.Drawing.Point(0, 48);
            voucherFileLayoutItem.Name = "voucherFileLayoutItem";
            voucherFileLayoutItem.Size = new System.Drawing.Size(375, 24);
            voucherFileLayoutItem.TextSize = new System.Drawing.Size(113, 13);
            // 
            // manualLayoutItem
            // 
            manualLayoutItem.Control = manualCheck;
            manualLayoutItem.Location = new System.Drawing.Point(0, 96);
            manualLayoutItem.Name = "manualLayoutItem";
            manualLayoutItem.Size = new System.Drawing.Size(375, 23);
            manualLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            manualLayoutItem.TextVisible = false;
            // 
            // typeLayoutItem
            // 
            typeLayoutItem.Control = typeCombo;
            typeLayoutItem.Location = new System.Drawing.Point(0, 0);
            typeLayoutItem.Name = "typeLayoutItem";
            typeLayoutItem.Size = new System.Drawing.Size(375, 24);
            resources.ApplyResources(typeLayoutItem, "typeLayoutItem");
            typeLayoutItem.TextSize = new System.Drawing.Size(113, 13);
            // 
            // headPage
            // 
            headPage.AllowFinish = false;
            headPage.Controls.Add(headLayoutControl);
            resources.ApplyResources(headPage, "headPage");
            headPage.Name = "headPage";
            headPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(headPage_PageValidating);
            headPage.PageInit += new System.EventHandler(headPage_PageInit);
            // 
            // headLayoutControl
            // 
            headLayoutControl.Controls.Add(nameEdit);
            headLayoutControl.Controls.Add(stateCombo);
            headLayoutControl.Controls.Add(currencyCombo);
            headLayoutControl.Controls.Add(valueEdit);
            headLayoutControl.Controls.Add(endDateEdit);
            headLayoutControl.Controls.Add(startDateEdit);
            headLayoutControl.Controls.Add(contractDateEdit);
            headLayoutControl.Controls.Add(perpetualCheckBox);
            headLayoutControl.Controls.Add(templateEditableCheckBox);
            headLayoutControl.Controls.Add(templateCombo);
            headLayoutControl.Controls.Add(contractNumEdit);
            resources.ApplyResources(headLayoutControl, "headLayoutControl");
            headLayoutControl.Name = "headLayoutControl";
            headLayoutControl.Root = headRootLayoutGroup;
            // 
            // nameEdit
            // 
            nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", contractBindingSource, "Name", true));
            resources.ApplyResources(nameEdit, "nameEdit");
            nameEdit.MenuManager = settingsMenuManager;
            nameEdit.Name = "nameEdit";
            nameEdit.StyleController = headLayoutControl;
            // 
            // contractBindingSource
            // 
            this.contractBindingSource.DataMember = "Contract";
            this.contractBindingSource.DataSource = this.contractDataSet;
            // 
            // contractDataSet
            // 
            this.contractDataSet.DataSetName = "ContractDataSet";
            this.contractDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // stateCombo
            // 
            resources.ApplyResources(stateCombo, "stateCombo");
            stateCombo.MenuManager = settingsMenuManager;
            stateCombo.Name = "stateCombo";
            stateCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stateCombo.Properties.Buttons"))))});
            stateCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stateCombo.Properties.Columns"), resources.GetString("stateCombo.Properties.Columns1"))});
            stateCombo.StyleController = headLayoutControl;
            // 
            // currencyCombo
            // 
            currencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", contractBindingSource, "CurrencyId", true));
            resources.ApplyResources(currencyCombo, "currencyCombo");
            currencyCombo.MenuManager = settingsMenuManager;
            currencyCombo.Name = "currencyCombo";
            currencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("currencyCombo.Properties.Buttons"))))});
            currencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyCombo.Properties.Columns"), resources.GetString("currencyCombo.Properties.Columns1"), ((int)(resources.GetObject("currencyCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyCombo.Properties.Columns3"))), resources.GetString("currencyCombo.Properties.Columns4"), ((bool)(resources.GetObject("currencyCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyCombo.Properties.Columns9"), resources.GetString("currencyCombo.Properties.Columns10"), ((int)(resources.GetObject("currencyCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyCombo.Properties.Columns12"))), resources.GetString("currencyCombo.Properties.Columns13"), ((bool)(resources.GetObject("currencyCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.Properties.Columns17"))))});
            currencyCombo.Properties.DataSource = currencyBindingSource;
            currencyCombo.Properties.DisplayMember = "Id";
            currencyCombo.Properties.ValueMember = "Id";
            currencyCombo.StyleController = headLayoutControl;
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.contractWizardLookupDataSet;
            // 
            // valueEdit
            // 
            valueEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", contractBindingSource, "Value", true));
            resources.ApplyResources(valueEdit, "valueEdit");
            valueEdit.MenuManager = settingsMenuManager;
            valueEdit.Name = "valueEdit";
            valueEdit.Properties.Appearance.Options.UseTextOptions = true;
            valueEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            valueEdit.StyleController = headLayoutControl;
            // 
            // endDateEdit
            // 
            endDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", contractBindingSource, "EndDate", true));
            resources.ApplyResources(endDateEdit, "endDateEdit");
            endDateEdit.MenuManager = settingsMenuManager;
            endDateEdit.Name = "endDateEdit";
            endDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("endDateEdit.Properties.Buttons"))))});
            endDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("endDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            endDateEdit.StyleController = headLayoutControl;
            // 
            // startDateEdit
            // 
            startDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", contractBindingSource, "StartDate", true));
            resources.ApplyResources(startDateEdit, "startDateEdit");
            startDateEdit.MenuManager = settingsMenuManager;
            startDateEdit.Name = "startDateEdit";
            startDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("startDateEdit.Properties.Buttons"))))});
            startDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("startDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            startDateEdit.StyleController = headLayoutControl;
            // 
            // contractDateEdit
            // 
            contractDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", contractBindingSource, "ContractDate", true));
            resources.ApplyResources(contractDateEdit, "contractDateEdit");
            contractDateEdit.MenuManager = settingsMenuManager;
            contractDateEdit.Name = "contractDateEdit";
            contractDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("contractDateEdit.Properties.Buttons"))))});
            contractDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("contractDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            contractDateEdit.StyleController = headLayoutControl;
            // 
            // perpetualCheckBox
            // 
            perpetualCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", contractBindingSource, "Perpetual", true));
            resources.ApplyResources(perpetualCheckBox, "perpetualCheckBox");
            perpetualCheckBox.MenuManager = settingsMenuManager;
            perpetualCheckBox.Name = "perpetualCheckBox";
            perpetualCheckBox.Properties.Caption = resources.GetString("perpetualCheckBox.Properties.Caption");
            perpetualCheckBox.StyleController = headLayoutControl;
            perpetualCheckBox.CheckedChanged += new System.EventHandler(perpetualCheckBox_CheckedChanged);
            // 
            // templateEditableCheckBox
            // 
            templateEditableCheckBox.AutoSizeInLayoutControl = true;
            templateEditableCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", contractTemplateBindingSource, "Editable", true));
            resources.ApplyResources(templateEditableCheckBox, "templateEditableCheckBox");
            templateEditableCheckBox.MenuManager = settingsMenuManager;
            templateEditableCheckBox.Name = "templateEditableCheckBox";
            templateEditableCheckBox.Properties.Caption = resources.GetString("templateEditableCheckBox.Properties.Caption");
            templateEditableCheckBox.StyleController = headLayoutControl;
            // 
            // contractTemplateBindingSource
            // 
            contractTemplateBindingSource.DataMember = "ContractTemplate";
            contractTemplateBindingSource.DataSource = contractWizardLookupDataSet;
            // 
            // templateCombo
            // 
            resources.ApplyResources(templateCombo, "templateCombo");
            templateCombo.MenuManager = settingsMenuManager;
            templateCombo.Name = "templateCombo";
            templateCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("templateCombo.Properties.Buttons"))))});
            templateCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("templateCombo.Properties.Columns"), resources.GetString("templateCombo.Properties.Columns1"), ((int)(resources.GetObject("templateCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("templateCombo.Properties.Columns3"))), resources.GetString("templateCombo.Properties.Columns4"), ((bool)(resources.GetObject("templateCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("templateCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("templateCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("templateCombo.Properties.Columns8"))))});
            templateCombo.Properties.DataSource = contractTemplateBindingSource;
            templateCombo.Properties.DisplayMember = "TemplateName";
            templateCombo.Properties.ValueMember = "TemplateId";
            templateCombo.StyleController = headLayoutControl;
            templateCombo.EditValueChanged += new System.EventHandler(templateCombo_EditValueChanged);
            // 
            // contractNumEdit
            // 
            resources.ApplyResources(contractNumEdit, "contractNumEdit");
            contractNumEdit.Name = "contractNumEdit";
            contractNumEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("contractNumEdit.Properties.Buttons"))), resources.GetString("contractNumEdit.Properties.Buttons1"), ((int)(resources.GetObject("contractNumEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("contractNumEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("contractNumEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("contractNumEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("contractNumEdit.Properties.Buttons6"), resources.GetObject("contractNumEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("contractNumEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("contractNumEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("contractNumEdit.Properties.Buttons10"))), resources.GetString("contractNumEdit.Properties.Buttons11"), ((int)(resources.GetObject("contractNumEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("contractNumEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("contractNumEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("contractNumEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("contractNumEdit.Properties.Buttons16"), resources.GetObject("contractNumEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("contractNumEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("contractNumEdit.Properties.Buttons19"))))});
            contractNumEdit.StyleController = headLayoutControl;
            // 
            // headRootLayoutGroup
            // 
            headRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            headRootLayoutGroup.GroupBordersVisible = false;
            headRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            templateLayoutItem,
            emptySpaceItem1,
            contractDateLayoutItem,
            startDateLayoutItem,
            templateEditableLayoutItem,
            perpetualLayoutItem,
            endDateLayoutItem,
            contractNumLayoutItem,
            valueLayoutItem,
            currencyLayoutItem,
            stateLayoutItem,
            stateSpaceItem,
            nameLayoutItem});
            headRootLayoutGroup.Name = "Root";
            headRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            headRootLayoutGroup.Size = new System.Drawing.Size(560, 192);
            headRootLayoutGroup.TextVisible = false;
            // 
            // templateLayoutItem
            // 
            templateLayoutItem.Control = templateCombo;
            templateLayoutItem.Location = new System.Drawing.Point(0, 24);
            templateLayoutItem.Name = "templateLayoutItem";
            templateLayoutItem.Size = new System.Drawing.Size(466, 24);
            resources.ApplyResources(templateLayoutItem, "templateLayoutItem");
            templateLayoutItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 168);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(560, 24);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // contractDateLayoutItem
            // 
            contractDateLayoutItem.Control = contractDateEdit;
            contractDateLayoutItem.ImageOptions.ImageUri.Uri = "icon%20builder/actions_calendar;Size16x16";
            contractDateLayoutItem.Location = new System.Drawing.Point(0, 96);
            contractDateLayoutItem.Name = "contractDateLayoutItem";
            contractDateLayoutItem.Size = new System.Drawing.Size(284, 24);
            resources.ApplyResources(contractDateLayoutItem, "contractDateLayoutItem");
            contractDateLayoutItem.TextSize = new System.Drawing.Size(87, 16);
            // 
            // startDateLayoutItem
            // 
            startDateLayoutItem.Control = startDateEdit;
            startDateLayoutItem.Location = new System.Drawing.Point(0, 120);
            startDateLayoutItem.Name = "startDateLayoutItem";
            startDateLayoutItem.Size = new System.Drawing.Size(284, 24);
            resources.ApplyResources(startDateLayoutItem, "startDateLayoutItem");
            startDateLayoutItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // templateEditableLayoutItem
            // 
            templateEditableLayoutItem.Control = templateEditableCheckBox;
            templateEditableLayoutItem.Enabled = false;
            templateEditableLayoutItem.Location = new System.Drawing.Point(466, 24);
            templateEditableLayoutItem.Name = "templateEditableLayoutItem";
            templateEditableLayoutItem.Size = new System.Drawing.Size(94, 24);
            templateEditableLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            templateEditableLayoutItem.TextVisible = false;
            templateEditableLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // perpetualLayoutItem
            // 
            perpetualLayoutItem.Control = perpetualCheckBox;
            perpetualLayoutItem.Location = new System.Drawing.Point(284, 97);
            perpetualLayoutItem.Name = "perpetualLayoutItem";
            perpetualLayoutItem.Size = new System.Drawing.Size(276, 23);
            perpetualLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            perpetualLayoutItem.TextVisible = false;
            // 
            // endDateLayoutItem
            // 
            endDateLayoutItem.Control = endDateEdit;
            endDateLayoutItem.Location = new System.Drawing.Point(284, 120);
            endDateLayoutItem.Name = "endDateLayoutItem";
            endDateLayoutItem.Size = new System.Drawing.Size(276, 24);
            resources.ApplyResources(endDateLayoutItem, "endDateLayoutItem");
            endDateLayoutItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // contractNumLayoutItem
            // 
            contractNumLayoutItem.Control = contractNumEdit;
            resources.ApplyResources(contractNumLayoutItem, "contractNumLayoutItem");
            contractNumLayoutItem.Location = new System.Drawing.Point(0, 48);
            contractNumLayoutItem.Name = "contractNumLayoutItem";
            contractNumLayoutItem.Size = new System.Drawing.Size(284, 24);
            contractNumLayoutItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // valueLayoutItem
            // 
            valueLayoutItem.Control = valueEdit;
            valueLayoutItem.Location = new System.Drawing.Point(0, 144);
            valueLayoutItem.Name = "valueLayoutItem";
            valueLayoutItem.Size = new System.Drawing.Size(284, 24);
            resources.ApplyResources(valueLayoutItem, "valueLayoutItem");
            valueLayoutItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // currencyLayoutItem
            // 
            currencyLayoutItem.Control = currencyCombo;
            currencyLayoutItem.ImageOptions.ImageUri.Uri = "Currency;Size16x16";
            currencyLayoutItem.Location = new System.Drawing.Point(284, 144);
            currencyLayoutItem.Name = "currencyLayoutItem";
            currencyLayoutItem.Size = new System.Drawing.Size(276, 24);
            resources.ApplyResources(currencyLayoutItem, "currencyLayoutItem");
            currencyLayoutItem.TextSize = new System.Drawing.Size(87, 16);
            // 
            // stateLayoutItem
            // 
            stateLayoutItem.Control = stateCombo;
            stateLayoutItem.Location = new System.Drawing.Point(0, 72);
            stateLayoutItem.Name = "stateLayoutItem";
            stateLayoutItem.Size = new System.Drawing.Size(284, 24);
            resources.ApplyResources(stateLayoutItem, "stateLayoutItem");
            stateLayoutItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // stateSpaceItem
            // 
            stateSpaceItem.AllowHotTrack = false;
            stateSpaceItem.Location = new System.Drawing.Point(284, 48);
            stateSpaceItem.MinSize = new System.Drawing.Size(1, 1);
            stateSpaceItem.Name = "stateSpaceItem";
            stateSpaceItem.Size = new System.Drawing.Size(276, 49);
            stateSpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            stateSpaceItem.TextSize = new System.Drawing.Size(0, 0);
            // 
            // nameLayoutItem
            // 
            nameLayoutItem.Control = nameEdit;
            nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            nameLayoutItem.Name = "nameLayoutItem";
            nameLayoutItem.Size = new System.Drawing.Size(560, 24);
            resources.ApplyResources(nameLayoutItem, "nameLayoutItem");
            nameLayoutItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // completionPage
            // 
            completionPage.Controls.Add(finishLayoutControl);
            completionPage.Name = "completionPage";
            resources.ApplyResources(completionPage, "completionPage");
            completionPage.PageInit += new System.EventHandler(completionPage_PageInit);
            // 
            // finishLayoutControl
            // 
            finishLayoutControl.Controls.Add(finishMemo);
            resources.ApplyResources(finishLayoutControl, "finishLayoutControl");
            finishLayoutControl.Name = "finishLayoutControl";
            finishLayoutControl.Root = finishRootLayoutGroup;
            // 
            // finishMemo
            // 
            resources.ApplyResources(finishMemo, "finishMemo");
            finishMemo.MenuManager = settingsMenuManager;
            finishMemo.Name = "finishMemo";
            finishMemo.Properties.ReadOnly = true;
            finishMemo.StyleController = finishLayoutControl;
            // 
            // finishRootLayoutGroup
            // 
            finishRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            finishRootLayoutGroup.GroupBordersVisible = false;
            finishRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            finishLayoutItem});
            finishRootLayoutGroup.Name = "finishRootLayoutGroup";
            finishRootLayoutGroup.Size = new System.Drawing.Size(375, 204);
            finishRootLayoutGroup.TextVisible = false;
            // 
            // finishLayoutItem
            // 
            finishLayoutItem.Control = finishMemo;
            finishLayoutItem.Location = new System.Drawing.Point(0, 0);
            finishLayoutItem.Name = "finishLayoutItem";
            finishLayoutItem.Size = new System.Drawing.Size(355, 184);
            resources.ApplyResources(finishLayoutItem, "finishLayoutItem");
            finishLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            finishLayoutItem.TextSize = new System.Drawing.Size(55, 13);
            // 
            // partnerPage
            // 
            partnerPage.Controls.Add(partnerLayoutControl);
            resources.ApplyResources(partnerPage, "partnerPage");
            partnerPage.Name = "partnerPage";
            partnerPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(partnerPage_PageValidating);
            partnerPage.PageInit += new System.EventHandler(partnerPage_PageInit);
            // 
            // partnerLayoutControl
            // 
            partnerLayoutControl.Controls.Add(partnerBrowser);
            partnerLayoutControl.Controls.Add(partnerBarDockControl);
            resources.ApplyResources(partnerLayoutControl, "partnerLayoutControl");
            partnerLayoutControl.Name = "partnerLayoutControl";
            partnerLayoutControl.Root = partnerRootLayoutGroup;
            // 
            // partnerBrowser
            // 
            partnerBrowser.DataSource = voucherAddressBindingSource;
            resources.ApplyResources(partnerBrowser, "partnerBrowser");
            partnerBrowser.MainView = partnerGridView;
            partnerBrowser.Name = "partnerBrowser";
            partnerBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            partnerGridView});
            // 
            // voucherAddressBindingSource
            // 
            voucherAddressBindingSource.DataMember = "VoucherAddress";
            voucherAddressBindingSource.DataSource = contractDataSet;
            // 
            // partnerGridView
            // 
            partnerGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colPartnerName,
            colPartnerCountryId,
            colPartnerAddressLine,
            colPartnerId});
            partnerGridView.GridControl = partnerBrowser;
            partnerGridView.Name = "partnerGridView";
            partnerGridView.OptionsBehavior.Editable = false;
            partnerGridView.OptionsBehavior.ReadOnly = true;
            partnerGridView.OptionsDetail.EnableMasterViewMode = false;
            partnerGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            partnerGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            partnerGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            partnerGridView.OptionsView.ShowGroupPanel = false;
            partnerGridView.OptionsView.ShowIndicator = false;
            partnerGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colPartnerName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colPartnerName
            // 
            resources.ApplyResources(colPartnerName, "colPartnerName");
            colPartnerName.FieldName = "Name";
            colPartnerName.Name = "colPartnerName";
            // 
            // colPartnerCountryId
            // 
            resources.ApplyResources(colPartnerCountryId, "colPartnerCountryId");
            colPartnerCountryId.FieldName = "CountryId";
            colPartnerCountryId.Name = "colPartnerCountryId";
            colPartnerCountryId.OptionsColumn.FixedWidth = true;
            // 
            // colPartnerAddressLine
            // 
            resources.ApplyResources(colPartnerAddressLine, "colPartnerAddressLine");
            colPartnerAddressLine.FieldName = "AddressLine";
            colPartnerAddressLine.Name = "colPartnerAddressLine";
            // 
            // colPartnerId
            // 
            colPartnerId.FieldName = "Id";
            colPartnerId.Name = "colPartnerId";
            // 
            // partnerBarDockControl
            // 
            partnerBarDockControl.CausesValidation = false;
            resources.ApplyResources(partnerBarDockControl, "partnerBarDockControl");
            partnerBarDockControl.Manager = settingsMenuManager;
            partnerBarDockControl.Name = "partnerBarDockControl";
            // 
            // partnerRootLayoutGroup
            // 
            partnerRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            partnerRootLayoutGroup.GroupBordersVisible = false;
            partnerRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            partnerLayoutGroup});
            partnerRootLayoutGroup.Name = "partnerRootLayoutGroup";
            partnerRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            partnerRootLayoutGroup.Size = new System.Drawing.Size(560, 192);
            partnerRootLayoutGroup.TextVisible = false;
            // 
            // partnerLayoutGroup
            // 
            partnerLayoutGroup.CaptionImageOptions.ImageUri.Uri = "business%20objects/bo_customer;Size16x16";
            resources.ApplyResources(partnerLayoutGroup, "partnerLayoutGroup");
            partnerLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            partnerBrowserLayoutItem,
            partnerToolsLayoutItem});
            partnerLayoutGroup.Location = new System.Drawing.Point(0, 0);
            partnerLayoutGroup.Name = "partnerLayoutGroup";
            partnerLayoutGroup.OptionsItemText.TextToControlDistance = 3;
            partnerLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            partnerLayoutGroup.Size = new System.Drawing.Size(560, 192);
            // 
            // partnerBrowserLayoutItem
            // 
            partnerBrowserLayoutItem.Control = partnerBrowser;
            resources.ApplyResources(partnerBrowserLayoutItem, "partnerBrowserLayoutItem");
            partnerBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            partnerBrowserLayoutItem.Name = "partnerBrowserLayoutItem";
            partnerBrowserLayoutItem.Size = new System.Drawing.Size(554, 132);
            partnerBrowserLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            partnerBrowserLayoutItem.TextVisible = false;
            // 
            // partnerToolsLayoutItem
            // 
            partnerToolsLayoutItem.Control = partnerBarDockControl;
            resources.ApplyResources(partnerToolsLayoutItem, "partnerToolsLayoutItem");
            partnerToolsLayoutItem.Location = new System.Drawing.Point(0, 132);
            partnerToolsLayoutItem.MaxSize = new System.Drawing.Size(0, 30);
            partnerToolsLayoutItem.MinSize = new System.Drawing.Size(215, 30);
            partnerToolsLayoutItem.Name = "partnerToolsLayoutItem";
            partnerToolsLayoutItem.Size = new System.Drawing.Size(554, 30);
            partnerToolsLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            partnerToolsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            partnerToolsLayoutItem.TextVisible = false;
            // 
            // linkModePage
            // 
            linkModePage.Controls.Add(linkModeLayoutControl);
            resources.ApplyResources(linkModePage, "linkModePage");
            linkModePage.Name = "linkModePage";
            linkModePage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(linkModePage_PageValidating);
            linkModePage.PageInit += new System.EventHandler(linkModePage_PageInit);
            // 
            // linkModeLayoutControl
            // 
            linkModeLayoutControl.Controls.Add(baseContractEdit);
            linkModeLayoutControl.Controls.Add(renewalCheck);
            linkModeLayoutControl.Controls.Add(extensionCheck);
            linkModeLayoutControl.Controls.Add(amendmentCheck);
            resources.ApplyResources(linkModeLayoutControl, "linkModeLayoutControl");
            linkModeLayoutControl.Name = "linkModeLayoutControl";
            linkModeLayoutControl.Root = linkModeRootLayoutGroup;
            // 
            // baseContractEdit
            // 
            resources.ApplyResources(baseContractEdit, "baseContractEdit");
            baseContractEdit.MenuManager = settingsMenuManager;
            baseContractEdit.Name = "baseContractEdit";
            baseContractEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("baseContractEdit.Properties.Buttons"))), resources.GetString("baseContractEdit.Properties.Buttons1"), ((int)(resources.GetObject("baseContractEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("baseContractEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("baseContractEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("baseContractEdit.Properties.Buttons5"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("baseContractEdit.Properties.Buttons6"), resources.GetString("baseContractEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("baseContractEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("baseContractEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("baseContractEdit.Properties.Buttons10"))), resources.GetString("baseContractEdit.Properties.Buttons11"), ((int)(resources.GetObject("baseContractEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("baseContractEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("baseContractEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("baseContractEdit.Properties.Buttons15"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("baseContractEdit.Properties.Buttons16"), resources.GetString("baseContractEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("baseContractEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("baseContractEdit.Properties.Buttons19"))))});
            baseContractEdit.Properties.ReadOnly = true;
            baseContractEdit.StyleController = linkModeLayoutControl;
            baseContractEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(baseContractEdit_ButtonClick);
            // 
            // renewalCheck
            // 
            resources.ApplyResources(renewalCheck, "renewalCheck");
            renewalCheck.MenuManager = settingsMenuManager;
            renewalCheck.Name = "renewalCheck";
            renewalCheck.Properties.Caption = resources.GetString("renewalCheck.Properties.Caption");
            renewalCheck.Properties.RadioGroupIndex = 0;
            renewalCheck.StyleController = linkModeLayoutControl;
            renewalCheck.TabStop = false;
            // 
            // extensionCheck
            // 
            resources.ApplyResources(extensionCheck, "extensionCheck");
            extensionCheck.MenuManager = settingsMenuManager;
            extensionCheck.Name = "extensionCheck";
            extensionCheck.Properties.Caption = resources.GetString("extensionCheck.Properties.Caption");
            extensionCheck.Properties.RadioGroupIndex = 0;
            extensionCheck.StyleController = linkModeLayoutControl;
            extensionCheck.TabStop = false;
            // 
            // amendmentCheck
            // 
            resources.ApplyResources(amendmentCheck, "amendmentCheck");
            amendmentCheck.MenuManager = settingsMenuManager;
            amendmentCheck.Name = "amendmentCheck";
            amendmentCheck.Properties.Caption = resources.GetString("amendmentCheck.Properties.Caption");
            amendmentCheck.Properties.RadioGroupIndex = 0;
            amendmentCheck.StyleController = linkModeLayoutControl;
            amendmentCheck.TabStop = false;
            // 
            // linkModeRootLayoutGroup
            // 
            linkModeRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            linkModeRootLayoutGroup.GroupBordersVisible = false;
            linkModeRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            emptySpaceItem2,
            modeLayoutGroup,
            baseContractLayoutGroup});
            linkModeRootLayoutGroup.Name = "linkModeRootLayoutGroup";
            linkModeRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            linkModeRootLayoutGroup.Size = new System.Drawing.Size(560, 192);
            linkModeRootLayoutGroup.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new System.Drawing.Point(0, 161);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(560, 31);
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // modeLayoutGroup
            // 
            modeLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            amendmentLayoutItem,
            extensionLayoutItem,
            renewalLayoutItem});
            modeLayoutGroup.Location = new System.Drawing.Point(0, 0);
            modeLayoutGroup.Name = "modeLayoutGroup";
            modeLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            modeLayoutGroup.Size = new System.Drawing.Size(560, 103);
            resources.ApplyResources(modeLayoutGroup, "modeLayoutGroup");
            // 
            // amendmentLayoutItem
            // 
            amendmentLayoutItem.Control = amendmentCheck;
            amendmentLayoutItem.Location = new System.Drawing.Point(0, 0);
            amendmentLayoutItem.Name = "amendmentLayoutItem";
            amendmentLayoutItem.Size = new System.Drawing.Size(546, 23);
            amendmentLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            amendmentLayoutItem.TextVisible = false;
            // 
            // extensionLayoutItem
            // 
            extensionLayoutItem.Control = extensionCheck;
            extensionLayoutItem.Location = new System.Drawing.Point(0, 23);
            extensionLayoutItem.Name = "extensionLayoutItem";
            extensionLayoutItem.Size = new System.Drawing.Size(546, 23);
            extensionLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            extensionLayoutItem.TextVisible = false;
            // 
            // renewalLayoutItem
            // 
            renewalLayoutItem.Control = renewalCheck;
            renewalLayoutItem.Location = new System.Drawing.Point(0, 46);
            renewalLayoutItem.Name = "renewalLayoutItem";
            renewalLayoutItem.Size = new System.Drawing.Size(546, 23);
            renewalLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            renewalLayoutItem.TextVisible = false;
            // 
            // baseContractLayoutGroup
            // 
            baseContractLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            baseContractLayoutItem});
            baseContractLayoutGroup.Location = new System.Drawing.Point(0, 103);
            baseContractLayoutGroup.Name = "baseContractLayoutGroup";
            baseContractLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            baseContractLayoutGroup.Size = new System.Drawing.Size(560, 58);
            resources.ApplyResources(baseContractLayoutGroup, "baseContractLayoutGroup");
            // 
            // baseContractLayoutItem
            // 
            baseContractLayoutItem.Control = baseContractEdit;
            baseContractLayoutItem.Location = new System.Drawing.Point(0, 0);
            baseContractLayoutItem.Name = "baseContractLayoutItem";
            baseContractLayoutItem.Size = new System.Drawing.Size(546, 24);
            baseContractLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            baseContractLayoutItem.TextVisible = false;
            // 
            // contractFileTableAdapter
            // 
            this.contractFileTableAdapter.ClearBeforeFill = true;
            // 
            // contractVoucherFileTableAdapter
            // 
            this.contractVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // contractTemplateTableAdapter
            // 
            this.contractTemplateTableAdapter.ClearBeforeFill = true;
            // 
            // voucherAddressClientNoBindingSource
            // 
            voucherAddressClientNoBindingSource.DataMember = "fVoucherAddressClientNoVoucherAddress";
            voucherAddressClientNoBindingSource.DataSource = voucherAddressBindingSource;
            // 
            // voucherAddressChannelBindingSource
            // 
            voucherAddressChannelBindingSource.DataMember = "fVoucherAddressChannelVoucherAddress";
            voucherAddressChannelBindingSource.DataSource = voucherAddressBindingSource;
            // 
            // partnerBarManager
            // 
            partnerBarManager.AllowCustomization = false;
            partnerBarManager.AllowQuickCustomization = false;
            partnerBarManager.AllowShowToolbarsPopup = false;
            partnerBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            partnerTools});
            partnerBarManager.DockControls.Add(barDockControl9);
            partnerBarManager.DockControls.Add(barDockControl10);
            partnerBarManager.DockControls.Add(barDockControl11);
            partnerBarManager.DockControls.Add(barDockControl12);
            partnerBarManager.Form = this;
            partnerBarManager.InputBrowser = partnerBrowser;
            partnerBarManager.RecInsertCommand += new System.EventHandler(partnerBarManager_RecInsertCommand);
            partnerBarManager.RecOpenCommand += new System.EventHandler(partnerBarManager_RecOpenCommand);
            partnerBarManager.RecDeleteCommand += new System.EventHandler(partnerBarManager_RecDeleteCommand);
            // 
            // partnerTools
            // 
            partnerTools.BarName = "BrowserToolBar";
            partnerTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            partnerTools.DockCol = 0;
            partnerTools.DockRow = 0;
            partnerTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            partnerTools.StandaloneBarDockControl = partnerBarDockControl;
            resources.ApplyResources(partnerTools, "partnerTools");
            // 
            // barDockControl9
            // 
            barDockControl9.CausesValidation = false;
            resources.ApplyResources(barDockControl9, "barDockControl9");
            barDockControl9.Manager = partnerBarManager;
            // 
            // barDockControl10
            // 
            barDockControl10.CausesValidation = false;
            resources.ApplyResources(barDockControl10, "barDockControl10");
            barDockControl10.Manager = partnerBarManager;
            // 
            // barDockControl11
            // 
            barDockControl11.CausesValidation = false;
            resources.ApplyResources(barDockControl11, "barDockControl11");
            barDockControl11.Manager = partnerBarManager;
            // 
            // barDockControl12
            // 
            barDockControl12.CausesValidation = false;
            resources.ApplyResources(barDockControl12, "barDockControl12");
            barDockControl12.Manager = partnerBarManager;
            // 
            // propertyBarDockControl
            // 
            propertyBarDockControl.CausesValidation = false;
            resources.ApplyResources(propertyBarDockControl, "propertyBarDockControl");
            propertyBarDockControl.Manager = settingsMenuManager;
            propertyBarDockControl.Name = "propertyBarDockControl";
            // 
            // categoryBarDockControl
            // 
            categoryBarDockControl.CausesValidation = false;
            resources.ApplyResources(categoryBarDockControl, "categoryBarDockControl");
            categoryBarDockControl.Manager = settingsMenuManager;
            categoryBarDockControl.Name = "categoryBarDockControl";
            // 
            // currencyTableAdapter
            // 
            currencyTableAdapter.ClearBeforeFill = true;
            // 
            // ContractWizardCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ControlBox = false;
            Controls.Add(barDockControl11);
            Controls.Add(barDockControl12);
            Controls.Add(barDockControl10);
            Controls.Add(barDockControl9);
            IconOptions.ShowIcon = false;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ContractWizardCX";
            ShowSettingsBtn = true;
            Controls.SetChildIndex(this.barDockControl9, 0);
            Controls.SetChildIndex(this.barDockControl10, 0);
            Controls.SetChildIndex(this.barDockControl12, 0);
            Controls.SetChildIndex(this.barDockControl11, 0);
            Controls.SetChildIndex(this.barDockControlTop, 0);
            Controls.SetChildIndex(this.barDockControlBottom, 0);
            Controls.SetChildIndex(this.barDockControlRight, 0);
            Controls.SetChildIndex(this.barDockControlLeft, 0);
            Controls.SetChildIndex(headRibbon, 0);
            Controls.SetChildIndex(MainPanel, 0);
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)wizardControl).EndInit();
            wizardControl.ResumeLayout(false);
            welcomePage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)welcomeLayoutControl).EndInit();
            welcomeLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)typeCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)manualCheck.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)sideHintMemo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)sideCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)fileCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)contractFileBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)contractWizardLookupDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)voucherFileCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)contractVoucherFileBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)welcomeRootLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)sideLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)sideHintLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)fileLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)voucherFileLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)manualLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)typeLayoutItem).EndInit();
            headPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)headLayoutControl).EndInit();
            headLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)nameEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)contractBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)contractDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)stateCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)currencyCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)currencyBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)valueEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)(endDateEdit.Properties)).CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)endDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)(startDateEdit.Properties)).CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)startDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)(contractDateEdit.Properties)).CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)contractDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)perpetualCheckBox.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)templateEditableCheckBox.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)contractTemplateBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)templateCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)contractNumEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)headRootLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)templateLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)contractDateLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)startDateLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)templateEditableLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)perpetualLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)endDateLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)contractNumLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)valueLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)currencyLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)stateLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)stateSpaceItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)nameLayoutItem).EndInit();
            completionPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)finishLayoutControl).EndInit();
            finishLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)finishMemo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)finishRootLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)finishLayoutItem).EndInit();
            partnerPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)partnerLayoutControl).EndInit();
            partnerLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)partnerBrowser).EndInit();
            ((System.ComponentModel.ISupportInitialize)voucherAddressBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)partnerGridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)partnerRootLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)partnerLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)partnerBrowserLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)partnerToolsLayoutItem).EndInit();
            linkModePage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)linkModeLayoutControl).EndInit();
            linkModeLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)baseContractEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)renewalCheck.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)extensionCheck.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)amendmentCheck.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)linkModeRootLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)modeLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)amendmentLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)extensionLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)renewalLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)baseContractLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)baseContractLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)voucherAddressClientNoBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)voucherAddressChannelBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)partnerBarManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)behaviorManager1).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
    }


    #endregion

        private DevExpress.XtraWizard.WizardControl wizardControl;
        private DevExpress.XtraWizard.WelcomeWizardPage welcomePage;
        private DevExpress.XtraWizard.WizardPage headPage;
        private DevExpress.XtraWizard.CompletionWizardPage completionPage;
        private DevExpress.XtraLayout.LayoutControl welcomeLayoutControl;
        private Jalsanex.Custom.XCLookUpEdit typeCombo;
        private DevExpress.XtraEditors.MemoEdit sideHintMemo;
        private Jalsanex.Custom.XCLookUpEdit sideCombo;
        private DevExpress.XtraLayout.LayoutControlGroup welcomeRootLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem typeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem sideLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem sideHintLayoutItem;
        private System.Windows.Forms.BindingSource contractBindingSource;
        private ContractDataSet contractDataSet;
        private Jalsanex.Custom.XCLookUpEdit fileCombo;
        private Jalsanex.Custom.XCLookUpEdit voucherFileCombo;
        private System.Windows.Forms.BindingSource contractFileBindingSource;
        private ContractWizardLookupDataSet contractWizardLookupDataSet;
        private System.Windows.Forms.BindingSource contractVoucherFileBindingSource;
        private ContractWizardLookupDataSetTableAdapters.ContractFileTableAdapter contractFileTableAdapter;
        private ContractWizardLookupDataSetTableAdapters.ContractVoucherFileTableAdapter contractVoucherFileTableAdapter;
        private DevExpress.XtraLayout.LayoutControlItem fileLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherFileLayoutItem;
        private DevExpress.XtraLayout.LayoutControl headLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup headRootLayoutGroup;
        private Jalsanex.Custom.XCLookUpEdit templateCombo;
        private System.Windows.Forms.BindingSource contractTemplateBindingSource;
        private DevExpress.XtraLayout.LayoutControlItem templateLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private ContractWizardLookupDataSetTableAdapters.ContractTemplateTableAdapter contractTemplateTableAdapter;
        private DevExpress.XtraEditors.CheckEdit perpetualCheckBox;
        private DevExpress.XtraEditors.CheckEdit templateEditableCheckBox;
        private DevExpress.XtraLayout.LayoutControlItem templateEditableLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem perpetualLayoutItem;
        private DevExpress.XtraWizard.WizardPage partnerPage;
        private Jalsanex.Custom.XCDateEdit endDateEdit;
        private Jalsanex.Custom.XCDateEdit startDateEdit;
        private Jalsanex.Custom.XCDateEdit contractDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem contractDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem startDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem endDateLayoutItem;
        private System.Windows.Forms.BindingSource voucherAddressBindingSource;
        private System.Windows.Forms.BindingSource voucherAddressClientNoBindingSource;
        private System.Windows.Forms.BindingSource voucherAddressChannelBindingSource;
        private DevExpress.XtraLayout.LayoutControl partnerLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup partnerRootLayoutGroup;
        private Jalsanex.Custom.XInputBrowserBarManager partnerBarManager;
        private DevExpress.XtraBars.Bar partnerTools;
        private DevExpress.XtraBars.BarDockControl barDockControl9;
        private DevExpress.XtraBars.BarDockControl barDockControl10;
        private DevExpress.XtraBars.BarDockControl barDockControl11;
        private DevExpress.XtraBars.BarDockControl barDockControl12;
        private DevExpress.XtraBars.StandaloneBarDockControl partnerBarDockControl;
        private DevExpress.XtraBars.StandaloneBarDockControl propertyBarDockControl;
        private DevExpress.XtraBars.StandaloneBarDockControl categoryBarDockControl;
        private Jalsanex.Custom.XInputBrowser partnerBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView partnerGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerCountryId;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerAddressLine;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
        private DevExpress.XtraLayout.LayoutControlGroup partnerLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem partnerBrowserLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem partnerToolsLayoutItem;
        private DevExpress.XtraLayout.LayoutControl finishLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup finishRootLayoutGroup;
        private Jalsanex.Custom.XCTextEdit contractNumEdit;
        private DevExpress.XtraLayout.LayoutControlItem contractNumLayoutItem;
        private DevExpress.XtraEditors.MemoEdit finishMemo;
        private DevExpress.XtraLayout.LayoutControlItem finishLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit currencyCombo;
        private Jalsanex.Custom.XCDecimalEdit valueEdit;
        private DevExpress.XtraLayout.LayoutControlItem valueLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem currencyLayoutItem;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private ContractWizardLookupDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private DevExpress.XtraEditors.CheckEdit manualCheck;
        private DevExpress.XtraLayout.LayoutControlItem manualLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit stateCombo;
        private DevExpress.XtraLayout.LayoutControlItem stateLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem stateSpaceItem;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraWizard.WizardPage linkModePage;
        private DevExpress.XtraLayout.LayoutControl linkModeLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup linkModeRootLayoutGroup;
        private Jalsanex.Custom.XCTextEdit baseContractEdit;
        private DevExpress.XtraEditors.CheckEdit renewalCheck;
        private DevExpress.XtraEditors.CheckEdit extensionCheck;
        private DevExpress.XtraEditors.CheckEdit amendmentCheck;
        private DevExpress.XtraLayout.LayoutControlItem amendmentLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem extensionLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem renewalLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup modeLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup baseContractLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem baseContractLayoutItem;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
        private DevExpress.XtraEditors.SimpleButton showSrcAvatarButton;
    }
}
