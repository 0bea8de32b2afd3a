/*
 * Loads, checks and saves one bank voucher: a head row, its transactions, their items, the
 * acquittances made from those items, and tax rows, all held in one typed DataSet. Every table
 * adapter shares the caller's connection and transaction, so all reads and writes happen inside
 * that transaction. A constructor loads or builds the data through Load. Save then runs the tax
 * builder, the optional item check and the validator before Store writes deletions first, then the
 * head, then changed and added child rows. The checker and Detect methods mark problems through
 * RowError on transaction and item rows.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using RalbeRio.Data;
using RalbeRio.Firm;
using WelnoLix;
using WelnoLix.Tax;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Base;
using WelnoLix.Bank;
using Jalsanex.Validator;

namespace WelnoLix.Bank;

public sealed class FinanceBank : ConnectedObject
{
	// to indentify the first page save - INSERT or UPDATE
	private bool IsNewRec;

	/// <summary>
	/// Holds every table this class reads and writes. InitializeDataSet replaces it, and the
	/// DataSet constructor replaces it again with the caller's instance.
	/// </summary>
	private FinanceBankDataSet financeBankDataSet;

	FinanceBankDataSetTableAdapters.FinanceBankTableAdapter financeBankTableAdapter;
	FinanceBankDataSetTableAdapters.FinanceBankTransactionTableAdapter financeBankTransactionTableAdapter;
	FinanceBankDataSetTableAdapters.FinanceBankItemTableAdapter financeBankItemTableAdapter;
	FinanceBankDataSetTableAdapters.FinanceItemCollectorTableAdapter financeItemCollectorTableAdapter;
	FinanceBankDataSetTableAdapters.FinanceAcquittanceTableAdapter financeAcquittanceTableAdapter;
	FinanceBankDataSetTableAdapters.FinanceBankFileTableAdapter financeBankFileTableAdapter;
	FinanceBankDataSetTableAdapters.FinanceTaxTableAdapter financeTaxTableAdapter;
	FinanceBankDataSetTableAdapters.FinanceTaxRestTableAdapter financeTaxRestTableAdapter;

	/// <summary>
	/// Id of the head row. It is -1 or below 1 for a new voucher, and Store copies in the real Id
	/// once the head row has been written.
	/// </summary>
	int mId;
	/// <summary>
	/// File the voucher belongs to. It is set only by the template and DataSet constructors, and
	/// Load uses it only when mId is not positive.
	/// </summary>
	readonly int mFileId;

	public FinanceBankDataSet FinanceBankDataSet
	{
		get => financeBankDataSet;
		private set => financeBankDataSet = value;
	}
	/// <summary>
	/// Returns the first FinanceBankFile row, or null if the table is empty. Save, the checkers and
	/// CalcTax read it without a null check, so a file row must have been loaded before they run.
	/// </summary>
	public FinanceBankDataSet.FinanceBankFileRow FinanceBankFileRow
	{
		get
		{
			FinanceBankDataSet.FinanceBankFileRow result = null;

			if (this.financeBankDataSet.FinanceBankFile.Count > 0)
			{
				result = this.financeBankDataSet.FinanceBankFile[0];
			}

			return result;
		}
	}
	/// <summary>
	/// Returns the first head row, or null when none exists. The DataSet constructor and Store
	/// dereference it directly.
	/// </summary>
	public FinanceBankDataSet.FinanceBankRow FinanceBankRow
	{
		get
		{
			FinanceBankDataSet.FinanceBankRow result = null;

			if (this.financeBankDataSet.FinanceBank.Count > 0)
			{
				result = this.financeBankDataSet.FinanceBank[0];
			}

			return result;
		}
	}
	public FinanceBankDataSet.FinanceBankTransactionDataTable FinanceBankTransactionDataTable => financeBankDataSet.FinanceBankTransaction;
	public FinanceBankDataSet.FinanceBankItemDataTable FinanceBankItemDataTable => financeBankDataSet.FinanceBankItem;
	public FinanceBankDataSet.FinanceItemCollectorDataTable FinanceItemCollectorDataTable => financeBankDataSet.FinanceItemCollector;
	public FinanceBankDataSet.FinanceAcquittanceDataTable FinanceAcquittanceDataTable => financeBankDataSet.FinanceAcquittance;
	/// <summary>
	/// When true, both checkers compare each transaction amount with the sum of its item amounts.
	/// </summary>
	public bool CheckBalance { get; set; }
	/// <summary>
	/// When true, Save runs BankItemChecker before validation, so any row error stops the save.
	/// </summary>
	public bool CheckItems { get; set; }

	/// <summary>
	/// Opens an existing voucher. An id below 1 is rejected before any database access.
	/// </summary>
	public FinanceBank(int id, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
	{
		mId = id >= 1 ? id : throw new ArgumentOutOfRangeException("id < 1");
		Load();
	}
	/// <summary>
	/// Starts a new voucher in the given file. Setting mId to -1 makes Load take the new-record
	/// path, which adds a fresh head row.
	/// </summary>
	public FinanceBank(int fileId, bool templateMode, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
	{
		IsNewRec = true;
		mFileId = fileId;
		mId = -1;
		Load();
	}

	/// <summary>
	/// Wraps a DataSet the caller has already filled. It must contain a FinanceBank row, because
	/// its Id and file Id are read right after the assignment.
	/// </summary>
	public FinanceBank(FinanceBankDataSet _financeBankDataSet, SqlConnection connection, SqlTransaction transaction)
		: base(connection, transaction)
	{
		// Runs before the assignment so the table adapters exist and are bound to the connection.
		// The empty DataSet it creates is then replaced by the caller's instance.
		InitializeDataSet();

		financeBankDataSet = _financeBankDataSet ?? throw new ArgumentNullException("_financeBankDataSet", "_financeBankDataSet cannot be null.");

		mId = FinanceBankRow.Id;
		mFileId = FinanceBankRow.FinanceBankFileId;
		// A head Id below 1 means the row has not been stored yet, so Store will copy the new Id
		// back after the insert.
		IsNewRec = FinanceBankRow.Id < 1;

		// The file row is fetched only when the caller's DataSet lacks it. The voucher Id is tried
		// first and the file Id second, and with neither the constructor throws.
		if (FinanceBankFileRow == null)
		{
			if (mId > 0)
			{
				financeBankFileTableAdapter.FillByBankId(financeBankDataSet.FinanceBankFile, mId);
			}
			else if (mFileId > 0)
			{
				financeBankFileTableAdapter.Fill(financeBankDataSet.FinanceBankFile, mFileId);
			}
			else
			{
				throw new InvalidValueException(ContoMessageBox.WarningNoFile);
			}
		}
	}

	/// <summary>
	/// Joins the constant 41 and the file id with a dot; for example, fileId 7 gives "41.7".
	/// </summary>
	internal static string DataSpaceName(int fileId)
	{
		return $"{41}.{fileId}";
	}

	/// <summary>
	/// The order matters: tax rows are built into the DataSet first, then items are checked if
	/// requested, then the validator runs. Store runs only if every earlier step returns normally.
	/// </summary>
	public void Save()
	{
		var financeTaxBuilder = new FinanceTaxBuilder(Connection, Transaction);
		// The tax builder follows the file's parallel-booking setting.
		financeTaxBuilder.ParallelBooking = FinanceBankFileRow.ParallelBooking;
		financeTaxBuilder.Fill(financeBankDataSet);

		if (CheckItems)
		{
			BankItemChecker();
		}

		new FinanceBankValidator(financeBankDataSet, Connection, Transaction).Perform();

		Store();
	}
		
	public void BookVoucher()
	{
		// Constructs the ledger writer with the head row's AvatarId and the shared connection and
		// transaction. The instance is not kept.
		new RalbeRio.Ledger.LedgerBuilder.AvatarLedgerWriter(FinanceBankRow.AvatarId, Connection, Transaction);
	}

	#region Private members

	/// <summary>
	/// Creates a fresh DataSet and one adapter per table. Each adapter clears its table before
	/// filling and is bound to the shared Connection and Transaction, so every Fill and Update
	/// joins the caller's transaction. The same command-collection timeout of 10000 is applied to
	/// each one.
	/// </summary>
	void InitializeDataSet()
	{
		financeBankDataSet = new FinanceBankDataSet();
		financeBankTableAdapter = new FinanceBankDataSetTableAdapters.FinanceBankTableAdapter();
		financeBankTransactionTableAdapter = new FinanceBankDataSetTableAdapters.FinanceBankTransactionTableAdapter();
		financeBankItemTableAdapter = new FinanceBankDataSetTableAdapters.FinanceBankItemTableAdapter();
		financeItemCollectorTableAdapter = new FinanceBankDataSetTableAdapters.FinanceItemCollectorTableAdapter();
		financeAcquittanceTableAdapter = new FinanceBankDataSetTableAdapters.FinanceAcquittanceTableAdapter();
		financeBankFileTableAdapter = new FinanceBankDataSetTableAdapters.FinanceBankFileTableAdapter();
		financeTaxTableAdapter = new FinanceBankDataSetTableAdapters.FinanceTaxTableAdapter();
		financeTaxRestTableAdapter = new FinanceBankDataSetTableAdapters.FinanceTaxRestTableAdapter();

		financeBankDataSet.DataSetName = "FinanceBankDataSet";
		// IncludeSchema keeps the schema with the DataSet when it is serialized.
		financeBankDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;

		financeBankTableAdapter.ClearBeforeFill = true;
		financeBankTableAdapter.Connection = Connection;
		financeBankTableAdapter.Transaction = Transaction;
		ConnectionManager.SetCommandCollectionTimeout(financeBankTableAdapter, 10000);

		financeBankTransactionTableAdapter.ClearBeforeFill = true;
		financeBankTransactionTableAdapter.Connection = Connection;
		financeBankTransactionTableAdapter.Transaction = Transaction;
		ConnectionManager.SetCommandCollectionTimeout(financeBankTransactionTableAdapter, 10000);

		financeBankItemTableAdapter.ClearBeforeFill = true;
		financeBankItemTableAdapter.Connection = Connection;
		financeBankItemTableAdapter.Transaction = Transaction;
		ConnectionManager.SetCommandCollectionTimeout(financeBankItemTableAdapter, 10000);

		financeItemCollectorTableAdapter.ClearBeforeFill = true;
		financeItemCollectorTableAdapter.Connection = Connection;
		financeItemCollectorTableAdapter.Transaction = Transaction;
		ConnectionManager.SetCommandCollectionTimeout(financeItemCollectorTableAdapter, 10000);

		financeAcquittanceTableAdapter.ClearBeforeFill = true;
		financeAcquittanceTableAdapter.Connection = Connection;
		financeAcquittanceTableAdapter.Transaction = Transaction;
		ConnectionManager.SetCommandCollectionTimeout(financeAcquittanceTableAdapter, 10000);
				
		financeBankFileTableAdapter.ClearBeforeFill = true;
		financeBankFileTableAdapter.Connection = Connection;
		financeBankFileTableAdapter.Transaction = Transaction;
		ConnectionManager.SetCommandCollectionTimeout(financeBankFileTableAdapter, 10000);

		financeTaxTableAdapter.ClearBeforeFill = true;
		financeTaxTableAdapter.Connection = Connection;
		financeTaxTableAdapter.Transaction = Transaction;
		ConnectionManager.SetCommandCollectionTimeout(financeTaxTableAdapter, 10000);

		financeTaxRestTableAdapter.ClearBeforeFill = true;
		financeTaxRestTableAdapter.Connection = Connection;
		financeTaxRestTableAdapter.Transaction = Transaction;
		ConnectionManager.SetCommandCollectionTimeout(financeTaxRestTableAdapter, 10000);
	}

	/// <summary>
	/// Fills the file row by voucher Id or by file Id. A new voucher gets a default head row; an
	/// existing one has its head and child tables filled. In both cases column defaults are then
	/// set from the head row.
	/// </summary>
	void Load()
	{
		InitializeDataSet();
			
		// The template constructor gives mId -1 and the id constructor gives 1 or more, so this is
		// true only for the template path.
		IsNewRec = mId < 1;

		if (mId > 0)
		{
			financeBankFileTableAdapter.FillByBankId(financeBankDataSet.FinanceBankFile, mId);
		}
		else if (mFileId > 0)
		{
			financeBankFileTableAdapter.Fill(financeBankDataSet.FinanceBankFile, mFileId);
		}
		else
		{
			throw new InvalidValueException(ContoMessageBox.WarningNoFile);
		}

		// The closed-year and closed-file checks apply only when creating a voucher; existing
		// vouchers still load from closed files.
		if (IsNewRec)
		{
			if (FinanceBankFileRow.IsClosed)
			{
				throw new InvalidValueException(ContoMessageBox.WarningYearClosed);
			}
			if (FinanceBankFileRow.FileIsClosed)
			{
				throw new InvalidValueException(ContoMessageBox.WarningFileClosed);
			}
			FinanceBankDataSet.FinanceBankRow newRow = financeBankDataSet.FinanceBank.NewFinanceBankRow();
			newRow.FinanceBankFileId = FinanceBankFileRow.Id;
			// A new head starts with TypeId 2, an empty voucher number, today's booking date as
			// both voucher and booking date, and zero balances, rate and ordinal.
			newRow.TypeId = 2;
			newRow.VoucherNum = string.Empty;
			newRow.VoucherDate = Globals.CurrentBookingDate.NativeValue;
			newRow.BookingDate = newRow.VoucherDate;
			newRow.OrdinalNumber = 0;
			newRow.OpeningBalance = 0;
			newRow.ClosingBalance = 0;
			newRow.CreditRate = 0;
			financeBankDataSet.FinanceBank.AddFinanceBankRow(newRow);
		}
		else
		{
			//
			// Fill DataTables
			//
			financeBankTableAdapter.Fill(financeBankDataSet.FinanceBank, mId);
			// An existing Id with no head row in the database throws here, before any child table
			// is filled.
			if (financeBankDataSet.FinanceBank.Rows.Count < 1)
			{
				throw new InvalidValueException(ContoMessageBox.WarningNoVoucher);
			}
			// Child tables are filled by the head Id. FinanceTax and FinanceTaxRest are not filled
			// here; they are left to the tax builder during Save.
			financeBankTransactionTableAdapter.Fill(financeBankDataSet.FinanceBankTransaction, mId);
			financeBankItemTableAdapter.Fill(financeBankDataSet.FinanceBankItem, mId);
			financeAcquittanceTableAdapter.Fill(financeBankDataSet.FinanceAcquittance, mId);
			financeItemCollectorTableAdapter.Fill(financeBankDataSet.FinanceItemCollector, mId);
		}


		//
		// Prepare DataTables
		//
		financeBankDataSet.FinanceBankTransaction.FinanceBankIdColumn.DefaultValue = FinanceBankRow.Id;
		// Defaults let later added rows link to this head and inherit its voucher date. For a new
		// voucher, the Id used is the head row's in-memory Id from before the insert.
		financeBankDataSet.FinanceBankTransaction.AmountColumn.DefaultValue = 0.0M;
		financeBankDataSet.FinanceBankTransaction.NumberColumn.DefaultValue = 0;
		financeBankDataSet.FinanceBankTransaction.CompletionDateColumn.DefaultValue = FinanceBankRow.VoucherDate;
		financeBankDataSet.FinanceBankTransaction.OrdinalNumberColumn.DefaultValue = 0;
		financeBankDataSet.FinanceBankTransaction.CurrentRateColumn.DefaultValue = 1.0M;
		financeBankDataSet.FinanceBankTransaction.AverageRateColumn.DefaultValue = 0.0M;
		financeBankDataSet.FinanceBankTransaction.SideColumn.DefaultValue = 1;
		financeBankDataSet.FinanceAcquittance.IsGeneratedColumn.DefaultValue = false;
		financeBankDataSet.FinanceBankItem.OrdinalNumberColumn.DefaultValue = 0;
	}

	/// <summary>
	/// Numbers any unnumbered items, records the head change log, writes deletions for the child
	/// tables, writes the head, then writes changed and added child rows. Next it replaces negative
	/// tax SrcAvatarIds with real transaction AvatarIds, writes the tax rows, and stores the change
	/// log.
	/// </summary>
	void Store()
	{
		//
		// Reset Bank item Ordinal number
		//
		int maxOrdinal = 0;
		// If Compute returns no int (DBNull on an empty or all-null table), numbering starts at 1.
		// Example: with the existing maximum 3, two unnumbered items ordered by Id get 4 and 5.
		if (financeBankDataSet.FinanceBankItem.Compute("Max(OrdinalNumber)", string.Empty) is int number)
		{
			maxOrdinal = number;
		}
		DataRow[] rows = financeBankDataSet.FinanceBankItem.Select("OrdinalNumber IS NULL OR OrdinalNumber = 0", "Id", DataViewRowState.CurrentRows);

		foreach (FinanceBankDataSet.FinanceBankItemRow item in rows.Cast<FinanceBankDataSet.FinanceBankItemRow>())
		{
			item.OrdinalNumber = ++maxOrdinal;
		}

		//
		// Change Log
		//
		string changeLog = ChangeLog.MakeRecordChangeLog(financeBankDataSet.FinanceBank);

		//
		// Store changes
		//

		// delete removed records before inserts and updates
		financeAcquittanceTableAdapter.Update(financeBankDataSet.FinanceAcquittance.Select(null, null, DataViewRowState.Deleted));
		// Only rows in the Deleted state are sent at this point; modified and added rows follow
		// after the head update.
		financeTaxTableAdapter.Update(financeBankDataSet.FinanceTax.Select(null, null, DataViewRowState.Deleted));
		financeTaxRestTableAdapter.Update(financeBankDataSet.FinanceTaxRest.Select(null, null, DataViewRowState.Deleted));
		financeItemCollectorTableAdapter.Update(financeBankDataSet.FinanceItemCollector.Select(null, null, DataViewRowState.Deleted));
		financeBankItemTableAdapter.Update(financeBankDataSet.FinanceBankItem.Select(null, null, DataViewRowState.Deleted));
		financeBankTransactionTableAdapter.Update(financeBankDataSet.FinanceBankTransaction.Select(null, null, DataViewRowState.Deleted));

		// update head
		financeBankTableAdapter.Update(financeBankDataSet.FinanceBank);
		if (IsNewRec)
		{
			// After the insert the head row holds its stored Id, which becomes this voucher's Id
			// for later calls.
			mId = FinanceBankRow.Id;
		}
		// update others
		financeBankTransactionTableAdapter.Update(financeBankDataSet.FinanceBankTransaction.Select(null, null, DataViewRowState.ModifiedCurrent));
		// Modified rows are sent before added rows in each table, and transactions before items,
		// collectors, acquittances and tax rests.
		financeBankTransactionTableAdapter.Update(financeBankDataSet.FinanceBankTransaction.Select(null, null, DataViewRowState.Added));
		financeBankItemTableAdapter.Update(financeBankDataSet.FinanceBankItem.Select(null, null, DataViewRowState.ModifiedCurrent));
		financeBankItemTableAdapter.Update(financeBankDataSet.FinanceBankItem.Select(null, null, DataViewRowState.Added));
		financeItemCollectorTableAdapter.Update(financeBankDataSet.FinanceItemCollector.Select(null, null, DataViewRowState.ModifiedCurrent));
		financeItemCollectorTableAdapter.Update(financeBankDataSet.FinanceItemCollector.Select(null, null, DataViewRowState.Added));
		financeAcquittanceTableAdapter.Update(financeBankDataSet.FinanceAcquittance.Select(null, null, DataViewRowState.ModifiedCurrent));
		financeAcquittanceTableAdapter.Update(financeBankDataSet.FinanceAcquittance.Select(null, null, DataViewRowState.Added));
		financeTaxRestTableAdapter.Update(financeBankDataSet.FinanceTaxRest.Select(null, null, DataViewRowState.ModifiedCurrent));
		financeTaxRestTableAdapter.Update(financeBankDataSet.FinanceTaxRest.Select(null, null, DataViewRowState.Added));

		// bind new negative temporal AvatarId
		string negativeIdExpression; // e.g.: "[ReferenceId] = -20"
		DataRow[] ReferenceRows; // returned from TransactionIdReference.Select()
		DataRow[] transactionRows; // returned from financeBankDataSet.FinanceBankTransaction.Select()

		foreach (FinanceBankDataSet.FinanceTaxRow taxRow in financeBankDataSet.FinanceTax.Select(null, null, DataViewRowState.CurrentRows))
		{
			// A negative SrcAvatarId is a temporary key. It is resolved through
			// TransactionIdReference to a transaction row, whose AvatarId is read only after
			// transactions were written above, so this loop must stay after those updates. Each
			// negative value needs at least one matching reference row and transaction row,
			// because element [0] is read.
			if (taxRow.SrcAvatarId < 0)
			{
				// find the TransactionId from the TransactionIdReference
				negativeIdExpression = $"ReferenceId = {taxRow.SrcAvatarId}";
				ReferenceRows = financeBankDataSet.TransactionIdReference.Select(negativeIdExpression, null, DataViewRowState.CurrentRows);

				// find the AvatarId from the FinanceBankTransaction
				string transactionIdExpression = $"Id = {(int)ReferenceRows[0][financeBankDataSet.TransactionIdReference.TransactionIdColumn]}";
				transactionRows = financeBankDataSet.FinanceBankTransaction.Select(transactionIdExpression, null, DataViewRowState.CurrentRows);
				taxRow.SrcAvatarId = (int)transactionRows[0][financeBankDataSet.FinanceBankTransaction.AvatarIdColumn];
			}
		}
		// Tax rows go last so they carry the resolved AvatarIds.
		financeTaxTableAdapter.Update(financeBankDataSet.FinanceTax.Select(null, null, DataViewRowState.ModifiedCurrent));
		financeTaxTableAdapter.Update(financeBankDataSet.FinanceTax.Select(null, null, DataViewRowState.Added));

		// The change log is written under the head AvatarId and the current user. Obsolete planned
		// acquittances are then deleted within the same transaction.
		ChangeLog.StoreRecordChangeLog(changeLog, FinanceBankRow.AvatarId, ContoUser.Id, Connection, Transaction);
		FinanceUtils.DeleteObsoletePlannedAcquittances(Connection, Transaction);
	}

	/// <summary>
	/// Sums Amount over current item rows of one transaction; with no items the result is 0. Every
	/// matched row needs a non-null Amount, because Field&lt;decimal&gt; cannot read DBNull.
	/// </summary>
	decimal GetItemAmount(int transactionId)
	{
		return financeBankDataSet.FinanceBankItem
			.Select($"{financeBankDataSet.FinanceBankItem.FinanceBankTransactionIdColumn.ColumnName} = {transactionId}", null, DataViewRowState.CurrentRows)
			.AsEnumerable()
			.Sum(x => x.Field<decimal>(financeBankDataSet.FinanceBankItem.AmountColumn.ColumnName));
	}

	/// <summary>
	/// Gives the acquittance amount for one item. Anything that is not a decimal yields 0. Types 3
	/// and 328 are negated on side -1, types 4 and 52 on side 1, and other types keep their sign.
	/// Example: amount 50, type 4, side 1 gives -50.
	/// </summary>
	decimal GetAcquittanceAmount(int typeId, object itemAmount, int CashRowSide)
	{
		if (itemAmount is not decimal amount)
		{
			return 0.00M;
		}

		switch (typeId)
		{
			case 3:
			case 328:
				if (CashRowSide == -1)
				{
					amount *= -1;
				}
				break;
			case 4:
			case 52:
				if (CashRowSide == 1)
				{
					amount *= -1;
				}
				break;
		}

		return amount;
	}

	/// <summary>
	/// Computes tax for a Tax row found by taxId. An unknown taxId gives 0. Net: 100 at rate 27
	/// gives 27. Gross: 127 gives 127 - 127 / 1.27 = 27. The result is rounded away from zero to 0
	/// decimals when the file currency is HUF, otherwise to 2; for example 10.005 becomes 10.01.
	/// </summary>
	decimal CalcTax(decimal amount, int taxId, bool IsBruttoAmount)
	{
		decimal taxAmount = 0.0M;
		decimal rate;

		FinanceBankDataSet.TaxRow newTaxRow = financeBankDataSet.Tax.FindById(taxId);

		if (newTaxRow != null)
		{
			rate = newTaxRow.Rate;
			if (!IsBruttoAmount)
			{
				taxAmount = ((amount * rate) / 100);
			}
			else
			{
				taxAmount = (amount - (amount / ((100 + rate) / 100)));
			}
		}

		// The rounding depends on the file currency, not on the tax-year currency.
		int decimals = FinanceBankFileRow.CurrencyId.Equals("HUF") ? 0 : 2;

		return Decimal.Round(taxAmount, decimals, MidpointRounding.AwayFromZero);
	}
	#endregion

	#region New Public methods and collections

	#region BankItemChecker
	/// <summary>
	/// Checks the correctness of the bank items and creates the bankitem accounts
	/// </summary>
	public void BankItemChecker()
	{
		// Once true, it stays true. It records that at least one row got an error, and the throw
		// waits until all rows are checked so that every faulty row is marked.
		bool isChecked = false;
		// An exchange rate is required only when the file currency differs from the tax-year
		// currency.
		bool isExchangeNeeded = !FinanceBankFileRow.TaxYearCurrencyId.Equals(FinanceBankFileRow.CurrencyId);

		// set generation flag value. Nessesary for old items.
		this.financeBankDataSet.FinanceAcquittance.IsGeneratedColumn.DefaultValue = false;

		// Find the rows that are decided by the user
		var rows = financeBankDataSet.FinanceBankTransaction.Select("TypeId > 0", null, DataViewRowState.CurrentRows).Cast<FinanceBankDataSet.FinanceBankTransactionRow>();

		// check transaction rows
		foreach (var transactionRow in rows)
		{
			// check if amount > 0
			if (transactionRow.Amount <= 0)
			{
				// A non-positive amount marks the transaction and skips its items entirely.
				transactionRow.RowError = LocalText.FinanceBankErrorCheck_BadAmount;
				isChecked = true;
				continue;
			}

			// check if current rate is missing
			if (isExchangeNeeded && transactionRow.Side == 1)
			{
				// On side 1, a rate that is null, 0 or exactly 1 counts as missing, because 1 is
				// the column default.
				if (transactionRow.IsCurrentRateNull() || transactionRow.CurrentRate == 0.0M || transactionRow.CurrentRate == 1.0M)
				{
					transactionRow.RowError = LocalText.FinanceBankErrorCheck_CurrentRateMissing;
					isChecked = true;
					continue;
				}
			}

			// check if amount is equal to the sum of the item amounts
			transactionRow.RowError = null;
			if (this.CheckBalance)
			{
				// calculate the sum of the item amounts
				decimal itemAmount = GetItemAmount(transactionRow.Id);

				// compare with the transaction amount
				if (itemAmount != transactionRow.Amount)
				{
					if (transactionRow.Amount == 0)
					{
						// the user has no controll over workflow, transaction amount is zero mostly
						transactionRow.Amount = itemAmount;
					}
					else
					{
						transactionRow.RowError = LocalText.FinanceBankErrorCheck_AmountMismatch;
						isChecked = true;
					}
				}
			}

			// Find the transaction item rows
			var itemrows = this.financeBankDataSet
				.FinanceBankItem
				.Select($"FinanceBankTransactionId = {transactionRow.Id}", null, DataViewRowState.CurrentRows)
				.Cast<FinanceBankDataSet.FinanceBankItemRow>();

			// check item rows
			foreach (FinanceBankDataSet.FinanceBankItemRow itemrow in itemrows)
			{

				itemrow.RowError = null;

				// sync item date
				if (itemrow.ValueDate != transactionRow.CompletionDate)
				{
					// Each item's value date is forced to its transaction's completion date.
					itemrow.ValueDate = transactionRow.CompletionDate;
				}

				// CashRow and SimpleRow - direct item input
				if (itemrow.TypeId == 0 || itemrow.TypeId == 42)
				{
					// Direct and not-decided items (types 0 and 42) must not have acquittances.
					// Any linked by FinanceLinkId are deleted, and the tax, partner and source
					// fields are cleared, so the net amount equals the amount.
					DataRow[] acquittanceRows = financeBankDataSet.FinanceAcquittance
						.Select($"SrcFinanceLinkId = {itemrow.FinanceLinkId}", null, DataViewRowState.CurrentRows);
					for (int i = acquittanceRows.Length - 1; i >= 0; i--)
					{
						FinanceBankDataSet.FinanceAcquittanceRow acquittance = (FinanceBankDataSet.FinanceAcquittanceRow)(DataRow)acquittanceRows[i];
						acquittance.BeginEdit();
						acquittance.Delete();
						acquittance.EndEdit();
					}
					itemrow.NetAmount = itemrow.Amount;

					// this should be NULL now
					if ((!itemrow.IsTaxIdNull()) || (!itemrow.IsTaxTypeIdNull()))
					{
						// A tax id or tax type on such an item is an error, recorded before
						// SetTaxNull clears the tax amount.
						transactionRow.RowError = itemrow.RowError = LocalText.FinanceBankErrorCheck_ItemTypeNotTaxRelated;
						isChecked = true;
					}
					itemrow.SetTaxNull();

					// init and verify
					itemrow.SetPartnerAmountNull();
					itemrow.SetPartnerCurrencyIdNull();

					itemrow.SetSrcAvatarIdNull();
				}

				// Tax items
				else if (itemrow.TypeId == 149)
				{
					// A tax item needs both tax id and tax type. Its acquittances are removed and
					// its tax is computed from the gross Amount; for example, 127 at 27% gives Tax
					// 27 and NetAmount 100.
					if ((itemrow.IsTaxIdNull()) || (itemrow.IsTaxTypeIdNull()))
					{
						transactionRow.RowError = itemrow.RowError = LocalText.FinanceBankErrorCheck_TaxOrTaxTypeMissing;
						isChecked = true;
					}

					DataRow[] acquittanceRows = this.financeBankDataSet.FinanceAcquittance.Select($"SrcFinanceLinkId = {itemrow.FinanceLinkId}", null, DataViewRowState.CurrentRows);

					for (int i = acquittanceRows.Length - 1; i >= 0; i--)
					{
						FinanceBankDataSet.FinanceAcquittanceRow acquittance = (FinanceBankDataSet.FinanceAcquittanceRow)(DataRow)acquittanceRows[i];
						acquittance.BeginEdit();
						acquittance.Delete();
						acquittance.EndEdit();
					}

					itemrow.SetSrcAvatarIdNull();

					if (!itemrow.IsTaxIdNull())
					{
						itemrow.Tax = CalcTax(itemrow.Amount, itemrow.TaxId, true);
					}
					else
					{
						itemrow.Tax = 0;
					}
					itemrow.NetAmount = itemrow.Amount - itemrow.Tax;
				}

				// The detailed item: SrcAvatarId may not be null
				else if (itemrow.IsSrcAvatarIdNull())
				{
					transactionRow.RowError = itemrow.RowError = LocalText.FinanceBankErrorCheck_AquittanceMissing;
					isChecked = true;
				}

				// The detailed item
				else
				{
					// Parameters of PartnerAmount. May not be null and empty
					if ((itemrow.IsPartnerAmountNull()) || (itemrow.PartnerAmount == 0.0M))
					{
						transactionRow.RowError = itemrow.RowError = LocalText.FinanceBankErrorCheck_PartnerAmountMissing;
						isChecked = true;
					}

					// if it is booked in loc cur partner amount must be equal to item amount
					if (itemrow.PartnerCurrencyId.Equals(FinanceBankFileRow.CurrencyId))
					{
						if (!itemrow.IsPartnerAmountNull() && !itemrow.PartnerAmount.Equals(itemrow.Amount))
						{
							transactionRow.RowError = itemrow.RowError = LocalText.FinanceBankItemAmountDifference;
							isChecked = true;
						}
					}

					// eliminate double AvatarRows and find an acquittance record
					int acquittanceId = 0;
					FinanceBankDataSet.FinanceAcquittanceRow acquittanceRow = null;

					// Acquittances linked to this item but with another SrcAvatarId are deleted.
					// One matching row is kept for reuse; if several match, the one earliest in
					// the selection wins because the loop runs backwards.
					DataRow[] acquittanceRows = financeBankDataSet.FinanceAcquittance.Select($"SrcFinanceLinkId = {itemrow.FinanceLinkId}", null, DataViewRowState.CurrentRows);
					for (int i = acquittanceRows.Length - 1; i >= 0; i--)
					{
						DataRow r = (DataRow)acquittanceRows[i];
						acquittanceRow = (FinanceBankDataSet.FinanceAcquittanceRow)r;
						if (acquittanceRow.SrcAvatarId == itemrow.SrcAvatarId)
						{
							acquittanceId = acquittanceRow.Id;
						}
						else
						{
							// delete obsolete row
							acquittanceRow.BeginEdit();
							acquittanceRow.Delete();
							acquittanceRow.EndEdit();
						}
					}

					//Acquittance creation/update
					if (!acquittanceId.Equals(0))
					{
						acquittanceRow = financeBankDataSet.FinanceAcquittance.FindById(acquittanceId);
						acquittanceRow.BeginEdit();
					}
					else
					{
						// A new row is added to the table only after all its fields are set; a
						// reused row is edited between BeginEdit and EndEdit.
						acquittanceRow = financeBankDataSet.FinanceAcquittance.NewFinanceAcquittanceRow();
					}

					//local function to get the acquittance kind from bank item
					int AquittanceKindFromBankItem() => transactionRow.TypeId switch
					{
						4 => 4,
						3 => 3,
						2 => 5,
						10 or 8 => 12,
						_ => 2,
					};

					acquittanceRow.Kind = AquittanceKindFromBankItem();
					// PartnerAmount is passed when present, otherwise 0, and the sign comes from
					// GetAcquittanceAmount.
					acquittanceRow.Amount = GetAcquittanceAmount(itemrow.TypeId, itemrow.IsPartnerAmountNull() ? 0.0M : itemrow.PartnerAmount, transactionRow.Side);
					acquittanceRow.SrcAvatarId = itemrow.SrcAvatarId;
					acquittanceRow.SrcFinanceLinkId = itemrow.FinanceLinkId;
					acquittanceRow.DueDate = transactionRow.CompletionDate;
					acquittanceRow.IsGenerated = false;

					// Rate converts the partner currency into the tax-year currency on the
					// completion date. The lookup gets the connection but null for the
					// transaction, and any result of 0 or less falls back to 1.
					decimal exchangeRate = RalbeRio.Data.ExchangeRate.Get(transactionRow.CompletionDate, FinanceBankFileRow.CurrencyExchangeType, itemrow.PartnerCurrencyId, FinanceBankFileRow.TaxYearCurrencyId, Connection, null);
					acquittanceRow.Rate = exchangeRate > 0.0M ? exchangeRate : 1.0M;

					// Acquittances are marked as planned when the head TypeId is 3, and carry the
					// voucher number as reference.
					acquittanceRow.IsPlan = FinanceBankRow.TypeId == 3;
					acquittanceRow.Reference = FinanceBankRow.VoucherNum;

					if (acquittanceId == 0)
					{
						this.financeBankDataSet.FinanceAcquittance.Rows.Add(acquittanceRow);
					}
					else
					{
						acquittanceRow.EndEdit();
					}

					acquittanceRows = null;
					acquittanceRow = null;

					// this should be NULL now
					if ((!itemrow.IsTaxIdNull()) || (!itemrow.IsTaxTypeIdNull()))
					{
						transactionRow.RowError = itemrow.RowError = LocalText.FinanceBankErrorCheck_ItemTypeNotTaxRelated;
						isChecked = true;
					}
					itemrow.SetTaxNull();
					itemrow.NetAmount = itemrow.Amount;

				} // bankitem detail end

			} // for each bank item

		} // for each bank header item

		// Throws only after all transactions and items have been processed, so every row error is
		// already set.
		if (isChecked)
		{
			throw new InvalidValueException(LocalText.MsgWarRowInError);
		}
	}
	#endregion

	#region TransactionRowChecker
	/// <summary>
	/// Checks the correctness of a transaction row and creates the bankitem accounts
	/// </summary>
	/// <param name="transactionId">The transaction id</param>
	public void TransactionRowChecker(int transactionId)
	{
		// Does the same checks as BankItemChecker for a single transaction, whatever its TypeId.
		// It differs in four ways: failures only set RowError and never throw, the rate and amount
		// failures return at once, item value dates are not synced, and transactionId must exist
		// in the table, because the FindById result is used without a null check.
		bool isExchangeNeeded = !FinanceBankFileRow.TaxYearCurrencyId.Equals(FinanceBankFileRow.CurrencyId);

		// set generation flag value. Nessesary for old items.
		this.financeBankDataSet.FinanceAcquittance.IsGeneratedColumn.DefaultValue = false;

		// Find the transaction row
		var transactionRow = this.financeBankDataSet
			.FinanceBankTransaction
			.FindById(transactionId);

		// check if amount > 0
		if (transactionRow.Amount <= 0)
		{
			transactionRow.RowError = LocalText.FinanceBankErrorCheck_BadAmount;
			return;
		}

		// check if current rate is missing
		if (isExchangeNeeded && transactionRow.Side == 1)
		{
			if (transactionRow.IsCurrentRateNull() || transactionRow.CurrentRate == 0.0M || transactionRow.CurrentRate == 1.0M)
			{
				transactionRow.RowError = LocalText.FinanceBankErrorCheck_CurrentRateMissing;
				return;
			}
		}

		// check if amount is equal to the sum of the item amounts
		transactionRow.RowError = null;
		if (this.CheckBalance)
		{
			// calculate the sum of the item amounts
			decimal itemAmount = this.GetItemAmount(transactionRow.Id);

			// compare with the transaction amount
			if (itemAmount != transactionRow.Amount)
			{
				if (transactionRow.Amount == 0)
				{
					// the user has no controll over workflow, transaction amount is zero mostly
					transactionRow.Amount = itemAmount;
				}
				else
				{
					transactionRow.RowError = LocalText.FinanceBankErrorCheck_AmountMismatch;
				}
			}
		}

		// Find the transaction item rows
		var itemrows = this.financeBankDataSet
			.FinanceBankItem
			.Select($"FinanceBankTransactionId = {transactionRow.Id}", null, DataViewRowState.CurrentRows)
			.Cast<FinanceBankDataSet.FinanceBankItemRow>();

		// check item rows
		foreach (FinanceBankDataSet.FinanceBankItemRow itemrow in itemrows)
		{
			// Each item's previous error is cleared before it is checked again; the transaction
			// error was reset above.
			itemrow.RowError = null;

			// CashRow and SimpleRow - direct item input
			if (itemrow.TypeId == 0 || itemrow.TypeId == 42)
			{
				DataRow[] acquittanceRows = financeBankDataSet.FinanceAcquittance
					.Select($"SrcFinanceLinkId = {itemrow.FinanceLinkId}", null, DataViewRowState.CurrentRows);
				for (int i = acquittanceRows.Length - 1; i >= 0; i--)
				{
					FinanceBankDataSet.FinanceAcquittanceRow acquittance = acquittanceRows[i] as FinanceBankDataSet.FinanceAcquittanceRow;
					acquittance.BeginEdit();
					acquittance.Delete();
					acquittance.EndEdit();
				}
				itemrow.NetAmount = itemrow.Amount;

				// this should be NULL now
				if ((!itemrow.IsTaxIdNull()) || (!itemrow.IsTaxTypeIdNull()))
				{
					transactionRow.RowError = itemrow.RowError = LocalText.FinanceBankErrorCheck_ItemTypeNotTaxRelated;
				}
				itemrow.SetTaxNull();

				// init and verify
				itemrow.SetPartnerAmountNull();
				itemrow.SetPartnerCurrencyIdNull();

				itemrow.SetSrcAvatarIdNull();
			}

			// Tax items
			else if (itemrow.TypeId == 149)
			{
				if ((itemrow.IsTaxIdNull()) || (itemrow.IsTaxTypeIdNull()))
				{
					transactionRow.RowError = itemrow.RowError = LocalText.FinanceBankErrorCheck_TaxOrTaxTypeMissing;
				}

				DataRow[] acquittanceRows = this.financeBankDataSet.FinanceAcquittance.Select($"SrcFinanceLinkId = {itemrow.FinanceLinkId}", null, DataViewRowState.CurrentRows);

				for (int i = acquittanceRows.Length - 1; i >= 0; i--)
				{
					FinanceBankDataSet.FinanceAcquittanceRow acquittance = acquittanceRows[i] as FinanceBankDataSet.FinanceAcquittanceRow;
					acquittance.BeginEdit();
					acquittance.Delete();
					acquittance.EndEdit();
				}

				itemrow.SetSrcAvatarIdNull();

				if (!itemrow.IsTaxIdNull())
				{
					itemrow.Tax = CalcTax(itemrow.Amount, itemrow.TaxId, true);
				}
				else
				{
					itemrow.Tax = 0;
				}
				itemrow.NetAmount = itemrow.Amount - itemrow.Tax;
			}

			// The detailed item: SrcAvatarId may not be null
			else if (itemrow.IsSrcAvatarIdNull())
			{
				transactionRow.RowError = itemrow.RowError = LocalText.FinanceBankErrorCheck_AquittanceMissing;
			}

			// The detailed item
			else
			{
				// Parameters of PartnerAmount. May not be null and empty
				if ((itemrow.IsPartnerAmountNull()) || (itemrow.PartnerAmount == 0.0M))
				{
					transactionRow.RowError = itemrow.RowError = LocalText.FinanceBankErrorCheck_PartnerAmountMissing;
				}

				// if it is booked in loc cur partner amount must be equal to item amount
				if (itemrow.PartnerCurrencyId.Equals(FinanceBankFileRow.CurrencyId))
				{
					if (!itemrow.IsPartnerAmountNull() && !itemrow.PartnerAmount.Equals(itemrow.Amount))
					{
						transactionRow.RowError = itemrow.RowError = LocalText.FinanceBankItemAmountDifference;
					}
				}

				int acquittanceId = 0;
				FinanceBankDataSet.FinanceAcquittanceRow acquittanceRow;
				// eliminate double AvatarRows and find an acquittance record
				DataRow[] AcquittanceRows = financeBankDataSet.FinanceAcquittance.Select($"SrcFinanceLinkId = {itemrow.FinanceLinkId}", null, DataViewRowState.CurrentRows);
				for (int i = AcquittanceRows.Length - 1; i >= 0; i--)
				{
					acquittanceRow = (FinanceBankDataSet.FinanceAcquittanceRow)AcquittanceRows[i];
					if (acquittanceRow.SrcAvatarId == itemrow.SrcAvatarId)
					{
						acquittanceId = acquittanceRow.Id;
					}
					else
					{
						// delete obsolete row
						acquittanceRow.BeginEdit();
						acquittanceRow.Delete();
						acquittanceRow.EndEdit();
					}
				}

				//Acquittance creation/update
				if (!acquittanceId.Equals(0))
				{
					acquittanceRow = financeBankDataSet.FinanceAcquittance.FindById(acquittanceId);
					acquittanceRow.BeginEdit();
				}
				else
				{
					acquittanceRow = financeBankDataSet.FinanceAcquittance.NewFinanceAcquittanceRow();
				}

				//local function to get the acquittance kind from bank item
				int AquittanceKindFromBankItem() => transactionRow.TypeId switch
				{
					4 => 4,
					3 => 3,
					2 => 5,
					10 or 8 => 12,
					_ => 2,
				};

				//set values for acquittance
				acquittanceRow.Kind = AquittanceKindFromBankItem();
				acquittanceRow.Amount = GetAcquittanceAmount(itemrow.TypeId, itemrow.IsPartnerAmountNull() ? 0.0M : itemrow.PartnerAmount, transactionRow.Side);
				acquittanceRow.SrcAvatarId = itemrow.SrcAvatarId;
				acquittanceRow.SrcFinanceLinkId = itemrow.FinanceLinkId;
				acquittanceRow.DueDate = transactionRow.CompletionDate;
				acquittanceRow.IsGenerated = false;

				decimal exchangeRate = RalbeRio.Data.ExchangeRate.Get(transactionRow.CompletionDate, FinanceBankFileRow.CurrencyExchangeType, itemrow.PartnerCurrencyId, FinanceBankFileRow.TaxYearCurrencyId, Connection, null);
				acquittanceRow.Rate = exchangeRate > 0.0M ? exchangeRate : 1.0M;

				acquittanceRow.IsPlan = FinanceBankRow.TypeId == 3;
				acquittanceRow.Reference = FinanceBankRow.VoucherNum;

				//adding a new acquittance
				if (acquittanceId == 0)
				{
					this.financeBankDataSet.FinanceAcquittance.Rows.Add(acquittanceRow);
				}
				else
				{
					acquittanceRow.EndEdit();
				}

				// this should be NULL now
				if ((!itemrow.IsTaxIdNull()) || (!itemrow.IsTaxTypeIdNull()))
				{
					transactionRow.RowError = itemrow.RowError = LocalText.FinanceBankErrorCheck_ItemTypeNotTaxRelated;
				}
				itemrow.SetTaxNull();
				itemrow.NetAmount = itemrow.Amount;

			} // bankitem detail end

		} // for each bank item
	}
	#endregion

	#region DetectMissingAccounts
	/// <summary>
	/// Detect bank item rows with missing account info.
	/// </summary>
	public void DetectMissingAccounts(bool secondaryAccountAllowed, bool parallelBooking)
	{
		// Runs the per-transaction check on every current transaction, including those with TypeId
		// 0.
		var rows = this.financeBankDataSet.FinanceBankTransaction
			.Select(null, null, DataViewRowState.CurrentRows)
			.Cast<FinanceBankDataSet.FinanceBankTransactionRow>();

		foreach (var transactionRow in rows)
		{
			DetectMissingAccounts(transactionRow, secondaryAccountAllowed, parallelBooking);
		}
	}

	/// <summary>
	/// Detect bank item rows with missing account info.
	/// </summary>
	/// <param name="transactionRow">Transaction row that contains the item to check.</param>
	internal void DetectMissingAccounts(FinanceBankDataSet.FinanceBankTransactionRow transactionRow, bool secondaryAccountAllowed, bool parallelBooking)
	{
		// Only the first item with a missing account adds its message. It is appended on a new
		// line after any existing RowError, and the loop stops there.
		var rows = this.financeBankDataSet
			.FinanceBankItem
			.Select($"FinanceBankTransactionId = {transactionRow.Id}", null, DataViewRowState.CurrentRows)
			.Cast<FinanceBankDataSet.FinanceBankItemRow>();

		foreach (var itemRow in rows)
		{
			string checkResult = this.DetectMissingAccounts(transactionRow, itemRow, secondaryAccountAllowed, parallelBooking);

			if (!string.IsNullOrEmpty(checkResult))
			{
				if (string.IsNullOrEmpty(transactionRow.RowError))
				{
					transactionRow.RowError = checkResult;
				}
				else
				{
					transactionRow.RowError += Environment.NewLine + checkResult;
				}
				break;
			}
		}
	}

	/// <summary>
	/// Detect missing account info of a bank item row.
	/// </summary>
	/// <param name="transactionRow">Transaction row that contains the item to check.</param>
	/// <param name="itemRow">Transaction item row to check.</param>
	private string DetectMissingAccounts(FinanceBankDataSet.FinanceBankTransactionRow transactionRow, FinanceBankDataSet.FinanceBankItemRow itemRow, bool secondaryAccountAllowed, bool parallelBooking)
	{
		// Returns one line per missing account, or an empty string when nothing is missing.
		// Secondary accounts are required only when they are allowed, the transaction is on side
		// -1, the item is type 0 or 149, and its primary account maps to a transaction account.
		StringBuilder messageBuilder = new();

		if (itemRow.IsAccountIdNull())
		{
			messageBuilder.AppendLine(LocalText.MissingAccountCheck_AccountMissing);
		}

		if (secondaryAccountAllowed && transactionRow.Side == -1 && itemRow.IsSecondaryAccountIdNull())
		{
			if (itemRow.TypeId == 0 || itemRow.TypeId == 149)
			{
				if (!itemRow.IsAccountIdNull() && HasTransactionAccount(itemRow.AccountId))
					messageBuilder.AppendLine(LocalText.MissingAccountCheck_SecondaryAccountMissing);
			}
		}

		// With parallel booking, the parallel account is required, and the parallel secondary
		// account follows the same rule as the secondary account.
		if (parallelBooking)
		{
			if (itemRow.IsParallelAccountIdNull())
			{
				messageBuilder.AppendLine(LocalText.MissingAccountCheck_ParallelAccountMissing);
			}

			if (secondaryAccountAllowed && transactionRow.Side == -1 && itemRow.IsSecondaryParallelAccountIdNull())
			{
				if (itemRow.TypeId == 0 || itemRow.TypeId == 149)
				{
					if (!itemRow.IsParallelAccountIdNull() && HasTransactionAccount(itemRow.ParallelAccountId))
						messageBuilder.AppendLine(LocalText.MissingAccountCheck_ParallelSecondaryAccountMissing);
				}
			}
		}

		return messageBuilder.ToString();
	}

	/// <summary>
	/// True when AccountUtil finds a transaction account for the given account.
	/// </summary>
	private bool HasTransactionAccount(int accountId)
	{
		return AccountUtil.GetTransactionAccountId(accountId, Connection, Transaction).HasValue;
	}
	#endregion

	#region DetectNotDecidedItems
	/// <summary>
	/// Detect rows that includes a not decided item.
	/// </summary>
	/// <remarks>Setting row error in transactions. Transactions that contains error cannot be saved.</remarks>
	public void DetectNotDecidedItems()
	{
		// Variable to collect errors
		var errorBuilder = new StringBuilder();

		// Find transactions
		var transactionRows = this.financeBankDataSet
			.FinanceBankTransaction
			.Select(null, null, DataViewRowState.CurrentRows)
			.Cast<FinanceBankDataSet.FinanceBankTransactionRow>();

		// Check transactions
		foreach (var transactionRow in transactionRows)
		{
			// Reset builder
			errorBuilder.Clear();

			// Copy current error message
			if (!string.IsNullOrEmpty(transactionRow.RowError))
			{
				errorBuilder.AppendLine(transactionRow.RowError);
			}

			// Find items
			var itemRows = this.financeBankDataSet
				.FinanceBankItem
				.Select($"FinanceBankTransactionId = {transactionRow.Id}", null, DataViewRowState.CurrentRows)
				.Cast<FinanceBankDataSet.FinanceBankItemRow>();
			
			// At most one message is added per transaction, however many items match.
			foreach (var itemRow in itemRows)
			{
				// NotDecided = 42
				if (itemRow.TypeId == 42)
				{
					errorBuilder.AppendLine(LocalText.MsgWarTransactionNotDecidedItem);
					break;
				}
			}

			if (errorBuilder.Length > 0)
			{
				transactionRow.RowError = errorBuilder.ToString();
			}
		}
	}
	#endregion

	#region DetectZeroValueItems
	/// <summary>
	/// Detect rows that includes an item with zero amount value.
	/// </summary>
	/// <remarks>Setting row error in transactions. Transactions that contains error cannot be saved.</remarks>
	public void DetectZeroValueItems()
	{
		// Variable to collect errors
		var errorBuilder = new StringBuilder();

		// Find transactions
		var transactionRows = this.financeBankDataSet
			.FinanceBankTransaction
			.Select(null, null, DataViewRowState.CurrentRows)
			.Cast<FinanceBankDataSet.FinanceBankTransactionRow>();

		// Check transactions
		foreach (var transactionRow in transactionRows)
		{
			// Reset builder
			errorBuilder.Clear();

			// Copy current error message
			if (!string.IsNullOrEmpty(transactionRow.RowError))
			{
				errorBuilder.AppendLine(transactionRow.RowError);
			}

			// Find items
			var itemRows = this.financeBankDataSet
				.FinanceBankItem
				.Select($"FinanceBankTransactionId = {transactionRow.Id}", null, DataViewRowState.CurrentRows)
				.Cast<FinanceBankDataSet.FinanceBankItemRow>();
			
			foreach (var itemRow in itemRows)
			{
				if (itemRow.Amount == 0)
				{
					errorBuilder.AppendLine(LocalText.MsgWarTransactionZeroValueItem);
					break;
				}
			}

			if (errorBuilder.Length > 0)
			{
				transactionRow.RowError = errorBuilder.ToString();
			}
		}
	}
	#endregion
	#endregion
}
