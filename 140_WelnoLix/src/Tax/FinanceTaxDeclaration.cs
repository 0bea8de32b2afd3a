/*
 * Builds and saves the item lines of one tax declaration for a single declaration schedule period.
 * The constructor validates the schedule id and loads the schedule, and it rejects a closed
 * period. If the schedule has no AvatarId, it creates in-memory Avatar and declaration rows with
 * Id -1. Otherwise it loads the existing Avatar, declaration and item rows. Create then optionally
 * archives and deletes the old items, reads the period's FinanceTax rows and turns each group with
 * the same source avatar and voucher number into one item line. Cash-accounting groups are scaled
 * by the share already paid, and then earlier-period rows are processed against what earlier
 * declarations already covered. Store writes everything back. All table adapters and direct
 * commands share the object's connection and transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Db;
using Jalsanex.Util;

namespace WelnoLix.Tax
{
	/// <summary>
	/// FinanceTaxDeclaration record
	/// </summary>
	public sealed class FinanceTaxDeclaration : ConnectedObject
	{
		/// <summary>
		/// The schedule's AvatarId, or -1 when the schedule has none yet; it is the key for every
		/// Fill, for the item DELETE and for the archive copy.
		/// </summary>
		private int mAvatarId;
		private int mTaxYearId;
		/// <summary>
		/// Fixed at construction and always at least 1, because the constructor rejects smaller
		/// values.
		/// </summary>
		private readonly int mFinanceTaxDeclarationScheduleId;
		/// <summary>
		/// Set to true only by Load, when the schedule row carries no AvatarId; Create then skips
		/// archiving and deleting because nothing is stored yet.
		/// </summary>
		private bool IsNewRec;
		/// <summary>
		/// When true, the FinanceTax fills pass 0 instead of mTaxYearId as the year argument.
		/// </summary>
		public bool AllTaxYear { private get; set; }
		/// <summary>
		/// When true and the record already exists, Create copies the current items into the
		/// archive table before deleting them.
		/// </summary>
		public bool ArchiveFormerSet { private get; set; }
		private FinanceTaxDeclarationDataSet financeTaxDeclarationDataSet;
		private FinanceTaxDeclarationDataSetTableAdapters.AvatarTableAdapter avatarTableAdapter;
		private FinanceTaxDeclarationDataSetTableAdapters.FinanceTaxDeclarationTableAdapter financeTaxDeclarationTableAdapter;
		private FinanceTaxDeclarationDataSetTableAdapters.FinanceTaxDeclarationItemTableAdapter financeTaxDeclarationItemTableAdapter;
		private FinanceTaxDeclarationDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter financeTaxDeclarationScheduleTableAdapter;
		private FinanceTaxDeclarationDataSetTableAdapters.FirmTableAdapter firmTableAdapter;
		private FinanceTaxDeclarationDataSetTableAdapters.FinanceTaxTableAdapter financeTaxTableAdapter;
		private FinanceTaxDeclarationDataSetTableAdapters.FinanceTaxRestTableAdapter financeTaxRestTableAdapter;
		private FinanceTaxDeclarationDataSetTableAdapters.PreviousDeclarationSumTableAdapter previousDeclarationSumTableAdapter;
		private FinanceTaxDeclarationDataSetTableAdapters.FinanceAquittanceSumTableAdapter financeAquittanceSumTableAdapter;
		public FinanceTaxDeclarationDataSet FinanceTaxDeclarationDataSet
		{ 
			get { return financeTaxDeclarationDataSet; }
			private set { financeTaxDeclarationDataSet = value; }
		}
		/// <summary>
		/// Returns the first Avatar row, or null if the table is empty; Store reads its Id for the
		/// change log, so Load must have produced a row.
		/// </summary>
		public FinanceTaxDeclarationDataSet.AvatarRow AvatarRow
		{
			get
			{
				FinanceTaxDeclarationDataSet.AvatarRow result = null;
				if (FinanceTaxDeclarationDataSet.Avatar.Count > 0)
				{
					result = FinanceTaxDeclarationDataSet.Avatar[0];
				}
				return result;
			}
		}
		/// <summary>
		/// Returns the first declaration row, or null; Create reads its AvatarId as the foreign key
		/// of every new item and stamps AccumulationDate on it.
		/// </summary>
		public FinanceTaxDeclarationDataSet.FinanceTaxDeclarationRow FinanceTaxDeclarationRow
		{
			get
			{
				FinanceTaxDeclarationDataSet.FinanceTaxDeclarationRow result = null;
				if (FinanceTaxDeclarationDataSet.FinanceTaxDeclaration.Count > 0)
				{
					result = FinanceTaxDeclarationDataSet.FinanceTaxDeclaration[0];
				}
				return result;
			}
		}
		/// <summary>
		/// Returns the first schedule row; after a successful Load exactly this row is present, so
		/// Create can use its FromDate and ToDate without a null check.
		/// </summary>
		public FinanceTaxDeclarationDataSet.FinanceTaxDeclarationScheduleRow ScheduleRow
		{
			get
			{
				FinanceTaxDeclarationDataSet.FinanceTaxDeclarationScheduleRow result = null;
				if (FinanceTaxDeclarationDataSet.FinanceTaxDeclarationSchedule.Count > 0)
				{
					result = FinanceTaxDeclarationDataSet.FinanceTaxDeclarationSchedule[0];
				}
				return result;
			}
		}

		/// <summary>
		/// Throws ArgumentException for ids below 1 before any database access; Load runs at once,
		/// so construction can also throw InvalidValueException for a missing or closed schedule.
		/// </summary>
		public FinanceTaxDeclaration(int AFinanceTaxDeclarationScheduleId, SqlConnection AConnection, SqlTransaction ATransaction)
			: base(AConnection, ATransaction)
		{
			if (AFinanceTaxDeclarationScheduleId < 1)
				throw new ArgumentException("FinanceTaxDeclarationScheduleId < 1");
			mFinanceTaxDeclarationScheduleId = AFinanceTaxDeclarationScheduleId;
			Load();
		}

		/// <summary>
		/// Creates a fresh dataset and one adapter per table, and must run before any Fill. Each
		/// adapter gets the shared connection and transaction, so all reads and writes take part in
		/// the caller's transaction.
		/// </summary>
		private void InitializeDataSet()
		{
			financeTaxDeclarationDataSet = new FinanceTaxDeclarationDataSet();
			avatarTableAdapter = new FinanceTaxDeclarationDataSetTableAdapters.AvatarTableAdapter();
			financeTaxDeclarationTableAdapter = new FinanceTaxDeclarationDataSetTableAdapters.FinanceTaxDeclarationTableAdapter();
			financeTaxDeclarationItemTableAdapter = new FinanceTaxDeclarationDataSetTableAdapters.FinanceTaxDeclarationItemTableAdapter();
			financeTaxDeclarationScheduleTableAdapter = new FinanceTaxDeclarationDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter();
			firmTableAdapter = new FinanceTaxDeclarationDataSetTableAdapters.FirmTableAdapter();
			financeTaxTableAdapter = new FinanceTaxDeclarationDataSetTableAdapters.FinanceTaxTableAdapter();
			financeTaxRestTableAdapter = new FinanceTaxDeclarationDataSetTableAdapters.FinanceTaxRestTableAdapter();
			previousDeclarationSumTableAdapter = new FinanceTaxDeclarationDataSetTableAdapters.PreviousDeclarationSumTableAdapter();
			financeAquittanceSumTableAdapter = new FinanceTaxDeclarationDataSetTableAdapters.FinanceAquittanceSumTableAdapter();

			FinanceTaxDeclarationDataSet.DataSetName = "FinanceTaxDeclarationDataSet";
			// The schema is written along with the data whenever the dataset is serialized.
			FinanceTaxDeclarationDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;

			// ClearBeforeFill makes every Fill replace the table's rows. The per-bill
			// FinanceAquittanceSum and PreviousDeclarationSum fills depend on this, because they
			// read Rows[0] as the current bill's value. It also lets FillEarlierCA replace the
			// FinanceTax rows that Create has already processed.
			avatarTableAdapter.ClearBeforeFill = true;
			avatarTableAdapter.Connection = Connection;
			avatarTableAdapter.Transaction = Transaction;
			// Sets a 10000-second timeout on the adapter's command collection; the same setup
			// repeats for each adapter below.
			ConnectionManager.SetCommandCollectionTimeout(avatarTableAdapter, 10000);

			financeTaxDeclarationTableAdapter.ClearBeforeFill = true;
			financeTaxDeclarationTableAdapter.Connection = Connection;
			financeTaxDeclarationTableAdapter.Transaction = Transaction;
			ConnectionManager.SetCommandCollectionTimeout(financeTaxDeclarationTableAdapter, 10000);

			financeTaxDeclarationItemTableAdapter.ClearBeforeFill = true;
			financeTaxDeclarationItemTableAdapter.Connection = Connection;
			financeTaxDeclarationItemTableAdapter.Transaction = Transaction;
			ConnectionManager.SetCommandCollectionTimeout(financeTaxDeclarationItemTableAdapter, 10000);

			financeTaxDeclarationScheduleTableAdapter.ClearBeforeFill = true;
			financeTaxDeclarationScheduleTableAdapter.Connection = Connection;
			financeTaxDeclarationScheduleTableAdapter.Transaction = Transaction;
			ConnectionManager.SetCommandCollectionTimeout(financeTaxDeclarationScheduleTableAdapter, 10000);

			firmTableAdapter.ClearBeforeFill = true;
			firmTableAdapter.Connection = Connection;
			firmTableAdapter.Transaction = Transaction;
			ConnectionManager.SetCommandCollectionTimeout(firmTableAdapter, 10000);

			financeTaxTableAdapter.ClearBeforeFill = true;
			financeTaxTableAdapter.Connection = Connection;
			financeTaxTableAdapter.Transaction = Transaction;
			ConnectionManager.SetCommandCollectionTimeout(financeTaxTableAdapter, 10000);

			financeTaxRestTableAdapter.ClearBeforeFill = true;
			financeTaxRestTableAdapter.Connection = Connection;
			financeTaxRestTableAdapter.Transaction = Transaction;
			ConnectionManager.SetCommandCollectionTimeout(financeTaxRestTableAdapter, 10000);

			previousDeclarationSumTableAdapter.ClearBeforeFill = true;
			previousDeclarationSumTableAdapter.Connection = Connection;
			previousDeclarationSumTableAdapter.Transaction = Transaction;
			ConnectionManager.SetCommandCollectionTimeout(previousDeclarationSumTableAdapter, 10000);

			financeAquittanceSumTableAdapter.ClearBeforeFill = true;
			financeAquittanceSumTableAdapter.Connection = Connection;
			financeAquittanceSumTableAdapter.Transaction = Transaction;
			ConnectionManager.SetCommandCollectionTimeout(financeAquittanceSumTableAdapter, 10000);
		}
		#region loadstore
		/// <summary>
		/// Loads the schedule, then either builds a new declaration in memory or fills the existing
		/// one; the order matters because mAvatarId comes from the schedule row.
		/// </summary>
		private void Load()
		{
			InitializeDataSet();
			// Fills the schedule table by its id; an empty result means the id does not exist.
			financeTaxDeclarationScheduleTableAdapter.Fill(financeTaxDeclarationDataSet.FinanceTaxDeclarationSchedule, mFinanceTaxDeclarationScheduleId);
			if (financeTaxDeclarationDataSet.FinanceTaxDeclarationSchedule.Count == 0)
			{
				throw new InvalidValueException("mFinanceTaxDeclarationScheduleId not found");
			}
			FinanceTaxDeclarationDataSet.FinanceTaxDeclarationScheduleRow scheduleRow = ScheduleRow;
			if (scheduleRow == null)
			{
				throw new ArgumentNullException("FinanceTaxDeclarationScheduleRow");
			}
			// A closed schedule period cannot be declared again, so construction fails here.
			if (scheduleRow.IsClosed)
			{
				throw new InvalidValueException("Zárolt ÁFA időszak!");
			}
			// A schedule without an AvatarId has no declaration yet; -1 marks the in-memory Avatar
			// row that is added below.
			if (scheduleRow.IsAvatarIdNull())
			{
				IsNewRec = true;
				mAvatarId = -1;
			}
			else
			{
				mAvatarId = scheduleRow.AvatarId;
			}
			this.mTaxYearId = scheduleRow.TaxYearId;
			// Adds one Avatar row typed as a FinanceTaxDeclaration and one declaration row
			// pointing to it and to this schedule. It returns early with no items, because there
			// is nothing to fill from the database.
			if (IsNewRec)
			{
				FinanceTaxDeclarationDataSet.AvatarRow avatarRow = financeTaxDeclarationDataSet.Avatar.NewAvatarRow();
				avatarRow.Id = mAvatarId;
				avatarRow.TableTypeId = (int) TableType.FinanceTaxDeclaration;
				financeTaxDeclarationDataSet.Avatar.Rows.Add(avatarRow);
				FinanceTaxDeclarationDataSet.FinanceTaxDeclarationRow financeTaxDeclarationRow = financeTaxDeclarationDataSet.FinanceTaxDeclaration.NewFinanceTaxDeclarationRow();
				financeTaxDeclarationRow.AvatarId = avatarRow.Id;
				financeTaxDeclarationRow.FinanceTaxDeclarationScheduleId = mFinanceTaxDeclarationScheduleId;
				financeTaxDeclarationDataSet.FinanceTaxDeclaration.Rows.Add(financeTaxDeclarationRow);
				return;
			}
			// The existing declaration and its items are all keyed by the same avatar id.
			avatarTableAdapter.Fill(financeTaxDeclarationDataSet.Avatar, mAvatarId);
			financeTaxDeclarationTableAdapter.Fill(financeTaxDeclarationDataSet.FinanceTaxDeclaration, mAvatarId);
			financeTaxDeclarationItemTableAdapter.Fill(financeTaxDeclarationDataSet.FinanceTaxDeclarationItem, mAvatarId);
		}

		/// <summary>
		/// Writes changes in dependency order. Deleted items and declarations go first, then the
		/// Avatar rows in every state, then the modified and added declarations, and finally the
		/// modified and added items. This way a child row is never written before the parent row it
		/// references.
		/// </summary>
		private void Store()
		{
			// The change log text is built before the Avatar update, while the row changes are
			// still pending.
			string logstr = ChangeLog.MakeRecordChangeLog(financeTaxDeclarationDataSet.Avatar);
			financeTaxDeclarationItemTableAdapter.Update(financeTaxDeclarationDataSet.FinanceTaxDeclarationItem.Select(null, null, DataViewRowState.Deleted));
			financeTaxDeclarationTableAdapter.Update(financeTaxDeclarationDataSet.FinanceTaxDeclaration.Select(null, null, DataViewRowState.Deleted));
			avatarTableAdapter.Update(financeTaxDeclarationDataSet.Avatar);
			// The log is stored under AvatarRow.Id as it stands after the Avatar update, with the
			// current user's id.
			ChangeLog.StoreRecordChangeLog(logstr, AvatarRow.Id, ContoUser.Id, Connection, Transaction);
			financeTaxDeclarationTableAdapter.Update(financeTaxDeclarationDataSet.FinanceTaxDeclaration.Select(null, null, DataViewRowState.ModifiedCurrent));
			financeTaxDeclarationTableAdapter.Update(financeTaxDeclarationDataSet.FinanceTaxDeclaration.Select(null, null, DataViewRowState.Added));
			financeTaxDeclarationItemTableAdapter.Update(financeTaxDeclarationDataSet.FinanceTaxDeclarationItem.Select(null, null, DataViewRowState.ModifiedCurrent));
			financeTaxDeclarationItemTableAdapter.Update(financeTaxDeclarationDataSet.FinanceTaxDeclarationItem.Select(null, null, DataViewRowState.Added));
		}
		#endregion loadstore
		/// <summary>
		/// Deletes every item of this declaration directly in the database. It then refills the
		/// item table, which leaves the table empty in memory, so no stale rows are written again
		/// by Store.
		/// </summary>
		private void DeleteItems()
		{
			using (SqlCommand SqlCommand = CreateSqlCommand())
			{
				SqlCommand.CommandText = @"DELETE FROM dbo.FinanceTaxDeclarationItem WHERE FinanceTaxDeclarationId = @FinanceTaxDeclarationId";
				SqlCommand.Parameters.AddWithValue("@FinanceTaxDeclarationId", mAvatarId);
				SqlCommand.ExecuteNonQuery();
			}
			financeTaxDeclarationItemTableAdapter.Fill(financeTaxDeclarationDataSet.FinanceTaxDeclarationItem, mAvatarId);
		}
		/// <summary>
		/// Copies the current items into FinanceTaxDeclarationItemArchive, each stamped with the
		/// declaration's AccumulationDate. If that date is NULL, for example for a declaration
		/// never built by Create, the SQL copies nothing. Create runs this before DeleteItems so
		/// the rows still exist when they are copied.
		/// </summary>
		private void ArchiveItems()
		{
			string cmdText = @"
							DECLARE @AccumulationDate datetime;
							SELECT @AccumulationDate = AccumulationDate FROM FinanceTaxDeclaration WHERE AvatarId = @FinanceTaxDeclarationId;
							IF @AccumulationDate IS NOT NULL
							BEGIN 
								INSERT INTO [dbo].[FinanceTaxDeclarationItemArchive]
									   ([AccumulationDate]
									   ,[SrcAvatarId]
									   ,[VoucherNum]
									   ,[FinanceTaxDeclarationId]
									   ,[TaxBase]
									   ,[Tax]
									   ,[Side]
									   ,[TaxBasePercent]
									   ,[FulfilmentDate]
									   ,[TransactionAmount]
									   ,[TransactionTax]
									   ,[PayOffDate])
								SELECT @AccumulationDate
									   ,[SrcAvatarId]
									   ,[VoucherNum]
									   ,[FinanceTaxDeclarationId]
									   ,[TaxBase]
									   ,[Tax]
									   ,[Side]
									   ,[TaxBasePercent]
									   ,[FulfilmentDate] 
									   ,[TransactionAmount]
									   ,[TransactionTax]
									   ,[PayOffDate]
								FROM [dbo].[FinanceTaxDeclarationItem] 
								WHERE FinanceTaxDeclarationId = @FinanceTaxDeclarationId;
							END";
			using (SqlCommand SqlCommand = CreateSqlCommand())
			{
				SqlCommand.CommandText = cmdText;
				// Timeout is in seconds, matching the 10000 used for the adapters.
				SqlCommand.CommandTimeout = 10000;
				SqlCommand.Parameters.AddWithValue("@FinanceTaxDeclarationId", mAvatarId);
				SqlCommand.ExecuteNonQuery();
			}
			financeTaxDeclarationItemTableAdapter.Fill(financeTaxDeclarationDataSet.FinanceTaxDeclarationItem, mAvatarId);
		}

		/// <summary>
		/// Gives the sign of a group's net side. If the summed Side is positive the result is 1,
		/// and if negative it is -1. On a zero sum it falls back to the first row's Side: sides 1,
		/// 1, -1 give 1, while 1, -1 give the first row's 1. Callers pass LINQ groups, which are
		/// never empty, so First does not throw.
		/// </summary>
		private static int GetVoucherSide(IEnumerable<FinanceTaxDeclarationDataSet.FinanceTaxRow> rows)
		{
			int side = rows.Sum(x => x.Side);
			if (side > 0)
			{
				return 1;
			}
			if (side < 0)
			{
				return -1;
			}
			return rows.First().Side;
		}

		/// <summary>
		/// Fills dataset by records
		/// </summary>
		public void Create(WaitBox waitBox)
		{
			// An existing declaration is rebuilt from scratch: old items are optionally archived,
			// then removed, before new ones are computed.
			if (!IsNewRec)
			{
				if (ArchiveFormerSet)
				{
					waitBox.Line = "Archiválás ...";
					ArchiveItems();
				}
				waitBox.Line = "Előzmény törlés ...";
				DeleteItems();
			}

			waitBox.Line = "Aktuális adatok beolvasása ...";

			// EndOfDay on ToDate includes the whole last day of the period. Passing 0 as the year
			// when AllTaxYear is set replaces the mTaxYearId filter.
			if (!AllTaxYear)
			{
				financeTaxTableAdapter.Fill(financeTaxDeclarationDataSet.FinanceTax, ScheduleRow.FromDate, DateUtils.EndOfDay(ScheduleRow.ToDate), this.mTaxYearId);
			}
			else
			{
				financeTaxTableAdapter.Fill(financeTaxDeclarationDataSet.FinanceTax, ScheduleRow.FromDate, DateUtils.EndOfDay(ScheduleRow.ToDate), 0);
			}

			waitBox.Line = string.Format("{0} FinanceTax sor feldolgozása", financeTaxDeclarationDataSet.FinanceTax.Rows.Count);

			// Groups the non-cash-accounting rows by source avatar and voucher number, so each
			// group yields exactly one item line.
			var SingleBills = from FinanceTaxDeclarationDataSet.FinanceTaxRow dr in financeTaxDeclarationDataSet.FinanceTax.Select(null, null, DataViewRowState.CurrentRows)
							  where dr.CashAccounting == false
							  orderby dr.SrcAvatarId, dr.VoucherNum
							  group dr by new { dr.SrcAvatarId, dr.VoucherNum } into drgroup
							  select drgroup;
			if (SingleBills.Any())
			{
				foreach (var SingleBill in SingleBills)
				{
					// Amounts are signed by Side before summing, so lines on opposite sides net
					// out. For example, 1000 on side 1 and 200 on side -1 give 800, and the item
					// stores its absolute value.
					decimal singleBillReturnAmount = SingleBill.Sum(x => (x.ReturnAmount) * x.Side);
					decimal singleBillReturntaxAmount = SingleBill.Sum(x => (x.ReturnTax) * x.Side);
					// Each line's voucher amount is scaled back by its AmountRate percentage.
					// VoucherAmount 500 with AmountRate 50 and Side 1 contributes 1000.
					decimal voucherAmount = Math.Abs(SingleBill.Sum(x => ((x.VoucherAmount) * x.Side / x.AmountRate * 100)));
					decimal voucherTax = Math.Abs(SingleBill.Sum(x => ((x.VoucherTax) * x.Side / x.AmountRate * 100)));
					int voucherSide = GetVoucherSide(SingleBill);
					// TableTypeId, Deferred, Deposit and the fulfilment date are taken from the
					// group's first row and treated as valid for the whole voucher.
					int connectorTableTypeId = SingleBill.First().TableTypeId;
					bool deferred = SingleBill.First().Deferred;
					int deposit = SingleBill.First().Deposit;
					int voucherTypeId = SingleBill.First().VoucherTypeId;
					FinanceTaxDeclarationDataSet.FinanceTaxDeclarationItemRow financeTaxDeclarationItemRow = financeTaxDeclarationDataSet.FinanceTaxDeclarationItem.NewFinanceTaxDeclarationItemRow();
					financeTaxDeclarationItemRow.SrcAvatarId = SingleBill.Key.SrcAvatarId;
					financeTaxDeclarationItemRow.VoucherNum = SingleBill.Key.VoucherNum;
					financeTaxDeclarationItemRow.FinanceTaxDeclarationId = this.FinanceTaxDeclarationRow.AvatarId;
					// A non-cash-accounting voucher is always declared in full, at 100 percent.
					financeTaxDeclarationItemRow.TaxBasePercent = 100;
					financeTaxDeclarationItemRow.TaxBase = Math.Abs(singleBillReturnAmount);
					financeTaxDeclarationItemRow.Tax = Math.Abs(singleBillReturntaxAmount);
					financeTaxDeclarationItemRow.Side = voucherSide;
					financeTaxDeclarationItemRow.FulfilmentDate = SingleBill.First().FulfilmentDate;
					// For receivable or payable sources, the out parameters overwrite the computed
					// voucher sums with totals read from the source tables. Other source types
					// keep the sums computed above.
					if (connectorTableTypeId == (int)TableType.FinanceReceivable || connectorTableTypeId == (int)TableType.FinancePayable)
					{
						GetTransactionValues(financeTaxDeclarationItemRow.SrcAvatarId, connectorTableTypeId, deposit, out voucherAmount, out voucherTax);
						financeTaxDeclarationItemRow.TransactionAmount = Math.Abs(voucherAmount);
						financeTaxDeclarationItemRow.TransactionTax = Math.Abs(voucherTax);
					}
					else
					{
						financeTaxDeclarationItemRow.TransactionAmount = Math.Abs(voucherAmount);
						financeTaxDeclarationItemRow.TransactionTax = Math.Abs(voucherTax);
					}
					// For deferred vouchers, PayOffDate is taken from the first row that has one;
					// if none has, the column stays null.
					if (deferred)
					{
						var payOff = SingleBill.FirstOrDefault(x => !x.IsPayOffDateNull());
						if (payOff != null)
						{
							financeTaxDeclarationItemRow.PayOffDate = payOff.PayOffDate;
						}
					}
					financeTaxDeclarationDataSet.FinanceTaxDeclarationItem.AddFinanceTaxDeclarationItemRow(financeTaxDeclarationItemRow);
				}
			}

			waitBox.Line = "Pénzforgalmi sorok feldolgozása";

			// The cash-accounting rows of the same FinanceTax fill are grouped the same way, but
			// each group is declared only in the proportion that has been paid.
			var CashAccountingBills = from FinanceTaxDeclarationDataSet.FinanceTaxRow dr in financeTaxDeclarationDataSet.FinanceTax.Select(null, null, DataViewRowState.CurrentRows)
									  where dr.CashAccounting
									  orderby dr.SrcAvatarId, dr.VoucherNum
									  group dr by new { dr.SrcAvatarId, dr.VoucherNum } into drgroup
									  select drgroup;
			if (CashAccountingBills.Any())
			{
				foreach (var CashAccountingBill in CashAccountingBills)
				{
					decimal cashAccountingReturnAmount = CashAccountingBill.Sum(x => ((x.ReturnAmount) * x.Side));
					decimal cashAccountingReturntaxAmount = CashAccountingBill.Sum(x => ((x.ReturnTax) * x.Side));
					decimal paid = 0;
					// The gross voucher total (amount plus tax) is the figure the paid sum is
					// measured against.
					decimal cashAccountingVoucherAmount = Math.Abs(CashAccountingBill.Sum(x => ((x.VoucherAmount + x.VoucherTax) * x.Side)));
					decimal cashAccountingTransactionAmount = CashAccountingBill.Sum(x => ((x.VoucherAmount) * x.Side / x.AmountRate * 100));
					decimal cashAccountingTransactionTax = CashAccountingBill.Sum(x => ((x.VoucherTax) * x.Side / x.AmountRate * 100));
					int connectorTableTypeId = CashAccountingBill.First().TableTypeId;
					int deposit = CashAccountingBill.First().Deposit;
					// Sums the settlements of this source avatar up to the period's ToDate. The
					// sum is used only if exactly one non-null row comes back; otherwise paid
					// stays 0 and no item is made.
					financeAquittanceSumTableAdapter.Fill(financeTaxDeclarationDataSet.FinanceAquittanceSum, CashAccountingBill.Key.SrcAvatarId, ScheduleRow.ToDate);
					if (financeTaxDeclarationDataSet.FinanceAquittanceSum.Rows.Count == 1 && !DBNull.Value.Equals(financeTaxDeclarationDataSet.FinanceAquittanceSum.Rows[0][financeTaxDeclarationDataSet.FinanceAquittanceSum.AmountColumn]))
					{
						paid = (decimal)financeTaxDeclarationDataSet.FinanceAquittanceSum.Rows[0][financeTaxDeclarationDataSet.FinanceAquittanceSum.AmountColumn];
					}
					// The paid share becomes a percentage of the gross total, rounded away from
					// zero to 2 places and left at 100 when paid reaches the total. Gross 12700
					// with paid 6350 gives 50.00, so TaxBase 10000 becomes 5000 and Tax 2700
					// becomes 1350. Both are rounded to whole units with Math.Round's default
					// to-even rule. A gross total of 0 keeps 100, so there is no division by zero.
					if (paid > 0)
					{
						decimal paidTaxBasePercent = 100;
						if (paid < cashAccountingVoucherAmount)
						{
							paidTaxBasePercent = Math.Round(paid / (cashAccountingVoucherAmount / 100), 2, MidpointRounding.AwayFromZero);
						}
						FinanceTaxDeclarationDataSet.FinanceTaxDeclarationItemRow financeTaxDeclarationItemRow = financeTaxDeclarationDataSet.FinanceTaxDeclarationItem.NewFinanceTaxDeclarationItemRow();
						financeTaxDeclarationItemRow.SrcAvatarId = CashAccountingBill.Key.SrcAvatarId;
						financeTaxDeclarationItemRow.VoucherNum = CashAccountingBill.Key.VoucherNum;
						financeTaxDeclarationItemRow.FinanceTaxDeclarationId = FinanceTaxDeclarationRow.AvatarId;
						financeTaxDeclarationItemRow.TaxBasePercent = paidTaxBasePercent;
						financeTaxDeclarationItemRow.TaxBase = Math.Round(Math.Abs(cashAccountingReturnAmount) / 100 * paidTaxBasePercent, 0);
						financeTaxDeclarationItemRow.Tax = Math.Round(Math.Abs(cashAccountingReturntaxAmount) / 100 * paidTaxBasePercent, 0);
						financeTaxDeclarationItemRow.Side = GetVoucherSide(CashAccountingBill);
						financeTaxDeclarationItemRow.FulfilmentDate = CashAccountingBill.First().FulfilmentDate;
						if (connectorTableTypeId == (int)TableType.FinanceReceivable || connectorTableTypeId == (int)TableType.FinancePayable)
						{
							GetTransactionValues(financeTaxDeclarationItemRow.SrcAvatarId, connectorTableTypeId, deposit, out cashAccountingTransactionAmount, out cashAccountingTransactionTax);
							financeTaxDeclarationItemRow.TransactionAmount = Math.Abs(cashAccountingTransactionAmount);
							financeTaxDeclarationItemRow.TransactionTax = Math.Abs(cashAccountingTransactionTax);
						}
						else
						{
							financeTaxDeclarationItemRow.TransactionAmount = Math.Abs(cashAccountingTransactionAmount);
							financeTaxDeclarationItemRow.TransactionTax = Math.Abs(cashAccountingTransactionTax);
						}
						financeTaxDeclarationDataSet.FinanceTaxDeclarationItem.AddFinanceTaxDeclarationItemRow(financeTaxDeclarationItemRow);
					}
					else if (paid < 0)
					{
						if (CashAccountingBill.Sum(x => x.ReturnAmount) < 0)
						{
							decimal paidTaxBasePercent = 100;
							if (Math.Abs(paid) < cashAccountingVoucherAmount)
							{
								paidTaxBasePercent = Math.Round(Math.Abs(paid) / (cashAccountingVoucherAmount / 100), 2, MidpointRounding.AwayFromZero);
							}
							FinanceTaxDeclarationDataSet.FinanceTaxDeclarationItemRow financeTaxDeclarationItemRow = financeTaxDeclarationDataSet.FinanceTaxDeclarationItem.NewFinanceTaxDeclarationItemRow();
							financeTaxDeclarationItemRow.SrcAvatarId = CashAccountingBill.Key.SrcAvatarId;
							financeTaxDeclarationItemRow.VoucherNum = CashAccountingBill.Key.VoucherNum;
							financeTaxDeclarationItemRow.FinanceTaxDeclarationId = FinanceTaxDeclarationRow.AvatarId;
							financeTaxDeclarationItemRow.TaxBasePercent = paidTaxBasePercent;
							financeTaxDeclarationItemRow.TaxBase = Math.Round(Math.Abs(cashAccountingReturnAmount) / 100 * paidTaxBasePercent, 0);
							financeTaxDeclarationItemRow.Tax = Math.Round(Math.Abs(cashAccountingReturntaxAmount) / 100 * paidTaxBasePercent, 0);
							financeTaxDeclarationItemRow.Side = GetVoucherSide(CashAccountingBill);
							financeTaxDeclarationItemRow.FulfilmentDate = CashAccountingBill.First().FulfilmentDate;
							if (connectorTableTypeId == (int)TableType.FinanceReceivable || connectorTableTypeId == (int)TableType.FinancePayable)
							{
								GetTransactionValues(financeTaxDeclarationItemRow.SrcAvatarId, connectorTableTypeId, deposit, out cashAccountingTransactionAmount, out cashAccountingTransactionTax);
								financeTaxDeclarationItemRow.TransactionAmount = Math.Abs(cashAccountingTransactionAmount);
								financeTaxDeclarationItemRow.TransactionTax = Math.Abs(cashAccountingTransactionTax);
							}
							else
							{
								financeTaxDeclarationItemRow.TransactionAmount = Math.Abs(cashAccountingTransactionAmount);
								financeTaxDeclarationItemRow.TransactionTax = Math.Abs(cashAccountingTransactionTax);
							}
							financeTaxDeclarationDataSet.FinanceTaxDeclarationItem.AddFinanceTaxDeclarationItemRow(financeTaxDeclarationItemRow);
						}
					}
				}
			}

			// This timestamp is what ArchiveItems later writes into archived rows, so it must be
			// set before Store.
			FinanceTaxDeclarationRow.AccumulationDate = DateTime.Now;

			waitBox.Line = "Korábbi időszak pénzforgalmi sorok feldolgozása";

			// This runs after the current-period items are built and reuses the FinanceTax table,
			// whose rows the next fill replaces.
			ProcessEarlierCashAccountingItems();

			waitBox.Line = "Adattárolás ...";
			// Everything computed above stays in memory until this call.
			Store();
		}

		/// <summary>
		/// Both outputs start at 0 and are overwritten only when the first result row holds decimal
		/// values. A SUM over no rows returns NULL, which is not decimal, so the result stays 0.
		/// </summary>
		private void GetTransactionValues(int srcAvatarId, int tableTypeId, int deposit, out decimal voucheramount, out decimal vouchertax)
		{
			voucheramount = default(decimal);
			vouchertax = default(decimal);

			string cmdText = string.Empty;
			if (tableTypeId == (int)TableType.FinanceReceivable)
			{
				// For a deposit receivable, the query sums Amount and Tax, weighted by TaxRate,
				// over the receivable itself and every receivable linked from it through
				// FinanceReceivableLink with Mode 3.
				if (deposit == (int)TaxVoucherDeposits.Deposit)
				{
					cmdText = @"SELECT  
										SUM(Amount * TaxRate) Amount,
										SUM(Tax * TaxRate) Tax
									FROM 
										FinanceReceivable 
									WHERE 
 										 Id IN (SELECT 
														Id 
													FROM 
														FinanceReceivable 
													WHERE 
														AvatarId = @AvatarId
													UNION 
													SELECT 
														ToFinanceReceivableId 
													FROM 
														FinanceReceivableLink 
														INNER JOIN FinanceReceivable ON FinanceReceivable.Id = FinanceReceivableLink.FromFinanceReceivableId
													WHERE 
														FinanceReceivable.AvatarId = @AvatarId
														AND Mode = 3)";
				}
				else
				{
					// A non-deposit receivable reads only its own row's TaxRate-weighted amount
					// and tax.
					cmdText = @"SELECT (Amount * TaxRate) Amount, (Tax * TaxRate) Tax FROM FinanceReceivable WHERE AvatarId = @AvatarId";
				}
			}
			else if (tableTypeId == (int)TableType.FinancePayable)
			{
				if (deposit == (int)TaxVoucherDeposits.Deposit)
				{
					// For a deposit payable, item lines are summed without the deposit deduction lines.
					cmdText = string.Format(@"SELECT  
										SUM(fpi.Amount * fp.TaxRate) Amount,
										SUM(fpi.Tax * fp.TaxRate) Tax
									FROM 
										FinancePayable fp
										INNER JOIN FinancePayableItem fpi ON fp.Id = fpi.FinancePayableId
									WHERE 
 										fp.AvatarId = @AvatarId AND	fpi.ItemTypeId <> {0}", (int)FinancePayableItemType.Value.DepositDeduction);
				}
				else
				{
					// A non-deposit payable reads its own row, the same way as a receivable.
					cmdText = @"SELECT (Amount * TaxRate) Amount, (Tax * TaxRate) Tax FROM FinancePayable WHERE AvatarId = @AvatarId";
				}
			}
			// The command runs on the shared connection inside the caller's transaction.
			using (new LocalOpen(Connection))
			{
				using (SqlCommand SqlCommand = new SqlCommand(cmdText, Connection, Transaction))
				{
					// A 100-second timeout, shorter than the adapters' 10000.
					SqlCommand.CommandTimeout = 100;
					SqlCommand.Parameters.Clear();
					SqlCommand.Parameters.AddWithValue("@AvatarId", srcAvatarId);
					using (SqlDataReader dr = SqlCommand.ExecuteReader())
					{
						if (dr.Read())
						{
							if (dr.FieldCount > 0 && dr.HasRows)
							{
								object oAmount = dr["Amount"];
								if (oAmount is decimal)
								{
									decimal dAmount = (decimal)oAmount;
									voucheramount = dAmount;
								}
								oAmount = dr["Tax"];
								if (oAmount is decimal)
								{
									decimal dTax = (decimal)oAmount;
									vouchertax = dTax;
								}
							}
						}
						dr.Close();
					}
				}
			}
		}

		/// <summary>
		/// Refills FinanceTax through FillEarlierCA with the same period bounds and year rule.
		/// Because ClearBeforeFill is set, the current-period rows are replaced. Each
		/// cash-accounting group is then declared only for the part not yet covered by earlier
		/// declarations.
		/// </summary>
		private void ProcessEarlierCashAccountingItems()
		{
			if (!AllTaxYear)
			{
				financeTaxTableAdapter.FillEarlierCA(financeTaxDeclarationDataSet.FinanceTax, ScheduleRow.FromDate, DateUtils.EndOfDay(ScheduleRow.ToDate), mTaxYearId);
			}
			else
			{
				financeTaxTableAdapter.FillEarlierCA(financeTaxDeclarationDataSet.FinanceTax, ScheduleRow.FromDate, DateUtils.EndOfDay(ScheduleRow.ToDate), 0);
			}

			// Uses the same grouping as Create, so a voucher's key matches its earlier declaration
			// items.
			var CashAccountingBills = from FinanceTaxDeclarationDataSet.FinanceTaxRow dr in financeTaxDeclarationDataSet.FinanceTax.Select(null, null, DataViewRowState.CurrentRows)
									  where dr.CashAccounting
									  orderby dr.SrcAvatarId, dr.VoucherNum
									  group dr by new { dr.SrcAvatarId, dr.VoucherNum } into drgroup
									  select drgroup;
			if (CashAccountingBills.Any())
			{
				foreach (var CashAccountingBill in CashAccountingBills)
				{
					decimal CashAccountingReturnAmount = CashAccountingBill.Sum(x => ((x.ReturnAmount) * x.Side));
					decimal CashAccountingReturntaxAmount = CashAccountingBill.Sum(x => ((x.ReturnTax) * x.Side));
					decimal CashAccountingVoucherAmount = Math.Abs(CashAccountingBill.Sum(x => ((x.VoucherAmount + x.VoucherTax) * x.Side)));
					decimal paid = 0;
					decimal CashAccountingTransactionAmount = CashAccountingBill.Sum(x => ((x.VoucherAmount) * x.Side / x.AmountRate * 100));
					decimal CashAccountingTransactionTax = CashAccountingBill.Sum(x => ((x.VoucherTax) * x.Side / x.AmountRate * 100));
					int connectorTableTypeId = CashAccountingBill.First().TableTypeId;
					bool deferred = CashAccountingBill.First().Deferred;
					int deposit = CashAccountingBill.First().Deposit;
					int voucherTypeId = CashAccountingBill.First().VoucherTypeId;

					decimal documentTaxBasePercent = 0;
					// Reads how much of this voucher earlier declarations already covered. It
					// passes the source avatar, voucher number, this declaration's AvatarId and
					// the period start. With no row, or a null percentage, the covered share stays
					// 0.
					previousDeclarationSumTableAdapter.Fill(financeTaxDeclarationDataSet.PreviousDeclarationSum, CashAccountingBill.Key.SrcAvatarId, CashAccountingBill.Key.VoucherNum, FinanceTaxDeclarationRow.AvatarId, ScheduleRow.FromDate);
					if (financeTaxDeclarationDataSet.PreviousDeclarationSum.Rows.Count > 0)
					{
						if (!DBNull.Value.Equals(financeTaxDeclarationDataSet.PreviousDeclarationSum.Rows[0][financeTaxDeclarationDataSet.PreviousDeclarationSum.TaxBasePercentColumn]))
						{
							documentTaxBasePercent = (decimal)financeTaxDeclarationDataSet.PreviousDeclarationSum.Rows[0][financeTaxDeclarationDataSet.PreviousDeclarationSum.TaxBasePercentColumn];
						}
						// A voucher that is already declared at 100 percent or more is skipped
						// entirely.
						if (documentTaxBasePercent >= 100)
						{
							continue;
						}
					}

					// Fetches the settled amount for this voucher up to the period end, with the
					// same single-non-null-row rule as in Create.
					financeAquittanceSumTableAdapter.Fill(financeTaxDeclarationDataSet.FinanceAquittanceSum, CashAccountingBill.Key.SrcAvatarId, ScheduleRow.ToDate);
					if (financeTaxDeclarationDataSet.FinanceAquittanceSum.Rows.Count == 1 && !DBNull.Value.Equals(financeTaxDeclarationDataSet.FinanceAquittanceSum.Rows[0][financeTaxDeclarationDataSet.FinanceAquittanceSum.AmountColumn]))
					{
						paid = (decimal)financeTaxDeclarationDataSet.FinanceAquittanceSum.Rows[0][financeTaxDeclarationDataSet.FinanceAquittanceSum.AmountColumn];
					}
					if (paid > 0)
					{
						// The earlier percentage is subtracted from the paid share. If 40 percent
						// was already declared and the payment now covers 70 percent, this item
						// gets 30 percent. A fully paid voucher gets 100 − 40 = 60.
						decimal paidTaxBasePercent = 100 - documentTaxBasePercent;
						if (paid < CashAccountingVoucherAmount)
						{
							paidTaxBasePercent = Math.Round(paid / (CashAccountingVoucherAmount / 100), 2, MidpointRounding.AwayFromZero) - documentTaxBasePercent;
						}
						FinanceTaxDeclarationDataSet.FinanceTaxDeclarationItemRow financeTaxDeclarationItemRow = financeTaxDeclarationDataSet.FinanceTaxDeclarationItem.NewFinanceTaxDeclarationItemRow();
						financeTaxDeclarationItemRow.SrcAvatarId = CashAccountingBill.Key.SrcAvatarId;
						financeTaxDeclarationItemRow.VoucherNum = CashAccountingBill.Key.VoucherNum;
						financeTaxDeclarationItemRow.FinanceTaxDeclarationId = FinanceTaxDeclarationRow.AvatarId;
						financeTaxDeclarationItemRow.TaxBasePercent = paidTaxBasePercent;
						financeTaxDeclarationItemRow.TaxBase = Math.Round(Math.Abs(CashAccountingReturnAmount) / 100 * paidTaxBasePercent, 0);
						financeTaxDeclarationItemRow.Tax = Math.Round(Math.Abs(CashAccountingReturntaxAmount) / 100 * paidTaxBasePercent, 0);
						financeTaxDeclarationItemRow.Side = GetVoucherSide(CashAccountingBill);
						// Here the row's DueDate, not its FulfilmentDate, becomes the item's
						// fulfilment date.
						financeTaxDeclarationItemRow.FulfilmentDate = CashAccountingBill.First().DueDate;
						if (connectorTableTypeId == (int)TableType.FinanceReceivable || connectorTableTypeId == (int)TableType.FinancePayable)
						{
							GetTransactionValues(financeTaxDeclarationItemRow.SrcAvatarId, connectorTableTypeId, deposit, out CashAccountingTransactionAmount, out CashAccountingTransactionTax);
							financeTaxDeclarationItemRow.TransactionAmount = Math.Abs(CashAccountingTransactionAmount);
							financeTaxDeclarationItemRow.TransactionTax = Math.Abs(CashAccountingTransactionTax);
						}
						else
						{
							financeTaxDeclarationItemRow.TransactionAmount = Math.Abs(CashAccountingTransactionAmount);
							financeTaxDeclarationItemRow.TransactionTax = Math.Abs(CashAccountingTransactionTax);
						}
						financeTaxDeclarationDataSet.FinanceTaxDeclarationItem.AddFinanceTaxDeclarationItemRow(financeTaxDeclarationItemRow);
					}
					else if (paid < 0)
					{
						// As in Create, a negative paid sum counts only when the unsigned
						// ReturnAmounts are negative. Its absolute value is scaled and reduced by
						// the earlier percentage in the same way.
						if (CashAccountingBill.Sum(x => x.ReturnAmount) < 0)
						{
							decimal paidTaxBasePercent = 100 - documentTaxBasePercent;
							if (Math.Abs(paid) < CashAccountingVoucherAmount)
							{
								paidTaxBasePercent = Math.Round(Math.Abs(paid) / (CashAccountingVoucherAmount / 100), 2, MidpointRounding.AwayFromZero) - documentTaxBasePercent;
							}
							FinanceTaxDeclarationDataSet.FinanceTaxDeclarationItemRow financeTaxDeclarationItemRow = financeTaxDeclarationDataSet.FinanceTaxDeclarationItem.NewFinanceTaxDeclarationItemRow();
							financeTaxDeclarationItemRow.SrcAvatarId = CashAccountingBill.Key.SrcAvatarId;
							financeTaxDeclarationItemRow.VoucherNum = CashAccountingBill.Key.VoucherNum;
							financeTaxDeclarationItemRow.FinanceTaxDeclarationId = FinanceTaxDeclarationRow.AvatarId;
							financeTaxDeclarationItemRow.TaxBasePercent = paidTaxBasePercent;
							financeTaxDeclarationItemRow.TaxBase = Math.Round(Math.Abs(CashAccountingReturnAmount) / 100 * paidTaxBasePercent, 0);
							financeTaxDeclarationItemRow.Tax = Math.Round(Math.Abs(CashAccountingReturntaxAmount) / 100 * paidTaxBasePercent, 0);
							financeTaxDeclarationItemRow.Side = GetVoucherSide(CashAccountingBill);
							financeTaxDeclarationItemRow.FulfilmentDate = CashAccountingBill.First().DueDate;
							if (connectorTableTypeId == (int)TableType.FinanceReceivable || connectorTableTypeId == (int)TableType.FinancePayable)
							{
								GetTransactionValues(financeTaxDeclarationItemRow.SrcAvatarId, connectorTableTypeId, deposit, out CashAccountingTransactionAmount, out CashAccountingTransactionTax);
								financeTaxDeclarationItemRow.TransactionAmount = Math.Abs(CashAccountingTransactionAmount);
								financeTaxDeclarationItemRow.TransactionTax = Math.Abs(CashAccountingTransactionTax);
							}
							else
							{
								financeTaxDeclarationItemRow.TransactionAmount = Math.Abs(CashAccountingTransactionAmount);
								financeTaxDeclarationItemRow.TransactionTax = Math.Abs(CashAccountingTransactionTax);
							}
							financeTaxDeclarationDataSet.FinanceTaxDeclarationItem.AddFinanceTaxDeclarationItemRow(financeTaxDeclarationItemRow);
						}
					}
				}
			}
		}
	}
}
