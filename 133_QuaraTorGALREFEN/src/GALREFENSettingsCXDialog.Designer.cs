namespace QuaraTor.GALREFEN
{
    partial class GALREFENSettingsCXDialog
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.legalVersionCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.protocolVersionCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.galreFenSettingsBindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.galreFenSettingsDataSet = new GALREFENSettingsDataSet();
            this.testProtocolVersionCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.useTestServiceCheck = new DevExpress.XtraEditors.CheckEdit();
            this.galreFenContoUserInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.galreFenContoUserManagementBindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.galreFenContoUserMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colContoUserId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContoUserIdEdit = new VelvoRia.UI.RepositoryItemXCUserEdit();
            this.colTechnicalUser = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValidity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValidityEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colLanguageNameEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.accountNameBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.testTechnicalUserEdit = new Jalsanex.Custom.XCTextEdit();
            this.testXMLSignatureKeyEdit = new Jalsanex.Custom.XCTextEdit();
            this.testXMLReplacementKeyEdit = new Jalsanex.Custom.XCTextEdit();
            this.testPasswordHashEdit = new Jalsanex.Custom.XCTextEdit();
            this.technicalUserEdit = new Jalsanex.Custom.XCTextEdit();
            this.xmlSignatureKeyEdit = new Jalsanex.Custom.XCTextEdit();
            this.xmlReplacementKeyEdit = new Jalsanex.Custom.XCTextEdit();
            this.passwordHashEdit = new Jalsanex.Custom.XCTextEdit();
            this.licensedVersionCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.globalSettingsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.settingsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.useTestServiceLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.legalVersionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.globalUsersLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.testUserSettingsGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.userNameLayoutItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.signatureKeyLayoutItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.replacementKeyLayoutItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.passwordLayoutItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.testProtocolVersionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.userSettingsGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.userNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.signatureKeyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.replacementKeyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.passwordLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.protocolVersionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.licensedVersionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.contoUserSettingsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.galreFenContoUserToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.galreFenContoUserInputBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.galreFenSettingsTableAdapter = new GALREFENSettingsDataSetTableAdapters.GALREFENSettingsTableAdapter();
            this.galreFenContoUserBarManager = new Jalsanex.Custom.XInputBrowserBarManager( this.components );
            this.galreFenContoUserTools = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.galreFenContoUserManagementTableAdapter = new GALREFENSettingsDataSetTableAdapters.GALREFENContoUserManagementTableAdapter();
            this.standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.legalVersionCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.protocolVersionCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenSettingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenSettingsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.testProtocolVersionCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.useTestServiceCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenContoUserInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenContoUserManagementBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenContoUserMainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colContoUserIdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidityEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colLanguageNameEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.testTechnicalUserEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.testXMLSignatureKeyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.testXMLReplacementKeyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.testPasswordHashEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.technicalUserEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xmlSignatureKeyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xmlReplacementKeyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordHashEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.licensedVersionCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.globalSettingsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.useTestServiceLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.legalVersionLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.globalUsersLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.testUserSettingsGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userNameLayoutItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureKeyLayoutItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.replacementKeyLayoutItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordLayoutItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.testProtocolVersionLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userSettingsGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureKeyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.replacementKeyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.protocolVersionLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.licensedVersionLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserSettingsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenContoUserToolsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenContoUserInputBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenContoUserBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point( 0, 437 );
            this.FunctionPanel.Size = new System.Drawing.Size( 579, 40 );
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add( this.mainLayoutControl );
            this.DataPanel.Size = new System.Drawing.Size( 579, 437 );
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point( 395, 2 );
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size( 579, 2 );
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size( 579, 477 );
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add( this.accountNameBarDockControl );
            this.settingsMenuManager.DockControls.Add( this.standaloneBarDockControl1 );
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size( 579, 0 );
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point( 0, 527 );
            this.barDockControlBottom.Size = new System.Drawing.Size( 579, 0 );
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size( 0, 527 );
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point( 579, 0 );
            this.barDockControlRight.Size = new System.Drawing.Size( 0, 527 );
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size( 579, 50 );
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add( this.legalVersionCombo );
            this.mainLayoutControl.Controls.Add( this.protocolVersionCombo );
            this.mainLayoutControl.Controls.Add( this.testProtocolVersionCombo );
            this.mainLayoutControl.Controls.Add( this.useTestServiceCheck );
            this.mainLayoutControl.Controls.Add( this.galreFenContoUserInputBrowser );
            this.mainLayoutControl.Controls.Add( this.accountNameBarDockControl );
            this.mainLayoutControl.Controls.Add( this.testTechnicalUserEdit );
            this.mainLayoutControl.Controls.Add( this.testXMLSignatureKeyEdit );
            this.mainLayoutControl.Controls.Add( this.testXMLReplacementKeyEdit );
            this.mainLayoutControl.Controls.Add( this.testPasswordHashEdit );
            this.mainLayoutControl.Controls.Add( this.technicalUserEdit );
            this.mainLayoutControl.Controls.Add( this.xmlSignatureKeyEdit );
            this.mainLayoutControl.Controls.Add( this.xmlReplacementKeyEdit );
            this.mainLayoutControl.Controls.Add( this.passwordHashEdit );
            this.mainLayoutControl.Controls.Add( this.licensedVersionCombo );
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point( 0, 0 );
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle( 1244, 206, 556, 602 );
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.Size = new System.Drawing.Size( 579, 437 );
            this.mainLayoutControl.TabIndex = 0;
            // 
            // legalVersionCombo
            // 
            this.legalVersionCombo.Location = new System.Drawing.Point( 470, 56 );
            this.legalVersionCombo.MenuManager = this.settingsMenuManager;
            this.legalVersionCombo.Name = "legalVersionCombo";
            this.legalVersionCombo.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
            this.legalVersionCombo.Properties.Columns.AddRange( new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Verzió")} );
            this.legalVersionCombo.Size = new System.Drawing.Size( 94, 20 );
            this.legalVersionCombo.StyleController = this.mainLayoutControl;
            this.legalVersionCombo.TabIndex = 23;
            // 
            // protocolVersionCombo
            // 
            this.protocolVersionCombo.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.galreFenSettingsBindingSource, "ProtocolVersion", true ) );
            this.protocolVersionCombo.Location = new System.Drawing.Point( 102, 293 );
            this.protocolVersionCombo.MenuManager = this.settingsMenuManager;
            this.protocolVersionCombo.Name = "protocolVersionCombo";
            this.protocolVersionCombo.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
            this.protocolVersionCombo.Properties.Columns.AddRange( new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Verzió", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Descending)} );
            this.protocolVersionCombo.Size = new System.Drawing.Size( 102, 20 );
            this.protocolVersionCombo.StyleController = this.mainLayoutControl;
            this.protocolVersionCombo.TabIndex = 0;
            // 
            // galreFenSettingsBindingSource
            // 
            this.galreFenSettingsBindingSource.DataMember = "GALREFENSettings";
            this.galreFenSettingsBindingSource.DataSource = this.galreFenSettingsDataSet;
            // 
            // galreFenSettingsDataSet
            // 
            this.galreFenSettingsDataSet.DataSetName = "GALREFENSettingsDataSet";
            this.galreFenSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // testProtocolVersionCombo
            // 
            this.testProtocolVersionCombo.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.galreFenSettingsBindingSource, "TestProtocolVersion", true ) );
            this.testProtocolVersionCombo.Location = new System.Drawing.Point( 102, 138 );
            this.testProtocolVersionCombo.MenuManager = this.settingsMenuManager;
            this.testProtocolVersionCombo.Name = "testProtocolVersionCombo";
            this.testProtocolVersionCombo.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
            this.testProtocolVersionCombo.Properties.Columns.AddRange( new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Verzió", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Descending)} );
            this.testProtocolVersionCombo.Size = new System.Drawing.Size( 102, 20 );
            this.testProtocolVersionCombo.StyleController = this.mainLayoutControl;
            this.testProtocolVersionCombo.TabIndex = 0;
            // 
            // useTestServiceCheck
            // 
            this.useTestServiceCheck.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.galreFenSettingsBindingSource, "TestMode", true ) );
            this.useTestServiceCheck.Location = new System.Drawing.Point( 15, 56 );
            this.useTestServiceCheck.MenuManager = this.settingsMenuManager;
            this.useTestServiceCheck.Name = "useTestServiceCheck";
            this.useTestServiceCheck.Properties.Caption = "Teszt rendszer használata";
            this.useTestServiceCheck.Size = new System.Drawing.Size( 176, 19 );
            this.useTestServiceCheck.StyleController = this.mainLayoutControl;
            this.useTestServiceCheck.TabIndex = 20;
            // 
            // galreFenContoUserInputBrowser
            // 
            this.galreFenContoUserInputBrowser.DataSource = this.galreFenContoUserManagementBindingSource;
            this.galreFenContoUserInputBrowser.Location = new System.Drawing.Point( 10, 31 );
            this.galreFenContoUserInputBrowser.MainView = this.galreFenContoUserMainGridView;
            this.galreFenContoUserInputBrowser.MenuManager = this.settingsMenuManager;
            this.galreFenContoUserInputBrowser.Name = "galreFenContoUserInputBrowser";
            this.galreFenContoUserInputBrowser.RepositoryItems.AddRange( new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colLanguageNameEdit,
            this.colContoUserIdEdit,
            this.colValidityEdit} );
            this.galreFenContoUserInputBrowser.Size = new System.Drawing.Size( 559, 366 );
            this.galreFenContoUserInputBrowser.TabIndex = 18;
            this.galreFenContoUserInputBrowser.ViewCollection.AddRange( new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.galreFenContoUserMainGridView} );
            // 
            // galreFenContoUserManagementBindingSource
            // 
            this.galreFenContoUserManagementBindingSource.DataMember = "GALREFENContoUserManagement";
            this.galreFenContoUserManagementBindingSource.DataSource = this.galreFenSettingsDataSet;
            // 
            // galreFenContoUserMainGridView
            // 
            this.galreFenContoUserMainGridView.Columns.AddRange( new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colContoUserId,
            this.colTechnicalUser,
            this.colValidity} );
            this.galreFenContoUserMainGridView.GridControl = this.galreFenContoUserInputBrowser;
            this.galreFenContoUserMainGridView.Name = "galreFenContoUserMainGridView";
            this.galreFenContoUserMainGridView.OptionsBehavior.Editable = false;
            this.galreFenContoUserMainGridView.OptionsBehavior.ReadOnly = true;
            this.galreFenContoUserMainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.galreFenContoUserMainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.galreFenContoUserMainGridView.OptionsView.ShowGroupPanel = false;
            this.galreFenContoUserMainGridView.OptionsView.ShowIndicator = false;
            this.galreFenContoUserMainGridView.SortInfo.AddRange( new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colContoUserId, DevExpress.Data.ColumnSortOrder.Ascending)} );
            // 
            // colContoUserId
            // 
            this.colContoUserId.AppearanceCell.Options.UseTextOptions = true;
            this.colContoUserId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colContoUserId.Caption = "Conto felhasználó";
            this.colContoUserId.ColumnEdit = this.colContoUserIdEdit;
            this.colContoUserId.FieldName = "ContoUserId";
            this.colContoUserId.Name = "colContoUserId";
            this.colContoUserId.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            this.colContoUserId.Visible = true;
            this.colContoUserId.VisibleIndex = 0;
            this.colContoUserId.Width = 260;
            // 
            // colContoUserIdEdit
            // 
            this.colContoUserIdEdit.AutoHeight = false;
            this.colContoUserIdEdit.Name = "colContoUserIdEdit";
            // 
            // colTechnicalUser
            // 
            this.colTechnicalUser.Caption = "Technikai felhasználó";
            this.colTechnicalUser.FieldName = "TechnicalUser";
            this.colTechnicalUser.Name = "colTechnicalUser";
            this.colTechnicalUser.Visible = true;
            this.colTechnicalUser.VisibleIndex = 1;
            this.colTechnicalUser.Width = 195;
            // 
            // colValidity
            // 
            this.colValidity.Caption = "Státusz";
            this.colValidity.ColumnEdit = this.colValidityEdit;
            this.colValidity.FieldName = "Validity";
            this.colValidity.Name = "colValidity";
            this.colValidity.OptionsColumn.FixedWidth = true;
            this.colValidity.Visible = true;
            this.colValidity.VisibleIndex = 2;
            this.colValidity.Width = 120;
            // 
            // colValidityEdit
            // 
            this.colValidityEdit.AutoHeight = false;
            this.colValidityEdit.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
            this.colValidityEdit.Columns.AddRange( new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")} );
            this.colValidityEdit.Name = "colValidityEdit";
            // 
            // colLanguageNameEdit
            // 
            this.colLanguageNameEdit.AutoHeight = false;
            this.colLanguageNameEdit.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
            this.colLanguageNameEdit.DisplayMember = "Name";
            this.colLanguageNameEdit.Name = "colLanguageNameEdit";
            this.colLanguageNameEdit.ValueMember = "Id";
            // 
            // accountNameBarDockControl
            // 
            this.accountNameBarDockControl.CausesValidation = false;
            this.accountNameBarDockControl.Location = new System.Drawing.Point( 10, 401 );
            this.accountNameBarDockControl.Name = "accountNameBarDockControl";
            this.accountNameBarDockControl.Size = new System.Drawing.Size( 559, 26 );
            this.accountNameBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // testTechnicalUserEdit
            // 
            this.testTechnicalUserEdit.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.galreFenSettingsBindingSource, "TestTechnicalUser", true ) );
            this.testTechnicalUserEdit.Location = new System.Drawing.Point( 102, 162 );
            this.testTechnicalUserEdit.Name = "testTechnicalUserEdit";
            this.testTechnicalUserEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, "Tallózás (F9)", (object)null, (DevExpress.Utils.SuperToolTip)null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject2, "Másodlagos tallózás (F9, Shift)", (object)null, (DevExpress.Utils.SuperToolTip)null, true)} );
            this.testTechnicalUserEdit.Size = new System.Drawing.Size( 459, 20 );
            this.testTechnicalUserEdit.StyleController = this.mainLayoutControl;
            this.testTechnicalUserEdit.TabIndex = 4;
            // 
            // testXMLSignatureKeyEdit
            // 
            this.testXMLSignatureKeyEdit.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.galreFenSettingsBindingSource, "TestXMLSignatureKey", true ) );
            this.testXMLSignatureKeyEdit.Location = new System.Drawing.Point( 102, 210 );
            this.testXMLSignatureKeyEdit.Name = "testXMLSignatureKeyEdit";
            this.testXMLSignatureKeyEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject3, "Tallózás (F9)", (object)null, (DevExpress.Utils.SuperToolTip)null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject4, "Másodlagos tallózás (F9, Shift)", (object)null, (DevExpress.Utils.SuperToolTip)null, true)} );
            this.testXMLSignatureKeyEdit.Size = new System.Drawing.Size( 459, 20 );
            this.testXMLSignatureKeyEdit.StyleController = this.mainLayoutControl;
            this.testXMLSignatureKeyEdit.TabIndex = 5;
            // 
            // testXMLReplacementKeyEdit
            // 
            this.testXMLReplacementKeyEdit.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.galreFenSettingsBindingSource, "TestXMLReplacementKey", true ) );
            this.testXMLReplacementKeyEdit.Location = new System.Drawing.Point( 102, 234 );
            this.testXMLReplacementKeyEdit.Name = "testXMLReplacementKeyEdit";
            this.testXMLReplacementKeyEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject5, "Tallózás (F9)", (object)null, (DevExpress.Utils.SuperToolTip)null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject6, "Másodlagos tallózás (F9, Shift)", (object)null, (DevExpress.Utils.SuperToolTip)null, true)} );
            this.testXMLReplacementKeyEdit.Size = new System.Drawing.Size( 459, 20 );
            this.testXMLReplacementKeyEdit.StyleController = this.mainLayoutControl;
            this.testXMLReplacementKeyEdit.TabIndex = 6;
            // 
            // testPasswordHashEdit
            // 
            this.testPasswordHashEdit.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.galreFenSettingsBindingSource, "TestPasswordHash", true ) );
            this.testPasswordHashEdit.Location = new System.Drawing.Point( 102, 186 );
            this.testPasswordHashEdit.Name = "testPasswordHashEdit";
            this.testPasswordHashEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject7, "Tallózás (F9)", (object)null, (DevExpress.Utils.SuperToolTip)null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", (object)null, (DevExpress.Utils.SuperToolTip)null, true)} );
            this.testPasswordHashEdit.Size = new System.Drawing.Size( 459, 20 );
            this.testPasswordHashEdit.StyleController = this.mainLayoutControl;
            this.testPasswordHashEdit.TabIndex = 7;
            this.testPasswordHashEdit.EditLookup += new System.EventHandler( this.testPasswordEdit_EditLookup );
            // 
            // technicalUserEdit
            // 
            this.technicalUserEdit.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.galreFenSettingsBindingSource, "TechnicalUser", true ) );
            this.technicalUserEdit.Location = new System.Drawing.Point( 102, 317 );
            this.technicalUserEdit.Name = "technicalUserEdit";
            this.technicalUserEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, "Tallózás (F9)", (object)null, (DevExpress.Utils.SuperToolTip)null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject10, "Másodlagos tallózás (F9, Shift)", (object)null, (DevExpress.Utils.SuperToolTip)null, true)} );
            this.technicalUserEdit.Size = new System.Drawing.Size( 459, 20 );
            this.technicalUserEdit.StyleController = this.mainLayoutControl;
            this.technicalUserEdit.TabIndex = 4;
            // 
            // xmlSignatureKeyEdit
            // 
            this.xmlSignatureKeyEdit.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.galreFenSettingsBindingSource, "XMLSignatureKey", true ) );
            this.xmlSignatureKeyEdit.Location = new System.Drawing.Point( 102, 365 );
            this.xmlSignatureKeyEdit.Name = "xmlSignatureKeyEdit";
            this.xmlSignatureKeyEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject11, "Tallózás (F9)", (object)null, (DevExpress.Utils.SuperToolTip)null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject12, "Másodlagos tallózás (F9, Shift)", (object)null, (DevExpress.Utils.SuperToolTip)null, true)} );
            this.xmlSignatureKeyEdit.Size = new System.Drawing.Size( 459, 20 );
            this.xmlSignatureKeyEdit.StyleController = this.mainLayoutControl;
            this.xmlSignatureKeyEdit.TabIndex = 5;
            // 
            // xmlReplacementKeyEdit
            // 
            this.xmlReplacementKeyEdit.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.galreFenSettingsBindingSource, "XMLReplacementKey", true ) );
            this.xmlReplacementKeyEdit.Location = new System.Drawing.Point( 102, 389 );
            this.xmlReplacementKeyEdit.Name = "xmlReplacementKeyEdit";
            this.xmlReplacementKeyEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject13, "Tallózás (F9)", (object)null, (DevExpress.Utils.SuperToolTip)null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject14, "Másodlagos tallózás (F9, Shift)", (object)null, (DevExpress.Utils.SuperToolTip)null, true)} );
            this.xmlReplacementKeyEdit.Size = new System.Drawing.Size( 459, 20 );
            this.xmlReplacementKeyEdit.StyleController = this.mainLayoutControl;
            this.xmlReplacementKeyEdit.TabIndex = 6;
            // 
            // passwordHashEdit
            // 
            this.passwordHashEdit.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.galreFenSettingsBindingSource, "PasswordHash", true ) );
            this.passwordHashEdit.Location = new System.Drawing.Point( 102, 341 );
            this.passwordHashEdit.Name = "passwordHashEdit";
            this.passwordHashEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject15, "Tallózás (F9)", (object)null, (DevExpress.Utils.SuperToolTip)null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", (object)null, (DevExpress.Utils.SuperToolTip)null, true)} );
            this.passwordHashEdit.Size = new System.Drawing.Size( 459, 20 );
            this.passwordHashEdit.StyleController = this.mainLayoutControl;
            this.passwordHashEdit.TabIndex = 7;
            this.passwordHashEdit.EditLookup += new System.EventHandler( this.passwordEdit_EditLookup );
            // 
            // licensedVersionCombo
            // 
            this.licensedVersionCombo.Location = new System.Drawing.Point( 469, 293 );
            this.licensedVersionCombo.Name = "licensedVersionCombo";
            this.licensedVersionCombo.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
            this.licensedVersionCombo.Properties.Columns.AddRange( new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Verzió")} );
            this.licensedVersionCombo.Size = new System.Drawing.Size( 92, 20 );
            this.licensedVersionCombo.StyleController = this.mainLayoutControl;
            this.licensedVersionCombo.TabIndex = 23;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1} );
            this.layoutControlGroup1.Location = new System.Drawing.Point( 0, 0 );
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding( 2, 2, 2, 2 );
            this.layoutControlGroup1.Size = new System.Drawing.Size( 579, 437 );
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point( 0, 0 );
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding( 2, 2, 2, 2 );
            this.tabbedControlGroup1.SelectedTabPage = this.globalSettingsLayoutGroup;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size( 575, 433 );
            this.tabbedControlGroup1.TabPages.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.globalSettingsLayoutGroup,
            this.contoUserSettingsLayoutGroup} );
            // 
            // globalSettingsLayoutGroup
            // 
            this.globalSettingsLayoutGroup.CustomizationFormText = "Alapértelmezett technikai felhasználó";
            this.globalSettingsLayoutGroup.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.settingsLayoutGroup,
            this.globalUsersLayoutGroup} );
            this.globalSettingsLayoutGroup.Location = new System.Drawing.Point( 0, 0 );
            this.globalSettingsLayoutGroup.Name = "globalSettingsLayoutGroup";
            this.globalSettingsLayoutGroup.Size = new System.Drawing.Size( 563, 400 );
            this.globalSettingsLayoutGroup.Text = "Beállítások";
            // 
            // settingsLayoutGroup
            // 
            this.settingsLayoutGroup.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.useTestServiceLayoutItem,
            this.emptySpaceItem7,
            this.legalVersionLayoutItem} );
            this.settingsLayoutGroup.Location = new System.Drawing.Point( 0, 0 );
            this.settingsLayoutGroup.Name = "settingsLayoutGroup";
            this.settingsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding( 2, 2, 2, 2 );
            this.settingsLayoutGroup.Size = new System.Drawing.Size( 563, 54 );
            this.settingsLayoutGroup.Text = "Beállítások (adószám: {0})";
            // 
            // useTestServiceLayoutItem
            // 
            this.useTestServiceLayoutItem.Control = this.useTestServiceCheck;
            this.useTestServiceLayoutItem.Location = new System.Drawing.Point( 0, 0 );
            this.useTestServiceLayoutItem.Name = "useTestServiceLayoutItem";
            this.useTestServiceLayoutItem.Size = new System.Drawing.Size( 180, 24 );
            this.useTestServiceLayoutItem.TextSize = new System.Drawing.Size( 0, 0 );
            this.useTestServiceLayoutItem.TextVisible = false;
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point( 180, 0 );
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size( 192, 24 );
            this.emptySpaceItem7.TextSize = new System.Drawing.Size( 0, 0 );
            // 
            // legalVersionLayoutItem
            // 
            this.legalVersionLayoutItem.Control = this.legalVersionCombo;
            this.legalVersionLayoutItem.Enabled = false;
            this.legalVersionLayoutItem.Location = new System.Drawing.Point( 372, 0 );
            this.legalVersionLayoutItem.Name = "legalVersionLayoutItem";
            this.legalVersionLayoutItem.Size = new System.Drawing.Size( 181, 24 );
            this.legalVersionLayoutItem.Text = "Hatályos verzió:";
            this.legalVersionLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.legalVersionLayoutItem.TextSize = new System.Drawing.Size( 78, 13 );
            this.legalVersionLayoutItem.TextToControlDistance = 5;
            // 
            // globalUsersLayoutGroup
            // 
            this.globalUsersLayoutGroup.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.testUserSettingsGroup,
            this.userSettingsGroup,
            this.emptySpaceItem1} );
            this.globalUsersLayoutGroup.Location = new System.Drawing.Point( 0, 54 );
            this.globalUsersLayoutGroup.Name = "globalUsersLayoutGroup";
            this.globalUsersLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.globalUsersLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding( 0, 0, 0, 0 );
            this.globalUsersLayoutGroup.Size = new System.Drawing.Size( 563, 346 );
            this.globalUsersLayoutGroup.Text = "Alapértelmezett technikai felhasználók";
            // 
            // testUserSettingsGroup
            // 
            this.testUserSettingsGroup.CaptionImage = Properties.Resources.technical_user;
            this.testUserSettingsGroup.CustomHeaderButtons.AddRange( new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Kapcsolat tesztelése", Properties.Resources.check_mark, -1, DevExpress.XtraEditors.ButtonPanel.ImageLocation.Default, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", true, -1, true, (DevExpress.Utils.SuperToolTip)null, true, false, true, (object)null, "LoginTest", -1)} );
            this.testUserSettingsGroup.CustomizationFormText = "TESZT környezet";
            this.testUserSettingsGroup.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.testUserSettingsGroup.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.userNameLayoutItem2,
            this.signatureKeyLayoutItem2,
            this.replacementKeyLayoutItem2,
            this.passwordLayoutItem2,
            this.testProtocolVersionLayoutItem,
            this.emptySpaceItem2} );
            this.testUserSettingsGroup.Location = new System.Drawing.Point( 0, 0 );
            this.testUserSettingsGroup.Name = "testUserSettingsGroup";
            this.testUserSettingsGroup.Padding = new DevExpress.XtraLayout.Utils.Padding( 2, 2, 2, 2 );
            this.testUserSettingsGroup.Size = new System.Drawing.Size( 557, 155 );
            this.testUserSettingsGroup.Text = "TESZT rendszer";
            this.testUserSettingsGroup.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler( this.testUserSettingsGroup_CustomButtonClick );
            // 
            // userNameLayoutItem2
            // 
            this.userNameLayoutItem2.Control = this.testTechnicalUserEdit;
            this.userNameLayoutItem2.CustomizationFormText = "Technikai felhasználó:*";
            this.userNameLayoutItem2.Location = new System.Drawing.Point( 0, 24 );
            this.userNameLayoutItem2.Name = "userNameLayoutItem2";
            this.userNameLayoutItem2.Size = new System.Drawing.Size( 547, 24 );
            this.userNameLayoutItem2.Text = "Név:*";
            this.userNameLayoutItem2.TextSize = new System.Drawing.Size( 81, 13 );
            // 
            // signatureKeyLayoutItem2
            // 
            this.signatureKeyLayoutItem2.Control = this.testXMLSignatureKeyEdit;
            this.signatureKeyLayoutItem2.CustomizationFormText = "XML aláírókulcs:*";
            this.signatureKeyLayoutItem2.Location = new System.Drawing.Point( 0, 72 );
            this.signatureKeyLayoutItem2.Name = "signatureKeyLayoutItem2";
            this.signatureKeyLayoutItem2.Size = new System.Drawing.Size( 547, 24 );
            this.signatureKeyLayoutItem2.Text = "XML aláírókulcs:*";
            this.signatureKeyLayoutItem2.TextSize = new System.Drawing.Size( 81, 13 );
            // 
            // replacementKeyLayoutItem2
            // 
            this.replacementKeyLayoutItem2.Control = this.testXMLReplacementKeyEdit;
            this.replacementKeyLayoutItem2.CustomizationFormText = "XML cserekulcs:*";
            this.replacementKeyLayoutItem2.Location = new System.Drawing.Point( 0, 96 );
            this.replacementKeyLayoutItem2.Name = "replacementKeyLayoutItem2";
            this.replacementKeyLayoutItem2.Size = new System.Drawing.Size( 547, 24 );
            this.replacementKeyLayoutItem2.Text = "XML cserekulcs:*";
            this.replacementKeyLayoutItem2.TextSize = new System.Drawing.Size( 81, 13 );
            // 
            // passwordLayoutItem2
            // 
            this.passwordLayoutItem2.Control = this.testPasswordHashEdit;
            this.passwordLayoutItem2.CustomizationFormText = "Jelszó:*";
            this.passwordLayoutItem2.Location = new System.Drawing.Point( 0, 48 );
            this.passwordLayoutItem2.Name = "passwordLayoutItem2";
            this.passwordLayoutItem2.Size = new System.Drawing.Size( 547, 24 );
            this.passwordLayoutItem2.Text = "Jelszó hash:*";
            this.passwordLayoutItem2.TextSize = new System.Drawing.Size( 81, 13 );
            // 
            // testProtocolVersionLayoutItem
            // 
            this.testProtocolVersionLayoutItem.Control = this.testProtocolVersionCombo;
            this.testProtocolVersionLayoutItem.Location = new System.Drawing.Point( 0, 0 );
            this.testProtocolVersionLayoutItem.Name = "testProtocolVersionLayoutItem";
            this.testProtocolVersionLayoutItem.Size = new System.Drawing.Size( 190, 24 );
            this.testProtocolVersionLayoutItem.Text = "Protokoll verzió:";
            this.testProtocolVersionLayoutItem.TextSize = new System.Drawing.Size( 81, 13 );
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point( 190, 0 );
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size( 357, 24 );
            this.emptySpaceItem2.TextSize = new System.Drawing.Size( 0, 0 );
            // 
            // userSettingsGroup
            // 
            this.userSettingsGroup.CaptionImage = Properties.Resources.technical_user;
            this.userSettingsGroup.CustomHeaderButtons.AddRange( new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Kapcsolat tesztelése", Properties.Resources.check_mark, -1, DevExpress.XtraEditors.ButtonPanel.ImageLocation.Default, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", true, -1, true, (DevExpress.Utils.SuperToolTip)null, true, false, true, (object)null, "LoginTest", -1)} );
            this.userSettingsGroup.CustomizationFormText = "Alapértelmezett technikai felhasználó";
            this.userSettingsGroup.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.userSettingsGroup.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.userNameLayoutItem,
            this.signatureKeyLayoutItem,
            this.replacementKeyLayoutItem,
            this.passwordLayoutItem,
            this.protocolVersionLayoutItem,
            this.emptySpaceItem3,
            this.licensedVersionLayoutItem} );
            this.userSettingsGroup.Location = new System.Drawing.Point( 0, 155 );
            this.userSettingsGroup.Name = "userSettingsGroup";
            this.userSettingsGroup.Padding = new DevExpress.XtraLayout.Utils.Padding( 2, 2, 2, 2 );
            this.userSettingsGroup.Size = new System.Drawing.Size( 557, 155 );
            this.userSettingsGroup.Text = "ÉLES rendszer";
            this.userSettingsGroup.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler( this.userSettingGroup_CustomButtonClick );
            // 
            // userNameLayoutItem
            // 
            this.userNameLayoutItem.Control = this.technicalUserEdit;
            this.userNameLayoutItem.CustomizationFormText = "Technikai felhasználó:*";
            this.userNameLayoutItem.Location = new System.Drawing.Point( 0, 24 );
            this.userNameLayoutItem.Name = "userNameLayoutItem";
            this.userNameLayoutItem.Size = new System.Drawing.Size( 547, 24 );
            this.userNameLayoutItem.Text = "Név:*";
            this.userNameLayoutItem.TextSize = new System.Drawing.Size( 81, 13 );
            // 
            // signatureKeyLayoutItem
            // 
            this.signatureKeyLayoutItem.Control = this.xmlSignatureKeyEdit;
            this.signatureKeyLayoutItem.CustomizationFormText = "XML aláírókulcs:*";
            this.signatureKeyLayoutItem.Location = new System.Drawing.Point( 0, 72 );
            this.signatureKeyLayoutItem.Name = "signatureKeyLayoutItem";
            this.signatureKeyLayoutItem.Size = new System.Drawing.Size( 547, 24 );
            this.signatureKeyLayoutItem.Text = "XML aláírókulcs:*";
            this.signatureKeyLayoutItem.TextSize = new System.Drawing.Size( 81, 13 );
            // 
            // replacementKeyLayoutItem
            // 
            this.replacementKeyLayoutItem.Control = this.xmlReplacementKeyEdit;
            this.replacementKeyLayoutItem.CustomizationFormText = "XML cserekulcs:*";
            this.replacementKeyLayoutItem.Location = new System.Drawing.Point( 0, 96 );
            this.replacementKeyLayoutItem.Name = "replacementKeyLayoutItem";
            this.replacementKeyLayoutItem.Size = new System.Drawing.Size( 547, 24 );
            this.replacementKeyLayoutItem.Text = "XML cserekulcs:*";
            this.replacementKeyLayoutItem.TextSize = new System.Drawing.Size( 81, 13 );
            // 
            // passwordLayoutItem
            // 
            this.passwordLayoutItem.Control = this.passwordHashEdit;
            this.passwordLayoutItem.CustomizationFormText = "Jelszó:*";
            this.passwordLayoutItem.Location = new System.Drawing.Point( 0, 48 );
            this.passwordLayoutItem.Name = "passwordLayoutItem";
            this.passwordLayoutItem.Size = new System.Drawing.Size( 547, 24 );
            this.passwordLayoutItem.Text = "Jelszó hash:*";
            this.passwordLayoutItem.TextSize = new System.Drawing.Size( 81, 13 );
            // 
            // protocolVersionLayoutItem
            // 
            this.protocolVersionLayoutItem.Control = this.protocolVersionCombo;
            this.protocolVersionLayoutItem.Location = new System.Drawing.Point( 0, 0 );
            this.protocolVersionLayoutItem.Name = "protocolVersionLayoutItem";
            this.protocolVersionLayoutItem.Size = new System.Drawing.Size( 190, 24 );
            this.protocolVersionLayoutItem.Text = "Protokoll verzió:";
            this.protocolVersionLayoutItem.TextSize = new System.Drawing.Size( 81, 13 );
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point( 190, 0 );
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size( 101, 24 );
            this.emptySpaceItem3.TextSize = new System.Drawing.Size( 0, 0 );
            // 
            // licensedVersionLayoutItem
            // 
            this.licensedVersionLayoutItem.Control = this.licensedVersionCombo;
            this.licensedVersionLayoutItem.Enabled = false;
            this.licensedVersionLayoutItem.Location = new System.Drawing.Point( 291, 0 );
            this.licensedVersionLayoutItem.Name = "licensedVersionLayoutItem";
            this.licensedVersionLayoutItem.Size = new System.Drawing.Size( 256, 24 );
            this.licensedVersionLayoutItem.Text = "Licencben engedélyezett verzió:";
            this.licensedVersionLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.licensedVersionLayoutItem.TextSize = new System.Drawing.Size( 155, 13 );
            this.licensedVersionLayoutItem.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point( 0, 310 );
            this.emptySpaceItem1.MinSize = new System.Drawing.Size( 1, 1 );
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size( 557, 10 );
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size( 0, 0 );
            // 
            // contoUserSettingsLayoutGroup
            // 
            this.contoUserSettingsLayoutGroup.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.galreFenContoUserToolsLayoutItem,
            this.galreFenContoUserInputBrowserLayoutItem} );
            this.contoUserSettingsLayoutGroup.Location = new System.Drawing.Point( 0, 0 );
            this.contoUserSettingsLayoutGroup.Name = "contoUserSettingsLayoutGroup";
            this.contoUserSettingsLayoutGroup.ShowInCustomizationForm = false;
            this.contoUserSettingsLayoutGroup.Size = new System.Drawing.Size( 563, 400 );
            this.contoUserSettingsLayoutGroup.Text = "Egyéni technikai felhasználók ÉLES környezethez";
            this.contoUserSettingsLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // galreFenContoUserToolsLayoutItem
            // 
            this.galreFenContoUserToolsLayoutItem.Control = this.accountNameBarDockControl;
            this.galreFenContoUserToolsLayoutItem.Location = new System.Drawing.Point( 0, 370 );
            this.galreFenContoUserToolsLayoutItem.Name = "galreFenContoUserToolsLayoutItem";
            this.galreFenContoUserToolsLayoutItem.Size = new System.Drawing.Size( 563, 30 );
            this.galreFenContoUserToolsLayoutItem.TextSize = new System.Drawing.Size( 0, 0 );
            this.galreFenContoUserToolsLayoutItem.TextVisible = false;
            // 
            // galreFenContoUserInputBrowserLayoutItem
            // 
            this.galreFenContoUserInputBrowserLayoutItem.Control = this.galreFenContoUserInputBrowser;
            this.galreFenContoUserInputBrowserLayoutItem.Location = new System.Drawing.Point( 0, 0 );
            this.galreFenContoUserInputBrowserLayoutItem.Name = "galreFenContoUserInputBrowserLayoutItem";
            this.galreFenContoUserInputBrowserLayoutItem.Size = new System.Drawing.Size( 563, 370 );
            this.galreFenContoUserInputBrowserLayoutItem.TextSize = new System.Drawing.Size( 0, 0 );
            this.galreFenContoUserInputBrowserLayoutItem.TextVisible = false;
            // 
            // galreFenSettingsTableAdapter
            // 
            this.galreFenSettingsTableAdapter.ClearBeforeFill = true;
            // 
            // galreFenContoUserBarManager
            // 
            this.galreFenContoUserBarManager.AllowCustomization = false;
            this.galreFenContoUserBarManager.AllowQuickCustomization = false;
            this.galreFenContoUserBarManager.AllowShowToolbarsPopup = false;
            this.galreFenContoUserBarManager.Bars.AddRange( new DevExpress.XtraBars.Bar[] {
            this.galreFenContoUserTools} );
            this.galreFenContoUserBarManager.DockControls.Add( this.barDockControl1 );
            this.galreFenContoUserBarManager.DockControls.Add( this.barDockControl2 );
            this.galreFenContoUserBarManager.DockControls.Add( this.barDockControl3 );
            this.galreFenContoUserBarManager.DockControls.Add( this.barDockControl4 );
            this.galreFenContoUserBarManager.Form = this;
            this.galreFenContoUserBarManager.InputBrowser = this.galreFenContoUserInputBrowser;
            this.galreFenContoUserBarManager.MaxItemId = 0;
            this.galreFenContoUserBarManager.RecInsertCommand += new System.EventHandler( this.galreFenContoUserBarManager_RecInsertCommand );
            this.galreFenContoUserBarManager.RecInsertMultiCommand += new System.EventHandler( this.galreFenContoUserBarManager_RecInsertMultiCommand );
            this.galreFenContoUserBarManager.RecOpenCommand += new System.EventHandler( this.galreFenContoUserBarManager_RecOpenCommand );
            this.galreFenContoUserBarManager.RecOpenMultiCommand += new System.EventHandler( this.galreFenContoUserBarManager_RecOpenMultiCommand );
            this.galreFenContoUserBarManager.RecDeleteCommand += new System.EventHandler( this.galreFenContoUserBarManager_RecDeleteCommand );
            // 
            // galreFenContoUserTools
            // 
            this.galreFenContoUserTools.BarName = "BrowserToolBar";
            this.galreFenContoUserTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.galreFenContoUserTools.DockCol = 0;
            this.galreFenContoUserTools.DockRow = 0;
            this.galreFenContoUserTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.galreFenContoUserTools.FloatLocation = new System.Drawing.Point( 517, 464 );
            this.galreFenContoUserTools.StandaloneBarDockControl = this.accountNameBarDockControl;
            this.galreFenContoUserTools.Text = "Tools";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point( 0, 0 );
            this.barDockControl1.Size = new System.Drawing.Size( 579, 0 );
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point( 0, 527 );
            this.barDockControl2.Size = new System.Drawing.Size( 579, 0 );
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point( 0, 0 );
            this.barDockControl3.Size = new System.Drawing.Size( 0, 527 );
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point( 579, 0 );
            this.barDockControl4.Size = new System.Drawing.Size( 0, 527 );
            // 
            // galreFenContoUserManagementTableAdapter
            // 
            this.galreFenContoUserManagementTableAdapter.ClearBeforeFill = true;
            // 
            // standaloneBarDockControl1
            // 
            this.standaloneBarDockControl1.CausesValidation = false;
            this.standaloneBarDockControl1.Location = new System.Drawing.Point( 10, 401 );
            this.standaloneBarDockControl1.Name = "standaloneBarDockControl1";
            this.standaloneBarDockControl1.Size = new System.Drawing.Size( 559, 26 );
            this.standaloneBarDockControl1.Text = "standaloneBarDockControl1";
            // 
            // GALREFENSettingsCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
            this.ClientSize = new System.Drawing.Size( 579, 527 );
            this.Controls.Add( this.barDockControl3 );
            this.Controls.Add( this.barDockControl4 );
            this.Controls.Add( this.barDockControl2 );
            this.Controls.Add( this.barDockControl1 );
            this.Name = "GALREFENSettingsCXDialog";
            this.ShowSettingsBtn = true;
            this.Text = "Online Számla Rendszer beállítások";
            this.Controls.SetChildIndex( this.barDockControl1, 0 );
            this.Controls.SetChildIndex( this.barDockControl2, 0 );
            this.Controls.SetChildIndex( this.barDockControl4, 0 );
            this.Controls.SetChildIndex( this.barDockControl3, 0 );
            this.Controls.SetChildIndex( this.barDockControlTop, 0 );
            this.Controls.SetChildIndex( this.barDockControlBottom, 0 );
            this.Controls.SetChildIndex( this.barDockControlRight, 0 );
            this.Controls.SetChildIndex( this.barDockControlLeft, 0 );
            this.Controls.SetChildIndex( this.headRibbon, 0 );
            this.Controls.SetChildIndex( this.MainPanel, 0 );
            this.FunctionPanel.ResumeLayout( false );
            this.DataPanel.ResumeLayout( false );
            this.ButtonsPanel.ResumeLayout( false );
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout( false );
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout( false );
            ((System.ComponentModel.ISupportInitialize)(this.legalVersionCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.protocolVersionCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenSettingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenSettingsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.testProtocolVersionCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.useTestServiceCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenContoUserInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenContoUserManagementBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenContoUserMainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colContoUserIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidityEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colLanguageNameEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.testTechnicalUserEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.testXMLSignatureKeyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.testXMLReplacementKeyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.testPasswordHashEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.technicalUserEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xmlSignatureKeyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xmlReplacementKeyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordHashEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.licensedVersionCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.globalSettingsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.useTestServiceLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.legalVersionLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.globalUsersLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.testUserSettingsGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userNameLayoutItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureKeyLayoutItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.replacementKeyLayoutItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordLayoutItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.testProtocolVersionLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userSettingsGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureKeyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.replacementKeyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.protocolVersionLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.licensedVersionLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserSettingsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenContoUserToolsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenContoUserInputBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenContoUserBarManager)).EndInit();
            this.ResumeLayout( false );
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private GALREFENSettingsDataSet galreFenSettingsDataSet;
        private System.Windows.Forms.BindingSource galreFenSettingsBindingSource;
        private GALREFENSettingsDataSetTableAdapters.GALREFENSettingsTableAdapter galreFenSettingsTableAdapter;
        private DevExpress.XtraLayout.LayoutControlGroup globalSettingsLayoutGroup;
        private Jalsanex.Custom.XCTextEdit testTechnicalUserEdit;
        private Jalsanex.Custom.XCTextEdit testXMLSignatureKeyEdit;
        private Jalsanex.Custom.XCTextEdit testXMLReplacementKeyEdit;
        private Jalsanex.Custom.XCTextEdit testPasswordHashEdit;
        private DevExpress.XtraLayout.LayoutControlGroup testUserSettingsGroup;
        private DevExpress.XtraLayout.LayoutControlItem userNameLayoutItem2;
        private DevExpress.XtraLayout.LayoutControlItem signatureKeyLayoutItem2;
        private DevExpress.XtraLayout.LayoutControlItem replacementKeyLayoutItem2;
        private DevExpress.XtraLayout.LayoutControlItem passwordLayoutItem2;
        private Jalsanex.Custom.XCTextEdit technicalUserEdit;
        private Jalsanex.Custom.XCTextEdit xmlSignatureKeyEdit;
        private Jalsanex.Custom.XCTextEdit xmlReplacementKeyEdit;
        private Jalsanex.Custom.XCTextEdit passwordHashEdit;
        private DevExpress.XtraLayout.LayoutControlGroup userSettingsGroup;
        private DevExpress.XtraLayout.LayoutControlItem userNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem signatureKeyLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem replacementKeyLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem passwordLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup contoUserSettingsLayoutGroup;
        private Jalsanex.Custom.XInputBrowserBarManager galreFenContoUserBarManager;
        private DevExpress.XtraBars.Bar galreFenContoUserTools;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private Jalsanex.Custom.XInputBrowser galreFenContoUserInputBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView galreFenContoUserMainGridView;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colLanguageNameEdit;
        private DevExpress.XtraLayout.LayoutControlItem galreFenContoUserInputBrowserLayoutItem;
        private DevExpress.XtraBars.StandaloneBarDockControl accountNameBarDockControl;
        private DevExpress.XtraLayout.LayoutControlItem galreFenContoUserToolsLayoutItem;
        private System.Windows.Forms.BindingSource galreFenContoUserManagementBindingSource;
        private GALREFENSettingsDataSetTableAdapters.GALREFENContoUserManagementTableAdapter galreFenContoUserManagementTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colContoUserId;
        private DevExpress.XtraGrid.Columns.GridColumn colTechnicalUser;
        private DevExpress.XtraGrid.Columns.GridColumn colValidity;
        private VelvoRia.UI.RepositoryItemXCUserEdit colContoUserIdEdit;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colValidityEdit;
        private Jalsanex.Custom.XCLookUpEdit protocolVersionCombo;
        private Jalsanex.Custom.XCLookUpEdit testProtocolVersionCombo;
        private DevExpress.XtraEditors.CheckEdit useTestServiceCheck;
        private DevExpress.XtraLayout.LayoutControlGroup settingsLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem protocolVersionLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem testProtocolVersionLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem useTestServiceLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.LayoutControlGroup globalUsersLayoutGroup;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Jalsanex.Custom.XCLookUpEdit legalVersionCombo;
        private DevExpress.XtraLayout.LayoutControlItem legalVersionLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl1;
        private Jalsanex.Custom.XCLookUpEdit licensedVersionCombo;
        private DevExpress.XtraLayout.LayoutControlItem licensedVersionLayoutItem;
    }
}
