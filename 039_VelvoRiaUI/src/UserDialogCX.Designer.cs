namespace VelvoRia.UI
{
    partial class UserDialogCX
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserDialogCX));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.stateTimeLabel = new Jalsanex.Custom.XDateLabel();
            this.galrefenObserverCheck = new DevExpress.XtraEditors.CheckEdit();
            this.contoUserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.userDataSet = new VelvoRia.UserDataSet();
            this.dataRightGrid = new Jalsanex.Custom.XDataGrid();
            this.fUserDataRightContoUserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataRightMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDataSpaceId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dataSpaceEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.dataSpaceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSpaceGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDataSpaceDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccess = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dataRightAccessEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.anonymizedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.contoUserGroupGrid = new Jalsanex.Custom.XDataGrid();
            this.fContoUserGroupContoUserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.contoUserGroupMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colUserGroupId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.userGroupEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.userGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.defaultDataRightCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.lastLoginSuccessLabel = new Jalsanex.Custom.XDateLabel();
            this.contoUserLoginBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lastLoginAttemptLabel = new Jalsanex.Custom.XDateLabel();
            this.stateCombo = new XCUserStatusCombo();
            this.fullNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.funcRightGrid = new Jalsanex.Custom.XDataGrid();
            this.fUserFuncRightContoUserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.funcRightMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFuncSpaceId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.funcSpaceEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.funcSpaceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.funcSpaceGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFuncSpaceDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAllowed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.loginNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.galrefenTechnicalUserNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.fGALREFENContoUserSettingsContoUserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.galrefenTechnicalUserPasswordHashEdit = new Jalsanex.Custom.XCTextEdit();
            this.galrefenTechnicalUserSignatureKeyEdit = new Jalsanex.Custom.XCTextEdit();
            this.galrefenTechnicalUserReplacementKeyEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.funcRightLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.funcRightLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataRightLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.dataRightLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.userLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.loginNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fullNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.defaultDataRightLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lastLoginAttemptLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lastLoginSuccessLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.anonymizedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stateTimeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.contoUserGroupLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.contoUserGroupLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.galreFenLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.userNameLayoutItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.passwordHashLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.signatureKeyLayoutItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.replacementKeyLayoutItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.galrefenObserverLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.contoUserTableAdapter = new VelvoRia.UserDataSetTableAdapters.ContoUserTableAdapter();
            this.userDataRightTableAdapter = new VelvoRia.UserDataSetTableAdapters.UserDataRightTableAdapter();
            this.userFuncRightTableAdapter = new VelvoRia.UserDataSetTableAdapters.UserFuncRightTableAdapter();
            this.dataSpaceTableAdapter = new VelvoRia.UserDataSetTableAdapters.DataSpaceTableAdapter();
            this.funcSpaceTableAdapter = new VelvoRia.UserDataSetTableAdapters.FuncSpaceTableAdapter();
            this.contoUserGroupTableAdapter = new VelvoRia.UserDataSetTableAdapters.ContoUserGroupTableAdapter();
            this.userGroupTableAdapter = new VelvoRia.UserDataSetTableAdapters.UserGroupTableAdapter();
            this.resetPasswordBtn = new Jalsanex.Custom.CButton();
            this.contoUserLoginTableAdapter = new VelvoRia.UserDataSetTableAdapters.ContoUserLoginTableAdapter();
            this.galrefenContoUserSettingsTableAdapter = new VelvoRia.UserDataSetTableAdapters.GALREFENContoUserSettingsTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.galrefenObserverCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRightGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fUserDataRightContoUserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRightMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSpaceEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSpaceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSpaceGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRightAccessEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.anonymizedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserGroupGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fContoUserGroupContoUserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserGroupMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userGroupEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultDataRightCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserLoginBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcRightGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fUserFuncRightContoUserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcRightMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcSpaceEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcSpaceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcSpaceGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loginNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galrefenTechnicalUserNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fGALREFENContoUserSettingsContoUserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galrefenTechnicalUserPasswordHashEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galrefenTechnicalUserSignatureKeyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galrefenTechnicalUserReplacementKeyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcRightLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcRightLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRightLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRightLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loginNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultDataRightLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastLoginAttemptLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastLoginSuccessLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.anonymizedLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateTimeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserGroupLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserGroupLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userNameLayoutItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordHashLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureKeyLayoutItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.replacementKeyLayoutItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galrefenObserverLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.resetPasswordBtn);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.resetPasswordBtn, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.stateTimeLabel);
            this.layoutControl.Controls.Add(this.galrefenObserverCheck);
            this.layoutControl.Controls.Add(this.dataRightGrid);
            this.layoutControl.Controls.Add(this.anonymizedCheck);
            this.layoutControl.Controls.Add(this.contoUserGroupGrid);
            this.layoutControl.Controls.Add(this.defaultDataRightCombo);
            this.layoutControl.Controls.Add(this.lastLoginSuccessLabel);
            this.layoutControl.Controls.Add(this.lastLoginAttemptLabel);
            this.layoutControl.Controls.Add(this.stateCombo);
            this.layoutControl.Controls.Add(this.fullNameEdit);
            this.layoutControl.Controls.Add(this.funcRightGrid);
            this.layoutControl.Controls.Add(this.loginNameEdit);
            this.layoutControl.Controls.Add(this.galrefenTechnicalUserNameEdit);
            this.layoutControl.Controls.Add(this.galrefenTechnicalUserPasswordHashEdit);
            this.layoutControl.Controls.Add(this.galrefenTechnicalUserSignatureKeyEdit);
            this.layoutControl.Controls.Add(this.galrefenTechnicalUserReplacementKeyEdit);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(928, 128, 519, 625);
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // stateTimeLabel
            // 
            resources.ApplyResources(this.stateTimeLabel, "stateTimeLabel");
            this.stateTimeLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contoUserBindingSource, "StateTime", true));
            this.stateTimeLabel.DisplayFormat = Jalsanex.Util.CDateTimeField.DisplayFormats.dfCustom;
            this.stateTimeLabel.DisplayPattern = "g";
            this.stateTimeLabel.Name = "stateTimeLabel";
            this.stateTimeLabel.StyleController = this.layoutControl;
            // 
            // galrefenObserverCheck
            // 
            this.galrefenObserverCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contoUserBindingSource, "GALREFENObserver", true));
            resources.ApplyResources(this.galrefenObserverCheck, "galrefenObserverCheck");
            this.galrefenObserverCheck.MenuManager = this.settingsMenuManager;
            this.galrefenObserverCheck.Name = "galrefenObserverCheck";
            this.galrefenObserverCheck.Properties.Caption = resources.GetString("galrefenObserverCheck.Properties.Caption");
            this.galrefenObserverCheck.StyleController = this.layoutControl;
            // 
            // contoUserBindingSource
            // 
            this.contoUserBindingSource.DataMember = "ContoUser";
            this.contoUserBindingSource.DataSource = this.userDataSet;
            // 
            // userDataSet
            // 
            this.userDataSet.DataSetName = "UserDataSet";
            this.userDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataRightGrid
            // 
            this.dataRightGrid.DataSource = this.fUserDataRightContoUserBindingSource;
            resources.ApplyResources(this.dataRightGrid, "dataRightGrid");
            this.dataRightGrid.MainView = this.dataRightMainView;
            this.dataRightGrid.MenuManager = this.settingsMenuManager;
            this.dataRightGrid.Name = "dataRightGrid";
            this.dataRightGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.dataRightAccessEdit,
            this.dataSpaceEdit});
            this.dataRightGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.dataRightMainView});
            // 
            // fUserDataRightContoUserBindingSource
            // 
            this.fUserDataRightContoUserBindingSource.DataMember = "fUserDataRightContoUser";
            this.fUserDataRightContoUserBindingSource.DataSource = this.contoUserBindingSource;
            // 
            // dataRightMainView
            // 
            this.dataRightMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDataSpaceId,
            this.colAccess});
            this.dataRightMainView.GridControl = this.dataRightGrid;
            this.dataRightMainView.Name = "dataRightMainView";
            this.dataRightMainView.OptionsView.ShowAutoFilterRow = true;
            this.dataRightMainView.OptionsView.ShowGroupPanel = false;
            // 
            // colDataSpaceId
            // 
            resources.ApplyResources(this.colDataSpaceId, "colDataSpaceId");
            this.colDataSpaceId.ColumnEdit = this.dataSpaceEdit;
            this.colDataSpaceId.FieldName = "DataSpaceId";
            this.colDataSpaceId.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colDataSpaceId.Name = "colDataSpaceId";
            this.colDataSpaceId.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // dataSpaceEdit
            // 
            this.dataSpaceEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.dataSpaceEdit, "dataSpaceEdit");
            this.dataSpaceEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataSpaceEdit.Buttons"))))});
            this.dataSpaceEdit.DataSource = this.dataSpaceBindingSource;
            this.dataSpaceEdit.DisplayMember = "Description";
            this.dataSpaceEdit.Name = "dataSpaceEdit";
            this.dataSpaceEdit.PopupView = this.dataSpaceGridView;
            this.dataSpaceEdit.ValueMember = "Id";
            // 
            // dataSpaceBindingSource
            // 
            this.dataSpaceBindingSource.DataMember = "DataSpace";
            this.dataSpaceBindingSource.DataSource = this.userDataSet;
            // 
            // dataSpaceGridView
            // 
            this.dataSpaceGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDataSpaceDescription});
            this.dataSpaceGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.dataSpaceGridView.Name = "dataSpaceGridView";
            this.dataSpaceGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.dataSpaceGridView.OptionsView.ShowAutoFilterRow = true;
            this.dataSpaceGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colDataSpaceDescription
            // 
            resources.ApplyResources(this.colDataSpaceDescription, "colDataSpaceDescription");
            this.colDataSpaceDescription.FieldName = "Description";
            this.colDataSpaceDescription.Name = "colDataSpaceDescription";
            this.colDataSpaceDescription.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colAccess
            // 
            resources.ApplyResources(this.colAccess, "colAccess");
            this.colAccess.ColumnEdit = this.dataRightAccessEdit;
            this.colAccess.FieldName = "Access";
            this.colAccess.Name = "colAccess";
            this.colAccess.OptionsColumn.FixedWidth = true;
            // 
            // dataRightAccessEdit
            // 
            this.dataRightAccessEdit.AllowMouseWheel = false;
            resources.ApplyResources(this.dataRightAccessEdit, "dataRightAccessEdit");
            this.dataRightAccessEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataRightAccessEdit.Buttons"))))});
            this.dataRightAccessEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("dataRightAccessEdit.Columns"), resources.GetString("dataRightAccessEdit.Columns1"))});
            this.dataRightAccessEdit.Name = "dataRightAccessEdit";
            // 
            // anonymizedCheck
            // 
            this.anonymizedCheck.AutoSizeInLayoutControl = true;
            this.anonymizedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contoUserBindingSource, "Anonymized", true));
            resources.ApplyResources(this.anonymizedCheck, "anonymizedCheck");
            this.anonymizedCheck.MenuManager = this.settingsMenuManager;
            this.anonymizedCheck.Name = "anonymizedCheck";
            this.anonymizedCheck.Properties.AutoWidth = true;
            this.anonymizedCheck.Properties.Caption = resources.GetString("anonymizedCheck.Properties.Caption");
            this.anonymizedCheck.StyleController = this.layoutControl;
            // 
            // contoUserGroupGrid
            // 
            this.contoUserGroupGrid.DataSource = this.fContoUserGroupContoUserBindingSource;
            resources.ApplyResources(this.contoUserGroupGrid, "contoUserGroupGrid");
            this.contoUserGroupGrid.MainView = this.contoUserGroupMainView;
            this.contoUserGroupGrid.MenuManager = this.settingsMenuManager;
            this.contoUserGroupGrid.Name = "contoUserGroupGrid";
            this.contoUserGroupGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.userGroupEdit});
            this.contoUserGroupGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.contoUserGroupMainView});
            // 
            // fContoUserGroupContoUserBindingSource
            // 
            this.fContoUserGroupContoUserBindingSource.DataMember = "fContoUserGroupContoUser";
            this.fContoUserGroupContoUserBindingSource.DataSource = this.contoUserBindingSource;
            // 
            // contoUserGroupMainView
            // 
            this.contoUserGroupMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colUserGroupId});
            this.contoUserGroupMainView.GridControl = this.contoUserGroupGrid;
            this.contoUserGroupMainView.Name = "contoUserGroupMainView";
            this.contoUserGroupMainView.OptionsView.ShowGroupPanel = false;
            // 
            // colUserGroupId
            // 
            resources.ApplyResources(this.colUserGroupId, "colUserGroupId");
            this.colUserGroupId.ColumnEdit = this.userGroupEdit;
            this.colUserGroupId.FieldName = "UserGroupId";
            this.colUserGroupId.Name = "colUserGroupId";
            // 
            // userGroupEdit
            // 
            this.userGroupEdit.AllowMouseWheel = false;
            resources.ApplyResources(this.userGroupEdit, "userGroupEdit");
            this.userGroupEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("userGroupEdit.Buttons"))))});
            this.userGroupEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("userGroupEdit.Columns"), resources.GetString("userGroupEdit.Columns1"), ((int)(resources.GetObject("userGroupEdit.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("userGroupEdit.Columns3"))), resources.GetString("userGroupEdit.Columns4"), ((bool)(resources.GetObject("userGroupEdit.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("userGroupEdit.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("userGroupEdit.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("userGroupEdit.Columns8"))))});
            this.userGroupEdit.DataSource = this.userGroupBindingSource;
            this.userGroupEdit.DisplayMember = "Name";
            this.userGroupEdit.Name = "userGroupEdit";
            this.userGroupEdit.ValueMember = "Id";
            // 
            // userGroupBindingSource
            // 
            this.userGroupBindingSource.DataMember = "UserGroup";
            this.userGroupBindingSource.DataSource = this.userDataSet;
            // 
            // defaultDataRightCombo
            // 
            this.defaultDataRightCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contoUserBindingSource, "DefaultDataRight", true));
            resources.ApplyResources(this.defaultDataRightCombo, "defaultDataRightCombo");
            this.defaultDataRightCombo.MenuManager = this.settingsMenuManager;
            this.defaultDataRightCombo.Name = "defaultDataRightCombo";
            this.defaultDataRightCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("defaultDataRightCombo.Properties.Buttons"))))});
            this.defaultDataRightCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("defaultDataRightCombo.Properties.Columns"), resources.GetString("defaultDataRightCombo.Properties.Columns1"))});
            this.defaultDataRightCombo.StyleController = this.layoutControl;
            // 
            // lastLoginSuccessLabel
            // 
            resources.ApplyResources(this.lastLoginSuccessLabel, "lastLoginSuccessLabel");
            this.lastLoginSuccessLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contoUserLoginBindingSource, "LastLoginSuccess", true));
            this.lastLoginSuccessLabel.DisplayFormat = Jalsanex.Util.CDateTimeField.DisplayFormats.dfCustom;
            this.lastLoginSuccessLabel.DisplayPattern = "g";
            this.lastLoginSuccessLabel.Name = "lastLoginSuccessLabel";
            this.lastLoginSuccessLabel.StyleController = this.layoutControl;
            // 
            // contoUserLoginBindingSource
            // 
            this.contoUserLoginBindingSource.DataMember = "ContoUserLogin";
            this.contoUserLoginBindingSource.DataSource = this.userDataSet;
            // 
            // lastLoginAttemptLabel
            // 
            resources.ApplyResources(this.lastLoginAttemptLabel, "lastLoginAttemptLabel");
            this.lastLoginAttemptLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contoUserLoginBindingSource, "LastLoginAttempt", true));
            this.lastLoginAttemptLabel.DisplayFormat = Jalsanex.Util.CDateTimeField.DisplayFormats.dfCustom;
            this.lastLoginAttemptLabel.DisplayPattern = "g";
            this.lastLoginAttemptLabel.Name = "lastLoginAttemptLabel";
            this.lastLoginAttemptLabel.StyleController = this.layoutControl;
            // 
            // stateCombo
            // 
            this.stateCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contoUserBindingSource, "State", true));
            resources.ApplyResources(this.stateCombo, "stateCombo");
            this.stateCombo.MenuManager = this.settingsMenuManager;
            this.stateCombo.Name = "stateCombo";
            this.stateCombo.StyleController = this.layoutControl;
            // 
            // fullNameEdit
            // 
            this.fullNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contoUserBindingSource, "FullName", true));
            resources.ApplyResources(this.fullNameEdit, "fullNameEdit");
            this.fullNameEdit.MenuManager = this.settingsMenuManager;
            this.fullNameEdit.Name = "fullNameEdit";
            this.fullNameEdit.StyleController = this.layoutControl;
            // 
            // funcRightGrid
            // 
            this.funcRightGrid.DataSource = this.fUserFuncRightContoUserBindingSource;
            resources.ApplyResources(this.funcRightGrid, "funcRightGrid");
            this.funcRightGrid.MainView = this.funcRightMainView;
            this.funcRightGrid.MenuManager = this.settingsMenuManager;
            this.funcRightGrid.Name = "funcRightGrid";
            this.funcRightGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.funcSpaceEdit});
            this.funcRightGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.funcRightMainView});
            // 
            // fUserFuncRightContoUserBindingSource
            // 
            this.fUserFuncRightContoUserBindingSource.DataMember = "fUserFuncRightContoUser";
            this.fUserFuncRightContoUserBindingSource.DataSource = this.contoUserBindingSource;
            // 
            // funcRightMainView
            // 
            this.funcRightMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFuncSpaceId,
            this.colAllowed});
            this.funcRightMainView.GridControl = this.funcRightGrid;
            this.funcRightMainView.Name = "funcRightMainView";
            this.funcRightMainView.OptionsView.ShowAutoFilterRow = true;
            this.funcRightMainView.OptionsView.ShowGroupPanel = false;
            // 
            // colFuncSpaceId
            // 
            resources.ApplyResources(this.colFuncSpaceId, "colFuncSpaceId");
            this.colFuncSpaceId.ColumnEdit = this.funcSpaceEdit;
            this.colFuncSpaceId.FieldName = "FuncSpaceId";
            this.colFuncSpaceId.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colFuncSpaceId.Name = "colFuncSpaceId";
            this.colFuncSpaceId.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // funcSpaceEdit
            // 
            resources.ApplyResources(this.funcSpaceEdit, "funcSpaceEdit");
            this.funcSpaceEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("funcSpaceEdit.Buttons"))))});
            this.funcSpaceEdit.DataSource = this.funcSpaceBindingSource;
            this.funcSpaceEdit.DisplayMember = "Description";
            this.funcSpaceEdit.Name = "funcSpaceEdit";
            this.funcSpaceEdit.PopupView = this.funcSpaceGridView;
            this.funcSpaceEdit.ValueMember = "Id";
            // 
            // funcSpaceBindingSource
            // 
            this.funcSpaceBindingSource.DataMember = "FuncSpace";
            this.funcSpaceBindingSource.DataSource = this.userDataSet;
            // 
            // funcSpaceGridView
            // 
            this.funcSpaceGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFuncSpaceDescription});
            this.funcSpaceGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.funcSpaceGridView.Name = "funcSpaceGridView";
            this.funcSpaceGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.funcSpaceGridView.OptionsView.ShowAutoFilterRow = true;
            this.funcSpaceGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colFuncSpaceDescription
            // 
            resources.ApplyResources(this.colFuncSpaceDescription, "colFuncSpaceDescription");
            this.colFuncSpaceDescription.FieldName = "Description";
            this.colFuncSpaceDescription.Name = "colFuncSpaceDescription";
            this.colFuncSpaceDescription.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colAllowed
            // 
            resources.ApplyResources(this.colAllowed, "colAllowed");
            this.colAllowed.FieldName = "Allowed";
            this.colAllowed.Name = "colAllowed";
            this.colAllowed.OptionsColumn.FixedWidth = true;
            // 
            // loginNameEdit
            // 
            this.loginNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contoUserBindingSource, "LoginName", true));
            resources.ApplyResources(this.loginNameEdit, "loginNameEdit");
            this.loginNameEdit.MenuManager = this.settingsMenuManager;
            this.loginNameEdit.Name = "loginNameEdit";
            this.loginNameEdit.StyleController = this.layoutControl;
            // 
            // galrefenTechnicalUserNameEdit
            // 
            this.galrefenTechnicalUserNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fGALREFENContoUserSettingsContoUserBindingSource, "TechnicalUser", true));
            resources.ApplyResources(this.galrefenTechnicalUserNameEdit, "galrefenTechnicalUserNameEdit");
            this.galrefenTechnicalUserNameEdit.Name = "galrefenTechnicalUserNameEdit";
            this.galrefenTechnicalUserNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("galrefenTechnicalUserNameEdit.Properties.Buttons"))), resources.GetString("galrefenTechnicalUserNameEdit.Properties.Buttons1"), ((int)(resources.GetObject("galrefenTechnicalUserNameEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("galrefenTechnicalUserNameEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("galrefenTechnicalUserNameEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("galrefenTechnicalUserNameEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("galrefenTechnicalUserNameEdit.Properties.Buttons6"), resources.GetObject("galrefenTechnicalUserNameEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("galrefenTechnicalUserNameEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("galrefenTechnicalUserNameEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("galrefenTechnicalUserNameEdit.Properties.Buttons10"))), resources.GetString("galrefenTechnicalUserNameEdit.Properties.Buttons11"), ((int)(resources.GetObject("galrefenTechnicalUserNameEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("galrefenTechnicalUserNameEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("galrefenTechnicalUserNameEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("galrefenTechnicalUserNameEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("galrefenTechnicalUserNameEdit.Properties.Buttons16"), resources.GetObject("galrefenTechnicalUserNameEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("galrefenTechnicalUserNameEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("galrefenTechnicalUserNameEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("galrefenTechnicalUserNameEdit.Properties.Buttons20"))), resources.GetString("galrefenTechnicalUserNameEdit.Properties.Buttons21"), ((int)(resources.GetObject("galrefenTechnicalUserNameEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("galrefenTechnicalUserNameEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("galrefenTechnicalUserNameEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("galrefenTechnicalUserNameEdit.Properties.Buttons25"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("galrefenTechnicalUserNameEdit.Properties.Buttons26"), resources.GetObject("galrefenTechnicalUserNameEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("galrefenTechnicalUserNameEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("galrefenTechnicalUserNameEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("galrefenTechnicalUserNameEdit.Properties.Buttons30"))), resources.GetString("galrefenTechnicalUserNameEdit.Properties.Buttons31"), ((int)(resources.GetObject("galrefenTechnicalUserNameEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("galrefenTechnicalUserNameEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("galrefenTechnicalUserNameEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("galrefenTechnicalUserNameEdit.Properties.Buttons35"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("galrefenTechnicalUserNameEdit.Properties.Buttons36"), resources.GetObject("galrefenTechnicalUserNameEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("galrefenTechnicalUserNameEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("galrefenTechnicalUserNameEdit.Properties.Buttons39"))))});
            this.galrefenTechnicalUserNameEdit.StyleController = this.layoutControl;
            // 
            // fGALREFENContoUserSettingsContoUserBindingSource
            // 
            this.fGALREFENContoUserSettingsContoUserBindingSource.DataMember = "fGALREFENContoUserSettingsContoUser";
            this.fGALREFENContoUserSettingsContoUserBindingSource.DataSource = this.contoUserBindingSource;
            // 
            // galrefenTechnicalUserPasswordHashEdit
            // 
            this.galrefenTechnicalUserPasswordHashEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fGALREFENContoUserSettingsContoUserBindingSource, "PasswordHash", true));
            resources.ApplyResources(this.galrefenTechnicalUserPasswordHashEdit, "galrefenTechnicalUserPasswordHashEdit");
            this.galrefenTechnicalUserPasswordHashEdit.Name = "galrefenTechnicalUserPasswordHashEdit";
            this.galrefenTechnicalUserPasswordHashEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("galrefenTechnicalUserPasswordHashEdit.Properties.Buttons"))), resources.GetString("galrefenTechnicalUserPasswordHashEdit.Properties.Buttons1"), ((int)(resources.GetObject("galrefenTechnicalUserPasswordHashEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("galrefenTechnicalUserPasswordHashEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("galrefenTechnicalUserPasswordHashEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("galrefenTechnicalUserPasswordHashEdit.Properties.Buttons5"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("galrefenTechnicalUserPasswordHashEdit.Properties.Buttons6"), resources.GetObject("galrefenTechnicalUserPasswordHashEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("galrefenTechnicalUserPasswordHashEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("galrefenTechnicalUserPasswordHashEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("galrefenTechnicalUserPasswordHashEdit.Properties.Buttons10"))), resources.GetString("galrefenTechnicalUserPasswordHashEdit.Properties.Buttons11"), ((int)(resources.GetObject("galrefenTechnicalUserPasswordHashEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("galrefenTechnicalUserPasswordHashEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("galrefenTechnicalUserPasswordHashEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("galrefenTechnicalUserPasswordHashEdit.Properties.Buttons15"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("galrefenTechnicalUserPasswordHashEdit.Properties.Buttons16"), resources.GetObject("galrefenTechnicalUserPasswordHashEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("galrefenTechnicalUserPasswordHashEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("galrefenTechnicalUserPasswordHashEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("galrefenTechnicalUserPasswordHashEdit.Properties.Buttons20"))), resources.GetString("galrefenTechnicalUserPasswordHashEdit.Properties.Buttons21"), ((int)(resources.GetObject("galrefenTechnicalUserPasswordHashEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("galrefenTechnicalUserPasswordHashEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("galrefenTechnicalUserPasswordHashEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("galrefenTechnicalUserPasswordHashEdit.Properties.Buttons25"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("galrefenTechnicalUserPasswordHashEdit.Properties.Buttons26"), resources.GetObject("galrefenTechnicalUserPasswordHashEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("galrefenTechnicalUserPasswordHashEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("galrefenTechnicalUserPasswordHashEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("galrefenTechnicalUserPasswordHashEdit.Properties.Buttons30"))), resources.GetString("galrefenTechnicalUserPasswordHashEdit.Properties.Buttons31"), ((int)(resources.GetObject("galrefenTechnicalUserPasswordHashEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("galrefenTechnicalUserPasswordHashEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("galrefenTechnicalUserPasswordHashEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("galrefenTechnicalUserPasswordHashEdit.Properties.Buttons35"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("galrefenTechnicalUserPasswordHashEdit.Properties.Buttons36"), resources.GetObject("galrefenTechnicalUserPasswordHashEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("galrefenTechnicalUserPasswordHashEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("galrefenTechnicalUserPasswordHashEdit.Properties.Buttons39"))))});
            this.galrefenTechnicalUserPasswordHashEdit.Properties.PasswordChar = '*';
            this.galrefenTechnicalUserPasswordHashEdit.StyleController = this.layoutControl;
            this.galrefenTechnicalUserPasswordHashEdit.EditLookup += new System.EventHandler(this.galrefenTechnicalUserPasswordHashEdit_EditLookup);
            // 
            // galrefenTechnicalUserSignatureKeyEdit
            // 
            this.galrefenTechnicalUserSignatureKeyEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fGALREFENContoUserSettingsContoUserBindingSource, "XMLSignatureKey", true));
            resources.ApplyResources(this.galrefenTechnicalUserSignatureKeyEdit, "galrefenTechnicalUserSignatureKeyEdit");
            this.galrefenTechnicalUserSignatureKeyEdit.Name = "galrefenTechnicalUserSignatureKeyEdit";
            this.galrefenTechnicalUserSignatureKeyEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("galrefenTechnicalUserSignatureKeyEdit.Properties.Buttons"))), resources.GetString("galrefenTechnicalUserSignatureKeyEdit.Properties.Buttons1"), ((int)(resources.GetObject("galrefenTechnicalUserSignatureKeyEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("galrefenTechnicalUserSignatureKeyEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("galrefenTechnicalUserSignatureKeyEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("galrefenTechnicalUserSignatureKeyEdit.Properties.Buttons5"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("galrefenTechnicalUserSignatureKeyEdit.Properties.Buttons6"), resources.GetObject("galrefenTechnicalUserSignatureKeyEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("galrefenTechnicalUserSignatureKeyEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("galrefenTechnicalUserSignatureKeyEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("galrefenTechnicalUserSignatureKeyEdit.Properties.Buttons10"))), resources.GetString("galrefenTechnicalUserSignatureKeyEdit.Properties.Buttons11"), ((int)(resources.GetObject("galrefenTechnicalUserSignatureKeyEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("galrefenTechnicalUserSignatureKeyEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("galrefenTechnicalUserSignatureKeyEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("galrefenTechnicalUserSignatureKeyEdit.Properties.Buttons15"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("galrefenTechnicalUserSignatureKeyEdit.Properties.Buttons16"), resources.GetObject("galrefenTechnicalUserSignatureKeyEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("galrefenTechnicalUserSignatureKeyEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("galrefenTechnicalUserSignatureKeyEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("galrefenTechnicalUserSignatureKeyEdit.Properties.Buttons20"))), resources.GetString("galrefenTechnicalUserSignatureKeyEdit.Properties.Buttons21"), ((int)(resources.GetObject("galrefenTechnicalUserSignatureKeyEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("galrefenTechnicalUserSignatureKeyEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("galrefenTechnicalUserSignatureKeyEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("galrefenTechnicalUserSignatureKeyEdit.Properties.Buttons25"))), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("galrefenTechnicalUserSignatureKeyEdit.Properties.Buttons26"), resources.GetObject("galrefenTechnicalUserSignatureKeyEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("galrefenTechnicalUserSignatureKeyEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("galrefenTechnicalUserSignatureKeyEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("galrefenTechnicalUserSignatureKeyEdit.Properties.Buttons30"))), resources.GetString("galrefenTechnicalUserSignatureKeyEdit.Properties.Buttons31"), ((int)(resources.GetObject("galrefenTechnicalUserSignatureKeyEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("galrefenTechnicalUserSignatureKeyEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("galrefenTechnicalUserSignatureKeyEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("galrefenTechnicalUserSignatureKeyEdit.Properties.Buttons35"))), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("galrefenTechnicalUserSignatureKeyEdit.Properties.Buttons36"), resources.GetObject("galrefenTechnicalUserSignatureKeyEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("galrefenTechnicalUserSignatureKeyEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("galrefenTechnicalUserSignatureKeyEdit.Properties.Buttons39"))))});
            this.galrefenTechnicalUserSignatureKeyEdit.StyleController = this.layoutControl;
            // 
            // galrefenTechnicalUserReplacementKeyEdit
            // 
            this.galrefenTechnicalUserReplacementKeyEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fGALREFENContoUserSettingsContoUserBindingSource, "XMLReplacementKey", true));
            resources.ApplyResources(this.galrefenTechnicalUserReplacementKeyEdit, "galrefenTechnicalUserReplacementKeyEdit");
            this.galrefenTechnicalUserReplacementKeyEdit.Name = "galrefenTechnicalUserReplacementKeyEdit";
            this.galrefenTechnicalUserReplacementKeyEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("galrefenTechnicalUserReplacementKeyEdit.Properties.Buttons"))), resources.GetString("galrefenTechnicalUserReplacementKeyEdit.Properties.Buttons1"), ((int)(resources.GetObject("galrefenTechnicalUserReplacementKeyEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("galrefenTechnicalUserReplacementKeyEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("galrefenTechnicalUserReplacementKeyEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("galrefenTechnicalUserReplacementKeyEdit.Properties.Buttons5"))), editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, resources.GetString("galrefenTechnicalUserReplacementKeyEdit.Properties.Buttons6"), resources.GetObject("galrefenTechnicalUserReplacementKeyEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("galrefenTechnicalUserReplacementKeyEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("galrefenTechnicalUserReplacementKeyEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("galrefenTechnicalUserReplacementKeyEdit.Properties.Buttons10"))), resources.GetString("galrefenTechnicalUserReplacementKeyEdit.Properties.Buttons11"), ((int)(resources.GetObject("galrefenTechnicalUserReplacementKeyEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("galrefenTechnicalUserReplacementKeyEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("galrefenTechnicalUserReplacementKeyEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("galrefenTechnicalUserReplacementKeyEdit.Properties.Buttons15"))), editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, resources.GetString("galrefenTechnicalUserReplacementKeyEdit.Properties.Buttons16"), resources.GetObject("galrefenTechnicalUserReplacementKeyEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("galrefenTechnicalUserReplacementKeyEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("galrefenTechnicalUserReplacementKeyEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("galrefenTechnicalUserReplacementKeyEdit.Properties.Buttons20"))), resources.GetString("galrefenTechnicalUserReplacementKeyEdit.Properties.Buttons21"), ((int)(resources.GetObject("galrefenTechnicalUserReplacementKeyEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("galrefenTechnicalUserReplacementKeyEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("galrefenTechnicalUserReplacementKeyEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("galrefenTechnicalUserReplacementKeyEdit.Properties.Buttons25"))), editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, resources.GetString("galrefenTechnicalUserReplacementKeyEdit.Properties.Buttons26"), resources.GetObject("galrefenTechnicalUserReplacementKeyEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("galrefenTechnicalUserReplacementKeyEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("galrefenTechnicalUserReplacementKeyEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("galrefenTechnicalUserReplacementKeyEdit.Properties.Buttons30"))), resources.GetString("galrefenTechnicalUserReplacementKeyEdit.Properties.Buttons31"), ((int)(resources.GetObject("galrefenTechnicalUserReplacementKeyEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("galrefenTechnicalUserReplacementKeyEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("galrefenTechnicalUserReplacementKeyEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("galrefenTechnicalUserReplacementKeyEdit.Properties.Buttons35"))), editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, resources.GetString("galrefenTechnicalUserReplacementKeyEdit.Properties.Buttons36"), resources.GetObject("galrefenTechnicalUserReplacementKeyEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("galrefenTechnicalUserReplacementKeyEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("galrefenTechnicalUserReplacementKeyEdit.Properties.Buttons39"))))});
            this.galrefenTechnicalUserReplacementKeyEdit.StyleController = this.layoutControl;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.funcRightLayoutGroup,
            this.dataRightLayoutGroup,
            this.splitterItem1,
            this.userLayoutGroup,
            this.contoUserGroupLayoutGroup,
            this.galreFenLayoutGroup,
            this.galrefenObserverLayoutItem});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(1192, 546);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // funcRightLayoutGroup
            // 
            this.funcRightLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.funcRightLayoutItem});
            this.funcRightLayoutGroup.Location = new System.Drawing.Point(794, 0);
            this.funcRightLayoutGroup.Name = "funcRightLayoutGroup";
            this.funcRightLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.funcRightLayoutGroup.Size = new System.Drawing.Size(390, 538);
            resources.ApplyResources(this.funcRightLayoutGroup, "funcRightLayoutGroup");
            // 
            // funcRightLayoutItem
            // 
            this.funcRightLayoutItem.Control = this.funcRightGrid;
            this.funcRightLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.funcRightLayoutItem.Name = "funcRightLayoutItem";
            this.funcRightLayoutItem.Size = new System.Drawing.Size(380, 508);
            resources.ApplyResources(this.funcRightLayoutItem, "funcRightLayoutItem");
            this.funcRightLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.funcRightLayoutItem.TextVisible = false;
            // 
            // dataRightLayoutGroup
            // 
            this.dataRightLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dataRightLayoutItem});
            this.dataRightLayoutGroup.Location = new System.Drawing.Point(334, 0);
            this.dataRightLayoutGroup.Name = "dataRightLayoutGroup";
            this.dataRightLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.dataRightLayoutGroup.Size = new System.Drawing.Size(454, 538);
            resources.ApplyResources(this.dataRightLayoutGroup, "dataRightLayoutGroup");
            // 
            // dataRightLayoutItem
            // 
            this.dataRightLayoutItem.Control = this.dataRightGrid;
            this.dataRightLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.dataRightLayoutItem.Name = "dataRightLayoutItem";
            this.dataRightLayoutItem.Size = new System.Drawing.Size(444, 508);
            resources.ApplyResources(this.dataRightLayoutItem, "dataRightLayoutItem");
            this.dataRightLayoutItem.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.Location = new System.Drawing.Point(788, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(6, 538);
            // 
            // userLayoutGroup
            // 
            this.userLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.loginNameLayoutItem,
            this.fullNameLayoutItem,
            this.stateLayoutItem,
            this.defaultDataRightLayoutItem,
            this.lastLoginAttemptLayoutItem,
            this.lastLoginSuccessLayoutItem,
            this.anonymizedLayoutItem,
            this.stateTimeLayoutItem});
            this.userLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.userLayoutGroup.Name = "userLayoutGroup";
            this.userLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.userLayoutGroup.Size = new System.Drawing.Size(334, 193);
            resources.ApplyResources(this.userLayoutGroup, "userLayoutGroup");
            // 
            // loginNameLayoutItem
            // 
            this.loginNameLayoutItem.Control = this.loginNameEdit;
            this.loginNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.loginNameLayoutItem.Name = "loginNameLayoutItem";
            this.loginNameLayoutItem.Size = new System.Drawing.Size(324, 24);
            resources.ApplyResources(this.loginNameLayoutItem, "loginNameLayoutItem");
            this.loginNameLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.loginNameLayoutItem.TextSize = new System.Drawing.Size(99, 13);
            this.loginNameLayoutItem.TextToControlDistance = 5;
            // 
            // fullNameLayoutItem
            // 
            this.fullNameLayoutItem.Control = this.fullNameEdit;
            this.fullNameLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.fullNameLayoutItem.Name = "fullNameLayoutItem";
            this.fullNameLayoutItem.Size = new System.Drawing.Size(324, 40);
            resources.ApplyResources(this.fullNameLayoutItem, "fullNameLayoutItem");
            this.fullNameLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.fullNameLayoutItem.TextSize = new System.Drawing.Size(177, 13);
            // 
            // stateLayoutItem
            // 
            this.stateLayoutItem.Control = this.stateCombo;
            this.stateLayoutItem.Location = new System.Drawing.Point(80, 64);
            this.stateLayoutItem.Name = "stateLayoutItem";
            this.stateLayoutItem.Size = new System.Drawing.Size(244, 24);
            resources.ApplyResources(this.stateLayoutItem, "stateLayoutItem");
            this.stateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.stateLayoutItem.TextSize = new System.Drawing.Size(46, 13);
            this.stateLayoutItem.TextToControlDistance = 5;
            // 
            // defaultDataRightLayoutItem
            // 
            this.defaultDataRightLayoutItem.Control = this.defaultDataRightCombo;
            this.defaultDataRightLayoutItem.Location = new System.Drawing.Point(0, 105);
            this.defaultDataRightLayoutItem.Name = "defaultDataRightLayoutItem";
            this.defaultDataRightLayoutItem.Size = new System.Drawing.Size(324, 24);
            resources.ApplyResources(this.defaultDataRightLayoutItem, "defaultDataRightLayoutItem");
            this.defaultDataRightLayoutItem.TextSize = new System.Drawing.Size(177, 13);
            // 
            // lastLoginAttemptLayoutItem
            // 
            this.lastLoginAttemptLayoutItem.Control = this.lastLoginAttemptLabel;
            this.lastLoginAttemptLayoutItem.Location = new System.Drawing.Point(0, 129);
            this.lastLoginAttemptLayoutItem.Name = "lastLoginAttemptLayoutItem";
            this.lastLoginAttemptLayoutItem.Size = new System.Drawing.Size(324, 17);
            this.lastLoginAttemptLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.lastLoginAttemptLayoutItem, "lastLoginAttemptLayoutItem");
            this.lastLoginAttemptLayoutItem.TextSize = new System.Drawing.Size(177, 13);
            // 
            // lastLoginSuccessLayoutItem
            // 
            this.lastLoginSuccessLayoutItem.Control = this.lastLoginSuccessLabel;
            this.lastLoginSuccessLayoutItem.Location = new System.Drawing.Point(0, 146);
            this.lastLoginSuccessLayoutItem.Name = "lastLoginSuccessLayoutItem";
            this.lastLoginSuccessLayoutItem.Size = new System.Drawing.Size(324, 17);
            this.lastLoginSuccessLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.lastLoginSuccessLayoutItem, "lastLoginSuccessLayoutItem");
            this.lastLoginSuccessLayoutItem.TextSize = new System.Drawing.Size(177, 13);
            // 
            // anonymizedLayoutItem
            // 
            this.anonymizedLayoutItem.Control = this.anonymizedCheck;
            this.anonymizedLayoutItem.Location = new System.Drawing.Point(0, 64);
            this.anonymizedLayoutItem.Name = "anonymizedLayoutItem";
            this.anonymizedLayoutItem.Size = new System.Drawing.Size(80, 24);
            this.anonymizedLayoutItem.TextVisible = false;
            // 
            // stateTimeLayoutItem
            // 
            this.stateTimeLayoutItem.Control = this.stateTimeLabel;
            this.stateTimeLayoutItem.Location = new System.Drawing.Point(0, 88);
            this.stateTimeLayoutItem.Name = "stateTimeLayoutItem";
            this.stateTimeLayoutItem.Size = new System.Drawing.Size(324, 17);
            this.stateTimeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.stateTimeLayoutItem, "stateTimeLayoutItem");
            this.stateTimeLayoutItem.TextSize = new System.Drawing.Size(177, 13);
            // 
            // contoUserGroupLayoutGroup
            // 
            this.contoUserGroupLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.contoUserGroupLayoutItem});
            this.contoUserGroupLayoutGroup.Location = new System.Drawing.Point(0, 193);
            this.contoUserGroupLayoutGroup.Name = "contoUserGroupLayoutGroup";
            this.contoUserGroupLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.contoUserGroupLayoutGroup.Size = new System.Drawing.Size(334, 196);
            resources.ApplyResources(this.contoUserGroupLayoutGroup, "contoUserGroupLayoutGroup");
            // 
            // contoUserGroupLayoutItem
            // 
            this.contoUserGroupLayoutItem.Control = this.contoUserGroupGrid;
            this.contoUserGroupLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.contoUserGroupLayoutItem.Name = "contoUserGroupLayoutItem";
            this.contoUserGroupLayoutItem.Size = new System.Drawing.Size(324, 166);
            resources.ApplyResources(this.contoUserGroupLayoutItem, "contoUserGroupLayoutItem");
            this.contoUserGroupLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.contoUserGroupLayoutItem.TextVisible = false;
            // 
            // galreFenLayoutGroup
            // 
            this.galreFenLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.userNameLayoutItem1,
            this.passwordHashLayoutItem,
            this.signatureKeyLayoutItem1,
            this.replacementKeyLayoutItem1});
            this.galreFenLayoutGroup.Location = new System.Drawing.Point(0, 412);
            this.galreFenLayoutGroup.Name = "galreFenLayoutGroup";
            this.galreFenLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.galreFenLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.galreFenLayoutGroup.Size = new System.Drawing.Size(334, 126);
            resources.ApplyResources(this.galreFenLayoutGroup, "galreFenLayoutGroup");
            // 
            // userNameLayoutItem1
            // 
            this.userNameLayoutItem1.Control = this.galrefenTechnicalUserNameEdit;
            this.userNameLayoutItem1.Location = new System.Drawing.Point(0, 0);
            this.userNameLayoutItem1.Name = "userNameLayoutItem1";
            this.userNameLayoutItem1.Size = new System.Drawing.Size(324, 24);
            resources.ApplyResources(this.userNameLayoutItem1, "userNameLayoutItem1");
            this.userNameLayoutItem1.TextSize = new System.Drawing.Size(75, 13);
            // 
            // passwordHashLayoutItem
            // 
            this.passwordHashLayoutItem.Control = this.galrefenTechnicalUserPasswordHashEdit;
            this.passwordHashLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.passwordHashLayoutItem.Name = "passwordHashLayoutItem";
            this.passwordHashLayoutItem.Size = new System.Drawing.Size(324, 24);
            resources.ApplyResources(this.passwordHashLayoutItem, "passwordHashLayoutItem");
            this.passwordHashLayoutItem.TextSize = new System.Drawing.Size(75, 13);
            // 
            // signatureKeyLayoutItem1
            // 
            this.signatureKeyLayoutItem1.Control = this.galrefenTechnicalUserSignatureKeyEdit;
            this.signatureKeyLayoutItem1.Location = new System.Drawing.Point(0, 48);
            this.signatureKeyLayoutItem1.Name = "signatureKeyLayoutItem1";
            this.signatureKeyLayoutItem1.Size = new System.Drawing.Size(324, 24);
            resources.ApplyResources(this.signatureKeyLayoutItem1, "signatureKeyLayoutItem1");
            this.signatureKeyLayoutItem1.TextSize = new System.Drawing.Size(75, 13);
            // 
            // replacementKeyLayoutItem1
            // 
            this.replacementKeyLayoutItem1.Control = this.galrefenTechnicalUserReplacementKeyEdit;
            this.replacementKeyLayoutItem1.Location = new System.Drawing.Point(0, 72);
            this.replacementKeyLayoutItem1.Name = "replacementKeyLayoutItem1";
            this.replacementKeyLayoutItem1.Size = new System.Drawing.Size(324, 24);
            resources.ApplyResources(this.replacementKeyLayoutItem1, "replacementKeyLayoutItem1");
            this.replacementKeyLayoutItem1.TextSize = new System.Drawing.Size(75, 13);
            // 
            // galrefenObserverLayoutItem
            // 
            this.galrefenObserverLayoutItem.Control = this.galrefenObserverCheck;
            this.galrefenObserverLayoutItem.Location = new System.Drawing.Point(0, 389);
            this.galrefenObserverLayoutItem.Name = "galrefenObserverLayoutItem";
            this.galrefenObserverLayoutItem.Size = new System.Drawing.Size(334, 23);
            resources.ApplyResources(this.galrefenObserverLayoutItem, "galrefenObserverLayoutItem");
            this.galrefenObserverLayoutItem.TextVisible = false;
            // 
            // table adapters
            // 
            this.contoUserTableAdapter.ClearBeforeFill = true;
            this.userDataRightTableAdapter.ClearBeforeFill = true;
            this.userFuncRightTableAdapter.ClearBeforeFill = true;
            this.dataSpaceTableAdapter.ClearBeforeFill = true;
            this.funcSpaceTableAdapter.ClearBeforeFill = true;
            this.contoUserGroupTableAdapter.ClearBeforeFill = true;
            this.userGroupTableAdapter.ClearBeforeFill = true;
            // 
            // resetPasswordBtn
            // 
            resources.ApplyResources(this.resetPasswordBtn, "resetPasswordBtn");
            this.resetPasswordBtn.Name = "resetPasswordBtn";
            this.resetPasswordBtn.Click += new System.EventHandler(this.resetPasswordBtn_Click);
            this.contoUserLoginTableAdapter.ClearBeforeFill = true;
            this.galrefenContoUserSettingsTableAdapter.ClearBeforeFill = true;
            // 
            // UserDialogCX
            // 
            this.AcceptChangesWaitOverlay = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "UserDialogCX";
            this.ShowSettingsBtn = true;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.galrefenObserverCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRightGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fUserDataRightContoUserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRightMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSpaceEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSpaceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSpaceGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRightAccessEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.anonymizedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserGroupGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fContoUserGroupContoUserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserGroupMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userGroupEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultDataRightCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserLoginBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcRightGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fUserFuncRightContoUserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcRightMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcSpaceEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcSpaceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcSpaceGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loginNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galrefenTechnicalUserNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fGALREFENContoUserSettingsContoUserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galrefenTechnicalUserPasswordHashEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galrefenTechnicalUserSignatureKeyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galrefenTechnicalUserReplacementKeyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcRightLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcRightLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRightLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRightLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loginNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultDataRightLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastLoginAttemptLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastLoginSuccessLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.anonymizedLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateTimeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserGroupLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserGroupLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userNameLayoutItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordHashLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureKeyLayoutItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.replacementKeyLayoutItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galrefenObserverLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Jalsanex.Custom.XCTextEdit loginNameEdit;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private Jalsanex.Custom.XDataGrid dataRightGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView dataRightMainView;
        private Jalsanex.Custom.XDataGrid funcRightGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView funcRightMainView;
        private System.Windows.Forms.BindingSource contoUserBindingSource;
        private VelvoRia.UserDataSet userDataSet;
        private VelvoRia.UserDataSetTableAdapters.ContoUserTableAdapter contoUserTableAdapter;
        private System.Windows.Forms.BindingSource fUserFuncRightContoUserBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colFuncSpaceId;
        private DevExpress.XtraGrid.Columns.GridColumn colAllowed;
        private System.Windows.Forms.BindingSource fUserDataRightContoUserBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colDataSpaceId;
        private DevExpress.XtraGrid.Columns.GridColumn colAccess;
        private VelvoRia.UserDataSetTableAdapters.UserDataRightTableAdapter userDataRightTableAdapter;
        private VelvoRia.UserDataSetTableAdapters.UserFuncRightTableAdapter userFuncRightTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit dataRightAccessEdit;
        private System.Windows.Forms.BindingSource dataSpaceBindingSource;
        private VelvoRia.UserDataSetTableAdapters.DataSpaceTableAdapter dataSpaceTableAdapter;
        private System.Windows.Forms.BindingSource funcSpaceBindingSource;
        private VelvoRia.UserDataSetTableAdapters.FuncSpaceTableAdapter funcSpaceTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit dataSpaceEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView dataSpaceGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colDataSpaceDescription;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit funcSpaceEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView funcSpaceGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colFuncSpaceDescription;
        private Jalsanex.Custom.XCTextEdit fullNameEdit;
        private XCUserStatusCombo stateCombo;
        private Jalsanex.Custom.XDateLabel lastLoginAttemptLabel;
        private Jalsanex.Custom.XDateLabel lastLoginSuccessLabel;
        private Jalsanex.Custom.XCLookUpEdit defaultDataRightCombo;
        private Jalsanex.Custom.XDataGrid contoUserGroupGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView contoUserGroupMainView;
        private DevExpress.XtraLayout.LayoutControlGroup funcRightLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem funcRightLayoutItem;
        private System.Windows.Forms.BindingSource fContoUserGroupContoUserBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colUserGroupId;
        private VelvoRia.UserDataSetTableAdapters.ContoUserGroupTableAdapter contoUserGroupTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit userGroupEdit;
        private System.Windows.Forms.BindingSource userGroupBindingSource;
        private VelvoRia.UserDataSetTableAdapters.UserGroupTableAdapter userGroupTableAdapter;
        private Jalsanex.Custom.CButton resetPasswordBtn;
        private System.Windows.Forms.BindingSource contoUserLoginBindingSource;
        private VelvoRia.UserDataSetTableAdapters.ContoUserLoginTableAdapter contoUserLoginTableAdapter;
        private System.Windows.Forms.BindingSource fGALREFENContoUserSettingsContoUserBindingSource;
        private VelvoRia.UserDataSetTableAdapters.GALREFENContoUserSettingsTableAdapter galrefenContoUserSettingsTableAdapter;
        private Jalsanex.Custom.XCTextEdit galrefenTechnicalUserNameEdit;
        private Jalsanex.Custom.XCTextEdit galrefenTechnicalUserSignatureKeyEdit;
        private Jalsanex.Custom.XCTextEdit galrefenTechnicalUserReplacementKeyEdit;
        private Jalsanex.Custom.XCTextEdit galrefenTechnicalUserPasswordHashEdit;
        private DevExpress.XtraEditors.CheckEdit anonymizedCheck;
        private DevExpress.XtraLayout.LayoutControlGroup dataRightLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem dataRightLayoutItem;
        private DevExpress.XtraEditors.CheckEdit galrefenObserverCheck;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private Jalsanex.Custom.XDateLabel stateTimeLabel;
        private DevExpress.XtraLayout.LayoutControlGroup userLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem loginNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem fullNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem stateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem defaultDataRightLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem lastLoginAttemptLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem lastLoginSuccessLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem anonymizedLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem stateTimeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup contoUserGroupLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem contoUserGroupLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup galreFenLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem userNameLayoutItem1;
        private DevExpress.XtraLayout.LayoutControlItem passwordHashLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem signatureKeyLayoutItem1;
        private DevExpress.XtraLayout.LayoutControlItem replacementKeyLayoutItem1;
        private DevExpress.XtraLayout.LayoutControlItem galrefenObserverLayoutItem;
    }
}
