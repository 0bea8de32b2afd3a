namespace RalbeRio.Worksheet.UI.Requests
{
	partial class OnlineAppUserBrowserCX
	{
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
		private Jalsanex.Custom.XCTextEdit nameFilterEdit;
		private Jalsanex.Custom.XFLookUpEdit nameFilterTypeCombo;
		private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
		private DevExpress.XtraEditors.CheckEdit activeAppUsersFilterCheckEdit;
		private Jalsanex.Custom.XCTextEdit partnerFilterEdit;
		private Jalsanex.Custom.XFLookUpEdit partnerFilterTypeCombo;
		private DevExpress.XtraLayout.LayoutControlItem partnerFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.LayoutControlItem activeAppUsersFilterLayoutControlItem;
		private System.Windows.Forms.BindingSource appUserBindingSource;
		private OnlineAppUserBrowserDataSet onlineAppUserBrowserDataSet;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colEmail;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colPrimaryTenantId;
		private DevExpress.XtraGrid.Columns.GridColumn colAppUserIsActive;
		private DevExpress.XtraGrid.Columns.GridColumn colTwoFactorEnabled;
		private DevExpress.XtraGrid.Columns.GridColumn colRegistrationDate;
		private DevExpress.XtraGrid.Columns.GridColumn colRegistrationToken;
		private DevExpress.XtraGrid.Columns.GridColumn colContoUserId;
		private DevExpress.XtraGrid.Columns.GridColumn colEmployeeId;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
		private DevExpress.XtraGrid.Columns.GridColumn colContactId;
		private DevExpress.XtraGrid.Columns.GridColumn colRole;
		private DevExpress.XtraGrid.Columns.GridColumn colTenantConnectionIsActive;
		private DevExpress.XtraGrid.Columns.GridColumn colViewHistoryWhenInactive;
		private DevExpress.XtraGrid.Columns.GridColumn colViewOthersHistory;
		private DevExpress.XtraGrid.Views.Grid.GridView customerGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colActive;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn customerCheckBoxColumn;
		private DevExpress.XtraGrid.Columns.GridColumn colCustomerName;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherName;
		private DevExpress.XtraGrid.Columns.GridColumn colVatRegNo;
		private DevExpress.XtraGrid.Columns.GridColumn colAddressLine;
		private DevExpress.XtraGrid.Columns.GridColumn colTimeStamp;
		private Jalsanex.Custom.RepositoryItemXCDateEdit customerDateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colCustomerRole;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit customerRoleLookUpEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colCustomerPartnerId;
		private DevExpress.XtraGrid.Columns.GridColumn colCustomerDepartmentId;
		private DevExpress.XtraGrid.Columns.GridColumn colCustomerId;
		private DevExpress.XtraGrid.Columns.GridColumn colCustomerAppUserId;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn appUserCheckBoxColumn;
		private Jalsanex.Custom.RepositoryItemXCDateEdit registrationDateEdit;
		private DevExpress.XtraGrid.Views.Grid.GridView connectionRequestGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colRequestedAt;
		private Jalsanex.Custom.RepositoryItemXCDateEdit requestedAtDateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colExpiryDate;
		private Jalsanex.Custom.RepositoryItemXCDateEdit expiryDateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colAppUserAccepted;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn connectionRequestCheckBoxColumn;
		private DevExpress.XtraGrid.Columns.GridColumn colTenantAccepted;
		private DevExpress.XtraGrid.Columns.GridColumn colInvitationMessage;
		private DevExpress.XtraGrid.Columns.GridColumn colRejectionMessage;
		private DevExpress.XtraGrid.Columns.GridColumn colAppUserId;
		private DevExpress.XtraGrid.Columns.GridColumn colStatus;
		private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit dcQueryEdit;
		private DevExpress.XtraLayout.LayoutControlItem dcQueryLayoutControlItem;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
			DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions29 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject85 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject86 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject87 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject88 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions30 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject89 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject90 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject91 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject92 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions31 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject93 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject94 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject95 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject96 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions32 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject97 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject98 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject99 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject100 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions33 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject101 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject102 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject103 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject104 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions34 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject105 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject106 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject107 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject108 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions35 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject109 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject110 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject111 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject112 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions36 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject113 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject114 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject115 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject116 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions37 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject117 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject118 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject119 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject120 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions38 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject121 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject122 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject123 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject124 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions39 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject125 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject126 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject127 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject128 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions40 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject129 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject130 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject131 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject132 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions41 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject133 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject134 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject135 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject136 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions42 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject137 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject138 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject139 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject140 = new DevExpress.Utils.SerializableAppearanceObject();
			this.customerGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colActive = new DevExpress.XtraGrid.Columns.GridColumn();
			this.customerCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.colCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVoucherName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVatRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAddressLine = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTimeStamp = new DevExpress.XtraGrid.Columns.GridColumn();
			this.customerDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colCustomerRole = new DevExpress.XtraGrid.Columns.GridColumn();
			this.customerRoleLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.colCustomerPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCustomerDepartmentId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCustomerId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCustomerAppUserId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.connectionRequestGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colRequestedAt = new DevExpress.XtraGrid.Columns.GridColumn();
			this.requestedAtDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colExpiryDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.expiryDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAppUserAccepted = new DevExpress.XtraGrid.Columns.GridColumn();
			this.connectionRequestCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.colTenantAccepted = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvitationMessage = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRejectionMessage = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAppUserId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.activeAppUsersFilterCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.partnerFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.partnerFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.nameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.partnerFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.partnerFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.activeAppUsersFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.onlineAppUserBrowserDataSet = new RalbeRio.Worksheet.UI.Requests.OnlineAppUserBrowserDataSet();
			this.appUserBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPrimaryTenantId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.appUserCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.colAppUserIsActive = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTwoFactorEnabled = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRegistrationDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.registrationDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colRegistrationToken = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colContoUserId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEmployeeId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colContactId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRole = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTenantConnectionIsActive = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colViewHistoryWhenInactive = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colViewOthersHistory = new DevExpress.XtraGrid.Columns.GridColumn();
			this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.dcQueryEdit = new RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.dcQueryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
			this.propertySplit.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
			this.propertySplit.Panel2.SuspendLayout();
			this.propertySplit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
			this.DataPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.SelectPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.customerGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.customerCheckBoxColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.customerDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.customerDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.customerRoleLookUpEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.connectionRequestGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.requestedAtDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.requestedAtDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.expiryDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.expiryDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.connectionRequestCheckBoxColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
			this.filterLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.activeAppUsersFilterCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.activeAppUsersFilterLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.onlineAppUserBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.appUserBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.appUserCheckBoxColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.registrationDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.registrationDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
			this.selectLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).BeginInit();
			this.SuspendLayout();
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 611);
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			this.browserToolsDockControl.Size = new System.Drawing.Size(1187, 26);
			// 
			// rowCountLabel
			// 
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			// 
			// propertySplit
			// 
			this.propertySplit.Size = new System.Drawing.Size(1187, 611);
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.appUserBindingSource;
			gridLevelNode1.LevelTemplate = this.customerGridView;
			gridLevelNode1.RelationName = "fAppUserCustomerAppUser";
			gridLevelNode2.LevelTemplate = this.connectionRequestGridView;
			gridLevelNode2.RelationName = "fAppUserConnectionRequest";
			this.browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
			gridLevelNode1,
			gridLevelNode2});
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.customerCheckBoxColumn,
			this.customerDateEdit,
			this.customerRoleLookUpEdit,
			this.appUserCheckBoxColumn,
			this.registrationDateEdit,
			this.requestedAtDateEdit,
			this.expiryDateEdit,
			this.connectionRequestCheckBoxColumn});
			this.browserGrid.Size = new System.Drawing.Size(1187, 611);
			this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.customerGridView,
			this.connectionRequestGridView});
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colId,
			this.colEmail,
			this.colName,
			this.colPrimaryTenantId,
			this.colAppUserIsActive,
			this.colTwoFactorEnabled,
			this.colRegistrationDate,
			this.colRegistrationToken,
			this.colContoUserId,
			this.colEmployeeId,
			this.colPartnerId,
			this.colContactId,
			this.colRole,
			this.colTenantConnectionIsActive,
			this.colViewHistoryWhenInactive,
			this.colViewOthersHistory});
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
			this.mainGridView.OptionsLayout.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.StoreAppearance = true;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsView.ColumnAutoWidth = false;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowAutoFilterRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			// 
			// propertyGrid
			// 
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
			this.propertyGrid.Size = new System.Drawing.Size(0, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Location = new System.Drawing.Point(0, 30);
			this.DataPanel.Size = new System.Drawing.Size(1187, 637);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.filterLayoutControl);
			this.FilterPanel.Location = new System.Drawing.Point(0, 673);
			this.FilterPanel.Size = new System.Drawing.Size(1187, 32);
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Controls.Add(this.selectLayoutControl);
			this.SelectPanel.Size = new System.Drawing.Size(1187, 30);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(1187, 3);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 705);
			this.FunctionPanel.Size = new System.Drawing.Size(1187, 40);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(953, 3);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1187, 3);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 667);
			this.filterPanelSplitter.Size = new System.Drawing.Size(1187, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(1187, 745);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.settingsMenuManager;
			this.barDockControlTop.Size = new System.Drawing.Size(1187, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 795);
			this.barDockControlBottom.Manager = this.settingsMenuManager;
			this.barDockControlBottom.Size = new System.Drawing.Size(1187, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 795);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(1187, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 795);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
			this.headRibbon.SearchEditItem.EditWidth = 150;
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.headRibbon.Size = new System.Drawing.Size(1187, 50);
			// 
			// customerGridView
			// 
			this.customerGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colActive,
			this.colCustomerName,
			this.colVoucherName,
			this.colVatRegNo,
			this.colAddressLine,
			this.colTimeStamp,
			this.colCustomerRole,
			this.colCustomerPartnerId,
			this.colCustomerDepartmentId,
			this.colCustomerId,
			this.colCustomerAppUserId});
			this.customerGridView.GridControl = this.browserGrid;
			this.customerGridView.Name = "customerGridView";
			this.customerGridView.OptionsBehavior.Editable = false;
			this.customerGridView.OptionsBehavior.ReadOnly = true;
			this.customerGridView.ViewCaption = "Kapcsolódó partnerek";
			// 
			// colActive
			// 
			this.colActive.Caption = "A";
			this.colActive.ColumnEdit = this.customerCheckBoxColumn;
			this.colActive.FieldName = "Active";
			this.colActive.MaxWidth = 30;
			this.colActive.MinWidth = 30;
			this.colActive.Name = "colActive";
			this.colActive.ToolTip = "Aktív kapcsolatban";
			this.colActive.Visible = true;
			this.colActive.VisibleIndex = 0;
			this.colActive.Width = 30;
			// 
			// customerCheckBoxColumn
			// 
			this.customerCheckBoxColumn.AutoHeight = false;
			this.customerCheckBoxColumn.Caption = "XCheckBoxColumn";
			this.customerCheckBoxColumn.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
			this.customerCheckBoxColumn.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			this.customerCheckBoxColumn.Name = "customerCheckBoxColumn";
			// 
			// colCustomerName
			// 
			this.colCustomerName.Caption = "Partnernév";
			this.colCustomerName.FieldName = "Name";
			this.colCustomerName.MinWidth = 200;
			this.colCustomerName.Name = "colCustomerName";
			this.colCustomerName.Visible = true;
			this.colCustomerName.VisibleIndex = 3;
			this.colCustomerName.Width = 243;
			// 
			// colVoucherName
			// 
			this.colVoucherName.Caption = "Név a bizonylaton";
			this.colVoucherName.FieldName = "VoucherName";
			this.colVoucherName.MinWidth = 200;
			this.colVoucherName.Name = "colVoucherName";
			this.colVoucherName.Visible = true;
			this.colVoucherName.VisibleIndex = 4;
			this.colVoucherName.Width = 243;
			// 
			// colVatRegNo
			// 
			this.colVatRegNo.Caption = "Adószám";
			this.colVatRegNo.FieldName = "VatRegNo";
			this.colVatRegNo.MinWidth = 100;
			this.colVatRegNo.Name = "colVatRegNo";
			this.colVatRegNo.Visible = true;
			this.colVatRegNo.VisibleIndex = 2;
			this.colVatRegNo.Width = 121;
			// 
			// colAddressLine
			// 
			this.colAddressLine.Caption = "Cím";
			this.colAddressLine.FieldName = "AddressLine";
			this.colAddressLine.MinWidth = 200;
			this.colAddressLine.Name = "colAddressLine";
			this.colAddressLine.Visible = true;
			this.colAddressLine.VisibleIndex = 5;
			this.colAddressLine.Width = 212;
			// 
			// colTimeStamp
			// 
			this.colTimeStamp.Caption = "Utolsó frissítés";
			this.colTimeStamp.ColumnEdit = this.customerDateEdit;
			this.colTimeStamp.FieldName = "TimeStamp";
			this.colTimeStamp.Name = "colTimeStamp";
			this.colTimeStamp.Visible = true;
			this.colTimeStamp.VisibleIndex = 6;
			this.colTimeStamp.Width = 133;
			// 
			// customerDateEdit
			// 
			this.customerDateEdit.AutoHeight = false;
			this.customerDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.customerDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.customerDateEdit.DisplayFormat.FormatString = "g";
			this.customerDateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.customerDateEdit.EditFormat.FormatString = "g";
			this.customerDateEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.customerDateEdit.Name = "customerDateEdit";
			// 
			// colCustomerRole
			// 
			this.colCustomerRole.Caption = "Online jog";
			this.colCustomerRole.ColumnEdit = this.customerRoleLookUpEdit;
			this.colCustomerRole.FieldName = "Role";
			this.colCustomerRole.MinWidth = 60;
			this.colCustomerRole.Name = "colCustomerRole";
			this.colCustomerRole.Visible = true;
			this.colCustomerRole.VisibleIndex = 1;
			this.colCustomerRole.Width = 91;
			// 
			// customerRoleLookUpEdit
			// 
			this.customerRoleLookUpEdit.AutoHeight = false;
			this.customerRoleLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.customerRoleLookUpEdit.Name = "customerRoleLookUpEdit";
			// 
			// colCustomerPartnerId
			// 
			this.colCustomerPartnerId.FieldName = "PartnerId";
			this.colCustomerPartnerId.MinWidth = 40;
			this.colCustomerPartnerId.Name = "colCustomerPartnerId";
			// 
			// colCustomerDepartmentId
			// 
			this.colCustomerDepartmentId.FieldName = "DepartmentId";
			this.colCustomerDepartmentId.MinWidth = 40;
			this.colCustomerDepartmentId.Name = "colCustomerDepartmentId";
			// 
			// colCustomerId
			// 
			this.colCustomerId.FieldName = "CustomerId";
			this.colCustomerId.MinWidth = 40;
			this.colCustomerId.Name = "colCustomerId";
			// 
			// colCustomerAppUserId
			// 
			this.colCustomerAppUserId.FieldName = "AppUserId";
			this.colCustomerAppUserId.MinWidth = 40;
			this.colCustomerAppUserId.Name = "colCustomerAppUserId";
			// 
			// connectionRequestGridView
			// 
			this.connectionRequestGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colRequestedAt,
			this.colExpiryDate,
			this.colStatus,
			this.colAppUserAccepted,
			this.colTenantAccepted,
			this.colInvitationMessage,
			this.colRejectionMessage,
			this.colAppUserId});
			this.connectionRequestGridView.GridControl = this.browserGrid;
			this.connectionRequestGridView.Name = "connectionRequestGridView";
			this.connectionRequestGridView.OptionsBehavior.Editable = false;
			this.connectionRequestGridView.OptionsBehavior.ReadOnly = true;
			this.connectionRequestGridView.ViewCaption = "Folyamatban lévő meghívás";
			// 
			// colRequestedAt
			// 
			this.colRequestedAt.Caption = "Meghívó kelte";
			this.colRequestedAt.ColumnEdit = this.requestedAtDateEdit;
			this.colRequestedAt.FieldName = "RequestedAt";
			this.colRequestedAt.MaxWidth = 120;
			this.colRequestedAt.MinWidth = 100;
			this.colRequestedAt.Name = "colRequestedAt";
			this.colRequestedAt.Visible = true;
			this.colRequestedAt.VisibleIndex = 0;
			this.colRequestedAt.Width = 120;
			// 
			// requestedAtDateEdit
			// 
			this.requestedAtDateEdit.AutoHeight = false;
			this.requestedAtDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.requestedAtDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.requestedAtDateEdit.Name = "requestedAtDateEdit";
			// 
			// colExpiryDate
			// 
			this.colExpiryDate.Caption = "Lejár";
			this.colExpiryDate.ColumnEdit = this.expiryDateEdit;
			this.colExpiryDate.FieldName = "ExpiryDate";
			this.colExpiryDate.MaxWidth = 120;
			this.colExpiryDate.MinWidth = 100;
			this.colExpiryDate.Name = "colExpiryDate";
			this.colExpiryDate.Visible = true;
			this.colExpiryDate.VisibleIndex = 1;
			this.colExpiryDate.Width = 120;
			// 
			// expiryDateEdit
			// 
			this.expiryDateEdit.AutoHeight = false;
			this.expiryDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.expiryDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.expiryDateEdit.Name = "expiryDateEdit";
			// 
			// colStatus
			// 
			this.colStatus.Caption = "Állapot";
			this.colStatus.FieldName = "Status";
			this.colStatus.MinWidth = 150;
			this.colStatus.Name = "colStatus";
			this.colStatus.Visible = true;
			this.colStatus.VisibleIndex = 2;
			this.colStatus.Width = 150;
			// 
			// colAppUserAccepted
			// 
			this.colAppUserAccepted.Caption = "FJ";
			this.colAppUserAccepted.ColumnEdit = this.connectionRequestCheckBoxColumn;
			this.colAppUserAccepted.FieldName = "AppUserAccepted";
			this.colAppUserAccepted.MaxWidth = 30;
			this.colAppUserAccepted.MinWidth = 30;
			this.colAppUserAccepted.Name = "colAppUserAccepted";
			this.colAppUserAccepted.ToolTip = "Felhasználó jóváhagyta";
			this.colAppUserAccepted.Visible = true;
			this.colAppUserAccepted.VisibleIndex = 3;
			this.colAppUserAccepted.Width = 30;
			// 
			// connectionRequestCheckBoxColumn
			// 
			this.connectionRequestCheckBoxColumn.AutoHeight = false;
			this.connectionRequestCheckBoxColumn.Caption = "XCheckBoxColumn";
			this.connectionRequestCheckBoxColumn.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
			this.connectionRequestCheckBoxColumn.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			this.connectionRequestCheckBoxColumn.Name = "connectionRequestCheckBoxColumn";
			// 
			// colTenantAccepted
			// 
			this.colTenantAccepted.Caption = "SJ";
			this.colTenantAccepted.ColumnEdit = this.connectionRequestCheckBoxColumn;
			this.colTenantAccepted.FieldName = "TenantAccepted";
			this.colTenantAccepted.MaxWidth = 30;
			this.colTenantAccepted.MinWidth = 30;
			this.colTenantAccepted.Name = "colTenantAccepted";
			this.colTenantAccepted.ToolTip = "Saját cég jóváhagyta";
			this.colTenantAccepted.Visible = true;
			this.colTenantAccepted.VisibleIndex = 4;
			this.colTenantAccepted.Width = 30;
			// 
			// colInvitationMessage
			// 
			this.colInvitationMessage.Caption = "Meghívó szövege";
			this.colInvitationMessage.FieldName = "InvitationMessage";
			this.colInvitationMessage.Name = "colInvitationMessage";
			this.colInvitationMessage.Visible = true;
			this.colInvitationMessage.VisibleIndex = 5;
			this.colInvitationMessage.Width = 412;
			// 
			// colRejectionMessage
			// 
			this.colRejectionMessage.Caption = "Elutasítás oka";
			this.colRejectionMessage.FieldName = "RejectionMessage";
			this.colRejectionMessage.Name = "colRejectionMessage";
			this.colRejectionMessage.Visible = true;
			this.colRejectionMessage.VisibleIndex = 6;
			this.colRejectionMessage.Width = 456;
			// 
			// colAppUserId
			// 
			this.colAppUserId.FieldName = "AppUserId";
			this.colAppUserId.Name = "colAppUserId";
			// 
			// filterLayoutControl
			// 
			this.filterLayoutControl.Controls.Add(this.activeAppUsersFilterCheckEdit);
			this.filterLayoutControl.Controls.Add(this.nameFilterEdit);
			this.filterLayoutControl.Controls.Add(this.nameFilterTypeCombo);
			this.filterLayoutControl.Controls.Add(this.partnerFilterEdit);
			this.filterLayoutControl.Controls.Add(this.partnerFilterTypeCombo);
			this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.filterLayoutControl.Location = new System.Drawing.Point(0, 3);
			this.filterLayoutControl.Name = "filterLayoutControl";
			this.filterLayoutControl.Root = this.layoutControlGroup;
			this.filterLayoutControl.Size = new System.Drawing.Size(1187, 29);
			this.filterLayoutControl.TabIndex = 6;
			this.filterLayoutControl.Text = "layoutControl2";
			// 
			// activeAppUsersFilterCheckEdit
			// 
			this.activeAppUsersFilterCheckEdit.EditValue = true;
			this.activeAppUsersFilterCheckEdit.Location = new System.Drawing.Point(859, 4);
			this.activeAppUsersFilterCheckEdit.MenuManager = this.browserBarManager;
			this.activeAppUsersFilterCheckEdit.Name = "activeAppUsersFilterCheckEdit";
			this.activeAppUsersFilterCheckEdit.Properties.Caption = "Aktív felhasználók";
			this.activeAppUsersFilterCheckEdit.Size = new System.Drawing.Size(148, 19);
			this.activeAppUsersFilterCheckEdit.StyleController = this.filterLayoutControl;
			this.activeAppUsersFilterCheckEdit.TabIndex = 13;
			// 
			// nameFilterEdit
			// 
			this.nameFilterEdit.Location = new System.Drawing.Point(188, 4);
			this.nameFilterEdit.Name = "nameFilterEdit";
			this.nameFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions29, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject85, serializableAppearanceObject86, serializableAppearanceObject87, serializableAppearanceObject88, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions30, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject89, serializableAppearanceObject90, serializableAppearanceObject91, serializableAppearanceObject92, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.nameFilterEdit.Size = new System.Drawing.Size(229, 20);
			this.nameFilterEdit.StyleController = this.filterLayoutControl;
			this.nameFilterEdit.TabIndex = 9;
			// 
			// nameFilterTypeCombo
			// 
			this.nameFilterTypeCombo.EditValue = 4;
			this.nameFilterTypeCombo.Location = new System.Drawing.Point(86, 4);
			this.nameFilterTypeCombo.MaximumSize = new System.Drawing.Size(100, 0);
			this.nameFilterTypeCombo.MinimumSize = new System.Drawing.Size(80, 0);
			this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
			this.nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.nameFilterTypeCombo.Size = new System.Drawing.Size(98, 20);
			this.nameFilterTypeCombo.StyleController = this.filterLayoutControl;
			this.nameFilterTypeCombo.TabIndex = 8;
			// 
			// partnerFilterEdit
			// 
			this.partnerFilterEdit.Location = new System.Drawing.Point(607, 4);
			this.partnerFilterEdit.Name = "partnerFilterEdit";
			this.partnerFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions31, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject93, serializableAppearanceObject94, serializableAppearanceObject95, serializableAppearanceObject96, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions32, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject97, serializableAppearanceObject98, serializableAppearanceObject99, serializableAppearanceObject100, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.partnerFilterEdit.Size = new System.Drawing.Size(248, 20);
			this.partnerFilterEdit.StyleController = this.filterLayoutControl;
			this.partnerFilterEdit.TabIndex = 12;
			// 
			// partnerFilterTypeCombo
			// 
			this.partnerFilterTypeCombo.EditValue = 4;
			this.partnerFilterTypeCombo.Location = new System.Drawing.Point(503, 4);
			this.partnerFilterTypeCombo.MaximumSize = new System.Drawing.Size(100, 0);
			this.partnerFilterTypeCombo.MinimumSize = new System.Drawing.Size(80, 0);
			this.partnerFilterTypeCombo.Name = "partnerFilterTypeCombo";
			this.partnerFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.partnerFilterTypeCombo.Size = new System.Drawing.Size(100, 20);
			this.partnerFilterTypeCombo.StyleController = this.filterLayoutControl;
			this.partnerFilterTypeCombo.TabIndex = 11;
			// 
			// layoutControlGroup
			// 
			this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup.GroupBordersVisible = false;
			this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.nameFilterLayoutItem,
			this.nameFilterTypeLayoutItem,
			this.partnerFilterTypeLayoutItem,
			this.partnerFilterLayoutItem,
			this.emptySpaceItem1,
			this.activeAppUsersFilterLayoutControlItem});
			this.layoutControlGroup.Name = "Root";
			this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup.Size = new System.Drawing.Size(1187, 29);
			this.layoutControlGroup.TextVisible = false;
			// 
			// nameFilterLayoutItem
			// 
			this.nameFilterLayoutItem.Control = this.nameFilterEdit;
			this.nameFilterLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.nameFilterLayoutItem.CustomizationFormText = "nameFilterLayoutItem";
			this.nameFilterLayoutItem.Location = new System.Drawing.Point(184, 0);
			this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
			this.nameFilterLayoutItem.Size = new System.Drawing.Size(233, 25);
			this.nameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.nameFilterLayoutItem.TextVisible = false;
			// 
			// nameFilterTypeLayoutItem
			// 
			this.nameFilterTypeLayoutItem.Control = this.nameFilterTypeCombo;
			this.nameFilterTypeLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.nameFilterTypeLayoutItem.CustomizationFormText = "Leírás:";
			this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
			this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(184, 25);
			this.nameFilterTypeLayoutItem.Text = "Felhasználónév:";
			this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(78, 13);
			// 
			// partnerFilterTypeLayoutItem
			// 
			this.partnerFilterTypeLayoutItem.Control = this.partnerFilterTypeCombo;
			this.partnerFilterTypeLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.partnerFilterTypeLayoutItem.CustomizationFormText = "Partner:";
			this.partnerFilterTypeLayoutItem.Location = new System.Drawing.Point(417, 0);
			this.partnerFilterTypeLayoutItem.Name = "partnerFilterTypeLayoutItem";
			this.partnerFilterTypeLayoutItem.Size = new System.Drawing.Size(186, 25);
			this.partnerFilterTypeLayoutItem.Text = "Partnernév:";
			this.partnerFilterTypeLayoutItem.TextSize = new System.Drawing.Size(78, 13);
			// 
			// partnerFilterLayoutItem
			// 
			this.partnerFilterLayoutItem.Control = this.partnerFilterEdit;
			this.partnerFilterLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.partnerFilterLayoutItem.CustomizationFormText = "partnerFilterLayoutItem";
			this.partnerFilterLayoutItem.Location = new System.Drawing.Point(603, 0);
			this.partnerFilterLayoutItem.Name = "partnerFilterLayoutItem";
			this.partnerFilterLayoutItem.Size = new System.Drawing.Size(252, 25);
			this.partnerFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.partnerFilterLayoutItem.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(1007, 0);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(176, 25);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// activeAppUsersFilterLayoutControlItem
			// 
			this.activeAppUsersFilterLayoutControlItem.Control = this.activeAppUsersFilterCheckEdit;
			this.activeAppUsersFilterLayoutControlItem.Location = new System.Drawing.Point(855, 0);
			this.activeAppUsersFilterLayoutControlItem.Name = "activeAppUsersFilterLayoutControlItem";
			this.activeAppUsersFilterLayoutControlItem.Size = new System.Drawing.Size(152, 25);
			this.activeAppUsersFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.activeAppUsersFilterLayoutControlItem.TextVisible = false;
			// 
			// onlineAppUserBrowserDataSet
			// 
			this.onlineAppUserBrowserDataSet.DataSetName = "OnlineAppUserBrowserDataSet";
			this.onlineAppUserBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// appUserBindingSource
			// 
			this.appUserBindingSource.DataMember = "AppUser";
			this.appUserBindingSource.DataSource = this.onlineAppUserBrowserDataSet;
			// 
			// colId
			// 
			this.colId.Caption = "Azonosító";
			this.colId.FieldName = "Id";
			this.colId.MinWidth = 40;
			this.colId.Name = "colId";
			// 
			// colEmail
			// 
			this.colEmail.Caption = "E-mail";
			this.colEmail.FieldName = "Email";
			this.colEmail.MinWidth = 150;
			this.colEmail.Name = "colEmail";
			this.colEmail.Visible = true;
			this.colEmail.VisibleIndex = 4;
			this.colEmail.Width = 295;
			// 
			// colName
			// 
			this.colName.Caption = "Név";
			this.colName.FieldName = "Name";
			this.colName.MinWidth = 200;
			this.colName.Name = "colName";
			this.colName.Visible = true;
			this.colName.VisibleIndex = 3;
			this.colName.Width = 385;
			// 
			// colPrimaryTenantId
			// 
			this.colPrimaryTenantId.Caption = "E";
			this.colPrimaryTenantId.ColumnEdit = this.appUserCheckBoxColumn;
			this.colPrimaryTenantId.FieldName = "PrimaryTenantId";
			this.colPrimaryTenantId.MaxWidth = 30;
			this.colPrimaryTenantId.MinWidth = 30;
			this.colPrimaryTenantId.Name = "colPrimaryTenantId";
			this.colPrimaryTenantId.ToolTip = "Elsődleges kapcsolattartó";
			this.colPrimaryTenantId.Width = 30;
			// 
			// appUserCheckBoxColumn
			// 
			this.appUserCheckBoxColumn.AutoHeight = false;
			this.appUserCheckBoxColumn.Caption = "XCheckBoxColumn";
			this.appUserCheckBoxColumn.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
			this.appUserCheckBoxColumn.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			this.appUserCheckBoxColumn.Name = "appUserCheckBoxColumn";
			// 
			// colAppUserIsActive
			// 
			this.colAppUserIsActive.Caption = "AF";
			this.colAppUserIsActive.ColumnEdit = this.appUserCheckBoxColumn;
			this.colAppUserIsActive.FieldName = "AppUserIsActive";
			this.colAppUserIsActive.MaxWidth = 30;
			this.colAppUserIsActive.MinWidth = 30;
			this.colAppUserIsActive.Name = "colAppUserIsActive";
			this.colAppUserIsActive.ToolTip = "Aktív felhasználó";
			this.colAppUserIsActive.Visible = true;
			this.colAppUserIsActive.VisibleIndex = 0;
			this.colAppUserIsActive.Width = 44;
			// 
			// colTwoFactorEnabled
			// 
			this.colTwoFactorEnabled.Caption = "KH";
			this.colTwoFactorEnabled.ColumnEdit = this.appUserCheckBoxColumn;
			this.colTwoFactorEnabled.FieldName = "TwoFactorEnabled";
			this.colTwoFactorEnabled.MaxWidth = 30;
			this.colTwoFactorEnabled.MinWidth = 30;
			this.colTwoFactorEnabled.Name = "colTwoFactorEnabled";
			this.colTwoFactorEnabled.ToolTip = "Kétlépcsős hitelesítést használ";
			this.colTwoFactorEnabled.Visible = true;
			this.colTwoFactorEnabled.VisibleIndex = 2;
			this.colTwoFactorEnabled.Width = 30;
			// 
			// colRegistrationDate
			// 
			this.colRegistrationDate.Caption = "Regisztráció dátuma";
			this.colRegistrationDate.ColumnEdit = this.registrationDateEdit;
			this.colRegistrationDate.FieldName = "RegistrationDate";
			this.colRegistrationDate.MinWidth = 100;
			this.colRegistrationDate.Name = "colRegistrationDate";
			this.colRegistrationDate.Visible = true;
			this.colRegistrationDate.VisibleIndex = 5;
			this.colRegistrationDate.Width = 122;
			// 
			// registrationDateEdit
			// 
			this.registrationDateEdit.AutoHeight = false;
			this.registrationDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.registrationDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.registrationDateEdit.DisplayFormat.FormatString = "g";
			this.registrationDateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.registrationDateEdit.EditFormat.FormatString = "g";
			this.registrationDateEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.registrationDateEdit.Name = "registrationDateEdit";
			// 
			// colRegistrationToken
			// 
			this.colRegistrationToken.Caption = "Regisztráció azonosító";
			this.colRegistrationToken.FieldName = "RegistrationToken";
			this.colRegistrationToken.MinWidth = 150;
			this.colRegistrationToken.Name = "colRegistrationToken";
			this.colRegistrationToken.Visible = true;
			this.colRegistrationToken.VisibleIndex = 6;
			this.colRegistrationToken.Width = 261;
			// 
			// colContoUserId
			// 
			this.colContoUserId.FieldName = "ContoUserId";
			this.colContoUserId.Name = "colContoUserId";
			// 
			// colEmployeeId
			// 
			this.colEmployeeId.FieldName = "EmployeeId";
			this.colEmployeeId.Name = "colEmployeeId";
			// 
			// colPartnerId
			// 
			this.colPartnerId.FieldName = "PartnerId";
			this.colPartnerId.Name = "colPartnerId";
			// 
			// colContactId
			// 
			this.colContactId.FieldName = "ContactId";
			this.colContactId.Name = "colContactId";
			// 
			// colRole
			// 
			this.colRole.Caption = "Státusz";
			this.colRole.FieldName = "Role";
			this.colRole.Name = "colRole";
			// 
			// colTenantConnectionIsActive
			// 
			this.colTenantConnectionIsActive.Caption = "AK";
			this.colTenantConnectionIsActive.ColumnEdit = this.appUserCheckBoxColumn;
			this.colTenantConnectionIsActive.FieldName = "TenantConnectionIsActive";
			this.colTenantConnectionIsActive.MaxWidth = 30;
			this.colTenantConnectionIsActive.MinWidth = 30;
			this.colTenantConnectionIsActive.Name = "colTenantConnectionIsActive";
			this.colTenantConnectionIsActive.ToolTip = "Aktív kapcsolattartó a vele összerendelt ügyfelek nevében";
			this.colTenantConnectionIsActive.Visible = true;
			this.colTenantConnectionIsActive.VisibleIndex = 1;
			this.colTenantConnectionIsActive.Width = 30;
			// 
			// colViewHistoryWhenInactive
			// 
			this.colViewHistoryWhenInactive.Caption = "IH";
			this.colViewHistoryWhenInactive.ColumnEdit = this.appUserCheckBoxColumn;
			this.colViewHistoryWhenInactive.FieldName = "ViewHistoryWhenInactive";
			this.colViewHistoryWhenInactive.MaxWidth = 30;
			this.colViewHistoryWhenInactive.MinWidth = 30;
			this.colViewHistoryWhenInactive.Name = "colViewHistoryWhenInactive";
			this.colViewHistoryWhenInactive.ToolTip = "Inaktív állapotban láthatja az előzményeket";
			this.colViewHistoryWhenInactive.Width = 30;
			// 
			// colViewOthersHistory
			// 
			this.colViewOthersHistory.Caption = "OH";
			this.colViewOthersHistory.ColumnEdit = this.appUserCheckBoxColumn;
			this.colViewOthersHistory.FieldName = "ViewOthersHistory";
			this.colViewOthersHistory.MaxWidth = 30;
			this.colViewOthersHistory.MinWidth = 30;
			this.colViewOthersHistory.Name = "colViewOthersHistory";
			this.colViewOthersHistory.ToolTip = "Mások által felvett bejelentéseket láthatja";
			this.colViewOthersHistory.Width = 30;
			// 
			// selectLayoutControl
			// 
			this.selectLayoutControl.Controls.Add(this.dcQueryEdit);
			this.selectLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.selectLayoutControl.Location = new System.Drawing.Point(0, 0);
			this.selectLayoutControl.Name = "selectLayoutControl";
			this.selectLayoutControl.Root = this.Root;
			this.selectLayoutControl.Size = new System.Drawing.Size(1187, 30);
			this.selectLayoutControl.TabIndex = 0;
			this.selectLayoutControl.Text = "layoutControl1";
			// 
			// dcQueryEdit
			// 
			this.dcQueryEdit.Location = new System.Drawing.Point(139, 5);
			this.dcQueryEdit.MaximumSize = new System.Drawing.Size(300, 0);
			this.dcQueryEdit.MinimumSize = new System.Drawing.Size(220, 0);
			this.dcQueryEdit.Name = "dcQueryEdit";
			this.dcQueryEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions33, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject101, serializableAppearanceObject102, serializableAppearanceObject103, serializableAppearanceObject104, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions34, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject105, serializableAppearanceObject106, serializableAppearanceObject107, serializableAppearanceObject108, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions35, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject109, serializableAppearanceObject110, serializableAppearanceObject111, serializableAppearanceObject112, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions36, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject113, serializableAppearanceObject114, serializableAppearanceObject115, serializableAppearanceObject116, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions37, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject117, serializableAppearanceObject118, serializableAppearanceObject119, serializableAppearanceObject120, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions38, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject121, serializableAppearanceObject122, serializableAppearanceObject123, serializableAppearanceObject124, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions39, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject125, serializableAppearanceObject126, serializableAppearanceObject127, serializableAppearanceObject128, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions40, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject129, serializableAppearanceObject130, serializableAppearanceObject131, serializableAppearanceObject132, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions41, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject133, serializableAppearanceObject134, serializableAppearanceObject135, serializableAppearanceObject136, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions42, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject137, serializableAppearanceObject138, serializableAppearanceObject139, serializableAppearanceObject140, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.dcQueryEdit.Properties.DestinationClass = "";
			this.dcQueryEdit.Properties.QueryId = 0;
			this.dcQueryEdit.Size = new System.Drawing.Size(300, 20);
			this.dcQueryEdit.StyleController = this.selectLayoutControl;
			this.dcQueryEdit.TabIndex = 2;
			this.dcQueryEdit.EditValueChanged += new System.EventHandler(this.dcQueryEdit_EditValueChanged);
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.dcQueryLayoutControlItem});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.Root.Size = new System.Drawing.Size(1187, 30);
			this.Root.TextVisible = false;
			// 
			// dcQueryLayoutControlItem
			// 
			this.dcQueryLayoutControlItem.Control = this.dcQueryEdit;
			this.dcQueryLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.dcQueryLayoutControlItem.CustomizationFormText = "Oszlopvarázsló lekérdezés:";
			this.dcQueryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.dcQueryLayoutControlItem.Name = "dcQueryLayoutControlItem";
			this.dcQueryLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			this.dcQueryLayoutControlItem.Size = new System.Drawing.Size(1187, 30);
			this.dcQueryLayoutControlItem.Text = "Oszlopvarázsló lekérdezés:";
			this.dcQueryLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
			// 
			// OnlineAppUserBrowserCX
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1187, 795);
			this.IconOptions.ShowIcon = false;
			this.Name = "OnlineAppUserBrowserCX";
			this.Text = "Ügyfélkapu felhasználók";
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
			this.propertySplit.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
			this.propertySplit.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
			this.propertySplit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.FilterPanel.ResumeLayout(false);
			this.SelectPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.customerGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.customerCheckBoxColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.customerDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.customerDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.customerRoleLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.connectionRequestGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.requestedAtDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.requestedAtDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.expiryDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.expiryDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.connectionRequestCheckBoxColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
			this.filterLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.activeAppUsersFilterCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.activeAppUsersFilterLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.onlineAppUserBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.appUserBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.appUserCheckBoxColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.registrationDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.registrationDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
			this.selectLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

	}
}
