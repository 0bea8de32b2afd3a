using System; 
using System.Data;    
using System.Drawing;
using System.Windows.Forms; 
using System.ComponentModel;
using System.Collections.Generic;

using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.Data.Filtering;
using DevExpress.XtraGrid.Views.Grid; 
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Repository;

using Jalsanex.Base;
using RalbeRio.Standard.UI;


namespace RalbeRio.Contract.UI.File
{   
	internal partial class ContractFileDialogCX : CXDialogBase
	{
		/// <summary>
		/// Designer layout: the approval-level, signing-level, task-template, voucher-file and
		/// invoice-file grids are read-only, so rows change only through their bar-manager
		/// commands.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContractFileDialogCX));
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.contractFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.contractFileDataSet = new RalbeRio.Contract.UI.File.ContractFileDataSet();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.noApprovalProcessCheck = new DevExpress.XtraEditors.CheckEdit();
            this.dueTaskDaysEdit = new Jalsanex.Custom.XCSpinEdit();
            this.endTaskDaysEdit = new Jalsanex.Custom.XCSpinEdit();
            this.eventLoggingCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.signingLevelBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.signingLevelToolBar = new DevExpress.XtraBars.Bar();
            this.signingLevelToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.barDockControl9 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl10 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl11 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl12 = new DevExpress.XtraBars.BarDockControl();
            this.signingLevelBrowser = new Jalsanex.Custom.XInputBrowser();
            this.contractSigningLevelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.signingLevelMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSigningWorkGroupId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSigningThreshold = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSigningThresholdEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colSigningWorkGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRequiredSigningCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSigningLevelId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.emailProposedCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.emailTemplateProposedBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.contractFileLookupDataSet = new RalbeRio.Contract.UI.File.ContractFileLookupDataSet();
            this.templateMandatoryOnInputCheck = new DevExpress.XtraEditors.CheckEdit();
            this.templateMandatoryOnOutputCheck = new DevExpress.XtraEditors.CheckEdit();
            this.inputFormatCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.currencyCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.editorsCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.workGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.approvalLevelToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.approvalLevelBrowser = new Jalsanex.Custom.XInputBrowser();
            this.contractApprovalLevelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.approvalLevelMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colApprovalWorkGroupId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colApprovalThreshold = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colApprovalThresholdEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colApprovalWorkGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRequiredApprovalCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colApprovalLevelId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.templateGrid = new Jalsanex.Custom.XDataGrid();
            this.contractFileTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.templateMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colContractFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContractTemplateId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContractTemplateIdEdit = new RalbeRio.Contract.UI.Template.RepositoryItemContractTemplateEditXC();
            this.colIsDefaultEdit = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colStockIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.divisionCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.divisionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.voucherFileToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.voucherFileBrowser = new Jalsanex.Custom.XInputBrowser();
            this.contractVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.voucherFileMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colVoucherFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYearNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.yearNumColumn = new Jalsanex.Custom.RepositoryItemXCIntegerEdit();
            this.colYearName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsClosed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isClosedColumn = new Jalsanex.Custom.RepositoryItemXLockStateColumn();
            this.taskTemplateBrowser = new Jalsanex.Custom.XInputBrowser();
            this.contractFileTaskTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taskTemplateMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTaskTemplateId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActionId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taskTemplateActionIdXCLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colTaskTemplateName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskStateId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taskTemplateTaskStateIdXCLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.taskStateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colApprovalThresholdEdit1 = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.taskTemplateToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.reviewersCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.reviewersWorkGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.emailSignatureCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.emailTemplateSignatureBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.headLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.divisionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.currencyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.templateMandatoryLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.templateMandatoryOnOutputlayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.templateMandatoryOnInputLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.inputFormatLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.noApprovalProcessLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.templateLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fileStockGridLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem = new DevExpress.XtraLayout.SplitterItem();
            this.approvalLevelLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.approvalLevelGridLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.approvalLevelToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.signingLevelLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.signingLevelToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.signingLevelGridLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.editorsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.editorsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taskTemplateLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taskTemplateGridLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.approvalLevelToolsLayoutItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emailTemplateLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emailProposedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emailSignatureLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.reviewersLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.reviewersLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.EventLogLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.taskDaysLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.endTaskDaysLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dueTaskDaysLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.contractFileTableAdapter = new RalbeRio.Contract.UI.File.ContractFileDataSetTableAdapters.ContractFileTableAdapter();
            this.contractFileTaskTemplateTableAdapter = new RalbeRio.Contract.UI.File.ContractFileDataSetTableAdapters.ContractFileTaskTemplateTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.Contract.UI.File.ContractFileLookupDataSetTableAdapters.TaxYearTableAdapter();
            this.ema = new RalbeRio.Contract.UI.File.ContractFileLookupDataSetTableAdapters.WorkGroupTableAdapter();
            this.voucherFileBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.voucherFileBrowserToolBar = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.contractVoucherFileTableAdapter = new RalbeRio.Contract.UI.File.ContractFileDataSetTableAdapters.ContractVoucherFileTableAdapter();
            this.divisionTableAdapter = new RalbeRio.Contract.UI.File.ContractFileLookupDataSetTableAdapters.DivisionTableAdapter();
            this.approvalLevelBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.approvalLevelToolBar = new DevExpress.XtraBars.Bar();
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.currencyTableAdapter = new RalbeRio.Contract.UI.File.ContractFileLookupDataSetTableAdapters.CurrencyTableAdapter();
            this.signingLevelToolsDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.voucherFileToolsDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.taskTemplateBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.taskTemplateBar = new DevExpress.XtraBars.Bar();
            this.barDockControl13 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl14 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl15 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl16 = new DevExpress.XtraBars.BarDockControl();
            this.taskStateTableAdapter = new RalbeRio.Contract.UI.File.ContractFileLookupDataSetTableAdapters.TaskStateTableAdapter();
            this.emailTemplateTableAdapter = new RalbeRio.Contract.UI.File.ContractFileLookupDataSetTableAdapters.EmailTemplateTableAdapter();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.voucherFileBrowserLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voucherFileBrowserToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherFileBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoiceFileLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.invoiceFileToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.signingLevelToolsDockControl2 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.approvalLevelToolsDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.taskTemplateToolsDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.signingLevelToolsDockControl11 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.voucherFileToolsDockControl11 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.invoiceFileBrowserToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoiceFileBrowser = new Jalsanex.Custom.XInputBrowser();
            this.invoiceFileGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.fContractFileInvoiceFileContractFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colCFIFId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCFIFContractFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCFIFTaxYearId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCFIFInvoiceFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCFIFCompletionFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCFIFName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceFileInputBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.barDockControl17 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl18 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl19 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl20 = new DevExpress.XtraBars.BarDockControl();
            this.invoiceFileBar = new DevExpress.XtraBars.Bar();
            this.taxYearCFIFLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceFileCFIFLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceFileTableAdapter = new RalbeRio.Contract.UI.File.ContractFileLookupDataSetTableAdapters.InvoiceFileTableAdapter();
            this.completionFileCFIFLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.completionFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.completionFileTableAdapter = new RalbeRio.Contract.UI.File.ContractFileLookupDataSetTableAdapters.CompletionFileTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.noApprovalProcessCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueTaskDaysEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.endTaskDaysEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLoggingCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signingLevelBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signingLevelBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractSigningLevelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signingLevelMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSigningThresholdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailProposedCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateProposedBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateMandatoryOnInputCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateMandatoryOnOutputCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputFormatCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editorsCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.approvalLevelBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractApprovalLevelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.approvalLevelMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colApprovalThresholdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileTemplateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colContractTemplateIdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIsDefaultEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStockIdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractVoucherFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileMainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearNumColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskTemplateBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileTaskTemplateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskTemplateMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskTemplateActionIdXCLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskTemplateTaskStateIdXCLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colApprovalThresholdEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reviewersCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reviewersWorkGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailSignatureCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateSignatureBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateMandatoryLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateMandatoryOnOutputlayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateMandatoryOnInputLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputFormatLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noApprovalProcessLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileStockGridLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.approvalLevelLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.approvalLevelGridLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.approvalLevelToolsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signingLevelLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signingLevelToolsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signingLevelGridLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editorsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editorsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskTemplateLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskTemplateGridLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.approvalLevelToolsLayoutItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailProposedLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailSignatureLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reviewersLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reviewersLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EventLogLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskDaysLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.endTaskDaysLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueTaskDaysLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.approvalLevelBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskTemplateBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileBrowserLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileBrowserToolsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBrowserToolsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fContractFileInvoiceFileContractFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileInputBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCFIFLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileCFIFLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileCFIFLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).BeginInit();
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
            this.settingsMenuManager.DockControls.Add(this.signingLevelToolsDockControl);
            this.settingsMenuManager.DockControls.Add(this.approvalLevelToolsDockControl);
            this.settingsMenuManager.DockControls.Add(this.voucherFileToolsDockControl);
            this.settingsMenuManager.DockControls.Add(this.taskTemplateToolsDockControl);
            this.settingsMenuManager.DockControls.Add(this.signingLevelToolsDockControl1);
            this.settingsMenuManager.DockControls.Add(this.voucherFileToolsDockControl1);
            this.settingsMenuManager.DockControls.Add(this.invoiceFileToolsDockControl);
            this.settingsMenuManager.DockControls.Add(this.signingLevelToolsDockControl2);
            this.settingsMenuManager.DockControls.Add(this.approvalLevelToolsDockControl1);
            this.settingsMenuManager.DockControls.Add(this.taskTemplateToolsDockControl1);
            this.settingsMenuManager.DockControls.Add(this.signingLevelToolsDockControl11);
            this.settingsMenuManager.DockControls.Add(this.voucherFileToolsDockControl11);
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
            this.headRibbon.OptionsMenuMinWidth = 385;
            // 
            // nameEdit
            // 
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractFileBindingSource, "Name", true));
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.StyleController = this.layoutControl;
            // 
            // contractFileBindingSource
            // 
            this.contractFileBindingSource.DataMember = "ContractFile";
            this.contractFileBindingSource.DataSource = this.contractFileDataSet;
            // 
            // contractFileDataSet
            // 
            this.contractFileDataSet.DataSetName = "ContractFileDataSet";
            this.contractFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.invoiceFileBrowser);
            this.layoutControl.Controls.Add(this.noApprovalProcessCheck);
            this.layoutControl.Controls.Add(this.dueTaskDaysEdit);
            this.layoutControl.Controls.Add(this.endTaskDaysEdit);
            this.layoutControl.Controls.Add(this.eventLoggingCheckEdit);
            this.layoutControl.Controls.Add(this.emailProposedCombo);
            this.layoutControl.Controls.Add(this.templateMandatoryOnInputCheck);
            this.layoutControl.Controls.Add(this.templateMandatoryOnOutputCheck);
            this.layoutControl.Controls.Add(this.inputFormatCombo);
            this.layoutControl.Controls.Add(this.currencyCombo);
            this.layoutControl.Controls.Add(this.editorsCombo);
            this.layoutControl.Controls.Add(this.signingLevelToolsDockControl);
            this.layoutControl.Controls.Add(this.signingLevelBrowser);
            this.layoutControl.Controls.Add(this.approvalLevelToolsDockControl);
            this.layoutControl.Controls.Add(this.approvalLevelBrowser);
            this.layoutControl.Controls.Add(this.templateGrid);
            this.layoutControl.Controls.Add(this.divisionCombo);
            this.layoutControl.Controls.Add(this.voucherFileToolsDockControl);
            this.layoutControl.Controls.Add(this.voucherFileBrowser);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Controls.Add(this.taskTemplateBrowser);
            this.layoutControl.Controls.Add(this.taskTemplateToolsDockControl);
            this.layoutControl.Controls.Add(this.reviewersCombo);
            this.layoutControl.Controls.Add(this.emailSignatureCombo);
            this.layoutControl.Controls.Add(this.invoiceFileToolsDockControl);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2071, 225, 566, 526);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.LayoutControl_MouseClick);
            // 
            // noApprovalProcessCheck
            // 
            this.noApprovalProcessCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractFileBindingSource, "NoApprovalProcess", true));
            resources.ApplyResources(this.noApprovalProcessCheck, "noApprovalProcessCheck");
            this.noApprovalProcessCheck.MenuManager = this.settingsMenuManager;
            this.noApprovalProcessCheck.Name = "noApprovalProcessCheck";
            this.noApprovalProcessCheck.Properties.Caption = resources.GetString("noApprovalProcessCheck.Properties.Caption");
            this.noApprovalProcessCheck.StyleController = this.layoutControl;
            // 
            // dueTaskDaysEdit
            // 
            this.dueTaskDaysEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractFileBindingSource, "DueTaskDays", true));
            resources.ApplyResources(this.dueTaskDaysEdit, "dueTaskDaysEdit");
            this.dueTaskDaysEdit.MenuManager = this.settingsMenuManager;
            this.dueTaskDaysEdit.Name = "dueTaskDaysEdit";
            this.dueTaskDaysEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueTaskDaysEdit.Properties.Buttons"))))});
            this.dueTaskDaysEdit.Properties.MaskSettings.Set("mask", "N00");
            this.dueTaskDaysEdit.StyleController = this.layoutControl;
            // 
            // endTaskDaysEdit
            // 
            this.endTaskDaysEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractFileBindingSource, "EndTaskDays", true));
            resources.ApplyResources(this.endTaskDaysEdit, "endTaskDaysEdit");
            this.endTaskDaysEdit.MenuManager = this.settingsMenuManager;
            this.endTaskDaysEdit.Name = "endTaskDaysEdit";
            this.endTaskDaysEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("endTaskDaysEdit.Properties.Buttons"))))});
            this.endTaskDaysEdit.Properties.MaskSettings.Set("mask", "N00");
            this.endTaskDaysEdit.StyleController = this.layoutControl;
            // 
            // eventLoggingCheckEdit
            // 
            this.eventLoggingCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractFileBindingSource, "EventLogging", true));
            resources.ApplyResources(this.eventLoggingCheckEdit, "eventLoggingCheckEdit");
            this.eventLoggingCheckEdit.MenuManager = this.signingLevelBarManager;
            this.eventLoggingCheckEdit.Name = "eventLoggingCheckEdit";
            this.eventLoggingCheckEdit.Properties.Caption = resources.GetString("eventLoggingCheckEdit.Properties.Caption");
            this.eventLoggingCheckEdit.StyleController = this.layoutControl;
            // 
            // signingLevelBarManager
            // 
            this.signingLevelBarManager.AllowCustomization = false;
            this.signingLevelBarManager.AllowQuickCustomization = false;
            this.signingLevelBarManager.AllowShowToolbarsPopup = false;
            this.signingLevelBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.signingLevelToolBar});
            this.signingLevelBarManager.DockControls.Add(this.barDockControl9);
            this.signingLevelBarManager.DockControls.Add(this.barDockControl10);
            this.signingLevelBarManager.DockControls.Add(this.barDockControl11);
            this.signingLevelBarManager.DockControls.Add(this.barDockControl12);
            this.signingLevelBarManager.Form = this;
            this.signingLevelBarManager.InputBrowser = this.signingLevelBrowser;
            this.signingLevelBarManager.RecInsertCommand += new System.EventHandler(this.SigningLevelBarManager_RecInsertCommand);
            this.signingLevelBarManager.RecInsertMultiCommand += new System.EventHandler(this.SigningLevelBarManager_RecInsertMultiCommand);
            this.signingLevelBarManager.RecOpenCommand += new System.EventHandler(this.SigningLevelBarManager_RecOpenCommand);
            this.signingLevelBarManager.RecOpenMultiCommand += new System.EventHandler(this.SigningLevelBarManager_RecOpenMultiCommand);
            this.signingLevelBarManager.RecDeleteCommand += new System.EventHandler(this.SigningLevelBarManager_RecDeleteCommand);
            // 
            // signingLevelToolBar
            // 
            this.signingLevelToolBar.BarName = "BrowserToolBar";
            this.signingLevelToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.signingLevelToolBar.DockCol = 0;
            this.signingLevelToolBar.DockRow = 0;
            this.signingLevelToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.signingLevelToolBar.StandaloneBarDockControl = this.signingLevelToolsDockControl;
            resources.ApplyResources(this.signingLevelToolBar, "signingLevelToolBar");
            // 
            // signingLevelToolsDockControl
            // 
            this.signingLevelToolsDockControl.CausesValidation = false;
            resources.ApplyResources(this.signingLevelToolsDockControl, "signingLevelToolsDockControl");
            this.signingLevelToolsDockControl.Manager = this.settingsMenuManager;
            this.signingLevelToolsDockControl.Name = "signingLevelToolsDockControl";
            // 
            // barDockControl9
            // 
            this.barDockControl9.CausesValidation = false;
            resources.ApplyResources(this.barDockControl9, "barDockControl9");
            this.barDockControl9.Manager = this.signingLevelBarManager;
            // 
            // barDockControl10
            // 
            this.barDockControl10.CausesValidation = false;
            resources.ApplyResources(this.barDockControl10, "barDockControl10");
            this.barDockControl10.Manager = this.signingLevelBarManager;
            // 
            // barDockControl11
            // 
            this.barDockControl11.CausesValidation = false;
            resources.ApplyResources(this.barDockControl11, "barDockControl11");
            this.barDockControl11.Manager = this.signingLevelBarManager;
            // 
            // barDockControl12
            // 
            this.barDockControl12.CausesValidation = false;
            resources.ApplyResources(this.barDockControl12, "barDockControl12");
            this.barDockControl12.Manager = this.signingLevelBarManager;
            // 
            // signingLevelBrowser
            // 
            this.signingLevelBrowser.DataSource = this.contractSigningLevelBindingSource;
            resources.ApplyResources(this.signingLevelBrowser, "signingLevelBrowser");
            this.signingLevelBrowser.MainView = this.signingLevelMainView;
            this.signingLevelBrowser.MenuManager = this.settingsMenuManager;
            this.signingLevelBrowser.Name = "signingLevelBrowser";
            this.signingLevelBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colSigningThresholdEdit});
            this.signingLevelBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.signingLevelMainView});
            // 
            // contractSigningLevelBindingSource
            // 
            this.contractSigningLevelBindingSource.DataMember = "fContractSigningLevelContractFile";
            this.contractSigningLevelBindingSource.DataSource = this.contractFileBindingSource;
            // 
            // signingLevelMainView
            // 
            this.signingLevelMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSigningWorkGroupId,
            this.colSigningThreshold,
            this.colSigningWorkGroupName,
            this.colRequiredSigningCount,
            this.colSigningLevelId});
            this.signingLevelMainView.GridControl = this.signingLevelBrowser;
            this.signingLevelMainView.Name = "signingLevelMainView";
            this.signingLevelMainView.OptionsBehavior.Editable = false;
            this.signingLevelMainView.OptionsBehavior.ReadOnly = true;
            this.signingLevelMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.signingLevelMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.signingLevelMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.signingLevelMainView.OptionsView.ShowGroupPanel = false;
            this.signingLevelMainView.OptionsView.ShowIndicator = false;
            this.signingLevelMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSigningThreshold, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colSigningWorkGroupId
            // 
            this.colSigningWorkGroupId.FieldName = "WorkGroupId";
            this.colSigningWorkGroupId.Name = "colSigningWorkGroupId";
            // 
            // colSigningThreshold
            // 
            resources.ApplyResources(this.colSigningThreshold, "colSigningThreshold");
            this.colSigningThreshold.ColumnEdit = this.colSigningThresholdEdit;
            this.colSigningThreshold.FieldName = "Threshold";
            this.colSigningThreshold.Name = "colSigningThreshold";
            this.colSigningThreshold.OptionsColumn.FixedWidth = true;
            // 
            // colSigningThresholdEdit
            // 
            resources.ApplyResources(this.colSigningThresholdEdit, "colSigningThresholdEdit");
            this.colSigningThresholdEdit.Name = "colSigningThresholdEdit";
            // 
            // colSigningWorkGroupName
            // 
            resources.ApplyResources(this.colSigningWorkGroupName, "colSigningWorkGroupName");
            this.colSigningWorkGroupName.FieldName = "WorkGroupName";
            this.colSigningWorkGroupName.Name = "colSigningWorkGroupName";
            // 
            // colRequiredSigningCount
            // 
            resources.ApplyResources(this.colRequiredSigningCount, "colRequiredSigningCount");
            this.colRequiredSigningCount.FieldName = "RequiredCount";
            this.colRequiredSigningCount.Name = "colRequiredSigningCount";
            this.colRequiredSigningCount.OptionsColumn.FixedWidth = true;
            // 
            // colSigningLevelId
            // 
            this.colSigningLevelId.FieldName = "Id";
            this.colSigningLevelId.Name = "colSigningLevelId";
            // 
            // emailProposedCombo
            // 
            this.emailProposedCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractFileBindingSource, "ProposedEmailTemplateId", true));
            resources.ApplyResources(this.emailProposedCombo, "emailProposedCombo");
            this.emailProposedCombo.MenuManager = this.settingsMenuManager;
            this.emailProposedCombo.Name = "emailProposedCombo";
            this.emailProposedCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("emailProposedCombo.Properties.Buttons"))))});
            this.emailProposedCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("emailProposedCombo.Properties.Columns"), resources.GetString("emailProposedCombo.Properties.Columns1"), ((int)(resources.GetObject("emailProposedCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("emailProposedCombo.Properties.Columns3"))), resources.GetString("emailProposedCombo.Properties.Columns4"), ((bool)(resources.GetObject("emailProposedCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("emailProposedCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("emailProposedCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("emailProposedCombo.Properties.Columns8"))))});
            this.emailProposedCombo.Properties.DataSource = this.emailTemplateProposedBindingSource;
            this.emailProposedCombo.Properties.DisplayMember = "Name";
            this.emailProposedCombo.Properties.ValueMember = "Id";
            this.emailProposedCombo.StyleController = this.layoutControl;
            // 
            // emailTemplateProposedBindingSource
            // 
            this.emailTemplateProposedBindingSource.DataMember = "EmailTemplate";
            this.emailTemplateProposedBindingSource.DataSource = this.contractFileLookupDataSet;
            // 
            // contractFileLookupDataSet
            // 
            this.contractFileLookupDataSet.DataSetName = "ContractFileLookupDataSet";
            this.contractFileLookupDataSet.EnforceConstraints = false;
            this.contractFileLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // templateMandatoryOnInputCheck
            // 
            this.templateMandatoryOnInputCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractFileBindingSource, "TemplateMandatoryOnInput", true));
            resources.ApplyResources(this.templateMandatoryOnInputCheck, "templateMandatoryOnInputCheck");
            this.templateMandatoryOnInputCheck.MenuManager = this.settingsMenuManager;
            this.templateMandatoryOnInputCheck.Name = "templateMandatoryOnInputCheck";
            this.templateMandatoryOnInputCheck.Properties.Caption = resources.GetString("templateMandatoryOnInputCheck.Properties.Caption");
            this.templateMandatoryOnInputCheck.StyleController = this.layoutControl;
            // 
            // templateMandatoryOnOutputCheck
            // 
            this.templateMandatoryOnOutputCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractFileBindingSource, "TemplateMandatoryOnOutput", true));
            resources.ApplyResources(this.templateMandatoryOnOutputCheck, "templateMandatoryOnOutputCheck");
            this.templateMandatoryOnOutputCheck.MenuManager = this.settingsMenuManager;
            this.templateMandatoryOnOutputCheck.Name = "templateMandatoryOnOutputCheck";
            this.templateMandatoryOnOutputCheck.Properties.Caption = resources.GetString("templateMandatoryOnOutputCheck.Properties.Caption");
            this.templateMandatoryOnOutputCheck.StyleController = this.layoutControl;
            // 
            // inputFormatCombo
            // 
            this.inputFormatCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractFileBindingSource, "DefaultInputFormat", true));
            resources.ApplyResources(this.inputFormatCombo, "inputFormatCombo");
            this.inputFormatCombo.MenuManager = this.settingsMenuManager;
            this.inputFormatCombo.Name = "inputFormatCombo";
            this.inputFormatCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inputFormatCombo.Properties.Buttons"))))});
            this.inputFormatCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("inputFormatCombo.Properties.Columns"), resources.GetString("inputFormatCombo.Properties.Columns1"))});
            this.inputFormatCombo.StyleController = this.layoutControl;
            // 
            // currencyCombo
            // 
            this.currencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractFileBindingSource, "CurrencyId", true));
            resources.ApplyResources(this.currencyCombo, "currencyCombo");
            this.currencyCombo.MenuManager = this.settingsMenuManager;
            this.currencyCombo.Name = "currencyCombo";
            this.currencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("currencyCombo.Properties.Buttons"))))});
            this.currencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyCombo.Properties.Columns"), resources.GetString("currencyCombo.Properties.Columns1"), ((int)(resources.GetObject("currencyCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyCombo.Properties.Columns3"))), resources.GetString("currencyCombo.Properties.Columns4"), ((bool)(resources.GetObject("currencyCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyCombo.Properties.Columns9"), resources.GetString("currencyCombo.Properties.Columns10"), ((int)(resources.GetObject("currencyCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyCombo.Properties.Columns12"))), resources.GetString("currencyCombo.Properties.Columns13"), ((bool)(resources.GetObject("currencyCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.Properties.Columns17"))))});
            this.currencyCombo.Properties.DataSource = this.currencyBindingSource;
            this.currencyCombo.Properties.DisplayMember = "Id";
            this.currencyCombo.Properties.ValueMember = "Id";
            this.currencyCombo.StyleController = this.layoutControl;
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.contractFileLookupDataSet;
            // 
            // editorsCombo
            // 
            this.editorsCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractFileBindingSource, "EditorsWorkGroupId", true));
            resources.ApplyResources(this.editorsCombo, "editorsCombo");
            this.editorsCombo.MenuManager = this.settingsMenuManager;
            this.editorsCombo.Name = "editorsCombo";
            this.editorsCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("editorsCombo.Properties.Buttons"))))});
            this.editorsCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("editorsCombo.Properties.Columns"), resources.GetString("editorsCombo.Properties.Columns1"), ((int)(resources.GetObject("editorsCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("editorsCombo.Properties.Columns3"))), resources.GetString("editorsCombo.Properties.Columns4"), ((bool)(resources.GetObject("editorsCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("editorsCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("editorsCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("editorsCombo.Properties.Columns8"))))});
            this.editorsCombo.Properties.DataSource = this.workGroupBindingSource;
            this.editorsCombo.Properties.DisplayMember = "Name";
            this.editorsCombo.Properties.ValueMember = "Id";
            this.editorsCombo.StyleController = this.layoutControl;
            // 
            // workGroupBindingSource
            // 
            this.workGroupBindingSource.DataMember = "WorkGroup";
            this.workGroupBindingSource.DataSource = this.contractFileLookupDataSet;
            // 
            // approvalLevelToolsDockControl
            // 
            this.approvalLevelToolsDockControl.CausesValidation = false;
            resources.ApplyResources(this.approvalLevelToolsDockControl, "approvalLevelToolsDockControl");
            this.approvalLevelToolsDockControl.Manager = this.settingsMenuManager;
            this.approvalLevelToolsDockControl.Name = "approvalLevelToolsDockControl";
            // 
            // approvalLevelBrowser
            // 
            this.approvalLevelBrowser.DataSource = this.contractApprovalLevelBindingSource;
            resources.ApplyResources(this.approvalLevelBrowser, "approvalLevelBrowser");
            this.approvalLevelBrowser.MainView = this.approvalLevelMainView;
            this.approvalLevelBrowser.MenuManager = this.settingsMenuManager;
            this.approvalLevelBrowser.Name = "approvalLevelBrowser";
            this.approvalLevelBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colApprovalThresholdEdit});
            this.approvalLevelBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.approvalLevelMainView});
            // 
            // contractApprovalLevelBindingSource
            // 
            this.contractApprovalLevelBindingSource.DataMember = "fContractApprovalLevelContractFile";
            this.contractApprovalLevelBindingSource.DataSource = this.contractFileBindingSource;
            // 
            // approvalLevelMainView
            // 
            this.approvalLevelMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colApprovalWorkGroupId,
            this.colApprovalThreshold,
            this.colApprovalWorkGroupName,
            this.colRequiredApprovalCount,
            this.colApprovalLevelId});
            this.approvalLevelMainView.GridControl = this.approvalLevelBrowser;
            this.approvalLevelMainView.Name = "approvalLevelMainView";
            this.approvalLevelMainView.OptionsBehavior.Editable = false;
            this.approvalLevelMainView.OptionsBehavior.ReadOnly = true;
            this.approvalLevelMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.approvalLevelMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.approvalLevelMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.approvalLevelMainView.OptionsView.ShowGroupPanel = false;
            this.approvalLevelMainView.OptionsView.ShowIndicator = false;
            this.approvalLevelMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colApprovalThreshold, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colApprovalWorkGroupId
            // 
            this.colApprovalWorkGroupId.FieldName = "WorkGroupId";
            this.colApprovalWorkGroupId.Name = "colApprovalWorkGroupId";
            // 
            // colApprovalThreshold
            // 
            resources.ApplyResources(this.colApprovalThreshold, "colApprovalThreshold");
            this.colApprovalThreshold.ColumnEdit = this.colApprovalThresholdEdit;
            this.colApprovalThreshold.FieldName = "Threshold";
            this.colApprovalThreshold.Name = "colApprovalThreshold";
            this.colApprovalThreshold.OptionsColumn.FixedWidth = true;
            // 
            // colApprovalThresholdEdit
            // 
            resources.ApplyResources(this.colApprovalThresholdEdit, "colApprovalThresholdEdit");
            this.colApprovalThresholdEdit.Name = "colApprovalThresholdEdit";
            // 
            // colApprovalWorkGroupName
            // 
            resources.ApplyResources(this.colApprovalWorkGroupName, "colApprovalWorkGroupName");
            this.colApprovalWorkGroupName.FieldName = "WorkGroupName";
            this.colApprovalWorkGroupName.Name = "colApprovalWorkGroupName";
            // 
            // colRequiredApprovalCount
            // 
            resources.ApplyResources(this.colRequiredApprovalCount, "colRequiredApprovalCount");
            this.colRequiredApprovalCount.FieldName = "RequiredCount";
            this.colRequiredApprovalCount.Name = "colRequiredApprovalCount";
            this.colRequiredApprovalCount.OptionsColumn.FixedWidth = true;
            // 
            // colApprovalLevelId
            // 
            this.colApprovalLevelId.FieldName = "Id";
            this.colApprovalLevelId.Name = "colApprovalLevelId";
            // 
            // templateGrid
            // 
            this.templateGrid.DataSource = this.contractFileTemplateBindingSource;
            resources.ApplyResources(this.templateGrid, "templateGrid");
            this.templateGrid.MainView = this.templateMainView;
            this.templateGrid.MenuManager = this.settingsMenuManager;
            this.templateGrid.Name = "templateGrid";
            this.templateGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colIsDefaultEdit,
            this.colStockIdEdit,
            this.colContractTemplateIdEdit});
            this.templateGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.templateMainView});
            // 
            // contractFileTemplateBindingSource
            // 
            this.contractFileTemplateBindingSource.DataMember = "fContractFileTemplateContractFile";
            this.contractFileTemplateBindingSource.DataSource = this.contractFileBindingSource;
            // 
            // templateMainView
            // 
            this.templateMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colContractFileId,
            this.colContractTemplateId});
            this.templateMainView.GridControl = this.templateGrid;
            this.templateMainView.Name = "templateMainView";
            this.templateMainView.OptionsView.ShowGroupPanel = false;
            this.templateMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colContractTemplateId, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colContractFileId
            // 
            this.colContractFileId.FieldName = "ContractFileId";
            this.colContractFileId.Name = "colContractFileId";
            this.colContractFileId.OptionsColumn.FixedWidth = true;
            // 
            // colContractTemplateId
            // 
            this.colContractTemplateId.AppearanceCell.Options.UseTextOptions = true;
            this.colContractTemplateId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.colContractTemplateId, "colContractTemplateId");
            this.colContractTemplateId.ColumnEdit = this.colContractTemplateIdEdit;
            this.colContractTemplateId.FieldName = "ContractTemplateId";
            this.colContractTemplateId.Name = "colContractTemplateId";
            // 
            // colContractTemplateIdEdit
            // 
            resources.ApplyResources(this.colContractTemplateIdEdit, "colContractTemplateIdEdit");
            this.colContractTemplateIdEdit.Name = "colContractTemplateIdEdit";
            // 
            // colIsDefaultEdit
            // 
            resources.ApplyResources(this.colIsDefaultEdit, "colIsDefaultEdit");
            this.colIsDefaultEdit.Name = "colIsDefaultEdit";
            // 
            // colStockIdEdit
            // 
            resources.ApplyResources(this.colStockIdEdit, "colStockIdEdit");
            this.colStockIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colStockIdEdit.Buttons"))))});
            this.colStockIdEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colStockIdEdit.Columns"), resources.GetString("colStockIdEdit.Columns1"), ((int)(resources.GetObject("colStockIdEdit.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("colStockIdEdit.Columns3"))), resources.GetString("colStockIdEdit.Columns4"), ((bool)(resources.GetObject("colStockIdEdit.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colStockIdEdit.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("colStockIdEdit.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("colStockIdEdit.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colStockIdEdit.Columns9"), resources.GetString("colStockIdEdit.Columns10"), ((int)(resources.GetObject("colStockIdEdit.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("colStockIdEdit.Columns12"))), resources.GetString("colStockIdEdit.Columns13"), ((bool)(resources.GetObject("colStockIdEdit.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colStockIdEdit.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("colStockIdEdit.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("colStockIdEdit.Columns17"))))});
            this.colStockIdEdit.DisplayMember = "Name";
            this.colStockIdEdit.Name = "colStockIdEdit";
            this.colStockIdEdit.ValueMember = "Id";
            // 
            // divisionCombo
            // 
            this.divisionCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractFileBindingSource, "DivisionId", true));
            resources.ApplyResources(this.divisionCombo, "divisionCombo");
            this.divisionCombo.MenuManager = this.settingsMenuManager;
            this.divisionCombo.Name = "divisionCombo";
            this.divisionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("divisionCombo.Properties.Buttons"))))});
            this.divisionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("divisionCombo.Properties.Columns"), resources.GetString("divisionCombo.Properties.Columns1"), ((int)(resources.GetObject("divisionCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("divisionCombo.Properties.Columns3"))), resources.GetString("divisionCombo.Properties.Columns4"), ((bool)(resources.GetObject("divisionCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("divisionCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("divisionCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("divisionCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("divisionCombo.Properties.Columns9"), resources.GetString("divisionCombo.Properties.Columns10"), ((int)(resources.GetObject("divisionCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("divisionCombo.Properties.Columns12"))), resources.GetString("divisionCombo.Properties.Columns13"), ((bool)(resources.GetObject("divisionCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("divisionCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("divisionCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("divisionCombo.Properties.Columns17"))))});
            this.divisionCombo.Properties.DataSource = this.divisionBindingSource;
            this.divisionCombo.Properties.DisplayMember = "Name";
            this.divisionCombo.Properties.ValueMember = "Id";
            this.divisionCombo.StyleController = this.layoutControl;
            // 
            // divisionBindingSource
            // 
            this.divisionBindingSource.DataMember = "Division";
            this.divisionBindingSource.DataSource = this.contractFileLookupDataSet;
            // 
            // voucherFileToolsDockControl
            // 
            this.voucherFileToolsDockControl.CausesValidation = false;
            resources.ApplyResources(this.voucherFileToolsDockControl, "voucherFileToolsDockControl");
            this.voucherFileToolsDockControl.Manager = this.settingsMenuManager;
            this.voucherFileToolsDockControl.Name = "voucherFileToolsDockControl";
            // 
            // voucherFileBrowser
            // 
            this.voucherFileBrowser.DataSource = this.contractVoucherFileBindingSource;
            resources.ApplyResources(this.voucherFileBrowser, "voucherFileBrowser");
            this.voucherFileBrowser.MainView = this.voucherFileMainGridView;
            this.voucherFileBrowser.MenuManager = this.settingsMenuManager;
            this.voucherFileBrowser.Name = "voucherFileBrowser";
            this.voucherFileBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.isClosedColumn,
            this.yearNumColumn});
            this.voucherFileBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.voucherFileMainGridView});
            // 
            // contractVoucherFileBindingSource
            // 
            this.contractVoucherFileBindingSource.DataMember = "fContractVoucherFileContractFile";
            this.contractVoucherFileBindingSource.DataSource = this.contractFileBindingSource;
            // 
            // voucherFileMainGridView
            // 
            this.voucherFileMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colVoucherFileId,
            this.colYearNum,
            this.colYearName,
            this.colIsClosed});
            this.voucherFileMainGridView.GridControl = this.voucherFileBrowser;
            this.voucherFileMainGridView.Name = "voucherFileMainGridView";
            this.voucherFileMainGridView.OptionsBehavior.Editable = false;
            this.voucherFileMainGridView.OptionsBehavior.ReadOnly = true;
            this.voucherFileMainGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.voucherFileMainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.voucherFileMainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.voucherFileMainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.voucherFileMainGridView.OptionsView.ShowGroupPanel = false;
            this.voucherFileMainGridView.OptionsView.ShowIndicator = false;
            this.voucherFileMainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colYearNum, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colVoucherFileId
            // 
            this.colVoucherFileId.FieldName = "Id";
            this.colVoucherFileId.Name = "colVoucherFileId";
            this.colVoucherFileId.OptionsColumn.FixedWidth = true;
            resources.ApplyResources(this.colVoucherFileId, "colVoucherFileId");
            // 
            // colYearNum
            // 
            resources.ApplyResources(this.colYearNum, "colYearNum");
            this.colYearNum.ColumnEdit = this.yearNumColumn;
            this.colYearNum.FieldName = "YearNum";
            this.colYearNum.Name = "colYearNum";
            this.colYearNum.OptionsColumn.FixedWidth = true;
            // 
            // yearNumColumn
            // 
            resources.ApplyResources(this.yearNumColumn, "yearNumColumn");
            this.yearNumColumn.GroupSeparator = false;
            this.yearNumColumn.Name = "yearNumColumn";
            // 
            // colYearName
            // 
            resources.ApplyResources(this.colYearName, "colYearName");
            this.colYearName.FieldName = "YearName";
            this.colYearName.Name = "colYearName";
            // 
            // colIsClosed
            // 
            resources.ApplyResources(this.colIsClosed, "colIsClosed");
            this.colIsClosed.ColumnEdit = this.isClosedColumn;
            this.colIsClosed.FieldName = "IsClosed";
            this.colIsClosed.Name = "colIsClosed";
            this.colIsClosed.OptionsColumn.FixedWidth = true;
            // 
            // isClosedColumn
            // 
            resources.ApplyResources(this.isClosedColumn, "isClosedColumn");
            this.isClosedColumn.Name = "isClosedColumn";
            // 
            // taskTemplateBrowser
            // 
            this.taskTemplateBrowser.DataSource = this.contractFileTaskTemplateBindingSource;
            resources.ApplyResources(this.taskTemplateBrowser, "taskTemplateBrowser");
            this.taskTemplateBrowser.MainView = this.taskTemplateMainView;
            this.taskTemplateBrowser.Name = "taskTemplateBrowser";
            this.taskTemplateBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colApprovalThresholdEdit1,
            this.taskTemplateActionIdXCLookUpEdit,
            this.taskTemplateTaskStateIdXCLookUpEdit});
            this.taskTemplateBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.taskTemplateMainView});
            // 
            // contractFileTaskTemplateBindingSource
            // 
            this.contractFileTaskTemplateBindingSource.DataMember = "fContractFileTaskTemplateContractFile";
            this.contractFileTaskTemplateBindingSource.DataSource = this.contractFileBindingSource;
            // 
            // taskTemplateMainView
            // 
            this.taskTemplateMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTaskTemplateId,
            this.colActionId,
            this.colTaskTemplateName,
            this.colTaskStateId});
            this.taskTemplateMainView.GridControl = this.taskTemplateBrowser;
            this.taskTemplateMainView.Name = "taskTemplateMainView";
            this.taskTemplateMainView.OptionsBehavior.Editable = false;
            this.taskTemplateMainView.OptionsBehavior.ReadOnly = true;
            this.taskTemplateMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.taskTemplateMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.taskTemplateMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.taskTemplateMainView.OptionsView.ShowGroupPanel = false;
            this.taskTemplateMainView.OptionsView.ShowIndicator = false;
            // 
            // colTaskTemplateId
            // 
            this.colTaskTemplateId.FieldName = "Id";
            this.colTaskTemplateId.Name = "colTaskTemplateId";
            // 
            // colActionId
            // 
            resources.ApplyResources(this.colActionId, "colActionId");
            this.colActionId.ColumnEdit = this.taskTemplateActionIdXCLookUpEdit;
            this.colActionId.FieldName = "ActionId";
            this.colActionId.Name = "colActionId";
            // 
            // taskTemplateActionIdXCLookUpEdit
            // 
            resources.ApplyResources(this.taskTemplateActionIdXCLookUpEdit, "taskTemplateActionIdXCLookUpEdit");
            this.taskTemplateActionIdXCLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taskTemplateActionIdXCLookUpEdit.Buttons"))))});
            this.taskTemplateActionIdXCLookUpEdit.Name = "taskTemplateActionIdXCLookUpEdit";
            // 
            // colTaskTemplateName
            // 
            resources.ApplyResources(this.colTaskTemplateName, "colTaskTemplateName");
            this.colTaskTemplateName.FieldName = "Name";
            this.colTaskTemplateName.Name = "colTaskTemplateName";
            // 
            // colTaskStateId
            // 
            resources.ApplyResources(this.colTaskStateId, "colTaskStateId");
            this.colTaskStateId.ColumnEdit = this.taskTemplateTaskStateIdXCLookUpEdit;
            this.colTaskStateId.FieldName = "TaskStateId";
            this.colTaskStateId.Name = "colTaskStateId";
            // 
            // taskTemplateTaskStateIdXCLookUpEdit
            // 
            resources.ApplyResources(this.taskTemplateTaskStateIdXCLookUpEdit, "taskTemplateTaskStateIdXCLookUpEdit");
            this.taskTemplateTaskStateIdXCLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taskTemplateTaskStateIdXCLookUpEdit.Buttons"))))});
            this.taskTemplateTaskStateIdXCLookUpEdit.DataSource = this.taskStateBindingSource;
            this.taskTemplateTaskStateIdXCLookUpEdit.DisplayMember = "Name";
            this.taskTemplateTaskStateIdXCLookUpEdit.Name = "taskTemplateTaskStateIdXCLookUpEdit";
            this.taskTemplateTaskStateIdXCLookUpEdit.ValueMember = "Id";
            // 
            // taskStateBindingSource
            // 
            this.taskStateBindingSource.DataMember = "TaskState";
            this.taskStateBindingSource.DataSource = this.contractFileLookupDataSet;
            // 
            // colApprovalThresholdEdit1
            // 
            this.colApprovalThresholdEdit1.Appearance.Options.UseTextOptions = true;
            this.colApprovalThresholdEdit1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colApprovalThresholdEdit1, "colApprovalThresholdEdit1");
            this.colApprovalThresholdEdit1.Name = "colApprovalThresholdEdit1";
            // 
            // taskTemplateToolsDockControl
            // 
            this.taskTemplateToolsDockControl.CausesValidation = false;
            resources.ApplyResources(this.taskTemplateToolsDockControl, "taskTemplateToolsDockControl");
            this.taskTemplateToolsDockControl.Manager = this.settingsMenuManager;
            this.taskTemplateToolsDockControl.Name = "taskTemplateToolsDockControl";
            // 
            // reviewersCombo
            // 
            this.reviewersCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractFileBindingSource, "ReviewersWorkGroupId", true));
            resources.ApplyResources(this.reviewersCombo, "reviewersCombo");
            this.reviewersCombo.Name = "reviewersCombo";
            this.reviewersCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("reviewersCombo.Properties.Buttons"))))});
            this.reviewersCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("reviewersCombo.Properties.Columns"), resources.GetString("reviewersCombo.Properties.Columns1"), ((int)(resources.GetObject("reviewersCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("reviewersCombo.Properties.Columns3"))), resources.GetString("reviewersCombo.Properties.Columns4"), ((bool)(resources.GetObject("reviewersCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("reviewersCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("reviewersCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("reviewersCombo.Properties.Columns8"))))});
            this.reviewersCombo.Properties.DataSource = this.reviewersWorkGroupBindingSource;
            this.reviewersCombo.Properties.DisplayMember = "Name";
            this.reviewersCombo.Properties.ValueMember = "Id";
            this.reviewersCombo.StyleController = this.layoutControl;
            // 
            // reviewersWorkGroupBindingSource
            // 
            this.reviewersWorkGroupBindingSource.DataMember = "WorkGroup";
            this.reviewersWorkGroupBindingSource.DataSource = this.contractFileLookupDataSet;
            // 
            // emailSignatureCombo
            // 
            this.emailSignatureCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractFileBindingSource, "SignatureEmailTemplateId", true));
            resources.ApplyResources(this.emailSignatureCombo, "emailSignatureCombo");
            this.emailSignatureCombo.Name = "emailSignatureCombo";
            this.emailSignatureCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("emailSignatureCombo.Properties.Buttons"))))});
            this.emailSignatureCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("emailSignatureCombo.Properties.Columns"), resources.GetString("emailSignatureCombo.Properties.Columns1"), ((int)(resources.GetObject("emailSignatureCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("emailSignatureCombo.Properties.Columns3"))), resources.GetString("emailSignatureCombo.Properties.Columns4"), ((bool)(resources.GetObject("emailSignatureCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("emailSignatureCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("emailSignatureCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("emailSignatureCombo.Properties.Columns8"))))});
            this.emailSignatureCombo.Properties.DataSource = this.emailTemplateSignatureBindingSource;
            this.emailSignatureCombo.Properties.DisplayMember = "Name";
            this.emailSignatureCombo.Properties.ValueMember = "Id";
            this.emailSignatureCombo.StyleController = this.layoutControl;
            // 
            // emailTemplateSignatureBindingSource
            // 
            this.emailTemplateSignatureBindingSource.DataMember = "EmailTemplate";
            this.emailTemplateSignatureBindingSource.DataSource = this.contractFileLookupDataSet;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.headLayoutGroup,
            this.templateLayoutGroup,
            this.splitterItem,
            this.approvalLevelLayoutGroup,
            this.signingLevelLayoutGroup,
            this.editorsLayoutGroup,
            this.taskTemplateLayoutGroup,
            this.emailTemplateLayoutGroup,
            this.reviewersLayoutGroup,
            this.EventLogLayoutControlGroup,
            this.taskDaysLayoutGroup,
            this.tabbedControlGroup1});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.mainLayoutGroup.Size = new System.Drawing.Size(812, 643);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // headLayoutGroup
            // 
            this.headLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.divisionLayoutItem,
            this.currencyLayoutItem,
            this.templateMandatoryLayoutGroup,
            this.inputFormatLayoutItem,
            this.noApprovalProcessLayoutItem});
            this.headLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.headLayoutGroup.Name = "headLayoutGroup";
            this.headLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.headLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.headLayoutGroup.Size = new System.Drawing.Size(371, 162);
            this.headLayoutGroup.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(357, 24);
            resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
            this.nameLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // divisionLayoutItem
            // 
            this.divisionLayoutItem.Control = this.divisionCombo;
            this.divisionLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.divisionLayoutItem.Name = "divisionLayoutItem";
            this.divisionLayoutItem.Size = new System.Drawing.Size(357, 24);
            resources.ApplyResources(this.divisionLayoutItem, "divisionLayoutItem");
            this.divisionLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // currencyLayoutItem
            // 
            this.currencyLayoutItem.AllowHtmlStringInCaption = true;
            this.currencyLayoutItem.Control = this.currencyCombo;
            this.currencyLayoutItem.Location = new System.Drawing.Point(0, 71);
            this.currencyLayoutItem.Name = "currencyLayoutItem";
            this.currencyLayoutItem.Size = new System.Drawing.Size(178, 24);
            resources.ApplyResources(this.currencyLayoutItem, "currencyLayoutItem");
            this.currencyLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // templateMandatoryLayoutGroup
            // 
            this.templateMandatoryLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.templateMandatoryOnOutputlayoutItem,
            this.templateMandatoryOnInputLayoutItem});
            this.templateMandatoryLayoutGroup.Location = new System.Drawing.Point(0, 95);
            this.templateMandatoryLayoutGroup.Name = "templateMandatoryLayoutGroup";
            this.templateMandatoryLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.templateMandatoryLayoutGroup.Size = new System.Drawing.Size(357, 53);
            resources.ApplyResources(this.templateMandatoryLayoutGroup, "templateMandatoryLayoutGroup");
            // 
            // templateMandatoryOnOutputlayoutItem
            // 
            this.templateMandatoryOnOutputlayoutItem.Control = this.templateMandatoryOnOutputCheck;
            this.templateMandatoryOnOutputlayoutItem.Location = new System.Drawing.Point(0, 0);
            this.templateMandatoryOnOutputlayoutItem.Name = "templateMandatoryOnOutputlayoutItem";
            this.templateMandatoryOnOutputlayoutItem.Size = new System.Drawing.Size(173, 23);
            this.templateMandatoryOnOutputlayoutItem.TextVisible = false;
            // 
            // templateMandatoryOnInputLayoutItem
            // 
            this.templateMandatoryOnInputLayoutItem.Control = this.templateMandatoryOnInputCheck;
            this.templateMandatoryOnInputLayoutItem.Location = new System.Drawing.Point(173, 0);
            this.templateMandatoryOnInputLayoutItem.Name = "templateMandatoryOnInputLayoutItem";
            this.templateMandatoryOnInputLayoutItem.Size = new System.Drawing.Size(174, 23);
            this.templateMandatoryOnInputLayoutItem.TextVisible = false;
            // 
            // inputFormatLayoutItem
            // 
            this.inputFormatLayoutItem.Control = this.inputFormatCombo;
            this.inputFormatLayoutItem.Location = new System.Drawing.Point(178, 71);
            this.inputFormatLayoutItem.Name = "inputFormatLayoutItem";
            this.inputFormatLayoutItem.Size = new System.Drawing.Size(179, 24);
            resources.ApplyResources(this.inputFormatLayoutItem, "inputFormatLayoutItem");
            this.inputFormatLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // noApprovalProcessLayoutItem
            // 
            this.noApprovalProcessLayoutItem.Control = this.noApprovalProcessCheck;
            this.noApprovalProcessLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.noApprovalProcessLayoutItem.Name = "noApprovalProcessLayoutItem";
            this.noApprovalProcessLayoutItem.Size = new System.Drawing.Size(357, 23);
            this.noApprovalProcessLayoutItem.TextVisible = false;
            // 
            // templateLayoutGroup
            // 
            this.templateLayoutGroup.ExpandButtonVisible = true;
            this.templateLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileStockGridLayoutItem});
            this.templateLayoutGroup.Location = new System.Drawing.Point(377, 169);
            this.templateLayoutGroup.Name = "templateLayoutGroup";
            this.templateLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.templateLayoutGroup.Size = new System.Drawing.Size(435, 168);
            resources.ApplyResources(this.templateLayoutGroup, "templateLayoutGroup");
            // 
            // fileStockGridLayoutItem
            // 
            this.fileStockGridLayoutItem.Control = this.templateGrid;
            this.fileStockGridLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.fileStockGridLayoutItem.Name = "fileStockGridLayoutItem";
            this.fileStockGridLayoutItem.Size = new System.Drawing.Size(429, 142);
            this.fileStockGridLayoutItem.TextVisible = false;
            // 
            // splitterItem
            // 
            this.splitterItem.Location = new System.Drawing.Point(371, 0);
            this.splitterItem.Name = "splitterItem";
            this.splitterItem.Size = new System.Drawing.Size(6, 643);
            // 
            // approvalLevelLayoutGroup
            // 
            this.approvalLevelLayoutGroup.ExpandButtonVisible = true;
            this.approvalLevelLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.approvalLevelGridLayoutItem,
            this.approvalLevelToolsLayoutItem});
            this.approvalLevelLayoutGroup.Location = new System.Drawing.Point(0, 331);
            this.approvalLevelLayoutGroup.Name = "approvalLevelLayoutGroup";
            this.approvalLevelLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.approvalLevelLayoutGroup.Size = new System.Drawing.Size(371, 141);
            resources.ApplyResources(this.approvalLevelLayoutGroup, "approvalLevelLayoutGroup");
            // 
            // approvalLevelGridLayoutItem
            // 
            this.approvalLevelGridLayoutItem.Control = this.approvalLevelBrowser;
            this.approvalLevelGridLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.approvalLevelGridLayoutItem.Name = "approvalLevelGridLayoutItem";
            this.approvalLevelGridLayoutItem.Size = new System.Drawing.Size(365, 87);
            this.approvalLevelGridLayoutItem.TextVisible = false;
            // 
            // approvalLevelToolsLayoutItem
            // 
            this.approvalLevelToolsLayoutItem.Control = this.approvalLevelToolsDockControl;
            this.approvalLevelToolsLayoutItem.Location = new System.Drawing.Point(0, 87);
            this.approvalLevelToolsLayoutItem.MaxSize = new System.Drawing.Size(0, 28);
            this.approvalLevelToolsLayoutItem.MinSize = new System.Drawing.Size(40, 28);
            this.approvalLevelToolsLayoutItem.Name = "approvalLevelToolsLayoutItem";
            this.approvalLevelToolsLayoutItem.Size = new System.Drawing.Size(365, 28);
            this.approvalLevelToolsLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.approvalLevelToolsLayoutItem.TextVisible = false;
            // 
            // signingLevelLayoutGroup
            // 
            this.signingLevelLayoutGroup.ExpandButtonVisible = true;
            this.signingLevelLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.signingLevelToolsLayoutItem,
            this.signingLevelGridLayoutItem});
            this.signingLevelLayoutGroup.Location = new System.Drawing.Point(0, 472);
            this.signingLevelLayoutGroup.Name = "signingLevelLayoutGroup";
            this.signingLevelLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.signingLevelLayoutGroup.Size = new System.Drawing.Size(371, 171);
            resources.ApplyResources(this.signingLevelLayoutGroup, "signingLevelLayoutGroup");
            // 
            // signingLevelToolsLayoutItem
            // 
            this.signingLevelToolsLayoutItem.Control = this.signingLevelToolsDockControl;
            this.signingLevelToolsLayoutItem.Location = new System.Drawing.Point(0, 117);
            this.signingLevelToolsLayoutItem.MaxSize = new System.Drawing.Size(0, 28);
            this.signingLevelToolsLayoutItem.MinSize = new System.Drawing.Size(40, 28);
            this.signingLevelToolsLayoutItem.Name = "signingLevelToolsLayoutItem";
            this.signingLevelToolsLayoutItem.Size = new System.Drawing.Size(365, 28);
            this.signingLevelToolsLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.signingLevelToolsLayoutItem.TextVisible = false;
            // 
            // signingLevelGridLayoutItem
            // 
            this.signingLevelGridLayoutItem.Control = this.signingLevelBrowser;
            this.signingLevelGridLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.signingLevelGridLayoutItem.Name = "signingLevelGridLayoutItem";
            this.signingLevelGridLayoutItem.Size = new System.Drawing.Size(365, 117);
            this.signingLevelGridLayoutItem.TextVisible = false;
            // 
            // editorsLayoutGroup
            // 
            this.editorsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.editorsLayoutItem});
            this.editorsLayoutGroup.Location = new System.Drawing.Point(0, 215);
            this.editorsLayoutGroup.Name = "editorsLayoutGroup";
            this.editorsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.editorsLayoutGroup.Size = new System.Drawing.Size(371, 58);
            resources.ApplyResources(this.editorsLayoutGroup, "editorsLayoutGroup");
            // 
            // editorsLayoutItem
            // 
            this.editorsLayoutItem.Control = this.editorsCombo;
            this.editorsLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.editorsLayoutItem.Name = "editorsLayoutItem";
            this.editorsLayoutItem.Size = new System.Drawing.Size(357, 24);
            this.editorsLayoutItem.TextVisible = false;
            // 
            // taskTemplateLayoutGroup
            // 
            resources.ApplyResources(this.taskTemplateLayoutGroup, "taskTemplateLayoutGroup");
            this.taskTemplateLayoutGroup.ExpandButtonVisible = true;
            this.taskTemplateLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taskTemplateGridLayoutItem,
            this.approvalLevelToolsLayoutItem1});
            this.taskTemplateLayoutGroup.Location = new System.Drawing.Point(377, 473);
            this.taskTemplateLayoutGroup.Name = "taskTemplateLayoutGroup";
            this.taskTemplateLayoutGroup.OptionsItemText.TextToControlDistance = 3;
            this.taskTemplateLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.taskTemplateLayoutGroup.Size = new System.Drawing.Size(435, 170);
            // 
            // taskTemplateGridLayoutItem
            // 
            this.taskTemplateGridLayoutItem.Control = this.taskTemplateBrowser;
            resources.ApplyResources(this.taskTemplateGridLayoutItem, "taskTemplateGridLayoutItem");
            this.taskTemplateGridLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taskTemplateGridLayoutItem.Name = "taskTemplateGridLayoutItem";
            this.taskTemplateGridLayoutItem.Size = new System.Drawing.Size(429, 116);
            this.taskTemplateGridLayoutItem.TextVisible = false;
            // 
            // approvalLevelToolsLayoutItem1
            // 
            this.approvalLevelToolsLayoutItem1.Control = this.taskTemplateToolsDockControl;
            resources.ApplyResources(this.approvalLevelToolsLayoutItem1, "approvalLevelToolsLayoutItem1");
            this.approvalLevelToolsLayoutItem1.Location = new System.Drawing.Point(0, 116);
            this.approvalLevelToolsLayoutItem1.MaxSize = new System.Drawing.Size(0, 28);
            this.approvalLevelToolsLayoutItem1.MinSize = new System.Drawing.Size(40, 28);
            this.approvalLevelToolsLayoutItem1.Name = "approvalLevelToolsLayoutItem1";
            this.approvalLevelToolsLayoutItem1.Size = new System.Drawing.Size(429, 28);
            this.approvalLevelToolsLayoutItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.approvalLevelToolsLayoutItem1.TextVisible = false;
            // 
            // emailTemplateLayoutGroup
            // 
            this.emailTemplateLayoutGroup.CaptionImageOptions.ImageUri.Uri = "icon%20builder/actions_send;Size16x16";
            this.emailTemplateLayoutGroup.ExpandButtonVisible = true;
            this.emailTemplateLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emailProposedLayoutItem,
            this.emailSignatureLayoutItem});
            this.emailTemplateLayoutGroup.Location = new System.Drawing.Point(377, 337);
            this.emailTemplateLayoutGroup.Name = "emailTemplateLayoutGroup";
            this.emailTemplateLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.emailTemplateLayoutGroup.Size = new System.Drawing.Size(435, 82);
            resources.ApplyResources(this.emailTemplateLayoutGroup, "emailTemplateLayoutGroup");
            // 
            // emailProposedLayoutItem
            // 
            this.emailProposedLayoutItem.AllowHtmlStringInCaption = true;
            this.emailProposedLayoutItem.Control = this.emailProposedCombo;
            this.emailProposedLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.emailProposedLayoutItem.Name = "emailProposedLayoutItem";
            this.emailProposedLayoutItem.Size = new System.Drawing.Size(425, 24);
            resources.ApplyResources(this.emailProposedLayoutItem, "emailProposedLayoutItem");
            this.emailProposedLayoutItem.TextSize = new System.Drawing.Size(97, 13);
            // 
            // emailSignatureLayoutItem
            // 
            this.emailSignatureLayoutItem.AllowHtmlStringInCaption = true;
            this.emailSignatureLayoutItem.Control = this.emailSignatureCombo;
            resources.ApplyResources(this.emailSignatureLayoutItem, "emailSignatureLayoutItem");
            this.emailSignatureLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.emailSignatureLayoutItem.Name = "emailSignatureLayoutItem";
            this.emailSignatureLayoutItem.Size = new System.Drawing.Size(425, 24);
            this.emailSignatureLayoutItem.TextSize = new System.Drawing.Size(97, 13);
            // 
            // reviewersLayoutGroup
            // 
            resources.ApplyResources(this.reviewersLayoutGroup, "reviewersLayoutGroup");
            this.reviewersLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.reviewersLayoutItem});
            this.reviewersLayoutGroup.Location = new System.Drawing.Point(0, 273);
            this.reviewersLayoutGroup.Name = "reviewersLayoutGroup";
            this.reviewersLayoutGroup.OptionsItemText.TextToControlDistance = 3;
            this.reviewersLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.reviewersLayoutGroup.Size = new System.Drawing.Size(371, 58);
            // 
            // reviewersLayoutItem
            // 
            this.reviewersLayoutItem.Control = this.reviewersCombo;
            resources.ApplyResources(this.reviewersLayoutItem, "reviewersLayoutItem");
            this.reviewersLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.reviewersLayoutItem.Name = "reviewersLayoutItem";
            this.reviewersLayoutItem.Size = new System.Drawing.Size(357, 24);
            this.reviewersLayoutItem.TextVisible = false;
            // 
            // EventLogLayoutControlGroup
            // 
            this.EventLogLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.EventLogLayoutControlGroup.Location = new System.Drawing.Point(0, 162);
            this.EventLogLayoutControlGroup.Name = "EventLogLayoutControlGroup";
            this.EventLogLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.EventLogLayoutControlGroup.Size = new System.Drawing.Size(371, 53);
            resources.ApplyResources(this.EventLogLayoutControlGroup, "EventLogLayoutControlGroup");
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.eventLoggingCheckEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(361, 23);
            this.layoutControlItem1.TextVisible = false;
            // 
            // taskDaysLayoutGroup
            // 
            this.taskDaysLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.endTaskDaysLayoutItem,
            this.dueTaskDaysLayoutItem});
            this.taskDaysLayoutGroup.Location = new System.Drawing.Point(377, 419);
            this.taskDaysLayoutGroup.Name = "taskDaysLayoutGroup";
            this.taskDaysLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.taskDaysLayoutGroup.Size = new System.Drawing.Size(435, 54);
            resources.ApplyResources(this.taskDaysLayoutGroup, "taskDaysLayoutGroup");
            // 
            // endTaskDaysLayoutItem
            // 
            this.endTaskDaysLayoutItem.Control = this.endTaskDaysEdit;
            this.endTaskDaysLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.endTaskDaysLayoutItem.Name = "endTaskDaysLayoutItem";
            this.endTaskDaysLayoutItem.Size = new System.Drawing.Size(212, 24);
            resources.ApplyResources(this.endTaskDaysLayoutItem, "endTaskDaysLayoutItem");
            this.endTaskDaysLayoutItem.TextSize = new System.Drawing.Size(97, 13);
            // 
            // dueTaskDaysLayoutItem
            // 
            this.dueTaskDaysLayoutItem.Control = this.dueTaskDaysEdit;
            this.dueTaskDaysLayoutItem.Location = new System.Drawing.Point(212, 0);
            this.dueTaskDaysLayoutItem.Name = "dueTaskDaysLayoutItem";
            this.dueTaskDaysLayoutItem.Size = new System.Drawing.Size(213, 24);
            resources.ApplyResources(this.dueTaskDaysLayoutItem, "dueTaskDaysLayoutItem");
            this.dueTaskDaysLayoutItem.TextSize = new System.Drawing.Size(97, 13);
            // 
            // contractFileTableAdapter
            // 
            this.contractFileTableAdapter.ClearBeforeFill = true;
            // 
            // contractFileTaskTemplateTableAdapter
            // 
            this.contractFileTaskTemplateTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // ema
            // 
            this.ema.ClearBeforeFill = true;
            // 
            // voucherFileBarManager
            // 
            this.voucherFileBarManager.AllowCustomization = false;
            this.voucherFileBarManager.AllowQuickCustomization = false;
            this.voucherFileBarManager.AllowShowToolbarsPopup = false;
            this.voucherFileBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.voucherFileBrowserToolBar});
            this.voucherFileBarManager.DockControls.Add(this.barDockControl1);
            this.voucherFileBarManager.DockControls.Add(this.barDockControl2);
            this.voucherFileBarManager.DockControls.Add(this.barDockControl3);
            this.voucherFileBarManager.DockControls.Add(this.barDockControl4);
            this.voucherFileBarManager.Form = this;
            this.voucherFileBarManager.InputBrowser = this.voucherFileBrowser;
            this.voucherFileBarManager.RecInsertCommand += new System.EventHandler(this.VoucherBrowserBarManager_RecInsertCommand);
            this.voucherFileBarManager.RecOpenCommand += new System.EventHandler(this.VoucherBrowserBarManager_RecOpenCommand);
            this.voucherFileBarManager.RecDeleteCommand += new System.EventHandler(this.VoucherBrowserBarManager_RecDeleteCommand);
            // 
            // voucherFileBrowserToolBar
            // 
            this.voucherFileBrowserToolBar.BarName = "BrowserToolBar";
            this.voucherFileBrowserToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.voucherFileBrowserToolBar.DockCol = 0;
            this.voucherFileBrowserToolBar.DockRow = 0;
            this.voucherFileBrowserToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.voucherFileBrowserToolBar.FloatLocation = new System.Drawing.Point(489, 403);
            this.voucherFileBrowserToolBar.StandaloneBarDockControl = this.voucherFileToolsDockControl;
            resources.ApplyResources(this.voucherFileBrowserToolBar, "voucherFileBrowserToolBar");
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.Manager = this.voucherFileBarManager;
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.Manager = this.voucherFileBarManager;
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.Manager = this.voucherFileBarManager;
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.Manager = this.voucherFileBarManager;
            // 
            // contractVoucherFileTableAdapter
            // 
            this.contractVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // divisionTableAdapter
            // 
            this.divisionTableAdapter.ClearBeforeFill = true;
            // 
            // approvalLevelBarManager
            // 
            this.approvalLevelBarManager.AllowCustomization = false;
            this.approvalLevelBarManager.AllowQuickCustomization = false;
            this.approvalLevelBarManager.AllowShowToolbarsPopup = false;
            this.approvalLevelBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.approvalLevelToolBar});
            this.approvalLevelBarManager.DockControls.Add(this.barDockControl5);
            this.approvalLevelBarManager.DockControls.Add(this.barDockControl6);
            this.approvalLevelBarManager.DockControls.Add(this.barDockControl7);
            this.approvalLevelBarManager.DockControls.Add(this.barDockControl8);
            this.approvalLevelBarManager.Form = this;
            this.approvalLevelBarManager.InputBrowser = this.approvalLevelBrowser;
            this.approvalLevelBarManager.RecInsertCommand += new System.EventHandler(this.ApprovalLevelBarManager_RecInsertCommand);
            this.approvalLevelBarManager.RecInsertMultiCommand += new System.EventHandler(this.ApprovalLevelBarManager_RecInsertMultiCommand);
            this.approvalLevelBarManager.RecOpenCommand += new System.EventHandler(this.ApprovalLevelBarManager_RecOpenCommand);
            this.approvalLevelBarManager.RecOpenMultiCommand += new System.EventHandler(this.ApprovalLevelBarManager_RecOpenMultiCommand);
            this.approvalLevelBarManager.RecDeleteCommand += new System.EventHandler(this.ApprovalLevelBarManager_RecDeleteCommand);
            // 
            // approvalLevelToolBar
            // 
            this.approvalLevelToolBar.BarName = "BrowserToolBar";
            this.approvalLevelToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.approvalLevelToolBar.DockCol = 0;
            this.approvalLevelToolBar.DockRow = 0;
            this.approvalLevelToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.approvalLevelToolBar.StandaloneBarDockControl = this.approvalLevelToolsDockControl;
            resources.ApplyResources(this.approvalLevelToolBar, "approvalLevelToolBar");
            // 
            // barDockControl5
            // 
            this.barDockControl5.CausesValidation = false;
            resources.ApplyResources(this.barDockControl5, "barDockControl5");
            this.barDockControl5.Manager = this.approvalLevelBarManager;
            // 
            // barDockControl6
            // 
            this.barDockControl6.CausesValidation = false;
            resources.ApplyResources(this.barDockControl6, "barDockControl6");
            this.barDockControl6.Manager = this.approvalLevelBarManager;
            // 
            // barDockControl7
            // 
            this.barDockControl7.CausesValidation = false;
            resources.ApplyResources(this.barDockControl7, "barDockControl7");
            this.barDockControl7.Manager = this.approvalLevelBarManager;
            // 
            // barDockControl8
            // 
            this.barDockControl8.CausesValidation = false;
            resources.ApplyResources(this.barDockControl8, "barDockControl8");
            this.barDockControl8.Manager = this.approvalLevelBarManager;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // signingLevelToolsDockControl1
            // 
            this.signingLevelToolsDockControl1.CausesValidation = false;
            resources.ApplyResources(this.signingLevelToolsDockControl1, "signingLevelToolsDockControl1");
            this.signingLevelToolsDockControl1.Manager = this.settingsMenuManager;
            this.signingLevelToolsDockControl1.Name = "signingLevelToolsDockControl1";
            // 
            // voucherFileToolsDockControl1
            // 
            this.voucherFileToolsDockControl1.CausesValidation = false;
            resources.ApplyResources(this.voucherFileToolsDockControl1, "voucherFileToolsDockControl1");
            this.voucherFileToolsDockControl1.Manager = this.settingsMenuManager;
            this.voucherFileToolsDockControl1.Name = "voucherFileToolsDockControl1";
            // 
            // taskTemplateBarManager
            // 
            this.taskTemplateBarManager.AllowCustomization = false;
            this.taskTemplateBarManager.AllowQuickCustomization = false;
            this.taskTemplateBarManager.AllowShowToolbarsPopup = false;
            this.taskTemplateBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.taskTemplateBar});
            this.taskTemplateBarManager.DockControls.Add(this.barDockControl13);
            this.taskTemplateBarManager.DockControls.Add(this.barDockControl14);
            this.taskTemplateBarManager.DockControls.Add(this.barDockControl15);
            this.taskTemplateBarManager.DockControls.Add(this.barDockControl16);
            this.taskTemplateBarManager.Form = this;
            this.taskTemplateBarManager.InputBrowser = this.taskTemplateBrowser;
            this.taskTemplateBarManager.RecInsertCommand += new System.EventHandler(this.TaskTemplateBarManager_RecInsertCommand);
            this.taskTemplateBarManager.RecOpenCommand += new System.EventHandler(this.TaskTemplateBarManager_RecOpenCommand);
            this.taskTemplateBarManager.RecDeleteCommand += new System.EventHandler(this.TaskTemplateBarManager_RecDeleteCommand);
            // 
            // taskTemplateBar
            // 
            this.taskTemplateBar.BarName = "BrowserToolBar";
            this.taskTemplateBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.taskTemplateBar.DockCol = 0;
            this.taskTemplateBar.DockRow = 0;
            this.taskTemplateBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.taskTemplateBar.StandaloneBarDockControl = this.taskTemplateToolsDockControl;
            resources.ApplyResources(this.taskTemplateBar, "taskTemplateBar");
            // 
            // barDockControl13
            // 
            this.barDockControl13.CausesValidation = false;
            resources.ApplyResources(this.barDockControl13, "barDockControl13");
            this.barDockControl13.Manager = this.taskTemplateBarManager;
            // 
            // barDockControl14
            // 
            this.barDockControl14.CausesValidation = false;
            resources.ApplyResources(this.barDockControl14, "barDockControl14");
            this.barDockControl14.Manager = this.taskTemplateBarManager;
            // 
            // barDockControl15
            // 
            this.barDockControl15.CausesValidation = false;
            resources.ApplyResources(this.barDockControl15, "barDockControl15");
            this.barDockControl15.Manager = this.taskTemplateBarManager;
            // 
            // barDockControl16
            // 
            this.barDockControl16.CausesValidation = false;
            resources.ApplyResources(this.barDockControl16, "barDockControl16");
            this.barDockControl16.Manager = this.taskTemplateBarManager;
            // 
            // taskStateTableAdapter
            // 
            this.taskStateTableAdapter.ClearBeforeFill = true;
            // 
            // emailTemplateTableAdapter
            // 
            this.emailTemplateTableAdapter.ClearBeforeFill = true;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(377, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.tabbedControlGroup1.SelectedTabPage = this.voucherFileBrowserLayoutGroup;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(435, 169);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherFileBrowserLayoutGroup,
            this.invoiceFileLayoutControlGroup});
            // 
            // voucherFileBrowserLayoutGroup
            // 
            this.voucherFileBrowserLayoutGroup.ExpandButtonVisible = true;
            this.voucherFileBrowserLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherFileBrowserToolsLayoutItem,
            this.voucherFileBrowserLayoutItem});
            this.voucherFileBrowserLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.voucherFileBrowserLayoutGroup.Name = "voucherFileBrowserLayoutGroup";
            this.voucherFileBrowserLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.voucherFileBrowserLayoutGroup.Size = new System.Drawing.Size(423, 136);
            resources.ApplyResources(this.voucherFileBrowserLayoutGroup, "voucherFileBrowserLayoutGroup");
            // 
            // voucherFileBrowserToolsLayoutItem
            // 
            this.voucherFileBrowserToolsLayoutItem.Control = this.voucherFileToolsDockControl;
            this.voucherFileBrowserToolsLayoutItem.Location = new System.Drawing.Point(0, 106);
            this.voucherFileBrowserToolsLayoutItem.MaxSize = new System.Drawing.Size(0, 30);
            this.voucherFileBrowserToolsLayoutItem.MinSize = new System.Drawing.Size(215, 30);
            this.voucherFileBrowserToolsLayoutItem.Name = "voucherFileBrowserToolsLayoutItem";
            this.voucherFileBrowserToolsLayoutItem.Size = new System.Drawing.Size(423, 30);
            this.voucherFileBrowserToolsLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.voucherFileBrowserToolsLayoutItem.TextVisible = false;
            // 
            // voucherFileBrowserLayoutItem
            // 
            this.voucherFileBrowserLayoutItem.Control = this.voucherFileBrowser;
            this.voucherFileBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.voucherFileBrowserLayoutItem.Name = "voucherFileBrowserLayoutItem";
            this.voucherFileBrowserLayoutItem.Size = new System.Drawing.Size(423, 106);
            this.voucherFileBrowserLayoutItem.TextVisible = false;
            // 
            // invoiceFileLayoutControlGroup
            // 
            this.invoiceFileLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.invoiceFileBrowserToolsLayoutItem,
            this.layoutControlItem2});
            this.invoiceFileLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.invoiceFileLayoutControlGroup.Name = "invoiceFileLayoutControlGroup";
            this.invoiceFileLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.invoiceFileLayoutControlGroup.Size = new System.Drawing.Size(423, 136);
            resources.ApplyResources(this.invoiceFileLayoutControlGroup, "invoiceFileLayoutControlGroup");
            // 
            // invoiceFileToolsDockControl
            // 
            this.invoiceFileToolsDockControl.CausesValidation = false;
            resources.ApplyResources(this.invoiceFileToolsDockControl, "invoiceFileToolsDockControl");
            this.invoiceFileToolsDockControl.Manager = this.settingsMenuManager;
            this.invoiceFileToolsDockControl.Name = "invoiceFileToolsDockControl";
            // 
            // signingLevelToolsDockControl2
            // 
            this.signingLevelToolsDockControl2.CausesValidation = false;
            resources.ApplyResources(this.signingLevelToolsDockControl2, "signingLevelToolsDockControl2");
            this.signingLevelToolsDockControl2.Manager = this.settingsMenuManager;
            this.signingLevelToolsDockControl2.Name = "signingLevelToolsDockControl2";
            // 
            // approvalLevelToolsDockControl1
            // 
            this.approvalLevelToolsDockControl1.CausesValidation = false;
            resources.ApplyResources(this.approvalLevelToolsDockControl1, "approvalLevelToolsDockControl1");
            this.approvalLevelToolsDockControl1.Manager = this.settingsMenuManager;
            this.approvalLevelToolsDockControl1.Name = "approvalLevelToolsDockControl1";
            // 
            // taskTemplateToolsDockControl1
            // 
            this.taskTemplateToolsDockControl1.CausesValidation = false;
            resources.ApplyResources(this.taskTemplateToolsDockControl1, "taskTemplateToolsDockControl1");
            this.taskTemplateToolsDockControl1.Manager = this.settingsMenuManager;
            this.taskTemplateToolsDockControl1.Name = "taskTemplateToolsDockControl1";
            // 
            // signingLevelToolsDockControl11
            // 
            this.signingLevelToolsDockControl11.CausesValidation = false;
            resources.ApplyResources(this.signingLevelToolsDockControl11, "signingLevelToolsDockControl11");
            this.signingLevelToolsDockControl11.Manager = this.settingsMenuManager;
            this.signingLevelToolsDockControl11.Name = "signingLevelToolsDockControl11";
            // 
            // voucherFileToolsDockControl11
            // 
            this.voucherFileToolsDockControl11.CausesValidation = false;
            resources.ApplyResources(this.voucherFileToolsDockControl11, "voucherFileToolsDockControl11");
            this.voucherFileToolsDockControl11.Manager = this.settingsMenuManager;
            this.voucherFileToolsDockControl11.Name = "voucherFileToolsDockControl11";
            // 
            // invoiceFileBrowserToolsLayoutItem
            // 
            this.invoiceFileBrowserToolsLayoutItem.Control = this.invoiceFileToolsDockControl;
            resources.ApplyResources(this.invoiceFileBrowserToolsLayoutItem, "invoiceFileBrowserToolsLayoutItem");
            this.invoiceFileBrowserToolsLayoutItem.Location = new System.Drawing.Point(0, 106);
            this.invoiceFileBrowserToolsLayoutItem.MaxSize = new System.Drawing.Size(0, 30);
            this.invoiceFileBrowserToolsLayoutItem.MinSize = new System.Drawing.Size(215, 30);
            this.invoiceFileBrowserToolsLayoutItem.Name = "invoiceFileBrowserToolsLayoutItem";
            this.invoiceFileBrowserToolsLayoutItem.Size = new System.Drawing.Size(423, 30);
            this.invoiceFileBrowserToolsLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.invoiceFileBrowserToolsLayoutItem.TextVisible = false;
            // 
            // invoiceFileBrowser
            // 
            this.invoiceFileBrowser.DataSource = this.fContractFileInvoiceFileContractFileBindingSource;
            resources.ApplyResources(this.invoiceFileBrowser, "invoiceFileBrowser");
            this.invoiceFileBrowser.MainView = this.invoiceFileGridView;
            this.invoiceFileBrowser.MenuManager = this.settingsMenuManager;
            this.invoiceFileBrowser.Name = "invoiceFileBrowser";
            this.invoiceFileBrowser.PageSettings.Landscape = true;
            this.invoiceFileBrowser.PageSettings.Margins.Left = 40;
            this.invoiceFileBrowser.PageSettings.Margins.Top = 60;
            this.invoiceFileBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.taxYearCFIFLookUpEdit,
            this.invoiceFileCFIFLookUpEdit,
            this.completionFileCFIFLookUpEdit});
            this.invoiceFileBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.invoiceFileGridView});
            // 
            // invoiceFileGridView
            // 
            this.invoiceFileGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCFIFTaxYearId,
            this.colCFIFName,
            this.colCFIFInvoiceFileId,
            this.colCFIFCompletionFileId,
            this.colCFIFId,
            this.colCFIFContractFileId});
            this.invoiceFileGridView.GridControl = this.invoiceFileBrowser;
            this.invoiceFileGridView.Name = "invoiceFileGridView";
            this.invoiceFileGridView.OptionsBehavior.Editable = false;
            this.invoiceFileGridView.OptionsBehavior.ReadOnly = true;
            this.invoiceFileGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.invoiceFileGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.invoiceFileGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.invoiceFileGridView.OptionsView.ShowGroupPanel = false;
            this.invoiceFileGridView.OptionsView.ShowIndicator = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.invoiceFileBrowser;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(423, 106);
            this.layoutControlItem2.TextVisible = false;
            // 
            // fContractFileInvoiceFileContractFileBindingSource
            // 
            this.fContractFileInvoiceFileContractFileBindingSource.DataMember = "fContractFileInvoiceFileContractFile";
            this.fContractFileInvoiceFileContractFileBindingSource.DataSource = this.contractFileBindingSource;
            // 
            // colCFIFId
            // 
            this.colCFIFId.FieldName = "Id";
            this.colCFIFId.MinWidth = 40;
            this.colCFIFId.Name = "colCFIFId";
            // 
            // colCFIFContractFileId
            // 
            this.colCFIFContractFileId.FieldName = "ContractFileId";
            this.colCFIFContractFileId.MinWidth = 40;
            this.colCFIFContractFileId.Name = "colCFIFContractFileId";
            // 
            // colCFIFTaxYearId
            // 
            resources.ApplyResources(this.colCFIFTaxYearId, "colCFIFTaxYearId");
            this.colCFIFTaxYearId.ColumnEdit = this.taxYearCFIFLookUpEdit;
            this.colCFIFTaxYearId.FieldName = "TaxYearId";
            this.colCFIFTaxYearId.MinWidth = 100;
            this.colCFIFTaxYearId.Name = "colCFIFTaxYearId";
            // 
            // colCFIFInvoiceFileId
            // 
            resources.ApplyResources(this.colCFIFInvoiceFileId, "colCFIFInvoiceFileId");
            this.colCFIFInvoiceFileId.ColumnEdit = this.invoiceFileCFIFLookUpEdit;
            this.colCFIFInvoiceFileId.FieldName = "InvoiceFileId";
            this.colCFIFInvoiceFileId.MinWidth = 150;
            this.colCFIFInvoiceFileId.Name = "colCFIFInvoiceFileId";
            // 
            // colCFIFCompletionFileId
            // 
            resources.ApplyResources(this.colCFIFCompletionFileId, "colCFIFCompletionFileId");
            this.colCFIFCompletionFileId.ColumnEdit = this.completionFileCFIFLookUpEdit;
            this.colCFIFCompletionFileId.FieldName = "CompletionFileId";
            this.colCFIFCompletionFileId.MinWidth = 150;
            this.colCFIFCompletionFileId.Name = "colCFIFCompletionFileId";
            // 
            // colCFIFName
            // 
            resources.ApplyResources(this.colCFIFName, "colCFIFName");
            this.colCFIFName.FieldName = "Name";
            this.colCFIFName.MinWidth = 200;
            this.colCFIFName.Name = "colCFIFName";
            // 
            // invoiceFileInputBrowserBarManager
            // 
            this.invoiceFileInputBrowserBarManager.AllowCustomization = false;
            this.invoiceFileInputBrowserBarManager.AllowQuickCustomization = false;
            this.invoiceFileInputBrowserBarManager.AllowShowToolbarsPopup = false;
            this.invoiceFileInputBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.invoiceFileBar});
            this.invoiceFileInputBrowserBarManager.DockControls.Add(this.barDockControl17);
            this.invoiceFileInputBrowserBarManager.DockControls.Add(this.barDockControl18);
            this.invoiceFileInputBrowserBarManager.DockControls.Add(this.barDockControl19);
            this.invoiceFileInputBrowserBarManager.DockControls.Add(this.barDockControl20);
            this.invoiceFileInputBrowserBarManager.Form = this;
            this.invoiceFileInputBrowserBarManager.InputBrowser = this.invoiceFileBrowser;
            this.invoiceFileInputBrowserBarManager.RecInsertCommand += new System.EventHandler(this.invoiceFileInputBrowserBarManager_RecInsertCommand);
            this.invoiceFileInputBrowserBarManager.RecOpenCommand += new System.EventHandler(this.invoiceFileInputBrowserBarManager_RecOpenCommand);
            this.invoiceFileInputBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.invoiceFileInputBrowserBarManager_RecDeleteCommand);
            // 
            // barDockControl17
            // 
            this.barDockControl17.CausesValidation = false;
            resources.ApplyResources(this.barDockControl17, "barDockControl17");
            this.barDockControl17.Manager = this.invoiceFileInputBrowserBarManager;
            // 
            // barDockControl18
            // 
            this.barDockControl18.CausesValidation = false;
            resources.ApplyResources(this.barDockControl18, "barDockControl18");
            this.barDockControl18.Manager = this.invoiceFileInputBrowserBarManager;
            // 
            // barDockControl19
            // 
            this.barDockControl19.CausesValidation = false;
            resources.ApplyResources(this.barDockControl19, "barDockControl19");
            this.barDockControl19.Manager = this.invoiceFileInputBrowserBarManager;
            // 
            // barDockControl20
            // 
            this.barDockControl20.CausesValidation = false;
            resources.ApplyResources(this.barDockControl20, "barDockControl20");
            this.barDockControl20.Manager = this.invoiceFileInputBrowserBarManager;
            // 
            // invoiceFileBar
            // 
            this.invoiceFileBar.BarName = "BrowserToolBar";
            this.invoiceFileBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.invoiceFileBar.DockCol = 0;
            this.invoiceFileBar.DockRow = 0;
            this.invoiceFileBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.invoiceFileBar.StandaloneBarDockControl = this.invoiceFileToolsDockControl;
            resources.ApplyResources(this.invoiceFileBar, "invoiceFileBar");
            // 
            // taxYearCFIFLookUpEdit
            // 
            resources.ApplyResources(this.taxYearCFIFLookUpEdit, "taxYearCFIFLookUpEdit");
            this.taxYearCFIFLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearCFIFLookUpEdit.Buttons"))))});
            this.taxYearCFIFLookUpEdit.DataSource = this.taxYearBindingSource;
            this.taxYearCFIFLookUpEdit.DisplayMember = "Name";
            this.taxYearCFIFLookUpEdit.Name = "taxYearCFIFLookUpEdit";
            this.taxYearCFIFLookUpEdit.ValueMember = "Id";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.contractFileLookupDataSet;
            // 
            // invoiceFileCFIFLookUpEdit
            // 
            resources.ApplyResources(this.invoiceFileCFIFLookUpEdit, "invoiceFileCFIFLookUpEdit");
            this.invoiceFileCFIFLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceFileCFIFLookUpEdit.Buttons"))))});
            this.invoiceFileCFIFLookUpEdit.DataSource = this.invoiceFileBindingSource;
            this.invoiceFileCFIFLookUpEdit.DisplayMember = "Name";
            this.invoiceFileCFIFLookUpEdit.Name = "invoiceFileCFIFLookUpEdit";
            this.invoiceFileCFIFLookUpEdit.ValueMember = "Id";
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.contractFileLookupDataSet;
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // completionFileCFIFLookUpEdit
            // 
            resources.ApplyResources(this.completionFileCFIFLookUpEdit, "completionFileCFIFLookUpEdit");
            this.completionFileCFIFLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("completionFileCFIFLookUpEdit.Buttons"))))});
            this.completionFileCFIFLookUpEdit.DataSource = this.completionFileBindingSource;
            this.completionFileCFIFLookUpEdit.DisplayMember = "Name";
            this.completionFileCFIFLookUpEdit.Name = "completionFileCFIFLookUpEdit";
            this.completionFileCFIFLookUpEdit.ValueMember = "Id";
            // 
            // completionFileBindingSource
            // 
            this.completionFileBindingSource.DataMember = "CompletionFile";
            this.completionFileBindingSource.DataSource = this.contractFileLookupDataSet;
            // 
            // completionFileTableAdapter
            // 
            this.completionFileTableAdapter.ClearBeforeFill = true;
            // 
            // $this
            // 
            this.AcceptChangesWaitOverlay = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl11);
            this.Controls.Add(this.barDockControl12);
            this.Controls.Add(this.barDockControl10);
            this.Controls.Add(this.barDockControl9);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControl7);
            this.Controls.Add(this.barDockControl8);
            this.Controls.Add(this.barDockControl6);
            this.Controls.Add(this.barDockControl5);
            this.Controls.Add(this.barDockControl15);
            this.Controls.Add(this.barDockControl16);
            this.Controls.Add(this.barDockControl14);
            this.Controls.Add(this.barDockControl13);
            this.Controls.Add(this.barDockControl19);
            this.Controls.Add(this.barDockControl20);
            this.Controls.Add(this.barDockControl18);
            this.Controls.Add(this.barDockControl17);
            this.IconOptions.ShowIcon = false;
            this.Name = "ContractFileDialogCX";
            this.ShowSettingsBtn = true;
            this.Controls.SetChildIndex(this.barDockControl17, 0);
            this.Controls.SetChildIndex(this.barDockControl18, 0);
            this.Controls.SetChildIndex(this.barDockControl20, 0);
            this.Controls.SetChildIndex(this.barDockControl19, 0);
            this.Controls.SetChildIndex(this.barDockControl13, 0);
            this.Controls.SetChildIndex(this.barDockControl14, 0);
            this.Controls.SetChildIndex(this.barDockControl16, 0);
            this.Controls.SetChildIndex(this.barDockControl15, 0);
            this.Controls.SetChildIndex(this.barDockControl5, 0);
            this.Controls.SetChildIndex(this.barDockControl6, 0);
            this.Controls.SetChildIndex(this.barDockControl8, 0);
            this.Controls.SetChildIndex(this.barDockControl7, 0);
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControl9, 0);
            this.Controls.SetChildIndex(this.barDockControl10, 0);
            this.Controls.SetChildIndex(this.barDockControl12, 0);
            this.Controls.SetChildIndex(this.barDockControl11, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.noApprovalProcessCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueTaskDaysEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.endTaskDaysEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLoggingCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signingLevelBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signingLevelBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractSigningLevelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signingLevelMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSigningThresholdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailProposedCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateProposedBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateMandatoryOnInputCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateMandatoryOnOutputCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputFormatCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editorsCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.approvalLevelBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractApprovalLevelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.approvalLevelMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colApprovalThresholdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileTemplateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colContractTemplateIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIsDefaultEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStockIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractVoucherFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileMainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearNumColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskTemplateBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileTaskTemplateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskTemplateMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskTemplateActionIdXCLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskTemplateTaskStateIdXCLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colApprovalThresholdEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reviewersCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reviewersWorkGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailSignatureCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateSignatureBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateMandatoryLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateMandatoryOnOutputlayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateMandatoryOnInputLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputFormatLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noApprovalProcessLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileStockGridLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.approvalLevelLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.approvalLevelGridLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.approvalLevelToolsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signingLevelLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signingLevelToolsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signingLevelGridLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editorsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editorsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskTemplateLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskTemplateGridLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.approvalLevelToolsLayoutItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailProposedLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailSignatureLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reviewersLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reviewersLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EventLogLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskDaysLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.endTaskDaysLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueTaskDaysLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.approvalLevelBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskTemplateBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileBrowserLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileBrowserToolsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBrowserToolsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fContractFileInvoiceFileContractFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileInputBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCFIFLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileCFIFLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileCFIFLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
		}
	}
}
