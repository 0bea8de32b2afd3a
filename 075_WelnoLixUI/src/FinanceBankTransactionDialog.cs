/*
 * Loads one bank transaction into the dialog's data set for editing, or builds a new one in
 * memory, together with the FinanceBank row and FinanceBankFile row it belongs to. The
 * constructors only work out the ids: the transaction or FinanceBank constructor queries the
 * database for the FinanceBank timestamp and the owning ids, and the file constructor just records
 * the file id. SafeLoad then runs the main work. It requires exactly one file row, loads the tax
 * lookups and system defaults, and binds the enum lists to combos and grid columns. It then either
 * creates new FinanceBank and transaction rows or fills the existing rows with their items,
 * acquittances, collectors, tax rest and tax rows. bankFileRow, bankRow and bankTransactionRow are
 * shared state that SafeLoad sets, so members reading them, such as ForeignBank, only work after
 * it has run.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

// Cobra
using WelnoLix;
using WelnoLix.Bank;
using WelnoLix.Tax;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm.UI;
using RalbeRio.Partner.UI;
using RalbeRio.Util;
using Jalsanex.Custom;
using RalbeRio.Product.UI;
using Jalsanex.Util;
using RalbeRio.Report;

// Firm namespace finance bank accounts (Pénzintézetek)
using FBankAccounts = WelnoLix.Bank.FinanceBankDataSetTableAdapters;

// Temporary namespace alias
using DataSetNamespace = WelnoLix.Bank;
using Jalsanex.BankingAddon;

namespace WelnoLix.UI
{
	internal partial class FinanceBankTransactionDialog : XDialogBase
	{
		#region Properties

		/// <summary>
		/// FinanceBank row that owns the transaction. SafeLoad sets it to a new row added to the
		/// data set, or to the first row loaded for the given id.
		/// </summary>
		private DataSetNamespace.FinanceBankDataSet.FinanceBankRow bankRow;
		/// <summary>
		/// First SystemDefault row from the database. If that table is empty, it is a new row that
		/// is never added to the table. SafeLoad reads it only to decide whether to prefill the
		/// opening balance.
		/// </summary>
		private DataSetNamespace.FinanceBankDataSet.SystemDefaultRow systemDefaultRow;
		/// <summary>
		/// The single FinanceBankFile row. SafeLoad throws unless exactly one was loaded, and
		/// TaxYearId, ForeignBank and the tax builder settings are all taken from it.
		/// </summary>
		private DataSetNamespace.FinanceBankDataSet.FinanceBankFileRow bankFileRow;
		/// <summary>
		/// Transaction being edited. SafeLoad creates it with Id -1, or loads it as the first row
		/// returned for FinanceBankTransactionId.
		/// </summary>
		private DataSetNamespace.FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow;
		/// <summary>
		/// Built in SafeLoad in one of two ways: without an avatar for a new transaction, or from
		/// the FinanceBank row's AvatarId for an existing one. It is then filled from the data set.
		/// </summary>
		private FinanceTaxBuilder taxBuilder;

		public int AvatarId { get; private set; }
		/// <summary>
		/// The transaction/FinanceBank constructor replaces the passed value with the id read from
		/// the database when the query finds a row.
		/// </summary>
		public int FinanceBankId { get; private set; }
		/// <summary>
		/// Starts at 0 in the transaction/FinanceBank constructor and is set only from the query
		/// result. SafeLoad uses it only when FinanceBankId is not positive.
		/// </summary>
		public int FinanceBankFileId { get; private set; }
		public int FinanceBankTransactionId { get; private set; }
		/// <summary>
		/// Concurrency timestamp of the FinanceBank row as read by the constructor. It stays
		/// SqlBinary.Null when no query ran or no row was found.
		/// </summary>
		public SqlBinary TimeStamp
		{
			get
			{
				return mTimeStamp;
			}
		}
		private int TaxYearId { get; set; }
		/// <summary>
		/// True when the file's currency differs from its tax year currency. For example,
		/// CurrencyId 2 against TaxYearCurrencyId 1 gives true. It dereferences bankFileRow, so it
		/// throws if read before SafeLoad.
		/// </summary>
		public Boolean ForeignBank
		{
			get
			{
				return (bankFileRow.CurrencyId != bankFileRow.TaxYearCurrencyId);
			}
		}

		#region Table adapters

		/// <summary>
		/// Created by a field initializer instead of the designer. SafeLoad uses it to load the
		/// single FinanceBankFile row, either by FinanceBank id or by file id.
		/// </summary>
		DataSetNamespace.FinanceBankDataSetTableAdapters.FinanceBankFileTableAdapter financeBankFileTableAdapter = new WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceBankFileTableAdapter();

		#endregion Table adapters

		private string mInitialChangeLog = string.Empty;
		/// <summary>
		/// Stays Null unless the constructor query returns a row; exposed through TimeStamp.
		/// </summary>
		private SqlBinary mTimeStamp = SqlBinary.Null;
		private WaitBox mWaitBox = new WaitBox();
		/// <summary>
		/// Both profile flags are read once, when the dialog instance is constructed.
		/// </summary>
		private bool mIsSecondaryBookingEnabled = SystemProfile.GetValueAsBool("UI.SecondaryAccount.Visible");
		private bool mIsSecondaryBookingBothSide = SystemProfile.GetValueAsBool("UI.SecondaryAccount.BothSide");

		#endregion Properties

		#region Designer fields

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel extractPanel;
		private Jalsanex.Custom.DecimalEdit ordinalNumberDecimalEdit;
		private Jalsanex.Custom.DateEdit bookingDateDateEdit;
		private Jalsanex.Custom.CLabel ordinalNumberCLabel;
		private Jalsanex.Custom.CLabel bookingDateCLabel;
		private Jalsanex.Custom.DateEdit voucherDateDateEdit;
		private Jalsanex.Custom.TextEdit voucherNumTextEdit;
		private System.Windows.Forms.TabControl transactionTab;
		private System.Windows.Forms.TabPage transactionDetailsTabPage;
		private System.Windows.Forms.TextBox transactionDetailsTextBox;
		private System.Windows.Forms.TabPage transactionNoteTabPage;
		private System.Windows.Forms.TextBox transactionNoteTextBox;
		private System.Windows.Forms.TabPage transactionTypeTextTabPage;
		private System.Windows.Forms.TextBox transactionTypeTextTextBox;
		private Jalsanex.Custom.CLabel cLabel2;
		private Jalsanex.Custom.TextEdit transactionPartnerNameEdit;
		private Jalsanex.Custom.TextEdit transactionPartnerCurrencyTextEdit;
		private Jalsanex.Custom.DecimalEdit transactionAverageRateEdit;
		private Jalsanex.Custom.CLabel cLabel13;
		private Jalsanex.Custom.DecimalEdit transactionPartnerRateDecimalEdit;
		private Jalsanex.Custom.DecimalEdit transactionPartnerAmountDecimalEdit;
		private Jalsanex.Custom.DecimalEdit transactionChargeAmountDecimalEdit;
		private Jalsanex.Custom.CLabel cLabel10;
		private Jalsanex.Custom.CLabel cLabel9;
		private Jalsanex.Custom.CLabel cLabel8;
		private Jalsanex.Custom.CLabel cLabel7;
		private Jalsanex.Custom.DateEdit transactionFulfilmentDateEdit;
		private Jalsanex.Custom.TextEdit transactionNumberTextEdit;
		private Jalsanex.Custom.CLabel cLabel1;
		private Jalsanex.Custom.CLabel numberCLabel;
		private System.Windows.Forms.TabPage transactionTabPage;
		private Jalsanex.Custom.CLabel cLabel3;
		private Jalsanex.Custom.CComboBox transactionSideCombo;
		private Jalsanex.Custom.CLabel cLabel4;
		private Jalsanex.Custom.CComboBox transactionTypeCombo;
		private Jalsanex.Custom.CLabel cLabel5;
		private Jalsanex.Custom.DecimalEdit transactionAmountEdit;
		private Jalsanex.Custom.CLabel cLabel6;
		private Jalsanex.Custom.DecimalEdit rateEdit;
		private Jalsanex.Custom.CLabel cLabel11;
		private Jalsanex.Custom.DateEdit transactionCompletionEdit;
		private Jalsanex.Custom.TextEdit transactionNrTextEdit;
		private RalbeRio.Partner.UI.PartnerEdit partnerIdPartnerEdit;
		private Jalsanex.Custom.CLabel partnerIdCLabel;
		private System.Windows.Forms.Panel itemPanel;
		private System.Windows.Forms.SplitContainer splitContainer1;
		private System.Windows.Forms.SplitContainer splitContainer2;
		private Jalsanex.Custom.CDataGrid itemGrid;
		private Jalsanex.Custom.DataGridToolStrip itemGridToolStrip;
		private System.Windows.Forms.BindingSource financeBankItemBindingSource;
		private System.Windows.Forms.BindingSource financeBankTransactionBindingSource;
		private System.Windows.Forms.BindingSource financeBankBindingSource;
		private DataSetNamespace.FinanceBankDataSet financeBankDataSet;
		private FBankAccounts.FinanceBankTableAdapter financeBankTableAdapter;
		private FBankAccounts.FinanceBankTransactionTableAdapter financeBankTransactionTableAdapter;
		private FBankAccounts.FinanceBankItemTableAdapter financeBankItemTableAdapter;
		private System.Windows.Forms.TabControl itemDetailTabControl;
		private System.Windows.Forms.TabPage vatDetailTabPage;
		private System.Windows.Forms.TabPage itemNoteTabPage;
		private System.Windows.Forms.BindingSource financeItemCollectorBindingSource;
		private FBankAccounts.FinanceItemCollectorTableAdapter financeItemCollectorTableAdapter;
		private System.Windows.Forms.BindingSource financeAcquittanceBindingSource;
		private FBankAccounts.FinanceAcquittanceTableAdapter financeAcquittanceTableAdapter;
		private FinanceCollector financeCollector;
		private System.Windows.Forms.TextBox financeBankItemNoteTextBox;
		private Jalsanex.Custom.CLabel cLabel17;
		private Jalsanex.Custom.DecimalEdit vatAmountEdit;
		private Jalsanex.Custom.CLabel cLabel16;
		private Jalsanex.Custom.DecimalEdit netAmountEdit;
		private Jalsanex.Custom.CLabel cLabel15;
		private Jalsanex.Custom.CComboBox vatIdComboBox;
		private Jalsanex.Custom.CLabel cLabel14;
		private Jalsanex.Custom.CComboBox vatTypeIdComboBox;
		private System.Windows.Forms.BindingSource taxTypeBindingSource;
		private FBankAccounts.TaxTypeTableAdapter taxTypeTableAdapter;
		private System.Windows.Forms.BindingSource taxBindingSource;
		private FBankAccounts.TaxTableAdapter taxTableAdapter;
		private System.Windows.Forms.BindingSource systemDefaultBindingSource;
		private FBankAccounts.SystemDefaultTableAdapter systemDefaultTableAdapter;
		private System.Windows.Forms.ToolStripButton aquittanceVoucherBrowserButton;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.BindingSource financeTaxRestBindingSource;
		private FBankAccounts.FinanceTaxRestTableAdapter financeTaxRestTableAdapter;
		private FBankAccounts.FinanceTaxTableAdapter financeTaxTableAdapter;
		private System.Windows.Forms.BindingSource financeTaxBindingSource;
		private System.Windows.Forms.TabPage financeTaxTab;
		private Jalsanex.Custom.CDataGrid taxGrid;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage taxTab;
		private System.Windows.Forms.TabPage taxRestTab;
		private System.Windows.Forms.BindingSource financeTaxRestViewBindingSource;
		private Jalsanex.Custom.CDataGrid taxRestGrid;
		private System.Windows.Forms.BindingSource financeBankItemNameBindingSource;
		private System.Windows.Forms.ToolStripButton itemsImportButton;
		private Jalsanex.Custom.DecimalEdit closingBalanceDecimalEdit;
		private Jalsanex.Custom.CLabel openingBalanceCLabel;
		private Jalsanex.Custom.DecimalEdit openingBalanceDecimalEdit;
		private Jalsanex.Custom.CLabel closingBalanceCLabel;
		private System.Windows.Forms.DataGridViewComboBoxColumn taxTaxTypeIdColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn taxTaxIdColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn srcAvatarIdDataGridViewTextBoxColumn;
		private Jalsanex.Custom.TextColumn taxVoucherNumColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn taxSideColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn taxCalculatedColumn;
		private Jalsanex.Custom.DateColumn taxFulfilmentDateColumn;
		private Jalsanex.Custom.DecimalColumn taxAmountRateColumn;
		private Jalsanex.Custom.DecimalColumn taxTaxRateColumn;
		private Jalsanex.Custom.DecimalColumn taxVoucherAmountColumn;
		private Jalsanex.Custom.DecimalColumn taxVoucherTaxColumn;
		private Jalsanex.Custom.DecimalColumn taxReturnAmountColumn;
		private Jalsanex.Custom.DecimalColumn taxReturnTaxColumn;
		private RalbeRio.Firm.UI.AccountColumn taxAccountIdColumn;
		private RalbeRio.Firm.UI.AccountColumn taxParallelAccountIdColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn taxRestSrcFinanceLinkIdColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn taxRestSideColumn;
		private Jalsanex.Custom.DecimalColumn taxRestAmountRateColumn;
		private Jalsanex.Custom.DecimalColumn taxRestTaxRateColumn;
		private Jalsanex.Custom.DecimalColumn taxRestAmountColumn;
		private Jalsanex.Custom.DecimalColumn taxRestTaxColumn;
		private RalbeRio.Firm.UI.AccountColumn taxRestAccountIdColumn;
		private RalbeRio.Firm.UI.AccountColumn taxRestParallelAccountIdColumn;
		private System.Windows.Forms.CheckBox checkBalanceChk;
		private System.Windows.Forms.DataGridViewComboBoxColumn itemTypeIdColumn;
		private RalbeRio.Partner.UI.PartnerColumn itemPartnerIdColumn;
		private Jalsanex.Custom.TextColumn itemVoucherNumColumn;
		private Jalsanex.Custom.DecimalColumn itemPartnerAmountColumn;
		private Jalsanex.Custom.TextColumn itemPartnerCurrencyIdColumn;
		private Jalsanex.Custom.TextColumn itemNameColumn;
		private Jalsanex.Custom.DecimalColumn itemAmountColumn;
		private RalbeRio.Firm.UI.AccountColumn itemAccountIdColumn;
		private RalbeRio.Firm.UI.AccountColumn itemSecondaryAccountIdColumn;
		private Jalsanex.Custom.TextColumn itemIdColumn;
		private Jalsanex.Custom.TextColumn financeBankTransactionIdColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn itemTaxTypeIdColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn itemTaxIdColumn;
		private Jalsanex.Custom.TextColumn itemOrdinalNumberColumn;
		private Jalsanex.Custom.TextColumn itemNumberColumn;
		private Jalsanex.Custom.DateColumn itemValueDateColumn;
		private Jalsanex.Custom.DecimalColumn itemTaxColumn;
		private Jalsanex.Custom.TextColumn itemFinanceLinkIdColumn;
		private Jalsanex.Custom.TextColumn itemIdentifierColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn isVoucherIdentifiedColumn;
		private Jalsanex.Custom.TextColumn itemNoteColumn;
		private Jalsanex.Custom.DecimalColumn itemNetAmountColumn;
		private RalbeRio.Firm.UI.AccountColumn itemParallelAccountIdColumn;
		private RalbeRio.Firm.UI.AccountColumn itemSecondaryParallelAccountIdColumn;
		private Jalsanex.Custom.TextColumn templateIdColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn acquittanceAvatarColumn;

		#endregion Designer fields

		#region Constructors

		/// <summary>
		/// for constructor chaining
		/// </summary>
		protected FinanceBankTransactionDialog()
		{
			// Every public constructor chains here, so controls and Connection exist before a
			// constructor queries the database.
			InitializeComponent();
			SetConnection();
		}

		public FinanceBankTransactionDialog(int AFinanceBankId, int AFinanceBankTransactionId)
			:
			this()
		{
			// FinanceBankFileId is reset to 0 here and is set only if the query below finds a row.
			FinanceBankTransactionId = AFinanceBankTransactionId;
			FinanceBankId = AFinanceBankId;
			FinanceBankFileId = 0;


			// When both ids are zero or negative, no query runs. SafeLoad then loads no file row
			// and throws the no-file warning.
			if (AFinanceBankTransactionId > 0 || AFinanceBankId > 0)
			{
				using (SqlCommand cmd = new SqlCommand())
				{
					cmd.Connection = Connection;
					// Timeout in seconds for this lookup only.
					cmd.CommandTimeout = 100;
					// The transaction id wins when both ids are positive. The FinanceBank id is
					// then taken from the join, so a mismatched AFinanceBankId is overwritten.
					if (AFinanceBankTransactionId > 0)
					{
						cmd.CommandText =
							"SELECT FinanceBank.timestamp, FinanceBankFileId, FinanceBankId \n" +
							"FROM FinanceBankTransaction INNER JOIN FinanceBank \n" +
							"ON FinanceBankTransaction.FinanceBankId = FinanceBank.Id \n" +
							"WHERE FinanceBankTransaction.Id = @FinanceBankTransactionId;";
						cmd.Parameters.Add(new SqlParameter("@FinanceBankTransactionId", FinanceBankTransactionId));
					}
					else
					{
						// Without a transaction, the FinanceBank row itself supplies its own id
						// and its file id.
						cmd.CommandText =
							"SELECT FinanceBank.timestamp, FinanceBank.FinanceBankFileId, FinanceBank.Id AS FinanceBankId\n" +
							"FROM FinanceBank WHERE FinanceBank.Id = @FinanceBankId;";
						cmd.Parameters.Add(new SqlParameter("@FinanceBankId", FinanceBankId));
					}

					// The connection is opened only if it was closed and is closed in finally only
					// in that case. A connection the caller already had open is left open.
					Boolean ConnectionOpenedHere = false;
					try
					{
						if (Connection.State == ConnectionState.Closed)
						{
							Connection.Open();
							ConnectionOpenedHere = true;
						}

						using (SqlDataReader reader = cmd.ExecuteReader())
						{
							// If no row matches, the timestamp stays Null, FinanceBankFileId stays
							// 0 and FinanceBankId keeps the passed value.
							if (reader.Read())
							{
								if (reader.HasRows && reader.FieldCount > 0)
								{
									// The direct casts assume timestamp, FinanceBankId and
									// FinanceBankFileId are non-null in the returned row.
									mTimeStamp = new SqlBinary((byte[])reader["timestamp"]);
									FinanceBankId = (int)reader["FinanceBankId"];
									FinanceBankFileId = (int)reader["FinanceBankFileId"];
									reader.Close();
								}
							}
						}
					}
					finally
					{
						if (ConnectionOpenedHere)
						{
							Connection.Close();
						}
					}
				}
			}
		}

		/// <summary>
		/// FinanceBankId and FinanceBankTransactionId stay 0 here, so SafeLoad creates both a new
		/// FinanceBank row and a new transaction in this file.
		/// </summary>
		public FinanceBankTransactionDialog(int AFinanceBankFileId)
			:
			this()
		{
			FinanceBankFileId = AFinanceBankFileId;
		}

		#endregion Constructors

		#region XDialogBase Override

		protected override void SafeLoad()
		{
			// Grid lookup handlers are attached here and not in the constructors.
			itemVoucherNumColumn.ColumnLookup += new TextColumn.ColumnLookupHandler(itemVoucherNumColumn_ColumnLookup);
			itemNameColumn.ColumnLookup +=itemNameColumn_ColumnLookup;

			// A FinanceBank id takes precedence: the file is found through the FinanceBank row,
			// and the file id is used only when no FinanceBank id is known.
			if (FinanceBankId > 0) financeBankFileTableAdapter.FillByBankId(financeBankDataSet.FinanceBankFile, FinanceBankId);
			else if (FinanceBankFileId > 0) financeBankFileTableAdapter.Fill(financeBankDataSet.FinanceBankFile, FinanceBankFileId);
			// Anything other than exactly one file row, including none when both ids are zero,
			// aborts loading with the no-file warning.
			if (financeBankDataSet.FinanceBankFile.Count != 1) throw new InvalidValueException(ContoMessageBox.WarningNoFile);
			bankFileRow = (DataSetNamespace.FinanceBankDataSet.FinanceBankFileRow)financeBankDataSet.FinanceBankFile.Rows[0];
			TaxYearId = bankFileRow.TaxYearId;

			taxTableAdapter.Fill(financeBankDataSet.Tax);
			// Tax types are limited to the file's tax year, whereas the Tax table is loaded
			// without a filter.
			taxTypeTableAdapter.Fill(financeBankDataSet.TaxType, bankFileRow.TaxYearId);
			systemDefaultTableAdapter.Fill(financeBankDataSet.SystemDefault);
			// When the table is empty, a detached new row serves as the defaults source.
			if (financeBankDataSet.SystemDefault.Rows.Count > 0)
			{
				systemDefaultRow = (DataSetNamespace.FinanceBankDataSet.SystemDefaultRow)financeBankDataSet.SystemDefault.Rows[0];
			}
			else
			{
				systemDefaultRow = financeBankDataSet.SystemDefault.NewSystemDefaultRow();
			}

			// Each enum list is bound as display name to integer id, so the bound cells and combos
			// hold the enum's int value.
			taxSideColumn.DataSource = FinanceTaxSide.Instance.NamesBindingSource();
			taxSideColumn.DisplayMember = EnumDataSource.NameMember;
			taxSideColumn.ValueMember = EnumDataSource.IdIntMember;

			taxRestSideColumn.DataSource = FinanceTaxRestSide.Instance.NamesBindingSource();
			taxRestSideColumn.DisplayMember = EnumDataSource.NameMember;
			taxRestSideColumn.ValueMember = EnumDataSource.IdIntMember;

			transactionSideCombo.DataSource = BankTransactionSide.Instance.NamesBindingSource();
			transactionSideCombo.ValueMember = EnumDataSource.IdIntMember;
			transactionSideCombo.DisplayMember = EnumDataSource.NameMember;

			transactionTypeCombo.DataSource = BankTransactionType.Instance.NamesBindingSource();
			transactionTypeCombo.ValueMember = EnumDataSource.IdIntMember;
			transactionTypeCombo.DisplayMember = EnumDataSource.NameMember;

			itemTypeIdColumn.DataSource = BankItemType.Instance.NamesBindingSource();
			itemTypeIdColumn.ValueMember = EnumDataSource.IdIntMember;
			itemTypeIdColumn.DisplayMember = EnumDataSource.NameMember;

			// Account pickers are limited to the file's tax year. The two parallel account columns
			// also use layer 2.
			itemAccountIdColumn.TaxYearId = bankFileRow.TaxYearId;
			itemSecondaryAccountIdColumn.TaxYearId = bankFileRow.TaxYearId;
			itemParallelAccountIdColumn.TaxYearId = bankFileRow.TaxYearId;
			itemSecondaryParallelAccountIdColumn.TaxYearId = bankFileRow.TaxYearId;

			itemParallelAccountIdColumn.LayerId = 2;
			itemSecondaryParallelAccountIdColumn.LayerId = 2;


			// A transaction id of zero or less means a new transaction, either under an existing
			// FinanceBank row or under a new one.
			if (FinanceBankTransactionId <= 0)
			{
				// A new FinanceBank row has no transactions yet, so numbering starts at 1. An
				// existing row asks GetNewTransactionNumber instead.
				int nextTransactionNumber = 1;

				if (FinanceBankId <= 0)
				{
					// New FinanceBank row: Open type, empty voucher number, and voucher and
					// booking dates both set to the current booking date.
					bankRow = financeBankDataSet.FinanceBank.NewFinanceBankRow();

					bankRow.FinanceBankFileId = bankFileRow.Id;
					bankRow.TypeId = (int)WelnoLix.Bank.FinanceBankTypes.Open;
					bankRow.VoucherNum = string.Empty;
					bankRow.VoucherDate = Globals.CurrentBookingDate.NativeValue;
					bankRow.BookingDate = bankRow.VoucherDate;
					// The ordinal number comes from the next free number in this file, queried
					// outside any transaction.
					bankRow.OrdinalNumber = FinanceUtils.GetNextFinanceBankOrdinalNumber(bankFileRow.Id, Connection, (SqlTransaction)null);
					decimal balance = 0;
					// The opening balance is prefilled when the setting is null or true. For
					// example, a file closing balance of 1500 gives an opening balance of 1500,
					// and false leaves it at 0.
					if (systemDefaultRow.IsFinanceBankOpeningBalancePrefillNull() || systemDefaultRow.FinanceBankOpeningBalancePrefill)
					{
						balance = FinanceUtils.GetFinancebankFileClosingBalance(bankFileRow.Id, Connection, (SqlTransaction)null);
					}
					bankRow.OpeningBalance = balance;
					bankRow.ClosingBalance = 0M;
					// A foreign-currency file looks up the rate for the booking date from the
					// file's exchange type, file currency and tax year currency. A home-currency
					// file uses 1.
					if (ForeignBank)
					{
						bankRow.CreditRate = ExchangeRate.Get(bankRow.BookingDate, bankFileRow.BookingExchangeType, bankFileRow.CurrencyId, bankFileRow.TaxYearCurrencyId, Connection, (SqlTransaction)null);
					}
					else
					{
						bankRow.CreditRate = 1;
					}

					// The row is added to the data set so that bankRow.Id, used just below as the
					// transaction's FinanceBankId, refers to a row in the same set.
					financeBankDataSet.FinanceBank.AddFinanceBankRow(bankRow);
				}
				else
				{
					// An existing FinanceBank row is loaded by id, and the first returned row is
					// taken.
					financeBankTableAdapter.Fill(financeBankDataSet.FinanceBank, FinanceBankId);
					nextTransactionNumber = GetNewTransactionNumber(FinanceBankId);
					bankRow = (DataSetNamespace.FinanceBankDataSet.FinanceBankRow)financeBankDataSet.FinanceBank.Rows[0];
				}


				// Defaults for a new transaction are: Id -1, ordinal 0, Debit side, zero amount,
				// current booking date as completion date, Transfer type and the next transaction
				// number as text.
				bankTransactionRow = financeBankDataSet.FinanceBankTransaction.NewFinanceBankTransactionRow();

				bankTransactionRow.Id = -1;
				bankTransactionRow.FinanceBankId = bankRow.Id;
				bankTransactionRow.OrdinalNumber = 0;
				bankTransactionRow.Side = (int)BankTransactionSide.Debit;
				bankTransactionRow.Amount = 0m;
				bankTransactionRow.CompletionDate = Globals.CurrentBookingDate.NativeValue;
				bankTransactionRow.TypeId = (int)BankTransactionType.Value.Transfer;
				bankTransactionRow.Number = nextTransactionNumber.ToString();

				financeBankDataSet.FinanceBankTransaction.AddFinanceBankTransactionRow(bankTransactionRow);

				// The tax builder is created without an avatar because nothing is saved yet.
				taxBuilder = new FinanceTaxBuilder(Connection, (SqlTransaction)null);
			}
			else
			{
				// The FinanceBank row and the transaction are both found by transaction id.
				// Rows[0] assumes each query returned a row.
				financeBankTableAdapter.FillByTransaction(financeBankDataSet.FinanceBank, FinanceBankTransactionId);
				bankRow = (DataSetNamespace.FinanceBankDataSet.FinanceBankRow)financeBankDataSet.FinanceBank.Rows[0];

				financeBankTransactionTableAdapter.FillByTransaction(financeBankDataSet.FinanceBankTransaction, FinanceBankTransactionId);
				bankTransactionRow = (DataSetNamespace.FinanceBankDataSet.FinanceBankTransactionRow)financeBankDataSet.FinanceBankTransaction.Rows[0];

                // Items, acquittances, collectors and tax rest rows are loaded by transaction id.
                financeBankItemTableAdapter.FillByTransaction(financeBankDataSet.FinanceBankItem, FinanceBankTransactionId);
                financeAcquittanceTableAdapter.FillByTransaction(financeBankDataSet.FinanceAcquittance, FinanceBankTransactionId);
                financeItemCollectorTableAdapter.FillByTransaction(financeBankDataSet.FinanceItemCollector, FinanceBankTransactionId);
                financeTaxRestTableAdapter.FillByTransaction(financeBankDataSet.FinanceTaxRest, FinanceBankTransactionId);
                // Tax rows are keyed by the transaction's AvatarId, not by its id.
                financeTaxTableAdapter.Fill(financeBankDataSet.FinanceTax, bankTransactionRow.AvatarId);
                int srcAvatarId = 0;
                // Each item gets a SrcAvatarId derived from its FinanceLinkId. The value is
                // written only when the lookup returns a positive id, so other items keep their
                // loaded value.
                foreach (DataSetNamespace.FinanceBankDataSet.FinanceBankItemRow row in financeBankDataSet.FinanceBankItem.Select())
                {
                    srcAvatarId = GetSrcAvatarByLinkId(row.FinanceLinkId);
                    if (srcAvatarId > 0)
                    {
                        row.SrcAvatarId = srcAvatarId;
                    }

				}
				// For an existing transaction, the builder is tied to the FinanceBank row's
				// AvatarId with table type FinanceBank.
				taxBuilder = new FinanceTaxBuilder(bankRow.AvatarId, TableType.FinanceBank, Connection, (SqlTransaction)null);
            }

			// Currency and parallel booking are set before Fill in both branches, so the builder
			// works with the file's settings when it reads the data set.
			taxBuilder.CurrencyId = bankFileRow.CurrencyId;
			taxBuilder.ParallelBooking = bankFileRow.ParallelBooking;
			taxBuilder.Fill(financeBankDataSet);


			// The folder name is the tax year name and the file name joined by a colon.
			this.FolderName = string.Format("{0}:{1}", bankFileRow.TaxYearName, bankFileRow.Name);
			// These three columns take the remaining grid width.
			this.itemNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.taxTaxTypeIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.taxRestSrcFinanceLinkIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		}
		#endregion XDialogBase Override
	}
}
