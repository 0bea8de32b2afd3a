namespace WelnoLix.UI.Notification
{
    partial class PartnerAccountNotificationSettingDialogCX
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region WindowsFormDesigner generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PartnerAccountNotificationSettingDialogCX));
            this.panSettingDataSet = new WelnoLix.Notification.PANSettingDataSet();
            this.panSettingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panSettingTableAdapter = new WelnoLix.Notification.PANSettingDataSetTableAdapters.PartnerAccountNotificationSettingTableAdapter();
            this.panSettingForbiddenActionTableAdapter = new WelnoLix.Notification.PANSettingDataSetTableAdapters.PartnerAccountNotificationSettingForbiddenActionTableAdapter();
            this.panSettingLetterTableAdapter = new WelnoLix.Notification.PANSettingDataSetTableAdapters.PartnerAccountNotificationSettingLetterTableAdapter();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.sendAutoBalanceLetterCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.sendAutoPaymentReminderCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.sendAutoCallForPaymentCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.letterDataGrid = new Jalsanex.Custom.XDataGrid();
            this.panSettingLetterBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.letterGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPANSettingId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatementTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.statementTypeIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colLanguageId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.languageIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colReportId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.reportIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colPANReportTextId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.reportTextIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.reportToEmailEdit = new Jalsanex.Custom.XCTextEdit();
            this.forbiddenActionDataGrid = new Jalsanex.Custom.XDataGrid();
            this.panSettingForbiddenActionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.forbiddenActionGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPANSettingId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActionId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.partnerForbiddenActionLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.delaySanctionCreditCategoryIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.delaySanctionCreateEventLogEntryCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.xcIntegerEdit1 = new Jalsanex.Custom.XCIntegerEdit();
            this.delaySanctionNotificationCountTresholdEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.delaySanctionCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.createEventLogEntryCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.delayAllowanceDaysEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.remindBeforeExpiryDaysEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.callForPaymentIntervalDaysEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.balanceLetterIntervalDaysEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.balanceLetterEmailTemplateIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.callForPaymentEmailTemplateIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.paymentReminderEmailTemplateIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.idLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.listingParametersLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.delayAllowanceDaysLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.remindBeforeExpiryDaysLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.callForPaymentIntervalDaysLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.balanceLetterIntervalDaysLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.actionLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.delaySanctionCreateEventLogEntryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.createEventLogEntryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.reportToEmailLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sanctionLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.delaySanctionNotificationCountTresholdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.sanctionListLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.delaySanctionCreditCategoryIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.letterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emailTemplateLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.balanceLetterEmailTemplateIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.callForPaymentEmailTemplateIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.paymentReminderEmailTemplateIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.autoLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.panSettingDataSet2 = new WelnoLix.Notification.PANSettingDataSet();
            this.panSettingDataSet3 = new WelnoLix.Notification.PANSettingDataSet();
            this.panSettingDataSet4 = new WelnoLix.Notification.PANSettingDataSet();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panSettingDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panSettingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sendAutoBalanceLetterCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sendAutoPaymentReminderCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sendAutoCallForPaymentCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.letterDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panSettingLetterBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.letterGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statementTypeIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportTextIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportToEmailEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panSettingForbiddenActionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerForbiddenActionLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.delaySanctionCreditCategoryIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.delaySanctionCreateEventLogEntryCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcIntegerEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.delaySanctionNotificationCountTresholdEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.delaySanctionCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.createEventLogEntryCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.delayAllowanceDaysEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remindBeforeExpiryDaysEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.callForPaymentIntervalDaysEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceLetterIntervalDaysEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceLetterEmailTemplateIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.callForPaymentEmailTemplateIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentReminderEmailTemplateIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.idLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listingParametersLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.delayAllowanceDaysLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remindBeforeExpiryDaysLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.callForPaymentIntervalDaysLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceLetterIntervalDaysLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.actionLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.delaySanctionCreateEventLogEntryLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.createEventLogEntryLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportToEmailLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sanctionLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.delaySanctionNotificationCountTresholdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sanctionListLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.delaySanctionCreditCategoryIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.letterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceLetterEmailTemplateIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.callForPaymentEmailTemplateIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentReminderEmailTemplateIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panSettingDataSet2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panSettingDataSet3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panSettingDataSet4)).BeginInit();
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
            // panSettingDataSet
            // 
            this.panSettingDataSet.DataSetName = "PANSettingDataSet";
            this.panSettingDataSet.EnforceConstraints = false;
            this.panSettingDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panSettingBindingSource
            // 
            this.panSettingBindingSource.DataMember = "PartnerAccountNotificationSetting";
            this.panSettingBindingSource.DataSource = this.panSettingDataSet;
            // 
            // panSettingTableAdapter
            // 
            this.panSettingTableAdapter.ClearBeforeFill = true;
            // 
            // panSettingForbiddenActionTableAdapter
            // 
            this.panSettingForbiddenActionTableAdapter.ClearBeforeFill = true;
            // 
            // panSettingLetterTableAdapter
            // 
            this.panSettingLetterTableAdapter.ClearBeforeFill = true;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.sendAutoBalanceLetterCheckEdit);
            this.layoutControl.Controls.Add(this.sendAutoPaymentReminderCheckEdit);
            this.layoutControl.Controls.Add(this.sendAutoCallForPaymentCheckEdit);
            this.layoutControl.Controls.Add(this.letterDataGrid);
            this.layoutControl.Controls.Add(this.reportToEmailEdit);
            this.layoutControl.Controls.Add(this.forbiddenActionDataGrid);
            this.layoutControl.Controls.Add(this.delaySanctionCreditCategoryIdLookUpEdit);
            this.layoutControl.Controls.Add(this.delaySanctionCreateEventLogEntryCheckEdit);
            this.layoutControl.Controls.Add(this.xcIntegerEdit1);
            this.layoutControl.Controls.Add(this.delaySanctionNotificationCountTresholdEdit);
            this.layoutControl.Controls.Add(this.delaySanctionCheckEdit);
            this.layoutControl.Controls.Add(this.createEventLogEntryCheckEdit);
            this.layoutControl.Controls.Add(this.delayAllowanceDaysEdit);
            this.layoutControl.Controls.Add(this.remindBeforeExpiryDaysEdit);
            this.layoutControl.Controls.Add(this.callForPaymentIntervalDaysEdit);
            this.layoutControl.Controls.Add(this.balanceLetterIntervalDaysEdit);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Controls.Add(this.balanceLetterEmailTemplateIdLookUpEdit);
            this.layoutControl.Controls.Add(this.callForPaymentEmailTemplateIdLookUpEdit);
            this.layoutControl.Controls.Add(this.paymentReminderEmailTemplateIdLookUpEdit);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.Root;
            // 
            // sendAutoBalanceLetterCheckEdit
            // 
            this.sendAutoBalanceLetterCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.panSettingBindingSource, "SendAutoBalanceLetter", true));
            resources.ApplyResources(this.sendAutoBalanceLetterCheckEdit, "sendAutoBalanceLetterCheckEdit");
            this.sendAutoBalanceLetterCheckEdit.MenuManager = this.settingsMenuManager;
            this.sendAutoBalanceLetterCheckEdit.Name = "sendAutoBalanceLetterCheckEdit";
            this.sendAutoBalanceLetterCheckEdit.Properties.Caption = resources.GetString("sendAutoBalanceLetterCheckEdit.Properties.Caption");
            this.sendAutoBalanceLetterCheckEdit.StyleController = this.layoutControl;
            // 
            // sendAutoPaymentReminderCheckEdit
            // 
            this.sendAutoPaymentReminderCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.panSettingBindingSource, "SendAutoPaymentReminder", true));
            resources.ApplyResources(this.sendAutoPaymentReminderCheckEdit, "sendAutoPaymentReminderCheckEdit");
            this.sendAutoPaymentReminderCheckEdit.MenuManager = this.settingsMenuManager;
            this.sendAutoPaymentReminderCheckEdit.Name = "sendAutoPaymentReminderCheckEdit";
            this.sendAutoPaymentReminderCheckEdit.Properties.Caption = resources.GetString("sendAutoPaymentReminderCheckEdit.Properties.Caption");
            this.sendAutoPaymentReminderCheckEdit.StyleController = this.layoutControl;
            // 
            // sendAutoCallForPaymentCheckEdit
            // 
            this.sendAutoCallForPaymentCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.panSettingBindingSource, "SendAutoCallForPayment", true));
            resources.ApplyResources(this.sendAutoCallForPaymentCheckEdit, "sendAutoCallForPaymentCheckEdit");
            this.sendAutoCallForPaymentCheckEdit.MenuManager = this.settingsMenuManager;
            this.sendAutoCallForPaymentCheckEdit.Name = "sendAutoCallForPaymentCheckEdit";
            this.sendAutoCallForPaymentCheckEdit.Properties.Caption = resources.GetString("sendAutoCallForPaymentCheckEdit.Properties.Caption");
            this.sendAutoCallForPaymentCheckEdit.StyleController = this.layoutControl;
            // 
            // letterDataGrid
            // 
            this.letterDataGrid.DataSource = this.panSettingLetterBindingSource;
            resources.ApplyResources(this.letterDataGrid, "letterDataGrid");
            this.letterDataGrid.MainView = this.letterGridView;
            this.letterDataGrid.MenuManager = this.settingsMenuManager;
            this.letterDataGrid.Name = "letterDataGrid";
            this.letterDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.statementTypeIdLookUpEdit,
            this.languageIdLookUpEdit,
            this.reportIdLookUpEdit,
            this.reportTextIdLookUpEdit});
            this.letterDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.letterGridView});
            // 
            // panSettingLetterBindingSource
            // 
            this.panSettingLetterBindingSource.DataMember = "fPANSettingLetterPANSetting";
            this.panSettingLetterBindingSource.DataSource = this.panSettingBindingSource;
            // 
            // letterGridView
            // 
            this.letterGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPANSettingId1,
            this.colStatementTypeId,
            this.colLanguageId,
            this.colReportId,
            this.colPANReportTextId});
            this.letterGridView.GridControl = this.letterDataGrid;
            this.letterGridView.Name = "letterGridView";
            this.letterGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colPANSettingId1
            // 
            this.colPANSettingId1.FieldName = "PANSettingId";
            this.colPANSettingId1.Name = "colPANSettingId1";
            // 
            // colStatementTypeId
            // 
            resources.ApplyResources(this.colStatementTypeId, "colStatementTypeId");
            this.colStatementTypeId.ColumnEdit = this.statementTypeIdLookUpEdit;
            this.colStatementTypeId.FieldName = "StatementTypeId";
            this.colStatementTypeId.Name = "colStatementTypeId";
            // 
            // statementTypeIdLookUpEdit
            // 
            this.statementTypeIdLookUpEdit.AllowMouseWheel = false;
            resources.ApplyResources(this.statementTypeIdLookUpEdit, "statementTypeIdLookUpEdit");
            this.statementTypeIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("statementTypeIdLookUpEdit.Buttons"))))});
            this.statementTypeIdLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("statementTypeIdLookUpEdit.Columns"), resources.GetString("statementTypeIdLookUpEdit.Columns1"))});
            this.statementTypeIdLookUpEdit.Name = "statementTypeIdLookUpEdit";
            // 
            // colLanguageId
            // 
            resources.ApplyResources(this.colLanguageId, "colLanguageId");
            this.colLanguageId.ColumnEdit = this.languageIdLookUpEdit;
            this.colLanguageId.FieldName = "LanguageId";
            this.colLanguageId.Name = "colLanguageId";
            // 
            // languageIdLookUpEdit
            // 
            this.languageIdLookUpEdit.AllowMouseWheel = false;
            resources.ApplyResources(this.languageIdLookUpEdit, "languageIdLookUpEdit");
            this.languageIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("languageIdLookUpEdit.Buttons"))))});
            this.languageIdLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("languageIdLookUpEdit.Columns"), resources.GetString("languageIdLookUpEdit.Columns1"))});
            this.languageIdLookUpEdit.Name = "languageIdLookUpEdit";
            // 
            // colReportId
            // 
            resources.ApplyResources(this.colReportId, "colReportId");
            this.colReportId.ColumnEdit = this.reportIdLookUpEdit;
            this.colReportId.FieldName = "ReportId";
            this.colReportId.Name = "colReportId";
            // 
            // reportIdLookUpEdit
            // 
            this.reportIdLookUpEdit.AllowMouseWheel = false;
            resources.ApplyResources(this.reportIdLookUpEdit, "reportIdLookUpEdit");
            this.reportIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("reportIdLookUpEdit.Buttons"))))});
            this.reportIdLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("reportIdLookUpEdit.Columns"), resources.GetString("reportIdLookUpEdit.Columns1"))});
            this.reportIdLookUpEdit.Name = "reportIdLookUpEdit";
            // 
            // colPANReportTextId
            // 
            resources.ApplyResources(this.colPANReportTextId, "colPANReportTextId");
            this.colPANReportTextId.ColumnEdit = this.reportTextIdLookUpEdit;
            this.colPANReportTextId.FieldName = "PANReportTextId";
            this.colPANReportTextId.Name = "colPANReportTextId";
            // 
            // reportTextIdLookUpEdit
            // 
            this.reportTextIdLookUpEdit.AllowMouseWheel = false;
            resources.ApplyResources(this.reportTextIdLookUpEdit, "reportTextIdLookUpEdit");
            this.reportTextIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("reportTextIdLookUpEdit.Buttons"))))});
            this.reportTextIdLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("reportTextIdLookUpEdit.Columns"), resources.GetString("reportTextIdLookUpEdit.Columns1"))});
            this.reportTextIdLookUpEdit.Name = "reportTextIdLookUpEdit";
            // 
            // reportToEmailEdit
            // 
            this.reportToEmailEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.panSettingBindingSource, "ReportToEmail", true));
            resources.ApplyResources(this.reportToEmailEdit, "reportToEmailEdit");
            this.reportToEmailEdit.MenuManager = this.settingsMenuManager;
            this.reportToEmailEdit.Name = "reportToEmailEdit";
            this.reportToEmailEdit.Properties.MaxLength = 255;
            this.reportToEmailEdit.StyleController = this.layoutControl;
            // 
            // forbiddenActionDataGrid
            // 
            this.forbiddenActionDataGrid.DataSource = this.panSettingForbiddenActionBindingSource;
            resources.ApplyResources(this.forbiddenActionDataGrid, "forbiddenActionDataGrid");
            this.forbiddenActionDataGrid.MainView = this.forbiddenActionGridView;
            this.forbiddenActionDataGrid.MenuManager = this.settingsMenuManager;
            this.forbiddenActionDataGrid.Name = "forbiddenActionDataGrid";
            this.forbiddenActionDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.partnerForbiddenActionLookUpEdit});
            this.forbiddenActionDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.forbiddenActionGridView});
            // 
            // panSettingForbiddenActionBindingSource
            // 
            this.panSettingForbiddenActionBindingSource.DataMember = "fPANSettingForbiddenActionPANSetting";
            this.panSettingForbiddenActionBindingSource.DataSource = this.panSettingBindingSource;
            // 
            // forbiddenActionGridView
            // 
            this.forbiddenActionGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPANSettingId,
            this.colActionId});
            this.forbiddenActionGridView.GridControl = this.forbiddenActionDataGrid;
            this.forbiddenActionGridView.Name = "forbiddenActionGridView";
            this.forbiddenActionGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colPANSettingId
            // 
            this.colPANSettingId.FieldName = "PANSettingId";
            this.colPANSettingId.Name = "colPANSettingId";
            // 
            // colActionId
            // 
            resources.ApplyResources(this.colActionId, "colActionId");
            this.colActionId.ColumnEdit = this.partnerForbiddenActionLookUpEdit;
            this.colActionId.FieldName = "ActionId";
            this.colActionId.Name = "colActionId";
            // 
            // partnerForbiddenActionLookUpEdit
            // 
            this.partnerForbiddenActionLookUpEdit.AllowMouseWheel = false;
            resources.ApplyResources(this.partnerForbiddenActionLookUpEdit, "partnerForbiddenActionLookUpEdit");
            this.partnerForbiddenActionLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerForbiddenActionLookUpEdit.Buttons"))))});
            this.partnerForbiddenActionLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("partnerForbiddenActionLookUpEdit.Columns"), resources.GetString("partnerForbiddenActionLookUpEdit.Columns1"))});
            this.partnerForbiddenActionLookUpEdit.Name = "partnerForbiddenActionLookUpEdit";
            // 
            // delaySanctionCreditCategoryIdLookUpEdit
            // 
            this.delaySanctionCreditCategoryIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.panSettingBindingSource, "DelaySanctionCreditCategoryId", true));
            resources.ApplyResources(this.delaySanctionCreditCategoryIdLookUpEdit, "delaySanctionCreditCategoryIdLookUpEdit");
            this.delaySanctionCreditCategoryIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.delaySanctionCreditCategoryIdLookUpEdit.Name = "delaySanctionCreditCategoryIdLookUpEdit";
            this.delaySanctionCreditCategoryIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("delaySanctionCreditCategoryIdLookUpEdit.Properties.Buttons"))))});
            this.delaySanctionCreditCategoryIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("delaySanctionCreditCategoryIdLookUpEdit.Properties.Columns"), resources.GetString("delaySanctionCreditCategoryIdLookUpEdit.Properties.Columns1"))});
            this.delaySanctionCreditCategoryIdLookUpEdit.Properties.DisplayMember = "Id";
            this.delaySanctionCreditCategoryIdLookUpEdit.Properties.ValueMember = "Name";
            this.delaySanctionCreditCategoryIdLookUpEdit.StyleController = this.layoutControl;
            // 
            // delaySanctionCreateEventLogEntryCheckEdit
            // 
            this.delaySanctionCreateEventLogEntryCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.panSettingBindingSource, "DelaySanctionCreateEventLogEntry", true));
            resources.ApplyResources(this.delaySanctionCreateEventLogEntryCheckEdit, "delaySanctionCreateEventLogEntryCheckEdit");
            this.delaySanctionCreateEventLogEntryCheckEdit.MenuManager = this.settingsMenuManager;
            this.delaySanctionCreateEventLogEntryCheckEdit.Name = "delaySanctionCreateEventLogEntryCheckEdit";
            this.delaySanctionCreateEventLogEntryCheckEdit.Properties.Caption = resources.GetString("delaySanctionCreateEventLogEntryCheckEdit.Properties.Caption");
            this.delaySanctionCreateEventLogEntryCheckEdit.StyleController = this.layoutControl;
            // 
            // xcIntegerEdit1
            // 
            this.xcIntegerEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.panSettingBindingSource, "DelaySanctionDaysTreshold", true));
            resources.ApplyResources(this.xcIntegerEdit1, "xcIntegerEdit1");
            this.xcIntegerEdit1.MenuManager = this.settingsMenuManager;
            this.xcIntegerEdit1.Name = "xcIntegerEdit1";
            this.xcIntegerEdit1.Properties.Appearance.Options.UseTextOptions = true;
            this.xcIntegerEdit1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.xcIntegerEdit1.Properties.ZeroString = "0";
            this.xcIntegerEdit1.StyleController = this.layoutControl;
            // 
            // delaySanctionNotificationCountTresholdEdit
            // 
            this.delaySanctionNotificationCountTresholdEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.panSettingBindingSource, "DelaySanctionNotificationCountTreshold", true));
            resources.ApplyResources(this.delaySanctionNotificationCountTresholdEdit, "delaySanctionNotificationCountTresholdEdit");
            this.delaySanctionNotificationCountTresholdEdit.MenuManager = this.settingsMenuManager;
            this.delaySanctionNotificationCountTresholdEdit.Name = "delaySanctionNotificationCountTresholdEdit";
            this.delaySanctionNotificationCountTresholdEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.delaySanctionNotificationCountTresholdEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.delaySanctionNotificationCountTresholdEdit.Properties.ZeroString = "0";
            this.delaySanctionNotificationCountTresholdEdit.StyleController = this.layoutControl;
            // 
            // delaySanctionCheckEdit
            // 
            this.delaySanctionCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.panSettingBindingSource, "DelaySanction", true));
            resources.ApplyResources(this.delaySanctionCheckEdit, "delaySanctionCheckEdit");
            this.delaySanctionCheckEdit.MenuManager = this.settingsMenuManager;
            this.delaySanctionCheckEdit.Name = "delaySanctionCheckEdit";
            this.delaySanctionCheckEdit.Properties.Caption = resources.GetString("delaySanctionCheckEdit.Properties.Caption");
            this.delaySanctionCheckEdit.StyleController = this.layoutControl;
            this.delaySanctionCheckEdit.CheckedChanged += new System.EventHandler(this.delaySanctionCheckEdit_CheckedChanged);
            // 
            // createEventLogEntryCheckEdit
            // 
            this.createEventLogEntryCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.panSettingBindingSource, "CreateEventLogEntry", true));
            resources.ApplyResources(this.createEventLogEntryCheckEdit, "createEventLogEntryCheckEdit");
            this.createEventLogEntryCheckEdit.MenuManager = this.settingsMenuManager;
            this.createEventLogEntryCheckEdit.Name = "createEventLogEntryCheckEdit";
            this.createEventLogEntryCheckEdit.Properties.Caption = resources.GetString("createEventLogEntryCheckEdit.Properties.Caption");
            this.createEventLogEntryCheckEdit.StyleController = this.layoutControl;
            // 
            // delayAllowanceDaysEdit
            // 
            this.delayAllowanceDaysEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.panSettingBindingSource, "DelayAllowanceDays", true));
            resources.ApplyResources(this.delayAllowanceDaysEdit, "delayAllowanceDaysEdit");
            this.delayAllowanceDaysEdit.MenuManager = this.settingsMenuManager;
            this.delayAllowanceDaysEdit.Name = "delayAllowanceDaysEdit";
            this.delayAllowanceDaysEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.delayAllowanceDaysEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.delayAllowanceDaysEdit.Properties.ZeroString = "0";
            this.delayAllowanceDaysEdit.StyleController = this.layoutControl;
            // 
            // remindBeforeExpiryDaysEdit
            // 
            this.remindBeforeExpiryDaysEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.panSettingBindingSource, "RemindBeforeExpiryDays", true));
            resources.ApplyResources(this.remindBeforeExpiryDaysEdit, "remindBeforeExpiryDaysEdit");
            this.remindBeforeExpiryDaysEdit.MenuManager = this.settingsMenuManager;
            this.remindBeforeExpiryDaysEdit.Name = "remindBeforeExpiryDaysEdit";
            this.remindBeforeExpiryDaysEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.remindBeforeExpiryDaysEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.remindBeforeExpiryDaysEdit.Properties.ZeroString = "0";
            this.remindBeforeExpiryDaysEdit.StyleController = this.layoutControl;
            // 
            // callForPaymentIntervalDaysEdit
            // 
            this.callForPaymentIntervalDaysEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.panSettingBindingSource, "CallForPaymentIntervalDays", true));
            resources.ApplyResources(this.callForPaymentIntervalDaysEdit, "callForPaymentIntervalDaysEdit");
            this.callForPaymentIntervalDaysEdit.MenuManager = this.settingsMenuManager;
            this.callForPaymentIntervalDaysEdit.Name = "callForPaymentIntervalDaysEdit";
            this.callForPaymentIntervalDaysEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.callForPaymentIntervalDaysEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.callForPaymentIntervalDaysEdit.Properties.ZeroString = "0";
            this.callForPaymentIntervalDaysEdit.StyleController = this.layoutControl;
            // 
            // balanceLetterIntervalDaysEdit
            // 
            this.balanceLetterIntervalDaysEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.panSettingBindingSource, "BalanceLetterIntervalDays", true));
            resources.ApplyResources(this.balanceLetterIntervalDaysEdit, "balanceLetterIntervalDaysEdit");
            this.balanceLetterIntervalDaysEdit.MenuManager = this.settingsMenuManager;
            this.balanceLetterIntervalDaysEdit.Name = "balanceLetterIntervalDaysEdit";
            this.balanceLetterIntervalDaysEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.balanceLetterIntervalDaysEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.balanceLetterIntervalDaysEdit.Properties.ZeroString = "0";
            this.balanceLetterIntervalDaysEdit.StyleController = this.layoutControl;
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.panSettingBindingSource, "Name", true));
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Properties.MaxLength = 100;
            this.nameEdit.StyleController = this.layoutControl;
            // 
            // balanceLetterEmailTemplateIdLookUpEdit
            // 
            this.balanceLetterEmailTemplateIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.panSettingBindingSource, "BalanceLetterEmailTemplateId", true));
            resources.ApplyResources(this.balanceLetterEmailTemplateIdLookUpEdit, "balanceLetterEmailTemplateIdLookUpEdit");
            this.balanceLetterEmailTemplateIdLookUpEdit.Name = "balanceLetterEmailTemplateIdLookUpEdit";
            this.balanceLetterEmailTemplateIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("balanceLetterEmailTemplateIdLookUpEdit.Properties.Buttons"))))});
            this.balanceLetterEmailTemplateIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("balanceLetterEmailTemplateIdLookUpEdit.Properties.Columns"), resources.GetString("balanceLetterEmailTemplateIdLookUpEdit.Properties.Columns1"))});
            this.balanceLetterEmailTemplateIdLookUpEdit.Properties.DisplayMember = "Id";
            this.balanceLetterEmailTemplateIdLookUpEdit.Properties.ValueMember = "Name";
            this.balanceLetterEmailTemplateIdLookUpEdit.StyleController = this.layoutControl;
            // 
            // callForPaymentEmailTemplateIdLookUpEdit
            // 
            this.callForPaymentEmailTemplateIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.panSettingBindingSource, "CallForPaymentEmailTemplateId", true));
            resources.ApplyResources(this.callForPaymentEmailTemplateIdLookUpEdit, "callForPaymentEmailTemplateIdLookUpEdit");
            this.callForPaymentEmailTemplateIdLookUpEdit.Name = "callForPaymentEmailTemplateIdLookUpEdit";
            this.callForPaymentEmailTemplateIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("callForPaymentEmailTemplateIdLookUpEdit.Properties.Buttons"))))});
            this.callForPaymentEmailTemplateIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("callForPaymentEmailTemplateIdLookUpEdit.Properties.Columns"), resources.GetString("callForPaymentEmailTemplateIdLookUpEdit.Properties.Columns1"))});
            this.callForPaymentEmailTemplateIdLookUpEdit.Properties.DisplayMember = "Id";
            this.callForPaymentEmailTemplateIdLookUpEdit.Properties.ValueMember = "Name";
            this.callForPaymentEmailTemplateIdLookUpEdit.StyleController = this.layoutControl;
            // 
            // paymentReminderEmailTemplateIdLookUpEdit
            // 
            this.paymentReminderEmailTemplateIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.panSettingBindingSource, "PaymentReminderEmailTemplateId", true));
            resources.ApplyResources(this.paymentReminderEmailTemplateIdLookUpEdit, "paymentReminderEmailTemplateIdLookUpEdit");
            this.paymentReminderEmailTemplateIdLookUpEdit.Name = "paymentReminderEmailTemplateIdLookUpEdit";
            this.paymentReminderEmailTemplateIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("paymentReminderEmailTemplateIdLookUpEdit.Properties.Buttons"))))});
            this.paymentReminderEmailTemplateIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("paymentReminderEmailTemplateIdLookUpEdit.Properties.Columns"), resources.GetString("paymentReminderEmailTemplateIdLookUpEdit.Properties.Columns1"))});
            this.paymentReminderEmailTemplateIdLookUpEdit.Properties.DisplayMember = "Id";
            this.paymentReminderEmailTemplateIdLookUpEdit.Properties.ValueMember = "Name";
            this.paymentReminderEmailTemplateIdLookUpEdit.StyleController = this.layoutControl;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.idLayoutControlGroup,
            this.listingParametersLayoutControlGroup,
            this.actionLayoutControlGroup,
            this.sanctionLayoutControlGroup,
            this.letterLayoutControlGroup});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1036, 655);
            this.Root.TextVisible = false;
            // 
            // idLayoutControlGroup
            // 
            this.idLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutControlItem});
            this.idLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.idLayoutControlGroup.Name = "idLayoutControlGroup";
            this.idLayoutControlGroup.Size = new System.Drawing.Size(498, 68);
            resources.ApplyResources(this.idLayoutControlGroup, "idLayoutControlGroup");
            // 
            // nameLayoutControlItem
            // 
            this.nameLayoutControlItem.Control = this.nameEdit;
            this.nameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutControlItem.Name = "nameLayoutControlItem";
            this.nameLayoutControlItem.Size = new System.Drawing.Size(474, 24);
            resources.ApplyResources(this.nameLayoutControlItem, "nameLayoutControlItem");
            this.nameLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.nameLayoutControlItem.TextSize = new System.Drawing.Size(70, 13);
            this.nameLayoutControlItem.TextToControlDistance = 5;
            // 
            // listingParametersLayoutControlGroup
            // 
            this.listingParametersLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.delayAllowanceDaysLayoutControlItem,
            this.remindBeforeExpiryDaysLayoutControlItem,
            this.callForPaymentIntervalDaysLayoutControlItem,
            this.balanceLetterIntervalDaysLayoutControlItem});
            this.listingParametersLayoutControlGroup.Location = new System.Drawing.Point(0, 68);
            this.listingParametersLayoutControlGroup.Name = "listingParametersLayoutControlGroup";
            this.listingParametersLayoutControlGroup.Size = new System.Drawing.Size(498, 140);
            resources.ApplyResources(this.listingParametersLayoutControlGroup, "listingParametersLayoutControlGroup");
            // 
            // delayAllowanceDaysLayoutControlItem
            // 
            this.delayAllowanceDaysLayoutControlItem.Control = this.delayAllowanceDaysEdit;
            this.delayAllowanceDaysLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.delayAllowanceDaysLayoutControlItem.Name = "delayAllowanceDaysLayoutControlItem";
            this.delayAllowanceDaysLayoutControlItem.Size = new System.Drawing.Size(474, 24);
            resources.ApplyResources(this.delayAllowanceDaysLayoutControlItem, "delayAllowanceDaysLayoutControlItem");
            this.delayAllowanceDaysLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.delayAllowanceDaysLayoutControlItem.TextSize = new System.Drawing.Size(415, 13);
            this.delayAllowanceDaysLayoutControlItem.TextToControlDistance = 5;
            // 
            // remindBeforeExpiryDaysLayoutControlItem
            // 
            this.remindBeforeExpiryDaysLayoutControlItem.Control = this.remindBeforeExpiryDaysEdit;
            this.remindBeforeExpiryDaysLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.remindBeforeExpiryDaysLayoutControlItem.Name = "remindBeforeExpiryDaysLayoutControlItem";
            this.remindBeforeExpiryDaysLayoutControlItem.Size = new System.Drawing.Size(474, 24);
            resources.ApplyResources(this.remindBeforeExpiryDaysLayoutControlItem, "remindBeforeExpiryDaysLayoutControlItem");
            this.remindBeforeExpiryDaysLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.remindBeforeExpiryDaysLayoutControlItem.TextSize = new System.Drawing.Size(415, 20);
            this.remindBeforeExpiryDaysLayoutControlItem.TextToControlDistance = 5;
            // 
            // callForPaymentIntervalDaysLayoutControlItem
            // 
            this.callForPaymentIntervalDaysLayoutControlItem.Control = this.callForPaymentIntervalDaysEdit;
            this.callForPaymentIntervalDaysLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.callForPaymentIntervalDaysLayoutControlItem.Name = "callForPaymentIntervalDaysLayoutControlItem";
            this.callForPaymentIntervalDaysLayoutControlItem.Size = new System.Drawing.Size(474, 24);
            resources.ApplyResources(this.callForPaymentIntervalDaysLayoutControlItem, "callForPaymentIntervalDaysLayoutControlItem");
            this.callForPaymentIntervalDaysLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.callForPaymentIntervalDaysLayoutControlItem.TextSize = new System.Drawing.Size(415, 20);
            this.callForPaymentIntervalDaysLayoutControlItem.TextToControlDistance = 5;
            // 
            // balanceLetterIntervalDaysLayoutControlItem
            // 
            this.balanceLetterIntervalDaysLayoutControlItem.Control = this.balanceLetterIntervalDaysEdit;
            this.balanceLetterIntervalDaysLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.balanceLetterIntervalDaysLayoutControlItem.Name = "balanceLetterIntervalDaysLayoutControlItem";
            this.balanceLetterIntervalDaysLayoutControlItem.Size = new System.Drawing.Size(474, 24);
            resources.ApplyResources(this.balanceLetterIntervalDaysLayoutControlItem, "balanceLetterIntervalDaysLayoutControlItem");
            this.balanceLetterIntervalDaysLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.balanceLetterIntervalDaysLayoutControlItem.TextSize = new System.Drawing.Size(415, 13);
            this.balanceLetterIntervalDaysLayoutControlItem.TextToControlDistance = 5;
            // 
            // actionLayoutControlGroup
            // 
            this.actionLayoutControlGroup.ExpandButtonVisible = true;
            this.actionLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.delaySanctionCreateEventLogEntryLayoutControlItem,
            this.layoutControlItem1,
            this.createEventLogEntryLayoutControlItem,
            this.reportToEmailLayoutControlItem});
            this.actionLayoutControlGroup.Location = new System.Drawing.Point(0, 208);
            this.actionLayoutControlGroup.Name = "actionLayoutControlGroup";
            this.actionLayoutControlGroup.Size = new System.Drawing.Size(498, 153);
            resources.ApplyResources(this.actionLayoutControlGroup, "actionLayoutControlGroup");
            // 
            // delaySanctionCreateEventLogEntryLayoutControlItem
            // 
            this.delaySanctionCreateEventLogEntryLayoutControlItem.Control = this.delaySanctionCreateEventLogEntryCheckEdit;
            this.delaySanctionCreateEventLogEntryLayoutControlItem.Location = new System.Drawing.Point(0, 46);
            this.delaySanctionCreateEventLogEntryLayoutControlItem.Name = "delaySanctionCreateEventLogEntryLayoutControlItem";
            this.delaySanctionCreateEventLogEntryLayoutControlItem.Size = new System.Drawing.Size(474, 23);
            this.delaySanctionCreateEventLogEntryLayoutControlItem.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.delaySanctionCheckEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 23);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(474, 23);
            this.layoutControlItem1.TextVisible = false;
            // 
            // createEventLogEntryLayoutControlItem
            // 
            this.createEventLogEntryLayoutControlItem.Control = this.createEventLogEntryCheckEdit;
            this.createEventLogEntryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.createEventLogEntryLayoutControlItem.Name = "createEventLogEntryLayoutControlItem";
            this.createEventLogEntryLayoutControlItem.Size = new System.Drawing.Size(474, 23);
            this.createEventLogEntryLayoutControlItem.TextVisible = false;
            // 
            // reportToEmailLayoutControlItem
            // 
            this.reportToEmailLayoutControlItem.Control = this.reportToEmailEdit;
            this.reportToEmailLayoutControlItem.Location = new System.Drawing.Point(0, 69);
            this.reportToEmailLayoutControlItem.Name = "reportToEmailLayoutControlItem";
            this.reportToEmailLayoutControlItem.Size = new System.Drawing.Size(474, 40);
            resources.ApplyResources(this.reportToEmailLayoutControlItem, "reportToEmailLayoutControlItem");
            this.reportToEmailLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Right;
            this.reportToEmailLayoutControlItem.TextSize = new System.Drawing.Size(435, 13);
            // 
            // sanctionLayoutControlGroup
            // 
            this.sanctionLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.delaySanctionNotificationCountTresholdLayoutControlItem,
            this.layoutControlItem2,
            this.sanctionListLayoutControlGroup});
            this.sanctionLayoutControlGroup.Location = new System.Drawing.Point(498, 0);
            this.sanctionLayoutControlGroup.Name = "sanctionLayoutControlGroup";
            this.sanctionLayoutControlGroup.Size = new System.Drawing.Size(518, 361);
            resources.ApplyResources(this.sanctionLayoutControlGroup, "sanctionLayoutControlGroup");
            // 
            // delaySanctionNotificationCountTresholdLayoutControlItem
            // 
            this.delaySanctionNotificationCountTresholdLayoutControlItem.Control = this.delaySanctionNotificationCountTresholdEdit;
            this.delaySanctionNotificationCountTresholdLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.delaySanctionNotificationCountTresholdLayoutControlItem.Name = "delaySanctionNotificationCountTresholdLayoutControlItem";
            this.delaySanctionNotificationCountTresholdLayoutControlItem.Size = new System.Drawing.Size(494, 24);
            resources.ApplyResources(this.delaySanctionNotificationCountTresholdLayoutControlItem, "delaySanctionNotificationCountTresholdLayoutControlItem");
            this.delaySanctionNotificationCountTresholdLayoutControlItem.TextSize = new System.Drawing.Size(435, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.xcIntegerEdit1;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(494, 24);
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.TextSize = new System.Drawing.Size(435, 13);
            // 
            // sanctionListLayoutControlGroup
            // 
            this.sanctionListLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.delaySanctionCreditCategoryIdLayoutControlItem});
            this.sanctionListLayoutControlGroup.Location = new System.Drawing.Point(0, 48);
            this.sanctionListLayoutControlGroup.Name = "sanctionListLayoutControlGroup";
            this.sanctionListLayoutControlGroup.Size = new System.Drawing.Size(494, 269);
            resources.ApplyResources(this.sanctionListLayoutControlGroup, "sanctionListLayoutControlGroup");
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.forbiddenActionDataGrid;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(470, 201);
            this.layoutControlItem3.TextVisible = false;
            // 
            // delaySanctionCreditCategoryIdLayoutControlItem
            // 
            this.delaySanctionCreditCategoryIdLayoutControlItem.Control = this.delaySanctionCreditCategoryIdLookUpEdit;
            this.delaySanctionCreditCategoryIdLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.delaySanctionCreditCategoryIdLayoutControlItem.Name = "delaySanctionCreditCategoryIdLayoutControlItem";
            this.delaySanctionCreditCategoryIdLayoutControlItem.Size = new System.Drawing.Size(470, 24);
            resources.ApplyResources(this.delaySanctionCreditCategoryIdLayoutControlItem, "delaySanctionCreditCategoryIdLayoutControlItem");
            this.delaySanctionCreditCategoryIdLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.delaySanctionCreditCategoryIdLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.delaySanctionCreditCategoryIdLayoutControlItem.TextSize = new System.Drawing.Size(257, 13);
            this.delaySanctionCreditCategoryIdLayoutControlItem.TextToControlDistance = 5;
            // 
            // letterLayoutControlGroup
            // 
            this.letterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.emailTemplateLayoutControlGroup,
            this.autoLayoutControlGroup});
            this.letterLayoutControlGroup.Location = new System.Drawing.Point(0, 361);
            this.letterLayoutControlGroup.Name = "letterLayoutControlGroup";
            this.letterLayoutControlGroup.Size = new System.Drawing.Size(1016, 274);
            resources.ApplyResources(this.letterLayoutControlGroup, "letterLayoutControlGroup");
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.letterDataGrid;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(652, 230);
            this.layoutControlItem4.TextVisible = false;
            // 
            // emailTemplateLayoutControlGroup
            // 
            this.emailTemplateLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.balanceLetterEmailTemplateIdLayoutControlItem,
            this.callForPaymentEmailTemplateIdLayoutControlItem,
            this.paymentReminderEmailTemplateIdLayoutControlItem});
            this.emailTemplateLayoutControlGroup.Location = new System.Drawing.Point(652, 0);
            this.emailTemplateLayoutControlGroup.Name = "emailTemplateLayoutControlGroup";
            this.emailTemplateLayoutControlGroup.Size = new System.Drawing.Size(340, 116);
            resources.ApplyResources(this.emailTemplateLayoutControlGroup, "emailTemplateLayoutControlGroup");
            // 
            // balanceLetterEmailTemplateIdLayoutControlItem
            // 
            this.balanceLetterEmailTemplateIdLayoutControlItem.Control = this.balanceLetterEmailTemplateIdLookUpEdit;
            resources.ApplyResources(this.balanceLetterEmailTemplateIdLayoutControlItem, "balanceLetterEmailTemplateIdLayoutControlItem");
            this.balanceLetterEmailTemplateIdLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.balanceLetterEmailTemplateIdLayoutControlItem.Name = "balanceLetterEmailTemplateIdLayoutControlItem";
            this.balanceLetterEmailTemplateIdLayoutControlItem.Size = new System.Drawing.Size(316, 24);
            this.balanceLetterEmailTemplateIdLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.balanceLetterEmailTemplateIdLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.balanceLetterEmailTemplateIdLayoutControlItem.TextSize = new System.Drawing.Size(101, 13);
            this.balanceLetterEmailTemplateIdLayoutControlItem.TextToControlDistance = 5;
            // 
            // callForPaymentEmailTemplateIdLayoutControlItem
            // 
            this.callForPaymentEmailTemplateIdLayoutControlItem.Control = this.callForPaymentEmailTemplateIdLookUpEdit;
            resources.ApplyResources(this.callForPaymentEmailTemplateIdLayoutControlItem, "callForPaymentEmailTemplateIdLayoutControlItem");
            this.callForPaymentEmailTemplateIdLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.callForPaymentEmailTemplateIdLayoutControlItem.Name = "callForPaymentEmailTemplateIdLayoutControlItem";
            this.callForPaymentEmailTemplateIdLayoutControlItem.Size = new System.Drawing.Size(316, 24);
            this.callForPaymentEmailTemplateIdLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.callForPaymentEmailTemplateIdLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.callForPaymentEmailTemplateIdLayoutControlItem.TextSize = new System.Drawing.Size(101, 13);
            this.callForPaymentEmailTemplateIdLayoutControlItem.TextToControlDistance = 5;
            // 
            // paymentReminderEmailTemplateIdLayoutControlItem
            // 
            this.paymentReminderEmailTemplateIdLayoutControlItem.Control = this.paymentReminderEmailTemplateIdLookUpEdit;
            resources.ApplyResources(this.paymentReminderEmailTemplateIdLayoutControlItem, "paymentReminderEmailTemplateIdLayoutControlItem");
            this.paymentReminderEmailTemplateIdLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.paymentReminderEmailTemplateIdLayoutControlItem.Name = "paymentReminderEmailTemplateIdLayoutControlItem";
            this.paymentReminderEmailTemplateIdLayoutControlItem.Size = new System.Drawing.Size(316, 24);
            this.paymentReminderEmailTemplateIdLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.paymentReminderEmailTemplateIdLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.paymentReminderEmailTemplateIdLayoutControlItem.TextSize = new System.Drawing.Size(101, 13);
            this.paymentReminderEmailTemplateIdLayoutControlItem.TextToControlDistance = 5;
            // 
            // autoLayoutControlGroup
            // 
            this.autoLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem7,
            this.layoutControlItem6});
            this.autoLayoutControlGroup.Location = new System.Drawing.Point(652, 116);
            this.autoLayoutControlGroup.Name = "autoLayoutControlGroup";
            this.autoLayoutControlGroup.Size = new System.Drawing.Size(340, 114);
            resources.ApplyResources(this.autoLayoutControlGroup, "autoLayoutControlGroup");
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.sendAutoCallForPaymentCheckEdit;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 23);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(316, 23);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.sendAutoBalanceLetterCheckEdit;
            this.layoutControlItem7.Enabled = false;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 46);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(316, 24);
            this.layoutControlItem7.TextVisible = false;
            this.layoutControlItem7.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.sendAutoPaymentReminderCheckEdit;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(316, 23);
            this.layoutControlItem6.TextVisible = false;
            // 
            // panSettingDataSet2
            // 
            this.panSettingDataSet2.DataSetName = "PANSettingDataSet";
            this.panSettingDataSet2.EnforceConstraints = false;
            this.panSettingDataSet2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panSettingDataSet3
            // 
            this.panSettingDataSet3.DataSetName = "PANSettingDataSet";
            this.panSettingDataSet3.EnforceConstraints = false;
            this.panSettingDataSet3.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panSettingDataSet4
            // 
            this.panSettingDataSet4.DataSetName = "PANSettingDataSet";
            this.panSettingDataSet4.EnforceConstraints = false;
            this.panSettingDataSet4.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // PartnerAccountNotificationSettingDialogCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "PartnerAccountNotificationSettingDialogCX";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panSettingDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panSettingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sendAutoBalanceLetterCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sendAutoPaymentReminderCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sendAutoCallForPaymentCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.letterDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panSettingLetterBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.letterGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statementTypeIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportTextIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportToEmailEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panSettingForbiddenActionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerForbiddenActionLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.delaySanctionCreditCategoryIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.delaySanctionCreateEventLogEntryCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcIntegerEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.delaySanctionNotificationCountTresholdEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.delaySanctionCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.createEventLogEntryCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.delayAllowanceDaysEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remindBeforeExpiryDaysEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.callForPaymentIntervalDaysEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceLetterIntervalDaysEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceLetterEmailTemplateIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.callForPaymentEmailTemplateIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentReminderEmailTemplateIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.idLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listingParametersLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.delayAllowanceDaysLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remindBeforeExpiryDaysLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.callForPaymentIntervalDaysLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceLetterIntervalDaysLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.actionLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.delaySanctionCreateEventLogEntryLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.createEventLogEntryLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportToEmailLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sanctionLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.delaySanctionNotificationCountTresholdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sanctionListLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.delaySanctionCreditCategoryIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.letterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceLetterEmailTemplateIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.callForPaymentEmailTemplateIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentReminderEmailTemplateIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panSettingDataSet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panSettingDataSet3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panSettingDataSet4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
