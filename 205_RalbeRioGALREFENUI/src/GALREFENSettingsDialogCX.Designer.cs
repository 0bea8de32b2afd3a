namespace RalbeRio.GALREFEN.UI {
    using System;

    internal partial class GALREFENSettingsDialogCX : Jalsanex.Base.CXDialogBase
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GALREFENSettingsDialogCX));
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.opgUseTestServiceCheck = new DevExpress.XtraEditors.CheckEdit();
            this.galreFenSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.galreFenSettingsDataSet = new RalbeRio.GALREFEN.UI.GALREFENSettingsDataSet();
            this.protocolVersionCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.useTestServiceCheck = new DevExpress.XtraEditors.CheckEdit();
            this.galreFenContoUserInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.galreFenContoUserManagementBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.galreFenContoUserMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colContoUserId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContoUserIdEdit = new VelvoRia.UI.RepositoryItemXCUserEdit();
            this.colTechnicalUser = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValidity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValidityEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colLanguageNameEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.testTechnicalUserEdit = new Jalsanex.Custom.XCTextEdit();
            this.testXMLSignatureKeyEdit = new Jalsanex.Custom.XCTextEdit();
            this.testXMLReplacementKeyEdit = new Jalsanex.Custom.XCTextEdit();
            this.testPasswordHashEdit = new Jalsanex.Custom.XCTextEdit();
            this.technicalUserEdit = new Jalsanex.Custom.XCTextEdit();
            this.xmlSignatureKeyEdit = new Jalsanex.Custom.XCTextEdit();
            this.xmlReplacementKeyEdit = new Jalsanex.Custom.XCTextEdit();
            this.passwordHashEdit = new Jalsanex.Custom.XCTextEdit();
            this.legalVersionCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.testProtocolVersionCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.licensedVersionCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.accountNameBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.opgLegalVersionCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.opgTestProtocolVersionCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.opgTestTechnicalUserEdit = new Jalsanex.Custom.XCTextEdit();
            this.opgTestSignatureKeyEdit = new Jalsanex.Custom.XCTextEdit();
            this.opgTestPasswordHashEdit = new Jalsanex.Custom.XCTextEdit();
            this.opgProtocolVersionCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.opgTechnicalUserEdit = new Jalsanex.Custom.XCTextEdit();
            this.opgPasswordHashEdit = new Jalsanex.Custom.XCTextEdit();
            this.opgSignatureKeyEdit = new Jalsanex.Custom.XCTextEdit();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.settingsTabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.opgSettingsTab = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.opgSettingsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.opgUseTestServiceLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.opgLegalVersionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.opgTestUserSettingsGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.opgTestProtocolVersionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.opgTestUserNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.opgTestPasswordLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.opgTestSignatureKeyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.opgUserSettingsGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.opgProtocolVersionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.opgUserNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.opgPasswordLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.opgSignatureKeyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.evatLegalVersionCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.evatTestTechnicalUserEdit = new Jalsanex.Custom.XCTextEdit();
            this.evatTestPasswordHashEdit = new Jalsanex.Custom.XCTextEdit();
            this.evatTestSignatureKeyEdit = new Jalsanex.Custom.XCTextEdit();
            this.evatTestReplacementKeyEdit = new Jalsanex.Custom.XCTextEdit();
            this.evatTechnicalUserEdit = new Jalsanex.Custom.XCTextEdit();
            this.evatPasswordHashEdit = new Jalsanex.Custom.XCTextEdit();
            this.evatSignatureKeyEdit = new Jalsanex.Custom.XCTextEdit();
            this.evatReplacementKeyEdit = new Jalsanex.Custom.XCTextEdit();
            this.evatUseTestServiceCheck = new DevExpress.XtraEditors.CheckEdit();
            this.evatProtocolVersionCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.evatTestProtocolVersionCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.evatSettingsTab = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.evatSettingsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.evatUseTestServiceLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.evatLegalVersionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.evatTestUserSettingsGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.evatTestProtocolVersionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.evatTestUserNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.evatTestPasswordLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.evatTestSignatureKeyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.evatTestReplacementKeyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.evatUserSettingsGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.evatProtocolVersionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.evatUserNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.evatPasswordLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.evatSignatureKeyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.evatReplacementKeyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.globalSettingsTab = new DevExpress.XtraLayout.LayoutControlGroup();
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
            this.contoUserSettingsTab = new DevExpress.XtraLayout.LayoutControlGroup();
            this.galreFenContoUserToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.galreFenContoUserInputBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.galreFenSettingsTableAdapter = new RalbeRio.GALREFEN.UI.GALREFENSettingsDataSetTableAdapters.GALREFENSettingsTableAdapter();
            this.galreFenContoUserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.galreFenContoUserTools = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.galreFenContoUserManagementTableAdapter = new RalbeRio.GALREFEN.UI.GALREFENSettingsDataSetTableAdapters.GALREFENContoUserManagementTableAdapter();
            this.standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.standaloneBarDockControl2 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.opgUseTestServiceCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenSettingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenSettingsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.protocolVersionCombo.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.legalVersionCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.testProtocolVersionCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.licensedVersionCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opgLegalVersionCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opgTestProtocolVersionCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opgTestTechnicalUserEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opgTestSignatureKeyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opgTestPasswordHashEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opgProtocolVersionCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opgTechnicalUserEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opgPasswordHashEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opgSignatureKeyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsTabbedGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opgSettingsTab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opgSettingsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opgUseTestServiceLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opgLegalVersionLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opgTestUserSettingsGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opgTestProtocolVersionLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opgTestUserNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opgTestPasswordLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opgTestSignatureKeyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opgUserSettingsGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opgProtocolVersionLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opgUserNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opgPasswordLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opgSignatureKeyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.evatLegalVersionCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.evatTestTechnicalUserEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.evatTestPasswordHashEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.evatTestSignatureKeyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.evatTestReplacementKeyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.evatTechnicalUserEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.evatPasswordHashEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.evatSignatureKeyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.evatReplacementKeyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.evatUseTestServiceCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.evatProtocolVersionCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.evatTestProtocolVersionCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.evatSettingsTab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.evatSettingsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.evatUseTestServiceLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.evatLegalVersionLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.evatTestUserSettingsGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.evatTestProtocolVersionLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.evatTestUserNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.evatTestPasswordLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.evatTestSignatureKeyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.evatTestReplacementKeyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.evatUserSettingsGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.evatProtocolVersionLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.evatUserNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.evatPasswordLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.evatSignatureKeyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.evatReplacementKeyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.globalSettingsTab)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.contoUserSettingsTab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenContoUserToolsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenContoUserInputBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenContoUserBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.accountNameBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl1);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl2);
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
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.opgUseTestServiceCheck);
            this.layoutControl.Controls.Add(this.protocolVersionCombo);
            this.layoutControl.Controls.Add(this.useTestServiceCheck);
            this.layoutControl.Controls.Add(this.galreFenContoUserInputBrowser);
            this.layoutControl.Controls.Add(this.testTechnicalUserEdit);
            this.layoutControl.Controls.Add(this.testXMLSignatureKeyEdit);
            this.layoutControl.Controls.Add(this.testXMLReplacementKeyEdit);
            this.layoutControl.Controls.Add(this.testPasswordHashEdit);
            this.layoutControl.Controls.Add(this.technicalUserEdit);
            this.layoutControl.Controls.Add(this.xmlSignatureKeyEdit);
            this.layoutControl.Controls.Add(this.xmlReplacementKeyEdit);
            this.layoutControl.Controls.Add(this.passwordHashEdit);
            this.layoutControl.Controls.Add(this.legalVersionCombo);
            this.layoutControl.Controls.Add(this.testProtocolVersionCombo);
            this.layoutControl.Controls.Add(this.licensedVersionCombo);
            this.layoutControl.Controls.Add(this.accountNameBarDockControl);
            this.layoutControl.Controls.Add(this.opgLegalVersionCombo);
            this.layoutControl.Controls.Add(this.opgTestProtocolVersionCombo);
            this.layoutControl.Controls.Add(this.opgTestTechnicalUserEdit);
            this.layoutControl.Controls.Add(this.opgTestSignatureKeyEdit);
            this.layoutControl.Controls.Add(this.opgTestPasswordHashEdit);
            this.layoutControl.Controls.Add(this.opgProtocolVersionCombo);
            this.layoutControl.Controls.Add(this.opgTechnicalUserEdit);
            this.layoutControl.Controls.Add(this.opgPasswordHashEdit);
            this.layoutControl.Controls.Add(this.opgSignatureKeyEdit);
            this.layoutControl.Controls.Add(this.evatLegalVersionCombo);
            this.layoutControl.Controls.Add(this.evatTestTechnicalUserEdit);
            this.layoutControl.Controls.Add(this.evatTestPasswordHashEdit);
            this.layoutControl.Controls.Add(this.evatTestSignatureKeyEdit);
            this.layoutControl.Controls.Add(this.evatTestReplacementKeyEdit);
            this.layoutControl.Controls.Add(this.evatTechnicalUserEdit);
            this.layoutControl.Controls.Add(this.evatPasswordHashEdit);
            this.layoutControl.Controls.Add(this.evatSignatureKeyEdit);
            this.layoutControl.Controls.Add(this.evatReplacementKeyEdit);
            this.layoutControl.Controls.Add(this.evatUseTestServiceCheck);
            this.layoutControl.Controls.Add(this.evatProtocolVersionCombo);
            this.layoutControl.Controls.Add(this.evatTestProtocolVersionCombo);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1244, 206, 556, 602);
            this.layoutControl.Root = this.rootLayoutGroup;
            // 
            // opgUseTestServiceCheck
            // 
            this.opgUseTestServiceCheck.AutoSizeInLayoutControl = true;
            this.opgUseTestServiceCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenSettingsBindingSource, "OPFTestMode", true));
            resources.ApplyResources(this.opgUseTestServiceCheck, "opgUseTestServiceCheck");
            this.opgUseTestServiceCheck.MenuManager = this.settingsMenuManager;
            this.opgUseTestServiceCheck.Name = "opgUseTestServiceCheck";
            this.opgUseTestServiceCheck.Properties.Caption = resources.GetString("opgUseTestServiceCheck.Properties.Caption");
            this.opgUseTestServiceCheck.StyleController = this.layoutControl;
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
            // protocolVersionCombo
            // 
            this.protocolVersionCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenSettingsBindingSource, "ProtocolVersion", true));
            resources.ApplyResources(this.protocolVersionCombo, "protocolVersionCombo");
            this.protocolVersionCombo.MenuManager = this.settingsMenuManager;
            this.protocolVersionCombo.Name = "protocolVersionCombo";
            this.protocolVersionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("protocolVersionCombo.Properties.Buttons"))))}
            );
            this.protocolVersionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("protocolVersionCombo.Properties.Columns"), resources.GetString("protocolVersionCombo.Properties.Columns1"), ((int)(resources.GetObject("protocolVersionCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("protocolVersionCombo.Properties.Columns3"))), resources.GetString("protocolVersionCombo.Properties.Columns4"), ((bool)(resources.GetObject("protocolVersionCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("protocolVersionCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("protocolVersionCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("protocolVersionCombo.Properties.Columns8"))))});
            this.protocolVersionCombo.StyleController = this.layoutControl;
            // 
            // useTestServiceCheck
            // 
            this.useTestServiceCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenSettingsBindingSource, "TestMode", true));
            resources.ApplyResources(this.useTestServiceCheck, "useTestServiceCheck");
            this.useTestServiceCheck.MenuManager = this.settingsMenuManager;
            this.useTestServiceCheck.Name = "useTestServiceCheck";
            this.useTestServiceCheck.Properties.Caption = resources.GetString("useTestServiceCheck.Properties.Caption");
            this.useTestServiceCheck.StyleController = this.layoutControl;
            // 
            // galreFenContoUserInputBrowser
            // 
            this.galreFenContoUserInputBrowser.DataSource = this.galreFenContoUserManagementBindingSource;
            resources.ApplyResources(this.galreFenContoUserInputBrowser, "galreFenContoUserInputBrowser");
            this.galreFenContoUserInputBrowser.MainView = this.galreFenContoUserMainGridView;
            this.galreFenContoUserInputBrowser.MenuManager = this.settingsMenuManager;
            this.galreFenContoUserInputBrowser.Name = "galreFenContoUserInputBrowser";
            this.galreFenContoUserInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colLanguageNameEdit,
            this.colContoUserIdEdit,
            this.colValidityEdit});
            this.galreFenContoUserInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.galreFenContoUserMainGridView});
            // 
            // galreFenContoUserManagementBindingSource
            // 
            this.galreFenContoUserManagementBindingSource.DataMember = "GALREFENContoUserManagement";
            this.galreFenContoUserManagementBindingSource.DataSource = this.galreFenSettingsDataSet;
            // 
            // galreFenContoUserMainGridView
            // 
            this.galreFenContoUserMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colContoUserId,
            this.colTechnicalUser,
            this.colValidity});
            this.galreFenContoUserMainGridView.GridControl = this.galreFenContoUserInputBrowser;
            this.galreFenContoUserMainGridView.Name = "galreFenContoUserMainGridView";
            this.galreFenContoUserMainGridView.OptionsBehavior.Editable = false;
            this.galreFenContoUserMainGridView.OptionsBehavior.ReadOnly = true;
            this.galreFenContoUserMainGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.galreFenContoUserMainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.galreFenContoUserMainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.galreFenContoUserMainGridView.OptionsView.ShowGroupPanel = false;
            this.galreFenContoUserMainGridView.OptionsView.ShowIndicator = false;
            this.galreFenContoUserMainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colContoUserId, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colContoUserId
            // 
            this.colContoUserId.AppearanceCell.Options.UseTextOptions = true;
            this.colContoUserId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.colContoUserId, "colContoUserId");
            this.colContoUserId.ColumnEdit = this.colContoUserIdEdit;
            this.colContoUserId.FieldName = "ContoUserId";
            this.colContoUserId.Name = "colContoUserId";
            this.colContoUserId.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            // 
            // colContoUserIdEdit
            // 
            resources.ApplyResources(this.colContoUserIdEdit, "colContoUserIdEdit");
            this.colContoUserIdEdit.Name = "colContoUserIdEdit";
            // 
            // colTechnicalUser
            // 
            resources.ApplyResources(this.colTechnicalUser, "colTechnicalUser");
            this.colTechnicalUser.FieldName = "TechnicalUser";
            this.colTechnicalUser.Name = "colTechnicalUser";
            // 
            // colValidity
            // 
            resources.ApplyResources(this.colValidity, "colValidity");
            this.colValidity.ColumnEdit = this.colValidityEdit;
            this.colValidity.FieldName = "Validity";
            this.colValidity.Name = "colValidity";
            this.colValidity.OptionsColumn.FixedWidth = true;
            // 
            // colValidityEdit
            // 
            resources.ApplyResources(this.colValidityEdit, "colValidityEdit");
            this.colValidityEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colValidityEdit.Buttons"))))}
            );
            this.colValidityEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colValidityEdit.Columns"), resources.GetString("colValidityEdit.Columns1"))});
            this.colValidityEdit.Name = "colValidityEdit";
            // 
            // colLanguageNameEdit
            // 
            resources.ApplyResources(this.colLanguageNameEdit, "colLanguageNameEdit");
            this.colLanguageNameEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colLanguageNameEdit.Buttons"))))}
            );
            this.colLanguageNameEdit.DisplayMember = "Name";
            this.colLanguageNameEdit.Name = "colLanguageNameEdit";
            this.colLanguageNameEdit.ValueMember = "Id";
            // 
            // testTechnicalUserEdit
            // 
            this.testTechnicalUserEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenSettingsBindingSource, "TestTechnicalUser", true));
            resources.ApplyResources(this.testTechnicalUserEdit, "testTechnicalUserEdit");
            this.testTechnicalUserEdit.Name = "testTechnicalUserEdit";
            this.testTechnicalUserEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("testTechnicalUserEdit.Properties.Buttons"))), resources.GetString("testTechnicalUserEdit.Properties.Buttons1"), ((int)(resources.GetObject("testTechnicalUserEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("testTechnicalUserEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("testTechnicalUserEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("testTechnicalUserEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("testTechnicalUserEdit.Properties.Buttons6"), resources.GetObject("testTechnicalUserEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("testTechnicalUserEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("testTechnicalUserEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("testTechnicalUserEdit.Properties.Buttons10"))), resources.GetString("testTechnicalUserEdit.Properties.Buttons11"), ((int)(resources.GetObject("testTechnicalUserEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("testTechnicalUserEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("testTechnicalUserEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("testTechnicalUserEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("testTechnicalUserEdit.Properties.Buttons16"), resources.GetObject("testTechnicalUserEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("testTechnicalUserEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("testTechnicalUserEdit.Properties.Buttons19"))))});
            this.testTechnicalUserEdit.StyleController = this.layoutControl;
            // 
            // testXMLSignatureKeyEdit
            // 
            this.testXMLSignatureKeyEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenSettingsBindingSource, "TestXMLSignatureKey", true));
            resources.ApplyResources(this.testXMLSignatureKeyEdit, "testXMLSignatureKeyEdit");
            this.testXMLSignatureKeyEdit.Name = "testXMLSignatureKeyEdit";
            this.testXMLSignatureKeyEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("testXMLSignatureKeyEdit.Properties.Buttons"))), resources.GetString("testXMLSignatureKeyEdit.Properties.Buttons1"), ((int)(resources.GetObject("testXMLSignatureKeyEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("testXMLSignatureKeyEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("testXMLSignatureKeyEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("testXMLSignatureKeyEdit.Properties.Buttons5"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("testXMLSignatureKeyEdit.Properties.Buttons6"), resources.GetObject("testXMLSignatureKeyEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("testXMLSignatureKeyEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("testXMLSignatureKeyEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("testXMLSignatureKeyEdit.Properties.Buttons10"))), resources.GetString("testXMLSignatureKeyEdit.Properties.Buttons11"), ((int)(resources.GetObject("testXMLSignatureKeyEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("testXMLSignatureKeyEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("testXMLSignatureKeyEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("testXMLSignatureKeyEdit.Properties.Buttons15"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("testXMLSignatureKeyEdit.Properties.Buttons16"), resources.GetObject("testXMLSignatureKeyEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("testXMLSignatureKeyEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("testXMLSignatureKeyEdit.Properties.Buttons19"))))});
            this.testXMLSignatureKeyEdit.StyleController = this.layoutControl;
            // 
            // testXMLReplacementKeyEdit
            // 
            this.testXMLReplacementKeyEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenSettingsBindingSource, "TestXMLReplacementKey", true));
            resources.ApplyResources(this.testXMLReplacementKeyEdit, "testXMLReplacementKeyEdit");
            this.testXMLReplacementKeyEdit.Name = "testXMLReplacementKeyEdit";
            this.testXMLReplacementKeyEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("testXMLReplacementKeyEdit.Properties.Buttons"))), resources.GetString("testXMLReplacementKeyEdit.Properties.Buttons1"), ((int)(resources.GetObject("testXMLReplacementKeyEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("testXMLReplacementKeyEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("testXMLReplacementKeyEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("testXMLReplacementKeyEdit.Properties.Buttons5"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("testXMLReplacementKeyEdit.Properties.Buttons6"), resources.GetObject("testXMLReplacementKeyEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("testXMLReplacementKeyEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("testXMLReplacementKeyEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("testXMLReplacementKeyEdit.Properties.Buttons10"))), resources.GetString("testXMLReplacementKeyEdit.Properties.Buttons11"), ((int)(resources.GetObject("testXMLReplacementKeyEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("testXMLReplacementKeyEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("testXMLReplacementKeyEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("testXMLReplacementKeyEdit.Properties.Buttons15"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("testXMLReplacementKeyEdit.Properties.Buttons16"), resources.GetObject("testXMLReplacementKeyEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("testXMLReplacementKeyEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("testXMLReplacementKeyEdit.Properties.Buttons19"))))});
            this.testXMLReplacementKeyEdit.StyleController = this.layoutControl;
            // 
            // testPasswordHashEdit
            // 
            this.testPasswordHashEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenSettingsBindingSource, "TestPasswordHash", true));
            resources.ApplyResources(this.testPasswordHashEdit, "testPasswordHashEdit");
            this.testPasswordHashEdit.Name = "testPasswordHashEdit";
            this.testPasswordHashEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("testPasswordHashEdit.Properties.Buttons"))), resources.GetString("testPasswordHashEdit.Properties.Buttons1"), ((int)(resources.GetObject("testPasswordHashEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("testPasswordHashEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("testPasswordHashEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("testPasswordHashEdit.Properties.Buttons5"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("testPasswordHashEdit.Properties.Buttons6"), resources.GetObject("testPasswordHashEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("testPasswordHashEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("testPasswordHashEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("testPasswordHashEdit.Properties.Buttons10"))), resources.GetString("testPasswordHashEdit.Properties.Buttons11"), ((int)(resources.GetObject("testPasswordHashEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("testPasswordHashEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("testPasswordHashEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("testPasswordHashEdit.Properties.Buttons15"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("testPasswordHashEdit.Properties.Buttons16"), resources.GetObject("testPasswordHashEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("testPasswordHashEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("testPasswordHashEdit.Properties.Buttons19"))))});
            this.testPasswordHashEdit.StyleController = this.layoutControl;
            this.testPasswordHashEdit.EditLookup += new System.EventHandler(this.testPasswordEdit_EditLookup);
            // 
            // technicalUserEdit
            // 
            this.technicalUserEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenSettingsBindingSource, "TechnicalUser", true));
            resources.ApplyResources(this.technicalUserEdit, "technicalUserEdit");
            this.technicalUserEdit.Name = "technicalUserEdit";
            this.technicalUserEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("technicalUserEdit.Properties.Buttons"))), resources.GetString("technicalUserEdit.Properties.Buttons1"), ((int)(resources.GetObject("technicalUserEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("technicalUserEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("technicalUserEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("technicalUserEdit.Properties.Buttons5"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("technicalUserEdit.Properties.Buttons6"), resources.GetObject("technicalUserEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("technicalUserEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("technicalUserEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("technicalUserEdit.Properties.Buttons10"))), resources.GetString("technicalUserEdit.Properties.Buttons11"), ((int)(resources.GetObject("technicalUserEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("technicalUserEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("technicalUserEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("technicalUserEdit.Properties.Buttons15"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("technicalUserEdit.Properties.Buttons16"), resources.GetObject("technicalUserEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("technicalUserEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("technicalUserEdit.Properties.Buttons19"))))});
            this.technicalUserEdit.StyleController = this.layoutControl;
            // 
            // xmlSignatureKeyEdit
            // 
            this.xmlSignatureKeyEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenSettingsBindingSource, "XMLSignatureKey", true));
            resources.ApplyResources(this.xmlSignatureKeyEdit, "xmlSignatureKeyEdit");
            this.xmlSignatureKeyEdit.Name = "xmlSignatureKeyEdit";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
