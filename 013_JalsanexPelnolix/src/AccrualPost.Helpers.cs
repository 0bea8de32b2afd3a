/*
 * Helper routines for the AccrualPost partial class. They cancel a FinanceMixed header and log it,
 * write finance mixed ids onto sales and purchase contract LOT rows, and sum the quantities
 * already held by other LOTs. They also resolve a tax year id and fold finance mixed items into
 * per-account MixedItemSummary totals, which put booked and calculated amounts side by side. Each
 * database helper opens its connection only when it finds it closed, and closes only a connection
 * it opened itself. A caller that already holds DRANENEXConnection or HookConnection open
 * therefore keeps it open across several calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Stock;

namespace Jalsanex.Pelnolix
{
    partial class AccrualPost
    {
        private void DeleteFinanceMixed(int financeMixedId)
        {
            bool closeConnection = false;
            string strQuery = @"UPDATE [FinanceMixed] SET CancellationState = 1 WHERE Id = @MixedId;
                                    DECLARE @AvatarId int;
                                    SELECT @AvatarId = AvatarId FROM [FinanceMixed] WHERE Id = @MixedId;
                                    INSERT INTO [dbo].[RecordChangeLog] ([ContoUserId] ,[TypeId] ,[SrcAvatarId] ,[Created] ,[Note]) VALUES (@ContoUserId, 1, @AvatarId, GetDate(), 'DELETED HEADER');
						            EXEC sp_BookVoucher @AvatarId;";
            // closeConnection records whether this method opened the connection, so the close at
            // the end leaves a connection the caller opened untouched.
            if (DRANENEXConnection.State == ConnectionState.Closed) { DRANENEXConnection.Open(); closeConnection = true; }
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = DRANENEXConnection;
                cmd.Parameters.Clear();
                cmd.CommandText = strQuery;
                cmd.Parameters.Add(new SqlParameter("@MixedId", financeMixedId));
                // The ContoUser id becomes the ContoUserId of the change-log row.
                cmd.Parameters.Add(new SqlParameter("@ContoUserId", ContoUser.Id));             
                cmd.ExecuteNonQuery();
            }
            if (closeConnection) { DRANENEXConnection.Close(); }
        }

        /// <summary>
        /// costId picks the column pair. True writes CostFinanceMixedId and
        /// LastCostFinanceMixedUpdate, and false writes FinanceMixedId and LastFinanceMixedUpdate.
        /// Both stamp the server's current time.
        /// </summary>
        private void UpdateSalesLOTFinanceMixedId(int lotId, int financeMixedId, bool costId)
        {
            bool closeConnection = false;
            string strQuery = costId ? "UPDATE SalesContractLOT SET [CostFinanceMixedId]  = @MixedId, LastCostFinanceMixedUpdate = GetDate() WHERE Id = @LotId;" :
                "UPDATE SalesContractLOT SET [FinanceMixedId]  = @MixedId, LastFinanceMixedUpdate = GetDate() WHERE Id = @LotId;";
            if (HookConnection.State == ConnectionState.Closed) { HookConnection.Open(); closeConnection = true; }
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = HookConnection;
                cmd.Parameters.Clear();
                cmd.CommandText = strQuery;
                cmd.Parameters.Add(new SqlParameter("@MixedId", financeMixedId));
                cmd.Parameters.Add(new SqlParameter("@LotId", lotId));
                cmd.ExecuteNonQuery();
            }
            if (closeConnection) { HookConnection.Close(); }
        }

        /// <summary>
        /// Purchase-side counterpart of UpdateSalesLOTFinanceMixedId. It has no cost variant, so it
        /// always writes FinanceMixedId and LastFinanceMixedUpdate on PurchaseContractLOT.
        /// </summary>
        private void UpdatePurchaseLOTFinanceMixedId(int lotId, int financeMixedId)
        {
            bool closeConnection = false;
            string strQuery = "UPDATE PurchaseContractLOT SET [FinanceMixedId]  = @MixedId, LastFinanceMixedUpdate = GetDate() WHERE Id = @LotId;";
            if (HookConnection.State == ConnectionState.Closed) { HookConnection.Open(); closeConnection = true; }
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = HookConnection;
                cmd.Parameters.Clear();
                cmd.CommandText = strQuery;
                cmd.Parameters.Add(new SqlParameter("@MixedId", financeMixedId));
                cmd.Parameters.Add(new SqlParameter("@LotId", lotId));
                cmd.ExecuteNonQuery();
            }
            if (closeConnection) { HookConnection.Close(); }
        }

        /// <summary>
        /// Writes the hedge link on a sales LOT and stamps LastHedgeFinanceMixedUpdate with server
        /// time. It uses the same open/close pattern as the other helpers.
        /// </summary>
        private void UpdateSalesHedgeFinanceMixedId(int lotId, int financeMixedId)
        {
            bool closeConnection = false;
            string strQuery = "UPDATE SalesContractLOT SET [HedgeFinanceMixedId]  = @MixedId, LastHedgeFinanceMixedUpdate = GetDate() WHERE Id = @LotId;";
            if (HookConnection.State == ConnectionState.Closed) { HookConnection.Open(); closeConnection = true; }
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = HookConnection;
                cmd.Parameters.Clear();
                cmd.CommandText = strQuery;
                cmd.Parameters.Add(new SqlParameter("@MixedId", financeMixedId));
                cmd.Parameters.Add(new SqlParameter("@LotId", lotId));
                cmd.ExecuteNonQuery();
            }
            if (closeConnection) { HookConnection.Close(); }
        }

        /// <summary>
        /// Same as UpdateSalesHedgeFinanceMixedId, but against PurchaseContractLOT.
        /// </summary>
        private void UpdatePurchaseHedgeFinanceMixedId(int lotId, int financeMixedId)
        {
            bool closeConnection = false;
            string strQuery = "UPDATE PurchaseContractLOT SET [HedgeFinanceMixedId]  = @MixedId, LastHedgeFinanceMixedUpdate = GetDate() WHERE Id = @LotId;";
            if (HookConnection.State == ConnectionState.Closed) { HookConnection.Open(); closeConnection = true; }
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = HookConnection;
                cmd.Parameters.Clear();
                cmd.CommandText = strQuery;
                cmd.Parameters.Add(new SqlParameter("@MixedId", financeMixedId));
                cmd.Parameters.Add(new SqlParameter("@LotId", lotId));
                cmd.ExecuteNonQuery();
            }
            if (closeConnection) { HookConnection.Close(); }
        }

        /// <summary>
        /// Returns the quantity on all other sales LOTs of the same sales order item, leaving out
        /// the given LOT. For example, with LOTs 1, 2 and 3 holding 10, 5 and 4 on one item, asking
        /// for LOT 2 gives 10 + 4 = 14.
        /// </summary>
        private decimal GetHedgedSalesSumQuantity(int salesContractLOTId, int salesOrderItemId)
        {
            decimal sumQty = 0;
            bool closeConnection = false;
            // ISNULL turns the SUM over no matching rows into 0, so the query always yields one
            // value.
            string strQuery = "SELECT ISNULL(SUM(Quantity),0) AS SumQuantity FROM SalesContractLOT WHERE Id <> @Id AND SalesOrderItemId = @SalesOrderItemId;";
            if (HookConnection.State == ConnectionState.Closed) { HookConnection.Open(); closeConnection = true; }
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = HookConnection;
                cmd.Parameters.Clear();
                cmd.CommandText = strQuery;
                cmd.Parameters.Add(new SqlParameter("@Id", salesContractLOTId));
                cmd.Parameters.Add(new SqlParameter("@SalesOrderItemId", salesOrderItemId));

                object result = cmd.ExecuteScalar();

                // The sum is used only when the server returns a decimal. For any other result
                // type the method returns 0.
                if (result is decimal)
                    sumQty = (decimal)result;
            }
            if (closeConnection) { HookConnection.Close(); }
            return sumQty;
        }

        /// <summary>
        /// Purchase-side twin of GetHedgedSalesSumQuantity. It sums the Quantity of the other
        /// PurchaseContractLOT rows that share the purchase order item.
        /// </summary>
        private decimal GetHedgedPurchaseSumQuantity(int purchaseContractLOTId, int purchaseOrderItemId)
        {
            decimal sumQty = 0;
            bool closeConnection = false;
            string strQuery = "SELECT ISNULL(SUM(Quantity),0) AS SumQuantity FROM PurchaseContractLOT WHERE Id <> @Id AND PurchaseOrderItemId = @PurchaseOrderItemId;";
            if (HookConnection.State == ConnectionState.Closed) { HookConnection.Open(); closeConnection = true; }
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = HookConnection;
                cmd.Parameters.Clear();
                cmd.CommandText = strQuery;
                cmd.Parameters.Add(new SqlParameter("@Id", purchaseContractLOTId));
                cmd.Parameters.Add(new SqlParameter("@PurchaseOrderItemId", purchaseOrderItemId));

                object result = cmd.ExecuteScalar();

                if (result is decimal)
                    sumQty = (decimal)result;
            }
            if (closeConnection) { HookConnection.Close(); }
            return sumQty;
        }

        /// <summary>
        /// Sums the quantity of other sales LOTs whose linked purchase LOT belongs to the given
        /// purchase order item. This is how much of that purchase item is already taken by sales
        /// LOTs other than this one.
        /// </summary>
        private decimal GetHedgedStockSalesSumQuantity(int salesContractLOTId, int purchaseOrderItemId)
        {
            decimal sumQty = 0;
            bool closeConnection = false;
            string strQuery = @"SELECT 
	                                ISNULL(SUM(scl.Quantity),0) AS SumQuantity 
                                FROM 
	                                SalesContractLOT scl
	                                INNER JOIN PurchaseContractLOT pcl ON scl.PurchaseContractLOTId = pcl.Id
                                WHERE 
	                                scl.Id <> @SalesContractLOTId AND pcl.PurchaseOrderItemId = @PurchaseOrderItemId;";

            if (HookConnection.State == ConnectionState.Closed) { HookConnection.Open(); closeConnection = true; }
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = HookConnection;
                cmd.Parameters.Clear();
                cmd.CommandText = strQuery;
                cmd.Parameters.Add(new SqlParameter("@SalesContractLOTId", salesContractLOTId));
                cmd.Parameters.Add(new SqlParameter("@PurchaseOrderItemId", purchaseOrderItemId));

                object result = cmd.ExecuteScalar();

                if (result is decimal)
                    sumQty = (decimal)result;
            }
            if (closeConnection) { HookConnection.Close(); }
            return sumQty;
        }

        /// <summary>
        /// Looks up the tax year that covers completionDate, using the caller's connection and
        /// transaction. If none loads, it returns originalId unchanged, so a missing tax year keeps
        /// the existing id.
        /// </summary>
        private int GetTaxYearId(int originalId, DateTime completionDate, SqlConnection connection, SqlTransaction transaction)
        {
            TaxYear taxYear = new TaxYear();
            taxYear.Load(completionDate, connection, transaction);
            if(taxYear.IsLoaded)
            {
                return taxYear.Id;
            }
            else
            {
                return originalId;
            }
            
        }

        /// <summary>
        /// Adds the current items of one finance mixed into lst, one summary per AccountId. With
        /// bookedValues true the amounts go into the Booked fields, and with false into the
        /// Calculated fields. Calling it on the same list once each way lines up both sets per
        /// account. For example, booked items on account 400 of debit 100 and credit 30, then a
        /// calculated debit 90, give BookedDebit 100, BookedCredit 30 and CalculatedDebit 90.
        /// </summary>
        private void AddItemsToCompareList(List<MixedItemSummary> lst, WelnoLix.Mixed.FinanceMixed financeMixed, bool bookedValues = true)
        {
            // CurrentRows skips rows marked deleted in the dataset but keeps added and modified
            // ones.
            DataRow[] rows = financeMixed.FinanceMixedDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.CurrentRows);
            for(int i = 0; i < rows.Length; i++)
            {
                WelnoLix.Mixed.FinanceMixedDataSet.FinanceMixedItemRow item = (WelnoLix.Mixed.FinanceMixedDataSet.FinanceMixedItemRow)rows[i];
                // Items are matched to existing entries by account, so several items on one
                // account, even from different finance mixeds, add up in one summary.
                MixedItemSummary curr = lst.Find(x => x.AccountId == item.AccountId);
                if(curr != null)
                {
                    // Side 1 counts as debit. Any other Side value is added as credit.
                    if(item.Side == 1)
                    {
                        if(bookedValues)
                            curr.BookedDebit += item.Amount;
                        else
                            curr.CalculatedDebit += item.Amount;
                    }
                    else
                    {
                        if (bookedValues)
                            curr.BookedCredit += item.Amount;
                        else
                            curr.CalculatedCredit += item.Amount;
                    }

                    // Each matching item overwrites the date, so the summary keeps the booking
                    // date of the last finance mixed added for that account.
                    if (bookedValues)
                        curr.BookedFinanceMixedDate = financeMixed.FinanceMixedRow.BookingDate;
                    else
                        curr.ActualFinanceMixedDate = financeMixed.FinanceMixedRow.BookingDate;
                }
                else
                {
                    curr = new MixedItemSummary();
                    curr.AccountId = item.AccountId;
                    // VoucherNum is set only when the entry is created, so later finance mixeds on
                    // the same account keep the first voucher name.
                    curr.VoucherNum = financeMixed.FinanceMixedRow.Name;
                    if (item.Side == 1)
                    {
                        if (bookedValues)
                            curr.BookedDebit = item.Amount;
                        else
                            curr.CalculatedDebit = item.Amount;
                    }
                    else
                    {
                        if (bookedValues)
                            curr.BookedCredit = item.Amount;
                        else
                            curr.CalculatedCredit = item.Amount;
                    }
                        
 
                    if (bookedValues)
                        curr.BookedFinanceMixedDate = financeMixed.FinanceMixedRow.BookingDate;
                    else
                        curr.ActualFinanceMixedDate = financeMixed.FinanceMixedRow.BookingDate;

                    lst.Add(curr);
                }
            }
        }
    }

    /// <summary>
    /// Per-account totals used by AddItemsToCompareList. Booked and calculated amounts sit side by
    /// side, and each side has its own booking date. The fields start at zero or null, so an
    /// account seen on one side only shows zeros on the other.
    /// </summary>
    public class MixedItemSummary
    {
        internal string VoucherNum = null;
        internal int? AccountId = null;
        internal decimal BookedDebit = 0;
        internal decimal BookedCredit = 0;
        internal decimal CalculatedDebit = 0;
        internal decimal CalculatedCredit = 0;
        internal DateTime? BookedFinanceMixedDate = null;
        internal DateTime? ActualFinanceMixedDate = null;

        /// <summary>
        /// The internal constructor limits creation to this assembly.
        /// </summary>
        internal MixedItemSummary()
        {
        }
    }
}
