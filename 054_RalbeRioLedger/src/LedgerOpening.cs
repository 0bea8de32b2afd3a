/*
 * Generates the opening vouchers of a tax year from the finalized balances of its parent tax year.
 * A constructor loads the tax year and requires a parent; Perform then fills the opening header,
 * items and item accounts, all keyed by the tax year id. Every item's existing voucher is reset
 * before any item is booked, and both passes run layer 1 before layer 2. BookPeriod builds each
 * voucher from per-account balances read by GetLedgerOpeningItemBalance, and records a newly
 * created voucher's id through SetFinanceMixedId. All adapters and commands share the object's
 * connection and transaction.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data;


using System.Data.SqlClient;

using Jalsanex.Db;
using RalbeRio.Data;
using WelnoLix;
using WelnoLix.Mixed;
using RalbeRio.Ledger.LedgerOpeningDataSetTableAdapters;

namespace RalbeRio.Ledger
{
    public class LedgerOpening : ConnectedObject
	{
        /// <summary>
        /// Holds the header, item and item-account tables that Perform fills and BookPeriod reads.
        /// </summary>
        private LedgerOpeningDataSet ledgerOpeningDataSet;

        private LedgerOpeningDataSetTableAdapters.LedgerOpeningTableAdapter ledgerOpeningTableAdapter;
        private LedgerOpeningDataSetTableAdapters.LedgerOpeningItemTableAdapter ledgerOpeningItemTableAdapter;
        private LedgerOpeningDataSetTableAdapters.LedgerOpeningItemAccountTableAdapter ledgerOpeningItemAccountTableAdapter;

        /// <summary>
        /// Supplies the parent tax year id, the booking currency and the parallel booking flag used
        /// when vouchers are built.
        /// </summary>
        private RalbeRio.Firm.TaxYear taxYear;

		private Int32 TaxYearId { get;  set; }
        /// <summary>
        /// Balances are always read from this year, never from TaxYearId.
        /// </summary>
        private Int32 ParentTaxYearId { get; set; }

		/// <summary>
		/// Throws InvalidValueException when the tax year has no parent, because opening balances
		/// are taken from the parent.
		/// </summary>
		public LedgerOpening(Int32 ATaxYearId)
		{
			TaxYearId = ATaxYearId;
            InitializeDataSet();

            taxYear = new RalbeRio.Firm.TaxYear(TaxYearId, Connection, Transaction);
            if (taxYear.IsParentTaxYearIdNull())
                throw new Jalsanex.Base.InvalidValueException("ParentTaxYearId is NULL");
            ParentTaxYearId = taxYear.ParentTaxYearId;
        }

        //---------------------------------
        public LedgerOpening(Int32 ATaxYearId,
                SqlConnection AConnection,
                SqlTransaction ATransaction)
            : base(AConnection, ATransaction)
        {
            TaxYearId = ATaxYearId;
            InitializeDataSet();

            taxYear = new RalbeRio.Firm.TaxYear(TaxYearId, Connection, Transaction);
            if (taxYear.IsParentTaxYearIdNull())
                throw new Jalsanex.Base.InvalidValueException("ParentTaxYearId is NULL");
            ParentTaxYearId = taxYear.ParentTaxYearId;
        }

        //---------------------------------------------
        private void InitializeDataSet()
        {
            ledgerOpeningDataSet = new LedgerOpeningDataSet();
            ledgerOpeningTableAdapter = new LedgerOpeningTableAdapter();
            ledgerOpeningItemTableAdapter = new LedgerOpeningItemTableAdapter();
            ledgerOpeningItemAccountTableAdapter = new LedgerOpeningItemAccountTableAdapter();

            ledgerOpeningDataSet.DataSetName = "ledgerOpeningDataSet";
            ledgerOpeningDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

            // Each Fill replaces the table contents, so calling Perform again reloads the data
            // instead of appending duplicate rows.
            ledgerOpeningTableAdapter.ClearBeforeFill = true;
            ledgerOpeningTableAdapter.Connection = Connection;
            ledgerOpeningTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(ledgerOpeningTableAdapter, 10000);

            ledgerOpeningItemTableAdapter.ClearBeforeFill = true;
            ledgerOpeningItemTableAdapter.Connection = Connection;
            ledgerOpeningItemTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(ledgerOpeningItemTableAdapter, 10000);
            
            ledgerOpeningItemAccountTableAdapter.ClearBeforeFill = true;
            ledgerOpeningItemAccountTableAdapter.Connection = Connection;
            ledgerOpeningItemAccountTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(ledgerOpeningItemAccountTableAdapter, 10000);
        }

        // Must be done first layer 1 steps then layer 2 step
        //---------------------------------------------
        public void Perform()
        {
            ledgerOpeningTableAdapter.Fill(ledgerOpeningDataSet.LedgerOpening, TaxYearId);
            ledgerOpeningItemTableAdapter.Fill(ledgerOpeningDataSet.LedgerOpeningItem, TaxYearId);

            // BookPeriod reads the first header row, so booking stops here when the tax year has
            // no opening header.
            if (ledgerOpeningDataSet.LedgerOpening.Rows.Count == 0)
                return;

            ledgerOpeningItemAccountTableAdapter.Fill(ledgerOpeningDataSet.LedgerOpeningItemAccount, TaxYearId);

            // Within a layer, items are processed in ascending Step order.
            foreach (LedgerOpeningDataSet.LedgerOpeningItemRow item in
                ledgerOpeningDataSet.LedgerOpeningItem.Select("LayerId = 1", "Step ASC", DataViewRowState.CurrentRows))
            {
                ResetPeriod(item);
            }
            foreach (LedgerOpeningDataSet.LedgerOpeningItemRow item in
                ledgerOpeningDataSet.LedgerOpeningItem.Select("LayerId = 2", "Step ASC", DataViewRowState.CurrentRows))
            {
                ResetPeriod(item);
            }
            foreach (LedgerOpeningDataSet.LedgerOpeningItemRow item in
                ledgerOpeningDataSet.LedgerOpeningItem.Select("LayerId = 1", "Step ASC", DataViewRowState.CurrentRows))
            {
                BookPeriod(item);
            }
            foreach (LedgerOpeningDataSet.LedgerOpeningItemRow item in
                ledgerOpeningDataSet.LedgerOpeningItem.Select("LayerId = 2", "Step ASC", DataViewRowState.CurrentRows))
            {
                BookPeriod(item);
            }
        }

        // Reset FinanceMixed in ledgerOpeningDataSet.LedgerOpeningItem
        //--------------------------------------------------------------------
        private void ResetPeriod(LedgerOpeningDataSet.LedgerOpeningItemRow item)
        {
            // Items that have no voucher yet have nothing to reset.
            if (!item.IsFinanceMixedIdNull())
            {
                FinanceMixed financeMixed = new FinanceMixed(item.FinanceMixedId, Connection, Transaction);

                if (!item.IsFinanceMixedIdNull())
                {
                    // The kind is set to 0 and the voucher is run through the same save, finalize
                    // and book sequence that BookPeriod uses.
                    financeMixed.FinanceMixedRow.Kind = 0;
                    financeMixed.Save();
                    financeMixed.FinalizeIt();
                    financeMixed.BookVoucher();
                }
            }
        }

        // Book ledgerOpeningDataSet.LedgerOpeningItem
        //--------------------------------------------------------------------
        private void BookPeriod(LedgerOpeningDataSet.LedgerOpeningItemRow item)
        {
            // Used only when the item has no voucher yet, as the value passed to create a new one.
            Int32 TemplateId = (Int32)ledgerOpeningDataSet.LedgerOpening.Rows[0][
                ledgerOpeningDataSet.LedgerOpening.FinanceMixedFileIdColumn];

            FinanceMixed financeMixed; 
            if (!item.IsFinanceMixedIdNull())
            {
                financeMixed = new FinanceMixed(item.FinanceMixedId, Connection, Transaction);
                financeMixed.FinanceMixedRow.Name = String.Format(LocalText.LedgerOpeningMixedName, item.Step);
            }
            else
            {
                financeMixed = new FinanceMixed(TemplateId, false, Connection, Transaction);
                financeMixed.FinanceMixedRow.Name = String.Format(LocalText.LedgerOpeningMixedName, item.Step);   
            }

            // This query is deferred, so it is evaluated again by Any and by the foreach below.
            IEnumerable<LedgerOpeningDataSet.LedgerOpeningItemAccountRow> rows = 
                from q in ledgerOpeningDataSet.LedgerOpeningItemAccount.Cast<LedgerOpeningDataSet.LedgerOpeningItemAccountRow>()
                where q.LedgerOpeningItemId == item.Id  
                select q;

            // When the item has no accounts, nothing is saved, so the name set above is dropped.
            if (rows.Any())
            {
                // Rows are deleted from the end backwards because deleting an added row removes it
                // from the collection, which would shift later indices in a forward loop.
                for (Int32 rind = financeMixed.FinanceMixedItemDataTable.Rows.Count - 1; rind >= 0; rind--)
                {
                    financeMixed.FinanceMixedItemDataTable.Rows[rind].Delete();
                }

                if (taxYear.ParallelBooking)
                    financeMixed.ParallelizeDraft = false;

                // Layer 1 gives GeneralOnly, and any other layer gives ParallelOnly.
                financeMixed.FinanceMixedRow.Kind = item.LayerId == 1 ? 
                    (Int32)WelnoLix.Mixed.MixedKind.GeneralOnly : (Int32)WelnoLix.Mixed.MixedKind.ParallelOnly;

                financeMixed.FinanceMixedRow.BookingDate = item.BookingDate;
                financeMixed.FinanceMixedRow.CompletionDate = item.BookingDate;
                // Amounts are booked in the tax year's currency at rate 1.
                financeMixed.FinanceMixedRow.CurrencyId = taxYear.CurrencyId;
                financeMixed.FinanceMixedRow.Rate = 1;
                financeMixed.FinanceMixedRow.Generated = (Int32)WelnoLix.MixedGenerated.Mode.LedgerOpening;

                Decimal diff = 0;
                Decimal mfb = 0;
                foreach (LedgerOpeningDataSet.LedgerOpeningItemAccountRow acc in rows)
                {
                    // Each parent-year balance of PrevAccountId is multiplied by the item side and
                    // also added to diff; for example, balances 100 and -30 with Side -1 give
                    // lines of -100 and 30 and a diff of -70.
                    diff += mfb = (GetLedgerOpeningItemBalance(acc.PrevAccountId, item.LayerId) * item.Side);
                    // Accounts with a zero balance produce no line.
                    if (mfb != 0)
                    {
                        FinanceMixedDataSet.FinanceMixedItemRow finmodrow = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                        finmodrow.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
                        finmodrow.Side = item.Side;
                        // Layer 1 posts to the general account and layer 2 to the parallel
                        // account, and the counter line below follows the same rule.
                        if (item.LayerId == 1)
                        {
                            finmodrow.AccountId = acc.AccountId;
                        }
                        else
                        {
                            finmodrow.ParallelAccountId = acc.AccountId;
                        }
                        finmodrow.Amount = mfb;
                        finmodrow.Name = item.BookingName;
                        financeMixed.FinanceMixedDataSet.FinanceMixedItem.Rows.Add(finmodrow);
                    }
                }
                // Select() skips the deleted rows, so this counts only the lines just added. When
                // the lines cancel out, for example 50 and -50, no counter line is written.
                if (financeMixed.FinanceMixedDataSet.FinanceMixedItem.Select().Length > 0 && diff != 0)
                {
                    FinanceMixedDataSet.FinanceMixedItemRow finmodrow = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                    finmodrow.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
                    // The counter line takes the opposite side and posts the summed diff to the
                    // item's own account, which balances the lines above.
                    finmodrow.Side = (Int32)(item.Side * -1);
                    if (item.LayerId == 1)
                    {
                        finmodrow.AccountId = item.AccountId;
                    }
                    else
                    {
                        finmodrow.ParallelAccountId = item.AccountId;
                    }
                    finmodrow.Amount = diff;
                    finmodrow.Name = item.BookingName;
                    financeMixed.FinanceMixedDataSet.FinanceMixedItem.Rows.Add(finmodrow);

                    financeMixed.Save();
                    financeMixed.FinalizeIt();
                    financeMixed.BookVoucher();

                    // Only the database row gets the new id; the in-memory item row keeps its null
                    // value.
                    if (item.IsFinanceMixedIdNull())
                        SetFinanceMixedId(item.Id, financeMixed.FinanceMixedRow.Id);
                }
                else
                {
                    // An existing voucher gets kind 0 and is saved with whatever lines remain,
                    // while a newly created one is never saved.
                    if (!item.IsFinanceMixedIdNull())
                    {
                        financeMixed.FinanceMixedRow.Kind = 0;

                        financeMixed.Save();
                        financeMixed.FinalizeIt();
                        financeMixed.BookVoucher();
                    }
                }
            }
            financeMixed = null;
        }

        //-------------------------------------------------------------------
        private void SetFinanceMixedId(Int32 AItemId, Int32 AFianceMixedId)
		{

			String sql = "UPDATE dbo.LedgerOpeningItem SET FinanceMixedId = @FinanceMixedId WHERE Id = @Id";

			using (SqlCommand cmd = CreateSqlCommand())
			{
				cmd.CommandText = sql;
				cmd.Parameters.Add("@FinanceMixedId", System.Data.SqlDbType.Int);
				cmd.Parameters["@FinanceMixedId"].Value = AFianceMixedId;
				cmd.Parameters.Add("@Id", System.Data.SqlDbType.Int);
				cmd.Parameters["@Id"].Value = AItemId;
				cmd.ExecuteNonQuery();
			}
		}

        //-------------------------------------------------------------------
        private Decimal GetLedgerOpeningItemBalance(Int32 AAccountId, Int32 ALayerId)
		{
			Boolean IsClose = false;
			Decimal ret = 0;

			String sql = 
				@"SELECT 
					SUM(Side * Amount) AS Balance 
				FROM 
					AccountSheetCore
				WHERE 
					AccountId = @AccountId AND 
					TaxYearId = @TaxYearId AND 
					IsFinalized = 1 AND 
					IsActive = 1 AND 
					LayerId = @LayerId";

			using (SqlCommand cmd = CreateSqlCommand())
			{  
				cmd.CommandText = sql;
				cmd.Parameters.Add("@TaxYearId", System.Data.SqlDbType.Int);
				cmd.Parameters["@TaxYearId"].Value = ParentTaxYearId;
				cmd.Parameters.Add("@AccountId", System.Data.SqlDbType.Int);
				cmd.Parameters["@AccountId"].Value = AAccountId;
				cmd.Parameters.Add("@LayerId", System.Data.SqlDbType.Int);
				cmd.Parameters["@LayerId"].Value = ALayerId;

				// The connection is opened only when it is closed, and the finally block closes
				// only a connection opened here.
				if (cmd.Connection.State == ConnectionState.Closed)
				{
					IsClose = true;
					cmd.Connection.Open();
				}
	
				Object val;
				try
				{
					val = cmd.ExecuteScalar();
				}
				finally
				{
					if(IsClose)
					{
						cmd.Connection.Close();
					}
				}
	
				// SUM over no matching rows returns DBNull, which fails this check, so the method
				// returns 0.
				if (val is Decimal)
				{
					ret = (Decimal)val;
				}
			}
			return ret;
		}
    }
}
