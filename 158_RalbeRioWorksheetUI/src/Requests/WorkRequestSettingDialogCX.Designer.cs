using Custom = Jalsanex.Custom;
namespace RalbeRio.Worksheet.UI.Requests
{
    partial class WorkRequestSettingDialogCX
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;

        private RalbeRio.Worksheet.Requests.WorkRequestDataSet workRequestDataSet;
        private System.Windows.Forms.BindingSource workRequestSettingBindingSource;
        private RalbeRio.Worksheet.Requests.WorkRequestDataSetTableAdapters.WorkRequestSettingTableAdapter workRequestSettingTableAdapter;
        private DevExpress.XtraLayout.LayoutControlGroup apiLayoutControlGroup;
        private Custom.XCTextEdit tenantRegistrationNrEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Custom.XCLookUpEdit taskWorkGroupLookUpEdit;
        private Custom.XCLookUpEdit eventLogTypeLookUpEdit;
        private Custom.XCTextEdit fileUserSignEdit;
        private Custom.XCTextEdit apiKeyEdit;
        private Custom.XCTextEdit baseURLEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem fileUserSignLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem taskWorkGroupLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem eventLogLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit sendOnlineResponseCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem sendOnlineResponseLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit receiveOnlineRequestCheckEdit;
        private DevExpress.XtraEditors.CheckEdit makeOnlineEventCheckEdit;
        private DevExpress.XtraEditors.CheckEdit makeOnlineTaskCheckEdit;
        private DevExpress.XtraEditors.CheckEdit makeOfflineEventCheckEdit;
        private DevExpress.XtraEditors.CheckEdit makeOfflineTaskCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem eceiveOnlineRequestLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem makeOnlineEventLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem makeOnlineTaskLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem makeOfflineEventLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem makeOfflineTaskLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup eventLogLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup taskLayoutControlGroup;
        private DevExpress.XtraEditors.SimpleButton apiTestButton;
        private DevExpress.XtraEditors.SimpleButton tenantCallBackSettingButton;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private Custom.XCLookUpEdit contactEmailChannelLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem contactEmailChannellayoutControlItem;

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
            this.workRequestDataSet = new RalbeRio.Worksheet.Requests.WorkRequestDataSet();
            this.workRequestSettingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.workRequestSettingTableAdapter = new RalbeRio.Worksheet.Requests.WorkRequestDataSetTableAdapters.WorkRequestSettingTableAdapter();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.contactEmailChannelLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.tenantCallBackSettingButton = new DevExpress.XtraEditors.SimpleButton();
            this.sendOnlineResponseCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.taskWorkGroupLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.eventLogTypeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.fileUserSignEdit = new Jalsanex.Custom.XCTextEdit();
            this.apiKeyEdit = new Jalsanex.Custom.XCTextEdit();
            this.baseURLEdit = new Jalsanex.Custom.XCTextEdit();
            this.tenantRegistrationNrEdit = new Jalsanex.Custom.XCTextEdit();
            this.receiveOnlineRequestCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.makeOnlineEventCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.makeOnlineTaskCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.makeOfflineEventCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.makeOfflineTaskCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fileUserSignLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.apiLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.eceiveOnlineRequestLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sendOnlineResponseLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.eventLogLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.eventLogLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.makeOfflineEventLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.makeOnlineEventLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taskLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.makeOnlineTaskLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.makeOfflineTaskLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taskWorkGroupLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.contactEmailChannellayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.apiTestButton = new DevExpress.XtraEditors.SimpleButton();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workRequestDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workRequestSettingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contactEmailChannelLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sendOnlineResponseCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskWorkGroupLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileUserSignEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiKeyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseURLEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tenantRegistrationNrEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.receiveOnlineRequestCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.makeOnlineEventCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.makeOnlineTaskCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.makeOfflineEventCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.makeOfflineTaskCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileUserSignLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eceiveOnlineRequestLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sendOnlineResponseLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.makeOfflineEventLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.makeOnlineEventLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.makeOnlineTaskLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.makeOfflineTaskLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskWorkGroupLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactEmailChannellayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.apiTestButton);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 288);
            this.FunctionPanel.Size = new System.Drawing.Size(661, 40);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.apiTestButton, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(661, 288);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(477, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(661, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(661, 328);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(661, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 378);
            this.barDockControlBottom.Size = new System.Drawing.Size(661, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 378);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(661, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 378);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(661, 50);
            // 
            // workRequestDataSet
            // 
            this.workRequestDataSet.DataSetName = "WorkRequestDataSet";
            this.workRequestDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // workRequestSettingBindingSource
            // 
            this.workRequestSettingBindingSource.DataMember = "WorkRequestSetting";
            this.workRequestSettingBindingSource.DataSource = this.workRequestDataSet;
            // 
            // workRequestSettingTableAdapter
            // 
            this.workRequestSettingTableAdapter.ClearBeforeFill = true;
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.contactEmailChannelLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.tenantCallBackSettingButton);
            this.mainLayoutControl.Controls.Add(this.sendOnlineResponseCheckEdit);
            this.mainLayoutControl.Controls.Add(this.taskWorkGroupLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.eventLogTypeLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.fileUserSignEdit);
            this.mainLayoutControl.Controls.Add(this.apiKeyEdit);
            this.mainLayoutControl.Controls.Add(this.baseURLEdit);
            this.mainLayoutControl.Controls.Add(this.tenantRegistrationNrEdit);
            this.mainLayoutControl.Controls.Add(this.receiveOnlineRequestCheckEdit);
            this.mainLayoutControl.Controls.Add(this.makeOnlineEventCheckEdit);
            this.mainLayoutControl.Controls.Add(this.makeOnlineTaskCheckEdit);
            this.mainLayoutControl.Controls.Add(this.makeOfflineEventCheckEdit);
            this.mainLayoutControl.Controls.Add(this.makeOfflineTaskCheckEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.Root;
            this.mainLayoutControl.Size = new System.Drawing.Size(661, 288);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // contactEmailChannelLookUpEdit
            // 
            this.contactEmailChannelLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.workRequestSettingBindingSource, "EmailChannelId", true));
            this.contactEmailChannelLookUpEdit.Location = new System.Drawing.Point(389, 263);
            this.contactEmailChannelLookUpEdit.MenuManager = this.settingsMenuManager;
            this.contactEmailChannelLookUpEdit.Name = "contactEmailChannelLookUpEdit";
            this.contactEmailChannelLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.contactEmailChannelLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.contactEmailChannelLookUpEdit.Size = new System.Drawing.Size(268, 20);
            this.contactEmailChannelLookUpEdit.StyleController = this.mainLayoutControl;
            this.contactEmailChannelLookUpEdit.TabIndex = 10;
            // 
            // tenantCallBackSettingButton
            // 
            this.tenantCallBackSettingButton.ImageOptions.ImageUri.Uri = "icon%20builder/actions_hyperlink;Size16x16";
            this.tenantCallBackSettingButton.Location = new System.Drawing.Point(526, 29);
            this.tenantCallBackSettingButton.Name = "tenantCallBackSettingButton";
            this.tenantCallBackSettingButton.Size = new System.Drawing.Size(126, 22);
            this.tenantCallBackSettingButton.StyleController = this.mainLayoutControl;
            this.tenantCallBackSettingButton.TabIndex = 7;
            this.tenantCallBackSettingButton.Text = "Webhook beállítások";
            this.tenantCallBackSettingButton.Click += new System.EventHandler(this.tenantCallBackSettingButton_Click);
            // 
            // sendOnlineResponseCheckEdit
            // 
            this.sendOnlineResponseCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.workRequestSettingBindingSource, "SendOnlineResponse", true));
            this.sendOnlineResponseCheckEdit.Location = new System.Drawing.Point(9, 55);
            this.sendOnlineResponseCheckEdit.MenuManager = this.settingsMenuManager;
            this.sendOnlineResponseCheckEdit.Name = "sendOnlineResponseCheckEdit";
            this.sendOnlineResponseCheckEdit.Properties.Caption = "Adatok küldése";
            this.sendOnlineResponseCheckEdit.Size = new System.Drawing.Size(643, 19);
            this.sendOnlineResponseCheckEdit.StyleController = this.mainLayoutControl;
            this.sendOnlineResponseCheckEdit.TabIndex = 10;
            // 
            // taskWorkGroupLookUpEdit
            // 
            this.taskWorkGroupLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.workRequestSettingBindingSource, "TaskGroupId", true));
            this.taskWorkGroupLookUpEdit.Location = new System.Drawing.Point(146, 234);
            this.taskWorkGroupLookUpEdit.MenuManager = this.settingsMenuManager;
            this.taskWorkGroupLookUpEdit.Name = "taskWorkGroupLookUpEdit";
            this.taskWorkGroupLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taskWorkGroupLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.taskWorkGroupLookUpEdit.Size = new System.Drawing.Size(175, 20);
            this.taskWorkGroupLookUpEdit.StyleController = this.mainLayoutControl;
            this.taskWorkGroupLookUpEdit.TabIndex = 9;
            // 
            // eventLogTypeLookUpEdit
            // 
            this.eventLogTypeLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.workRequestSettingBindingSource, "EventLogTypeId", true));
            this.eventLogTypeLookUpEdit.Location = new System.Drawing.Point(146, 180);
            this.eventLogTypeLookUpEdit.MenuManager = this.settingsMenuManager;
            this.eventLogTypeLookUpEdit.Name = "eventLogTypeLookUpEdit";
            this.eventLogTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.eventLogTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.eventLogTypeLookUpEdit.Size = new System.Drawing.Size(173, 20);
            this.eventLogTypeLookUpEdit.StyleController = this.mainLayoutControl;
            this.eventLogTypeLookUpEdit.TabIndex = 8;
            // 
            // fileUserSignEdit
            // 
            this.fileUserSignEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.workRequestSettingBindingSource, "FileUserSign", true));
            this.fileUserSignEdit.Location = new System.Drawing.Point(145, 263);
            this.fileUserSignEdit.MenuManager = this.settingsMenuManager;
            this.fileUserSignEdit.Name = "fileUserSignEdit";
            this.fileUserSignEdit.Properties.MaxLength = 6;
            this.fileUserSignEdit.Size = new System.Drawing.Size(103, 20);
            this.fileUserSignEdit.StyleController = this.mainLayoutControl;
            this.fileUserSignEdit.TabIndex = 7;
            // 
            // apiKeyEdit
            // 
            this.apiKeyEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.workRequestSettingBindingSource, "APIKey", true));
            this.apiKeyEdit.Location = new System.Drawing.Point(146, 126);
            this.apiKeyEdit.MenuManager = this.settingsMenuManager;
            this.apiKeyEdit.Name = "apiKeyEdit";
            this.apiKeyEdit.Properties.MaxLength = 512;
            this.apiKeyEdit.Properties.PasswordChar = '*';
            this.apiKeyEdit.Size = new System.Drawing.Size(506, 20);
            this.apiKeyEdit.StyleController = this.mainLayoutControl;
            this.apiKeyEdit.TabIndex = 6;
            // 
            // baseURLEdit
            // 
            this.baseURLEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.workRequestSettingBindingSource, "APIBaseUrl", true));
            this.baseURLEdit.Location = new System.Drawing.Point(146, 78);
            this.baseURLEdit.MenuManager = this.settingsMenuManager;
            this.baseURLEdit.Name = "baseURLEdit";
            this.baseURLEdit.Size = new System.Drawing.Size(506, 20);
            this.baseURLEdit.StyleController = this.mainLayoutControl;
            this.baseURLEdit.TabIndex = 5;
            // 
            // tenantRegistrationNrEdit
            // 
            this.tenantRegistrationNrEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.workRequestSettingBindingSource, "TenantRegistrationNr", true));
            this.tenantRegistrationNrEdit.Location = new System.Drawing.Point(146, 102);
            this.tenantRegistrationNrEdit.MenuManager = this.settingsMenuManager;
            this.tenantRegistrationNrEdit.Name = "tenantRegistrationNrEdit";
            this.tenantRegistrationNrEdit.Size = new System.Drawing.Size(506, 20);
            this.tenantRegistrationNrEdit.StyleController = this.mainLayoutControl;
            this.tenantRegistrationNrEdit.TabIndex = 4;
            // 
            // receiveOnlineRequestCheckEdit
            // 
            this.receiveOnlineRequestCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.workRequestSettingBindingSource, "ReceiveOnlineRequest", true));
            this.receiveOnlineRequestCheckEdit.Location = new System.Drawing.Point(9, 29);
            this.receiveOnlineRequestCheckEdit.Name = "receiveOnlineRequestCheckEdit";
            this.receiveOnlineRequestCheckEdit.Properties.Caption = "Adatok fogadása";
            this.receiveOnlineRequestCheckEdit.Size = new System.Drawing.Size(513, 19);
            this.receiveOnlineRequestCheckEdit.StyleController = this.mainLayoutControl;
            this.receiveOnlineRequestCheckEdit.TabIndex = 10;
            // 
            // makeOnlineEventCheckEdit
            // 
            this.makeOnlineEventCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.workRequestSettingBindingSource, "MakeOnlineEvent", true));
            this.makeOnlineEventCheckEdit.Location = new System.Drawing.Point(323, 180);
            this.makeOnlineEventCheckEdit.Name = "makeOnlineEventCheckEdit";
            this.makeOnlineEventCheckEdit.Properties.Caption = "online fogadott adatokról";
            this.makeOnlineEventCheckEdit.Size = new System.Drawing.Size(143, 19);
            this.makeOnlineEventCheckEdit.StyleController = this.mainLayoutControl;
            this.makeOnlineEventCheckEdit.TabIndex = 10;
            // 
            // makeOnlineTaskCheckEdit
            // 
            this.makeOnlineTaskCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.workRequestSettingBindingSource, "MakeOnlineTask", true));
            this.makeOnlineTaskCheckEdit.Location = new System.Drawing.Point(325, 234);
            this.makeOnlineTaskCheckEdit.Name = "makeOnlineTaskCheckEdit";
            this.makeOnlineTaskCheckEdit.Properties.Caption = "online bejelentéskor";
            this.makeOnlineTaskCheckEdit.Size = new System.Drawing.Size(129, 19);
            this.makeOnlineTaskCheckEdit.StyleController = this.mainLayoutControl;
            this.makeOnlineTaskCheckEdit.TabIndex = 10;
            // 
            // makeOfflineEventCheckEdit
            // 
            this.makeOfflineEventCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.workRequestSettingBindingSource, "MakeOfflineEvent", true));
            this.makeOfflineEventCheckEdit.Location = new System.Drawing.Point(470, 180);
            this.makeOfflineEventCheckEdit.Name = "makeOfflineEventCheckEdit";
            this.makeOfflineEventCheckEdit.Properties.Caption = "programban rögzített adatokról";
            this.makeOfflineEventCheckEdit.Size = new System.Drawing.Size(182, 19);
            this.makeOfflineEventCheckEdit.StyleController = this.mainLayoutControl;
            this.makeOfflineEventCheckEdit.TabIndex = 10;
            // 
            // makeOfflineTaskCheckEdit
            // 
            this.makeOfflineTaskCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.workRequestSettingBindingSource, "MakeOfflineTask", true));
            this.makeOfflineTaskCheckEdit.Location = new System.Drawing.Point(458, 234);
            this.makeOfflineTaskCheckEdit.Name = "makeOfflineTaskCheckEdit";
            this.makeOfflineTaskCheckEdit.Properties.Caption = "programban rögzített bejelentéshez";
            this.makeOfflineTaskCheckEdit.Size = new System.Drawing.Size(194, 19);
            this.makeOfflineTaskCheckEdit.StyleController = this.mainLayoutControl;
            this.makeOfflineTaskCheckEdit.TabIndex = 10;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileUserSignLayoutControlItem,
            this.apiLayoutControlGroup,
            this.eventLogLayoutControlGroup,
            this.taskLayoutControlGroup,
            this.contactEmailChannellayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(661, 288);
            this.Root.TextVisible = false;
            // 
            // fileUserSignLayoutControlItem
            // 
            this.fileUserSignLayoutControlItem.Control = this.fileUserSignEdit;
            this.fileUserSignLayoutControlItem.Location = new System.Drawing.Point(0, 259);
            this.fileUserSignLayoutControlItem.Name = "fileUserSignLayoutControlItem";
            this.fileUserSignLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 2, 2, 2);
            this.fileUserSignLayoutControlItem.Size = new System.Drawing.Size(248, 25);
            this.fileUserSignLayoutControlItem.Text = "Munkalap állományjel:";
            this.fileUserSignLayoutControlItem.TextSize = new System.Drawing.Size(133, 13);
            // 
            // apiLayoutControlGroup
            // 
            this.apiLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.eceiveOnlineRequestLayoutControlItem,
            this.sendOnlineResponseLayoutControlItem,
            this.layoutControlItem4});
            this.apiLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.apiLayoutControlGroup.Name = "apiLayoutControlGroup";
            this.apiLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.apiLayoutControlGroup.Size = new System.Drawing.Size(657, 151);
            this.apiLayoutControlGroup.Text = "RalbeRio.Net ügyfélkapu kapcsolat ";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.baseURLEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 49);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(647, 24);
            this.layoutControlItem2.Text = "Kiszolgáló Url:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.tenantRegistrationNrEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 73);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(647, 24);
            this.layoutControlItem1.Text = "Regisztrációs szám:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.apiKeyEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 97);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(647, 24);
            this.layoutControlItem3.Text = "API titkos kulcs:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(133, 13);
            // 
            // eceiveOnlineRequestLayoutControlItem
            // 
            this.eceiveOnlineRequestLayoutControlItem.Control = this.receiveOnlineRequestCheckEdit;
            this.eceiveOnlineRequestLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.eceiveOnlineRequestLayoutControlItem.CustomizationFormText = "layoutControlItem4";
            this.eceiveOnlineRequestLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.eceiveOnlineRequestLayoutControlItem.Name = "eceiveOnlineRequestLayoutControlItem";
            this.eceiveOnlineRequestLayoutControlItem.Size = new System.Drawing.Size(517, 26);
            this.eceiveOnlineRequestLayoutControlItem.Text = "layoutControlItem4";
            this.eceiveOnlineRequestLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.eceiveOnlineRequestLayoutControlItem.TextVisible = false;
            // 
            // sendOnlineResponseLayoutControlItem
            // 
            this.sendOnlineResponseLayoutControlItem.Control = this.sendOnlineResponseCheckEdit;
            this.sendOnlineResponseLayoutControlItem.Location = new System.Drawing.Point(0, 26);
            this.sendOnlineResponseLayoutControlItem.Name = "sendOnlineResponseLayoutControlItem";
            this.sendOnlineResponseLayoutControlItem.Size = new System.Drawing.Size(647, 23);
            this.sendOnlineResponseLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.sendOnlineResponseLayoutControlItem.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.tenantCallBackSettingButton;
            this.layoutControlItem4.Location = new System.Drawing.Point(517, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(130, 26);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // eventLogLayoutControlGroup
            // 
            this.eventLogLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.eventLogLayoutControlItem,
            this.makeOfflineEventLayoutControlItem,
            this.makeOnlineEventLayoutControlItem});
            this.eventLogLayoutControlGroup.Location = new System.Drawing.Point(0, 151);
            this.eventLogLayoutControlGroup.Name = "eventLogLayoutControlGroup";
            this.eventLogLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.eventLogLayoutControlGroup.Size = new System.Drawing.Size(657, 54);
            this.eventLogLayoutControlGroup.Text = "Eseménynapló bejegyzések generálása";
            // 
            // eventLogLayoutControlItem
            // 
            this.eventLogLayoutControlItem.Control = this.eventLogTypeLookUpEdit;
            this.eventLogLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.eventLogLayoutControlItem.Name = "eventLogLayoutControlItem";
            this.eventLogLayoutControlItem.Size = new System.Drawing.Size(314, 24);
            this.eventLogLayoutControlItem.Text = "Eseménytípus:";
            this.eventLogLayoutControlItem.TextSize = new System.Drawing.Size(133, 13);
            // 
            // makeOfflineEventLayoutControlItem
            // 
            this.makeOfflineEventLayoutControlItem.Control = this.makeOfflineEventCheckEdit;
            this.makeOfflineEventLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.makeOfflineEventLayoutControlItem.CustomizationFormText = "layoutControlItem4";
            this.makeOfflineEventLayoutControlItem.Location = new System.Drawing.Point(461, 0);
            this.makeOfflineEventLayoutControlItem.Name = "makeOfflineEventLayoutControlItem";
            this.makeOfflineEventLayoutControlItem.Size = new System.Drawing.Size(186, 24);
            this.makeOfflineEventLayoutControlItem.Text = "layoutControlItem4";
            this.makeOfflineEventLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.makeOfflineEventLayoutControlItem.TextVisible = false;
            // 
            // makeOnlineEventLayoutControlItem
            // 
            this.makeOnlineEventLayoutControlItem.Control = this.makeOnlineEventCheckEdit;
            this.makeOnlineEventLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.makeOnlineEventLayoutControlItem.CustomizationFormText = "layoutControlItem4";
            this.makeOnlineEventLayoutControlItem.Location = new System.Drawing.Point(314, 0);
            this.makeOnlineEventLayoutControlItem.Name = "makeOnlineEventLayoutControlItem";
            this.makeOnlineEventLayoutControlItem.Size = new System.Drawing.Size(147, 24);
            this.makeOnlineEventLayoutControlItem.Text = "layoutControlItem4";
            this.makeOnlineEventLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.makeOnlineEventLayoutControlItem.TextVisible = false;
            // 
            // taskLayoutControlGroup
            // 
            this.taskLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.makeOnlineTaskLayoutControlItem,
            this.makeOfflineTaskLayoutControlItem,
            this.taskWorkGroupLayoutControlItem});
            this.taskLayoutControlGroup.Location = new System.Drawing.Point(0, 205);
            this.taskLayoutControlGroup.Name = "taskLayoutControlGroup";
            this.taskLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.taskLayoutControlGroup.Size = new System.Drawing.Size(657, 54);
            this.taskLayoutControlGroup.Text = "Feladat generálása";
            // 
            // makeOnlineTaskLayoutControlItem
            // 
            this.makeOnlineTaskLayoutControlItem.Control = this.makeOnlineTaskCheckEdit;
            this.makeOnlineTaskLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.makeOnlineTaskLayoutControlItem.CustomizationFormText = "layoutControlItem4";
            this.makeOnlineTaskLayoutControlItem.Location = new System.Drawing.Point(316, 0);
            this.makeOnlineTaskLayoutControlItem.Name = "makeOnlineTaskLayoutControlItem";
            this.makeOnlineTaskLayoutControlItem.Size = new System.Drawing.Size(133, 24);
            this.makeOnlineTaskLayoutControlItem.Text = "layoutControlItem4";
            this.makeOnlineTaskLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.makeOnlineTaskLayoutControlItem.TextVisible = false;
            // 
            // makeOfflineTaskLayoutControlItem
            // 
            this.makeOfflineTaskLayoutControlItem.Control = this.makeOfflineTaskCheckEdit;
            this.makeOfflineTaskLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.makeOfflineTaskLayoutControlItem.CustomizationFormText = "layoutControlItem4";
            this.makeOfflineTaskLayoutControlItem.Location = new System.Drawing.Point(449, 0);
            this.makeOfflineTaskLayoutControlItem.Name = "makeOfflineTaskLayoutControlItem";
            this.makeOfflineTaskLayoutControlItem.Size = new System.Drawing.Size(198, 24);
            this.makeOfflineTaskLayoutControlItem.Text = "layoutControlItem4";
            this.makeOfflineTaskLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.makeOfflineTaskLayoutControlItem.TextVisible = false;
            // 
            // taskWorkGroupLayoutControlItem
            // 
            this.taskWorkGroupLayoutControlItem.Control = this.taskWorkGroupLookUpEdit;
            this.taskWorkGroupLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taskWorkGroupLayoutControlItem.Name = "taskWorkGroupLayoutControlItem";
            this.taskWorkGroupLayoutControlItem.Size = new System.Drawing.Size(316, 24);
            this.taskWorkGroupLayoutControlItem.Text = "Feladat Munkacsoport:";
            this.taskWorkGroupLayoutControlItem.TextSize = new System.Drawing.Size(133, 13);
            // 
            // contactEmailChannellayoutControlItem
            // 
            this.contactEmailChannellayoutControlItem.Control = this.contactEmailChannelLookUpEdit;
            this.contactEmailChannellayoutControlItem.Location = new System.Drawing.Point(248, 259);
            this.contactEmailChannellayoutControlItem.Name = "contactEmailChannellayoutControlItem";
            this.contactEmailChannellayoutControlItem.Size = new System.Drawing.Size(409, 25);
            this.contactEmailChannellayoutControlItem.Text = "Online kapcsolattartó email:";
            this.contactEmailChannellayoutControlItem.TextSize = new System.Drawing.Size(133, 13);
            // 
            // apiTestButton
            // 
            this.apiTestButton.ImageOptions.ImageUri.Uri = "icon%20builder/actions_hyperlink;Size16x16";
            this.apiTestButton.Location = new System.Drawing.Point(3, 6);
            this.apiTestButton.Name = "apiTestButton";
            this.apiTestButton.Size = new System.Drawing.Size(84, 30);
            this.apiTestButton.TabIndex = 6;
            this.apiTestButton.Text = "API teszt";
            this.apiTestButton.Click += new System.EventHandler(this.apiTestButton_Click);
            // 
            // WorkRequestSettingDialogCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(661, 378);
            this.IconOptions.ShowIcon = false;
            this.Name = "WorkRequestSettingDialogCX";
            this.Text = "Munkaigény bejelentési beállítások";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workRequestDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workRequestSettingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contactEmailChannelLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sendOnlineResponseCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskWorkGroupLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileUserSignEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiKeyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseURLEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tenantRegistrationNrEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.receiveOnlineRequestCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.makeOnlineEventCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.makeOnlineTaskCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.makeOfflineEventCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.makeOfflineTaskCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileUserSignLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eceiveOnlineRequestLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sendOnlineResponseLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.makeOfflineEventLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.makeOnlineEventLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.makeOnlineTaskLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.makeOfflineTaskLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskWorkGroupLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactEmailChannellayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
