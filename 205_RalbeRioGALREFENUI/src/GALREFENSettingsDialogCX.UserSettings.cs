 namespace RalbeRio.GALREFEN.UI
 {
     internal partial class GALREFENSettingsDialogCX : Jalsanex.Base.CXDialogBase
     {
         #region Windows Form Designer generated code

         /// <summary>
         /// Required method for Designer support - do not modify
         /// the contents of this method with the code editor.
         /// </summary>
         private void InitializeComponentPart4()
         {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GALREFENSettingsDialogCX));
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions imageOptions19 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions imageOptions20 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            // 
            // globalUsersLayoutGroup
            // 
            this.globalUsersLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.testUserSettingsGroup,
            this.userSettingsGroup});
            this.globalUsersLayoutGroup.Location = new System.Drawing.Point(0, 54);
            this.globalUsersLayoutGroup.Name = "globalUsersLayoutGroup";
            this.globalUsersLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.globalUsersLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.globalUsersLayoutGroup.Size = new System.Drawing.Size(563, 346);
            resources.ApplyResources(this.globalUsersLayoutGroup, "globalUsersLayoutGroup");
            // 
            // testUserSettingsGroup
            // 
            this.testUserSettingsGroup.CaptionImageOptions.ImageUri.Uri = "outlook%20inspired/employeeprofile;Size16x16";
            imageOptions19.ImageUri.Uri = "content/checkbox;Size16x16";
            this.testUserSettingsGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton(resources.GetString("testUserSettingsGroup.CustomHeaderButtons"), ((bool)(resources.GetObject("testUserSettingsGroup.CustomHeaderButtons1"))), imageOptions19, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("testUserSettingsGroup.CustomHeaderButtons2"))), resources.GetString("testUserSettingsGroup.CustomHeaderButtons3"), ((int)(resources.GetObject("testUserSettingsGroup.CustomHeaderButtons4"))), ((bool)(resources.GetObject("testUserSettingsGroup.CustomHeaderButtons5"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("testUserSettingsGroup.CustomHeaderButtons6"))), ((bool)(resources.GetObject("testUserSettingsGroup.CustomHeaderButtons7"))), ((bool)(resources.GetObject("testUserSettingsGroup.CustomHeaderButtons8"))), ((bool)(resources.GetObject("testUserSettingsGroup.CustomHeaderButtons9"))), resources.GetString("testUserSettingsGroup.CustomHeaderButtons10"), ((int)(resources.GetObject("testUserSettingsGroup.CustomHeaderButtons11"))))});
            this.testUserSettingsGroup.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.testUserSettingsGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.userNameLayoutItem2,
            this.signatureKeyLayoutItem2,
            this.replacementKeyLayoutItem2,
            this.passwordLayoutItem2,
            this.testProtocolVersionLayoutItem,
            this.emptySpaceItem2});
            this.testUserSettingsGroup.Location = new System.Drawing.Point(0, 0);
            this.testUserSettingsGroup.Name = "testUserSettingsGroup";
            this.testUserSettingsGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.testUserSettingsGroup.Size = new System.Drawing.Size(557, 155);
            resources.ApplyResources(this.testUserSettingsGroup, "testUserSettingsGroup");
            this.testUserSettingsGroup.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.testUserSettingsGroup_CustomButtonClick);
            // 
            // userNameLayoutItem2
            // 
            this.userNameLayoutItem2.Control = this.testTechnicalUserEdit;
            resources.ApplyResources(this.userNameLayoutItem2, "userNameLayoutItem2");
            this.userNameLayoutItem2.Location = new System.Drawing.Point(0, 24);
            this.userNameLayoutItem2.Name = "userNameLayoutItem2";
            this.userNameLayoutItem2.Size = new System.Drawing.Size(547, 24);
            this.userNameLayoutItem2.TextSize = new System.Drawing.Size(81, 13);
            // 
            // signatureKeyLayoutItem2
            // 
            this.signatureKeyLayoutItem2.Control = this.testXMLSignatureKeyEdit;
            resources.ApplyResources(this.signatureKeyLayoutItem2, "signatureKeyLayoutItem2");
            this.signatureKeyLayoutItem2.Location = new System.Drawing.Point(0, 72);
            this.signatureKeyLayoutItem2.Name = "signatureKeyLayoutItem2";
            this.signatureKeyLayoutItem2.Size = new System.Drawing.Size(547, 24);
            this.signatureKeyLayoutItem2.TextSize = new System.Drawing.Size(81, 13);
            // 
            // replacementKeyLayoutItem2
            // 
            this.replacementKeyLayoutItem2.Control = this.testXMLReplacementKeyEdit;
            resources.ApplyResources(this.replacementKeyLayoutItem2, "replacementKeyLayoutItem2");
            this.replacementKeyLayoutItem2.Location = new System.Drawing.Point(0, 96);
            this.replacementKeyLayoutItem2.Name = "replacementKeyLayoutItem2";
            this.replacementKeyLayoutItem2.Size = new System.Drawing.Size(547, 24);
            this.replacementKeyLayoutItem2.TextSize = new System.Drawing.Size(81, 13);
            // 
            // passwordLayoutItem2
            // 
            this.passwordLayoutItem2.Control = this.testPasswordHashEdit;
            resources.ApplyResources(this.passwordLayoutItem2, "passwordLayoutItem2");
            this.passwordLayoutItem2.Location = new System.Drawing.Point(0, 48);
            this.passwordLayoutItem2.Name = "passwordLayoutItem2";
            this.passwordLayoutItem2.Size = new System.Drawing.Size(547, 24);
            this.passwordLayoutItem2.TextSize = new System.Drawing.Size(81, 13);
            // 
            // testProtocolVersionLayoutItem
            // 
            this.testProtocolVersionLayoutItem.Control = this.testProtocolVersionCombo;
            resources.ApplyResources(this.testProtocolVersionLayoutItem, "testProtocolVersionLayoutItem");
            this.testProtocolVersionLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.testProtocolVersionLayoutItem.Name = "testProtocolVersionLayoutItem";
            this.testProtocolVersionLayoutItem.Size = new System.Drawing.Size(184, 24);
            this.testProtocolVersionLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(184, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(363, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // userSettingsGroup
            // 
            this.userSettingsGroup.CaptionImageOptions.ImageUri.Uri = "outlook%20inspired/employeeprofile;Size16x16";
            imageOptions20.ImageUri.Uri = "content/checkbox;Size16x16";
            this.userSettingsGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton(resources.GetString("userSettingsGroup.CustomHeaderButtons"), ((bool)(resources.GetObject("userSettingsGroup.CustomHeaderButtons1"))), imageOptions20, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("userSettingsGroup.CustomHeaderButtons2"))), resources.GetString("userSettingsGroup.CustomHeaderButtons3"), ((int)(resources.GetObject("userSettingsGroup.CustomHeaderButtons4"))), ((bool)(resources.GetObject("userSettingsGroup.CustomHeaderButtons5"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("userSettingsGroup.CustomHeaderButtons6"))), ((bool)(resources.GetObject("userSettingsGroup.CustomHeaderButtons7"))), ((bool)(resources.GetObject("userSettingsGroup.CustomHeaderButtons8"))), ((bool)(resources.GetObject("userSettingsGroup.CustomHeaderButtons9"))), resources.GetString("userSettingsGroup.CustomHeaderButtons10"), ((int)(resources.GetObject("userSettingsGroup.CustomHeaderButtons11"))))});
            this.userSettingsGroup.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.userSettingsGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.userNameLayoutItem,
            this.signatureKeyLayoutItem,
            this.replacementKeyLayoutItem,
            this.passwordLayoutItem,
            this.protocolVersionLayoutItem,
            this.emptySpaceItem3,
            this.licensedVersionLayoutItem});
            this.userSettingsGroup.Location = new System.Drawing.Point(0, 155);
            this.userSettingsGroup.Name = "userSettingsGroup";
            this.userSettingsGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.userSettingsGroup.Size = new System.Drawing.Size(557, 165);
            resources.ApplyResources(this.userSettingsGroup, "userSettingsGroup");
            this.userSettingsGroup.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.userSettingGroup_CustomButtonClick);
            // 
            // userNameLayoutItem
            // 
            this.userNameLayoutItem.Control = this.technicalUserEdit;
            resources.ApplyResources(this.userNameLayoutItem, "userNameLayoutItem");
            this.userNameLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.userNameLayoutItem.Name = "userNameLayoutItem";
            this.userNameLayoutItem.Size = new System.Drawing.Size(547, 24);
            this.userNameLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // signatureKeyLayoutItem
            // 
            this.signatureKeyLayoutItem.Control = this.xmlSignatureKeyEdit;
            resources.ApplyResources(this.signatureKeyLayoutItem, "signatureKeyLayoutItem");
            this.signatureKeyLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.signatureKeyLayoutItem.Name = "signatureKeyLayoutItem";
            this.signatureKeyLayoutItem.Size = new System.Drawing.Size(547, 24);
            this.signatureKeyLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // replacementKeyLayoutItem
            // 
            this.replacementKeyLayoutItem.Control = this.xmlReplacementKeyEdit;
            resources.ApplyResources(this.replacementKeyLayoutItem, "replacementKeyLayoutItem");
            this.replacementKeyLayoutItem.Location = new System.Drawing.Point(0, 96);
            this.replacementKeyLayoutItem.Name = "replacementKeyLayoutItem";
            this.replacementKeyLayoutItem.Size = new System.Drawing.Size(547, 34);
            this.replacementKeyLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // passwordLayoutItem
            // 
            this.passwordLayoutItem.Control = this.passwordHashEdit;
            resources.ApplyResources(this.passwordLayoutItem, "passwordLayoutItem");
            this.passwordLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.passwordLayoutItem.Name = "passwordLayoutItem";
            this.passwordLayoutItem.Size = new System.Drawing.Size(547, 24);
            this.passwordLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // protocolVersionLayoutItem
            // 
            this.protocolVersionLayoutItem.Control = this.protocolVersionCombo;
            this.protocolVersionLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.protocolVersionLayoutItem.Name = "protocolVersionLayoutItem";
            this.protocolVersionLayoutItem.Size = new System.Drawing.Size(184, 24);
            resources.ApplyResources(this.protocolVersionLayoutItem, "protocolVersionLayoutItem");
            this.protocolVersionLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(184, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(113, 24);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // licensedVersionLayoutItem
            // 
            this.licensedVersionLayoutItem.Control = this.licensedVersionCombo;
            this.licensedVersionLayoutItem.Enabled = false;
            this.licensedVersionLayoutItem.Location = new System.Drawing.Point(297, 0);
            this.licensedVersionLayoutItem.Name = "licensedVersionLayoutItem";
            this.licensedVersionLayoutItem.Size = new System.Drawing.Size(250, 24);
            resources.ApplyResources(this.licensedVersionLayoutItem, "licensedVersionLayoutItem");
            this.licensedVersionLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.licensedVersionLayoutItem.TextSize = new System.Drawing.Size(155, 13);
            this.licensedVersionLayoutItem.TextToControlDistance = 5;
            // 
            // contoUserSettingsTab
            // 
            this.contoUserSettingsTab.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.galreFenContoUserToolsLayoutItem,
            this.galreFenContoUserInputBrowserLayoutItem});
            this.contoUserSettingsTab.Location = new System.Drawing.Point(0, 0);
            this.contoUserSettingsTab.Name = "contoUserSettingsTab";
            this.contoUserSettingsTab.Size = new System.Drawing.Size(563, 400);
            resources.ApplyResources(this.contoUserSettingsTab, "contoUserSettingsTab");
            // 
            // galreFenContoUserToolsLayoutItem
            // 
            this.galreFenContoUserToolsLayoutItem.Control = this.accountNameBarDockControl;
            this.galreFenContoUserToolsLayoutItem.Location = new System.Drawing.Point(0, 370);
            this.galreFenContoUserToolsLayoutItem.Name = "galreFenContoUserToolsLayoutItem";
            this.galreFenContoUserToolsLayoutItem.Size = new System.Drawing.Size(563, 30);
            this.galreFenContoUserToolsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.galreFenContoUserToolsLayoutItem.TextVisible = false;
            // 
            // galreFenContoUserInputBrowserLayoutItem
            // 
            this.galreFenContoUserInputBrowserLayoutItem.Control = this.galreFenContoUserInputBrowser;
            this.galreFenContoUserInputBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.galreFenContoUserInputBrowserLayoutItem.Name = "galreFenContoUserInputBrowserLayoutItem";
            this.galreFenContoUserInputBrowserLayoutItem.Size = new System.Drawing.Size(563, 370);
            this.galreFenContoUserInputBrowserLayoutItem.TextSize = new System.Drawing.Size(0, 0);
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
            this.galreFenContoUserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.galreFenContoUserTools});
            this.galreFenContoUserBarManager.DockControls.Add(this.barDockControl1);
            this.galreFenContoUserBarManager.DockControls.Add(this.barDockControl2);
            this.galreFenContoUserBarManager.DockControls.Add(this.barDockControl3);
            this.galreFenContoUserBarManager.DockControls.Add(this.barDockControl4);
            this.galreFenContoUserBarManager.Form = this;
            this.galreFenContoUserBarManager.InputBrowser = this.galreFenContoUserInputBrowser;
            this.galreFenContoUserBarManager.RecInsertCommand += new System.EventHandler(this.galreFenContoUserBarManager_RecInsertCommand);
            this.galreFenContoUserBarManager.RecInsertMultiCommand += new System.EventHandler(this.galreFenContoUserBarManager_RecInsertMultiCommand);
            this.galreFenContoUserBarManager.RecOpenCommand += new System.EventHandler(this.galreFenContoUserBarManager_RecOpenCommand);
            this.galreFenContoUserBarManager.RecOpenMultiCommand += new System.EventHandler(this.galreFenContoUserBarManager_RecOpenMultiCommand);
            this.galreFenContoUserBarManager.RecDeleteCommand += new System.EventHandler(this.galreFenContoUserBarManager_RecDeleteCommand);
            // 
            // galreFenContoUserTools
            // 
            this.galreFenContoUserTools.BarName = "BrowserToolBar";
            this.galreFenContoUserTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.galreFenContoUserTools.DockCol = 0;
            this.galreFenContoUserTools.DockRow = 0;
            this.galreFenContoUserTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.galreFenContoUserTools.FloatLocation = new System.Drawing.Point(517, 464);
            this.galreFenContoUserTools.StandaloneBarDockControl = this.accountNameBarDockControl;
            resources.ApplyResources(this.galreFenContoUserTools, "galreFenContoUserTools");
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.Manager = this.galreFenContoUserBarManager;
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.Manager = this.galreFenContoUserBarManager;
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.Manager = this.galreFenContoUserBarManager;
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.Manager = this.galreFenContoUserBarManager;
            // 
            // galreFenContoUserManagementTableAdapter
            // 
            this.galreFenContoUserManagementTableAdapter.ClearBeforeFill = true;
            // 
            // standaloneBarDockControl1
            // 
            this.standaloneBarDockControl1.CausesValidation = false;
            resources.ApplyResources(this.standaloneBarDockControl1, "standaloneBarDockControl1");
            this.standaloneBarDockControl1.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl1.Name = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl2
            // 
            this.standaloneBarDockControl2.CausesValidation = false;
            resources.ApplyResources(this.standaloneBarDockControl2, "standaloneBarDockControl2");
            this.standaloneBarDockControl2.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl2.Name = "standaloneBarDockControl2";
            // 
            // GALREFENSettingsDialogCX
            // 
            this.AcceptChangesWaitOverlay = true;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "GALREFENSettingsCXDialog";
            this.ShowSettingsBtn = true;
            this.Shown += new System.EventHandler(this.Form_Shown);
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            (( System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            (( System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            (( System.ComponentModel.ISupportInitialize)(this.opgUseTestServiceCheck.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.galreFenSettingsBindingSource)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.galreFenSettingsDataSet)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.protocolVersionCombo.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.useTestServiceCheck.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.galreFenContoUserInputBrowser)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.galreFenContoUserManagementBindingSource)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.galreFenContoUserMainGridView)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.colContoUserIdEdit)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.colValidityEdit)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.colLanguageNameEdit)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.testTechnicalUserEdit.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.testXMLSignatureKeyEdit.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.testXMLReplacementKeyEdit.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.testPasswordHashEdit.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.technicalUserEdit.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.xmlSignatureKeyEdit.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.xmlReplacementKeyEdit.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.passwordHashEdit.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.legalVersionCombo.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.testProtocolVersionCombo.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.licensedVersionCombo.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.opgLegalVersionCombo.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.opgTestProtocolVersionCombo.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.opgTestTechnicalUserEdit.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.opgTestSignatureKeyEdit.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.opgTestPasswordHashEdit.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.opgProtocolVersionCombo.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.opgTechnicalUserEdit.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.opgPasswordHashEdit.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.opgSignatureKeyEdit.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.settingsTabbedGroup)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.opgSettingsTab)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.opgSettingsLayoutGroup)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.opgUseTestServiceLayoutItem)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.opgLegalVersionLayoutItem)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.opgTestUserSettingsGroup)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.opgTestProtocolVersionLayoutItem)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.opgTestUserNameLayoutItem)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.opgTestPasswordLayoutItem)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.opgTestSignatureKeyLayoutItem)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.opgUserSettingsGroup)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.opgProtocolVersionLayoutItem)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.opgUserNameLayoutItem)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.opgPasswordLayoutItem)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.opgSignatureKeyLayoutItem)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.evatLegalVersionCombo.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.evatTestTechnicalUserEdit.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.evatTestPasswordHashEdit.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.evatTestSignatureKeyEdit.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.evatTestReplacementKeyEdit.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.evatTechnicalUserEdit.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.evatPasswordHashEdit.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.evatSignatureKeyEdit.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.evatReplacementKeyEdit.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.evatUseTestServiceCheck.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.evatProtocolVersionCombo.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.evatTestProtocolVersionCombo.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.evatSettingsTab)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.evatSettingsLayoutGroup)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.evatUseTestServiceLayoutItem)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.evatLegalVersionLayoutItem)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.evatTestUserSettingsGroup)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.evatTestProtocolVersionLayoutItem)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.evatTestUserNameLayoutItem)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.evatTestPasswordLayoutItem)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.evatTestSignatureKeyLayoutItem)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.evatTestReplacementKeyLayoutItem)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.evatUserSettingsGroup)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.evatProtocolVersionLayoutItem)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.evatUserNameLayoutItem)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.evatPasswordLayoutItem)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.evatSignatureKeyLayoutItem)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.evatReplacementKeyLayoutItem)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.globalSettingsTab)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.useTestServiceLayoutItem)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.legalVersionLayoutItem)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.globalUsersLayoutGroup)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.testUserSettingsGroup)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.userNameLayoutItem2)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.signatureKeyLayoutItem2)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.replacementKeyLayoutItem2)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.passwordLayoutItem2)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.testProtocolVersionLayoutItem)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.userSettingsGroup)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.userNameLayoutItem)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.signatureKeyLayoutItem)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.replacementKeyLayoutItem)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.passwordLayoutItem)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.protocolVersionLayoutItem)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.licensedVersionLayoutItem)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.contoUserSettingsTab)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.galreFenContoUserToolsLayoutItem)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.galreFenContoUserInputBrowserLayoutItem)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.galreFenContoUserBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

         }
         #endregion
     }
 }
