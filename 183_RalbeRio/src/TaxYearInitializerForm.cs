/*
 * Holds the field declarations of a form built on XInputBase: a tax year combo box with its own
 * BindingSource and TableAdapter, a top-level TabControl with one TabPage per module, and further
 * TabControls named for the finance, purchase, sales, invoice and register modules. Most file
 * kinds get the same group of fields: a CDataGrid, a DataGridToolStrip with separators, a rights
 * check box and a copy button, often a panel, and a BindingSource plus a TableAdapter from the
 * TaxYearInitializerFormDataSetTableAdapters namespace. Every grid also declares its columns as
 * fields, including a TaxYearInitializationStateColumn for the state and a combo-box column for
 * the task. The groups differ in small details, so check each group on its own before assuming it
 * matches the others.
 */
using Custom = Jalsanex.Custom;
using Conto = RalbeRio;
using Base = Jalsanex.Base;
using Jalsanex.Base;
using Jalsanex.Context;

namespace RalbeRio
{
	public partial class TaxYearInitializerForm : XInputBase
	{
		/// <summary>
		/// Kept at class level, so the same instance can be reached from any member of the form
		/// rather than living only inside one method call.
		/// </summary>
		private Base.WaitBox waitBox;
		/// <summary>
		/// Components added to an IContainer are disposed together when the container is disposed.
		/// Anything that owns unmanaged resources and is registered here shares that lifetime.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.SplitContainer mainSplit;
		/// <summary>
		/// Module-level tab control. The TabPage fields that follow (finance, stock, invoice,
		/// worksheet, purchase, sales, asset, purchase ticket, contract, register) are named as its
		/// pages.
		/// </summary>
		private System.Windows.Forms.TabControl modulTabControl;
		private System.Windows.Forms.TabPage financeTabPage;
		private System.Windows.Forms.TabPage stockTabPage;
		private Custom.CLabel taxYearFilterLabel;
		/// <summary>
		/// Declared apart from taxYearBindingSource and taxYearTableAdapter further down, which
		/// carry the TaxYear table of the form's typed DataSet. The three are matched by name only.
		/// </summary>
		private Custom.CComboBox taxYearCombo;
		/// <summary>
		/// These two buttons are Custom.CButton controls rather than ToolStripButton items on a
		/// grid strip. Their names line up with the TaxTypeCheck and AccountCheck adapters declared
		/// below.
		/// </summary>
		private Custom.CButton taxTypeCopyButton;
		private Custom.CButton accountCopyButton;
		private System.Windows.Forms.TabPage invoiceTabPage;
		private System.Windows.Forms.TabPage worksheetTabPage;
		private System.Windows.Forms.TabPage purchaseTabPage;
		private System.Windows.Forms.TabPage salesTabPage;
		private System.Windows.Forms.TabPage assetTabPage;
		private System.Windows.Forms.TabPage purchaseTicketTabPage;
		private System.Windows.Forms.TabPage contractTabPage;
		private System.Windows.Forms.TabPage registerTabPage;
		/// <summary>
		/// Finance tab control whose pages are the mixed, receivable, payable, bank and cash file
		/// pages declared right after it. Prepayment has its own page field further down instead of
		/// one in this list.
		/// </summary>
		private System.Windows.Forms.TabControl financeTabControl;
		private System.Windows.Forms.TabPage financeMixedFileTabPage;
		private System.Windows.Forms.TabPage financeReceivableFileTabPage;
		private System.Windows.Forms.TabPage financePayableFileTabPage;
		private System.Windows.Forms.TabPage financeBankFileTabPage;
		private System.Windows.Forms.TabPage financeCashFileTabPage;
		/// <summary>
		/// First grid of the finance group. Unlike the numbered panels used elsewhere, its
		/// container has a descriptive name, financeMixedFileGridPanel.
		/// </summary>
		private Custom.CDataGrid financeMixedFileGrid;
		/// <summary>
		/// The single typed DataSet field of the form. Every TableAdapter type declared below comes
		/// from the matching TaxYearInitializerFormDataSetTableAdapters namespace, and each adapter
		/// type is generated for one DataTable of this DataSet.
		/// </summary>
		private TaxYearInitializerFormDataSet taxYearInitializerFormDataSet;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		/// <summary>
		/// A typed TableAdapter fills and updates only its own DataTable. Each grid group therefore
		/// has a separate adapter, and reloading one grid's data does not touch the tables of the
		/// other groups.
		/// </summary>
		private Conto.TaxYearInitializerFormDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.Label sourceTaxYearCaptionLabel;
		private Custom.CLabel sourceTaxYearLabel;
		private Custom.CLabel bindingHelperLabel;
		/// <summary>
		/// The AccountCheck and TaxTypeCheck pairs have no grid field with a matching name. They
		/// are the only binding source and adapter pairs here apart from TaxYear that are not tied
		/// to a CDataGrid by name.
		/// </summary>
		private System.Windows.Forms.BindingSource accountCheckBindingSource;
		private Conto.TaxYearInitializerFormDataSetTableAdapters.AccountCheckTableAdapter accountCheckTableAdapter;
		private System.Windows.Forms.BindingSource taxTypeCheckBindingSource;
		private Conto.TaxYearInitializerFormDataSetTableAdapters.TaxTypeCheckTableAdapter taxTypeCheckTableAdapter;
		private System.Windows.Forms.BindingSource financeMixedFileBindingSource;
		private Conto.TaxYearInitializerFormDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
		/// <summary>
		/// The tool strip for the mixed finance grid. In this group it holds two separators, a
		/// rights check box and a copy button. Several other groups repeat that set, while some
		/// drop the second separator.
		/// </summary>
		private Custom.DataGridToolStrip financeMixedFileToolStrip;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		/// <summary>
		/// A Custom.ToolStripCheckBox hosted on the grid's tool strip. There is one per grid group,
		/// so its checked state is independent for each file kind.
		/// </summary>
		private Custom.ToolStripCheckBox finnceMixedFileRightsCheckBox;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		/// <summary>
		/// Copy action for the mixed finance files. Each grid group declares its own copy button
		/// instead of sharing one command across tabs.
		/// </summary>
		private System.Windows.Forms.ToolStripButton financeMixedFileCopyButton;
		private System.Windows.Forms.Panel financeMixedFileGridPanel;
		private Custom.DataGridToolStrip financeReceivableFileToolStrip;
		private Custom.CDataGrid financeReceivableFileGrid;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private Custom.ToolStripCheckBox finnceReceivableFileRightsCheckBox;
		private System.Windows.Forms.ToolStripButton financeReceivableFileCopyButton;
		private System.Windows.Forms.BindingSource financeReceivableFileBindingSource;
		/// <summary>
		/// Receivable files get their own adapter type rather than a filtered view of the mixed
		/// table, so their columns can differ. They do: this group has an extra NewId column.
		/// </summary>
		private Conto.TaxYearInitializerFormDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
	
		/// <summary>
		/// Numbered panels are plain containers. Their numbers follow declaration order, not group
		/// names: panel1 is declared beside the payable grid, and panel2 through panel4 beside the
		/// bank, cash and stock fields.
		/// </summary>
		private System.Windows.Forms.Panel panel1;
		private Custom.CDataGrid financePayableFileGrid;
		private Custom.DataGridToolStrip financePayableFileToolStrip;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
		private Custom.ToolStripCheckBox finncePayableFileRightsCheckBox;
		private System.Windows.Forms.ToolStripButton financePayableFileCopyButton;
		private System.Windows.Forms.BindingSource financePayableFileBindingSource;
		private Conto.TaxYearInitializerFormDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.BindingSource financeBankFileBindingSource;
		private Conto.TaxYearInitializerFormDataSetTableAdapters.FinanceBankFileTableAdapter financeBankFileTableAdapter;
		private System.Windows.Forms.BindingSource financeCashFileBindingSource;
		private Conto.TaxYearInitializerFormDataSetTableAdapters.FinanceCashFileTableAdapter financeCashFileTableAdapter;
		private Custom.CDataGrid financeBankFileGrid;
		private Custom.DataGridToolStrip financeBankFileToolStrip;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
		private Custom.ToolStripCheckBox finnceBankFileRightsCheckBox;
		private System.Windows.Forms.ToolStripButton financeBankFileCopyButton;
		private Custom.CDataGrid financeCashFileGrid;
		private Custom.DataGridToolStrip financeCashFileToolStrip;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
		private Custom.ToolStripCheckBox finnceCashFileRightsCheckBox;
		private System.Windows.Forms.ToolStripButton financeCashFileCopyButton;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Panel panel4;
		/// <summary>
		/// Stock has only one grid group and no nested TabControl field, unlike the finance,
		/// purchase, sales, invoice and register modules.
		/// </summary>
		private Custom.CDataGrid stockVoucherFileGrid;
		private Custom.DataGridToolStrip stockVoucherFileToolStrip;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator16;
		private Custom.ToolStripCheckBox stockVoucherFileRightsCheckBox;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator17;
		private System.Windows.Forms.ToolStripButton stockVoucherFileCopyButton;
		/// <summary>
		/// Purchase tab control. The procurement, enquiry, purchase order and purchase completion
		/// pages declared after it each carry one grid group.
		/// </summary>
		private System.Windows.Forms.TabControl purchaseTabControl;
		private System.Windows.Forms.TabPage procurementTabPage;
		private System.Windows.Forms.Panel panel5;
		private Custom.CDataGrid procurementFileGrid;
		/// <summary>
		/// Generic numbered strip names (dataGridToolStrip1, 3, 4 and so on) sit beside descriptive
		/// ones such as purchaseCompletionFileToolStrip. They are all Custom.DataGridToolStrip, so
		/// find a strip by the grid it is declared next to rather than by its number.
		/// </summary>
		private Custom.DataGridToolStrip dataGridToolStrip1;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
		private Custom.ToolStripCheckBox procurementFileRightsCheckBox;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
		private System.Windows.Forms.ToolStripButton procurementFileCopyButton;
		private System.Windows.Forms.TabPage enquiryTabPage;
		private System.Windows.Forms.Panel panel6;
		private Custom.CDataGrid enquiryFileGrid;
		private Custom.DataGridToolStrip dataGridToolStrip3;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
		private Custom.ToolStripCheckBox enquiryFileRightsCheckBox;
		private System.Windows.Forms.ToolStripButton enquiryFileCopyButton;
		private System.Windows.Forms.TabPage purchaseOrderTabPage;
		private System.Windows.Forms.Panel panel7;
		private Custom.CDataGrid purchaseOrderFileGrid;
		private Custom.DataGridToolStrip dataGridToolStrip4;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
		private Custom.ToolStripCheckBox purchaseOrderFileRightsCheckBox;
		private System.Windows.Forms.ToolStripButton purchaseOrderFileCopyButton;
		private System.Windows.Forms.TabPage purchaseCompletionTabPage;
		private System.Windows.Forms.Panel panel8;
		private Custom.CDataGrid purchaseCompletionFileGrid;
		private Custom.DataGridToolStrip purchaseCompletionFileToolStrip;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
		private Custom.ToolStripCheckBox purchaseCompletionFileRightsCheckBox;
		private System.Windows.Forms.ToolStripButton purchaseCompletionFileCopyButton;
		/// <summary>
		/// Sales tab control. The completion, order and offer pages follow it, each with a grid,
		/// tool strip, rights check box and copy button.
		/// </summary>
		private System.Windows.Forms.TabControl salesTabControl;
		private System.Windows.Forms.TabPage completionFileTabPage;
		private System.Windows.Forms.Panel panel9;
		private Custom.CDataGrid completionFileGrid;
		private Custom.DataGridToolStrip dataGridToolStrip6;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
		private Custom.ToolStripCheckBox completionFileRightsCheckBox;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
		private System.Windows.Forms.ToolStripButton completionFileCopyButton;
		private System.Windows.Forms.TabPage orderFileTabPage;
		private System.Windows.Forms.Panel panel10;
		private Custom.CDataGrid orderFileGrid;
		private Custom.DataGridToolStrip dataGridToolStrip7;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
		private Custom.ToolStripCheckBox orderFileRightsCheckBox;
		private System.Windows.Forms.ToolStripButton orderFileCopyButton;
		private System.Windows.Forms.TabPage offerFileTabPage;
		private System.Windows.Forms.Panel panel11;
		private Custom.CDataGrid offerFileGrid;
		private Custom.DataGridToolStrip dataGridToolStrip8;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator15;
		/// <summary>
		/// The offer group's rights check box has a generic name. It fills the place that the
		/// completion and order groups give to a field named ...RightsCheckBox.
		/// </summary>
		private Custom.ToolStripCheckBox toolStripCheckBox7;
		private System.Windows.Forms.ToolStripButton offerFileCopyButton;
		/// <summary>
		/// Declared among the sales fields, but its name ties it to registrarTabPage,
		/// registrarFileBindingSource and registrarFileTableAdapter in the register module.
		/// </summary>
		private Custom.CDataGrid registrarFileGrid;
		private Custom.DataGridToolStrip registrarDataGridToolStrip;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator20;
		private Custom.ToolStripCheckBox registrarFileRightsCheckBox;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator21;
		private System.Windows.Forms.ToolStripButton registrarFileCopyButton;
		/// <summary>
		/// Invoice tab control. Its pages are the invoice file page and the scheduled invoice file
		/// page, and each has its own grid, binding source and adapter.
		/// </summary>
		private System.Windows.Forms.TabControl invoiceTabControl;
		private System.Windows.Forms.TabPage invoiceFileTabPage;
		private System.Windows.Forms.Panel panel12;
		private Custom.CDataGrid invoiceFileGrid;
		private Custom.DataGridToolStrip dataGridToolStrip9;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator18;
		private Custom.ToolStripCheckBox invoiceFileRightsCheckBox;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator19;
		private System.Windows.Forms.ToolStripButton invoiceFileCopyButton;
		private System.Windows.Forms.TabPage scheduledInvoiceFileTabPage;
		private System.Windows.Forms.Panel panel13;
		private Custom.CDataGrid scheduledInvoiceFileGrid;
		private Custom.DataGridToolStrip scheduledInvoiceFileToolStrip;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator22;
		private Custom.ToolStripCheckBox scheduledInvoiceFileRightsCheckBox;
		private System.Windows.Forms.ToolStripButton scheduledInvoiceFileCopyButton;
		private System.Windows.Forms.Panel panel14;
		/// <summary>
		/// The worksheet grid group has its own tool strip, rights check box, two separators and
		/// copy button, paired with workSheetFileBindingSource and workSheetFileTableAdapter.
		/// </summary>
		private Custom.CDataGrid workSheetFileGrid;
		private Custom.DataGridToolStrip workSheetFileToolStrip;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator23;
		private Custom.ToolStripCheckBox workSheetFileRightsCheckBox;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator24;
		private System.Windows.Forms.ToolStripButton workSheetFileCopyButton;
		private System.Windows.Forms.Panel panel15;
		private System.Windows.Forms.BindingSource invoiceFileBindingSource;
		private Conto.TaxYearInitializerFormDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
		/// <summary>
		/// From here on, each BindingSource is declared directly before the TableAdapter with the
		/// same stem. The offer pair is the exception and is split across the list.
		/// </summary>
		private System.Windows.Forms.BindingSource stockVoucherFileBindingSource;
		private Conto.TaxYearInitializerFormDataSetTableAdapters.StockVoucherFileTableAdapter stockVoucherFileTableAdapter;
		private System.Windows.Forms.BindingSource purchaseTicketVoucherFileBindingSource;
		private Conto.TaxYearInitializerFormDataSetTableAdapters.PurchaseTicketVoucherFileTableAdapter purchaseTicketVoucherFileTableAdapter;
		private System.Windows.Forms.BindingSource contractVoucherFileBindingSource;
		private Conto.TaxYearInitializerFormDataSetTableAdapters.ContractVoucherFileTableAdapter contractVoucherFileTableAdapter;
		private System.Windows.Forms.BindingSource registrarFileBindingSource;
		private Conto.TaxYearInitializerFormDataSetTableAdapters.RegistrarFileTableAdapter registrarFileTableAdapter;
		private System.Windows.Forms.BindingSource workSheetFileBindingSource;
		private Conto.TaxYearInitializerFormDataSetTableAdapters.WorkSheetFileTableAdapter workSheetFileTableAdapter;
		private System.Windows.Forms.BindingSource scheduledInvoiceFileBindingSource;
		private Conto.TaxYearInitializerFormDataSetTableAdapters.ScheduledInvoiceFileTableAdapter scheduledInvoiceFileTableAdapter;
		private System.Windows.Forms.BindingSource assetFileBindingSource;
		private Conto.TaxYearInitializerFormDataSetTableAdapters.AssetFileTableAdapter assetFileTableAdapter;
		/// <summary>
		/// offerFileBindingSource sits before the procurement pair, while offerFileTableAdapter
		/// comes after orderFileTableAdapter. The two still belong together by name.
		/// </summary>
		private System.Windows.Forms.BindingSource offerFileBindingSource;
		private System.Windows.Forms.BindingSource procurementFileBindingSource;
        private Conto.TaxYearInitializerFormDataSetTableAdapters.ProcurementFileTableAdapter procurementFileTableAdapter;
        private System.Windows.Forms.BindingSource enquiryFileBindingSource;
        private Conto.TaxYearInitializerFormDataSetTableAdapters.EnquiryFileTableAdapter enquiryFileTableAdapter;
        private System.Windows.Forms.BindingSource purchaseOrderFileBindingSource;
        private Conto.TaxYearInitializerFormDataSetTableAdapters.PurchaseOrderFileTableAdapter purchaseOrderFileTableAdapter;
        private System.Windows.Forms.BindingSource purchaseCompletionFileBindingSource;
        private Conto.TaxYearInitializerFormDataSetTableAdapters.PurchaseCompletionFileTableAdapter purchaseCompletionFileTableAdapter;
        private System.Windows.Forms.BindingSource completionFileBindingSource;
        private Conto.TaxYearInitializerFormDataSetTableAdapters.CompletionFileTableAdapter completionFileTableAdapter;
        private System.Windows.Forms.BindingSource orderFileBindingSource;
        private Conto.TaxYearInitializerFormDataSetTableAdapters.OrderFileTableAdapter orderFileTableAdapter;
        private Conto.TaxYearInitializerFormDataSetTableAdapters.OfferFileTableAdapter offerFileTableAdapter;
        /// <summary>
        /// A ToolStripButton whose name matches no grid group. Because it is a tool strip item, it
        /// has to sit on one of the DataGridToolStrip instances rather than directly on a page.
        /// </summary>
        private System.Windows.Forms.ToolStripButton productAccountOpeningButton;
        private System.Windows.Forms.TabPage prepaymentTabPage;
        /// <summary>
        /// Prepayment has a grid group of its own, with a page, tool strip, rights check box, copy
        /// button, binding source and adapter, even though its page field is not named under the
        /// finance group.
        /// </summary>
        private Custom.CDataGrid prepaymentFileGrid;
        private Custom.DataGridToolStrip prepaymentFileToolStrip;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator25;
        private Custom.ToolStripCheckBox prepaymentFileRightsCheckBox;
        private System.Windows.Forms.ToolStripButton prepaymentFileCopyButton;
        private System.Windows.Forms.BindingSource prepaymentFileBindingSource;
        private Conto.TaxYearInitializerFormDataSetTableAdapters.PrepaymentFileTableAdapter prepaymentFileTableAdapter;
        /// <summary>
        /// The receivable, payable, bank and cash grids each declare seven columns: name, state,
        /// task, new name, id, new id and avatar id. The mixed grid stops at six, with no new id.
        /// </summary>
        private Custom.TextColumn financeReceivableFileNameColumn;
        /// <summary>
        /// Every grid group declares one column of this type for its state, where the other columns
        /// use Custom.TextColumn, DataGridViewTextBoxColumn or DataGridViewComboBoxColumn.
        /// </summary>
        private TaxYearInitializationStateColumn financeReceivableFileStateColumn;
        /// <summary>
        /// A DataGridViewComboBoxColumn checks each cell value against its item list. A bound value
        /// missing from the list raises the grid's DataError event, so the task values in the table
        /// and the combo items must match.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn financeReceivableFileTaskColumn;
        private Custom.TextColumn financeReceivableFileNewNameColumn;
        private Custom.TextColumn financeReceivableFileIdColumn;
        private Custom.TextColumn financeReceivableFileNewIdColumn;
        private Custom.TextColumn financeReceivableFileAvatarIdColumn;
        private Custom.TextColumn financePayableFileNameColumn;
        private TaxYearInitializationStateColumn financePayableFileStateColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn financePayableFileTaskColumn;
        private Custom.TextColumn financePayableFileNewNameColumn;
        private Custom.TextColumn financePayableFileIdColumn;
        private Custom.TextColumn financePayableFileNewIdColumn;
        private Custom.TextColumn financePayableFileAvatarIdColumn;
        private Custom.TextColumn financeBankFileNameColumn;
        private TaxYearInitializationStateColumn financeBankFileStateColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn financeBankFileTaskColumn;
        private Custom.TextColumn financeBankFileNewNameColumn;
        private Custom.TextColumn financeBankFileIdColumn;
        private Custom.TextColumn financeBankFileNewIdColumn;
        private Custom.TextColumn financeBankFileAvatarIdColumn;
        private Custom.TextColumn financeCashFileNameColumn;
        private TaxYearInitializationStateColumn financeCashFileStateColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn financeCashFileTaskColumn;
        private Custom.TextColumn financeCashFileNewNameColumn;
        private Custom.TextColumn financeCashFileIdColumn;
        private Custom.TextColumn financeCashFileNewIdColumn;
        private Custom.TextColumn financeCashFileAvatarIdColumn;
        /// <summary>
        /// Prepayment declares eight columns. Next to avatar id it adds a ToAvatarId column, and
        /// its new id column comes last rather than next to id as in the other finance groups.
        /// </summary>
        private Custom.TextColumn prepaymentFileNameColumn;
        private TaxYearInitializationStateColumn prepaymentFileStateColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn prepaymentFileTaskColumn;
        private Custom.TextColumn prepaymentFileNewNameColumn;
        private Custom.TextColumn prepaymentFileIdColumn;
        private Custom.TextColumn prepaymentFileAvatarIdColumn;
        private Custom.TextColumn prepaymentFileToAvatarIdColumn;
        private Custom.TextColumn prepaymentFileNewIdColumn;
        /// <summary>
        /// Column classes vary by group. Here name, id and avatar id are stock
        /// DataGridViewTextBoxColumn, while new name is Custom.TextColumn, as it is in every group.
        /// Changing a column's class changes the cell type it creates.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn financeMixedNameColumn;
        private TaxYearInitializationStateColumn financeMixedStateColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn financeMixedFileTaskColumn;
        private Custom.TextColumn financeMixedNewNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn financeMixedFileIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn financeMixedFileAvatarIdColumn;
        /// <summary>
        /// The stock voucher grid uses six columns. Name and new name are Custom.TextColumn, while
        /// id and avatar id are stock text box columns.
        /// </summary>
        private Custom.TextColumn stockVoucherFileNameColumn;
        private TaxYearInitializationStateColumn stockVoucherFileStateColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn stockVoucherFileTaskColumn;
        private Custom.TextColumn stockVoucherFileNewNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stockVoucherFileIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stockVoucherFileAvatarIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn invoiceFileNameColumn;
        private TaxYearInitializationStateColumn invoiceFileStateColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn invoiceFileTaskColumn;
        private Custom.TextColumn invoiceFileNewNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn invoiceFileIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn invoiceFileAvatarIdColumn;
        /// <summary>
        /// The scheduled invoice columns are all Custom.TextColumn except the state and task
        /// columns. The invoice file grid just above uses stock text box columns for name, id and
        /// avatar id.
        /// </summary>
        private Custom.TextColumn scheduledInvoiceFileNameColumn;
        private TaxYearInitializationStateColumn scheduledInvoiceFileStateColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn scheduledInvoiceFileTaskColumn;
        private Custom.TextColumn scheduledInvoiceFileNewNameColumn;
        private Custom.TextColumn scheduledInvoiceFileIdColumn;
        private Custom.TextColumn scheduledInvoiceFileAvatarIdColumn;
        private Custom.TextColumn workSheetFileNameColumn;
        private TaxYearInitializationStateColumn workSheetFileStateColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn workSheetFileTaskColumn;
        private Custom.TextColumn workSheetFileNewNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn workSheetFileIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn workSheetFileAvatarIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn procurementFileNameColumn;
        private TaxYearInitializationStateColumn procurementFileStateColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn procurementFileTaskColumn;
        private Custom.TextColumn procurementFileNewNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn procurementFileIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn procurementFileAvatarIdColumn;
        private Custom.TextColumn enquiryFileNameColumn;
        private TaxYearInitializationStateColumn enquiryFileStateColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn enquiryFileTaskColumn;
        private Custom.TextColumn enquiryFileNewNameColumn;
        private Custom.TextColumn enquiryFileIdColumn;
        private Custom.TextColumn enquiryFileAvatarIdColumn;
        private Custom.TextColumn purchaseOrderFileNameColumn;
        private TaxYearInitializationStateColumn purchaseOrderFileStateColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn purchaseOrderFileTaskColumn;
        private Custom.TextColumn purchaseOrderFileNewNameColumn;
        private Custom.TextColumn purchaseOrderFileIdColumn;
        private Custom.TextColumn purchaseOrderFileAvatarIdColumn;
        private Custom.TextColumn purchaseCompletionFileNameColumn;
        private TaxYearInitializationStateColumn purchaseCompletionFileStateColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn purchaseCompletionFileTaskColumn;
        private Custom.TextColumn purchaseCompletionFileNewNameColumn;
        private Custom.TextColumn purchaseCompletionFileIdColumn;
        private Custom.TextColumn purchaseCompletionFileAvatarIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn completionFileNameColumn;
        private TaxYearInitializationStateColumn completionFileStateColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn completionFileTaskColumn;
        private Custom.TextColumn completionFileNewNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn completionFileIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn completionFileAvatarIdColumn;
        private Custom.TextColumn orderFileNameColumn;
        private TaxYearInitializationStateColumn orderFileStateColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn orderFileTaskColumn;
        private Custom.TextColumn orderFileNewNameColumn;
        private Custom.TextColumn orderFileIdColumn;
        private Custom.TextColumn orderFileAvatarIdColumn;
        private Custom.TextColumn offerFileNameColumn;
        private TaxYearInitializationStateColumn offerFileStateColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn offerFileTaskColumn;
        private Custom.TextColumn offerFileNewNameColumn;
        private Custom.TextColumn offerFileIdColumn;
        private Custom.TextColumn offerFileAvatarIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn registrarFileNameColumn;
        private TaxYearInitializationStateColumn registrarFileStateColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn registrarFileTaskColumn;
        private Custom.TextColumn registrarFileNewNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn registrarFileIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn registrarFileAvatarIdColumn;
        /// <summary>
        /// Register tab control with two pages: the registrar page and the payable register page.
        /// Each hosts one grid group.
        /// </summary>
        private System.Windows.Forms.TabControl registerTabControl;
        private System.Windows.Forms.TabPage registrarTabPage;
        private System.Windows.Forms.TabPage financePayableRegisterTabPage;
        /// <summary>
        /// This grid's name stem is financePayableVoucherFile, while its binding source and adapter
        /// use financePayableRegisterVoucherFile and its check box uses
        /// financePayableRegisterFileRightCopy. Search for both stems when changing the group.
        /// </summary>
        private Custom.CDataGrid financePayableVoucherFileDataGrid;
        private Custom.DataGridToolStrip financePayableVoucherFileDataGridToolStrip;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator26;
        private Custom.ToolStripCheckBox financePayableRegisterFileRightCopyCheckBox;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator27;
        private System.Windows.Forms.ToolStripButton financePayableVoucherFileCopyButton;
        private System.Windows.Forms.BindingSource financePayableRegisterVoucherFileBindingSource;
        private Conto.TaxYearInitializerFormDataSetTableAdapters.FinancePayableRegisterVoucherFileTableAdapter financePayableRegisterVoucherFileTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn financePayableVoucherFileNameColumn;
        private TaxYearInitializationStateColumn financePayableVoucherFileStateColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn financePayableVoucherFileTaskColumn;
        private Custom.TextColumn financePayableVoucherFileNewNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn financePayableVoucherFileIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn financePayableVoucherFileAvatarIdColumn;
        /// <summary>
        /// The asset grid group has one separator and no rights check box field. Its strip instead
        /// carries a second copy button and a text box with a label.
        /// </summary>
        private Custom.CDataGrid assetFileGrid;
        private Custom.DataGridToolStrip assetFileGridToolStrip;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator28;
        private System.Windows.Forms.ToolStripButton assetFileCopyButton;
        private Custom.TextColumn assetFileNameColumn;
        private TaxYearInitializationStateColumn assetFileStateColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn assetFileTaskColumn;
        private Custom.TextColumn assetFileNewNameColumn;
        private Custom.TextColumn assetFileIdColumn;
        private Custom.TextColumn assetFileAvatarIdColumn;
        private System.Windows.Forms.ToolStripButton assetAccountCopyButton;
        /// <summary>
        /// A ToolStripTextBox on the asset strip, captioned by assetLogPathLabel. It is the only
        /// text input declared on any grid tool strip.
        /// </summary>
        private System.Windows.Forms.ToolStripTextBox assetOpeningErrorPathText;
        private System.Windows.Forms.ToolStripLabel assetLogPathLabel;
        private Custom.CDataGrid purchaseTicketVoucherFileGrid;
        private Custom.DataGridToolStrip dataGridToolStrip2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator29;
        private Custom.ToolStripCheckBox purchaseTicketVoucherFileRightsCheckBox;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator30;
        private System.Windows.Forms.ToolStripButton purchaseTicketVoucherFileCopyButton;
        private Custom.TextColumn purchaseTicketVoucherFileNameColumn;
        /// <summary>
        /// The purchase ticket and contract groups give their state column a longer name ending in
        /// TaxYearInitializationStateColumn. The column type is the same as in the other groups.
        /// </summary>
        private TaxYearInitializationStateColumn purchaseTicketVoucherFileTaxYearInitializationStateColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn purchaseTicketVoucherFileTaskColumn;
        private Custom.TextColumn purchaseTicketVoucherFileNewNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn purchaseTicketVoucherFileIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn purchaseTicketVoucherFileAvatarIdColumn;
        private Custom.CDataGrid contractVoucherFileGrid;
        /// <summary>
        /// The contract group's strip keeps a generic numbered name, while its grid, check box,
        /// button and columns use the contractVoucherFile stem.
        /// </summary>
        private Custom.DataGridToolStrip dataGridToolStrip10;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator31;
        private Custom.ToolStripCheckBox contractVoucherFileRightsCheckBox;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator32;
        private System.Windows.Forms.ToolStripButton contractVoucherFileCopyButton;
        private Custom.TextColumn contractVoucherFileNameColumn;
        private TaxYearInitializationStateColumn contractVoucherFileTaxYearInitializationStateColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn contractVoucherFileTaskColumn;
        private Custom.TextColumn contractVoucherFileNewNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn contractVoucherFileIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn contractVoucherFileAvatarIdColumn;
        /// <summary>
        /// The avatar file abbreviation page has only this page field and one CButton. No grid,
        /// binding source or adapter is declared with that name stem.
        /// </summary>
        private System.Windows.Forms.TabPage avatarFileAbbreviationTabPage;
        private Custom.CButton avatarFileAbbreviationButton;
    }
}
