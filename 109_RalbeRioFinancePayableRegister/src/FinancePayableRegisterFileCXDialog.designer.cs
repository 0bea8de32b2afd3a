using Custom = Jalsanex.Custom;
namespace RalbeRio.FinancePayableRegister
{
    partial class FinancePayableRegisterFileCXDialog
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.registerFileGroupControl = new DevExpress.XtraEditors.GroupControl();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.financePayableRegisterFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableRegisterFileDataSet = new RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSet();
            this.collectorCategoryXtraTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.voucherFileXtraTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.voucherFileXBrowserGrid = new Jalsanex.Custom.XBrowserGrid();
            this.financePayableRegisterVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.voucherFileGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colvfId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvfAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvfTaxYearId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxYearXCLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colvfCurrentCounter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvfVoucherSign = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvfIsClosed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvfDisContinued = new DevExpress.XtraGrid.Columns.GridColumn();
            this.voucherFileStandaloneBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.collectorCategoryXDataGrid = new Jalsanex.Custom.XDataGrid();
            this.financePayableRegisterFileCollectorCategoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.collectorCategoryGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCategoryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.categoryXCLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colOptional = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefaultCollectorId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.defaultCollectorXCCollectorEdit = new RalbeRio.Link.UI.Collector.RepositoryItemXCCollectorEdit();
            this.divisionXtraTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.divisionXDataGrid = new Jalsanex.Custom.XDataGrid();
            this.financePayableRegisterFileDivisionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.divisionGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDivisionId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.divisionXCLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.divisionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taskTemplateXtraTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.taskTemplateXBrowserGrid = new Jalsanex.Custom.XBrowserGrid();
            this.financePayableRegisterFileTaskTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taskTemplateGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colActionId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.actionIdXCLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskStateId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taskStateIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.taskStateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colTaskStateFlag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmailNotice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResponsibleEmailNotice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVituperative = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVituperativeResult = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTimeShiftValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTimeShiftUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlannedDurationValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlannedDurationUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResponsibleEmailNoticeValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResponsibleEmailNoticeUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taskTemplateStandaloneBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.approvalLevelXBrowserGrid = new Jalsanex.Custom.XBrowserGrid();
            this.financePayableRegisterFileApprovalLevelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.approvalLevelGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTreshold = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tresholdXCDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colWorkGroupId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.approvalWorkGroupIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.approvalWorkGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colRequiredApprovalCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ceilingXCDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.approvalLevelStandaloneBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.accountingWorkGroupLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.accountingWorkGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bookingWorkGroupLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.bookingWorkGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.controllerWorkGroupLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.controllerWorkGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.filingWorkGroupLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.registratorWorkGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableRegisterFileTableAdapter = new RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.FinancePayableRegisterFileTableAdapter();
            this.categoryTableAdapter = new RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.CategoryTableAdapter();
            this.divisionTableAdapter = new RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.DivisionTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.TaxYearTableAdapter();
            this.taskStateTableAdapter = new RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.TaskStateTableAdapter();
            this.workGroupTableAdapter = new RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.WorkGroupTableAdapter();
            this.financePayableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableFileTableAdapter = new RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.FinancePayableFileTableAdapter();
            this.financePayableRegisterFileApprovalLevelTableAdapter = new RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.FinancePayableRegisterFileApprovalLevelTableAdapter();
            this.financePayableRegisterVoucherFileTableAdapter = new RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.FinancePayableRegisterVoucherFileTableAdapter();
            this.financePayableRegisterFileCollectorCategoryTableAdapter = new RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.FinancePayableRegisterFileCollectorCategoryTableAdapter();
            this.financePayableRegisterFileDivisionTableAdapter = new RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.FinancePayableRegisterFileDivisionTableAdapter();
            this.financePayableRegisterFileTaskTemplateTableAdapter = new RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.FinancePayableRegisterFileTaskTemplateTableAdapter();
            this.fFinancePayableRegisterVoucherFileFinancePayableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableRegisterVoucherFileFinancePayableFileTableAdapter = new RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.FinancePayableRegisterVoucherFileFinancePayableFileTableAdapter();
            this.voucherFileXBrowserBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.voucherFileBar = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.approvalLevelXBrowserBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.approvalLevelBar = new DevExpress.XtraBars.Bar();
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.taskTemplateXBrowserBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.taskTemplateBar = new DevExpress.XtraBars.Bar();
            this.barDockControl9 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl10 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl11 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl12 = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registerFileGroupControl)).BeginInit();
            this.registerFileGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryXtraTabControl)).BeginInit();
            this.collectorCategoryXtraTabControl.SuspendLayout();
            this.voucherFileXtraTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileXBrowserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterVoucherFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearXCLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryXDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileCollectorCategoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryXCLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultCollectorXCCollectorEdit)).BeginInit();
            this.divisionXtraTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.divisionXDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileDivisionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionXCLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).BeginInit();
            this.taskTemplateXtraTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taskTemplateXBrowserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileTaskTemplateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskTemplateGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.actionIdXCLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.approvalLevelXBrowserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileApprovalLevelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.approvalLevelGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tresholdXCDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.approvalWorkGroupIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.approvalWorkGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceilingXCDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accountingWorkGroupLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountingWorkGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingWorkGroupLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingWorkGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.controllerWorkGroupLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.controllerWorkGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.filingWorkGroupLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registratorWorkGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fFinancePayableRegisterVoucherFileFinancePayableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileXBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.approvalLevelXBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskTemplateXBrowserBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 658);
            this.FunctionPanel.Size = new System.Drawing.Size(691, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.collectorCategoryXtraTabControl);
            this.DataPanel.Controls.Add(this.groupControl1);
            this.DataPanel.Controls.Add(this.registerFileGroupControl);
            this.DataPanel.Size = new System.Drawing.Size(691, 658);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(507, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(691, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(691, 698);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.voucherFileStandaloneBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.taskTemplateStandaloneBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.approvalLevelStandaloneBarDockControl);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(691, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 748);
            this.barDockControlBottom.Size = new System.Drawing.Size(691, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 748);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(691, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 748);
            // 
            // headRibbon
            // 
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(691, 50);
            // 
            // registerFileGroupControl
            // 
            this.registerFileGroupControl.Controls.Add(this.nameEdit);
            this.registerFileGroupControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.registerFileGroupControl.Location = new System.Drawing.Point(0, 0);
            this.registerFileGroupControl.Name = "registerFileGroupControl";
            this.registerFileGroupControl.Size = new System.Drawing.Size(691, 60);
            this.registerFileGroupControl.TabIndex = 0;
            this.registerFileGroupControl.Text = "Megnevezés";
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterFileBindingSource, "Name", true));
            this.nameEdit.Location = new System.Drawing.Point(8, 29);
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Size = new System.Drawing.Size(675, 20);
            this.nameEdit.TabIndex = 0;
            // 
            // financePayableRegisterFileBindingSource
            // 
            this.financePayableRegisterFileBindingSource.DataMember = "FinancePayableRegisterFile";
            this.financePayableRegisterFileBindingSource.DataSource = this.financePayableRegisterFileDataSet;
            // 
            // financePayableRegisterFileDataSet
            // 
            this.financePayableRegisterFileDataSet.DataSetName = "FinancePayableRegisterFileDataSet";
            this.financePayableRegisterFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // collectorCategoryXtraTabControl
            // 
            this.collectorCategoryXtraTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.collectorCategoryXtraTabControl.Location = new System.Drawing.Point(0, 395);
            this.collectorCategoryXtraTabControl.Name = "collectorCategoryXtraTabControl";
            this.collectorCategoryXtraTabControl.SelectedTabPage = this.voucherFileXtraTabPage;
            this.collectorCategoryXtraTabControl.Size = new System.Drawing.Size(691, 263);
            this.collectorCategoryXtraTabControl.TabIndex = 0;
            this.collectorCategoryXtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.voucherFileXtraTabPage,
            this.xtraTabPage1,
            this.divisionXtraTabPage,
            this.taskTemplateXtraTabPage});
            // 
            // voucherFileXtraTabPage
            // 
            this.voucherFileXtraTabPage.Controls.Add(this.voucherFileXBrowserGrid);
            this.voucherFileXtraTabPage.Controls.Add(this.voucherFileStandaloneBarDockControl);
            this.voucherFileXtraTabPage.Name = "voucherFileXtraTabPage";
            this.voucherFileXtraTabPage.Size = new System.Drawing.Size(684, 235);
            this.voucherFileXtraTabPage.Text = "Érkeztető tömbök";
            // 
            // voucherFileXBrowserGrid
            // 
            this.voucherFileXBrowserGrid.DataSource = this.financePayableRegisterVoucherFileBindingSource;
            this.voucherFileXBrowserGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.voucherFileXBrowserGrid.Location = new System.Drawing.Point(0, 0);
            this.voucherFileXBrowserGrid.MainView = this.voucherFileGridView;
            this.voucherFileXBrowserGrid.MenuManager = this.settingsMenuManager;
            this.voucherFileXBrowserGrid.Name = "voucherFileXBrowserGrid";
            this.voucherFileXBrowserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.taxYearXCLookUpEdit});
            this.voucherFileXBrowserGrid.ShowOnlyPredefinedDetails = true;
            this.voucherFileXBrowserGrid.Size = new System.Drawing.Size(684, 212);
            this.voucherFileXBrowserGrid.TabIndex = 0;
            this.voucherFileXBrowserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.voucherFileGridView});
            // 
            // financePayableRegisterVoucherFileBindingSource
            // 
            this.financePayableRegisterVoucherFileBindingSource.DataMember = "fFinancePayableRegisterVoucherFileFinancePayableRegisterFile";
            this.financePayableRegisterVoucherFileBindingSource.DataSource = this.financePayableRegisterFileBindingSource;
            // 
            // voucherFileGridView
            // 
            this.voucherFileGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colvfId,
            this.colvfAvatarId,
            this.colvfTaxYearId,
            this.colvfCurrentCounter,
            this.colvfVoucherSign,
            this.colvfIsClosed,
            this.colvfDisContinued});
            this.voucherFileGridView.GridControl = this.voucherFileXBrowserGrid;
            this.voucherFileGridView.Name = "voucherFileGridView";
            this.voucherFileGridView.OptionsBehavior.Editable = false;
            this.voucherFileGridView.OptionsBehavior.ReadOnly = true;
            this.voucherFileGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.voucherFileGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.voucherFileGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.voucherFileGridView.OptionsView.ShowGroupPanel = false;
            this.voucherFileGridView.OptionsView.ShowIndicator = false;
            // 
            // colvfId
            // 
            this.colvfId.Caption = "Azonosító";
            this.colvfId.FieldName = "Id";
            this.colvfId.Name = "colvfId";
            // 
            // colvfAvatarId
            // 
            this.colvfAvatarId.Caption = "Avatar azonosító";
            this.colvfAvatarId.FieldName = "AvatarId";
            this.colvfAvatarId.Name = "colvfAvatarId";
            // 
            // colvfTaxYearId
            // 
            this.colvfTaxYearId.Caption = "Adóév";
            this.colvfTaxYearId.ColumnEdit = this.taxYearXCLookUpEdit;
            this.colvfTaxYearId.FieldName = "TaxYearId";
            this.colvfTaxYearId.Name = "colvfTaxYearId";
            this.colvfTaxYearId.Visible = true;
            this.colvfTaxYearId.VisibleIndex = 0;
            this.colvfTaxYearId.Width = 312;
            // 
            // taxYearXCLookUpEdit
            // 
            this.taxYearXCLookUpEdit.AutoHeight = false;
            this.taxYearXCLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearXCLookUpEdit.DataSource = this.taxYearBindingSource;
            this.taxYearXCLookUpEdit.DisplayMember = "Name";
            this.taxYearXCLookUpEdit.Name = "taxYearXCLookUpEdit";
            this.taxYearXCLookUpEdit.ValueMember = "Id";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financePayableRegisterFileDataSet;
            // 
            // colvfCurrentCounter
            // 
            this.colvfCurrentCounter.Caption = "Érkeztetet bizonyatok száma [db]";
            this.colvfCurrentCounter.FieldName = "CurrentCounter";
            this.colvfCurrentCounter.Name = "colvfCurrentCounter";
            this.colvfCurrentCounter.Visible = true;
            this.colvfCurrentCounter.VisibleIndex = 1;
            this.colvfCurrentCounter.Width = 207;
            // 
            // colvfVoucherSign
            // 
            this.colvfVoucherSign.Caption = "Előtag";
            this.colvfVoucherSign.FieldName = "VoucherSign";
            this.colvfVoucherSign.Name = "colvfVoucherSign";
            this.colvfVoucherSign.Visible = true;
            this.colvfVoucherSign.VisibleIndex = 2;
            this.colvfVoucherSign.Width = 120;
            // 
            // colvfIsClosed
            // 
            this.colvfIsClosed.Caption = "L";
            this.colvfIsClosed.FieldName = "IsClosed";
            this.colvfIsClosed.Name = "colvfIsClosed";
            this.colvfIsClosed.ToolTip = "Lezárt";
            this.colvfIsClosed.Visible = true;
            this.colvfIsClosed.VisibleIndex = 3;
            this.colvfIsClosed.Width = 20;
            // 
            // colvfDisContinued
            // 
            this.colvfDisContinued.Caption = "U";
            this.colvfDisContinued.FieldName = "DisContinued";
            this.colvfDisContinued.Name = "colvfDisContinued";
            this.colvfDisContinued.ToolTip = "Utód nélküli";
            this.colvfDisContinued.Visible = true;
            this.colvfDisContinued.VisibleIndex = 4;
            this.colvfDisContinued.Width = 21;
            // 
            // voucherFileStandaloneBarDockControl
            // 
            this.voucherFileStandaloneBarDockControl.CausesValidation = false;
            this.voucherFileStandaloneBarDockControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.voucherFileStandaloneBarDockControl.Location = new System.Drawing.Point(0, 212);
            this.voucherFileStandaloneBarDockControl.Name = "voucherFileStandaloneBarDockControl";
            this.voucherFileStandaloneBarDockControl.Size = new System.Drawing.Size(684, 23);
            this.voucherFileStandaloneBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.collectorCategoryXDataGrid);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(368, 0);
            this.xtraTabPage1.Text = "Gyűjtőzési beállítások";
            // 
            // collectorCategoryXDataGrid
            // 
            this.collectorCategoryXDataGrid.DataSource = this.financePayableRegisterFileCollectorCategoryBindingSource;
            this.collectorCategoryXDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.collectorCategoryXDataGrid.Location = new System.Drawing.Point(0, 0);
            this.collectorCategoryXDataGrid.MainView = this.collectorCategoryGridView;
            this.collectorCategoryXDataGrid.MenuManager = this.settingsMenuManager;
            this.collectorCategoryXDataGrid.Name = "collectorCategoryXDataGrid";
            this.collectorCategoryXDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.categoryXCLookUpEdit,
            this.defaultCollectorXCCollectorEdit});
            this.collectorCategoryXDataGrid.Size = new System.Drawing.Size(368, 0);
            this.collectorCategoryXDataGrid.TabIndex = 5;
            this.collectorCategoryXDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.collectorCategoryGridView});
            // 
            // financePayableRegisterFileCollectorCategoryBindingSource
            // 
            this.financePayableRegisterFileCollectorCategoryBindingSource.DataMember = "fFinancePayableRegisterFileCollectorCategoryFinancePayableRegisterFile";
            this.financePayableRegisterFileCollectorCategoryBindingSource.DataSource = this.financePayableRegisterFileBindingSource;
            // 
            // collectorCategoryGridView
            // 
            this.collectorCategoryGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCategoryId,
            this.colOptional,
            this.colDefaultCollectorId});
            this.collectorCategoryGridView.GridControl = this.collectorCategoryXDataGrid;
            this.collectorCategoryGridView.Name = "collectorCategoryGridView";
            this.collectorCategoryGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colCategoryId
            // 
            this.colCategoryId.Caption = "Gyűjtő kategória*";
            this.colCategoryId.ColumnEdit = this.categoryXCLookUpEdit;
            this.colCategoryId.FieldName = "CategoryId";
            this.colCategoryId.Name = "colCategoryId";
            this.colCategoryId.Visible = true;
            this.colCategoryId.VisibleIndex = 0;
            this.colCategoryId.Width = 221;
            // 
            // categoryXCLookUpEdit
            // 
            this.categoryXCLookUpEdit.AutoHeight = false;
            this.categoryXCLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.categoryXCLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.categoryXCLookUpEdit.DataSource = this.categoryBindingSource;
            this.categoryXCLookUpEdit.DisplayMember = "Name";
            this.categoryXCLookUpEdit.Name = "categoryXCLookUpEdit";
            this.categoryXCLookUpEdit.ValueMember = "Id";
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.financePayableRegisterFileDataSet;
            // 
            // colOptional
            // 
            this.colOptional.Caption = "O";
            this.colOptional.FieldName = "Optional";
            this.colOptional.Name = "colOptional";
            this.colOptional.ToolTip = "Opcionális";
            this.colOptional.Visible = true;
            this.colOptional.VisibleIndex = 1;
            this.colOptional.Width = 38;
            // 
            // colDefaultCollectorId
            // 
            this.colDefaultCollectorId.Caption = "Alapértelmezett gyűjtő";
            this.colDefaultCollectorId.ColumnEdit = this.defaultCollectorXCCollectorEdit;
            this.colDefaultCollectorId.FieldName = "DefaultCollectorId";
            this.colDefaultCollectorId.Name = "colDefaultCollectorId";
            this.colDefaultCollectorId.Visible = true;
            this.colDefaultCollectorId.VisibleIndex = 2;
            this.colDefaultCollectorId.Width = 406;
            // 
            // defaultCollectorXCCollectorEdit
            // 
            this.defaultCollectorXCCollectorEdit.AutoHeight = false;
            this.defaultCollectorXCCollectorEdit.Name = "defaultCollectorXCCollectorEdit";
            // 
            // divisionXtraTabPage
            // 
            this.divisionXtraTabPage.Controls.Add(this.divisionXDataGrid);
            this.divisionXtraTabPage.Name = "divisionXtraTabPage";
            this.divisionXtraTabPage.Size = new System.Drawing.Size(368, 0);
            this.divisionXtraTabPage.Text = "Telephelyek";
            // 
            // divisionXDataGrid
            // 
            this.divisionXDataGrid.DataSource = this.financePayableRegisterFileDivisionBindingSource;
            this.divisionXDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.divisionXDataGrid.Location = new System.Drawing.Point(0, 0);
            this.divisionXDataGrid.MainView = this.divisionGridView;
            this.divisionXDataGrid.MenuManager = this.settingsMenuManager;
            this.divisionXDataGrid.Name = "divisionXDataGrid";
            this.divisionXDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.divisionXCLookUpEdit});
            this.divisionXDataGrid.Size = new System.Drawing.Size(368, 0);
            this.divisionXDataGrid.TabIndex = 6;
            this.divisionXDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.divisionGridView});
            // 
            // financePayableRegisterFileDivisionBindingSource
            // 
            this.financePayableRegisterFileDivisionBindingSource.DataMember = "fFinancePayableRegisterFileDivisionFinancePayableRegisterFile";
            this.financePayableRegisterFileDivisionBindingSource.DataSource = this.financePayableRegisterFileBindingSource;
            // 
            // divisionGridView
            // 
            this.divisionGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDivisionId});
            this.divisionGridView.GridControl = this.divisionXDataGrid;
            this.divisionGridView.Name = "divisionGridView";
            this.divisionGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colDivisionId
            // 
            this.colDivisionId.Caption = "Telephely";
            this.colDivisionId.ColumnEdit = this.divisionXCLookUpEdit;
            this.colDivisionId.FieldName = "DivisionId";
            this.colDivisionId.Name = "colDivisionId";
            this.colDivisionId.Visible = true;
            this.colDivisionId.VisibleIndex = 0;
            // 
            // divisionXCLookUpEdit
            // 
            this.divisionXCLookUpEdit.AutoHeight = false;
            this.divisionXCLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.divisionXCLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Név", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("RealAddress", "Cím", 73, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.divisionXCLookUpEdit.DataSource = this.divisionBindingSource;
            this.divisionXCLookUpEdit.DisplayMember = "Name";
            this.divisionXCLookUpEdit.Name = "divisionXCLookUpEdit";
            this.divisionXCLookUpEdit.ValueMember = "Id";
            // 
            // divisionBindingSource
            // 
            this.divisionBindingSource.DataMember = "Division";
            this.divisionBindingSource.DataSource = this.financePayableRegisterFileDataSet;
            // 
            // taskTemplateXtraTabPage
            // 
            this.taskTemplateXtraTabPage.Controls.Add(this.taskTemplateXBrowserGrid);
            this.taskTemplateXtraTabPage.Controls.Add(this.taskTemplateStandaloneBarDockControl);
            this.taskTemplateXtraTabPage.Name = "taskTemplateXtraTabPage";
            this.taskTemplateXtraTabPage.Size = new System.Drawing.Size(368, 0);
            this.taskTemplateXtraTabPage.Text = "Feladat sablonok";
            // 
            // taskTemplateXBrowserGrid
            // 
            this.taskTemplateXBrowserGrid.DataSource = this.financePayableRegisterFileTaskTemplateBindingSource;
            this.taskTemplateXBrowserGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taskTemplateXBrowserGrid.Location = new System.Drawing.Point(0, 0);
            this.taskTemplateXBrowserGrid.MainView = this.taskTemplateGridView;
            this.taskTemplateXBrowserGrid.MenuManager = this.settingsMenuManager;
            this.taskTemplateXBrowserGrid.Name = "taskTemplateXBrowserGrid";
            this.taskTemplateXBrowserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.actionIdXCLookUpEdit,
            this.taskStateIdLookUpEdit});
            this.taskTemplateXBrowserGrid.Size = new System.Drawing.Size(368, 0);
            this.taskTemplateXBrowserGrid.TabIndex = 1;
            this.taskTemplateXBrowserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.taskTemplateGridView});
            // 
            // financePayableRegisterFileTaskTemplateBindingSource
            // 
            this.financePayableRegisterFileTaskTemplateBindingSource.DataMember = "fFinancePayableRegisterFileTaskTemplateFinancePayableRegisterFile";
            this.financePayableRegisterFileTaskTemplateBindingSource.DataSource = this.financePayableRegisterFileBindingSource;
            // 
            // taskTemplateGridView
            // 
            this.taskTemplateGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colActionId,
            this.colName,
            this.colTaskStateId,
            this.colTaskStateFlag,
            this.colEmailNotice,
            this.colResponsibleEmailNotice,
            this.colVituperative,
            this.colVituperativeResult,
            this.colTimeShiftValue,
            this.colTimeShiftUnit,
            this.colPlannedDurationValue,
            this.colPlannedDurationUnit,
            this.colResponsibleEmailNoticeValue,
            this.colResponsibleEmailNoticeUnit,
            this.colNote});
            this.taskTemplateGridView.GridControl = this.taskTemplateXBrowserGrid;
            this.taskTemplateGridView.Name = "taskTemplateGridView";
            this.taskTemplateGridView.OptionsBehavior.Editable = false;
            this.taskTemplateGridView.OptionsBehavior.ReadOnly = true;
            this.taskTemplateGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.taskTemplateGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.taskTemplateGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.taskTemplateGridView.OptionsView.ShowGroupPanel = false;
            this.taskTemplateGridView.OptionsView.ShowIndicator = false;
            // 
            // colActionId
            // 
            this.colActionId.Caption = "Esemény";
            this.colActionId.ColumnEdit = this.actionIdXCLookUpEdit;
            this.colActionId.FieldName = "ActionId";
            this.colActionId.Name = "colActionId";
            this.colActionId.Visible = true;
            this.colActionId.VisibleIndex = 0;
            // 
            // actionIdXCLookUpEdit
            // 
            this.actionIdXCLookUpEdit.AutoHeight = false;
            this.actionIdXCLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.actionIdXCLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.actionIdXCLookUpEdit.Name = "actionIdXCLookUpEdit";
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            // 
            // colTaskStateId
            // 
            this.colTaskStateId.Caption = "Kezdő állapot";
            this.colTaskStateId.ColumnEdit = this.taskStateIdLookUpEdit;
            this.colTaskStateId.FieldName = "TaskStateId";
            this.colTaskStateId.Name = "colTaskStateId";
            this.colTaskStateId.Visible = true;
            this.colTaskStateId.VisibleIndex = 2;
            // 
            // taskStateIdLookUpEdit
            // 
            this.taskStateIdLookUpEdit.AutoHeight = false;
            this.taskStateIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taskStateIdLookUpEdit.DataSource = this.taskStateBindingSource;
            this.taskStateIdLookUpEdit.DisplayMember = "Name";
            this.taskStateIdLookUpEdit.Name = "taskStateIdLookUpEdit";
            this.taskStateIdLookUpEdit.ValueMember = "Id";
            // 
            // taskStateBindingSource
            // 
            this.taskStateBindingSource.DataMember = "TaskState";
            this.taskStateBindingSource.DataSource = this.financePayableRegisterFileDataSet;
            // 
            // colTaskStateFlag
            // 
            this.colTaskStateFlag.FieldName = "TaskStateFlag";
            this.colTaskStateFlag.Name = "colTaskStateFlag";
            // 
            // colEmailNotice
            // 
            this.colEmailNotice.FieldName = "EmailNotice";
            this.colEmailNotice.Name = "colEmailNotice";
            // 
            // colResponsibleEmailNotice
            // 
            this.colResponsibleEmailNotice.FieldName = "ResponsibleEmailNotice";
            this.colResponsibleEmailNotice.Name = "colResponsibleEmailNotice";
            // 
            // colVituperative
            // 
            this.colVituperative.FieldName = "Vituperative";
            this.colVituperative.Name = "colVituperative";
            // 
            // colVituperativeResult
            // 
            this.colVituperativeResult.FieldName = "VituperativeResult";
            this.colVituperativeResult.Name = "colVituperativeResult";
            // 
            // colTimeShiftValue
            // 
            this.colTimeShiftValue.FieldName = "TimeShiftValue";
            this.colTimeShiftValue.Name = "colTimeShiftValue";
            // 
            // colTimeShiftUnit
            // 
            this.colTimeShiftUnit.FieldName = "TimeShiftUnit";
            this.colTimeShiftUnit.Name = "colTimeShiftUnit";
            // 
            // colPlannedDurationValue
            // 
            this.colPlannedDurationValue.FieldName = "PlannedDurationValue";
            this.colPlannedDurationValue.Name = "colPlannedDurationValue";
            // 
            // colPlannedDurationUnit
            // 
            this.colPlannedDurationUnit.FieldName = "PlannedDurationUnit";
            this.colPlannedDurationUnit.Name = "colPlannedDurationUnit";
            // 
            // colResponsibleEmailNoticeValue
            // 
            this.colResponsibleEmailNoticeValue.FieldName = "ResponsibleEmailNoticeValue";
            this.colResponsibleEmailNoticeValue.Name = "colResponsibleEmailNoticeValue";
            // 
            // colResponsibleEmailNoticeUnit
            // 
            this.colResponsibleEmailNoticeUnit.FieldName = "ResponsibleEmailNoticeUnit";
            this.colResponsibleEmailNoticeUnit.Name = "colResponsibleEmailNoticeUnit";
            // 
            // colNote
            // 
            this.colNote.FieldName = "Note";
            this.colNote.Name = "colNote";
            // 
            // taskTemplateStandaloneBarDockControl
            // 
            this.taskTemplateStandaloneBarDockControl.CausesValidation = false;
            this.taskTemplateStandaloneBarDockControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.taskTemplateStandaloneBarDockControl.Location = new System.Drawing.Point(0, -23);
            this.taskTemplateStandaloneBarDockControl.Name = "taskTemplateStandaloneBarDockControl";
            this.taskTemplateStandaloneBarDockControl.Size = new System.Drawing.Size(368, 23);
            this.taskTemplateStandaloneBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.groupControl5);
            this.groupControl1.Controls.Add(this.groupControl4);
            this.groupControl1.Controls.Add(this.groupControl3);
            this.groupControl1.Controls.Add(this.groupControl2);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 60);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(691, 335);
            this.groupControl1.TabIndex = 1;
            this.groupControl1.Text = "Munkacsoportok";
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.approvalLevelXBrowserGrid);
            this.groupControl5.Controls.Add(this.approvalLevelStandaloneBarDockControl);
            this.groupControl5.Location = new System.Drawing.Point(8, 138);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(675, 193);
            this.groupControl5.TabIndex = 3;
            this.groupControl5.Text = "Jóváhagyási szintek*";
            // 
            // approvalLevelXBrowserGrid
            // 
            this.approvalLevelXBrowserGrid.DataSource = this.financePayableRegisterFileApprovalLevelBindingSource;
            this.approvalLevelXBrowserGrid.Location = new System.Drawing.Point(4, 25);
            this.approvalLevelXBrowserGrid.MainView = this.approvalLevelGridView;
            this.approvalLevelXBrowserGrid.MenuManager = this.settingsMenuManager;
            this.approvalLevelXBrowserGrid.Name = "approvalLevelXBrowserGrid";
            this.approvalLevelXBrowserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.tresholdXCDecimalEdit,
            this.ceilingXCDecimalEdit,
            this.approvalWorkGroupIdLookUpEdit});
            this.approvalLevelXBrowserGrid.Size = new System.Drawing.Size(665, 144);
            this.approvalLevelXBrowserGrid.TabIndex = 0;
            this.approvalLevelXBrowserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.approvalLevelGridView});
            // 
            // financePayableRegisterFileApprovalLevelBindingSource
            // 
            this.financePayableRegisterFileApprovalLevelBindingSource.DataMember = "fFinancePayableRegisterFileApprovalLevelFinancePayableRegisterFile";
            this.financePayableRegisterFileApprovalLevelBindingSource.DataSource = this.financePayableRegisterFileBindingSource;
            // 
            // approvalLevelGridView
            // 
            this.approvalLevelGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTreshold,
            this.colWorkGroupId,
            this.colRequiredApprovalCount});
            this.approvalLevelGridView.GridControl = this.approvalLevelXBrowserGrid;
            this.approvalLevelGridView.Name = "approvalLevelGridView";
            this.approvalLevelGridView.OptionsBehavior.Editable = false;
            this.approvalLevelGridView.OptionsBehavior.ReadOnly = true;
            this.approvalLevelGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.approvalLevelGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.approvalLevelGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.approvalLevelGridView.OptionsView.ShowGroupPanel = false;
            this.approvalLevelGridView.OptionsView.ShowIndicator = false;
            this.approvalLevelGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTreshold, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colTreshold
            // 
            this.colTreshold.Caption = "Számlaértéktől";
            this.colTreshold.ColumnEdit = this.tresholdXCDecimalEdit;
            this.colTreshold.FieldName = "Treshold";
            this.colTreshold.Name = "colTreshold";
            this.colTreshold.Visible = true;
            this.colTreshold.VisibleIndex = 0;
            // 
            // tresholdXCDecimalEdit
            // 
            this.tresholdXCDecimalEdit.AutoHeight = false;
            this.tresholdXCDecimalEdit.Decimals = 0;
            this.tresholdXCDecimalEdit.Name = "tresholdXCDecimalEdit";
            // 
            // colWorkGroupId
            // 
            this.colWorkGroupId.Caption = "Felelős munkacsoport";
            this.colWorkGroupId.ColumnEdit = this.approvalWorkGroupIdLookUpEdit;
            this.colWorkGroupId.FieldName = "WorkGroupId";
            this.colWorkGroupId.Name = "colWorkGroupId";
            this.colWorkGroupId.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colWorkGroupId.Visible = true;
            this.colWorkGroupId.VisibleIndex = 1;
            // 
            // approvalWorkGroupIdLookUpEdit
            // 
            this.approvalWorkGroupIdLookUpEdit.AutoHeight = false;
            this.approvalWorkGroupIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.approvalWorkGroupIdLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.approvalWorkGroupIdLookUpEdit.DataSource = this.approvalWorkGroupBindingSource;
            this.approvalWorkGroupIdLookUpEdit.DisplayMember = "Name";
            this.approvalWorkGroupIdLookUpEdit.Name = "approvalWorkGroupIdLookUpEdit";
            this.approvalWorkGroupIdLookUpEdit.ValueMember = "Id";
            // 
            // approvalWorkGroupBindingSource
            // 
            this.approvalWorkGroupBindingSource.DataMember = "WorkGroup";
            this.approvalWorkGroupBindingSource.DataSource = this.financePayableRegisterFileDataSet;
            // 
            // colRequiredApprovalCount
            // 
            this.colRequiredApprovalCount.Caption = "Szükséges jóváhagyók száma";
            this.colRequiredApprovalCount.FieldName = "RequiredApprovalCount";
            this.colRequiredApprovalCount.Name = "colRequiredApprovalCount";
            this.colRequiredApprovalCount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRequiredApprovalCount.Visible = true;
            this.colRequiredApprovalCount.VisibleIndex = 2;
            // 
            // ceilingXCDecimalEdit
            // 
            this.ceilingXCDecimalEdit.AllowMouseWheel = false;
            this.ceilingXCDecimalEdit.AutoHeight = false;
            this.ceilingXCDecimalEdit.Decimals = 0;
            this.ceilingXCDecimalEdit.Name = "ceilingXCDecimalEdit";
            // 
            // approvalLevelStandaloneBarDockControl
            // 
            this.approvalLevelStandaloneBarDockControl.CausesValidation = false;
            this.approvalLevelStandaloneBarDockControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.approvalLevelStandaloneBarDockControl.Location = new System.Drawing.Point(2, 168);
            this.approvalLevelStandaloneBarDockControl.Name = "approvalLevelStandaloneBarDockControl";
            this.approvalLevelStandaloneBarDockControl.Size = new System.Drawing.Size(671, 23);
            this.approvalLevelStandaloneBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.labelControl2);
            this.groupControl4.Controls.Add(this.labelControl1);
            this.groupControl4.Controls.Add(this.accountingWorkGroupLookUpEdit);
            this.groupControl4.Controls.Add(this.bookingWorkGroupLookUpEdit);
            this.groupControl4.Location = new System.Drawing.Point(8, 79);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(675, 53);
            this.groupControl4.TabIndex = 2;
            this.groupControl4.Text = "Könyvelés*";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(345, 28);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(54, 13);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Kontírozás:";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(6, 28);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(65, 13);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "Adatrögzítés:";
            // 
            // accountingWorkGroupLookUpEdit
            // 
            this.accountingWorkGroupLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterFileBindingSource, "AccountingWorkGroupId", true));
            this.accountingWorkGroupLookUpEdit.Location = new System.Drawing.Point(405, 25);
            this.accountingWorkGroupLookUpEdit.MenuManager = this.settingsMenuManager;
            this.accountingWorkGroupLookUpEdit.Name = "accountingWorkGroupLookUpEdit";
            this.accountingWorkGroupLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.accountingWorkGroupLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.accountingWorkGroupLookUpEdit.Properties.DataSource = this.accountingWorkGroupBindingSource;
            this.accountingWorkGroupLookUpEdit.Properties.DisplayMember = "Name";
            this.accountingWorkGroupLookUpEdit.Properties.ValueMember = "Id";
            this.accountingWorkGroupLookUpEdit.Size = new System.Drawing.Size(265, 20);
            this.accountingWorkGroupLookUpEdit.TabIndex = 1;
            // 
            // accountingWorkGroupBindingSource
            // 
            this.accountingWorkGroupBindingSource.DataMember = "WorkGroup";
            this.accountingWorkGroupBindingSource.DataSource = this.financePayableRegisterFileDataSet;
            // 
            // bookingWorkGroupLookUpEdit
            // 
            this.bookingWorkGroupLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterFileBindingSource, "BookingWorkGroupId", true));
            this.bookingWorkGroupLookUpEdit.Location = new System.Drawing.Point(77, 25);
            this.bookingWorkGroupLookUpEdit.MenuManager = this.settingsMenuManager;
            this.bookingWorkGroupLookUpEdit.Name = "bookingWorkGroupLookUpEdit";
            this.bookingWorkGroupLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bookingWorkGroupLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.bookingWorkGroupLookUpEdit.Properties.DataSource = this.bookingWorkGroupBindingSource;
            this.bookingWorkGroupLookUpEdit.Properties.DisplayMember = "Name";
            this.bookingWorkGroupLookUpEdit.Properties.ValueMember = "Id";
            this.bookingWorkGroupLookUpEdit.Size = new System.Drawing.Size(252, 20);
            this.bookingWorkGroupLookUpEdit.TabIndex = 0;
            // 
            // bookingWorkGroupBindingSource
            // 
            this.bookingWorkGroupBindingSource.DataMember = "WorkGroup";
            this.bookingWorkGroupBindingSource.DataSource = this.financePayableRegisterFileDataSet;
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.controllerWorkGroupLookUpEdit);
            this.groupControl3.Location = new System.Drawing.Point(348, 25);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(335, 53);
            this.groupControl3.TabIndex = 1;
            this.groupControl3.Text = "Ellenőrzés*";
            // 
            // controllerWorkGroupLookUpEdit
            // 
            this.controllerWorkGroupLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterFileBindingSource, "ControllingWorkGroupId", true));
            this.controllerWorkGroupLookUpEdit.Location = new System.Drawing.Point(5, 28);
            this.controllerWorkGroupLookUpEdit.MenuManager = this.settingsMenuManager;
            this.controllerWorkGroupLookUpEdit.Name = "controllerWorkGroupLookUpEdit";
            this.controllerWorkGroupLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.controllerWorkGroupLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.controllerWorkGroupLookUpEdit.Properties.DataSource = this.controllerWorkGroupBindingSource;
            this.controllerWorkGroupLookUpEdit.Properties.DisplayMember = "Name";
            this.controllerWorkGroupLookUpEdit.Properties.ValueMember = "Id";
            this.controllerWorkGroupLookUpEdit.Size = new System.Drawing.Size(345, 20);
            this.controllerWorkGroupLookUpEdit.TabIndex = 0;
            // 
            // controllerWorkGroupBindingSource
            // 
            this.controllerWorkGroupBindingSource.DataMember = "WorkGroup";
            this.controllerWorkGroupBindingSource.DataSource = this.financePayableRegisterFileDataSet;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.filingWorkGroupLookUpEdit);
            this.groupControl2.Location = new System.Drawing.Point(8, 25);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(334, 53);
            this.groupControl2.TabIndex = 0;
            this.groupControl2.Text = "Iktatás*";
            // 
            // filingWorkGroupLookUpEdit
            // 
            this.filingWorkGroupLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterFileBindingSource, "FilingWorkGroupId", true));
            this.filingWorkGroupLookUpEdit.Location = new System.Drawing.Point(6, 28);
            this.filingWorkGroupLookUpEdit.MenuManager = this.settingsMenuManager;
            this.filingWorkGroupLookUpEdit.Name = "filingWorkGroupLookUpEdit";
            this.filingWorkGroupLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.filingWorkGroupLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.filingWorkGroupLookUpEdit.Properties.DataSource = this.registratorWorkGroupBindingSource;
            this.filingWorkGroupLookUpEdit.Properties.DisplayMember = "Name";
            this.filingWorkGroupLookUpEdit.Properties.ValueMember = "Id";
            this.filingWorkGroupLookUpEdit.Size = new System.Drawing.Size(323, 20);
            this.filingWorkGroupLookUpEdit.TabIndex = 0;
            // 
            // registratorWorkGroupBindingSource
            // 
            this.registratorWorkGroupBindingSource.DataMember = "WorkGroup";
            this.registratorWorkGroupBindingSource.DataSource = this.financePayableRegisterFileDataSet;
            // 
            // financePayableRegisterFileTableAdapter
            // 
            this.financePayableRegisterFileTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // divisionTableAdapter
            // 
            this.divisionTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // taskStateTableAdapter
            // 
            this.taskStateTableAdapter.ClearBeforeFill = true;
            // 
            // workGroupTableAdapter
            // 
            this.workGroupTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableFileBindingSource
            // 
            this.financePayableFileBindingSource.DataMember = "FinancePayableFile";
            this.financePayableFileBindingSource.DataSource = this.financePayableRegisterFileDataSet;
            // 
            // financePayableFileTableAdapter
            // 
            this.financePayableFileTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableRegisterFileApprovalLevelTableAdapter
            // 
            this.financePayableRegisterFileApprovalLevelTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableRegisterVoucherFileTableAdapter
            // 
            this.financePayableRegisterVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableRegisterFileCollectorCategoryTableAdapter
            // 
            this.financePayableRegisterFileCollectorCategoryTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableRegisterFileDivisionTableAdapter
            // 
            this.financePayableRegisterFileDivisionTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableRegisterFileTaskTemplateTableAdapter
            // 
            this.financePayableRegisterFileTaskTemplateTableAdapter.ClearBeforeFill = true;
            // 
            // fFinancePayableRegisterVoucherFileFinancePayableFileBindingSource
            // 
            this.fFinancePayableRegisterVoucherFileFinancePayableFileBindingSource.DataMember = "fFinancePayableRegisterVoucherFileFinancePayableFileFinancePayableRegisterVouch" +
    "erFile";
            this.fFinancePayableRegisterVoucherFileFinancePayableFileBindingSource.DataSource = this.financePayableRegisterVoucherFileBindingSource;
            // 
            // financePayableRegisterVoucherFileFinancePayableFileTableAdapter
            // 
            this.financePayableRegisterVoucherFileFinancePayableFileTableAdapter.ClearBeforeFill = true;
            // 
            // voucherFileXBrowserBarManager
            // 
            this.voucherFileXBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.voucherFileBar});
            this.voucherFileXBrowserBarManager.BrowserGrid = this.voucherFileXBrowserGrid;
            this.voucherFileXBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.voucherFileXBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.voucherFileXBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.voucherFileXBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.voucherFileXBrowserBarManager.Form = this;
            this.voucherFileXBrowserBarManager.ImagesOnly = true;
            this.voucherFileXBrowserBarManager.MaxItemId = 1;
            this.voucherFileXBrowserBarManager.ShowRefresh = false;
            this.voucherFileXBrowserBarManager.RecInsertCommand += new System.EventHandler(this.voucherFileXBrowserBarManager_RecInsertCommand);
            this.voucherFileXBrowserBarManager.RecOpenCommand += new System.EventHandler(this.voucherFileXBrowserBarManager_RecOpenCommand);
            this.voucherFileXBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.voucherFileXBrowserBarManager_RecDeleteCommand);
            // 
            // voucherFileBar
            // 
            this.voucherFileBar.BarName = "BrowserToolBar";
            this.voucherFileBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.voucherFileBar.DockCol = 0;
            this.voucherFileBar.DockRow = 0;
            this.voucherFileBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.voucherFileBar.StandaloneBarDockControl = this.voucherFileStandaloneBarDockControl;
            this.voucherFileBar.Text = "Tools";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Size = new System.Drawing.Size(691, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 748);
            this.barDockControl2.Size = new System.Drawing.Size(691, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Size = new System.Drawing.Size(0, 748);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(691, 0);
            this.barDockControl4.Size = new System.Drawing.Size(0, 748);
            // 
            // approvalLevelXBrowserBarManager
            // 
            this.approvalLevelXBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.approvalLevelBar});
            this.approvalLevelXBrowserBarManager.BrowserGrid = this.approvalLevelXBrowserGrid;
            this.approvalLevelXBrowserBarManager.DockControls.Add(this.barDockControl5);
            this.approvalLevelXBrowserBarManager.DockControls.Add(this.barDockControl6);
            this.approvalLevelXBrowserBarManager.DockControls.Add(this.barDockControl7);
            this.approvalLevelXBrowserBarManager.DockControls.Add(this.barDockControl8);
            this.approvalLevelXBrowserBarManager.Form = this;
            this.approvalLevelXBrowserBarManager.ImagesOnly = true;
            this.approvalLevelXBrowserBarManager.MaxItemId = 0;
            this.approvalLevelXBrowserBarManager.RecInsertCommand += new System.EventHandler(this.approvalLevelXBrowserBarManager_RecInsertCommand);
            this.approvalLevelXBrowserBarManager.RecOpenCommand += new System.EventHandler(this.approvalLevelXBrowserBarManager_RecOpenCommand);
            this.approvalLevelXBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.approvalLevelXBrowserBarManager_RecDeleteCommand);
            // 
            // approvalLevelBar
            // 
            this.approvalLevelBar.BarName = "BrowserToolBar";
            this.approvalLevelBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.approvalLevelBar.DockCol = 0;
            this.approvalLevelBar.DockRow = 0;
            this.approvalLevelBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.approvalLevelBar.StandaloneBarDockControl = this.approvalLevelStandaloneBarDockControl;
            this.approvalLevelBar.Text = "Tools";
            // 
            // barDockControl5
            // 
            this.barDockControl5.CausesValidation = false;
            this.barDockControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl5.Location = new System.Drawing.Point(0, 0);
            this.barDockControl5.Size = new System.Drawing.Size(691, 0);
            // 
            // barDockControl6
            // 
            this.barDockControl6.CausesValidation = false;
            this.barDockControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl6.Location = new System.Drawing.Point(0, 748);
            this.barDockControl6.Size = new System.Drawing.Size(691, 0);
            // 
            // barDockControl7
            // 
            this.barDockControl7.CausesValidation = false;
            this.barDockControl7.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl7.Location = new System.Drawing.Point(0, 0);
            this.barDockControl7.Size = new System.Drawing.Size(0, 748);
            // 
            // barDockControl8
            // 
            this.barDockControl8.CausesValidation = false;
            this.barDockControl8.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl8.Location = new System.Drawing.Point(691, 0);
            this.barDockControl8.Size = new System.Drawing.Size(0, 748);
            // 
            // taskTemplateXBrowserBarManager
            // 
            this.taskTemplateXBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.taskTemplateBar});
            this.taskTemplateXBrowserBarManager.BrowserGrid = this.taskTemplateXBrowserGrid;
            this.taskTemplateXBrowserBarManager.DockControls.Add(this.barDockControl9);
            this.taskTemplateXBrowserBarManager.DockControls.Add(this.barDockControl10);
            this.taskTemplateXBrowserBarManager.DockControls.Add(this.barDockControl11);
            this.taskTemplateXBrowserBarManager.DockControls.Add(this.barDockControl12);
            this.taskTemplateXBrowserBarManager.Form = this;
            this.taskTemplateXBrowserBarManager.ImagesOnly = true;
            this.taskTemplateXBrowserBarManager.MaxItemId = 0;
            this.taskTemplateXBrowserBarManager.RecInsertCommand += new System.EventHandler(this.taskTemplateXBrowserBarManager_RecInsertCommand);
            this.taskTemplateXBrowserBarManager.RecOpenCommand += new System.EventHandler(this.taskTemplateXBrowserBarManager_RecOpenCommand);
            this.taskTemplateXBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.taskTemplateXBrowserBarManager_RecDeleteCommand);
            // 
            // taskTemplateBar
            // 
            this.taskTemplateBar.BarName = "BrowserToolBar";
            this.taskTemplateBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.taskTemplateBar.DockCol = 0;
            this.taskTemplateBar.DockRow = 0;
            this.taskTemplateBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.taskTemplateBar.StandaloneBarDockControl = this.taskTemplateStandaloneBarDockControl;
            this.taskTemplateBar.Text = "Tools";
            // 
            // barDockControl9
            // 
            this.barDockControl9.CausesValidation = false;
            this.barDockControl9.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl9.Location = new System.Drawing.Point(0, 0);
            this.barDockControl9.Size = new System.Drawing.Size(691, 0);
            // 
            // barDockControl10
            // 
            this.barDockControl10.CausesValidation = false;
            this.barDockControl10.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl10.Location = new System.Drawing.Point(0, 748);
            this.barDockControl10.Size = new System.Drawing.Size(691, 0);
            // 
            // barDockControl11
            // 
            this.barDockControl11.CausesValidation = false;
            this.barDockControl11.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl11.Location = new System.Drawing.Point(0, 0);
            this.barDockControl11.Size = new System.Drawing.Size(0, 748);
            // 
            // barDockControl12
            // 
            this.barDockControl12.CausesValidation = false;
            this.barDockControl12.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl12.Location = new System.Drawing.Point(691, 0);
            this.barDockControl12.Size = new System.Drawing.Size(0, 748);
            // 
            // FinancePayableRegisterFileCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(691, 748);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControl7);
            this.Controls.Add(this.barDockControl8);
            this.Controls.Add(this.barDockControl6);
            this.Controls.Add(this.barDockControl5);
            this.Controls.Add(this.barDockControl11);
            this.Controls.Add(this.barDockControl12);
            this.Controls.Add(this.barDockControl10);
            this.Controls.Add(this.barDockControl9);
            this.Name = "FinancePayableRegisterFileCXDialog";
            this.Text = "Bejövő számla érkeztető állomány";
            this.Controls.SetChildIndex(this.barDockControl9, 0);
            this.Controls.SetChildIndex(this.barDockControl10, 0);
            this.Controls.SetChildIndex(this.barDockControl12, 0);
            this.Controls.SetChildIndex(this.barDockControl11, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registerFileGroupControl)).EndInit();
            this.registerFileGroupControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryXtraTabControl)).EndInit();
            this.collectorCategoryXtraTabControl.ResumeLayout(false);
            this.voucherFileXtraTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileXBrowserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterVoucherFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearXCLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryXDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileCollectorCategoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryXCLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultCollectorXCCollectorEdit)).EndInit();
            this.divisionXtraTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.divisionXDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileDivisionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionXCLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).EndInit();
            this.taskTemplateXtraTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taskTemplateXBrowserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileTaskTemplateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskTemplateGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.actionIdXCLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.approvalLevelXBrowserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileApprovalLevelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.approvalLevelGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tresholdXCDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.approvalWorkGroupIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.approvalWorkGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceilingXCDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accountingWorkGroupLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountingWorkGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingWorkGroupLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingWorkGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.controllerWorkGroupLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.controllerWorkGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.filingWorkGroupLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registratorWorkGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fFinancePayableRegisterVoucherFileFinancePayableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileXBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.approvalLevelXBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskTemplateXBrowserBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl registerFileGroupControl;
        private DevExpress.XtraTab.XtraTabControl collectorCategoryXtraTabControl;
        private DevExpress.XtraTab.XtraTabPage voucherFileXtraTabPage;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage divisionXtraTabPage;
        private DevExpress.XtraTab.XtraTabPage taskTemplateXtraTabPage;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private Jalsanex.Custom.XCLookUpEdit bookingWorkGroupLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit controllerWorkGroupLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit filingWorkGroupLookUpEdit;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private Custom.XBrowserGrid voucherFileXBrowserGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView voucherFileGridView;
        private Custom.XDataGrid collectorCategoryXDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView collectorCategoryGridView;
        private Custom.XDataGrid divisionXDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView divisionGridView;
        private Custom.XBrowserGrid taskTemplateXBrowserGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView taskTemplateGridView;
        private Custom.XBrowserGrid approvalLevelXBrowserGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView approvalLevelGridView;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private FinancePayableRegisterFileDataSet financePayableRegisterFileDataSet;
        private System.Windows.Forms.BindingSource financePayableRegisterFileBindingSource;
        private FinancePayableRegisterFileDataSetTableAdapters.FinancePayableRegisterFileTableAdapter financePayableRegisterFileTableAdapter;
        private FinancePayableRegisterFileDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private System.Windows.Forms.BindingSource divisionBindingSource;
        private FinancePayableRegisterFileDataSetTableAdapters.DivisionTableAdapter divisionTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private FinancePayableRegisterFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource taskStateBindingSource;
        private FinancePayableRegisterFileDataSetTableAdapters.TaskStateTableAdapter taskStateTableAdapter;
        private System.Windows.Forms.BindingSource registratorWorkGroupBindingSource;
        private System.Windows.Forms.BindingSource controllerWorkGroupBindingSource;
        private System.Windows.Forms.BindingSource approvalWorkGroupBindingSource;
        private System.Windows.Forms.BindingSource bookingWorkGroupBindingSource;
        private FinancePayableRegisterFileDataSetTableAdapters.WorkGroupTableAdapter workGroupTableAdapter;
        private System.Windows.Forms.BindingSource financePayableFileBindingSource;
        private FinancePayableRegisterFileDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
        private System.Windows.Forms.BindingSource financePayableRegisterFileApprovalLevelBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colTreshold;
        private DevExpress.XtraGrid.Columns.GridColumn colWorkGroupId;
        private DevExpress.XtraGrid.Columns.GridColumn colRequiredApprovalCount;
        private FinancePayableRegisterFileDataSetTableAdapters.FinancePayableRegisterFileApprovalLevelTableAdapter financePayableRegisterFileApprovalLevelTableAdapter;
        private System.Windows.Forms.BindingSource financePayableRegisterVoucherFileBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colvfId;
        private DevExpress.XtraGrid.Columns.GridColumn colvfAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colvfTaxYearId;
        private DevExpress.XtraGrid.Columns.GridColumn colvfCurrentCounter;
        private DevExpress.XtraGrid.Columns.GridColumn colvfVoucherSign;
        private DevExpress.XtraGrid.Columns.GridColumn colvfIsClosed;
        private DevExpress.XtraGrid.Columns.GridColumn colvfDisContinued;
        private FinancePayableRegisterFileDataSetTableAdapters.FinancePayableRegisterVoucherFileTableAdapter financePayableRegisterVoucherFileTableAdapter;
        private System.Windows.Forms.BindingSource financePayableRegisterFileCollectorCategoryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colCategoryId;
        private DevExpress.XtraGrid.Columns.GridColumn colOptional;
        private DevExpress.XtraGrid.Columns.GridColumn colDefaultCollectorId;
        private FinancePayableRegisterFileDataSetTableAdapters.FinancePayableRegisterFileCollectorCategoryTableAdapter financePayableRegisterFileCollectorCategoryTableAdapter;
        private System.Windows.Forms.BindingSource financePayableRegisterFileDivisionBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colDivisionId;
        private FinancePayableRegisterFileDataSetTableAdapters.FinancePayableRegisterFileDivisionTableAdapter financePayableRegisterFileDivisionTableAdapter;
        private System.Windows.Forms.BindingSource financePayableRegisterFileTaskTemplateBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colActionId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskStateId;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskStateFlag;
        private DevExpress.XtraGrid.Columns.GridColumn colEmailNotice;
        private DevExpress.XtraGrid.Columns.GridColumn colResponsibleEmailNotice;
        private DevExpress.XtraGrid.Columns.GridColumn colVituperative;
        private DevExpress.XtraGrid.Columns.GridColumn colVituperativeResult;
        private DevExpress.XtraGrid.Columns.GridColumn colTimeShiftValue;
        private DevExpress.XtraGrid.Columns.GridColumn colTimeShiftUnit;
        private DevExpress.XtraGrid.Columns.GridColumn colPlannedDurationValue;
        private DevExpress.XtraGrid.Columns.GridColumn colPlannedDurationUnit;
        private DevExpress.XtraGrid.Columns.GridColumn colResponsibleEmailNoticeValue;
        private DevExpress.XtraGrid.Columns.GridColumn colResponsibleEmailNoticeUnit;
        private DevExpress.XtraGrid.Columns.GridColumn colNote;
        private FinancePayableRegisterFileDataSetTableAdapters.FinancePayableRegisterFileTaskTemplateTableAdapter financePayableRegisterFileTaskTemplateTableAdapter;
        private System.Windows.Forms.BindingSource fFinancePayableRegisterVoucherFileFinancePayableFileBindingSource;
        private FinancePayableRegisterFileDataSetTableAdapters.FinancePayableRegisterVoucherFileFinancePayableFileTableAdapter financePayableRegisterVoucherFileFinancePayableFileTableAdapter;
        private DevExpress.XtraBars.StandaloneBarDockControl voucherFileStandaloneBarDockControl;
        private Custom.XBrowserBarManager voucherFileXBrowserBarManager;
        private DevExpress.XtraBars.Bar voucherFileBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.StandaloneBarDockControl approvalLevelStandaloneBarDockControl;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        private Custom.XBrowserBarManager approvalLevelXBrowserBarManager;
        private DevExpress.XtraBars.Bar approvalLevelBar;
        private DevExpress.XtraBars.StandaloneBarDockControl taskTemplateStandaloneBarDockControl;
        private DevExpress.XtraBars.BarDockControl barDockControl11;
        private DevExpress.XtraBars.BarDockControl barDockControl12;
        private DevExpress.XtraBars.BarDockControl barDockControl10;
        private DevExpress.XtraBars.BarDockControl barDockControl9;
        private Custom.XBrowserBarManager taskTemplateXBrowserBarManager;
        private DevExpress.XtraBars.Bar taskTemplateBar;
        private Custom.RepositoryItemXCLookUpEdit taxYearXCLookUpEdit;
        private Custom.RepositoryItemXCLookUpEdit divisionXCLookUpEdit;
        private Custom.RepositoryItemXCLookUpEdit categoryXCLookUpEdit;
        private Custom.RepositoryItemXCDecimalEdit tresholdXCDecimalEdit;
        private Custom.RepositoryItemXCDecimalEdit ceilingXCDecimalEdit;
        private RalbeRio.Link.UI.Collector.RepositoryItemXCCollectorEdit defaultCollectorXCCollectorEdit;
        private Custom.RepositoryItemXCLookUpEdit actionIdXCLookUpEdit;
        private Custom.RepositoryItemXCLookUpEdit approvalWorkGroupIdLookUpEdit;
        private Custom.RepositoryItemXCLookUpEdit taskStateIdLookUpEdit;
        private Custom.XCLookUpEdit accountingWorkGroupLookUpEdit;
        private System.Windows.Forms.BindingSource accountingWorkGroupBindingSource;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
    }
}
