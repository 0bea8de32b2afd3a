/*
 * Closes a tax year's ledger by turning configured closing items into booked mixed vouchers.
 * Perform loads the year's closing header and items, stops if there is no header, then loads each
 * item's linked accounts. It first resets every already-linked voucher, layer 1 then layer 2 in
 * Step order, and only then books each item in the same order. BookPeriod sums the finalized,
 * active sheet rows of the linked accounts and books that amount as a two-line voucher, writing
 * any new voucher id back to LedgerClosingItem. Every adapter and command uses the connection and
 * transaction held by the ConnectedObject base.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using

RalbeRio.Ledger.LedgerClosingDataSetTableAdapters;

using RalbeRio.Data;
using RalbeRio.Firm;
using WelnoLix.Mixed;
using Jalsanex.Db;

namespace RalbeRio.Ledger
{
	public class LedgerClosing : ConnectedObject
	{
		/// <summary>
		/// The three tables are always filled for TaxYearId, and each adapter is bound to the base
		/// connection and transaction.
		/// </summary>
		private LedgerClosingDataSet ledgerClosingDataSet;
		private LedgerClosingTableAdapter ledgerClosingTableAdapter;
		private LedgerClosingItemTableAdapter ledgerClosingItemTableAdapter;
		private LedgerClosingItemAccountTableAdapter ledgerClosingItemAccountTableAdapter;

		

		/// <summary>
		/// Supplies ParallelBooking and CurrencyId to BookPeriod.
		/// </summary>
		private TaxYear taxYear;

		private int TaxYearId { get; set; }

		public LedgerClosing(int ATaxYearId)
		{
			TaxYearId = ATaxYearId;

			InitializeDataSet();

			taxYear = new TaxYear(TaxYearId, Connection, Transaction);
		}

		/// <summary>
		/// Passing the caller's connection and transaction makes every adapter, voucher and command
		/// below run inside that transaction.
		/// </summary>
		public LedgerClosing(int ATaxYearId, SqlConnection AConnection, SqlTransaction ATransaction) : base(AConnection, ATransaction)
		{
			TaxYearId = ATaxYearId;

			InitializeDataSet();

			taxYear = new TaxYear(TaxYearId, Connection, Transaction);
		}

		private void InitializeDataSet()
		{
			ledgerClosingDataSet = new LedgerClosingDataSet();
			ledgerClosingTableAdapter = new LedgerClosingTableAdapter();
			ledgerClosingItemTableAdapter = new LedgerClosingItemTableAdapter();
			ledgerClosingItemAccountTableAdapter = new LedgerClosingItemAccountTableAdapter();

			ledgerClosingDataSet.DataSetName = "ledgerClosingDataSet";
			ledgerClosingDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

			// ClearBeforeFill makes a repeated Perform replace the loaded rows instead of
			// appending duplicates.
			ledgerClosingTableAdapter.ClearBeforeFill = true;
			ledgerClosingTableAdapter.Connection = Connection;
			ledgerClosingTableAdapter.Transaction = Transaction;
			ConnectionManager.SetCommandCollectionTimeout(ledgerClosingTableAdapter, 10000);

			ledgerClosingItemTableAdapter.ClearBeforeFill = true;
			ledgerClosingItemTableAdapter.Connection = Connection;
			ledgerClosingItemTableAdapter.Transaction = Transaction;
			ConnectionManager.SetCommandCollectionTimeout(ledgerClosingItemTableAdapter, 10000);

			ledgerClosingItemAccountTableAdapter.ClearBeforeFill = true;
			ledgerClosingItemAccountTableAdapter.Connection = Connection;
			ledgerClosingItemAccountTableAdapter.Transaction = Transaction;
			ConnectionManager.SetCommandCollectionTimeout(ledgerClosingItemAccountTableAdapter, 10000);
		}

		public void Perform()
		{
			ledgerClosingTableAdapter.Fill(ledgerClosingDataSet.LedgerClosing, TaxYearId);
			ledgerClosingItemTableAdapter.Fill(ledgerClosingDataSet.LedgerClosingItem, TaxYearId);

			// No header row means nothing to close, and this guard also keeps the Rows[0] read in
			// BookPeriod valid.
			if (ledgerClosingDataSet.LedgerClosing.Rows.Count == 0) return;

			ledgerClosingItemAccountTableAdapter.Fill(ledgerClosingDataSet.LedgerClosingItemAccount, TaxYearId);

			// All resets finish before any booking starts, so every existing closing voucher is
			// reset before a balance is queried again.
			foreach (LedgerClosingDataSet.LedgerClosingItemRow item in ledgerClosingDataSet.LedgerClosingItem.Select(string.Format("LayerId = 1", Environment.NewLine), "Step ASC", System.Data.DataViewRowState.CurrentRows))
			{
				ResetPeriod(item);
			}
			foreach (LedgerClosingDataSet.LedgerClosingItemRow item in ledgerClosingDataSet.LedgerClosingItem.Select(string.Format("LayerId = 2", Environment.NewLine), "Step ASC", System.Data.DataViewRowState.CurrentRows))
			{
				ResetPeriod(item);
			}
			foreach (LedgerClosingDataSet.LedgerClosingItemRow item in ledgerClosingDataSet.LedgerClosingItem.Select(string.Format("LayerId = 1", Environment.NewLine), "Step ASC", System.Data.DataViewRowState.CurrentRows))
			{
				BookPeriod(item);
			}
			foreach (LedgerClosingDataSet.LedgerClosingItemRow item in ledgerClosingDataSet.LedgerClosingItem.Select(string.Format("LayerId = 2", Environment.NewLine), "Step ASC", System.Data.DataViewRowState.CurrentRows))
			{
				BookPeriod(item);
			}
		}

		/// <summary>
		/// Items without a voucher are skipped; a linked voucher is set to NotBookable, then saved,
		/// finalized and booked, in that order.
		/// </summary>
		private void ResetPeriod(LedgerClosingDataSet.LedgerClosingItemRow item)
		{
			if (!item.IsFinanceMixedIdNull())
			{
				var financeMixed = new WelnoLix.Mixed.FinanceMixed(item.FinanceMixedId, Connection, Transaction);
				if (!item.IsFinanceMixedIdNull())
				{
					financeMixed.FinanceMixedRow.Kind = (int)MixedKind.NotBookable;
					financeMixed.Save();
					financeMixed.FinalizeIt();
					financeMixed.BookVoucher();
				}
			}
		}

		private void BookPeriod(LedgerClosingDataSet.LedgerClosingItemRow item)
		{
			// The header's file id is used only when a new voucher has to be built.
			var mixedFileId = (int)ledgerClosingDataSet.LedgerClosing.Rows[0][ledgerClosingDataSet.LedgerClosing.FinanceMixedFileIdColumn];

			FinanceMixed financeMixed = null;
			if (!item.IsFinanceMixedIdNull())
			{
				financeMixed = new FinanceMixed(item.FinanceMixedId, Connection, Transaction);
				financeMixed.FinanceMixedRow.Name = string.Format(LocalText.LedgerClosingMixedName, item.Step);
			}
			else 
			{
				financeMixed = new FinanceMixed(mixedFileId, false, Connection, Transaction);
				financeMixed.FinanceMixedRow.Name = string.Format(LocalText.LedgerClosingMixedName, item.Step);
			}

			// Items with no linked account are not booked, and the voucher object is dropped
			// unsaved.
			if (ledgerClosingDataSet.LedgerClosingItemAccount.Cast<LedgerClosingDataSet.LedgerClosingItemAccountRow>().Where(q => q.LedgerClosingItemId == item.Id).Any())
			{
				// Rows are deleted from the end so the indexes still to be visited stay valid as
				// rows go.
				for (int i = financeMixed.FinanceMixedItemDataTable.Rows.Count - 1; i >= 0; i--) financeMixed.FinanceMixedItemDataTable.Rows[i].Delete();

				// Kind then picks one layer: layer 1 gives GeneralOnly, any other layer
				// ParallelOnly.
				if (taxYear.ParallelBooking) financeMixed.ParallelizeDraft = false;

				financeMixed.FinanceMixedRow.Kind = (item.LayerId == 1) ? (int)MixedKind.GeneralOnly : (int)MixedKind.ParallelOnly;
				financeMixed.FinanceMixedRow.BookingDate = item.BookingDate;
				financeMixed.FinanceMixedRow.CompletionDate = item.BookingDate;
				financeMixed.FinanceMixedRow.CurrencyId = taxYear.CurrencyId;
				financeMixed.FinanceMixedRow.Rate = 1;
				financeMixed.FinanceMixedRow.Generated = (int)WelnoLix.MixedGenerated.Mode.LedgerClosing;
				// Example: sheet rows Side 1 Amount 500 and Side -1 Amount 800 give SUM -300 and
				// ABS 300, so each voucher line below carries 300.
				decimal amount = GetLedgerClosingItemBalance(item.Id, item.LayerId);
				// On a zero balance a linked voucher is reloaded, which discards the edits made
				// above, and rebooked as NotBookable; an unlinked item gets no voucher and no id.
				if (amount == 0) {
					if (!item.IsFinanceMixedIdNull()) {
						financeMixed = new FinanceMixed(item.FinanceMixedId, Connection, Transaction);
						if (!item.IsFinanceMixedIdNull()) {
							financeMixed.FinanceMixedRow.Kind = (int)MixedKind.NotBookable;
							financeMixed.Save();
							financeMixed.FinalizeIt();
							financeMixed.BookVoucher();
						}
					}
				} else {
					// The debit line (Side 1) and credit line (Side -1) carry the same amount, so
					// the voucher balances; layer 1 fills AccountId, other layers
					// ParallelAccountId.
					FinanceMixedDataSet.FinanceMixedItemRow itemRow = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
					itemRow.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
					itemRow.Side = 1;
					if (item.LayerId == 1) {
						itemRow.AccountId = item.DebitAccountId;
					} else {
						itemRow.ParallelAccountId = item.DebitAccountId;
					}
					itemRow.Amount = amount;
					itemRow.Name = item.BookingName;
					financeMixed.FinanceMixedDataSet.FinanceMixedItem.Rows.Add(itemRow);
					

					itemRow = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
					itemRow.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
					itemRow.Side = -1;
					if (item.LayerId == 1) {
						itemRow.AccountId = item.CreditAccountId;
					} else {
						itemRow.ParallelAccountId = item.CreditAccountId;
					}
					itemRow.Amount = amount;
					itemRow.Name = item.BookingName;
					financeMixed.FinanceMixedDataSet.FinanceMixedItem.Rows.Add(itemRow);					

					financeMixed.Save();
					financeMixed.FinalizeIt();
					financeMixed.BookVoucher();

					// Storing the new id makes the next Perform reset and reuse this voucher
					// instead of creating another.
					if (item.IsFinanceMixedIdNull()) SetFinanceMixedId(item.Id, financeMixed.FinanceMixedRow.Id);
				}
			}
			financeMixed = null;
		}

		/// <summary>
		/// Writes straight to the database on the shared connection; the loaded item row keeps its
		/// null FinanceMixedId.
		/// </summary>
		private void SetFinanceMixedId(int AItemId, int AFianceMixedId)
		{
			string sql = string.Format("UPDATE dbo.LedgerClosingItem SET FinanceMixedId = {0} WHERE Id = {1}", AFianceMixedId, AItemId);
			using (SqlCommand cmd = CreateSqlCommand())
			{
				cmd.CommandText = sql;
				cmd.ExecuteNonQuery();
			}
		}
		/// <summary>
		/// Returns the absolute net of Side * Amount for the item's linked accounts in one layer,
		/// or 0 when no rows match. It opens the connection only if it is closed, and the finally
		/// block closes it again even when the query throws.
		/// </summary>
		private decimal GetLedgerClosingItemBalance(int LedgerClosingItemId, int ALayerId)
		{
			bool close = false;
			decimal result = default(decimal);
			string sql = @"SELECT ABS(SUM(Side * Amount)) AS Balance FROM AccountSheetCore
INNER JOIN LedgerClosingItemAccount ON LedgerClosingItemAccount.AccountId = AccountSheetCore.AccountId
WHERE LedgerClosingItemId = @LedgerClosingItemId AND TaxYearId = @TaxYearId AND IsFinalized = 1 AND IsActive = 1 AND AccountSheetCore.LayerId = @LayerId";

			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.CommandText = sql;
				cmd.Connection = Connection;
				cmd.Transaction = Transaction;
				cmd.CommandTimeout = 1000;
				cmd.Parameters.Add("@TaxYearId", System.Data.SqlDbType.Int);
				cmd.Parameters["@TaxYearId"].Value = TaxYearId;

				cmd.Parameters.Add("@LedgerClosingItemId", System.Data.SqlDbType.Int);
				cmd.Parameters["@LedgerClosingItemId"].Value = LedgerClosingItemId;

				cmd.Parameters.Add("@LayerId", System.Data.SqlDbType.Int);
				cmd.Parameters["@LayerId"].Value = ALayerId;

				if (cmd.Connection.State == System.Data.ConnectionState.Closed)
				{
					close = true;
					cmd.Connection.Open();
				}

				object balance;
				try
				{
					balance = cmd.ExecuteScalar();
				}
				finally
				{
					if (close) cmd.Connection.Close();
				}
				// SUM over no rows yields DBNull, which is not a decimal, so result stays 0.
				if (balance is decimal) result= (decimal)balance;
			}
			return result;
		}
	}
}
