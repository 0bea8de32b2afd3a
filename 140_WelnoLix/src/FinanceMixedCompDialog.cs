/*
 * Lets the user choose a partner and a currency, loads that partner's open receivables and
 * payables into two grids, and offsets them against each other in one compensation voucher.
 * LoadBtn_Click and Refill fill the grids. The insert, delete and part buttons edit the rows, and
 * each edit ends in CalcBalance, which recomputes the shared sums and labels. On OK, OnPreValidate
 * requires a zero balance. AcceptChanges then has InsertData build the voucher, item and
 * acquittance rows in a second dataset, lets PrintLetterToPDF produce an optional letter, and has
 * UpdateAll write everything in one transaction. CalcBalance must have run since the last grid
 * change, because validation and InsertData read its sums.
 */
using FinanceMixedAcquittanceDataSetTableAdapters = WelnoLix.Mixed.FinanceMixedAcquittanceDataSetTableAdapters;
using WelnoLix.Mixed;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using WelnoLix.Mixed.FinanceMixedAcquittanceDataSetTableAdapters;
using WelnoLix.FinanceMixedCompDialogDataSetTableAdapters;
using RalbeRio.Firm;
using WelnoLix.Reports;
using RalbeRio.Login;
using RalbeRio.Link;
using RalbeRio.Util;
using Jalsanex.Custom;
using RalbeRio.Data;
using Jalsanex.Util;

namespace WelnoLix
{
	internal partial class FinanceMixedCompDialog : XDialogBase
	{

		#region privates

		/// <summary>
		/// Assigned in InitializeComponent with ClearBeforeFill on, so each Refill replaces the
		/// receivable grid's rows instead of appending to them.
		/// </summary>
		private FinanceReceivableTableAdapter financeReceivableTableAdapter;
		/// <summary>
		/// Reads the single receivable chosen in the picker, so its fields can be copied into the
		/// FinanceReceivable table that the grid shows.
		/// </summary>
		private FinanceReceivableInsertedTableAdapter financeReceivableInsertedTableAdapter = new FinanceReceivableInsertedTableAdapter();
		private FinancePayableTableAdapter financePayableTableAdapter;
		private FinancePayableInsertedTableAdapter financePayableInsertedTableAdapter = new FinancePayableInsertedTableAdapter();
		private FinanceMixedCompDialogDataSetTableAdapters.FinanceMixedFileTableAdapter mixedFileTableAdapter = new FinanceMixedCompDialogDataSetTableAdapters.FinanceMixedFileTableAdapter();
		private FinanceMixedCompDialogDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter = new FinanceMixedCompDialogDataSetTableAdapters.TaxYearTableAdapter();
		/// <summary>
		/// Holds the rows that are written on save, kept apart from financeMixedCompDialogDataSet,
		/// which only backs the grids, the currency list and the numbering lookups.
		/// </summary>
		private FinanceMixedAcquittanceDataSet financeMixedAcquittanceDataSet = new FinanceMixedAcquittanceDataSet();
		private FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter = new FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedFileTableAdapter();
		private FinanceMixedTableAdapter financeMixedTableAdapter = new FinanceMixedTableAdapter();
		private FinanceMixedItemTableAdapter financeMixedItemTableAdapter = new FinanceMixedItemTableAdapter();
		private FinanceItemCollectorTableAdapter financeMixedItemCollectorTableAdapter = new FinanceItemCollectorTableAdapter();
		private FinanceAcquittanceTableAdapter financeAcquittanceTableAdapter = new FinanceAcquittanceTableAdapter();
		private VoucherView voucherView = new VoucherView();
		private AutoAccountTableAdapter autoAccountTableAdapter = new AutoAccountTableAdapter();
		private TaxYear taxYear = new TaxYear();
		/// <summary>
		/// Set by LoadFileData; InsertData and UpdateAll read its Id and TaxYearId.
		/// </summary>
		private FinanceMixedAcquittanceDataSet.FinanceMixedFileRow mixedFileRow = null;
		private FinanceMixedAcquittanceDataSet.FinanceMixedRow mixedRow = null;
		private FinanceMixedAcquittanceDataSet.FinanceMixedItemRow acquittanceItemRow = null;
		private FinanceMixedAcquittanceDataSet.FinanceMixedItemRow oppositItemRow = null;
		private FinanceMixedAcquittanceDataSet.FinanceAcquittanceRow acquittanceRow = null;
		/// <summary>
		/// Overwritten by each LoadVoucherData call, so it only describes the grid row currently
		/// being turned into an item.
		/// </summary>
		private FinanceMixedAcquittanceDataSet.VoucherViewRow voucherViewRow = null;
		/// <summary>
		/// ReceivableSum and PayableSum are totals of the unbound RealAmount cells from the last
		/// CalcBalance; BalanceSum is their absolute difference and must be zero for validation to
		/// pass.
		/// </summary>
		private decimal ReceivableSum = new decimal();
		private decimal PayableSum = new decimal();
		private decimal BalanceSum = new decimal();
		private string defCurrency = SystemProfile.GetValueAsString("Data.Currency.Default");
		/// <summary>
		/// Absolute difference of the unreduced Amount totals, captured once right after a part
		/// button is used; the print dialogs and the PDF letter receive it.
		/// </summary>
		private decimal originBalance = new decimal();
		/// <summary>
		/// Set by the part buttons so that the next CalcBalance records originBalance and then
		/// clears the flag again.
		/// </summary>
		private bool firstCalc = false;
		/// <summary>
		/// Voucher number of the row a part button reduced; the two part handlers always empty the
		/// other field, so at most one of the two is non-empty.
		/// </summary>
		private String payVoucher = String.Empty;
		private String receiveVoucher = String.Empty;
		/// <summary>
		/// Passed as AccessLevelId for the generated PDF's FileStore row.
		/// </summary>
		private int AttachmentDefaultAccess = SystemProfile.GetValueAsInt("Attachment.DefaultAccess.Generated");

		/// <summary>
		/// Stays SqlBinary.Null unless the constructor finds a FinanceMixed row.
		/// </summary>
		private SqlBinary mTimeStamp = SqlBinary.Null;
		
		#endregion

		#region services
		private int TypeID
		{
			get;
			set;
		}

		/// <summary>
		/// Set by the caller; LoadFileData uses it to look up the mixed file only when neither
		/// FinanceMixedFileId nor FinanceMixedId is positive.
		/// </summary>
		public int SrcAvatarId
		{
			private get;
			set;
		}

		/// <summary>
		/// Read by LoadFileData only for an existing record whose FinanceMixedId is still 0, to
		/// find the linked voucher.
		/// </summary>
		private int AcquittanceId
		{
			get;
			set;
		}

		/// <summary>
		/// True by default and inverted from FinalizingCheckBox; it picks the voucher type, the
		/// IsPlan flag on each acquittance row, and whether UpdateAll assigns a numbered voucher.
		/// </summary>
		private bool IsPlan
		{
			get;
			set;
		}

		#endregion
		#region public services
		/// <summary>
		/// First choice in LoadFileData when positive; it may also be filled in there from the
		/// SrcAvatarId lookup.
		/// </summary>
		public int FinanceMixedFileId
		{
			get;
			set;
		}

		/// <summary>
		/// Zero or less means a new record in SafeLoad; after a save it holds the Id of the stored
		/// FinanceMixed row.
		/// </summary>
		public int FinanceMixedId
		{
			get;
			set;
		}

		/// <summary>
		/// Filters the receivable and payable fills in Refill and selects the auto-account rows in
		/// InsertData.
		/// </summary>
		public int TaxYearId
		{
			get;
			set;
		}

		/// <summary>
		/// Visszaadja az aktuális bizonylat azonosítóját
		/// </summary>
		public int AvatarId
		{
			// Returns 0 when the FinanceMixed table of the grid dataset is empty or its AvatarId
			// is not an int, for example DBNull; formManager_FormChangeLog passes the result to
			// the change log viewer.
			get
			{
				int retVal = 0;
				if (financeMixedCompDialogDataSet.FinanceMixed.Rows.Count > 0)
				{
					object val = financeMixedCompDialogDataSet.FinanceMixed.Rows[0]["AvatarId"];
					if (val is int)
					{
						retVal = (int)val;
					}
				}
				return retVal;
			}
		}

		public SqlBinary TimeStamp
		{
			get
			{
				return this.mTimeStamp;
			}
		}
		#endregion

		/// <summary>
		/// InitializeComponent must come before SetConnection because the designer creates the
		/// table adapters. The fields are then reset, so a record only counts as existing if the
		/// caller sets FinanceMixedId before SafeLoad runs.
		/// </summary>
		public FinanceMixedCompDialog()
		{
			InitializeComponent();
			SetConnection();
			TaxYearId = 0;
			FinanceMixedFileId = 0;
			FinanceMixedId = 0;
			IsPlan = true;
			// The timestamp is taken only if FinanceMixed already has rows at construction time;
			// otherwise TimeStamp stays null.
			if (financeMixedCompDialogDataSet.FinanceMixed.Rows.Count > 0)
			{
				byte[] tstmp = financeMixedCompDialogDataSet.FinanceMixed.Rows[0]["timestamp"] as byte[];
				mTimeStamp = new SqlBinary(tstmp);
			}
		}

		/// <summary>
		/// DataSet feltöltése.
		/// </summary>
		protected override void SafeLoad()
		{
			// The currency list is filled before the default is selected, because SelectedValue
			// can only match an item that is already bound.
			currencyTableAdapter.Fill(this.financeMixedCompDialogDataSet.Currency);
			DevizaCombo.SelectedValue = defCurrency;
			dateDateEdit.Value = Globals.CurrentBookingDate.NativeValue.Date;
			// Makes acquittance rows in the grid dataset start as not generated; the rows
			// InsertData builds set IsGenerated to true themselves.
			financeMixedCompDialogDataSet.FinanceAcquittance.IsGeneratedColumn.DefaultValue = false;

			if (!ContoUser.HasModifyRight(FinanceLiabilityBrowserHandler.DataSpaceName))
			{
				ReadOnly = true;
			}

			// A new record keeps the partner and Load button free. An existing one locks both,
			// reloads the grids with Refill and refreshes the sums.
			if (FinanceMixedId < 1)
			{
				IsNewRec = true;
			}
			else
			{
				PartnerEdit.Enabled = false;
				LoadBtn.Enabled = false;
				Refill();
				CalcBalance();
			}
			// Checking the box raises FinalizingCheckBox_CheckedChanged, which sets IsPlan to
			// !Checked, so IsPlan stays false and the box now shows it.
			if (!IsPlan)
			{
				FinalizingCheckBox.Checked = true;
			}
		}

		private void FinanceMixedCompDialog_Shown(object sender, EventArgs e)
		{
			PartnerEdit.Focus();
		}

		#region validate
		protected override void OnPreValidate()
		{
			base.OnPreValidate();
			// The balance test comes first. When it passes, the reduced RealAmount cells are
			// copied back into the bound Amount column, so InsertData and the letter see the
			// reduced amounts rather than the loaded ones.
			if (BalanceSum == 0)
			{
				RealAmountToAmount();
			}
			else
			{
				throw new InvalidValueException(LocalText.BalanceNotNull);
			}

			if (NameEdit.TextLength == 0)
			{
				throw new InvalidValueException(LocalText.NameIsMissing);
			}

			// A compensation needs at least one row in each grid; with one side empty there is
			// nothing to offset.
			if (BrowserPayable.RowCount == 0 || BrowserReceivable.RowCount == 0)
			{
				throw new InvalidValueException(LocalText.CompensationNeddBothSide);
			}

			if (dateDateEdit.DataField.IsNull)
			{
				throw new InvalidValueException(LocalText.DateIsMissing);
			}
		}

		/// <summary>
		/// Mentés a végleges tábla(ák)ba.
		/// </summary>
		protected override void AcceptChanges()
		{
			// InsertData builds the rows in memory. PrintLetterToPDF shows the letter dialog and
			// returns a file name or an empty string. UpdateAll persists everything in one
			// transaction. The new Id is then read back so the caller gets the stored voucher.
			InsertData();
			UpdateAll(this.PrintLetterToPDF());
			FinanceMixedId = (int)financeMixedAcquittanceDataSet.FinanceMixed.Rows[0]["Id"];
		}
		#endregion

		/// <summary>
		/// Adatok beszúrása a kiegyenlítésbe.
		/// </summary>
		private void InsertData()
		{
			// Must run first, because mixedRow needs mixedFileRow; it throws before anything is
			// built when no mixed file can be found.
			LoadFileData();
			string voucherName = string.Empty;
			// Looks up the account for the FinanceLiability event in the tax year;
			// autoAccountFinLib stays 0 when there is no row or the AccountId is null, and the two
			// opposite items are then left without an account.
			autoAccountTableAdapter.Fill(financeMixedAcquittanceDataSet.AutoAccount, TaxYearId, (int)EAutoAccountEvent.FinanceLiability);
			int autoAccountFinLib = 0;
			if (financeMixedAcquittanceDataSet.AutoAccount.Rows.Count > 0 && !DBNull.Value.Equals(financeMixedAcquittanceDataSet.AutoAccount.Rows[0]["AccountId"]))
			{
				autoAccountFinLib = (int)financeMixedAcquittanceDataSet.AutoAccount.Rows[0]["AccountId"];
			}
			// Clearing these tables makes a repeated save attempt rebuild the voucher from scratch
			// instead of adding a second set of rows.
			financeMixedAcquittanceDataSet.FinanceAcquittance.Rows.Clear();
            financeMixedAcquittanceDataSet.FinanceMixedItem.Rows.Clear();
            financeMixedAcquittanceDataSet.FinanceMixed.Rows.Clear();
			mixedRow = (FinanceMixedAcquittanceDataSet.FinanceMixedRow)financeMixedAcquittanceDataSet.FinanceMixed.NewRow();
			mixedRow.FinanceMixedFileId = mixedFileRow.Id;
			mixedRow.Generated = 3;

			if (IsPlan)
			{
				mixedRow.TypeId = (int)EVoucherType.Compensation;
			}
			else
			{
				mixedRow.TypeId = (int)EVoucherType.FinancialCompensation;
			}
			mixedRow.Kind = (int)EVoucherKind.Receive;
			// The name is cut to its first 50 characters, the same limit LoadBtn_Click applies
			// when it proposes a name.
			if (NameEdit.TextLength > 50)
			{
				mixedRow.Name = NameEdit.Text.Substring(0, 50);
			}
			else
			{
				mixedRow.Name = NameEdit.Text;
			}
			mixedRow.BookingDate = (DateTime)dateDateEdit.Value;
			mixedRow.CompletionDate = (DateTime)dateDateEdit.Value;
			// The tax year provides the exchange type and base currency that the rate lookup below
			// needs.
			taxYear.Load(mixedFileRow.TaxYearId,Connection, null);
			mixedRow.CurrencyId = (string)DevizaCombo.SelectedValue;
			// Rate from the chosen currency to the tax year's currency on the booking date;
			// FillCurrencyRate gives 0 when the database function returns no decimal.
			mixedRow.Rate = FillCurrencyRate(mixedRow.BookingDate,taxYear.BookingExchangeType, (string)DevizaCombo.SelectedValue,taxYear.CurrencyId);
			mixedRow.Note = LocalText.GeneratedVoucherNote;
			// A temporary hexadecimal tick count stands as the voucher number. UpdateAll replaces
			// it with a formatted number only when the voucher is finalized, so a plan voucher
			// keeps it.
			mixedRow.VoucherNum = System.DateTime.Now.Ticks.ToString("x");
			mixedRow.OrdinalNumber = 0;
			financeMixedAcquittanceDataSet.FinanceMixed.Rows.Add(mixedRow);
			int? parallel;
			parallel = null;
			// id is a negative link key shared by each item and its acquittance row, counted down
			// across both loops. With two receivables and one payable: receivables -1 and -2,
			// receivable opposite item -3, payable -4, payable opposite item -5.
			int id = -1;
            foreach (DataGridViewRow row in BrowserReceivable.Rows)
            {
                acquittanceItemRow = (FinanceMixedAcquittanceDataSet.FinanceMixedItemRow)financeMixedAcquittanceDataSet.FinanceMixedItem.NewRow();
                acquittanceItemRow.FinanceLinkId = id;
                acquittanceItemRow.FinanceMixedId = mixedRow.Id;
                acquittanceItemRow.SetAutoAccountEventIdNull();
                // Each grid row's voucher is read back to supply its account, partner and number;
                // a missing voucher throws and stops the save before any database write.
                LoadVoucherData((int)row.Cells[rAvatarIdColumn.Index].Value);
                if (!voucherViewRow.IsAccountIdNull())
                {
                    acquittanceItemRow.AccountId = voucherViewRow.AccountId;
                    // A parallel account is set only when one exists for the item's primary
                    // account.
                    parallel = ParallelAccount.GetByPrimaryId(voucherViewRow.AccountId, Connection, null);
                    if (parallel.HasValue)
                    {
                        acquittanceItemRow.ParallelAccountId = parallel.Value;
                    }
                }
                if (!voucherViewRow.IsPartnerIdNull())
                {
                    acquittanceItemRow.PartnerId = voucherViewRow.PartnerId;
                }

                voucherName = voucherViewRow.VoucherNum + LocalText.InvoiceCompensation;
                // The voucher number plus a suffix is cut to the column's MaxLength and then
                // trimmed.
                acquittanceItemRow.Name = voucherName.Substring(0, Math.Min(voucherName.Length, financeMixedAcquittanceDataSet.FinanceMixedItem.NameColumn.MaxLength)).Trim();

                // After OnPreValidate the Amount cell holds the possibly reduced RealAmount value,
                // so a part-reduced row is compensated only up to its reduced value.
                acquittanceItemRow.Amount = (decimal)row.Cells[rAmountColumn.Index].Value;
                // Receivable items go on side -1 and their opposite item totals them on +1.
                // Payables use the reverse signs, so each side nets to zero within itself.
                acquittanceItemRow.Side = -1;
                financeMixedAcquittanceDataSet.FinanceMixedItem.Rows.Add(acquittanceItemRow);
                
                acquittanceRow = (FinanceMixedAcquittanceDataSet.FinanceAcquittanceRow)financeMixedAcquittanceDataSet.FinanceAcquittance.NewRow();
                acquittanceRow.SrcFinanceLinkId = id;
                id--;
                acquittanceRow.SrcAvatarId = (int)row.Cells[rAvatarIdColumn.Index].Value;
                // Both loops use the booking date as the due date: here through mixedRow, in the
                // payable loop straight from dateDateEdit.
                acquittanceRow.DueDate = mixedRow.BookingDate;
                acquittanceRow.Amount = (decimal)row.Cells[rAmountColumn.Index].Value;
                acquittanceRow.Rate = mixedRow.Rate;
                acquittanceRow.IsPlan = IsPlan;
                acquittanceRow.Reference = string.Empty;
                acquittanceRow.IsGenerated = true;
                acquittanceRow.Kind = (int)EAutoAccountEvent.FinanceLiability;
                financeMixedAcquittanceDataSet.FinanceAcquittance.Rows.Add(acquittanceRow);
            }

            // One opposite item per side carries that side's total to the auto account of the
            // FinanceLiability event.
            oppositItemRow = (FinanceMixedAcquittanceDataSet.FinanceMixedItemRow)financeMixedAcquittanceDataSet.FinanceMixedItem.NewRow();
            oppositItemRow.FinanceLinkId = id;
            id--;
            oppositItemRow.FinanceMixedId = mixedRow.Id;
            oppositItemRow.AutoAccountEventId = (int)EAutoAccountEvent.FinanceLiability;
            if (autoAccountFinLib > 0)
            {
                oppositItemRow.AccountId = autoAccountFinLib;
                parallel = ParallelAccount.GetByPrimaryId(autoAccountFinLib, Connection, null);
                if (parallel.HasValue)
                {
                    oppositItemRow.ParallelAccountId = parallel.Value;
                }
            }

            oppositItemRow.Name = LocalText.CompensationTransfer;

            // ReceivableSum is the RealAmount total from the last CalcBalance. Because validation
            // demanded a zero balance, it equals PayableSum.
            oppositItemRow.Amount = ReceivableSum;
            oppositItemRow.Side = +1;
            financeMixedAcquittanceDataSet.FinanceMixedItem.Rows.Add(oppositItemRow);

            foreach (DataGridViewRow row in BrowserPayable.Rows)
            {
                acquittanceItemRow = (FinanceMixedAcquittanceDataSet.FinanceMixedItemRow)financeMixedAcquittanceDataSet.FinanceMixedItem.NewRow();
                acquittanceItemRow.FinanceLinkId = id;
                acquittanceItemRow.FinanceMixedId = mixedRow.Id;
                acquittanceItemRow.SetAutoAccountEventIdNull();
                LoadVoucherData((int)row.Cells[pAvatarIdColumn.Index].Value);
                if (!voucherViewRow.IsAccountIdNull())
                {
                    acquittanceItemRow.AccountId = voucherViewRow.AccountId;
                    parallel = ParallelAccount.GetByPrimaryId(voucherViewRow.AccountId, Connection, null);
                    if (parallel.HasValue)
                    {
                        acquittanceItemRow.ParallelAccountId = parallel.Value;
                    }
                }
                if (!voucherViewRow.IsPartnerIdNull())
                {
                    acquittanceItemRow.PartnerId = voucherViewRow.PartnerId;
                }

                voucherName = voucherViewRow.VoucherNum + LocalText.InvoiceCompensation;
                acquittanceItemRow.Name = voucherName.Substring(0, Math.Min(voucherName.Length, financeMixedAcquittanceDataSet.FinanceMixedItem.NameColumn.MaxLength)).Trim();

                acquittanceItemRow.Amount = (decimal)row.Cells[pAmountColumn.Index].Value;
                acquittanceItemRow.Side = 1;
                financeMixedAcquittanceDataSet.FinanceMixedItem.Rows.Add(acquittanceItemRow);
                

                acquittanceRow = (FinanceMixedAcquittanceDataSet.FinanceAcquittanceRow)financeMixedAcquittanceDataSet.FinanceAcquittance.NewRow();
                acquittanceRow.SrcFinanceLinkId = id;
                id--;
                acquittanceRow.SrcAvatarId = (int)row.Cells[pAvatarIdColumn.Index].Value;
                acquittanceRow.DueDate = (DateTime)dateDateEdit.Value;
                acquittanceRow.Amount = (decimal)row.Cells[pAmountColumn.Index].Value;
                acquittanceRow.Rate = mixedRow.Rate;
                acquittanceRow.IsPlan = IsPlan;
                acquittanceRow.Reference = string.Empty;
                acquittanceRow.IsGenerated = true;
                acquittanceRow.Kind = (int)EAutoAccountEvent.FinanceLiability;
                financeMixedAcquittanceDataSet.FinanceAcquittance.Rows.Add(acquittanceRow);
            }

            oppositItemRow = (FinanceMixedAcquittanceDataSet.FinanceMixedItemRow)financeMixedAcquittanceDataSet.FinanceMixedItem.NewRow();
            oppositItemRow.FinanceLinkId = id;
            id--;
            oppositItemRow.FinanceMixedId = mixedRow.Id;
			oppositItemRow.AutoAccountEventId = (int)EAutoAccountEvent.FinanceLiability;
			if (autoAccountFinLib > 0)
            {
                oppositItemRow.AccountId = autoAccountFinLib;
                parallel = ParallelAccount.GetByPrimaryId(autoAccountFinLib, Connection, null);
                if (parallel.HasValue)
                {
                    oppositItemRow.ParallelAccountId = parallel.Value;
                }
            }

            oppositItemRow.Name = LocalText.CompensationTransfer;

            oppositItemRow.Amount = PayableSum;
            oppositItemRow.Side = -1;
            financeMixedAcquittanceDataSet.FinanceMixedItem.Rows.Add(oppositItemRow);
        }

        /// <summary>
        /// Elmentjük a változásokat mindenhova
        /// </summary>
		private void UpdateAll(string LettorToFilestore)
		{
			// All adapters share one connection and transaction, so the voucher, numbering
			// counter, items, acquittances, attachment and change log are committed or rolled back
			// together; the connection is closed in every case.
			SqlConnection conn = Connection;
			conn.Open();
			SqlTransaction transaction = conn.BeginTransaction();
			try
			{
				//A táblák Transaction mezőjébe belerakjuk az aktuális Transaction-t
				financeMixedTableAdapter.Connection = conn;
				financeMixedTableAdapter.Transaction = transaction;
				financeMixedItemTableAdapter.Connection = conn;
				financeMixedItemTableAdapter.Transaction = transaction;
				financeAcquittanceTableAdapter.Connection = conn;
				financeAcquittanceTableAdapter.Transaction = transaction;
				mixedFileTableAdapter.Connection = conn;
				mixedFileTableAdapter.Transaction = transaction;
				taxYearTableAdapter.Connection = conn;
				taxYearTableAdapter.Transaction = transaction;

				// The change log is built before Update, because the update accepts the row
				// changes and the changes could no longer be read after it.
				string auditLogData = ChangeLog.MakeRecordChangeLog(financeMixedAcquittanceDataSet.FinanceMixed);

				financeMixedTableAdapter.Update(financeMixedAcquittanceDataSet.FinanceMixed);
				// Only a finalized voucher uses the mixed file's counter. It is read, incremented
				// and written back inside the transaction, so a counter of 41 becomes 42 and 42
				// also becomes the OrdinalNumber.
				if (!IsPlan)
				{
					mixedFileTableAdapter.Fill(financeMixedCompDialogDataSet.FinanceMixedFile, this.mixedFileRow.Id);
					// This local row shadows the field of the same name; the Fill above uses the
					// field's Id and the rest of the block uses the local row.
					FinanceMixedCompDialogDataSet.FinanceMixedFileRow mixedFileRow = (FinanceMixedCompDialogDataSet.FinanceMixedFileRow)financeMixedCompDialogDataSet.FinanceMixedFile.Rows[0];
					String voucherSign = mixedFileRow.VoucherSign;
					int currentCounter = mixedFileRow.CurrentCounter + 1;
					financeMixedCompDialogDataSet.FinanceMixedFile.Rows[0]["CurrentCounter"] = currentCounter;
					mixedFileTableAdapter.Update(financeMixedCompDialogDataSet.FinanceMixedFile);

					VoucherNumber voucherNum = new VoucherNumber();
					// The tax year row holds the formatting rules: format, digit count, short
					// year, separators and year number; the counter and the file's VoucherSign
					// complete the number.
					taxYearTableAdapter.Fill(financeMixedCompDialogDataSet.TaxYear, mixedFileRow.TaxYearId);
					FinanceMixedCompDialogDataSet.TaxYearRow TaxYearRow = (FinanceMixedCompDialogDataSet.TaxYearRow)financeMixedCompDialogDataSet.TaxYear.Rows[0];
					voucherNum.Format = (VoucherNumber.Formats)TaxYearRow.ReferenceNumFormat;
					voucherNum.Digits = TaxYearRow.ReferenceNumDigits;
					voucherNum.ShortYearNumber = TaxYearRow.ReferenceShortYearNumber;
					voucherNum.SeparatorFirst = TaxYearRow.ReferenceNumSepFirst;
					voucherNum.SeparatorLast = TaxYearRow.ReferenceNumSepLast;
					voucherNum.Year = TaxYearRow.YearNum;
					voucherNum.Counter = currentCounter;
					voucherNum.Sign = voucherSign;

					financeMixedAcquittanceDataSet.FinanceMixed.Rows[0]["VoucherNum"] = voucherNum.ToString();
					financeMixedAcquittanceDataSet.FinanceMixed.Rows[0]["OrdinalNumber"] = currentCounter;
					// A second update writes the formatted VoucherNum and OrdinalNumber onto the
					// already inserted voucher row.
					financeMixedTableAdapter.Update(financeMixedAcquittanceDataSet.FinanceMixed);
				}

				// Only rows in the Added state are sent, which after InsertData are the items and
				// acquittances it created.
				financeMixedItemTableAdapter.Update(financeMixedAcquittanceDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.Added));
				financeAcquittanceTableAdapter.Update(financeMixedAcquittanceDataSet.FinanceAcquittance.Select(null, null, DataViewRowState.Added));

				if (!String.IsNullOrEmpty(LettorToFilestore))
				{
					// An empty file name means the letter dialog was not confirmed, and no
					// attachment is stored.
					this.FileToFilestore(LettorToFilestore, (int)financeMixedAcquittanceDataSet.FinanceMixed.Rows[0][financeMixedAcquittanceDataSet.FinanceMixed.AvatarIdColumn], conn, transaction);
				}

				ChangeLog.StoreRecordChangeLog(auditLogData, mixedRow.AvatarId, ContoUser.Id, conn, transaction);

				transaction.Commit();
				// Accepting changes only after the commit leaves the rows in the Added state if
				// the transaction rolls back, so they are not lost.
				financeMixedAcquittanceDataSet.AcceptChanges();
			}
			catch (Exception ex)
			{
				transaction.Rollback();
				throw ex;
			}
			finally
			{
				conn.Close();
			}
		}
        #region nonClone
        /// <summary>
        /// Módosítások visszavonása.
        /// </summary>
        protected override void RejectChanges()
		{
			// Only the grid dataset is reset; rows already built in financeMixedAcquittanceDataSet
			// are cleared by the next InsertData.
			financeMixedCompDialogDataSet.RejectChanges();
		}

		/// <summary>
		/// Vizsgálja, hogy történt-e változtatás rekordon
		/// (üres rekord esetén nem mondja ki, hogy volt-e bármilyen változtatás).
		/// </summary>
		/// <returns>A vizsgálat eredménye</returns>
		protected override bool HasChanges()
		{
			// Any row in either grid counts as a change, even one that was only loaded.
			if (BrowserPayable.RowCount > 0 || BrowserReceivable.RowCount > 0)
			{
				return true;
			}
			return false;
		}
		#endregion
		#region Functions
		//Feltölti a vevő / szállító adatokat a partner alapján
		private void Refill()
		{
            // For a new record with no partner, or when no currency is selected, the grids are
            // left untouched.
            if (PartnerEdit.DataField.IsNull && IsNewRec || DevizaCombo.SelectedValue == null)
            {
                return;
            }

            // Both grids are reloaded for the partner, tax year and currency. The RealAmount cells
            // are then reset from Amount, which discards any part reduction.
            financePayableTableAdapter.Fill(financeMixedCompDialogDataSet.FinancePayable, (int)PartnerEdit.Value, TaxYearId, (string)DevizaCombo.SelectedValue);
			financeReceivableTableAdapter.Fill(financeMixedCompDialogDataSet.FinanceReceivable, (int)PartnerEdit.Value, TaxYearId, (string)DevizaCombo.SelectedValue);
			AmountToRealAmount();
			CalcBalance();
		}

		//a két összegoszlop értékeit átmásolja
		private void AmountToRealAmount()
		{
			// The RealAmount columns have no DataPropertyName, so their values live only in the
			// grid cells and must be seeded from the bound Amount column.
			foreach (DataGridViewRow row in BrowserReceivable.Rows)
			{
				row.Cells[rRealAmountColumn.Index].Value = (decimal)row.Cells[rAmountColumn.Index].Value;
			}
			foreach (DataGridViewRow row in BrowserPayable.Rows)
			{
				row.Cells[pRealAmountColumn.Index].Value = (decimal)row.Cells[pAmountColumn.Index].Value;
			}
		}

		//a valós összeget másolja az amount oszlopba
		private void RealAmountToAmount()
		{
			// The reverse copy writes the edited values into the data rows, which is how a
			// reduction reaches InsertData.
			foreach (DataGridViewRow row in BrowserReceivable.Rows)
			{
				row.Cells[rAmountColumn.Index].Value = (decimal)row.Cells[rRealAmountColumn.Index].Value;
			}
			foreach (DataGridViewRow row in BrowserPayable.Rows)
			{
				row.Cells[pAmountColumn.Index].Value = (decimal)row.Cells[pRealAmountColumn.Index].Value;
			}
		}
		//Számolja a különbséget
		private void CalcBalance()
		{
			// Two sets of totals are kept: the base sums come from the data rows' Amount values
			// found by Id, and the shown sums from the RealAmount cells. Cells that are not
			// decimal are skipped. Example: receivables of 1000 and payables of 600 give a balance
			// of 400.
			ReceivableSum = 0;
			PayableSum = 0;
			decimal recSumBase = 0.0M;
			decimal paySumBase = 0.0m;
			foreach (DataGridViewRow row in BrowserReceivable.Rows)
			{
				FinanceMixedCompDialogDataSet.FinanceReceivableRow finRec = financeMixedCompDialogDataSet.FinanceReceivable.FindById((int)row.Cells[rIdColumn.Index].Value);
				if (finRec != null)
				{
					if (!finRec.IsAmountNull())
					{
						recSumBase += finRec.Amount;
					}
				}

				if (row.Cells[rRealAmountColumn.Index].Value is decimal)
					ReceivableSum += (decimal)row.Cells[rRealAmountColumn.Index].Value;
			}
			foreach (DataGridViewRow row in BrowserPayable.Rows)
			{
				FinanceMixedCompDialogDataSet.FinancePayableRow finPay = financeMixedCompDialogDataSet.FinancePayable.FindById((int)row.Cells[pIdColumn.Index].Value);
				if (finPay != null)
				{
					if (!finPay.IsAmountNull())
					{
						paySumBase += finPay.Amount;
					}
				}
				if (row.Cells[pRealAmountColumn.Index].Value is decimal)
					PayableSum += (decimal)row.Cells[pRealAmountColumn.Index].Value;
			}
			BalanceSum = Math.Abs(ReceivableSum - PayableSum);
			// Only the calculation right after a part button records originBalance. Its base sums
			// ignore the reduction, so in the example it stays 400.
			if (firstCalc)
			{
				originBalance = Math.Abs(recSumBase - paySumBase);
				firstCalc = false;
			}
			BallanceValue.Text = BalanceSum.ToString();
			RecSumValue.Text = ReceivableSum.ToString();
			PaySumValue.Text = PayableSum.ToString();
		}

		private void ClearAllCheckbox()
		{
			// Clears every part flag, then resets all RealAmount cells and the totals, so only one
			// row at a time carries a reduction.
			foreach (DataGridViewRow row in BrowserReceivable.Rows)
			{
				row.Cells[rIsPartColumn.Index].Value = false;
			}
			foreach (DataGridViewRow row in BrowserPayable.Rows)
			{
				row.Cells[pIsPartColumn.Index].Value = false;
			}
			AmountToRealAmount();
			CalcBalance();
		}



		#endregion

		#region "Events"
		private void LoadBtn_Click(object sender, EventArgs e)
		{
			// Proposes a name from the partner text plus a fixed suffix, cut to 50 characters; the
			// grids are then reloaded and all reductions cleared.
			NameEdit.Text = PartnerEdit.Text + LocalText.CompensationMixedName;
			if (NameEdit.TextLength > 50) NameEdit.Text = NameEdit.Text.Substring(0, 50);
			Refill();
			ClearAllCheckbox();
			CalcBalance();
		}

		private void BrowserReceivable_RecInsertCommand(object sender, EventArgs e)
		{
			// The receivable picker is prefiltered by the partner's name; the payable picker below
			// has no such filter.
			FinanceReceivableBrowserHandler financeReceivableBrowserHandler = new FinanceReceivableBrowserHandler();
			financeReceivableBrowserHandler.PartnerNameFilter = PartnerEdit.Text;
			if (financeReceivableBrowserHandler.ShowDialog(this) == DialogResult.OK)
			{
				financeReceivableInsertedTableAdapter.Fill(financeMixedCompDialogDataSet.FinanceReceivableInserted, financeReceivableBrowserHandler.FinanceReceivableId);
				// A receivable that is already listed is rejected with a warning rather than added
				// twice.
				FinanceMixedCompDialogDataSet.FinanceReceivableRow financeReceivRow = financeMixedCompDialogDataSet.FinanceReceivable.FindById(financeReceivableBrowserHandler.FinanceReceivableId);
				if (financeReceivRow != null)
				{
					CMessageBox.Warning(this, LocalText.DoublySelectedInvoice);
				}
				else
				{
					if (financeMixedCompDialogDataSet.FinanceReceivableInserted.Rows.Count > 0)
					{
						// The picked row's fields are copied into a new FinanceReceivable row; the
						// binding source then shows it in the grid.
						FinanceMixedCompDialogDataSet.FinanceReceivableRow newRec = (FinanceMixedCompDialogDataSet.FinanceReceivableRow)financeMixedCompDialogDataSet.FinanceReceivable.NewRow();
						newRec.AvatarId = (int)financeMixedCompDialogDataSet.FinanceReceivableInserted.Rows[0][financeMixedCompDialogDataSet.FinanceReceivableInserted.AvatarIdColumn];
						newRec.Amount = (decimal)financeMixedCompDialogDataSet.FinanceReceivableInserted.Rows[0][financeMixedCompDialogDataSet.FinanceReceivableInserted.AmountColumn];
						newRec.VoucherDate = (DateTime)financeMixedCompDialogDataSet.FinanceReceivableInserted.Rows[0][financeMixedCompDialogDataSet.FinanceReceivableInserted.VoucherDateColumn];
						newRec.VoucherNum = (string)financeMixedCompDialogDataSet.FinanceReceivableInserted.Rows[0][financeMixedCompDialogDataSet.FinanceReceivableInserted.VoucherNumColumn];
						newRec.Id = (int)financeMixedCompDialogDataSet.FinanceReceivableInserted.Rows[0][financeMixedCompDialogDataSet.FinanceReceivableInserted.IdColumn];
						newRec.TypeID = (int)financeMixedCompDialogDataSet.FinanceReceivableInserted.Rows[0][financeMixedCompDialogDataSet.FinanceReceivableInserted.TypeIDColumn];
						financeMixedCompDialogDataSet.FinanceReceivable.Rows.Add(newRec);
					}
					// Resetting the real amounts also undoes any earlier part reduction.
					AmountToRealAmount();
					CalcBalance();
				}
			}
		}

		private void BrowserReceivable_RecDeleteCommand(object sender, EventArgs e)
		{
			if (BrowserReceivable.CurrentRow != null)
			{
				// The row is found by its Id cell in the bound table and removed there; the grid
				// follows through the binding.
				int delRowId = (int)BrowserReceivable.CurrentRow.Cells[rIdColumn.Index].Value;
				FinanceMixedCompDialogDataSet.FinanceReceivableRow financeReceivRow = financeMixedCompDialogDataSet.FinanceReceivable.FindById(delRowId);
				if (financeReceivRow != null)
				{
					financeMixedCompDialogDataSet.FinanceReceivable.RemoveFinanceReceivableRow(financeReceivRow);
				}
				CalcBalance();
			}
		}

		private void BrowserReceivable_RecOpenCommand(object sender, EventArgs e)
		{
			if (BrowserReceivable.CurrentRow != null)
			{
				int openRowId = (int)BrowserReceivable.CurrentRow.Cells[rIdColumn.Index].Value;
				// The receivable opens read-only; the totals are recalculated only when the dialog
				// returns OK.
				FinanceReceivableDialog dlg = new FinanceReceivableDialog(openRowId);
				dlg.ReadOnly=true;
				if (dlg.SafeShowDialog(this) == DialogResult.OK)
				{
					CalcBalance();
				}
			}
		}

		private void PartRecBtn_Click(object sender, EventArgs e)
		{
			// The totals are reset first, so BalanceSum is the full difference. Example: one
			// receivable of 1000 against payables of 600 gives 400, the row drops to 600 and the
			// balance becomes 0. Choosing a row on the smaller side instead increases the
			// difference: 600 payable minus 400 is 200, and the balance becomes 800.
			if (BrowserReceivable.CurrentRow != null)
			{
				ClearAllCheckbox();
				BrowserReceivable.CurrentRow.Cells[rIsPartColumn.Index].Value = true;
				BrowserReceivable.CurrentRow.Cells[rRealAmountColumn.Index].Value = (decimal)BrowserReceivable.CurrentRow.Cells[rRealAmountColumn.Index].Value - BalanceSum;
				firstCalc = true;
				CalcBalance();
				// The reduced receivable's number is kept for the letter, and the payable one is
				// cleared.
				receiveVoucher = (string)BrowserReceivable.CurrentRow.Cells[rVoucherNumColumn.Index].Value;
				payVoucher = String.Empty;
			}
		}

		private void BrowserPayable_RecInsertCommand(object sender, EventArgs e)
		{
			// Unlike the receivable picker, this one receives no partner name filter.
			FinancePayableBrowserHandler financePayableBrowserHandler = new FinancePayableBrowserHandler();
			if (financePayableBrowserHandler.ShowDialog(this) == DialogResult.OK)
			{
				financePayableInsertedTableAdapter.Fill(financeMixedCompDialogDataSet.FinancePayableInserted, financePayableBrowserHandler.FinancePayableId);
				FinanceMixedCompDialogDataSet.FinancePayableRow finanRow = financeMixedCompDialogDataSet.FinancePayable.FindById(financePayableBrowserHandler.FinancePayableId);
				// A duplicate payable shows a warning and leaves at once, so the recalculation
				// below is skipped.
				if (finanRow != null)
				{
                    CMessageBox.Warning(this, LocalText.DoublySelectedInvoice);
                    return;
				}
				else
				{
					if (financeMixedCompDialogDataSet.FinancePayableInserted.Rows.Count > 0)
					{
						FinanceMixedCompDialogDataSet.FinancePayableRow newRec = (FinanceMixedCompDialogDataSet.FinancePayableRow)financeMixedCompDialogDataSet.FinancePayable.NewRow();
						newRec.AvatarId = (int)financeMixedCompDialogDataSet.FinancePayableInserted.Rows[0][financeMixedCompDialogDataSet.FinancePayableInserted.AvatarIdColumn];
						newRec.Amount = (decimal)financeMixedCompDialogDataSet.FinancePayableInserted.Rows[0][financeMixedCompDialogDataSet.FinancePayableInserted.AmountColumn];
						newRec.VoucherDate = (DateTime)financeMixedCompDialogDataSet.FinancePayableInserted.Rows[0][financeMixedCompDialogDataSet.FinancePayableInserted.VoucherDateColumn];
						newRec.VoucherNum = (string)financeMixedCompDialogDataSet.FinancePayableInserted.Rows[0][financeMixedCompDialogDataSet.FinancePayableInserted.VoucherNumColumn];
						newRec.Id = (int)financeMixedCompDialogDataSet.FinancePayableInserted.Rows[0][financeMixedCompDialogDataSet.FinancePayableInserted.IdColumn];
						newRec.TypeID = (int)financeMixedCompDialogDataSet.FinancePayableInserted.Rows[0][financeMixedCompDialogDataSet.FinancePayableInserted.TypeIDColumn];
						financeMixedCompDialogDataSet.FinancePayable.Rows.Add(newRec);
					}
				}
			}
			// This also runs when the picker is cancelled, which resets any part reduction.
			AmountToRealAmount();
			CalcBalance();
		}

		private void BrowserPayable_RecOpenCommand(object sender, EventArgs e)
		{
			if (BrowserPayable.CurrentRow != null)
			{
				int openRowId = (int)BrowserPayable.CurrentRow.Cells[pIdColumn.Index].Value;
				// The payable opens read-only; OK triggers a recalculation.
				FinancePayableDialog dlg = new FinancePayableDialog(openRowId);
				dlg.ReadOnly = true;
				if (dlg.SafeShowDialog(this) == DialogResult.OK)
				{
					CalcBalance();
				}
			}
		}

		private void BrowserPayable_RecDeleteCommand(object sender, EventArgs e)
		{
			if (BrowserPayable.CurrentRow != null)
			{
				// The row is removed from the bound table by its Id; the grid and totals follow.
				int delRowId = (int)BrowserPayable.CurrentRow.Cells[pIdColumn.Index].Value;
				FinanceMixedCompDialogDataSet.FinancePayableRow financePaybRow = financeMixedCompDialogDataSet.FinancePayable.FindById(delRowId);
				if (financePaybRow != null)
				{
					financeMixedCompDialogDataSet.FinancePayable.RemoveFinancePayableRow(financePaybRow);
				}
				CalcBalance();
			}
		}

		private void PartPayBtn_Click(object sender, EventArgs e)
		{
			// This mirrors PartRecBtn_Click for the payable side, and also clears any receivable
			// reduction first.
			if (BrowserPayable.CurrentRow != null)
			{
				ClearAllCheckbox();
				BrowserPayable.CurrentRow.Cells[pIsPartColumn.Index].Value = true;
				BrowserPayable.CurrentRow.Cells[pRealAmountColumn.Index].Value = (decimal)BrowserPayable.CurrentRow.Cells[pRealAmountColumn.Index].Value - BalanceSum;
				firstCalc = true;
				CalcBalance();
				receiveVoucher = String.Empty;
				// The reduced payable's number is remembered, and the receivable voucher is
				// cleared.
				payVoucher = (string)BrowserPayable.CurrentRow.Cells[pVoucherNumVolumn.Index].Value;
			}
		}

		private void LoadFileData()
		{
			// Finds the mixed file in this order: FinanceMixedFileId, then the file of
			// FinanceMixedId, then the file linked to SrcAvatarId. An existing record without
			// FinanceMixedId first tries to recover it through AcquittanceId.
			FinanceMixedAcquittanceDataSetTableAdapters.QueriesTableAdapter queries = new FinanceMixedAcquittanceDataSetTableAdapters.QueriesTableAdapter();
			queries.SetConnection(Connection);
			FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedFileTableAdapter finMixFilTA = new FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedFileTableAdapter();
			finMixFilTA.Connection = Connection;
			object asd = null;
			if (!IsNewRec && FinanceMixedId == 0)
			{
				asd = queries.LinkedMixedIdOfAcquittanceRow(AcquittanceId);
				if (asd != null && !DBNull.Value.Equals(asd))
				{
					FinanceMixedId = (int)asd;
				}
			}
			if (FinanceMixedFileId > 0)
			{
				finMixFilTA.Fill(financeMixedAcquittanceDataSet.FinanceMixedFile, FinanceMixedFileId);
			}
			else if (FinanceMixedId > 0)
			{
				finMixFilTA.FillByFinanceMixedId(financeMixedAcquittanceDataSet.FinanceMixedFile, FinanceMixedId);
			}
			else
			{
				asd = queries.MixedFileIdOfSrcAvatar(SrcAvatarId);
				if (asd != null && !DBNull.Value.Equals(asd))
				{
					FinanceMixedFileId = (int)asd;
					finMixFilTA.Fill(financeMixedAcquittanceDataSet.FinanceMixedFile, FinanceMixedFileId);
				}
			}
			// With no file row found, the save stops with a warning before any rows are built.
			if (financeMixedAcquittanceDataSet.FinanceMixedFile.Rows.Count == 0)
			{
				throw new InvalidValueException(ContoMessageBox.WarningNoFile);
			}
			mixedFileRow = (FinanceMixedAcquittanceDataSet.FinanceMixedFileRow)financeMixedAcquittanceDataSet.FinanceMixedFile.Rows[0];
		}

		/// <summary>
		/// Loads one voucher row by avatar id into voucherViewRow, and throws when the voucher is
		/// not found.
		/// </summary>
		private void LoadVoucherData(int AvatarId)
		{
			voucherView.Fill(financeMixedAcquittanceDataSet.VoucherView, AvatarId);
			if (financeMixedAcquittanceDataSet.VoucherView.Rows.Count == 0)
			{
				throw new InvalidValueException(ContoMessageBox.WarningNoVoucher);
			}
			voucherViewRow = (FinanceMixedAcquittanceDataSet.VoucherViewRow)financeMixedAcquittanceDataSet.VoucherView.Rows[0];
		}

		private decimal FillCurrencyRate(DateTime TransactionDate, int ExchangeType, String SrcCurrencyId, String DstCurrencyId)
		{
			decimal result = new decimal();
			// Calls a scalar database function. Currency codes are sent as three-character NChar
			// values.
			string queryText = "SELECT dbo.GetExchangeRate(@TransactionDate, @ExchangeType, @SrcCurrencyId, @DstCurrencyId)";
			using (SqlCommand command = new SqlCommand(queryText, Connection))
			{
				command.Parameters.Add("@TransactionDate", SqlDbType.DateTime);
				command.Parameters["@TransactionDate"].Value = TransactionDate;
				command.Parameters.Add("@ExchangeType", SqlDbType.Int);
				command.Parameters["@ExchangeType"].Value = ExchangeType;
				command.Parameters.Add("@SrcCurrencyId", SqlDbType.NChar, 3);
				command.Parameters["@SrcCurrencyId"].Value = SrcCurrencyId;
				command.Parameters.Add("@DstCurrencyId", SqlDbType.NChar, 3);
				command.Parameters["@DstCurrencyId"].Value = DstCurrencyId;
				// The connection is opened only if needed and closed after the query. This runs
				// before UpdateAll opens the same connection for its transaction.
				if (command.Connection.State != ConnectionState.Open)
				{
					command.Connection.Open();
				}
				object ret = command.ExecuteScalar();
				// A NULL or non-decimal result leaves the rate at 0.
				if (ret is decimal)
				{
					result = (decimal)ret;
				}
				command.Connection.Close();
			}
			return result;
		}

		private void FinalizingCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			// Unchecked means a plan compensation; checked makes InsertData and UpdateAll produce
			// a finalized, numbered voucher.
			IsPlan = !FinalizingCheckBox.Checked;
		}

		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			// Shows the change log of the voucher in the grid dataset; AvatarId is 0 when none is
			// loaded.
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		private void PrintBtn_Click(object sender, EventArgs e)
		{
			// Without a partner there is nothing to print. The print dialog gets the grid dataset,
			// the original balance and the remembered part voucher numbers.
			if (PartnerEdit.DataField.IsNull) return;

			int PartnerId = (int)PartnerEdit.Value;
			FinanceMixedCompPrintDialog cDlg = new FinanceMixedCompPrintDialog(PartnerId,financeMixedCompDialogDataSet);
			cDlg.Balance = originBalance;
			cDlg.pVoucher = payVoucher;
			cDlg.rVoucher = receiveVoucher;

			// The booking date is passed only when the date field holds a DateTime.
			if (dateDateEdit.Value is DateTime)
			{
				cDlg.BookingDate = (DateTime)dateDateEdit.Value;
			}
			cDlg.SafeShowDialog();
		}


		/// <summary>
		/// Nyomtatás a PDF-be.
		/// </summary>
		private String PrintLetterToPDF()
		{
			// Builds the same inputs as PrintBtn_Click for the attachment dialog. It returns the
			// chosen file name only on OK and an empty string otherwise, which UpdateAll reads as
			// no attachment.
			String retVal = string.Empty;
			if (!PartnerEdit.DataField.IsNull)
			{
				int PartnerId = (int)PartnerEdit.Value;
				CompensationLetterAttach cDlg = new CompensationLetterAttach(PartnerId, financeMixedCompDialogDataSet);
				cDlg.Balance = originBalance;
				cDlg.pVoucher = payVoucher;
				cDlg.rVoucher = receiveVoucher;

				if (dateDateEdit.Value is DateTime)
				{
					cDlg.BookingDate = (DateTime)dateDateEdit.Value;
				}
				if (cDlg.SafeShowDialog(this) == DialogResult.OK)
				{
					retVal = cDlg.FileName;
				}
			}
			return retVal;
		}

		private void FileToFilestore(String AFileName, int AAvatarId, SqlConnection AConnection, SqlTransaction workTransaction)
		{
			// The whole file is read into memory and stored as bytes, so it can be saved inside
			// the caller's transaction.
			byte[] memoryData = null;
			using (FileStream fStream = new FileStream(AFileName, FileMode.Open, FileAccess.Read))
			{
				using (BinaryReader breader = new BinaryReader(fStream))
				{
					long len = new FileInfo(AFileName).Length;
					memoryData = breader.ReadBytes((int)len);
				}
			}
			// One batch inserts the FileStore row, takes its new id with SCOPE_IDENTITY, and links
			// it to the voucher as the default generated attachment. The empty @FileContent fills
			// LinkedText, and the bytes go through @FileImage into FileContent.
			const string queryFileStore = @"DECLARE @FilestoreId int; 
				INSERT INTO dbo.FileStore (SrcAvatarId, CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, FileExtension, LinkedText, FileContent)
					VALUES (@FinanceMixedAvatarId, getdate(), @AccessLevelId, 1, 0, 0, @Name , @Name, 'PDF', @FileContent, @FileImage);
                SET @FilestoreId = SCOPE_IDENTITY();
                INSERT INTO dbo.Attachment (FromAvatarId, ToFileStoreId, IsGenerated, isDefault)
					VALUES (@FinanceMixedAvatarId, @FilestoreId, 1, 1);";

			// Running on the caller's connection and transaction means a rollback in UpdateAll
			// also removes both inserted rows.
			using (SqlCommand com = new SqlCommand(queryFileStore, AConnection, workTransaction))
			{
				com.Parameters.AddWithValue("@FinanceMixedAvatarId", AAvatarId);
				com.Parameters.AddWithValue("@AccessLevelId", AttachmentDefaultAccess);
				com.Parameters.AddWithValue("@FileImage", memoryData);
				com.Parameters.AddWithValue("@FileContent", String.Empty);
				com.Parameters.AddWithValue("@Name", LocalText.CompensationLetterAttechement);
				com.ExecuteNonQuery();
			}
		}
		#endregion

}
}
