/*
 * Builds the tax-year initializer form: a tax-year picker plus tabbed grids, each bound to a
 * dataset table.
 */
#region

using Jalsanex.Base;
using Jalsanex.Config;
using Jalsanex.Custom;
using Jalsanex.Db;


using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Context;

using System.Data;



#endregion

namespace RalbeRio
{
    public partial class TaxYearInitializerForm : XInputBase
    {


        /// <summary>
        /// Layout is suspended first, and setup finishes in InitializeComponentPart2 through Part5,
        /// called in that order.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxYearInitializerForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.mainSplit = new System.Windows.Forms.SplitContainer();
            this.bindingHelperLabel = new Jalsanex.Custom.CLabel();
            this.sourceTaxYearLabel = new Jalsanex.Custom.CLabel();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearInitializerFormDataSet = new TaxYearInitializerFormDataSet();
            this.sourceTaxYearCaptionLabel = new System.Windows.Forms.Label();
            this.taxTypeCopyButton = new Jalsanex.Custom.CButton();
            this.accountCopyButton = new Jalsanex.Custom.CButton();
            this.taxYearFilterLabel = new Jalsanex.Custom.CLabel();
            this.taxYearCombo = new Jalsanex.Custom.CComboBox();
            this.modulTabControl = new System.Windows.Forms.TabControl();
            this.financeTabPage = new System.Windows.Forms.TabPage();
            this.financeTabControl = new System.Windows.Forms.TabControl();
            this.financeMixedFileTabPage = new System.Windows.Forms.TabPage();
            this.financeMixedFileGridPanel = new System.Windows.Forms.Panel();
            this.financeMixedFileGrid = new Jalsanex.Custom.CDataGrid();
            this.financeMixedNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.financeMixedStateColumn = new TaxYearInitializationStateColumn();
            this.financeMixedFileTaskColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.financeMixedNewNameColumn = new Jalsanex.Custom.TextColumn();
            this.financeMixedFileIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.financeMixedFileAvatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.financeMixedFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeMixedFileToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.finnceMixedFileRightsCheckBox = new Jalsanex.Custom.ToolStripCheckBox();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.financeMixedFileCopyButton = new System.Windows.Forms.ToolStripButton();
            this.financeReceivableFileTabPage = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.financeReceivableFileGrid = new Jalsanex.Custom.CDataGrid();
            this.financeReceivableFileNameColumn = new Jalsanex.Custom.TextColumn();
            this.financeReceivableFileStateColumn = new TaxYearInitializationStateColumn();
            this.financeReceivableFileTaskColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.financeReceivableFileNewNameColumn = new Jalsanex.Custom.TextColumn();
            this.financeReceivableFileIdColumn = new Jalsanex.Custom.TextColumn();
            this.financeReceivableFileNewIdColumn = new Jalsanex.Custom.TextColumn();
            this.financeReceivableFileAvatarIdColumn = new Jalsanex.Custom.TextColumn();
            this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeReceivableFileToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.finnceReceivableFileRightsCheckBox = new Jalsanex.Custom.ToolStripCheckBox();
            this.financeReceivableFileCopyButton = new System.Windows.Forms.ToolStripButton();
            this.financePayableFileTabPage = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.financePayableFileGrid = new Jalsanex.Custom.CDataGrid();
            this.financePayableFileNameColumn = new Jalsanex.Custom.TextColumn();
            this.financePayableFileStateColumn = new TaxYearInitializationStateColumn();
            this.financePayableFileTaskColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.financePayableFileNewNameColumn = new Jalsanex.Custom.TextColumn();
            this.financePayableFileIdColumn = new Jalsanex.Custom.TextColumn();
            this.financePayableFileNewIdColumn = new Jalsanex.Custom.TextColumn();
            this.financePayableFileAvatarIdColumn = new Jalsanex.Custom.TextColumn();
            this.financePayableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableFileToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.finncePayableFileRightsCheckBox = new Jalsanex.Custom.ToolStripCheckBox();
            this.financePayableFileCopyButton = new System.Windows.Forms.ToolStripButton();
            this.financeBankFileTabPage = new System.Windows.Forms.TabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.financeBankFileGrid = new Jalsanex.Custom.CDataGrid();
            this.financeBankFileNameColumn = new Jalsanex.Custom.TextColumn();
            this.financeBankFileStateColumn = new TaxYearInitializationStateColumn();
            this.financeBankFileTaskColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.financeBankFileNewNameColumn = new Jalsanex.Custom.TextColumn();
            this.financeBankFileIdColumn = new Jalsanex.Custom.TextColumn();
            this.financeBankFileNewIdColumn = new Jalsanex.Custom.TextColumn();
            this.financeBankFileAvatarIdColumn = new Jalsanex.Custom.TextColumn();
            this.financeBankFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeBankFileToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.finnceBankFileRightsCheckBox = new Jalsanex.Custom.ToolStripCheckBox();
            this.financeBankFileCopyButton = new System.Windows.Forms.ToolStripButton();
            this.financeCashFileTabPage = new System.Windows.Forms.TabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.financeCashFileGrid = new Jalsanex.Custom.CDataGrid();
            this.financeCashFileNameColumn = new Jalsanex.Custom.TextColumn();
            this.financeCashFileStateColumn = new TaxYearInitializationStateColumn();
            this.financeCashFileTaskColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.financeCashFileNewNameColumn = new Jalsanex.Custom.TextColumn();
            this.financeCashFileIdColumn = new Jalsanex.Custom.TextColumn();
            this.financeCashFileNewIdColumn = new Jalsanex.Custom.TextColumn();
            this.financeCashFileAvatarIdColumn = new Jalsanex.Custom.TextColumn();
            this.financeCashFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeCashFileToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.finnceCashFileRightsCheckBox = new Jalsanex.Custom.ToolStripCheckBox();
            this.financeCashFileCopyButton = new System.Windows.Forms.ToolStripButton();
            this.prepaymentTabPage = new System.Windows.Forms.TabPage();
            this.prepaymentFileGrid = new Jalsanex.Custom.CDataGrid();
            this.prepaymentFileNameColumn = new Jalsanex.Custom.TextColumn();
            this.prepaymentFileStateColumn = new TaxYearInitializationStateColumn();
            this.prepaymentFileTaskColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.prepaymentFileNewNameColumn = new Jalsanex.Custom.TextColumn();
            this.prepaymentFileIdColumn = new Jalsanex.Custom.TextColumn();
            this.prepaymentFileAvatarIdColumn = new Jalsanex.Custom.TextColumn();
            this.prepaymentFileToAvatarIdColumn = new Jalsanex.Custom.TextColumn();
            this.prepaymentFileNewIdColumn = new Jalsanex.Custom.TextColumn();
            this.prepaymentFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.prepaymentFileToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.toolStripSeparator25 = new System.Windows.Forms.ToolStripSeparator();
            this.prepaymentFileRightsCheckBox = new Jalsanex.Custom.ToolStripCheckBox();
            this.prepaymentFileCopyButton = new System.Windows.Forms.ToolStripButton();
            this.stockTabPage = new System.Windows.Forms.TabPage();
            this.panel14 = new System.Windows.Forms.Panel();
            this.stockVoucherFileGrid = new Jalsanex.Custom.CDataGrid();
            this.stockVoucherFileNameColumn = new Jalsanex.Custom.TextColumn();
            this.stockVoucherFileStateColumn = new TaxYearInitializationStateColumn();
            this.stockVoucherFileTaskColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.stockVoucherFileNewNameColumn = new Jalsanex.Custom.TextColumn();
            this.stockVoucherFileIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stockVoucherFileAvatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stockVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockVoucherFileToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.stockVoucherFileRightsCheckBox = new Jalsanex.Custom.ToolStripCheckBox();
            this.toolStripSeparator17 = new System.Windows.Forms.ToolStripSeparator();
            this.stockVoucherFileCopyButton = new System.Windows.Forms.ToolStripButton();
            this.productAccountOpeningButton = new System.Windows.Forms.ToolStripButton();
            this.invoiceTabPage = new System.Windows.Forms.TabPage();
            this.invoiceTabControl = new System.Windows.Forms.TabControl();
            this.invoiceFileTabPage = new System.Windows.Forms.TabPage();
            this.panel12 = new System.Windows.Forms.Panel();
            this.invoiceFileGrid = new Jalsanex.Custom.CDataGrid();
            this.invoiceFileNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invoiceFileStateColumn = new TaxYearInitializationStateColumn();
            this.invoiceFileTaskColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.invoiceFileNewNameColumn = new Jalsanex.Custom.TextColumn();
            this.invoiceFileIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invoiceFileAvatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataGridToolStrip9 = new Jalsanex.Custom.DataGridToolStrip();
            this.toolStripSeparator18 = new System.Windows.Forms.ToolStripSeparator();
            this.invoiceFileRightsCheckBox = new Jalsanex.Custom.ToolStripCheckBox();
            this.toolStripSeparator19 = new System.Windows.Forms.ToolStripSeparator();
            this.invoiceFileCopyButton = new System.Windows.Forms.ToolStripButton();
            this.scheduledInvoiceFileTabPage = new System.Windows.Forms.TabPage();
            this.panel13 = new System.Windows.Forms.Panel();
            this.scheduledInvoiceFileGrid = new Jalsanex.Custom.CDataGrid();
            this.scheduledInvoiceFileNameColumn = new Jalsanex.Custom.TextColumn();
            this.scheduledInvoiceFileStateColumn = new TaxYearInitializationStateColumn();
            this.scheduledInvoiceFileTaskColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.scheduledInvoiceFileNewNameColumn = new Jalsanex.Custom.TextColumn();
            this.scheduledInvoiceFileIdColumn = new Jalsanex.Custom.TextColumn();
            this.scheduledInvoiceFileAvatarIdColumn = new Jalsanex.Custom.TextColumn();
            this.scheduledInvoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.scheduledInvoiceFileToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.toolStripSeparator22 = new System.Windows.Forms.ToolStripSeparator();
            this.scheduledInvoiceFileCopyButton = new System.Windows.Forms.ToolStripButton();
            this.scheduledInvoiceFileRightsCheckBox = new Jalsanex.Custom.ToolStripCheckBox();
            this.worksheetTabPage = new System.Windows.Forms.TabPage();
            this.panel15 = new System.Windows.Forms.Panel();
            this.workSheetFileGrid = new Jalsanex.Custom.CDataGrid();
            this.workSheetFileNameColumn = new Jalsanex.Custom.TextColumn();
            this.workSheetFileStateColumn = new TaxYearInitializationStateColumn();
            this.workSheetFileTaskColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.workSheetFileNewNameColumn = new Jalsanex.Custom.TextColumn();
            this.workSheetFileIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.workSheetFileAvatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.workSheetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.workSheetFileToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.toolStripSeparator23 = new System.Windows.Forms.ToolStripSeparator();
            this.workSheetFileRightsCheckBox = new Jalsanex.Custom.ToolStripCheckBox();
            this.toolStripSeparator24 = new System.Windows.Forms.ToolStripSeparator();
            this.workSheetFileCopyButton = new System.Windows.Forms.ToolStripButton();
            this.purchaseTabPage = new System.Windows.Forms.TabPage();
            this.purchaseTabControl = new System.Windows.Forms.TabControl();
            this.purchaseCompletionTabPage = new System.Windows.Forms.TabPage();
            this.panel8 = new System.Windows.Forms.Panel();
            this.purchaseCompletionFileGrid = new Jalsanex.Custom.CDataGrid();
            this.purchaseCompletionFileNameColumn = new Jalsanex.Custom.TextColumn();
            this.purchaseCompletionFileStateColumn = new TaxYearInitializationStateColumn();
            this.purchaseCompletionFileTaskColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.purchaseCompletionFileNewNameColumn = new Jalsanex.Custom.TextColumn();
            this.purchaseCompletionFileIdColumn = new Jalsanex.Custom.TextColumn();
            this.purchaseCompletionFileAvatarIdColumn = new Jalsanex.Custom.TextColumn();
            this.purchaseCompletionFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseCompletionFileToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.purchaseCompletionFileRightsCheckBox = new Jalsanex.Custom.ToolStripCheckBox();
            this.purchaseCompletionFileCopyButton = new System.Windows.Forms.ToolStripButton();
            this.purchaseOrderTabPage = new System.Windows.Forms.TabPage();
            this.panel7 = new System.Windows.Forms.Panel();
            this.purchaseOrderFileGrid = new Jalsanex.Custom.CDataGrid();
            this.purchaseOrderFileNameColumn = new Jalsanex.Custom.TextColumn();
            this.purchaseOrderFileStateColumn = new TaxYearInitializationStateColumn();
            this.purchaseOrderFileTaskColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.purchaseOrderFileNewNameColumn = new Jalsanex.Custom.TextColumn();
            this.purchaseOrderFileIdColumn = new Jalsanex.Custom.TextColumn();
            this.purchaseOrderFileAvatarIdColumn = new Jalsanex.Custom.TextColumn();
            this.purchaseOrderFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataGridToolStrip4 = new Jalsanex.Custom.DataGridToolStrip();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.purchaseOrderFileRightsCheckBox = new Jalsanex.Custom.ToolStripCheckBox();
            this.purchaseOrderFileCopyButton = new System.Windows.Forms.ToolStripButton();
            this.enquiryTabPage = new System.Windows.Forms.TabPage();
            this.panel6 = new System.Windows.Forms.Panel();
            this.enquiryFileGrid = new Jalsanex.Custom.CDataGrid();
            this.enquiryFileNameColumn = new Jalsanex.Custom.TextColumn();
            this.enquiryFileStateColumn = new TaxYearInitializationStateColumn();
            this.enquiryFileTaskColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.enquiryFileNewNameColumn = new Jalsanex.Custom.TextColumn();
            this.enquiryFileIdColumn = new Jalsanex.Custom.TextColumn();
            this.enquiryFileAvatarIdColumn = new Jalsanex.Custom.TextColumn();
            this.enquiryFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataGridToolStrip3 = new Jalsanex.Custom.DataGridToolStrip();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.enquiryFileRightsCheckBox = new Jalsanex.Custom.ToolStripCheckBox();
            this.enquiryFileCopyButton = new System.Windows.Forms.ToolStripButton();
            this.procurementTabPage = new System.Windows.Forms.TabPage();
            this.panel5 = new System.Windows.Forms.Panel();
            this.procurementFileGrid = new Jalsanex.Custom.CDataGrid();
            this.procurementFileNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.procurementFileStateColumn = new TaxYearInitializationStateColumn();
            this.procurementFileTaskColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.procurementFileNewNameColumn = new Jalsanex.Custom.TextColumn();
            this.procurementFileIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.procurementFileAvatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.procurementFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataGridToolStrip1 = new Jalsanex.Custom.DataGridToolStrip();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.procurementFileRightsCheckBox = new Jalsanex.Custom.ToolStripCheckBox();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.procurementFileCopyButton = new System.Windows.Forms.ToolStripButton();
            this.salesTabPage = new System.Windows.Forms.TabPage();
            this.salesTabControl = new System.Windows.Forms.TabControl();
            this.completionFileTabPage = new System.Windows.Forms.TabPage();
            this.panel9 = new System.Windows.Forms.Panel();
            this.completionFileGrid = new Jalsanex.Custom.CDataGrid();
            this.completionFileNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.completionFileStateColumn = new TaxYearInitializationStateColumn();
            this.completionFileTaskColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.completionFileNewNameColumn = new Jalsanex.Custom.TextColumn();
            this.completionFileIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.completionFileAvatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.completionFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataGridToolStrip6 = new Jalsanex.Custom.DataGridToolStrip();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.completionFileRightsCheckBox = new Jalsanex.Custom.ToolStripCheckBox();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.completionFileCopyButton = new System.Windows.Forms.ToolStripButton();
            this.orderFileTabPage = new System.Windows.Forms.TabPage();
            this.panel10 = new System.Windows.Forms.Panel();
            this.orderFileGrid = new Jalsanex.Custom.CDataGrid();
            this.orderFileNameColumn = new Jalsanex.Custom.TextColumn();
            this.orderFileStateColumn = new TaxYearInitializationStateColumn();
            this.orderFileTaskColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.orderFileNewNameColumn = new Jalsanex.Custom.TextColumn();
            this.orderFileIdColumn = new Jalsanex.Custom.TextColumn();
            this.orderFileAvatarIdColumn = new Jalsanex.Custom.TextColumn();
            this.orderFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataGridToolStrip7 = new Jalsanex.Custom.DataGridToolStrip();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.orderFileRightsCheckBox = new Jalsanex.Custom.ToolStripCheckBox();
            this.orderFileCopyButton = new System.Windows.Forms.ToolStripButton();
            this.offerFileTabPage = new System.Windows.Forms.TabPage();
            this.panel11 = new System.Windows.Forms.Panel();
            this.offerFileGrid = new Jalsanex.Custom.CDataGrid();
            this.offerFileNameColumn = new Jalsanex.Custom.TextColumn();
            this.offerFileStateColumn = new TaxYearInitializationStateColumn();
            this.offerFileTaskColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.offerFileNewNameColumn = new Jalsanex.Custom.TextColumn();
            this.offerFileIdColumn = new Jalsanex.Custom.TextColumn();
            this.offerFileAvatarIdColumn = new Jalsanex.Custom.TextColumn();
            this.offerFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataGridToolStrip8 = new Jalsanex.Custom.DataGridToolStrip();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripCheckBox7 = new Jalsanex.Custom.ToolStripCheckBox();
            this.offerFileCopyButton = new System.Windows.Forms.ToolStripButton();
            this.registerTabPage = new System.Windows.Forms.TabPage();
            this.registerTabControl = new System.Windows.Forms.TabControl();
            this.registrarTabPage = new System.Windows.Forms.TabPage();
            this.registrarFileGrid = new Jalsanex.Custom.CDataGrid();
            this.registrarFileNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.registrarFileStateColumn = new TaxYearInitializationStateColumn();
            this.registrarFileTaskColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.registrarFileNewNameColumn = new Jalsanex.Custom.TextColumn();
            this.registrarFileIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.registrarFileAvatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.registrarFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.registrarDataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.toolStripSeparator20 = new System.Windows.Forms.ToolStripSeparator();
            this.registrarFileRightsCheckBox = new Jalsanex.Custom.ToolStripCheckBox();
            this.toolStripSeparator21 = new System.Windows.Forms.ToolStripSeparator();
            this.registrarFileCopyButton = new System.Windows.Forms.ToolStripButton();
            this.financePayableRegisterTabPage = new System.Windows.Forms.TabPage();
            this.financePayableVoucherFileDataGrid = new Jalsanex.Custom.CDataGrid();
            this.financePayableVoucherFileNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.financePayableVoucherFileStateColumn = new TaxYearInitializationStateColumn();
            this.financePayableVoucherFileTaskColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.financePayableVoucherFileNewNameColumn = new Jalsanex.Custom.TextColumn();
            this.financePayableVoucherFileIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.financePayableVoucherFileAvatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.financePayableRegisterVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableVoucherFileDataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.toolStripSeparator26 = new System.Windows.Forms.ToolStripSeparator();
            this.financePayableRegisterFileRightCopyCheckBox = new Jalsanex.Custom.ToolStripCheckBox();
            this.toolStripSeparator27 = new System.Windows.Forms.ToolStripSeparator();
            this.financePayableVoucherFileCopyButton = new System.Windows.Forms.ToolStripButton();
            this.assetTabPage = new System.Windows.Forms.TabPage();
            this.assetFileGrid = new Jalsanex.Custom.CDataGrid();
            this.assetFileNameColumn = new Jalsanex.Custom.TextColumn();
            this.assetFileStateColumn = new TaxYearInitializationStateColumn();
            this.assetFileTaskColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.assetFileNewNameColumn = new Jalsanex.Custom.TextColumn();
            this.assetFileIdColumn = new Jalsanex.Custom.TextColumn();
            this.assetFileAvatarIdColumn = new Jalsanex.Custom.TextColumn();
            this.assetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assetFileGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.toolStripSeparator28 = new System.Windows.Forms.ToolStripSeparator();
            this.assetFileCopyButton = new System.Windows.Forms.ToolStripButton();
            this.assetAccountCopyButton = new System.Windows.Forms.ToolStripButton();
            this.assetLogPathLabel = new System.Windows.Forms.ToolStripLabel();
            this.assetOpeningErrorPathText = new System.Windows.Forms.ToolStripTextBox();
            this.purchaseTicketTabPage = new System.Windows.Forms.TabPage();
            this.purchaseTicketVoucherFileGrid = new Jalsanex.Custom.CDataGrid();
            this.purchaseTicketVoucherFileNameColumn = new Jalsanex.Custom.TextColumn();
            this.purchaseTicketVoucherFileTaxYearInitializationStateColumn = new TaxYearInitializationStateColumn();
            this.purchaseTicketVoucherFileTaskColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.purchaseTicketVoucherFileNewNameColumn = new Jalsanex.Custom.TextColumn();
            this.purchaseTicketVoucherFileIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.purchaseTicketVoucherFileAvatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.purchaseTicketVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataGridToolStrip2 = new Jalsanex.Custom.DataGridToolStrip();
            this.toolStripSeparator29 = new System.Windows.Forms.ToolStripSeparator();
            this.purchaseTicketVoucherFileRightsCheckBox = new Jalsanex.Custom.ToolStripCheckBox();
            this.toolStripSeparator30 = new System.Windows.Forms.ToolStripSeparator();
            this.purchaseTicketVoucherFileCopyButton = new System.Windows.Forms.ToolStripButton();
            this.contractTabPage = new System.Windows.Forms.TabPage();
            this.contractVoucherFileGrid = new Jalsanex.Custom.CDataGrid();
            this.contractVoucherFileNameColumn = new Jalsanex.Custom.TextColumn();
            this.contractVoucherFileTaxYearInitializationStateColumn = new TaxYearInitializationStateColumn();
            this.contractVoucherFileTaskColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.contractVoucherFileNewNameColumn = new Jalsanex.Custom.TextColumn();
            this.contractVoucherFileIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contractVoucherFileAvatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contractVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataGridToolStrip10 = new Jalsanex.Custom.DataGridToolStrip();
            this.toolStripSeparator31 = new System.Windows.Forms.ToolStripSeparator();
            this.contractVoucherFileRightsCheckBox = new Jalsanex.Custom.ToolStripCheckBox();
            this.toolStripSeparator32 = new System.Windows.Forms.ToolStripSeparator();
            this.contractVoucherFileCopyButton = new System.Windows.Forms.ToolStripButton();
            this.avatarFileAbbreviationTabPage = new System.Windows.Forms.TabPage();
            this.avatarFileAbbreviationButton = new Jalsanex.Custom.CButton();
            this.taxYearTableAdapter = new RalbeRio.TaxYearInitializerFormDataSetTableAdapters.TaxYearTableAdapter();
            this.accountCheckBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accountCheckTableAdapter = new RalbeRio.TaxYearInitializerFormDataSetTableAdapters.AccountCheckTableAdapter();
            this.taxTypeCheckBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxTypeCheckTableAdapter = new RalbeRio.TaxYearInitializerFormDataSetTableAdapters.TaxTypeCheckTableAdapter();
            this.financeMixedFileTableAdapter = new RalbeRio.TaxYearInitializerFormDataSetTableAdapters.FinanceMixedFileTableAdapter();
            this.financeReceivableFileTableAdapter = new RalbeRio.TaxYearInitializerFormDataSetTableAdapters.FinanceReceivableFileTableAdapter();
            this.financePayableFileTableAdapter = new RalbeRio.TaxYearInitializerFormDataSetTableAdapters.FinancePayableFileTableAdapter();
            this.financeBankFileTableAdapter = new RalbeRio.TaxYearInitializerFormDataSetTableAdapters.FinanceBankFileTableAdapter();
            this.financeCashFileTableAdapter = new RalbeRio.TaxYearInitializerFormDataSetTableAdapters.FinanceCashFileTableAdapter();
            this.invoiceFileTableAdapter = new RalbeRio.TaxYearInitializerFormDataSetTableAdapters.InvoiceFileTableAdapter();
            this.stockVoucherFileTableAdapter = new RalbeRio.TaxYearInitializerFormDataSetTableAdapters.StockVoucherFileTableAdapter();
            this.purchaseTicketVoucherFileTableAdapter = new RalbeRio.TaxYearInitializerFormDataSetTableAdapters.PurchaseTicketVoucherFileTableAdapter();
            this.contractVoucherFileTableAdapter = new RalbeRio.TaxYearInitializerFormDataSetTableAdapters.ContractVoucherFileTableAdapter();
            this.registrarFileTableAdapter = new RalbeRio.TaxYearInitializerFormDataSetTableAdapters.RegistrarFileTableAdapter();
            this.workSheetFileTableAdapter = new RalbeRio.TaxYearInitializerFormDataSetTableAdapters.WorkSheetFileTableAdapter();
            this.scheduledInvoiceFileTableAdapter = new RalbeRio.TaxYearInitializerFormDataSetTableAdapters.ScheduledInvoiceFileTableAdapter();
            this.assetFileTableAdapter = new RalbeRio.TaxYearInitializerFormDataSetTableAdapters.AssetFileTableAdapter();
            this.procurementFileTableAdapter = new RalbeRio.TaxYearInitializerFormDataSetTableAdapters.ProcurementFileTableAdapter();
            this.enquiryFileTableAdapter = new RalbeRio.TaxYearInitializerFormDataSetTableAdapters.EnquiryFileTableAdapter();
            this.purchaseOrderFileTableAdapter = new RalbeRio.TaxYearInitializerFormDataSetTableAdapters.PurchaseOrderFileTableAdapter();
            this.purchaseCompletionFileTableAdapter = new RalbeRio.TaxYearInitializerFormDataSetTableAdapters.PurchaseCompletionFileTableAdapter();
            this.completionFileTableAdapter = new RalbeRio.TaxYearInitializerFormDataSetTableAdapters.CompletionFileTableAdapter();
            this.orderFileTableAdapter = new RalbeRio.TaxYearInitializerFormDataSetTableAdapters.OrderFileTableAdapter();
            this.offerFileTableAdapter = new RalbeRio.TaxYearInitializerFormDataSetTableAdapters.OfferFileTableAdapter();
            this.prepaymentFileTableAdapter = new RalbeRio.TaxYearInitializerFormDataSetTableAdapters.PrepaymentFileTableAdapter();
            this.financePayableRegisterVoucherFileTableAdapter = new RalbeRio.TaxYearInitializerFormDataSetTableAdapters.FinancePayableRegisterVoucherFileTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplit)).BeginInit();
            this.mainSplit.Panel1.SuspendLayout();
            this.mainSplit.Panel2.SuspendLayout();
            this.mainSplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearInitializerFormDataSet)).BeginInit();
            this.modulTabControl.SuspendLayout();
            this.financeTabPage.SuspendLayout();
            this.financeTabControl.SuspendLayout();
            this.financeMixedFileTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileToolStrip)).BeginInit();
            this.financeMixedFileToolStrip.SuspendLayout();
            this.financeReceivableFileTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileToolStrip)).BeginInit();
            this.financeReceivableFileToolStrip.SuspendLayout();
            this.financePayableFileTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileToolStrip)).BeginInit();
            this.financePayableFileToolStrip.SuspendLayout();
            this.financeBankFileTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankFileGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankFileToolStrip)).BeginInit();
            this.financeBankFileToolStrip.SuspendLayout();
            this.financeCashFileTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashFileGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashFileToolStrip)).BeginInit();
            this.financeCashFileToolStrip.SuspendLayout();
            this.prepaymentTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentFileGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentFileToolStrip)).BeginInit();
            this.prepaymentFileToolStrip.SuspendLayout();
            this.stockTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileToolStrip)).BeginInit();
            this.stockVoucherFileToolStrip.SuspendLayout();
            this.invoiceTabPage.SuspendLayout();
            this.invoiceTabControl.SuspendLayout();
            this.invoiceFileTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip9)).BeginInit();
            this.dataGridToolStrip9.SuspendLayout();
            this.scheduledInvoiceFileTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scheduledInvoiceFileGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduledInvoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduledInvoiceFileToolStrip)).BeginInit();
            this.scheduledInvoiceFileToolStrip.SuspendLayout();
            this.worksheetTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.workSheetFileGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workSheetFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workSheetFileToolStrip)).BeginInit();
            this.workSheetFileToolStrip.SuspendLayout();
            this.purchaseTabPage.SuspendLayout();
            this.purchaseTabControl.SuspendLayout();
            this.purchaseCompletionTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileToolStrip)).BeginInit();
            this.purchaseCompletionFileToolStrip.SuspendLayout();
            this.purchaseOrderTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip4)).BeginInit();
            this.dataGridToolStrip4.SuspendLayout();
            this.enquiryTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryFileGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip3)).BeginInit();
            this.dataGridToolStrip3.SuspendLayout();
            this.procurementTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.procurementFileGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).BeginInit();
            this.dataGridToolStrip1.SuspendLayout();
            this.salesTabPage.SuspendLayout();
            this.salesTabControl.SuspendLayout();
            this.completionFileTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip6)).BeginInit();
            this.dataGridToolStrip6.SuspendLayout();
            this.orderFileTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip7)).BeginInit();
            this.dataGridToolStrip7.SuspendLayout();
            this.offerFileTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip8)).BeginInit();
            this.dataGridToolStrip8.SuspendLayout();
            this.registerTabPage.SuspendLayout();
            this.registerTabControl.SuspendLayout();
            this.registrarTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarDataGridToolStrip)).BeginInit();
            this.registrarDataGridToolStrip.SuspendLayout();
            this.financePayableRegisterTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableVoucherFileDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterVoucherFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableVoucherFileDataGridToolStrip)).BeginInit();
            this.financePayableVoucherFileDataGridToolStrip.SuspendLayout();
            this.assetTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileGridToolStrip)).BeginInit();
            this.assetFileGridToolStrip.SuspendLayout();
            this.purchaseTicketTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketVoucherFileGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketVoucherFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip2)).BeginInit();
            this.dataGridToolStrip2.SuspendLayout();
            this.contractTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contractVoucherFileGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractVoucherFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip10)).BeginInit();
            this.dataGridToolStrip10.SuspendLayout();
            this.avatarFileAbbreviationTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accountCheckBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeCheckBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainSplit);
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
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // mainSplit
            // 
            resources.ApplyResources(this.mainSplit, "mainSplit");
            this.mainSplit.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.mainSplit.Name = "mainSplit";
            // 
            // mainSplit.Panel1
            // 
            this.mainSplit.Panel1.Controls.Add(this.bindingHelperLabel);
            this.mainSplit.Panel1.Controls.Add(this.sourceTaxYearLabel);
            this.mainSplit.Panel1.Controls.Add(this.sourceTaxYearCaptionLabel);
            this.mainSplit.Panel1.Controls.Add(this.taxTypeCopyButton);
            this.mainSplit.Panel1.Controls.Add(this.accountCopyButton);
            this.mainSplit.Panel1.Controls.Add(this.taxYearFilterLabel);
            this.mainSplit.Panel1.Controls.Add(this.taxYearCombo);
            // 
            // mainSplit.Panel2
            // 
            this.mainSplit.Panel2.Controls.Add(this.modulTabControl);
            // 
            // bindingHelperLabel
            // 
            resources.ApplyResources(this.bindingHelperLabel, "bindingHelperLabel");
            this.bindingHelperLabel.Name = "bindingHelperLabel";
            // 
            // sourceTaxYearLabel
            // 
            this.sourceTaxYearLabel.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.taxYearBindingSource, "ParentTaxYearId", true));
            this.sourceTaxYearLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.taxYearBindingSource, "ParentTaxYearName", true));
            resources.ApplyResources(this.sourceTaxYearLabel, "sourceTaxYearLabel");
            this.sourceTaxYearLabel.Name = "sourceTaxYearLabel";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.taxYearInitializerFormDataSet;
            // 
            // taxYearInitializerFormDataSet
            // 
            this.taxYearInitializerFormDataSet.DataSetName = "TaxYearInitializerFormDataSet";
            this.taxYearInitializerFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sourceTaxYearCaptionLabel
            // 
            resources.ApplyResources(this.sourceTaxYearCaptionLabel, "sourceTaxYearCaptionLabel");
            this.sourceTaxYearCaptionLabel.Name = "sourceTaxYearCaptionLabel";
            // 
            // taxTypeCopyButton
            // 
            resources.ApplyResources(this.taxTypeCopyButton, "taxTypeCopyButton");
            this.taxTypeCopyButton.ImageOptions.Image = global::RalbeRio.Properties.Resources.finalize_multi;
            this.taxTypeCopyButton.Name = "taxTypeCopyButton";
            this.taxTypeCopyButton.Click += new System.EventHandler(this.taxTypeCopyButton_Click);
            // 
            // accountCopyButton
            // 
            resources.ApplyResources(this.accountCopyButton, "accountCopyButton");
            this.accountCopyButton.ImageOptions.Image = global::RalbeRio.Properties.Resources.finalize_multi;
            this.accountCopyButton.Name = "accountCopyButton";
            this.accountCopyButton.Click += new System.EventHandler(this.accountCopyButton_Click);
            // 
            // taxYearFilterLabel
            // 
            resources.ApplyResources(this.taxYearFilterLabel, "taxYearFilterLabel");
            this.taxYearFilterLabel.Name = "taxYearFilterLabel";
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.DisplayMember = "Name";
            this.taxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.ValueMember = "Id";
            this.taxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.taxYearCombo_SelectionChangeCommitted);
            // 
            // modulTabControl
            // 
            this.modulTabControl.Controls.Add(this.financeTabPage);
            this.modulTabControl.Controls.Add(this.stockTabPage);
            this.modulTabControl.Controls.Add(this.invoiceTabPage);
            this.modulTabControl.Controls.Add(this.worksheetTabPage);
            this.modulTabControl.Controls.Add(this.purchaseTabPage);
            this.modulTabControl.Controls.Add(this.salesTabPage);
            this.modulTabControl.Controls.Add(this.registerTabPage);
            this.modulTabControl.Controls.Add(this.assetTabPage);
            this.modulTabControl.Controls.Add(this.purchaseTicketTabPage);
            this.modulTabControl.Controls.Add(this.contractTabPage);
            this.modulTabControl.Controls.Add(this.avatarFileAbbreviationTabPage);
            resources.ApplyResources(this.modulTabControl, "modulTabControl");
            this.modulTabControl.Name = "modulTabControl";
            this.modulTabControl.SelectedIndex = 0;
            // 
            // financeTabPage
            // 
            this.financeTabPage.Controls.Add(this.financeTabControl);
            resources.ApplyResources(this.financeTabPage, "financeTabPage");
            this.financeTabPage.Name = "financeTabPage";
            this.financeTabPage.UseVisualStyleBackColor = true;
            // 
            // financeTabControl
            // 
            this.financeTabControl.Controls.Add(this.financeMixedFileTabPage);
            this.financeTabControl.Controls.Add(this.financeReceivableFileTabPage);
            this.financeTabControl.Controls.Add(this.financePayableFileTabPage);
            this.financeTabControl.Controls.Add(this.financeBankFileTabPage);
            this.financeTabControl.Controls.Add(this.financeCashFileTabPage);
            this.financeTabControl.Controls.Add(this.prepaymentTabPage);
            resources.ApplyResources(this.financeTabControl, "financeTabControl");
            this.financeTabControl.Name = "financeTabControl";
            this.financeTabControl.SelectedIndex = 0;
            // 
            // financeMixedFileTabPage
            // 
            this.financeMixedFileTabPage.Controls.Add(this.financeMixedFileGridPanel);
            this.financeMixedFileTabPage.Controls.Add(this.financeMixedFileGrid);
            this.financeMixedFileTabPage.Controls.Add(this.financeMixedFileToolStrip);
            resources.ApplyResources(this.financeMixedFileTabPage, "financeMixedFileTabPage");
            this.financeMixedFileTabPage.Name = "financeMixedFileTabPage";
            this.financeMixedFileTabPage.UseVisualStyleBackColor = true;
            // 
            // financeMixedFileGridPanel
            // 
            this.financeMixedFileGridPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.financeMixedFileGridPanel, "financeMixedFileGridPanel");
            this.financeMixedFileGridPanel.Name = "financeMixedFileGridPanel";
            // 
            // financeMixedFileGrid
            // 
            this.financeMixedFileGrid.AllowUserToAddRows = false;
            this.financeMixedFileGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.financeMixedFileGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.financeMixedFileGrid.AutoGenerateColumns = false;
            this.financeMixedFileGrid.BackgroundColor = System.Drawing.Color.White;
            this.financeMixedFileGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.financeMixedFileGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.financeMixedFileGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.financeMixedFileGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.financeMixedNameColumn,
            this.financeMixedStateColumn,
            this.financeMixedFileTaskColumn,
            this.financeMixedNewNameColumn,
            this.financeMixedFileIdColumn,
            this.financeMixedFileAvatarIdColumn});
            this.financeMixedFileGrid.DataSource = this.financeMixedFileBindingSource;
            resources.ApplyResources(this.financeMixedFileGrid, "financeMixedFileGrid");
            this.financeMixedFileGrid.MultiSelect = false;
            this.financeMixedFileGrid.Name = "financeMixedFileGrid";
            this.financeMixedFileGrid.ShowDelete = false;
            this.financeMixedFileGrid.ShowInsert = false;
            this.financeMixedFileGrid.ShowLookup = true;
            this.financeMixedFileGrid.LookupCommand += new System.EventHandler(this.financeMixedFileGrid_LookupCommand);
            this.financeMixedFileGrid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.financeMixedFileGrid_CellValidated);
            // 
            // financeMixedNameColumn
            // 
            this.financeMixedNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.financeMixedNameColumn.DataPropertyName = "Name";
            this.financeMixedNameColumn.FillWeight = 50F;
            resources.ApplyResources(this.financeMixedNameColumn, "financeMixedNameColumn");
            this.financeMixedNameColumn.Name = "financeMixedNameColumn";
            this.financeMixedNameColumn.ReadOnly = true;
            // 
            // financeMixedStateColumn
            // 
            this.financeMixedStateColumn.DataPropertyName = "Task";
            resources.ApplyResources(this.financeMixedStateColumn, "financeMixedStateColumn");
            this.financeMixedStateColumn.Name = "financeMixedStateColumn";
            this.financeMixedStateColumn.ReadOnly = true;
            // 
            // financeMixedFileTaskColumn
            // 
            this.financeMixedFileTaskColumn.DataPropertyName = "Task";
            this.financeMixedFileTaskColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.financeMixedFileTaskColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.financeMixedFileTaskColumn, "financeMixedFileTaskColumn");
            this.financeMixedFileTaskColumn.Name = "financeMixedFileTaskColumn";
            // 
            // financeMixedNewNameColumn
            // 
            this.financeMixedNewNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.financeMixedNewNameColumn.DataPropertyName = "NewName";
            this.financeMixedNewNameColumn.FillWeight = 50F;
            resources.ApplyResources(this.financeMixedNewNameColumn, "financeMixedNewNameColumn");
            this.financeMixedNewNameColumn.Name = "financeMixedNewNameColumn";
            this.financeMixedNewNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeMixedFileIdColumn
            // 
            this.financeMixedFileIdColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.financeMixedFileIdColumn, "financeMixedFileIdColumn");
            this.financeMixedFileIdColumn.Name = "financeMixedFileIdColumn";
            this.financeMixedFileIdColumn.ReadOnly = true;
            // 
            // financeMixedFileAvatarIdColumn
            // 
            this.financeMixedFileAvatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.financeMixedFileAvatarIdColumn, "financeMixedFileAvatarIdColumn");
            this.financeMixedFileAvatarIdColumn.Name = "financeMixedFileAvatarIdColumn";
            // 
            // financeMixedFileBindingSource
            // 
            this.financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
            this.financeMixedFileBindingSource.DataSource = this.taxYearInitializerFormDataSet;
            // 
            // financeMixedFileToolStrip
            // 
            this.financeMixedFileToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.financeMixedFileToolStrip.DataGrid = this.financeMixedFileGrid;
            resources.ApplyResources(this.financeMixedFileToolStrip, "financeMixedFileToolStrip");
            this.financeMixedFileToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.financeMixedFileToolStrip.ImagesOnly = true;
            this.financeMixedFileToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.finnceMixedFileRightsCheckBox,
            this.toolStripSeparator2,
            this.financeMixedFileCopyButton});
            this.financeMixedFileToolStrip.Name = "financeMixedFileToolStrip";
            this.financeMixedFileToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // finnceMixedFileRightsCheckBox
            // 
            this.finnceMixedFileRightsCheckBox.Checked = true;
            this.finnceMixedFileRightsCheckBox.Name = "finnceMixedFileRightsCheckBox";
            resources.ApplyResources(this.finnceMixedFileRightsCheckBox, "finnceMixedFileRightsCheckBox");
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // financeMixedFileCopyButton
            // 
            this.financeMixedFileCopyButton.Image = global::RalbeRio.Properties.Resources.finalize_multi;
            resources.ApplyResources(this.financeMixedFileCopyButton, "financeMixedFileCopyButton");
            this.financeMixedFileCopyButton.Name = "financeMixedFileCopyButton";
            this.financeMixedFileCopyButton.Click += new System.EventHandler(this.financeMixedFileCopyButton_Click);
            // 
            // financeReceivableFileTabPage
            // 
            this.financeReceivableFileTabPage.Controls.Add(this.panel1);
            this.financeReceivableFileTabPage.Controls.Add(this.financeReceivableFileGrid);
            this.financeReceivableFileTabPage.Controls.Add(this.financeReceivableFileToolStrip);
            resources.ApplyResources(this.financeReceivableFileTabPage, "financeReceivableFileTabPage");
            this.financeReceivableFileTabPage.Name = "financeReceivableFileTabPage";
            this.financeReceivableFileTabPage.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // financeReceivableFileGrid
            // 
            this.financeReceivableFileGrid.AllowUserToAddRows = false;
            this.financeReceivableFileGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.financeReceivableFileGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.financeReceivableFileGrid.AutoGenerateColumns = false;
            this.financeReceivableFileGrid.BackgroundColor = System.Drawing.Color.White;
            this.financeReceivableFileGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.financeReceivableFileGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.financeReceivableFileGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.financeReceivableFileGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.financeReceivableFileNameColumn,
            this.financeReceivableFileStateColumn,
            this.financeReceivableFileTaskColumn,
            this.financeReceivableFileNewNameColumn,
            this.financeReceivableFileIdColumn,
            this.financeReceivableFileNewIdColumn,
            this.financeReceivableFileAvatarIdColumn});
            this.financeReceivableFileGrid.DataSource = this.financeReceivableFileBindingSource;
            resources.ApplyResources(this.financeReceivableFileGrid, "financeReceivableFileGrid");
            this.financeReceivableFileGrid.MultiSelect = false;
            this.financeReceivableFileGrid.Name = "financeReceivableFileGrid";
            this.financeReceivableFileGrid.ShowDelete = false;
            this.financeReceivableFileGrid.ShowInsert = false;
            this.financeReceivableFileGrid.ShowLookup = true;
            this.financeReceivableFileGrid.LookupCommand += new System.EventHandler(this.financeReceivableFileGrid_LookupCommand);
            this.financeReceivableFileGrid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.financeReceivableFileGrid_CellValidated);
            // 
            // financeReceivableFileNameColumn
            // 
            this.financeReceivableFileNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.financeReceivableFileNameColumn.DataPropertyName = "Name";
            this.financeReceivableFileNameColumn.FillWeight = 50F;
            resources.ApplyResources(this.financeReceivableFileNameColumn, "financeReceivableFileNameColumn");
            this.financeReceivableFileNameColumn.Name = "financeReceivableFileNameColumn";
            this.financeReceivableFileNameColumn.ReadOnly = true;
            this.financeReceivableFileNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeReceivableFileStateColumn
            // 
            this.financeReceivableFileStateColumn.DataPropertyName = "Task";
            resources.ApplyResources(this.financeReceivableFileStateColumn, "financeReceivableFileStateColumn");
            this.financeReceivableFileStateColumn.Name = "financeReceivableFileStateColumn";
            this.financeReceivableFileStateColumn.ReadOnly = true;
            this.financeReceivableFileStateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.financeReceivableFileStateColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // financeReceivableFileTaskColumn
            // 
            this.financeReceivableFileTaskColumn.DataPropertyName = "Task";
            this.financeReceivableFileTaskColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.financeReceivableFileTaskColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.financeReceivableFileTaskColumn, "financeReceivableFileTaskColumn");
            this.financeReceivableFileTaskColumn.Name = "financeReceivableFileTaskColumn";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
