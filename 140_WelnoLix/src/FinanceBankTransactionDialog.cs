/*
 * Loads or creates one bank statement transaction, with its bank row, items, acquittances,
 * collector splits and tax rows, into a typed dataset, and keeps the item grid's derived values in
 * step while the user edits. The public constructors only work out the ids: a transaction id or
 * bank id runs a query that returns the bank row's timestamp, bank id and file id, while a file id
 * alone is stored as given. SafeLoad then uses those ids to fill the bank file, lookups and
 * defaults, and to build new bank and transaction rows or fill existing ones, and finally hands
 * the dataset to a FinanceTaxBuilder. itemGrid_CellValidated works on the rows SafeLoad set up. It
 * recalculates net amount and tax when an amount or tax column changes, and applies an item
 * template when the item name changes. bankFileRow, bankRow and bankTransactionRow are shared
 * state that SafeLoad assigns, so ForeignBank and the grid handler depend on SafeLoad having run
 * first.
 */
using FinanceBankDataSetTableAdapters = WelnoLix.Bank.FinanceBankDataSetTableAdapters;
using WelnoLix.Bank;
using RalbeRio.Partner.UI;
namespace WelnoLix
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Windows.Forms;
    
    using Jalsanex.Base;
    using Jalsanex.BankingAddon;
	using RalbeRio.Data;
	using RalbeRio.Firm;
	using RalbeRio.Partner;
	using RalbeRio.Report;
	using RalbeRio.Standard;
	using RalbeRio.Util;
    using Jalsanex.Custom;
    using Jalsanex.Db;
    using Jalsanex.Util; 

    internal partial class FinanceBankTransactionDialog : XDialogBase
    {
        /// <summary>
        /// Created in SafeLoad through one of two constructors, one for a new transaction and one
        /// for an existing one, then given the file's currency and parallel booking flag before
        /// Fill is called with the whole dataset.
        /// </summary>
        private FinanceTaxBuilder taxBuilder;
        /// <summary>
        /// Bank row the transaction belongs to: either a new row added to the FinanceBank table in
        /// SafeLoad, or the first row returned by a FinanceBank fill.
        /// </summary>
        FinanceBankDataSet.FinanceBankRow bankRow = null;
        /// <summary>
        /// First SystemDefault row, or a new row that is never added to the table when
        /// SystemDefault comes back empty, so that the opening balance prefill check always has a
        /// row to read.
        /// </summary>
        FinanceBankDataSet.SystemDefaultRow systemDefaultRow = null;
        /// <summary>
        /// The single bank file row that SafeLoad requires; tax year, currencies, booking exchange
        /// type and the folder name are all read from it.
        /// </summary>
        FinanceBankDataSet.FinanceBankFileRow bankFileRow = null;
        /// <summary>
        /// Transaction row being edited: a new row added in SafeLoad, or the first row of the
        /// transaction fill for an existing id.
        /// </summary>
        FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow = null;
        /// <summary>
        /// Used in SafeLoad to fill the FinanceBankFile table, either by bank id or by file id.
        /// </summary>
        FinanceBankDataSetTableAdapters.FinanceBankFileTableAdapter financeBankFileTableAdapter = new WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceBankFileTableAdapter();
        string mInitialChangeLog = string.Empty;

        /// <summary>
        /// Timestamp of the FinanceBank row, read by the id-resolving constructor; it stays
        /// SqlBinary.Null when that query finds no row and when the dialog is built from a file id.
        /// </summary>
        SqlBinary mTimeStamp = SqlBinary.Null;

        WaitBox mWaitBox = new WaitBox();
        /// <summary>
        /// Both flags are read from the system profile once, as field initializers when the dialog
        /// object is constructed, so a later profile change has no effect on a dialog already
        /// created.
        /// </summary>
        bool mIsSecondaryBookingEnabled = SystemProfile.GetValueAsBool("UI.SecondaryAccount.Visible");
        bool mIsSecondaryBookingBothSide = SystemProfile.GetValueAsBool("UI.SecondaryAccount.BothSide");        
        private global::System.Windows.Forms.Panel extractPanel;
		private global::Jalsanex.Custom.DecimalEdit ordinalNumberDecimalEdit;
		private global::Jalsanex.Custom.DateEdit bookingDateDateEdit;
		private global::Jalsanex.Custom.CLabel ordinalNumberCLabel;
		private global::Jalsanex.Custom.CLabel bookingDateCLabel;
		private global::Jalsanex.Custom.DateEdit voucherDateDateEdit;
		private global::Jalsanex.Custom.TextEdit voucherNumTextEdit;
		private global::System.Windows.Forms.TabControl transactionTab;
		private global::System.Windows.Forms.TabPage transactionDetailsTabPage;
		private global::System.Windows.Forms.TextBox transactionDetailsTextBox;
		private global::System.Windows.Forms.TabPage transactionNoteTabPage;
		private global::System.Windows.Forms.TextBox transactionNoteTextBox;
		private global::System.Windows.Forms.TabPage transactionTypeTextTabPage;
		private global::System.Windows.Forms.TextBox transactionTypeTextTextBox;
		private global::Jalsanex.Custom.CLabel cLabel2;
		private global::Jalsanex.Custom.TextEdit transactionPartnerNameEdit;
		private global::Jalsanex.Custom.TextEdit transactionPartnerCurrencyTextEdit;
		private global::Jalsanex.Custom.DecimalEdit transactionAverageRateEdit;
		private global::Jalsanex.Custom.CLabel cLabel13;
		private global::Jalsanex.Custom.DecimalEdit transactionPartnerRateDecimalEdit;
		private global::Jalsanex.Custom.DecimalEdit transactionPartnerAmountDecimalEdit;
		private global::Jalsanex.Custom.DecimalEdit transactionChargeAmountDecimalEdit;
		private global::Jalsanex.Custom.CLabel cLabel10;
		private global::Jalsanex.Custom.CLabel cLabel9;
		private global::Jalsanex.Custom.CLabel cLabel8;
		private global::Jalsanex.Custom.CLabel cLabel7;
		private global::Jalsanex.Custom.DateEdit transactionFulfilmentDateEdit;
		private global::Jalsanex.Custom.TextEdit transactionNumberTextEdit;
		private global::Jalsanex.Custom.CLabel cLabel1;
		private global::Jalsanex.Custom.CLabel numberCLabel;
		private global::System.Windows.Forms.TabPage transactionTabPage;
		private global::Jalsanex.Custom.CLabel cLabel3;
		private global::Jalsanex.Custom.CComboBox transactionSideCombo;
		private global::Jalsanex.Custom.CLabel cLabel4;
		private global::Jalsanex.Custom.CComboBox transactionTypeCombo;
		private global::Jalsanex.Custom.CLabel cLabel5;
		private global::Jalsanex.Custom.DecimalEdit transactionAmountEdit;
		private global::Jalsanex.Custom.CLabel cLabel6;
		private global::Jalsanex.Custom.DecimalEdit rateEdit;
		private global::Jalsanex.Custom.CLabel cLabel11;
		private global::Jalsanex.Custom.DateEdit transactionCompletionEdit;
		private global::Jalsanex.Custom.TextEdit transactionNrTextEdit;
		private global::RalbeRio.Partner.UI.PartnerEdit partnerIdPartnerEdit;
		private global::Jalsanex.Custom.CLabel partnerIdCLabel;
		private global::System.Windows.Forms.Panel itemPanel;
		private global::System.Windows.Forms.SplitContainer splitContainer1;
		private global::System.Windows.Forms.SplitContainer splitContainer2;
		private global::Jalsanex.Custom.CDataGrid itemGrid;
		private global::Jalsanex.Custom.DataGridToolStrip itemGridToolStrip;
		private global::System.Windows.Forms.BindingSource financeBankItemBindingSource;
		private global::System.Windows.Forms.BindingSource financeBankTransactionBindingSource;
		private global::System.Windows.Forms.BindingSource financeBankBindingSource;
		private global::WelnoLix.Bank.FinanceBankDataSet financeBankDataSet;
		private global::WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceBankTableAdapter financeBankTableAdapter;
		private global::WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceBankTransactionTableAdapter financeBankTransactionTableAdapter;
		private global::WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceBankItemTableAdapter financeBankItemTableAdapter;
		private global::System.Windows.Forms.TabControl itemDetailTabControl;
		private global::System.Windows.Forms.TabPage vatDetailTabPage;
		private global::System.Windows.Forms.TabPage itemNoteTabPage;
		private global::System.Windows.Forms.BindingSource financeItemCollectorBindingSource;
		private global::WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceItemCollectorTableAdapter financeItemCollectorTableAdapter;
		private global::System.Windows.Forms.BindingSource financeAcquittanceBindingSource;
		private global::WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceAcquittanceTableAdapter financeAcquittanceTableAdapter;
		private WelnoLix.UI.FinanceCollector financeCollector;
		private global::System.Windows.Forms.TextBox financeBankItemNoteTextBox;
		private global::Jalsanex.Custom.CLabel cLabel17;
		private global::Jalsanex.Custom.DecimalEdit vatAmountEdit;
		private global::Jalsanex.Custom.CLabel cLabel16;
		private global::Jalsanex.Custom.DecimalEdit netAmountEdit;
		private global::Jalsanex.Custom.CLabel cLabel15;
		private global::Jalsanex.Custom.CComboBox vatIdComboBox;
		private global::Jalsanex.Custom.CLabel cLabel14;
		private global::Jalsanex.Custom.CComboBox vatTypeIdComboBox;
		private global::System.Windows.Forms.BindingSource taxTypeBindingSource;
		private global::WelnoLix.Bank.FinanceBankDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
		private global::System.Windows.Forms.BindingSource taxBindingSource;
		private global::WelnoLix.Bank.FinanceBankDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
		private global::System.Windows.Forms.BindingSource systemDefaultBindingSource;
		private global::WelnoLix.Bank.FinanceBankDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter;
		private global::System.Windows.Forms.ToolStripButton aquittanceVoucherBrowserButton;
		private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private global::System.Windows.Forms.BindingSource financeTaxRestBindingSource;
		private global::WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceTaxRestTableAdapter financeTaxRestTableAdapter;
		private global::System.Windows.Forms.BindingSource financeTaxBindingSource;
		private global::WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceTaxTableAdapter financeTaxTableAdapter;
		private global::System.Windows.Forms.TabPage financeTaxTab;
		private global::Jalsanex.Custom.CDataGrid taxGrid;
		private global::System.Windows.Forms.TabControl tabControl1;
		private global::System.Windows.Forms.TabPage taxTab;
		private global::System.Windows.Forms.TabPage taxRestTab;
		private global::System.Windows.Forms.BindingSource financeTaxRestViewBindingSource;
		private global::System.Windows.Forms.DataGridViewComboBoxColumn taxTaxTypeIdColumn;
		private global::System.Windows.Forms.DataGridViewComboBoxColumn taxTaxIdColumn;
		private global::System.Windows.Forms.DataGridViewTextBoxColumn srcAvatarIdDataGridViewTextBoxColumn;
		private TextColumn taxVoucherNumColumn;
		private global::System.Windows.Forms.DataGridViewComboBoxColumn taxSideColumn;
		private global::System.Windows.Forms.DataGridViewCheckBoxColumn taxCalculatedColumn;
		private DateColumn taxFulfilmentDateColumn;
		private DecimalColumn taxAmountRateColumn;
		private DecimalColumn taxTaxRateColumn;
		private DecimalColumn taxVoucherAmountColumn;
		private DecimalColumn taxVoucherTaxColumn;
		private DecimalColumn taxReturnAmountColumn;
		private DecimalColumn taxReturnTaxColumn;
		private AccountColumn taxAccountIdColumn;
		private AccountColumn taxParallelAccountIdColumn;
		private CDataGrid taxRestGrid;
		private global::System.Windows.Forms.BindingSource financeBankItemNameBindingSource;
		private global::System.Windows.Forms.DataGridViewComboBoxColumn taxRestSrcFinanceLinkIdColumn;
		private global::System.Windows.Forms.DataGridViewComboBoxColumn taxRestSideColumn;
		private DecimalColumn taxRestAmountRateColumn;
		private DecimalColumn taxRestTaxRateColumn;
		private DecimalColumn taxRestAmountColumn;
		private DecimalColumn taxRestTaxColumn;
		private AccountColumn taxRestAccountIdColumn;
		private AccountColumn taxRestParallelAccountIdColumn;
		private global::System.Windows.Forms.CheckBox checkBalanceChk;
		private global::System.Windows.Forms.ToolStripButton itemsImportButton;
		private global::System.Windows.Forms.DataGridViewComboBoxColumn itemTypeIdColumn;
		private PartnerColumn itemPartnerIdColumn;
		private TextColumn itemVoucherNumColumn;
		private DecimalColumn itemPartnerAmountColumn;
		private TextColumn itemPartnerCurrencyIdColumn;
		private TextColumn itemNameColumn;
		private DecimalColumn itemAmountColumn;
		private AccountColumn itemAccountIdColumn;
		private AccountColumn itemSecondaryAccountIdColumn;
		private TextColumn itemIdColumn;
		private TextColumn financeBankTransactionIdColumn;
		private global::System.Windows.Forms.DataGridViewTextBoxColumn itemTaxTypeIdColumn;
		private global::System.Windows.Forms.DataGridViewTextBoxColumn itemTaxIdColumn;
		private TextColumn itemOrdinalNumberColumn;
		private TextColumn itemNumberColumn;
		private DateColumn itemValueDateColumn;
		private DecimalColumn itemTaxColumn;
		private TextColumn itemFinanceLinkIdColumn;
		private TextColumn itemIdentifierColumn;
		private global::System.Windows.Forms.DataGridViewCheckBoxColumn isVoucherIdentifiedColumn;
		private TextColumn itemNoteColumn;
		private DecimalColumn itemNetAmountColumn;
		private AccountColumn itemParallelAccountIdColumn;
		private AccountColumn itemSecondaryParallelAccountIdColumn;
		private TextColumn templateIdColumn;
		private DataGridViewTextBoxColumn acquittanceAvatarColumn;
		private DecimalEdit closingBalanceDecimalEdit;
		private CLabel openingBalanceCLabel;
		private DecimalEdit openingBalanceDecimalEdit;
		private CLabel closingBalanceCLabel;

        public int AvatarId { get; private set; }

        /// <summary>
        /// Set by the constructors, and possibly replaced by the value the lookup query returns; a
        /// value above zero makes SafeLoad fill the file and bank by this id instead of creating a
        /// new bank row.
        /// </summary>
        public int FinanceBankId { get; private set; }

        /// <summary>
        /// Used by SafeLoad only when FinanceBankId is not positive; it is left at 0 when the
        /// lookup query finds no row.
        /// </summary>
        public int FinanceBankFileId { get; private set; }

        /// <summary>
        /// A value of zero or below makes SafeLoad create a new transaction row instead of loading
        /// one.
        /// </summary>
        public int FinanceBankTransactionId { get; private set; }

        /// <summary>
        /// Read-only view of the timestamp captured by the id-resolving constructor.
        /// </summary>
        public SqlBinary TimeStamp
        {
            get { return mTimeStamp; }
        }

        private int TaxYearId { get; set; }

        /// <summary>
        /// True when the file's currency differs from its tax year currency, which makes SafeLoad
        /// look up an exchange rate for a new bank row instead of using 1. Reading it before
        /// SafeLoad has assigned bankFileRow dereferences null.
        /// </summary>
        public bool ForeignBank
        {
            get { return bankFileRow.CurrencyId != bankFileRow.TaxYearCurrencyId; }
        }

		/// <summary>
		/// Every public constructor chains here, so the components and the connection exist before
		/// the id lookup query uses Connection.
		/// </summary>
		protected FinanceBankTransactionDialog()
		{
			InitializeComponent();
			SetConnection();
		}
        
        /// <summary>
        /// Stores both ids and resets the file id, then reads the bank timestamp, bank id and file
        /// id from the database when either id is positive.
        /// </summary>
        public FinanceBankTransactionDialog(int AFinanceBankId, int AFinanceBankTransactionId): this()
        {
            FinanceBankTransactionId = AFinanceBankTransactionId;
            FinanceBankId = AFinanceBankId;
            FinanceBankFileId = 0;

            // When both ids are zero or below, no query runs and FinanceBankFileId stays 0, so
            // SafeLoad fills no file row and then throws at its single-file check.
            if (AFinanceBankTransactionId > 0 || AFinanceBankId > 0)
            {
                using (SqlCommand comm = new SqlCommand())
                {
                    comm.Connection = Connection;
                    comm.CommandTimeout = 100;

                    // A transaction id takes precedence over a bank id; the join yields the owning
                    // bank's timestamp and ids for that transaction.
                    if (AFinanceBankTransactionId > 0)
                    {
                        comm.CommandText =
                            @"SELECT FinanceBank.timestamp, FinanceBankFileId, FinanceBankId 
FROM FinanceBankTransaction INNER JOIN FinanceBank 
ON FinanceBankTransaction.FinanceBankId = FinanceBank.Id 
WHERE FinanceBankTransaction.Id = @FinanceBankTransactionId;";

                        comm.Parameters.Add(new SqlParameter("@FinanceBankTransactionId", FinanceBankTransactionId));

                    }
                    else
                    {
						// Here the bank's Id is aliased as FinanceBankId so that both queries
						// expose the same column names to the reader below.
						comm.CommandText =
							@"SELECT FinanceBank.timestamp, FinanceBank.FinanceBankFileId, FinanceBank.Id AS FinanceBankId
FROM FinanceBank WHERE FinanceBank.Id = @FinanceBankId;";

                        comm.Parameters.Add(new SqlParameter("@FinanceBankId", FinanceBankId));
                    }


                    // Records whether this method opened the connection, so the finally block
                    // closes only a connection it opened itself and leaves an already open one as
                    // it was.
                    bool connectionClosed = false;

                    try
                    {
                        if (Connection.State == ConnectionState.Closed)
                        {
                            Connection.Open();
                            connectionClosed = true;
                        }

                        using (SqlDataReader reader = comm.ExecuteReader())
                        {
                            // When no row matches, every field keeps its constructor value:
                            // FinanceBankId stays as passed in, FinanceBankFileId stays 0 and
                            // mTimeStamp stays Null.
                            if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                            {
                                // These casts require the three columns to be non-null;
                                // FinanceBankId from the query replaces the argument, so a
                                // transaction id alone is enough to find its bank.
                                this.mTimeStamp = new SqlBinary((byte[])reader["timestamp"]);
                                this.FinanceBankId = (int)reader["FinanceBankId"];
                                this.FinanceBankFileId = (int)reader["FinanceBankFileId"];

                                reader.Close();
                            }
                        }
                    }
                    finally
                    {
                        if (connectionClosed)
                        {
                            Connection.Close();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// With only a file id, FinanceBankId and FinanceBankTransactionId stay 0, so SafeLoad
        /// creates both a new bank row and a new transaction row in that file.
        /// </summary>
        public FinanceBankTransactionDialog(int AFinanceBankFileId)
            : this()
        {
            FinanceBankFileId = AFinanceBankFileId;
        }

        #region Safe load

        /// <summary>
        /// The order of steps matters: the file row must be loaded first, because the tax types,
        /// account columns, new bank row values and tax builder all take its tax year or currency.
        /// The transaction branch then produces bankRow and bankTransactionRow, and the tax builder
        /// is filled only after every table is populated.
        /// </summary>
        protected override void SafeLoad()
        {
            // browser columns
            itemVoucherNumColumn.ColumnLookup += new TextColumn.ColumnLookupHandler(itemVoucherNumColumn_ColumnLookup);
            itemNameColumn.ColumnLookup += new TextColumn.ColumnLookupHandler(itemNameColumn_ColumnLookup);

            // The bank id wins over the file id, and the transaction-id constructor has already
            // replaced FinanceBankId with the owning bank, so an existing transaction also takes
            // this branch.
            if (FinanceBankId > 0)
            {
                financeBankFileTableAdapter.FillByBankId(financeBankDataSet.FinanceBankFile, FinanceBankId);
            }
            else if (FinanceBankFileId > 0)
            {
                financeBankFileTableAdapter.Fill(financeBankDataSet.FinanceBankFile, FinanceBankFileId);
            }

            // Exactly one file row is required; zero rows (no usable id or no match) and more than
            // one row both stop the load with this exception.
            if (financeBankDataSet.FinanceBankFile.Count != 1)
                throw new Jalsanex.Base.InvalidValueException(RalbeRio.Util.ContoMessageBox.WarningNoFile);

            bankFileRow = (FinanceBankDataSet.FinanceBankFileRow)financeBankDataSet.FinanceBankFile.Rows[0];

            TaxYearId = bankFileRow.TaxYearId;

            // Tax rates are loaded in full, while tax types are limited to the file's tax year.
            taxTableAdapter.Fill(financeBankDataSet.Tax);
            taxTypeTableAdapter.Fill(financeBankDataSet.TaxType, bankFileRow.TaxYearId);

            systemDefaultTableAdapter.Fill(financeBankDataSet.SystemDefault);
            // When SystemDefault is empty, a new row that is never added to the table stands in,
            // so later reads do not index a missing row.
            if (financeBankDataSet.SystemDefault.Rows.Count > 0)
            {
                systemDefaultRow = (FinanceBankDataSet.SystemDefaultRow)financeBankDataSet.SystemDefault.Rows[0];
            }
            else
            {
                systemDefaultRow = financeBankDataSet.SystemDefault.NewSystemDefaultRow();
            }

            // Each side, type and item-type list comes from a singleton enumeration helper, bound
            // through its own display and value member names.
            taxSideColumn.DataSource = FinanceTaxSide.Instance.NamesBindingSource();
            taxSideColumn.DisplayMember = FinanceTaxSide.DisplayMember;
            taxSideColumn.ValueMember = FinanceTaxSide.ValueMember;

            taxRestSideColumn.DataSource = WelnoLix.Tax.FinanceTaxRestSide.Instance.Names;
            taxRestSideColumn.DisplayMember = WelnoLix.Tax.FinanceTaxRestSide.DisplayMember;
            taxRestSideColumn.ValueMember = WelnoLix.Tax.FinanceTaxRestSide.ValueMember;

            transactionSideCombo.DataSource = BankTransactionSide.Instance.NamesBindingSource();
            transactionSideCombo.ValueMember = BankTransactionSide.ValueMember;
            transactionSideCombo.DisplayMember = BankTransactionSide.DisplayMember;

            transactionTypeCombo.DataSource = BankTransactionType.Instance.NamesBindingSource();
            transactionTypeCombo.ValueMember = BankTransactionType.ValueMember;
            transactionTypeCombo.DisplayMember = BankTransactionType.DisplayMember;

            itemTypeIdColumn.DataSource = BankItemType.Instance.NamesBindingSource();
            itemTypeIdColumn.ValueMember = BankItemType.ValueMember;
            itemTypeIdColumn.DisplayMember = BankItemType.DisplayMember;

            // All four account columns are limited to the file's tax year, and the two parallel
            // account columns are also set to LayerId 2.
            itemAccountIdColumn.TaxYearId = bankFileRow.TaxYearId;
            itemSecondaryAccountIdColumn.TaxYearId = bankFileRow.TaxYearId;
            itemParallelAccountIdColumn.TaxYearId = bankFileRow.TaxYearId;
            itemSecondaryParallelAccountIdColumn.TaxYearId = bankFileRow.TaxYearId;
            itemParallelAccountIdColumn.LayerId = 2;
            itemSecondaryParallelAccountIdColumn.LayerId = 2;

            if (FinanceBankTransactionId <= 0) // new transaction
            {
                // Starts at 1 for a transaction in a freshly created bank row; for an existing
                // bank row it is replaced by GetNewTransactionNumber.
                int newNumber = 1;

                if (FinanceBankId <= 0) // new transaction and new order (BankId)
                {
                    // The new bank row belongs to the loaded file, with TypeId 2 and an empty
                    // voucher number. It takes the current booking date as both voucher and
                    // booking date, and the next ordinal number FinanceUtils reports for the file.
                    bankRow = financeBankDataSet.FinanceBank.NewFinanceBankRow();
                    bankRow.FinanceBankFileId = bankFileRow.Id;
                    bankRow.TypeId = 2;
                    bankRow.VoucherNum = string.Empty;
                    bankRow.VoucherDate = Globals.CurrentBookingDate.NativeValue;
                    bankRow.BookingDate = bankRow.VoucherDate;
                    bankRow.OrdinalNumber = FinanceUtils.GetNextFinanceBankOrdinalNumber(bankFileRow.Id, Connection, null);
                    decimal openingBalance = decimal.Zero;

                    // The opening balance is copied from the file's closing balance when the
                    // prefill setting is null or true; only an explicit false leaves it at zero.
                    if (systemDefaultRow.IsFinanceBankOpeningBalancePrefillNull() ||
                        systemDefaultRow.FinanceBankOpeningBalancePrefill)
                    {
                        openingBalance = FinanceUtils.GetFinancebankFileClosingBalance(bankFileRow.Id, Connection, null);
                    }

                    bankRow.OpeningBalance = openingBalance;
                    bankRow.ClosingBalance = decimal.Zero;

                    // For a foreign bank the credit rate is the exchange rate on the booking date,
                    // from the file currency to the tax year currency, using the file's booking
                    // exchange type; otherwise the rate is 1.
                    if (this.ForeignBank)
                    {
                        bankRow.CreditRate = RalbeRio.Data.ExchangeRate.Get(bankRow.BookingDate, bankFileRow.BookingExchangeType, bankFileRow.CurrencyId, bankFileRow.TaxYearCurrencyId, Connection, null);
                    }
                    else
                    {
                        bankRow.CreditRate = 1;
                    }

                    financeBankDataSet.FinanceBank.Rows.Add(bankRow);
                }
                else // new transaction in old order (BankId)
                {
                    // Loads the existing bank row; taking Rows[0] below requires the fill to have
                    // returned at least one row.
                    financeBankTableAdapter.Fill(financeBankDataSet.FinanceBank, FinanceBankId);

                    newNumber = GetNewTransactionNumber(FinanceBankId);

                    bankRow = (FinanceBankDataSet.FinanceBankRow)financeBankDataSet.FinanceBank.Rows[0];
                }

                // The new transaction gets Id -1 and is linked to bankRow.Id. Its defaults are
                // Side 1, TypeId 1, ordinal 0, zero amount, the current booking date as completion
                // date, and the number computed above as text.
                bankTransactionRow = financeBankDataSet.FinanceBankTransaction.NewFinanceBankTransactionRow();

                bankTransactionRow.Id = -1;
                bankTransactionRow.FinanceBankId = bankRow.Id;
                bankTransactionRow.OrdinalNumber = 0;
                bankTransactionRow.Side = 1;
                bankTransactionRow.Amount = decimal.Zero;
                bankTransactionRow.CompletionDate = Globals.CurrentBookingDate.NativeValue;
                bankTransactionRow.TypeId = 1;
                bankTransactionRow.Number = newNumber.ToString();


                financeBankDataSet.FinanceBankTransaction.Rows.Add(bankTransactionRow);

                // A new transaction has no avatar yet, so the builder is created without one.
                taxBuilder = new WelnoLix.FinanceTaxBuilder(Connection, null);
            }
            else // existing transaction
            {
                // An existing transaction loads its bank row, its own row and each dependent table
                // by transaction id, while the FinanceTax table is filled by the transaction's
                // AvatarId.
                financeBankTableAdapter.FillByTransaction(financeBankDataSet.FinanceBank, FinanceBankTransactionId);
                bankRow = (FinanceBankDataSet.FinanceBankRow)financeBankDataSet.FinanceBank.Rows[0];

                financeBankTransactionTableAdapter.FillByTransaction(financeBankDataSet.FinanceBankTransaction, FinanceBankTransactionId);
                bankTransactionRow = (FinanceBankDataSet.FinanceBankTransactionRow)financeBankDataSet.FinanceBankTransaction.Rows[0];

                financeBankItemTableAdapter.FillByTransaction(financeBankDataSet.FinanceBankItem, FinanceBankTransactionId);
                financeAcquittanceTableAdapter.FillByTransaction(financeBankDataSet.FinanceAcquittance, FinanceBankTransactionId);
                financeItemCollectorTableAdapter.FillByTransaction(financeBankDataSet.FinanceItemCollector, FinanceBankTransactionId);
                financeTaxRestTableAdapter.FillByTransaction(financeBankDataSet.FinanceTaxRest, FinanceBankTransactionId);

                financeTaxTableAdapter.Fill(financeBankDataSet.FinanceTax, bankTransactionRow.AvatarId);

                int avatarId = 0;
                // Each item's SrcAvatarId is looked up from its FinanceLinkId; only a positive
                // result overwrites the stored value.
                foreach (FinanceBankDataSet.FinanceBankItemRow item in financeBankDataSet.FinanceBankItem.Select())
                {
                    avatarId = GetSrcAvatarByLinkId(item.FinanceLinkId);
                    if (avatarId > 0)
                    {
                        item.SrcAvatarId = avatarId;
                    }
                }

                // For an existing transaction the builder is bound to the bank row's AvatarId with
                // the FinanceBankTransaction table type.
                taxBuilder = new WelnoLix.FinanceTaxBuilder(bankRow.AvatarId, RalbeRio.Data.TableType.FinanceBankTransaction, Connection, null);
            }

            // Currency and parallel booking are assigned before Fill is called with the
            // now-complete dataset.
            taxBuilder.CurrencyId = bankFileRow.CurrencyId;
            taxBuilder.ParallelBooking = bankFileRow.ParallelBooking;
            taxBuilder.Fill(financeBankDataSet);

            // Shows tax year and file name joined by a colon; for example, tax year "Year A" with
            // file "Main" gives "Year A:Main".
            FolderName = string.Format("{0}:{1}", bankFileRow.TaxYearName, bankFileRow.Name);

            itemNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            taxTaxTypeIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            taxRestSrcFinanceLinkIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

        }

        #endregion

        /// <summary>
        /// Returns at once until the dialog is loaded and while it is updating, so values written
        /// during loading or bulk updates do not set off recalculation or template application.
        /// </summary>
        private void itemGrid_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (!Loaded || IsUpdating) return;

                
                // Editing the amount, tax type or tax id rewrites the row's net amount and tax
                // cells.
                if (e.ColumnIndex.Equals(itemAmountColumn.Index) || e.ColumnIndex.Equals(itemTaxTypeIdColumn.Index) || e.ColumnIndex.Equals(itemTaxIdColumn.Index))
                {
                    int taxId = 0, taxTypeId = 0;
                    decimal netAmount = decimal.Zero, tax = decimal.Zero, amount = decimal.Zero;
                    // The item type is read from the validated row, while the amount is read from
                    // CurrentRow; both refer to the same row when the user validates the current
                    // cell.
                    object value = itemGrid.Rows[e.RowIndex].Cells[itemTypeIdColumn.Index].Value;

                    // For tax-related items the amount is gross. The tax comes from CalcTax with
                    // the third argument true, and net is amount minus tax. For example, an amount
                    // of 120 with CalcTax returning 20 writes net 100 and tax 20. If either tax id
                    // cell does not parse, tax stays 0 and net equals the amount.
                    if (value is int && ((int)value) == BankItemType.TaxRelated)
                    {
                        if (!string.IsNullOrEmpty(itemGrid.CurrentRow.Cells[itemAmountColumn.Index].FormattedValue.ToString()))
                        {
                            if (decimal.TryParse(itemGrid.CurrentRow.Cells[itemAmountColumn.Index].FormattedValue.ToString(), out amount))
                            {
                                if (int.TryParse(itemGrid.Rows[e.RowIndex].Cells[itemTaxIdColumn.Index].Value.ToString(), out taxId) &&
                                    int.TryParse(itemGrid.Rows[e.RowIndex].Cells[itemTaxTypeIdColumn.Index].Value.ToString(), out taxTypeId))
                                {
                                    tax = CalcTax(amount, taxId, true);                                    
                                }

                                netAmount = amount - tax;
                            }
                        }
                    }
                    else
                    {
                        // Other item types carry no tax, so net equals the amount. An amount that
                        // does not parse writes 0 to both cells.
                        if (decimal.TryParse(itemGrid.CurrentRow.Cells[itemAmountColumn.Index].FormattedValue.ToString(), out amount))
                        {
                            netAmount = amount;                            
                        }
                    }

                    itemGrid.CurrentRow.Cells[itemNetAmountColumn.Index].Value = netAmount;
                    itemGrid.CurrentRow.Cells[itemTaxColumn.Index].Value = tax;
                }
                else if (e.ColumnIndex.Equals(itemNameColumn.Index))
                {
                    // Editing the name applies the item template whose id is in the template
                    // column; a missing, unparseable or non-positive id leaves the row unchanged.
                    int templateId = 0;

                    if (int.TryParse(itemGrid.CurrentRow.Cells[templateIdColumn.Index].FormattedValue.ToString(), out templateId))
                    {
                        if (templateId > 0)
                        {
                            // The template is loaded for the file's tax year.
                            BankItemTemplate itemTemplate = new BankItemTemplate(templateId, bankFileRow.TaxYearId, Connection, null);

                            object value = itemGrid.Rows[e.RowIndex].Cells[itemTypeIdColumn.Index].Value;
                            // The template's partner is copied only for tax-related and
                            // no-acquittance items, and only when the template defines one; the
                            // cast requires the item type cell to hold an int.
                            if ((int)value == (int)BankItemType.TaxRelated ||
                                (int)value == (int)BankItemType.NoAcquittance
                                )
                            {
                                if (!itemTemplate.BankItemTemplateRow.IsPartnerIdNull())
                                {
                                    itemGrid.CurrentRow.Cells[itemPartnerIdColumn.Index].Value = itemTemplate.BankItemTemplateRow.PartnerId;
                                }
                            }

                            // The account is always overwritten from the template, while the
                            // secondary account is overwritten only when the template has one.
                            itemGrid.CurrentRow.Cells[itemAccountIdColumn.Index].Value = itemTemplate.BankItemTemplateRow.AccountId;
                            if (!itemTemplate.BankItemTemplateRow.IsSecondaryAccountIdNull())
                            {
                                itemGrid.CurrentRow.Cells[itemSecondaryAccountIdColumn.Index].Value = itemTemplate.BankItemTemplateRow.SecondaryAccountId;
                            }

                            // A template without collector rows clears the row's template id;
                            // otherwise its collector rows replace the item's current ones.
                            if (itemTemplate.mBankItemTemplateDataSet.BankItemTemplateCollector.Rows.Count == 0)
                            {
                                itemGrid.Rows[e.RowIndex].Cells[this.templateIdColumn.Index].Value = DBNull.Value;
                            }
                            else
                            {
                                // A DBNull amount is set to zero first, so every collector row
                                // created below gets a decimal amount.
                                if (DBNull.Value.Equals(itemGrid.Rows[e.RowIndex].Cells[this.itemAmountColumn.Index].Value))
                                {
                                    itemGrid.Rows[e.RowIndex].Cells[this.itemAmountColumn.Index].Value = decimal.Zero;
                                }

                                // Commits pending edits on the item row before its collector rows
                                // are removed and rebuilt.
                                financeBankItemBindingSource.EndEdit();

                                // Removes every collector row the binding source currently
                                // exposes, one current row at a time, until it is empty.
                                while (financeItemCollectorBindingSource.Count > 0)
                                {
                                    financeItemCollectorBindingSource.RemoveCurrent();
                                }

                                // CurrentRows leaves out deleted template rows, so only live
                                // collector definitions are copied.
                                DataRow[] collectorRows = itemTemplate.mBankItemTemplateDataSet.BankItemTemplateCollector.Select(
                                    null, null,
                                    DataViewRowState.CurrentRows);

                                foreach (BankItemTemplateDataSet.BankItemTemplateCollectorRow oldCollectorRow in collectorRows)
                                {
                                    FinanceBankDataSet.FinanceItemCollectorRow newCollectorRow = null;

                                    // Each template collector becomes a new collector row. The row
                                    // takes the item's amount (or zero), is marked as
                                    // percent-based and takes the template's percent, or 100 when
                                    // the template has none. Ledger flag and optional category are
                                    // copied as well.
                                    financeItemCollectorBindingSource.AddNew();
                                    newCollectorRow = (FinanceBankDataSet.FinanceItemCollectorRow)((DataRowView)financeItemCollectorBindingSource.Current).Row;
                                    newCollectorRow.CollectorId = oldCollectorRow.CollectorId;                                                                       

                                    if (itemGrid.Rows[e.RowIndex].Cells[this.itemAmountColumn.Index].Value is decimal)
                                    {
                                        newCollectorRow.Amount = (decimal)itemGrid.Rows[e.RowIndex].Cells[this.itemAmountColumn.Index].Value;                                        
                                    }
                                    else
                                    {
                                        newCollectorRow.Amount = decimal.Zero;
                                    }

                                    newCollectorRow.IsPercent = true;                                    
                                    
                                    if (!oldCollectorRow.IsPercentNull())
                                    {
                                        newCollectorRow.Percent = oldCollectorRow.Percent;
                                    }
                                    else // prefilled with 100 percent
                                    {
                                        newCollectorRow.Percent = 100;
                                    }

                                    newCollectorRow.LedgerRelated = oldCollectorRow.LedgerRelated;

                                    if (!oldCollectorRow.IsCategoryIdNull())
                                    {
                                        newCollectorRow.CategoryId = oldCollectorRow.CategoryId;
                                    }

                                    // Commits each new collector row before the next AddNew, so
                                    // Current always refers to the row just added.
                                    financeItemCollectorBindingSource.EndEdit();
                                }
                            }

                            itemTemplate = null;
                        }
                    }
                }
            }
            catch
            {
            }

        }
        
    }
}
