/*
 * Lists the itemized tax rows of one tax declaration, chosen by tax year and then by declaration,
 * and opens the voucher behind the selected row in its own dialog. SafeLoad fills the year list.
 * When TaxYearIdFilter is set, it selects that year and loads its declarations, and when a
 * declaration id was also given, it selects it and calls ReFill. Picking a year loads only the
 * declaration list. The grid rows come from ReFill, which runs on load, on the grid's refresh
 * command and on the form manager's refresh. The open command reads the current row's table type
 * and source avatar columns and hands the avatar id to the matching dialog handler.
 */
using FinanceTaxSide = WelnoLix.Tax.FinanceTaxSide;
using FinanceTaxDeclarationTaxTypeBrowserDataSetTableAdapters = WelnoLix.Browsers.FinanceTaxDeclarationTaxTypeBrowserDataSetTableAdapters;
using WelnoLix.Browsers;
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Base;
using Jalsanex.Custom;
using System.Data.SqlClient;

using RalbeRio.Common;
using WelnoLix.Browsers.FinanceTaxDeclarationTaxTypeBrowserDataSetTableAdapters;

using FinanceBankDialogHandler = WelnoLix.UI.Bank.FinanceBankDialogHandler;
using FinanceBankTransactionDialogHandler = WelnoLix.UI.FinanceBankTransactionDialogHandler;
using FinanceCashDialogHandler = WelnoLix.UI.Cash.FinanceCashDialogHandler;
using FinanceLiabilityDialogHandler = WelnoLix.UI.Liability.FinanceLiabilityDialogHandler;
using FinancePayableDialogHandler = WelnoLix.UI.Payable.FinancePayableDialogHandler;
using FinanceReceivableDialogHandler = WelnoLix.UI.Receivable.FinanceReceivableDialogHandler;
namespace WelnoLix
{
    internal class FinanceTaxDeclarationTaxTypeBrowser : XBrowserBase
    {
        /// <summary>
        /// Zero means no preselected year. SafeLoad reads it once, and each year the user commits
        /// in the year combo overwrites it.
        /// </summary>
        public int TaxYearIdFilter { private get; set; }

        /// <summary>
        /// Used only if TaxYearIdFilter is nonzero and this value is above zero by the time
        /// SafeLoad runs; otherwise no declaration is preselected.
        /// </summary>
        public int FinanceTaxDeclarationId
        {
            set { mFinanceTaxDeclarationId = value; }
        }


        /// <summary>
        /// Read from the current grid row's tableTypeIdColumn. It returns 0 when no row is current,
        /// which matches no case in the open switch, so nothing opens.
        /// </summary>
        public int TableTypeId
        {
            get
            {
                int rv = 0;
                if (this.Browser.CurrentRow != null)
                {
                    rv = (int)this.Browser.CurrentRow.Cells[tableTypeIdColumn.Index].Value;
                }
                return rv;
            }
        }

        /// <summary>
        /// Read from the current row's srcAvatarIdColumn, or 0 with no current row. It is the id
        /// each dialog handler in the open command receives.
        /// </summary>
        public int VoucherAvatarId
        {
            get
            {
                int rv = 0;
                if (this.Browser.CurrentRow != null)
                {
                    rv = (int)this.Browser.CurrentRow.Cells[srcAvatarIdColumn.Index].Value;
                }
                return rv;
            }
        }

        /// <summary>
        /// Holds the declaration combo's selected value, whose ValueMember is
        /// FinanceTaxDeclarationScheduleId. That value is the parameter the itemized table adapter
        /// is filled with.
        /// </summary>
        private int mFinanceTaxDeclarationId = 0;


        #region Constructors

        public FinanceTaxDeclarationTaxTypeBrowser()
            : base()
        {
            // Must run first, because the combo columns bound below are created here.
            InitializeComponent();

            // Runs before any table adapter Fill, all of which happen later in SafeLoad or in
            // event handlers.
            SetConnection();

            // Lets the Side and TransactionTypeId cells show names instead of stored ids.
            sideColumn.DataSource = FinanceTaxSide.Instance.NamesBindingSource();
            sideColumn.DisplayMember = FinanceTaxSide.DisplayMember;
            sideColumn.ValueMember = FinanceTaxSide.ValueMember;

            transactionTypeIdColumn.DataSource = VoucherTransaction.Instance.Names;
            transactionTypeIdColumn.DisplayMember = VoucherTransaction.DisplayMember;
            transactionTypeIdColumn.ValueMember = VoucherTransaction.ValueMember;
        }


        #endregion


        protected override void SafeLoad()
        {
            // The year list is filled before a year is selected, so SelectedValue can match a
            // loaded row.
            this.taxYearTableAdapter.Fill(this.financeTaxDeclarationTaxTypeBrowserDataSet.TaxYear);
            if (TaxYearIdFilter != 0)
            {
                taxYearCombo.SelectedValue = TaxYearIdFilter;
                this.financeTaxDeclarationTableAdapter.Fill(this.financeTaxDeclarationTaxTypeBrowserDataSet.FinanceTaxDeclaration, TaxYearIdFilter);

                // Declarations are loaded just above, so this id can be selected before ReFill
                // reads it back from the combo.
                if (mFinanceTaxDeclarationId > 0)
                {
                    financeTaxDeclarationCombo.SelectedValue = mFinanceTaxDeclarationId;

                    ReFill();
                }
            }
            else
            {
                // With no filter, no year is shown as chosen, and the declaration combo and grid
                // stay empty until the user picks one.
                taxYearCombo.SelectedIndex = -1;
            }

        }

        private void taxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Skips the update when the combo has no value to cast to int.
            if (this.taxYearCombo.SelectedValue is int)
            {
                TaxYearIdFilter = (int)this.taxYearCombo.SelectedValue;

                // Only the declaration list is reloaded. The grid keeps its old rows until a
                // refresh or load calls ReFill.
                this.financeTaxDeclarationTableAdapter.Fill(this.financeTaxDeclarationTaxTypeBrowserDataSet.FinanceTaxDeclaration, TaxYearIdFilter);
            }

        }

        private void ReFill()
        {
            // Returns without touching the grid when no declaration is selected, for example when
            // the chosen year has none.
            if (!(this.financeTaxDeclarationCombo.SelectedValue is int)) return;

            mFinanceTaxDeclarationId = (int)this.financeTaxDeclarationCombo.SelectedValue;

            // ClearBeforeFill is true on this adapter, so rows from the previous declaration are
            // replaced, not added to.
            financeTaxItemizedTableAdapter.Fill(financeTaxDeclarationTaxTypeBrowserDataSet.FinanceTaxItemized, mFinanceTaxDeclarationId);           

        }

        /// <summary>
        /// Handles both the grid's refresh command and the form manager's FormRefresh event.
        /// </summary>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {

            ReFill();
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            try
            {
                // Each known table type maps to one dialog handler. Any other value, including 0
                // when no row is current, does nothing.
                switch (this.TableTypeId)
                {
                    case 5:
                        FinanceCashDialogHandler cashHandler = new FinanceCashDialogHandler();
                        cashHandler.AvatarId = VoucherAvatarId;
                        cashHandler.ShowDialog(this);
                        break;
                    // Bank vouchers open through InvokeDialogByAvatar with the avatar id as an
                    // argument, not through the AvatarId property used by the cash case.
                    case 6:

                        FinanceBankDialogHandler bankHandler = new FinanceBankDialogHandler();
                        bankHandler.InvokeDialogByAvatar(this, VoucherAvatarId, null);
                        break;
                    case 44:
                        FinanceBankTransactionDialogHandler transactionHandler = new FinanceBankTransactionDialogHandler();
                        transactionHandler.AvatarId = VoucherAvatarId;
                        transactionHandler.ShowDialog(this);
                        break;
                    case 3:
                        FinanceReceivableDialogHandler receivable = new FinanceReceivableDialogHandler();
                        receivable.AvatarId = VoucherAvatarId;
                        receivable.ShowDialog(this);
                        break;
                    case 4:
                        FinancePayableDialogHandler payable = new FinancePayableDialogHandler();
                        payable.AvatarId = VoucherAvatarId;
                        payable.ShowDialog(this);
                        break;
                    // The mixed handler also takes the avatar id as an argument to InvokeDialog.
                    case 7:
                        FinanceMixedDialogHandler mixedHandler = new FinanceMixedDialogHandler();
                        mixedHandler.InvokeDialog(this, VoucherAvatarId, null);
                        break;
                    case 52:
                        FinanceLiabilityDialogHandler liabilityHandler = new FinanceLiabilityDialogHandler();
                        liabilityHandler.AvatarId = VoucherAvatarId;
                        liabilityHandler.InvokeDialog(this);
                        break;
                }
            }
            catch (InvalidValueException err)
            {
                // Only InvalidValueException from a handler is shown as a warning. Other
                // exceptions leave this method.
                CMessageBox.Warning(this, err);
            }
        }


        #region Windows Form Designer generated code

        /// <summary>
        /// The components container owns the three binding sources that are created with it in
        /// InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }



        private System.ComponentModel.IContainer components = null;
        private CBrowserGrid Browser;
        private BindingSource financeTaxItemizedBindingSource;
        private FinanceTaxDeclarationTaxTypeBrowserDataSet financeTaxDeclarationTaxTypeBrowserDataSet;
        private BrowserToolStrip browserToolStrip;
        private FinanceTaxDeclarationTaxTypeBrowserDataSetTableAdapters.FinanceTaxItemizedTableAdapter financeTaxItemizedTableAdapter;
        private CLabel cLabel2;
        private CLabel cLabel1;
        private CComboBox taxYearCombo;
        private CComboBox financeTaxDeclarationCombo;
        private BindingSource taxYearBindingSource;
        private TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource financeTaxDeclarationBindingSource;
        private FinanceTaxDeclarationTableAdapter financeTaxDeclarationTableAdapter;
        private TextColumn taxTypeNameColumn;
        private DateColumn fulfilmentDateColumn;
        private TextColumn financeFileNameColumn;
        private TextColumn ordinalNumberColumn;
        private TextColumn vATRegNoColumn;
        private TextColumn voucherNumColumn;
        private DataGridViewComboBoxColumn transactionTypeIdColumn;
        private TextColumn pPartnerNameColumn;
        private DataGridViewComboBoxColumn sideColumn;
        private TextColumn taxShortNameColumn;
        private DecimalColumn returnAmountColumn;
        private DecimalColumn returnTaxColumn;
        private DataGridViewCheckBoxColumn cashAccountingDataGridViewCheckBoxColumn;
        private DecimalColumn taxBasePercentColumn;
        private DecimalColumn actualReturnAmountColumn;
        private DecimalColumn actualReturnTaxColumn;
        private DateColumn voucherDateColumn;
        private DateColumn completionDateColumn;
        private DataGridViewCheckBoxColumn continuousFulfilmentDataGridViewCheckBoxColumn;
        private DateColumn bookingDateColumn;
        private DataGridViewTextBoxColumn ledgerItemNameColumn;
        private TextColumn currencyIdColumn;
        private DataGridViewTextBoxColumn voucherAmountColumn;
        private DataGridViewTextBoxColumn voucherTaxColumn;
        private TextColumn taxYearIdColumn;
        /// <summary>
        /// Read by TableTypeId to pick the dialog in the open command.
        /// </summary>
        private TextColumn tableTypeIdColumn;
        private TextColumn partnerIdColumn;
        /// <summary>
        /// Read by VoucherAvatarId and passed to the chosen dialog handler.
        /// </summary>
        private TextColumn srcAvatarIdColumn;
        private TextColumn partnerNameColumn;
        private TextColumn containerVoucherNumColumn;
        private TextColumn financeTaxDeclarationScheduleIdColumn;

        /// <summary>
        /// Builds the filter and data panels. The grid has AutoGenerateColumns off, so it shows
        /// only the listed columns, each bound by DataPropertyName to the itemized table. The year
        /// and declaration combos bind to their own tables in the same dataset. The refresh, open
        /// and year-commit events are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceTaxDeclarationTaxTypeBrowser));
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.taxTypeNameColumn = new Jalsanex.Custom.TextColumn();
            this.fulfilmentDateColumn = new Jalsanex.Custom.DateColumn();
            this.financeFileNameColumn = new Jalsanex.Custom.TextColumn();
            this.ordinalNumberColumn = new Jalsanex.Custom.TextColumn();
            this.vATRegNoColumn = new Jalsanex.Custom.TextColumn();
            this.voucherNumColumn = new Jalsanex.Custom.TextColumn();
            this.transactionTypeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.pPartnerNameColumn = new Jalsanex.Custom.TextColumn();
            this.sideColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.taxShortNameColumn = new Jalsanex.Custom.TextColumn();
            this.returnAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.returnTaxColumn = new Jalsanex.Custom.DecimalColumn();
            this.cashAccountingDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.taxBasePercentColumn = new Jalsanex.Custom.DecimalColumn();
            this.actualReturnAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.actualReturnTaxColumn = new Jalsanex.Custom.DecimalColumn();
            this.voucherDateColumn = new Jalsanex.Custom.DateColumn();
            this.completionDateColumn = new Jalsanex.Custom.DateColumn();
            this.continuousFulfilmentDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.bookingDateColumn = new Jalsanex.Custom.DateColumn();
            this.ledgerItemNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currencyIdColumn = new Jalsanex.Custom.TextColumn();
            this.voucherAmountColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.voucherTaxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxYearIdColumn = new Jalsanex.Custom.TextColumn();
            this.tableTypeIdColumn = new Jalsanex.Custom.TextColumn();
            this.partnerIdColumn = new Jalsanex.Custom.TextColumn();
            this.srcAvatarIdColumn = new Jalsanex.Custom.TextColumn();
            this.partnerNameColumn = new Jalsanex.Custom.TextColumn();
            this.containerVoucherNumColumn = new Jalsanex.Custom.TextColumn();
            this.financeTaxDeclarationScheduleIdColumn = new Jalsanex.Custom.TextColumn();
            this.financeTaxItemizedBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeTaxDeclarationTaxTypeBrowserDataSet = new WelnoLix.Browsers.FinanceTaxDeclarationTaxTypeBrowserDataSet();
            this.financeTaxItemizedTableAdapter = new WelnoLix.Browsers.FinanceTaxDeclarationTaxTypeBrowserDataSetTableAdapters.FinanceTaxItemizedTableAdapter();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.taxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeTaxDeclarationCombo = new Jalsanex.Custom.CComboBox();
            this.financeTaxDeclarationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new WelnoLix.Browsers.FinanceTaxDeclarationTaxTypeBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.financeTaxDeclarationTableAdapter = new WelnoLix.Browsers.FinanceTaxDeclarationTaxTypeBrowserDataSetTableAdapters.FinanceTaxDeclarationTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxItemizedBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationTaxTypeBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Controls.Add(this.browserToolStrip);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.cLabel2);
            this.FilterPanel.Controls.Add(this.cLabel1);
            this.FilterPanel.Controls.Add(this.taxYearCombo);
            this.FilterPanel.Controls.Add(this.financeTaxDeclarationCombo);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.financeTaxDeclarationCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.taxYearCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel2, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.Browser.Columns.AddRange(new DataGridViewColumn[] {
            this.taxTypeNameColumn,
            this.fulfilmentDateColumn,
            this.financeFileNameColumn,
            this.ordinalNumberColumn,
            this.vATRegNoColumn,
            this.voucherNumColumn,
            this.transactionTypeIdColumn,
            this.pPartnerNameColumn,
            this.sideColumn,
            this.taxShortNameColumn,
            this.returnAmountColumn,
            this.returnTaxColumn,
            this.cashAccountingDataGridViewCheckBoxColumn,
            this.taxBasePercentColumn,
            this.actualReturnAmountColumn,
            this.actualReturnTaxColumn,
            this.voucherDateColumn,
            this.completionDateColumn,
            this.continuousFulfilmentDataGridViewCheckBoxColumn,
            this.bookingDateColumn,
            this.ledgerItemNameColumn,
            this.currencyIdColumn,
            this.voucherAmountColumn,
            this.voucherTaxColumn,
            this.taxYearIdColumn,
            this.tableTypeIdColumn,
            this.partnerIdColumn,
            this.srcAvatarIdColumn,
            this.partnerNameColumn,
            this.containerVoucherNumColumn,
            this.financeTaxDeclarationScheduleIdColumn});
            this.Browser.DataSource = this.financeTaxItemizedBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // taxTypeNameColumn
            // 
            this.taxTypeNameColumn.DataPropertyName = "TaxTypeName";
            resources.ApplyResources(this.taxTypeNameColumn, "taxTypeNameColumn");
            this.taxTypeNameColumn.Name = "taxTypeNameColumn";
            // 
            // fulfilmentDateColumn
            // 
            this.fulfilmentDateColumn.DataPropertyName = "FulfilmentDate";
            resources.ApplyResources(this.fulfilmentDateColumn, "fulfilmentDateColumn");
            this.fulfilmentDateColumn.Name = "fulfilmentDateColumn";
            this.fulfilmentDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeFileNameColumn
            // 
            this.financeFileNameColumn.DataPropertyName = "FinanceFileName";
            resources.ApplyResources(this.financeFileNameColumn, "financeFileNameColumn");
            this.financeFileNameColumn.Name = "financeFileNameColumn";
            this.financeFileNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // ordinalNumberColumn
            // 
            this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
            resources.ApplyResources(this.ordinalNumberColumn, "ordinalNumberColumn");
            this.ordinalNumberColumn.Name = "ordinalNumberColumn";
            this.ordinalNumberColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // vATRegNoColumn
            // 
            this.vATRegNoColumn.DataPropertyName = "VATRegNo";
            resources.ApplyResources(this.vATRegNoColumn, "vATRegNoColumn");
            this.vATRegNoColumn.Name = "vATRegNoColumn";
            this.vATRegNoColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // transactionTypeIdColumn
            // 
            this.transactionTypeIdColumn.DataPropertyName = "TransactionTypeId";
            this.transactionTypeIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.transactionTypeIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.transactionTypeIdColumn, "transactionTypeIdColumn");
            this.transactionTypeIdColumn.Name = "transactionTypeIdColumn";
            this.transactionTypeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.transactionTypeIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // pPartnerNameColumn
            // 
            this.pPartnerNameColumn.DataPropertyName = "PPartnerName";
            resources.ApplyResources(this.pPartnerNameColumn, "pPartnerNameColumn");
            this.pPartnerNameColumn.Name = "pPartnerNameColumn";
            // 
            // sideColumn
            // 
            this.sideColumn.DataPropertyName = "Side";
            this.sideColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.sideColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.sideColumn, "sideColumn");
            this.sideColumn.Name = "sideColumn";
            this.sideColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sideColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // taxShortNameColumn
            // 
            this.taxShortNameColumn.DataPropertyName = "TaxShortName";
            resources.ApplyResources(this.taxShortNameColumn, "taxShortNameColumn");
            this.taxShortNameColumn.Name = "taxShortNameColumn";
            // 
            // returnAmountColumn
            // 
            this.returnAmountColumn.DataPropertyName = "ReturnAmount";
            this.returnAmountColumn.Decimals = 0;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.returnAmountColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.returnAmountColumn, "returnAmountColumn");
            this.returnAmountColumn.Name = "returnAmountColumn";
            this.returnAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // returnTaxColumn
            // 
            this.returnTaxColumn.DataPropertyName = "ReturnTax";
            this.returnTaxColumn.Decimals = 0;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.returnTaxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.returnTaxColumn, "returnTaxColumn");
            this.returnTaxColumn.Name = "returnTaxColumn";
            this.returnTaxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // cashAccountingDataGridViewCheckBoxColumn
            // 
            this.cashAccountingDataGridViewCheckBoxColumn.DataPropertyName = "CashAccounting";
            resources.ApplyResources(this.cashAccountingDataGridViewCheckBoxColumn, "cashAccountingDataGridViewCheckBoxColumn");
            this.cashAccountingDataGridViewCheckBoxColumn.Name = "cashAccountingDataGridViewCheckBoxColumn";
            // 
            // taxBasePercentColumn
            // 
            this.taxBasePercentColumn.DataPropertyName = "TaxBasePercent";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taxBasePercentColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.taxBasePercentColumn, "taxBasePercentColumn");
            this.taxBasePercentColumn.Name = "taxBasePercentColumn";
            // 
            // actualReturnAmountColumn
            // 
            this.actualReturnAmountColumn.DataPropertyName = "ActualReturnAmount";
            this.actualReturnAmountColumn.Decimals = 0;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.actualReturnAmountColumn.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.actualReturnAmountColumn, "actualReturnAmountColumn");
            this.actualReturnAmountColumn.Name = "actualReturnAmountColumn";
            this.actualReturnAmountColumn.ReadOnly = true;
            this.actualReturnAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // actualReturnTaxColumn
            // 
            this.actualReturnTaxColumn.DataPropertyName = "ActualReturnTax";
            this.actualReturnTaxColumn.Decimals = 0;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.actualReturnTaxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(this.actualReturnTaxColumn, "actualReturnTaxColumn");
            this.actualReturnTaxColumn.Name = "actualReturnTaxColumn";
            this.actualReturnTaxColumn.ReadOnly = true;
            this.actualReturnTaxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // voucherDateColumn
            // 
            this.voucherDateColumn.DataPropertyName = "VoucherDate";
            resources.ApplyResources(this.voucherDateColumn, "voucherDateColumn");
            this.voucherDateColumn.Name = "voucherDateColumn";
            this.voucherDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // completionDateColumn
            // 
            this.completionDateColumn.DataPropertyName = "CompletionDate";
            resources.ApplyResources(this.completionDateColumn, "completionDateColumn");
            this.completionDateColumn.Name = "completionDateColumn";
            this.completionDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // continuousFulfilmentDataGridViewCheckBoxColumn
            // 
            this.continuousFulfilmentDataGridViewCheckBoxColumn.DataPropertyName = "ContinuousFulfilment";
            resources.ApplyResources(this.continuousFulfilmentDataGridViewCheckBoxColumn, "continuousFulfilmentDataGridViewCheckBoxColumn");
            this.continuousFulfilmentDataGridViewCheckBoxColumn.Name = "continuousFulfilmentDataGridViewCheckBoxColumn";
            // 
            // bookingDateColumn
            // 
            this.bookingDateColumn.DataPropertyName = "BookingDate";
            resources.ApplyResources(this.bookingDateColumn, "bookingDateColumn");
            this.bookingDateColumn.Name = "bookingDateColumn";
            this.bookingDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // ledgerItemNameColumn
            // 
            this.ledgerItemNameColumn.DataPropertyName = "LedgerItemName";
            resources.ApplyResources(this.ledgerItemNameColumn, "ledgerItemNameColumn");
            this.ledgerItemNameColumn.Name = "ledgerItemNameColumn";
            // 
            // currencyIdColumn
            // 
            this.currencyIdColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.currencyIdColumn, "currencyIdColumn");
            this.currencyIdColumn.Name = "currencyIdColumn";
            this.currencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // voucherAmountColumn
            // 
            this.voucherAmountColumn.DataPropertyName = "VoucherAmount";
            resources.ApplyResources(this.voucherAmountColumn, "voucherAmountColumn");
            this.voucherAmountColumn.Name = "voucherAmountColumn";
            // 
            // voucherTaxColumn
            // 
            this.voucherTaxColumn.DataPropertyName = "VoucherTax";
            resources.ApplyResources(this.voucherTaxColumn, "voucherTaxColumn");
            this.voucherTaxColumn.Name = "voucherTaxColumn";
            // 
            // taxYearIdColumn
            // 
            this.taxYearIdColumn.DataPropertyName = "TaxYearId";
            resources.ApplyResources(this.taxYearIdColumn, "taxYearIdColumn");
            this.taxYearIdColumn.Name = "taxYearIdColumn";
            this.taxYearIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // tableTypeIdColumn
            // 
            this.tableTypeIdColumn.DataPropertyName = "TableTypeId";
            resources.ApplyResources(this.tableTypeIdColumn, "tableTypeIdColumn");
            this.tableTypeIdColumn.Name = "tableTypeIdColumn";
            this.tableTypeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // partnerIdColumn
            // 
            this.partnerIdColumn.DataPropertyName = "PartnerId";
            resources.ApplyResources(this.partnerIdColumn, "partnerIdColumn");
            this.partnerIdColumn.Name = "partnerIdColumn";
            this.partnerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // srcAvatarIdColumn
            // 
            this.srcAvatarIdColumn.DataPropertyName = "SrcAvatarId";
            resources.ApplyResources(this.srcAvatarIdColumn, "srcAvatarIdColumn");
            this.srcAvatarIdColumn.Name = "srcAvatarIdColumn";
            this.srcAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // partnerNameColumn
            // 
            this.partnerNameColumn.DataPropertyName = "PartnerName";
            resources.ApplyResources(this.partnerNameColumn, "partnerNameColumn");
            this.partnerNameColumn.Name = "partnerNameColumn";
            this.partnerNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // containerVoucherNumColumn
            // 
            this.containerVoucherNumColumn.DataPropertyName = "ContainerVoucherNum";
            resources.ApplyResources(this.containerVoucherNumColumn, "containerVoucherNumColumn");
            this.containerVoucherNumColumn.Name = "containerVoucherNumColumn";
            this.containerVoucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeTaxDeclarationScheduleIdColumn
            // 
            this.financeTaxDeclarationScheduleIdColumn.DataPropertyName = "FinanceTaxDeclarationScheduleId";
            resources.ApplyResources(this.financeTaxDeclarationScheduleIdColumn, "financeTaxDeclarationScheduleIdColumn");
            this.financeTaxDeclarationScheduleIdColumn.Name = "financeTaxDeclarationScheduleIdColumn";
            this.financeTaxDeclarationScheduleIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeTaxItemizedBindingSource
            // 
            this.financeTaxItemizedBindingSource.DataMember = "FinanceTaxItemized";
            this.financeTaxItemizedBindingSource.DataSource = this.financeTaxDeclarationTaxTypeBrowserDataSet;
            // 
            // financeTaxDeclarationTaxTypeBrowserDataSet
            // 
            this.financeTaxDeclarationTaxTypeBrowserDataSet.DataSetName = "FinanceTaxDeclarationTaxTypeBrowserDataSet";
            this.financeTaxDeclarationTaxTypeBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // financeTaxItemizedTableAdapter
            // 
            this.financeTaxItemizedTableAdapter.ClearBeforeFill = true;
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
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
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financeTaxDeclarationTaxTypeBrowserDataSet;
            // 
            // financeTaxDeclarationCombo
            // 
            this.financeTaxDeclarationCombo.DataSource = this.financeTaxDeclarationBindingSource;
            this.financeTaxDeclarationCombo.DisplayMember = "Name";
            this.financeTaxDeclarationCombo.FormattingEnabled = true;
            resources.ApplyResources(this.financeTaxDeclarationCombo, "financeTaxDeclarationCombo");
            this.financeTaxDeclarationCombo.Name = "financeTaxDeclarationCombo";
            this.financeTaxDeclarationCombo.ValueMember = "FinanceTaxDeclarationScheduleId";
            // 
            // financeTaxDeclarationBindingSource
            // 
            this.financeTaxDeclarationBindingSource.DataMember = "FinanceTaxDeclaration";
            this.financeTaxDeclarationBindingSource.DataSource = this.financeTaxDeclarationTaxTypeBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeTaxDeclarationTableAdapter
            // 
            this.financeTaxDeclarationTableAdapter.ClearBeforeFill = true;
            // 
            // FinanceTaxDeclarationTaxTypeBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "FinanceTaxDeclarationTaxTypeBrowser";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxItemizedBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationTaxTypeBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
