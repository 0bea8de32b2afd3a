namespace RalbeRio.GALREFEN.UI {

	partial class GALREFENSettingsDialogCX {
		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponentPart3()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GALREFENSettingsDialogCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions85 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject331 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject332 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject333 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject334 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions86 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject335 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject336 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject337 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject338 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions87 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject339 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject340 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject341 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject342 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions88 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject343 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject344 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject345 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject346 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions86 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions87 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions91 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions88 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions92 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            this.opgSignatureKeyEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("opgSignatureKeyEdit.Properties.Buttons"))), resources.GetString("opgSignatureKeyEdit.Properties.Buttons1"), ((int)(resources.GetObject("opgSignatureKeyEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("opgSignatureKeyEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("opgSignatureKeyEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("opgSignatureKeyEdit.Properties.Buttons5"))), editorButtonImageOptions85, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject331, serializableAppearanceObject332, serializableAppearanceObject333, serializableAppearanceObject334, resources.GetString("opgSignatureKeyEdit.Properties.Buttons6"), resources.GetObject("opgSignatureKeyEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("opgSignatureKeyEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("opgSignatureKeyEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("opgSignatureKeyEdit.Properties.Buttons10"))), resources.GetString("opgSignatureKeyEdit.Properties.Buttons11"), ((int)(resources.GetObject("opgSignatureKeyEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("opgSignatureKeyEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("opgSignatureKeyEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("opgSignatureKeyEdit.Properties.Buttons15"))), editorButtonImageOptions86, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject335, serializableAppearanceObject336, serializableAppearanceObject337, serializableAppearanceObject338, resources.GetString("opgSignatureKeyEdit.Properties.Buttons16"), resources.GetObject("opgSignatureKeyEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("opgSignatureKeyEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("opgSignatureKeyEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("opgSignatureKeyEdit.Properties.Buttons20"))), resources.GetString("opgSignatureKeyEdit.Properties.Buttons21"), ((int)(resources.GetObject("opgSignatureKeyEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("opgSignatureKeyEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("opgSignatureKeyEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("opgSignatureKeyEdit.Properties.Buttons25"))), editorButtonImageOptions87, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject339, serializableAppearanceObject340, serializableAppearanceObject341, serializableAppearanceObject342, resources.GetString("opgSignatureKeyEdit.Properties.Buttons26"), resources.GetObject("opgSignatureKeyEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("opgSignatureKeyEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("opgSignatureKeyEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("opgSignatureKeyEdit.Properties.Buttons30"))), resources.GetString("opgSignatureKeyEdit.Properties.Buttons31"), ((int)(resources.GetObject("opgSignatureKeyEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("opgSignatureKeyEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("opgSignatureKeyEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("opgSignatureKeyEdit.Properties.Buttons35"))), editorButtonImageOptions88, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject343, serializableAppearanceObject344, serializableAppearanceObject345, serializableAppearanceObject346, resources.GetString("opgSignatureKeyEdit.Properties.Buttons36"), resources.GetObject("opgSignatureKeyEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("opgSignatureKeyEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("opgSignatureKeyEdit.Properties.Buttons39"))))});
            this.opgSignatureKeyEdit.StyleController = this.layoutControl;
            // 
            // evatLegalVersionCombo
            // 
            this.evatLegalVersionCombo.Name = "evatLegalVersionCombo";
            this.evatLegalVersionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.evatLegalVersionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", resources.GetString("evatLegalVersionCombo.Properties.Columns1"))});
            this.evatLegalVersionCombo.Location = new System.Drawing.Point(478, 400);
            this.evatLegalVersionCombo.Size = new System.Drawing.Size(86, 20);
            this.evatLegalVersionCombo.StyleController = this.layoutControl;
            this.evatLegalVersionCombo.TabIndex = 60;
            // 
            // evatTestTechnicalUserEdit
            // 
            this.evatTestTechnicalUserEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenSettingsBindingSource, "TestTechnicalUser", true));
            this.evatTestTechnicalUserEdit.Name = "evatTestTechnicalUserEdit";
            this.evatTestTechnicalUserEdit.Location = new System.Drawing.Point(100, 424);
            this.evatTestTechnicalUserEdit.Size = new System.Drawing.Size(464, 20);
            this.evatTestTechnicalUserEdit.StyleController = this.layoutControl;
            this.evatTestTechnicalUserEdit.TabIndex = 61;
            // 
            // evatTestPasswordHashEdit
            // 
            this.evatTestPasswordHashEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenSettingsBindingSource, "TestPasswordHash", true));
            this.evatTestPasswordHashEdit.Name = "evatTestPasswordHashEdit";
            this.evatTestPasswordHashEdit.Location = new System.Drawing.Point(100, 448);
            this.evatTestPasswordHashEdit.Size = new System.Drawing.Size(464, 20);
            this.evatTestPasswordHashEdit.StyleController = this.layoutControl;
            this.evatTestPasswordHashEdit.TabIndex = 62;
            // 
            // evatTestSignatureKeyEdit
            // 
            this.evatTestSignatureKeyEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenSettingsBindingSource, "TestXMLSignatureKey", true));
            this.evatTestSignatureKeyEdit.Name = "evatTestSignatureKeyEdit";
            this.evatTestSignatureKeyEdit.Location = new System.Drawing.Point(100, 472);
            this.evatTestSignatureKeyEdit.Size = new System.Drawing.Size(464, 20);
            this.evatTestSignatureKeyEdit.StyleController = this.layoutControl;
            this.evatTestSignatureKeyEdit.TabIndex = 63;
            // 
            // evatTestReplacementKeyEdit
            // 
            this.evatTestReplacementKeyEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenSettingsBindingSource, "TestXMLReplacementKey", true));
            this.evatTestReplacementKeyEdit.Name = "evatTestReplacementKeyEdit";
            this.evatTestReplacementKeyEdit.Location = new System.Drawing.Point(100, 496);
            this.evatTestReplacementKeyEdit.Size = new System.Drawing.Size(464, 20);
            this.evatTestReplacementKeyEdit.StyleController = this.layoutControl;
            this.evatTestReplacementKeyEdit.TabIndex = 64;
            // 
            // evatTechnicalUserEdit
            // 
            this.evatTechnicalUserEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenSettingsBindingSource, "TechnicalUser", true));
            this.evatTechnicalUserEdit.Name = "evatTechnicalUserEdit";
            this.evatTechnicalUserEdit.Location = new System.Drawing.Point(100, 520);
            this.evatTechnicalUserEdit.Size = new System.Drawing.Size(464, 20);
            this.evatTechnicalUserEdit.StyleController = this.layoutControl;
            this.evatTechnicalUserEdit.TabIndex = 65;
            // 
            // evatPasswordHashEdit
            // 
            this.evatPasswordHashEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenSettingsBindingSource, "PasswordHash", true));
            this.evatPasswordHashEdit.Name = "evatPasswordHashEdit";
            this.evatPasswordHashEdit.Location = new System.Drawing.Point(100, 544);
            this.evatPasswordHashEdit.Size = new System.Drawing.Size(464, 20);
            this.evatPasswordHashEdit.StyleController = this.layoutControl;
            this.evatPasswordHashEdit.TabIndex = 66;
            // 
            // evatSignatureKeyEdit
            // 
            this.evatSignatureKeyEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenSettingsBindingSource, "XMLSignatureKey", true));
            this.evatSignatureKeyEdit.Name = "evatSignatureKeyEdit";
            this.evatSignatureKeyEdit.Location = new System.Drawing.Point(100, 568);
            this.evatSignatureKeyEdit.Size = new System.Drawing.Size(464, 20);
            this.evatSignatureKeyEdit.StyleController = this.layoutControl;
            this.evatSignatureKeyEdit.TabIndex = 67;
            // 
            // evatReplacementKeyEdit
            // 
            this.evatReplacementKeyEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenSettingsBindingSource, "XMLReplacementKey", true));
            this.evatReplacementKeyEdit.Name = "evatReplacementKeyEdit";
            this.evatReplacementKeyEdit.Location = new System.Drawing.Point(100, 592);
            this.evatReplacementKeyEdit.Size = new System.Drawing.Size(464, 20);
            this.evatReplacementKeyEdit.StyleController = this.layoutControl;
            this.evatReplacementKeyEdit.TabIndex = 68;
            // 
            // evatUseTestServiceCheck
            // 
            this.evatUseTestServiceCheck.AutoSizeInLayoutControl = true;
            this.evatUseTestServiceCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenSettingsBindingSource, "EVATTestMode", true));
            this.evatUseTestServiceCheck.Name = "evatUseTestServiceCheck";
            this.evatUseTestServiceCheck.Location = new System.Drawing.Point(100, 616);
            this.evatUseTestServiceCheck.Size = new System.Drawing.Size(152, 19);
            this.evatUseTestServiceCheck.Properties.Caption = resources.GetString("evatUseTestServiceCheck.Properties.Caption");
            this.evatUseTestServiceCheck.StyleController = this.layoutControl;
            this.evatUseTestServiceCheck.TabIndex = 69;
            // 
            // evatProtocolVersionCombo
            // 
            this.evatProtocolVersionCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenSettingsBindingSource, "EVATProtocolVersion", true));
            this.evatProtocolVersionCombo.Name = "evatProtocolVersionCombo";
            this.evatProtocolVersionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.evatProtocolVersionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", resources.GetString("evatLegalVersionCombo.Properties.Columns1"))});
            this.evatProtocolVersionCombo.Location = new System.Drawing.Point(100, 640);
            this.evatProtocolVersionCombo.Size = new System.Drawing.Size(86, 20);
            this.evatProtocolVersionCombo.StyleController = this.layoutControl;
            this.evatProtocolVersionCombo.TabIndex = 70;
            // 
            // evatTestProtocolVersionCombo
            // 
            this.evatTestProtocolVersionCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenSettingsBindingSource, "EVATTestProtocolVersion", true));
            this.evatTestProtocolVersionCombo.Name = "evatTestProtocolVersionCombo";
            this.evatTestProtocolVersionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.evatTestProtocolVersionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", resources.GetString("evatLegalVersionCombo.Properties.Columns1"))});
            this.evatTestProtocolVersionCombo.Location = new System.Drawing.Point(100, 664);
            this.evatTestProtocolVersionCombo.Size = new System.Drawing.Size(86, 20);
            this.evatTestProtocolVersionCombo.StyleController = this.layoutControl;
            this.evatTestProtocolVersionCombo.TabIndex = 71;
            // 
            // evatSettingsTab
            // 
            this.evatSettingsTab.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem8,
            this.evatSettingsLayoutGroup,
            this.evatTestUserSettingsGroup,
            this.evatUserSettingsGroup});
            this.evatSettingsTab.Location = new System.Drawing.Point(0, 0);
            this.evatSettingsTab.Name = "evatSettingsTab";
            this.evatSettingsTab.Size = new System.Drawing.Size(563, 400);
            resources.ApplyResources(this.evatSettingsTab, "evatSettingsTab");
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(0, 364);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(563, 36);
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // evatSettingsLayoutGroup
            // 
            this.evatSettingsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.evatUseTestServiceLayoutItem,
            this.emptySpaceItem9,
            this.evatLegalVersionLayoutItem});
            this.evatSettingsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.evatSettingsLayoutGroup.Name = "evatSettingsLayoutGroup";
            this.evatSettingsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.evatSettingsLayoutGroup.Size = new System.Drawing.Size(563, 54);
            resources.ApplyResources(this.evatSettingsLayoutGroup, "evatSettingsLayoutGroup");
            // 
            // evatUseTestServiceLayoutItem
            // 
            this.evatUseTestServiceLayoutItem.Control = this.evatUseTestServiceCheck;
            this.evatUseTestServiceLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.evatUseTestServiceLayoutItem.Name = "evatUseTestServiceLayoutItem";
            this.evatUseTestServiceLayoutItem.Size = new System.Drawing.Size(152, 24);
            this.evatUseTestServiceLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.evatUseTestServiceLayoutItem.TextVisible = false;
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.Location = new System.Drawing.Point(152, 0);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(228, 24);
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // evatLegalVersionLayoutItem
            // 
            this.evatLegalVersionLayoutItem.Control = this.evatLegalVersionCombo;
            resources.ApplyResources(this.evatLegalVersionLayoutItem, "evatLegalVersionLayoutItem");
            this.evatLegalVersionLayoutItem.Enabled = false;
            this.evatLegalVersionLayoutItem.Location = new System.Drawing.Point(380, 0);
            this.evatLegalVersionLayoutItem.Name = "evatLegalVersionLayoutItem";
            this.evatLegalVersionLayoutItem.Size = new System.Drawing.Size(173, 24);
            this.evatLegalVersionLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.evatLegalVersionLayoutItem.TextSize = new System.Drawing.Size(78, 13);
            this.evatLegalVersionLayoutItem.TextToControlDistance = 5;
            // 
            // evatTestUserSettingsGroup
            // 
            this.evatTestUserSettingsGroup.CaptionImageOptions.ImageUri.Uri = "outlook%20inspired/employeeprofile;Size16x16";
            buttonImageOptions88.ImageUri.Uri = "content/checkbox;Size16x16";
            this.evatTestUserSettingsGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton(resources.GetString("evatTestUserSettingsGroup.CustomHeaderButtons"), true, buttonImageOptions88, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, "LoginTest", -1)});
            this.evatTestUserSettingsGroup.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.evatTestUserSettingsGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.evatTestProtocolVersionLayoutItem,
            this.emptySpaceItem10,
            this.evatTestUserNameLayoutItem,
            this.evatTestPasswordLayoutItem,
            this.evatTestSignatureKeyLayoutItem,
            this.evatTestReplacementKeyLayoutItem});
            this.evatTestUserSettingsGroup.Location = new System.Drawing.Point(0, 54);
            this.evatTestUserSettingsGroup.Name = "evatTestUserSettingsGroup";
            this.evatTestUserSettingsGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.evatTestUserSettingsGroup.Size = new System.Drawing.Size(563, 155);
            resources.ApplyResources(this.evatTestUserSettingsGroup, "evatTestUserSettingsGroup");
            this.evatTestUserSettingsGroup.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.evatTestUserSettingsGroup_CustomButtonClick);
            // 
            // evatTestProtocolVersionLayoutItem
            // 
            this.evatTestProtocolVersionLayoutItem.Control = this.evatTestProtocolVersionCombo;
            resources.ApplyResources(this.evatTestProtocolVersionLayoutItem, "evatTestProtocolVersionLayoutItem");
            this.evatTestProtocolVersionLayoutItem.Enabled = false;
            this.evatTestProtocolVersionLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.evatTestProtocolVersionLayoutItem.Name = "evatTestProtocolVersionLayoutItem";
            this.evatTestProtocolVersionLayoutItem.Size = new System.Drawing.Size(173, 24);
            this.evatTestProtocolVersionLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.Location = new System.Drawing.Point(173, 0);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(380, 24);
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // evatTestUserNameLayoutItem
            // 
            this.evatTestUserNameLayoutItem.Control = this.evatTestTechnicalUserEdit;
            resources.ApplyResources(this.evatTestUserNameLayoutItem, "evatTestUserNameLayoutItem");
            this.evatTestUserNameLayoutItem.Enabled = false;
            this.evatTestUserNameLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.evatTestUserNameLayoutItem.Name = "evatTestUserNameLayoutItem";
            this.evatTestUserNameLayoutItem.Size = new System.Drawing.Size(553, 24);
            this.evatTestUserNameLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // evatTestPasswordLayoutItem
            // 
            this.evatTestPasswordLayoutItem.Control = this.evatTestPasswordHashEdit;
            resources.ApplyResources(this.evatTestPasswordLayoutItem, "evatTestPasswordLayoutItem");
            this.evatTestPasswordLayoutItem.Enabled = false;
            this.evatTestPasswordLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.evatTestPasswordLayoutItem.Name = "evatTestPasswordLayoutItem";
            this.evatTestPasswordLayoutItem.Size = new System.Drawing.Size(553, 24);
            this.evatTestPasswordLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // evatTestSignatureKeyLayoutItem
            // 
            this.evatTestSignatureKeyLayoutItem.Control = this.evatTestSignatureKeyEdit;
            resources.ApplyResources(this.evatTestSignatureKeyLayoutItem, "evatTestSignatureKeyLayoutItem");
            this.evatTestSignatureKeyLayoutItem.Enabled = false;
            this.evatTestSignatureKeyLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.evatTestSignatureKeyLayoutItem.Name = "evatTestSignatureKeyLayoutItem";
            this.evatTestSignatureKeyLayoutItem.Size = new System.Drawing.Size(553, 24);
            this.evatTestSignatureKeyLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // evatTestReplacementKeyLayoutItem
            // 
            this.evatTestReplacementKeyLayoutItem.Control = this.evatTestReplacementKeyEdit;
            resources.ApplyResources(this.evatTestReplacementKeyLayoutItem, "evatTestReplacementKeyLayoutItem");
            this.evatTestReplacementKeyLayoutItem.Enabled = false;
            this.evatTestReplacementKeyLayoutItem.Location = new System.Drawing.Point(0, 96);
            this.evatTestReplacementKeyLayoutItem.Name = "evatTestReplacementKeyLayoutItem";
            this.evatTestReplacementKeyLayoutItem.Size = new System.Drawing.Size(553, 24);
            this.evatTestReplacementKeyLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // evatUserSettingsGroup
            // 
            this.evatUserSettingsGroup.CaptionImageOptions.ImageUri.Uri = "outlook%20inspired/employeeprofile;Size16x16";
            buttonImageOptions92.ImageUri.Uri = "content/checkbox;Size16x16";
            this.evatUserSettingsGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton(resources.GetString("evatUserSettingsGroup.CustomHeaderButtons"), true, buttonImageOptions92, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, "LoginTest", -1)});
            this.evatUserSettingsGroup.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.evatUserSettingsGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.evatProtocolVersionLayoutItem,
            this.emptySpaceItem11,
            this.evatUserNameLayoutItem,
            this.evatPasswordLayoutItem,
            this.evatSignatureKeyLayoutItem,
            this.evatReplacementKeyLayoutItem});
            this.evatUserSettingsGroup.Location = new System.Drawing.Point(0, 209);
            this.evatUserSettingsGroup.Name = "evatUserSettingsGroup";
            this.evatUserSettingsGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.evatUserSettingsGroup.Size = new System.Drawing.Size(563, 155);
            resources.ApplyResources(this.evatUserSettingsGroup, "evatUserSettingsGroup");
            this.evatUserSettingsGroup.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.evatUserSettingsGroup_CustomButtonClick);
            // 
            // evatProtocolVersionLayoutItem
            // 
            this.evatProtocolVersionLayoutItem.Control = this.evatProtocolVersionCombo;
            resources.ApplyResources(this.evatProtocolVersionLayoutItem, "evatProtocolVersionLayoutItem");
            this.evatProtocolVersionLayoutItem.Enabled = false;
            this.evatProtocolVersionLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.evatProtocolVersionLayoutItem.Name = "evatProtocolVersionLayoutItem";
            this.evatProtocolVersionLayoutItem.Size = new System.Drawing.Size(173, 24);
            this.evatProtocolVersionLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.AllowHotTrack = false;
            this.emptySpaceItem11.Location = new System.Drawing.Point(173, 0);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.Size = new System.Drawing.Size(380, 24);
            this.emptySpaceItem11.TextSize = new System.Drawing.Size(0, 0);
            // 
            // evatUserNameLayoutItem
            // 
            this.evatUserNameLayoutItem.Control = this.evatTechnicalUserEdit;
            resources.ApplyResources(this.evatUserNameLayoutItem, "evatUserNameLayoutItem");
            this.evatUserNameLayoutItem.Enabled = false;
            this.evatUserNameLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.evatUserNameLayoutItem.Name = "evatUserNameLayoutItem";
            this.evatUserNameLayoutItem.Size = new System.Drawing.Size(553, 24);
            this.evatUserNameLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // evatPasswordLayoutItem
            // 
            this.evatPasswordLayoutItem.Control = this.evatPasswordHashEdit;
            resources.ApplyResources(this.evatPasswordLayoutItem, "evatPasswordLayoutItem");
            this.evatPasswordLayoutItem.Enabled = false;
            this.evatPasswordLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.evatPasswordLayoutItem.Name = "evatPasswordLayoutItem";
            this.evatPasswordLayoutItem.Size = new System.Drawing.Size(553, 24);
            this.evatPasswordLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // evatSignatureKeyLayoutItem
            // 
            this.evatSignatureKeyLayoutItem.Control = this.evatSignatureKeyEdit;
            resources.ApplyResources(this.evatSignatureKeyLayoutItem, "evatSignatureKeyLayoutItem");
            this.evatSignatureKeyLayoutItem.Enabled = false;
            this.evatSignatureKeyLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.evatSignatureKeyLayoutItem.Name = "evatSignatureKeyLayoutItem";
            this.evatSignatureKeyLayoutItem.Size = new System.Drawing.Size(553, 24);
            this.evatSignatureKeyLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // evatReplacementKeyLayoutItem
            // 
            this.evatReplacementKeyLayoutItem.Control = this.evatReplacementKeyEdit;
            resources.ApplyResources(this.evatReplacementKeyLayoutItem, "evatReplacementKeyLayoutItem");
            this.evatReplacementKeyLayoutItem.Enabled = false;
            this.evatReplacementKeyLayoutItem.Location = new System.Drawing.Point(0, 96);
            this.evatReplacementKeyLayoutItem.Name = "evatReplacementKeyLayoutItem";
            this.evatReplacementKeyLayoutItem.Size = new System.Drawing.Size(553, 24);
            this.evatReplacementKeyLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // rootLayoutGroup
            // 
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.settingsTabbedGroup});
            this.rootLayoutGroup.Name = "Root";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.rootLayoutGroup.Size = new System.Drawing.Size(579, 437);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // settingsTabbedGroup
            // 
            this.settingsTabbedGroup.Location = new System.Drawing.Point(0, 0);
            this.settingsTabbedGroup.Name = "settingsTabbedGroup";
            this.settingsTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.settingsTabbedGroup.SelectedTabPage = this.globalSettingsTab;
            this.settingsTabbedGroup.Size = new System.Drawing.Size(575, 433);
            this.settingsTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.globalSettingsTab,
            this.contoUserSettingsTab,
            this.opgSettingsTab,
            this.evatSettingsTab});
            // 
            // opgSettingsTab
            // 
            this.opgSettingsTab.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem4,
            this.opgSettingsLayoutGroup,
            this.opgTestUserSettingsGroup,
            this.opgUserSettingsGroup});
            this.opgSettingsTab.Location = new System.Drawing.Point(0, 0);
            this.opgSettingsTab.Name = "opgSettingsTab";
            this.opgSettingsTab.Size = new System.Drawing.Size(563, 400);
            resources.ApplyResources(this.opgSettingsTab, "opgSettingsTab");
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 316);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(563, 84);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // opgSettingsLayoutGroup
            // 
            this.opgSettingsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.opgUseTestServiceLayoutItem,
            this.opgLegalVersionLayoutItem,
            this.emptySpaceItem5});
            this.opgSettingsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.opgSettingsLayoutGroup.Name = "opgSettingsLayoutGroup";
            this.opgSettingsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.opgSettingsLayoutGroup.Size = new System.Drawing.Size(563, 54);
            resources.ApplyResources(this.opgSettingsLayoutGroup, "opgSettingsLayoutGroup");
            // 
            // opgUseTestServiceLayoutItem
            // 
            this.opgUseTestServiceLayoutItem.Control = this.opgUseTestServiceCheck;
            this.opgUseTestServiceLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.opgUseTestServiceLayoutItem.Name = "opgUseTestServiceLayoutItem";
            this.opgUseTestServiceLayoutItem.Size = new System.Drawing.Size(152, 24);
            this.opgUseTestServiceLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.opgUseTestServiceLayoutItem.TextVisible = false;
            // 
            // opgLegalVersionLayoutItem
            // 
            this.opgLegalVersionLayoutItem.Control = this.opgLegalVersionCombo;
            resources.ApplyResources(this.opgLegalVersionLayoutItem, "opgLegalVersionLayoutItem");
            this.opgLegalVersionLayoutItem.Enabled = false;
            this.opgLegalVersionLayoutItem.Location = new System.Drawing.Point(380, 0);
            this.opgLegalVersionLayoutItem.Name = "opgLegalVersionLayoutItem";
            this.opgLegalVersionLayoutItem.Size = new System.Drawing.Size(173, 24);
            this.opgLegalVersionLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.opgLegalVersionLayoutItem.TextSize = new System.Drawing.Size(78, 13);
            this.opgLegalVersionLayoutItem.TextToControlDistance = 5;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(152, 0);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(228, 24);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // opgTestUserSettingsGroup
            // 
            this.opgTestUserSettingsGroup.CaptionImageOptions.ImageUri.Uri = "outlook%20inspired/employeeprofile;Size16x16";
            buttonImageOptions86.ImageUri.Uri = "content/checkbox;Size16x16";
            buttonImageOptions87.ImageUri.Uri = "spreadsheet/multipledocuments;Size16x16";
            this.opgTestUserSettingsGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton(resources.GetString("opgTestUserSettingsGroup.CustomHeaderButtons"), ((bool)(resources.GetObject("opgTestUserSettingsGroup.CustomHeaderButtons1"))), buttonImageOptions86, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("opgTestUserSettingsGroup.CustomHeaderButtons2"))), resources.GetString("opgTestUserSettingsGroup.CustomHeaderButtons3"), ((int)(resources.GetObject("opgTestUserSettingsGroup.CustomHeaderButtons4"))), ((bool)(resources.GetObject("opgTestUserSettingsGroup.CustomHeaderButtons5"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("opgTestUserSettingsGroup.CustomHeaderButtons6"))), ((bool)(resources.GetObject("opgTestUserSettingsGroup.CustomHeaderButtons7"))), ((bool)(resources.GetObject("opgTestUserSettingsGroup.CustomHeaderButtons8"))), ((bool)(resources.GetObject("opgTestUserSettingsGroup.CustomHeaderButtons9"))), resources.GetString("opgTestUserSettingsGroup.CustomHeaderButtons10"), ((int)(resources.GetObject("opgTestUserSettingsGroup.CustomHeaderButtons11")))),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton(resources.GetString("opgTestUserSettingsGroup.CustomHeaderButtons12"), ((bool)(resources.GetObject("opgTestUserSettingsGroup.CustomHeaderButtons13"))), buttonImageOptions87, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("opgTestUserSettingsGroup.CustomHeaderButtons14"))), resources.GetString("opgTestUserSettingsGroup.CustomHeaderButtons15"), ((int)(resources.GetObject("opgTestUserSettingsGroup.CustomHeaderButtons16"))), ((bool)(resources.GetObject("opgTestUserSettingsGroup.CustomHeaderButtons17"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("opgTestUserSettingsGroup.CustomHeaderButtons18"))), ((bool)(resources.GetObject("opgTestUserSettingsGroup.CustomHeaderButtons19"))), ((bool)(resources.GetObject("opgTestUserSettingsGroup.CustomHeaderButtons20"))), ((bool)(resources.GetObject("opgTestUserSettingsGroup.CustomHeaderButtons21"))), resources.GetString("opgTestUserSettingsGroup.CustomHeaderButtons22"), ((int)(resources.GetObject("opgTestUserSettingsGroup.CustomHeaderButtons23"))))});
            this.opgTestUserSettingsGroup.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.opgTestUserSettingsGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.opgTestProtocolVersionLayoutItem,
            this.emptySpaceItem1,
            this.opgTestUserNameLayoutItem,
            this.opgTestPasswordLayoutItem,
            this.opgTestSignatureKeyLayoutItem});
            this.opgTestUserSettingsGroup.Location = new System.Drawing.Point(0, 54);
            this.opgTestUserSettingsGroup.Name = "opgTestUserSettingsGroup";
            this.opgTestUserSettingsGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.opgTestUserSettingsGroup.Size = new System.Drawing.Size(563, 131);
            resources.ApplyResources(this.opgTestUserSettingsGroup, "opgTestUserSettingsGroup");
            this.opgTestUserSettingsGroup.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.opgTestUserSettingsGroup_CustomButtonClick);
            // 
            // opgTestProtocolVersionLayoutItem
            // 
            this.opgTestProtocolVersionLayoutItem.Control = this.opgTestProtocolVersionCombo;
            resources.ApplyResources(this.opgTestProtocolVersionLayoutItem, "opgTestProtocolVersionLayoutItem");
            this.opgTestProtocolVersionLayoutItem.Enabled = false;
            this.opgTestProtocolVersionLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.opgTestProtocolVersionLayoutItem.Name = "opgTestProtocolVersionLayoutItem";
            this.opgTestProtocolVersionLayoutItem.Size = new System.Drawing.Size(173, 24);
            this.opgTestProtocolVersionLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(173, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(380, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // opgTestUserNameLayoutItem
            // 
            this.opgTestUserNameLayoutItem.Control = this.opgTestTechnicalUserEdit;
            resources.ApplyResources(this.opgTestUserNameLayoutItem, "opgTestUserNameLayoutItem");
            this.opgTestUserNameLayoutItem.Enabled = false;
            this.opgTestUserNameLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.opgTestUserNameLayoutItem.Name = "opgTestUserNameLayoutItem";
            this.opgTestUserNameLayoutItem.Size = new System.Drawing.Size(553, 24);
            this.opgTestUserNameLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // opgTestPasswordLayoutItem
            // 
            this.opgTestPasswordLayoutItem.Control = this.opgTestPasswordHashEdit;
            resources.ApplyResources(this.opgTestPasswordLayoutItem, "opgTestPasswordLayoutItem");
            this.opgTestPasswordLayoutItem.Enabled = false;
            this.opgTestPasswordLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.opgTestPasswordLayoutItem.Name = "opgTestPasswordLayoutItem";
            this.opgTestPasswordLayoutItem.Size = new System.Drawing.Size(553, 24);
            this.opgTestPasswordLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // opgTestSignatureKeyLayoutItem
            // 
            this.opgTestSignatureKeyLayoutItem.Control = this.opgTestSignatureKeyEdit;
            resources.ApplyResources(this.opgTestSignatureKeyLayoutItem, "opgTestSignatureKeyLayoutItem");
            this.opgTestSignatureKeyLayoutItem.Enabled = false;
            this.opgTestSignatureKeyLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.opgTestSignatureKeyLayoutItem.Name = "opgTestSignatureKeyLayoutItem";
            this.opgTestSignatureKeyLayoutItem.Size = new System.Drawing.Size(553, 24);
            this.opgTestSignatureKeyLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // opgUserSettingsGroup
            // 
            this.opgUserSettingsGroup.CaptionImageOptions.ImageUri.Uri = "outlook%20inspired/employeeprofile;Size16x16";
            buttonImageOptions91.ImageUri.Uri = "content/checkbox;Size16x16";
            this.opgUserSettingsGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton(resources.GetString("opgUserSettingsGroup.CustomHeaderButtons"), ((bool)(resources.GetObject("opgUserSettingsGroup.CustomHeaderButtons1"))), buttonImageOptions91, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("opgUserSettingsGroup.CustomHeaderButtons2"))), resources.GetString("opgUserSettingsGroup.CustomHeaderButtons3"), ((int)(resources.GetObject("opgUserSettingsGroup.CustomHeaderButtons4"))), ((bool)(resources.GetObject("opgUserSettingsGroup.CustomHeaderButtons5"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("opgUserSettingsGroup.CustomHeaderButtons6"))), ((bool)(resources.GetObject("opgUserSettingsGroup.CustomHeaderButtons7"))), ((bool)(resources.GetObject("opgUserSettingsGroup.CustomHeaderButtons8"))), ((bool)(resources.GetObject("opgUserSettingsGroup.CustomHeaderButtons9"))), resources.GetString("opgUserSettingsGroup.CustomHeaderButtons10"), ((int)(resources.GetObject("opgUserSettingsGroup.CustomHeaderButtons11"))))});
            this.opgUserSettingsGroup.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.opgUserSettingsGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.opgProtocolVersionLayoutItem,
            this.opgUserNameLayoutItem,
            this.opgPasswordLayoutItem,
            this.opgSignatureKeyLayoutItem,
            this.emptySpaceItem6});
            this.opgUserSettingsGroup.Location = new System.Drawing.Point(0, 185);
            this.opgUserSettingsGroup.Name = "opgUserSettingsGroup";
            this.opgUserSettingsGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.opgUserSettingsGroup.Size = new System.Drawing.Size(563, 131);
            resources.ApplyResources(this.opgUserSettingsGroup, "opgUserSettingsGroup");
            this.opgUserSettingsGroup.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.opgUserSettingsGroup_CustomButtonClick);
            // 
            // opgProtocolVersionLayoutItem
            // 
            this.opgProtocolVersionLayoutItem.Control = this.opgProtocolVersionCombo;
            resources.ApplyResources(this.opgProtocolVersionLayoutItem, "opgProtocolVersionLayoutItem");
            this.opgProtocolVersionLayoutItem.Enabled = false;
            this.opgProtocolVersionLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.opgProtocolVersionLayoutItem.Name = "opgProtocolVersionLayoutItem";
            this.opgProtocolVersionLayoutItem.Size = new System.Drawing.Size(170, 24);
            this.opgProtocolVersionLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // opgUserNameLayoutItem
            // 
            this.opgUserNameLayoutItem.Control = this.opgTechnicalUserEdit;
            resources.ApplyResources(this.opgUserNameLayoutItem, "opgUserNameLayoutItem");
            this.opgUserNameLayoutItem.Enabled = false;
            this.opgUserNameLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.opgUserNameLayoutItem.Name = "opgUserNameLayoutItem";
            this.opgUserNameLayoutItem.Size = new System.Drawing.Size(553, 24);
            this.opgUserNameLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // opgPasswordLayoutItem
            // 
            this.opgPasswordLayoutItem.Control = this.opgPasswordHashEdit;
            resources.ApplyResources(this.opgPasswordLayoutItem, "opgPasswordLayoutItem");
            this.opgPasswordLayoutItem.Enabled = false;
            this.opgPasswordLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.opgPasswordLayoutItem.Name = "opgPasswordLayoutItem";
            this.opgPasswordLayoutItem.Size = new System.Drawing.Size(553, 24);
            this.opgPasswordLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // opgSignatureKeyLayoutItem
            // 
            this.opgSignatureKeyLayoutItem.Control = this.opgSignatureKeyEdit;
            resources.ApplyResources(this.opgSignatureKeyLayoutItem, "opgSignatureKeyLayoutItem");
            this.opgSignatureKeyLayoutItem.Enabled = false;
            this.opgSignatureKeyLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.opgSignatureKeyLayoutItem.Name = "opgSignatureKeyLayoutItem";
            this.opgSignatureKeyLayoutItem.Size = new System.Drawing.Size(553, 24);
            this.opgSignatureKeyLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(170, 0);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(383, 24);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // globalSettingsTab
            // 
            resources.ApplyResources(this.globalSettingsTab, "globalSettingsTab");
            this.globalSettingsTab.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.settingsLayoutGroup,
            this.globalUsersLayoutGroup});
            this.globalSettingsTab.Location = new System.Drawing.Point(0, 0);
            this.globalSettingsTab.Name = "globalSettingsTab";
            this.globalSettingsTab.Size = new System.Drawing.Size(563, 400);
            // 
            // settingsLayoutGroup
            // 
            this.settingsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.useTestServiceLayoutItem,
            this.emptySpaceItem7,
            this.legalVersionLayoutItem});
            this.settingsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.settingsLayoutGroup.Name = "settingsLayoutGroup";
            this.settingsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.settingsLayoutGroup.Size = new System.Drawing.Size(563, 54);
            resources.ApplyResources(this.settingsLayoutGroup, "settingsLayoutGroup");
            // 
            // useTestServiceLayoutItem
            // 
            this.useTestServiceLayoutItem.Control = this.useTestServiceCheck;
            this.useTestServiceLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.useTestServiceLayoutItem.Name = "useTestServiceLayoutItem";
            this.useTestServiceLayoutItem.Size = new System.Drawing.Size(157, 24);
            this.useTestServiceLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.useTestServiceLayoutItem.TextVisible = false;
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(157, 0);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(223, 24);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // legalVersionLayoutItem
            // 
            this.legalVersionLayoutItem.Control = this.legalVersionCombo;
            resources.ApplyResources(this.legalVersionLayoutItem, "legalVersionLayoutItem");
            this.legalVersionLayoutItem.Enabled = false;
            this.legalVersionLayoutItem.Location = new System.Drawing.Point(380, 0);
            this.legalVersionLayoutItem.Name = "legalVersionLayoutItem";
            this.legalVersionLayoutItem.Size = new System.Drawing.Size(173, 24);
            this.legalVersionLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.legalVersionLayoutItem.TextSize = new System.Drawing.Size(78, 13);
            this.legalVersionLayoutItem.TextToControlDistance = 5;
		}

		#endregion
	}
}
