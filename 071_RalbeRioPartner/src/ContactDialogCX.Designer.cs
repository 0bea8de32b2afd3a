using Custom = Jalsanex.Custom;

namespace RalbeRio.Partner
{
    partial class ContactDialogCX
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private ContactDataSet contactDataSet;
        private ContactDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private ContactDataSetTableAdapters.ContactTableAdapter contactTableAdapter;
        private System.Windows.Forms.BindingSource contactBindingSource;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private ContactDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private ContactDataSetTableAdapters.ContactChannelTableAdapter contactChannelTableAdapter;
        private System.Windows.Forms.BindingSource contactChannelBindingSource;
        private System.Windows.Forms.BindingSource channelBindingSource;
        private ContactDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private System.Windows.Forms.BindingSource departmentContactBindingSource;
        private ContactDataSetTableAdapters.DepartmentContactTableAdapter departmentContactTableAdapter;
        private Custom.XCLookUpEdit languageEdit;
        private Custom.XCTextEdit fileAsEdit;
        private DevExpress.XtraLayout.LayoutControlItem fileAsLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem languageLayoutItem;
        private DevExpress.XtraBars.StandaloneBarDockControl contactChannelToolsDockControl;
        private Jalsanex.Custom.XInputBrowser contactChannelInputBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView contactChannelMainGridView;
        private Jalsanex.Custom.XCDateEdit birthDateEdi;
        private DevExpress.XtraEditors.RadioGroup genderRadioGroup;
        private DevExpress.XtraLayout.LayoutControlItem genderLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem birthDateLayoutItem;
        private Jalsanex.Custom.XInputBrowserBarManager contactChannelBrowserBarManager;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.Bar contactChannelTools;
        private DevExpress.XtraGrid.Columns.GridColumn colChannelId;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private Custom.RepositoryItemXCLookUpEdit colChannelIdEdit;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        private Custom.XInputBrowserBarManager departmentContactBrowserBarManager;
        private DevExpress.XtraBars.StandaloneBarDockControl departmentContactToolsDockControl;
        private Custom.XInputBrowser departmentContactInputBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView departmentContactMainGridView;
        private DevExpress.XtraBars.Bar departmentContactTools;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colTitle;
        private DevExpress.XtraLayout.LayoutControlItem departmentContactBrowserToolsLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem departmentContactBrowserLayoutItem;
        private DevExpress.XtraGrid.Columns.GridColumn colDepartmentName;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.CheckEdit anonymizedCheck;
        private DevExpress.XtraLayout.LayoutControlItem anonymizedLayoutItem;
        private DevExpress.XtraEditors.CheckEdit isActiveAppUsercheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem isActiveAppUserLayoutControlItem;
        private Custom.XCTextEdit appUserRegistrationTokenEdit;
        private DevExpress.XtraLayout.LayoutControlItem appUserRegistrationTokenLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup AppUserLayoutControlGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colAppUserRole;
        private Custom.RepositoryItemXCLookUpEdit appUserRoleLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlGroup departmentContactLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup contactChannelLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem contactChannelBrowserToolsLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem contactChannelBrowserLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup contactLayoutControlGroup;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.contactDataSet = new RalbeRio.Partner.ContactDataSet();
            this.contactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tableAdapterManager = new RalbeRio.Partner.ContactDataSetTableAdapters.TableAdapterManager();
            this.contactTableAdapter = new RalbeRio.Partner.ContactDataSetTableAdapters.ContactTableAdapter();
            this.languageTableAdapter = new RalbeRio.Partner.ContactDataSetTableAdapters.LanguageTableAdapter();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.appUserRegistrationTokenEdit = new Jalsanex.Custom.XCTextEdit();
            this.isActiveAppUsercheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.anonymizedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.departmentContactInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.departmentContactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.departmentContactMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepartmentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAppUserRole = new DevExpress.XtraGrid.Columns.GridColumn();
            this.appUserRoleLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.departmentContactToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.contactChannelInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.contactChannelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.contactChannelMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colChannelId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChannelIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.contactChannelToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.birthDateEdi = new Jalsanex.Custom.XCDateEdit();
            this.genderRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.languageEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.fileAsEdit = new Jalsanex.Custom.XCTextEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.AppUserLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.appUserRegistrationTokenLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isActiveAppUserLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.departmentContactLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.departmentContactBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.departmentContactBrowserToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.contactChannelLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.contactChannelBrowserToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.contactChannelBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.contactLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.anonymizedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fileAsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.languageLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.genderLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.birthDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.contactChannelTableAdapter = new RalbeRio.Partner.ContactDataSetTableAdapters.ContactChannelTableAdapter();
            this.channelTableAdapter = new RalbeRio.Partner.ContactDataSetTableAdapters.ChannelTableAdapter();
            this.departmentContactTableAdapter = new RalbeRio.Partner.ContactDataSetTableAdapters.DepartmentContactTableAdapter();
            this.contactChannelBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.contactChannelTools = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.departmentContactBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.departmentContactTools = new DevExpress.XtraBars.Bar();
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            this.appUserRegistrationTokenEdit.Properties.BeginInit();
            this.isActiveAppUsercheckEdit.Properties.BeginInit();
            this.anonymizedCheck.Properties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactMainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appUserRoleLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactChannelInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactChannelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactChannelMainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colChannelIdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            this.birthDateEdi.Properties.BeginInit();
            this.birthDateEdi.Properties.CalendarTimeProperties.BeginInit();
            this.genderRadioGroup.Properties.BeginInit();
            this.languageEdit.Properties.BeginInit();
            this.fileAsEdit.Properties.BeginInit();
            this.nameEdit.Properties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppUserLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appUserRegistrationTokenLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isActiveAppUserLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactBrowserToolsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactChannelLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactChannelBrowserToolsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactChannelBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.anonymizedLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileAsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.genderLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.birthDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactChannelBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactBrowserBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 748);
            this.FunctionPanel.Size = new System.Drawing.Size(532, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(532, 748);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(348, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(532, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(532, 788);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.departmentContactToolsDockControl);
            this.settingsMenuManager.DockControls.Add(this.contactChannelToolsDockControl);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(532, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 838);
            this.barDockControlBottom.Size = new System.Drawing.Size(532, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 838);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(532, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 838);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(532, 50);
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.contactDataSet;
            // 
            // contactDataSet
            // 
            this.contactDataSet.DataSetName = "ContactDataSet";
            this.contactDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // contactBindingSource
            // 
            this.contactBindingSource.DataMember = "Contact";
            this.contactBindingSource.DataSource = this.contactDataSet;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.ContactChannelTableAdapter = null;
            this.tableAdapterManager.ContactTableAdapter = this.contactTableAdapter;
            this.tableAdapterManager.DepartmentContactTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Partner.ContactDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // contactTableAdapter
            // 
            this.contactTableAdapter.ClearBeforeFill = true;

            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.appUserRegistrationTokenEdit);
            this.layoutControl.Controls.Add(this.isActiveAppUsercheckEdit);
            this.layoutControl.Controls.Add(this.anonymizedCheck);
            this.layoutControl.Controls.Add(this.departmentContactInputBrowser);
            this.layoutControl.Controls.Add(this.departmentContactToolsDockControl);
            this.layoutControl.Controls.Add(this.contactChannelInputBrowser);
            this.layoutControl.Controls.Add(this.contactChannelToolsDockControl);
            this.layoutControl.Controls.Add(this.birthDateEdi);
            this.layoutControl.Controls.Add(this.genderRadioGroup);
            this.layoutControl.Controls.Add(this.languageEdit);
            this.layoutControl.Controls.Add(this.fileAsEdit);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(681, 119, 564, 653);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(532, 748);
            this.layoutControl.TabIndex = 1;
            this.layoutControl.Text = "layoutControl1";
            // 
            // appUserRegistrationTokenEdit
            // 
            this.appUserRegistrationTokenEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contactBindingSource, "AppUserRegistrationToken", true));
            this.appUserRegistrationTokenEdit.Location = new System.Drawing.Point(240, 160);
            this.appUserRegistrationTokenEdit.MenuManager = this.settingsMenuManager;
            this.appUserRegistrationTokenEdit.Name = "appUserRegistrationTokenEdit";
            this.appUserRegistrationTokenEdit.Properties.ReadOnly = true;
            this.appUserRegistrationTokenEdit.Size = new System.Drawing.Size(283, 20);
            this.appUserRegistrationTokenEdit.StyleController = this.layoutControl;
            this.appUserRegistrationTokenEdit.TabIndex = 6;
            // 
            // isActiveAppUsercheckEdit
            // 
            this.isActiveAppUsercheckEdit.AutoSizeInLayoutControl = true;
            this.isActiveAppUsercheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contactBindingSource, "IsActiveAppUser", true));
            this.isActiveAppUsercheckEdit.Enabled = false;
            this.isActiveAppUsercheckEdit.Location = new System.Drawing.Point(9, 160);
            this.isActiveAppUsercheckEdit.MenuManager = this.settingsMenuManager;
            this.isActiveAppUsercheckEdit.Name = "isActiveAppUsercheckEdit";
            this.isActiveAppUsercheckEdit.Properties.Caption = "Aktív felhasználó";
            this.isActiveAppUsercheckEdit.Size = new System.Drawing.Size(103, 19);
            this.isActiveAppUsercheckEdit.StyleController = this.layoutControl;
            this.isActiveAppUsercheckEdit.TabIndex = 13;
            // 
            // anonymizedCheck
            // 
            this.anonymizedCheck.AutoSizeInLayoutControl = true;
            this.anonymizedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contactBindingSource, "Anonymized", true));
            this.anonymizedCheck.Enabled = false;
            this.anonymizedCheck.Location = new System.Drawing.Point(445, 31);
            this.anonymizedCheck.MenuManager = this.settingsMenuManager;
            this.anonymizedCheck.Name = "anonymizedCheck";
            this.anonymizedCheck.Properties.Caption = "Anonimizált";
            this.anonymizedCheck.Size = new System.Drawing.Size(76, 19);
            this.anonymizedCheck.StyleController = this.layoutControl;
            this.anonymizedCheck.TabIndex = 12;
            // 
            // departmentContactInputBrowser
            // 
            this.departmentContactInputBrowser.DataSource = this.departmentContactBindingSource;
            this.departmentContactInputBrowser.Location = new System.Drawing.Point(11, 409);
            this.departmentContactInputBrowser.MainView = this.departmentContactMainGridView;
            this.departmentContactInputBrowser.MenuManager = this.settingsMenuManager;
            this.departmentContactInputBrowser.Name = "departmentContactInputBrowser";
            this.departmentContactInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.appUserRoleLookUpEdit});
            this.departmentContactInputBrowser.Size = new System.Drawing.Size(510, 298);
            this.departmentContactInputBrowser.TabIndex = 9;
            this.departmentContactInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.departmentContactMainGridView});
            // 
            // departmentContactBindingSource
            // 
            this.departmentContactBindingSource.DataMember = "fContactDepartmentContact";
            this.departmentContactBindingSource.DataSource = this.contactBindingSource;
            // 
            // departmentContactMainGridView
            // 
            this.departmentContactMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPartnerId,
            this.colDepartmentName,
            this.colTitle,
            this.colAppUserRole});
            this.departmentContactMainGridView.GridControl = this.departmentContactInputBrowser;
            this.departmentContactMainGridView.Name = "departmentContactMainGridView";
            this.departmentContactMainGridView.OptionsBehavior.Editable = false;
            this.departmentContactMainGridView.OptionsBehavior.ReadOnly = true;
            this.departmentContactMainGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.AlwaysEnabled;
            this.departmentContactMainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.departmentContactMainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.departmentContactMainGridView.OptionsView.ShowGroupPanel = false;
            this.departmentContactMainGridView.OptionsView.ShowIndicator = false;
            // 
            // colPartnerId
            // 
            this.colPartnerId.Caption = "Partner";
            this.colPartnerId.FieldName = "PartnerName";
            this.colPartnerId.Name = "colPartnerId";
            this.colPartnerId.Visible = true;
            this.colPartnerId.VisibleIndex = 0;
            this.colPartnerId.Width = 246;
            // 
            // colDepartmentName
            // 
            this.colDepartmentName.Caption = "Szervezeti egység";
            this.colDepartmentName.FieldName = "DepartmentName";
            this.colDepartmentName.Name = "colDepartmentName";
            this.colDepartmentName.Visible = true;
            this.colDepartmentName.VisibleIndex = 1;
            this.colDepartmentName.Width = 152;
            // 
            // colTitle
            // 
            this.colTitle.Caption = "Beosztás";
            this.colTitle.FieldName = "Title";
            this.colTitle.Name = "colTitle";
            this.colTitle.Visible = true;
            this.colTitle.VisibleIndex = 2;
            this.colTitle.Width = 155;
            // 
            // colAppUserRole
            // 
            this.colAppUserRole.Caption = "Online jog";
            this.colAppUserRole.ColumnEdit = this.appUserRoleLookUpEdit;
            this.colAppUserRole.FieldName = "AppUserRole";
            this.colAppUserRole.MinWidth = 60;
            this.colAppUserRole.Name = "colAppUserRole";
            this.colAppUserRole.Visible = true;
            this.colAppUserRole.VisibleIndex = 3;
            // 
            // appUserRoleLookUpEdit
            // 
            this.appUserRoleLookUpEdit.AutoHeight = false;            
            this.appUserRoleLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.appUserRoleLookUpEdit.Name = "appUserRoleLookUpEdit";
            // 
            // departmentContactToolsDockControl
            // 
            this.departmentContactToolsDockControl.CausesValidation = false;
            this.departmentContactToolsDockControl.Location = new System.Drawing.Point(11, 711);
            this.departmentContactToolsDockControl.Manager = this.settingsMenuManager;
            this.departmentContactToolsDockControl.Name = "departmentContactToolsDockControl";
            this.departmentContactToolsDockControl.Size = new System.Drawing.Size(242, 26);
            this.departmentContactToolsDockControl.Text = "standaloneBarDockControl1";
            // 
            // contactChannelInputBrowser
            // 
            this.contactChannelInputBrowser.DataSource = this.contactChannelBindingSource;
            this.contactChannelInputBrowser.Location = new System.Drawing.Point(11, 212);
            this.contactChannelInputBrowser.MainView = this.contactChannelMainGridView;
            this.contactChannelInputBrowser.MenuManager = this.settingsMenuManager;
            this.contactChannelInputBrowser.Name = "contactChannelInputBrowser";
            this.contactChannelInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colChannelIdEdit});
            this.contactChannelInputBrowser.Size = new System.Drawing.Size(510, 133);
            this.contactChannelInputBrowser.TabIndex = 8;
            this.contactChannelInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.contactChannelMainGridView});
            // 
            // contactChannelBindingSource
            // 
            this.contactChannelBindingSource.DataMember = "fContactChannelContact";
            this.contactChannelBindingSource.DataSource = this.contactBindingSource;
            // 
            // contactChannelMainGridView
            // 
            this.contactChannelMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colChannelId,
            this.colValue});
            this.contactChannelMainGridView.GridControl = this.contactChannelInputBrowser;
            this.contactChannelMainGridView.Name = "contactChannelMainGridView";
            this.contactChannelMainGridView.OptionsBehavior.Editable = false;
            this.contactChannelMainGridView.OptionsBehavior.ReadOnly = true;
            this.contactChannelMainGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.AlwaysEnabled;
            this.contactChannelMainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.contactChannelMainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.contactChannelMainGridView.OptionsView.ShowGroupPanel = false;
            this.contactChannelMainGridView.OptionsView.ShowIndicator = false;
            // 
            // colChannelId
            // 
            this.colChannelId.Caption = "Csatorna";
            this.colChannelId.ColumnEdit = this.colChannelIdEdit;
            this.colChannelId.FieldName = "ChannelId";
            this.colChannelId.Name = "colChannelId";
            this.colChannelId.Visible = true;
            this.colChannelId.VisibleIndex = 0;
            // 
            // colChannelIdEdit
            // 
            this.colChannelIdEdit.AutoHeight = false;
            this.colChannelIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.colChannelIdEdit.DataSource = this.channelBindingSource;
            this.colChannelIdEdit.DisplayMember = "Name";
            this.colChannelIdEdit.Name = "colChannelIdEdit";
            this.colChannelIdEdit.ValueMember = "Id";
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.contactDataSet;
            // 
            // colValue
            // 
            this.colValue.Caption = "Érték";
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 1;
            // 
            // contactChannelToolsDockControl
            // 
            this.contactChannelToolsDockControl.CausesValidation = false;
            this.contactChannelToolsDockControl.Location = new System.Drawing.Point(11, 349);
            this.contactChannelToolsDockControl.Manager = this.settingsMenuManager;
            this.contactChannelToolsDockControl.Name = "contactChannelToolsDockControl";
            this.contactChannelToolsDockControl.Size = new System.Drawing.Size(254, 26);
            this.contactChannelToolsDockControl.Text = "standaloneBarDockControl1";
            // 
            // birthDateEdi
            // 
            this.birthDateEdi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contactBindingSource, "BirthDate", true));
            this.birthDateEdi.EditValue = null;
            this.birthDateEdi.Location = new System.Drawing.Point(425, 105);
            this.birthDateEdi.MaximumSize = new System.Drawing.Size(100, 0);
            this.birthDateEdi.MenuManager = this.settingsMenuManager;
            this.birthDateEdi.Name = "birthDateEdi";
            this.birthDateEdi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.birthDateEdi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.birthDateEdi.Size = new System.Drawing.Size(96, 20);
            this.birthDateEdi.StyleController = this.layoutControl;
            this.birthDateEdi.TabIndex = 7;
            // 
            // genderRadioGroup
            // 
            this.genderRadioGroup.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contactBindingSource, "Gender", true));
            this.genderRadioGroup.Location = new System.Drawing.Point(125, 103);
            this.genderRadioGroup.MaximumSize = new System.Drawing.Size(0, 25);
            this.genderRadioGroup.MenuManager = this.settingsMenuManager;
            this.genderRadioGroup.Name = "genderRadioGroup";
            this.genderRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Férfi"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Nő")});
            this.genderRadioGroup.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.genderRadioGroup.Size = new System.Drawing.Size(212, 25);
            this.genderRadioGroup.StyleController = this.layoutControl;
            this.genderRadioGroup.TabIndex = 6;
            // 
            // languageEdit
            // 
            this.languageEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contactBindingSource, "LanguageId", true));
            this.languageEdit.Location = new System.Drawing.Point(125, 79);
            this.languageEdit.MenuManager = this.settingsMenuManager;
            this.languageEdit.Name = "languageEdit";
            this.languageEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.languageEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.languageEdit.Properties.DataSource = this.languageBindingSource;
            this.languageEdit.Properties.DisplayMember = "Name";
            this.languageEdit.Properties.ValueMember = "Id";
            this.languageEdit.Size = new System.Drawing.Size(396, 20);
            this.languageEdit.StyleController = this.layoutControl;
            this.languageEdit.TabIndex = 5;
            // 
            // fileAsEdit
            // 
            this.fileAsEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contactBindingSource, "FileAs", true));
            this.fileAsEdit.Location = new System.Drawing.Point(125, 55);
            this.fileAsEdit.MenuManager = this.settingsMenuManager;
            this.fileAsEdit.Name = "fileAsEdit";
            this.fileAsEdit.Size = new System.Drawing.Size(396, 20);
            this.fileAsEdit.StyleController = this.layoutControl;
            this.fileAsEdit.TabIndex = 4;
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contactBindingSource, "Name", true));
            this.nameEdit.Location = new System.Drawing.Point(125, 31);
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Size = new System.Drawing.Size(316, 20);
            this.nameEdit.StyleController = this.layoutControl;
            this.nameEdit.TabIndex = 0;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.AppUserLayoutControlGroup,
            this.departmentContactLayoutControlGroup,
            this.contactChannelLayoutGroup,
            this.contactLayoutControlGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(532, 748);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // AppUserLayoutControlGroup
            // 
            this.AppUserLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.appUserRegistrationTokenLayoutControlItem,
            this.isActiveAppUserLayoutControlItem,
            this.emptySpaceItem2});
            this.AppUserLayoutControlGroup.Location = new System.Drawing.Point(0, 131);
            this.AppUserLayoutControlGroup.Name = "AppUserLayoutControlGroup";
            this.AppUserLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.AppUserLayoutControlGroup.Size = new System.Drawing.Size(524, 50);
            this.AppUserLayoutControlGroup.Text = "RalbeRio.Net ügyfélkapu";
            // 
            // appUserRegistrationTokenLayoutControlItem
            // 
            this.appUserRegistrationTokenLayoutControlItem.Control = this.appUserRegistrationTokenEdit;
            this.appUserRegistrationTokenLayoutControlItem.Location = new System.Drawing.Point(117, 0);
            this.appUserRegistrationTokenLayoutControlItem.Name = "appUserRegistrationTokenLayoutControlItem";
            this.appUserRegistrationTokenLayoutControlItem.Size = new System.Drawing.Size(401, 24);
            this.appUserRegistrationTokenLayoutControlItem.Text = "Ügyfélkapu azonosító:";
            this.appUserRegistrationTokenLayoutControlItem.TextSize = new System.Drawing.Size(110, 13);
            // 
            // isActiveAppUserLayoutControlItem
            // 
            this.isActiveAppUserLayoutControlItem.Control = this.isActiveAppUsercheckEdit;
            this.isActiveAppUserLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.isActiveAppUserLayoutControlItem.Name = "isActiveAppUserLayoutControlItem";
            this.isActiveAppUserLayoutControlItem.Size = new System.Drawing.Size(107, 24);
            this.isActiveAppUserLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.isActiveAppUserLayoutControlItem.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(107, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(10, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // departmentContactLayoutControlGroup
            // 
            this.departmentContactLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.departmentContactBrowserLayoutItem,
            this.departmentContactBrowserToolsLayoutItem});
            this.departmentContactLayoutControlGroup.Location = new System.Drawing.Point(0, 378);
            this.departmentContactLayoutControlGroup.Name = "departmentContactLayoutControlGroup";
            this.departmentContactLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.departmentContactLayoutControlGroup.Size = new System.Drawing.Size(524, 362);
            this.departmentContactLayoutControlGroup.Text = "Kapcsolódó partnerek";
            // 
            // departmentContactBrowserLayoutItem
            // 
            this.departmentContactBrowserLayoutItem.Control = this.departmentContactInputBrowser;
            this.departmentContactBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.departmentContactBrowserLayoutItem.Name = "departmentContactBrowserLayoutItem";
            this.departmentContactBrowserLayoutItem.Size = new System.Drawing.Size(514, 302);
            this.departmentContactBrowserLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.departmentContactBrowserLayoutItem.TextVisible = false;
            // 
            // departmentContactBrowserToolsLayoutItem
            // 
            this.departmentContactBrowserToolsLayoutItem.Control = this.departmentContactToolsDockControl;
            this.departmentContactBrowserToolsLayoutItem.Location = new System.Drawing.Point(0, 302);
            this.departmentContactBrowserToolsLayoutItem.Name = "departmentContactBrowserToolsLayoutItem";
            this.departmentContactBrowserToolsLayoutItem.Size = new System.Drawing.Size(514, 30);
            this.departmentContactBrowserToolsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.departmentContactBrowserToolsLayoutItem.TextVisible = false;
            // 
            // contactChannelLayoutGroup
            // 
            this.contactChannelLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.contactChannelBrowserToolsLayoutItem,
            this.contactChannelBrowserLayoutItem});
            this.contactChannelLayoutGroup.Location = new System.Drawing.Point(0, 181);
            this.contactChannelLayoutGroup.Name = "contactChannelLayoutGroup";
            this.contactChannelLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.contactChannelLayoutGroup.Size = new System.Drawing.Size(524, 197);
            this.contactChannelLayoutGroup.Text = "Elérhetőségek";
            // 
            // contactChannelBrowserToolsLayoutItem
            // 
            this.contactChannelBrowserToolsLayoutItem.Control = this.contactChannelToolsDockControl;
            this.contactChannelBrowserToolsLayoutItem.Location = new System.Drawing.Point(0, 137);
            this.contactChannelBrowserToolsLayoutItem.Name = "contactChannelBrowserToolsLayoutItem";
            this.contactChannelBrowserToolsLayoutItem.Size = new System.Drawing.Size(514, 30);
            this.contactChannelBrowserToolsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.contactChannelBrowserToolsLayoutItem.TextVisible = false;
            // 
            // contactChannelBrowserLayoutItem
            // 
            this.contactChannelBrowserLayoutItem.Control = this.contactChannelInputBrowser;
            this.contactChannelBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.contactChannelBrowserLayoutItem.Name = "contactChannelBrowserLayoutItem";
            this.contactChannelBrowserLayoutItem.Size = new System.Drawing.Size(514, 137);
            this.contactChannelBrowserLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.contactChannelBrowserLayoutItem.TextVisible = false;
            // 
            // contactLayoutControlGroup
            // 
            this.contactLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.anonymizedLayoutItem,
            this.fileAsLayoutItem,
            this.languageLayoutItem,
            this.genderLayoutItem,
            this.birthDateLayoutItem});
            this.contactLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.contactLayoutControlGroup.Name = "contactLayoutControlGroup";
            this.contactLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.contactLayoutControlGroup.Size = new System.Drawing.Size(524, 131);
            this.contactLayoutControlGroup.Text = "Kapcsolattartó";
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(434, 24);
            this.nameLayoutItem.Text = "Név:*";
            this.nameLayoutItem.TextSize = new System.Drawing.Size(110, 13);
            // 
            // anonymizedLayoutItem
            // 
            this.anonymizedLayoutItem.Control = this.anonymizedCheck;
            this.anonymizedLayoutItem.Location = new System.Drawing.Point(434, 0);
            this.anonymizedLayoutItem.Name = "anonymizedLayoutItem";
            this.anonymizedLayoutItem.Size = new System.Drawing.Size(80, 24);
            this.anonymizedLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.anonymizedLayoutItem.TextVisible = false;
            // 
            // fileAsLayoutItem
            // 
            this.fileAsLayoutItem.Control = this.fileAsEdit;
            this.fileAsLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.fileAsLayoutItem.Name = "fileAsLayoutItem";
            this.fileAsLayoutItem.Size = new System.Drawing.Size(514, 24);
            this.fileAsLayoutItem.Text = "Megjelenítési név:*";
            this.fileAsLayoutItem.TextSize = new System.Drawing.Size(110, 13);
            // 
            // languageLayoutItem
            // 
            this.languageLayoutItem.Control = this.languageEdit;
            this.languageLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.languageLayoutItem.Name = "languageLayoutItem";
            this.languageLayoutItem.Size = new System.Drawing.Size(514, 24);
            this.languageLayoutItem.Text = "Kommunikációs nyelv:*";
            this.languageLayoutItem.TextSize = new System.Drawing.Size(110, 13);
            // 
            // genderLayoutItem
            //
            this.genderLayoutItem.Control = this.genderRadioGroup;
            this.genderLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.genderLayoutItem.MinSize = new System.Drawing.Size(167, 29);
            this.genderLayoutItem.Name = "genderLayoutItem";
            this.genderLayoutItem.Size = new System.Drawing.Size(330, 29);
            genderLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.genderLayoutItem.Text = "Nem:*";
            this.genderLayoutItem.TextSize = new System.Drawing.Size(110, 13);
            // 
            // birthDateLayoutItem
            // 
            this.birthDateLayoutItem.Control = this.birthDateEdi;
            this.birthDateLayoutItem.Location = new System.Drawing.Point(330, 72);
            this.birthDateLayoutItem.Name = "birthDateLayoutItem";
            this.birthDateLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 2);
            this.birthDateLayoutItem.Size = new System.Drawing.Size(184, 29);
            this.birthDateLayoutItem.Text = "Születési dátum:";
            birthDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.birthDateLayoutItem.TextSize = new System.Drawing.Size(79, 13);
            this.birthDateLayoutItem.TextToControlDistance = 5;
            // 
            // contactChannelTableAdapter
            // 
            this.contactChannelTableAdapter.ClearBeforeFill = true;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // departmentContactTableAdapter
            // 
            this.departmentContactTableAdapter.ClearBeforeFill = true;
            // 
            // contactChannelBrowserBarManager
            // 
            this.contactChannelBrowserBarManager.AllowCustomization = false;
            this.contactChannelBrowserBarManager.AllowQuickCustomization = false;
            this.contactChannelBrowserBarManager.AllowShowToolbarsPopup = false;
            this.contactChannelBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.contactChannelTools});
            this.contactChannelBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.contactChannelBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.contactChannelBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.contactChannelBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.contactChannelBrowserBarManager.Form = this;
            this.contactChannelBrowserBarManager.InputBrowser = this.contactChannelInputBrowser;
            this.contactChannelBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.ContactChannelBrowserBarManager_RecDeleteCommand);
            this.contactChannelBrowserBarManager.RecInsertCommand += new System.EventHandler(this.ContactChannelBrowserBarManager_RecInsertCommand);
            this.contactChannelBrowserBarManager.RecOpenCommand += new System.EventHandler(this.ContactChannelBrowserBarManager_RecOpenCommand);
            // 
            // contactChannelTools
            // 
            this.contactChannelTools.BarName = "BrowserToolBar";
            this.contactChannelTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.contactChannelTools.DockCol = 0;
            this.contactChannelTools.DockRow = 0;
            this.contactChannelTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.contactChannelTools.FloatLocation = new System.Drawing.Point(114, 622);
            this.contactChannelTools.StandaloneBarDockControl = this.contactChannelToolsDockControl;
            this.contactChannelTools.Text = "Tools";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Manager = this.contactChannelBrowserBarManager;
            this.barDockControl1.Size = new System.Drawing.Size(532, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 838);
            this.barDockControl2.Manager = this.contactChannelBrowserBarManager;
            this.barDockControl2.Size = new System.Drawing.Size(532, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Manager = this.contactChannelBrowserBarManager;
            this.barDockControl3.Size = new System.Drawing.Size(0, 838);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(532, 0);
            this.barDockControl4.Manager = this.contactChannelBrowserBarManager;
            this.barDockControl4.Size = new System.Drawing.Size(0, 838);
            // 
            // departmentContactBrowserBarManager
            // 
            this.departmentContactBrowserBarManager.AllowCustomization = false;
            this.departmentContactBrowserBarManager.AllowQuickCustomization = false;
            this.departmentContactBrowserBarManager.AllowShowToolbarsPopup = false;
            this.departmentContactBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.departmentContactTools});
            this.departmentContactBrowserBarManager.DockControls.Add(this.barDockControl5);
            this.departmentContactBrowserBarManager.DockControls.Add(this.barDockControl6);
            this.departmentContactBrowserBarManager.DockControls.Add(this.barDockControl7);
            this.departmentContactBrowserBarManager.DockControls.Add(this.barDockControl8);
            this.departmentContactBrowserBarManager.Form = this;
            this.departmentContactBrowserBarManager.InputBrowser = this.departmentContactInputBrowser;
            this.departmentContactBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.DepartmentContactBrowserBarManager_RecDeleteCommand);
            this.departmentContactBrowserBarManager.RecInsertCommand += new System.EventHandler(this.DepartmentContactBrowserBarManager_RecInsertCommand);
            this.departmentContactBrowserBarManager.RecOpenCommand += new System.EventHandler(this.DepartmentContactBrowserBarManager_RecOpenCommand);
            // 
            // departmentContactTools
            // 
            this.departmentContactTools.BarName = "BrowserToolBar";
            this.departmentContactTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.departmentContactTools.DockCol = 0;
            this.departmentContactTools.DockRow = 0;
            this.departmentContactTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.departmentContactTools.FloatLocation = new System.Drawing.Point(175, 624);
            this.departmentContactTools.StandaloneBarDockControl = this.departmentContactToolsDockControl;
            this.departmentContactTools.Text = "Tools";
            // 
            // barDockControl5
            // 
            this.barDockControl5.CausesValidation = false;
            this.barDockControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl5.Location = new System.Drawing.Point(0, 0);
            this.barDockControl5.Manager = this.departmentContactBrowserBarManager;
            this.barDockControl5.Size = new System.Drawing.Size(532, 0);
            // 
            // barDockControl6
            // 
            this.barDockControl6.CausesValidation = false;
            this.barDockControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl6.Location = new System.Drawing.Point(0, 838);
            this.barDockControl6.Manager = this.departmentContactBrowserBarManager;
            this.barDockControl6.Size = new System.Drawing.Size(532, 0);
            // 
            // barDockControl7
            // 
            this.barDockControl7.CausesValidation = false;
            this.barDockControl7.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl7.Location = new System.Drawing.Point(0, 0);
            this.barDockControl7.Manager = this.departmentContactBrowserBarManager;
            this.barDockControl7.Size = new System.Drawing.Size(0, 838);
            // 
            // barDockControl8
            // 
            this.barDockControl8.CausesValidation = false;
            this.barDockControl8.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl8.Location = new System.Drawing.Point(532, 0);
            this.barDockControl8.Manager = this.departmentContactBrowserBarManager;
            this.barDockControl8.Size = new System.Drawing.Size(0, 838);
            // 
            // ContactDialogCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(532, 838);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControl7);
            this.Controls.Add(this.barDockControl8);
            this.Controls.Add(this.barDockControl6);
            this.Controls.Add(this.barDockControl5);
            this.IconOptions.ShowIcon = false;
            this.Name = "ContactDialogCX";
            this.ShowSettingsBtn = true;
            this.Text = "Kapcsolattartó";
            this.Controls.SetChildIndex(this.barDockControl5, 0);
            this.Controls.SetChildIndex(this.barDockControl6, 0);
            this.Controls.SetChildIndex(this.barDockControl8, 0);
            this.Controls.SetChildIndex(this.barDockControl7, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            this.appUserRegistrationTokenEdit.Properties.EndInit();
            this.isActiveAppUsercheckEdit.Properties.EndInit();
            this.anonymizedCheck.Properties.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactMainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.appUserRoleLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactChannelInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactChannelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactChannelMainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colChannelIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            this.birthDateEdi.Properties.CalendarTimeProperties.EndInit();
            this.birthDateEdi.Properties.EndInit();
            this.genderRadioGroup.Properties.EndInit();
            this.languageEdit.Properties.EndInit();
            this.fileAsEdit.Properties.EndInit();
            this.nameEdit.Properties.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppUserLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.appUserRegistrationTokenLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isActiveAppUserLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactBrowserToolsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactChannelLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactChannelBrowserToolsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactChannelBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.anonymizedLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileAsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.genderLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.birthDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactChannelBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactBrowserBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
