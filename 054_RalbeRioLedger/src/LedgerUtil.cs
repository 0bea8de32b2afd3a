/*
 * Opens the finance dialog that matches the table an avatar belongs to. It also looks up single
 * ids in the Account and StockMoveBooking tables and copies a tax year's stock move booking, with
 * its schedules, into another tax year. The copy runs entirely in the StockMoveBookingYearOpening
 * constructor. It checks that the destination year has no booking yet, finds the source booking
 * through LedgerUtil.GetStockMoveBookingIdByTaxYearId, loads it into a typed data set and
 * re-inserts it as new rows for the destination year. Every query uses the connection and
 * transaction the caller passes in.
 */
using RalbeRio.Data;
using WelnoLix;
using WelnoLix.UI;
using WelnoLix.UI.Bank;
using WelnoLix.UI.Liability;
using WelnoLix.UI.Mixed;
using WelnoLix.UI.Payable;
using WelnoLix.UI.Receivable;
using RalbeRio.Ledger;
using Jalsanex.Base;
using Jalsanex.Db;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using WelnoLix.UI.Cash;

namespace RalbeRio.Ledger
{
    public class LedgerUtil
    {
        /// <summary>
        /// Table ids returned by Avatar.GetTableIdByAvatarId; each one selects which dialog handler
        /// OpenFinanceDialog creates.
        /// </summary>
        private const int FinanceReceivableTableId = 3;
        private const int FinancePayableTableId = 4;
        private const int FinanceCashTableId = 5;
        private const int FinanceBankTableId = 6;
        private const int FinanceMixedTableId = 7;
        private const int FinanceBankTransactionTableId = 44;
        private const int FinanceLiabilityTableId = 52;

        public static void OpenFinanceDialog(int avatarId, bool accountExistenceCheck = false)
        {
            try
            {
                int tableId;
                Avatar.GetTableIdByAvatarId(avatarId, out tableId);
                // A table id that matches no case opens nothing and raises no error.
                switch (tableId)
                {
                    case FinanceCashTableId:
                        var cashHandler = new WelnoLix.UI.Cash.FinanceCashDialogHandler {AvatarId = avatarId};
                        cashHandler.ShowDialog();
                        break;
                    case FinanceBankTableId:
                        var bankHandler = new WelnoLix.UI.Bank.FinanceBankDialogHandler();
                        // accountExistenceCheck reaches only the bank dialog, as its last
                        // argument; the other cases ignore it.
                        if (accountExistenceCheck)
                            bankHandler.InvokeDialogByAvatar(null, avatarId, SqlBinary.Null, true, true);
                        else bankHandler.InvokeDialogByAvatar(null, avatarId, SqlBinary.Null, true, false);
                        break;
                    case FinanceBankTransactionTableId:
                        var bankTransactionHandler = new WelnoLix.UI.FinanceBankTransactionDialogHandler
                                                         {AvatarId = avatarId};
                        bankTransactionHandler.ShowDialog();
                        break;
                    case FinanceReceivableTableId:
                        var receivableHandler = new FinanceReceivableDialogHandler {AvatarId = avatarId};
                        receivableHandler.ShowDialog(true);
                        break;
                    case FinancePayableTableId:
                        var payableHandler = new FinancePayableDialogHandler {AvatarId = avatarId};
                        payableHandler.ShowDialog(true);
                        break;
                    case FinanceMixedTableId:
                        var mixedHandler = new FinanceMixedDialogHandler();
                        mixedHandler.InvokeDialog(null, avatarId, SqlBinary.Null, true);
                        break;
                    case FinanceLiabilityTableId:
                        var liabilityHandler = new FinanceLiabilityDialogHandler {AvatarId = avatarId};
                        liabilityHandler.InvokeDialog(null, true);
                        break;
                }
            }
            catch (Jalsanex.Base.InvalidValueException ex)
            {
                // Only InvalidValueException is shown as a warning; any other exception from the
                // lookup or a dialog passes on to the caller.
                Jalsanex.Base.CMessageBox.Warning(null, ex);
            }
        }

        /// <summary>
        /// Returns the Id of the account in the given tax year and layer whose code matches
        /// accountCode. It returns null when no account matches or the value is not an Int32, and
        /// returns 0 without querying when taxYearId is 0, so callers must tell 0 apart from null.
        /// </summary>
        public static Int32? GetAccountId(Int32 taxYearId, Int32 layerId, string accountCode,
                                          SqlConnection workConnection, SqlTransaction workTransaction)
        {
            Int32? returnValue = null;
            if (taxYearId == 0)
                return 0;

            // LIKE lets % and _ in accountCode act as wildcards; with several matches,
            // ExecuteScalar returns the Id from the first row only.
            const string query =
                @"SELECT Account.Id FROM Account WHERE Account.Code LIKE @AccountCode AND Account.TaxYearId = @TaxYearId AND LayerId = @LayerId";

            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.CommandText = query;
                cmd.Connection = workConnection;
                cmd.Transaction = workTransaction;
                cmd.Parameters.AddWithValue("@TaxYearId", taxYearId);
                cmd.Parameters.AddWithValue("@LayerId", layerId);
                cmd.Parameters.AddWithValue("@AccountCode", accountCode);
                using (new LocalOpen(cmd.Connection))
                {
                    object val = cmd.ExecuteScalar();
                    // ExecuteScalar gives null for no rows and DBNull for a NULL column; neither
                    // is an Int32, so both leave returnValue null.
                    if (val is Int32)
                    {
                        var value = (Int32) val;
                        returnValue = value;
                    }
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Returns the Id of a StockMoveBooking row for the tax year, or 0 both when taxYearId is 0
        /// and when no row exists; callers treat any value above 0 as found.
        /// </summary>
        public static Int32 GetStockMoveBookingIdByTaxYearId(Int32 taxYearId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            Int32 returnValue = 0;
            if (taxYearId == 0)
                return 0;

            const string query = @"SELECT TOP 1 Id FROM [dbo].[StockMoveBooking] WHERE [TaxYearId] = @TaxYearId";

            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.CommandText = query;
                cmd.Connection = workConnection;
                cmd.Transaction = workTransaction;
                cmd.Parameters.AddWithValue("@TaxYearId", taxYearId);
                using (new LocalOpen(cmd.Connection))
                {
                    object val = cmd.ExecuteScalar();
                    if (val is Int32)
                    {
                        var value = (Int32)val;
                        returnValue = value;
                    }
                }
            }
            return returnValue;
        }
    }
    
    /// <summary>
    /// Constructing an instance performs the year opening; the object keeps only its filled data
    /// set afterwards.
    /// </summary>
    public class StockMoveBookingYearOpening : ConnectedObject
    {
        private readonly RalbeRio.Ledger.StockMoveBookingDataSetTableAdapters.StockMoveBookingTableAdapter mStockMoveBookingTableAdapter = new RalbeRio.Ledger.StockMoveBookingDataSetTableAdapters.StockMoveBookingTableAdapter();
        private readonly RalbeRio.Ledger.StockMoveBookingDataSetTableAdapters.StockMoveBookingScheduleTableAdapter mStockMoveBookingScheduleTableAdapter = new RalbeRio.Ledger.StockMoveBookingDataSetTableAdapters.StockMoveBookingScheduleTableAdapter();

        private readonly StockMoveBookingDataSet mStockMoveBookingDataSet = new StockMoveBookingDataSet();

        /// <summary>
        /// Set once in the constructor to the source booking's Id; stays 0 when the destination
        /// year already has a booking.
        /// </summary>
        readonly private Int32 mId;
        /// <summary>
        /// Holds the source tax year until SaveToNewYear switches it to the destination year.
        /// </summary>
        private Int32 mTaxYearId;

        public StockMoveBookingYearOpening(Int32 sourceTaxYearId, Int32 destinationTaxYearId, string sourceTaxYearNum, string destinationTaxYearNum, SqlConnection connection, SqlTransaction transaction) 
            : base(connection, transaction)
        {
            // When the destination year already has a booking, nothing is copied, so repeating the
            // year opening does not insert a second booking.
            if (LedgerUtil.GetStockMoveBookingIdByTaxYearId(destinationTaxYearId, connection, transaction) > 0)
                return;

            mTaxYearId = sourceTaxYearId;
            mId = LedgerUtil.GetStockMoveBookingIdByTaxYearId(mTaxYearId, connection, transaction);
            // No booking in the source year means there is nothing to copy.
            if (mId == 0)
                return;

            Load();
            // Load passes errors on, so an empty table means no booking row was found.
            if (mStockMoveBookingDataSet.StockMoveBooking.Rows.Count == 0)
                return;

            SaveToNewYear(destinationTaxYearId, sourceTaxYearNum, destinationTaxYearNum);
        }

        private void Load()
        {
            try
            {
                Jalsanex.Db.ConnectionManager.SetConnection(this, Connection, 30);
               
                // SqlClient rejects commands on a connection with an open transaction unless the
                // command carries that transaction, so both adapters get it before Fill; the reads
                // then also see rows written earlier in it.
                mStockMoveBookingTableAdapter.Transaction = Transaction;
                mStockMoveBookingScheduleTableAdapter.Transaction = Transaction;
                
                // Both tables are filled with mId as the argument.
                mStockMoveBookingTableAdapter.Fill(mStockMoveBookingDataSet.StockMoveBooking, mId);
                mStockMoveBookingScheduleTableAdapter.Fill(mStockMoveBookingDataSet.StockMoveBookingSchedule, mId);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Re-inserts the loaded booking and schedules under destinationTaxYearId.
        /// InvalidValueException is swallowed here, so such a failure simply leaves nothing copied,
        /// while other exceptions still reach the constructor's caller.
        /// </summary>
        private void SaveToNewYear(Int32 destinationTaxYearId, string sourceTaxYearNum, string destinationTaxYearNum)
        {
            try
            {
                // This throw lands in the method's own catch, so identical source and destination
                // years end the copy silently.
                if (destinationTaxYearId == mTaxYearId)
                    throw new Jalsanex.Base.InvalidValueException("StockMoveBookingYearOpening Error: Prev TaxYear == Next TaxYear!");

                // Only the first booking row is copied. Its destination finance mixed file is
                // looked up from the source row's FinanceMixedFileId for the destination year; if
                // none is found, nothing is saved.
                Int32? financeId = FinanceUtils.GetFinanceMixedFileIdByAncestor(mStockMoveBookingDataSet.StockMoveBooking[0].FinanceMixedFileId, destinationTaxYearId, Connection, Transaction);

                if (financeId.HasValue)
                {
                    mTaxYearId = destinationTaxYearId;

                    // DataRow.SetAdded works only on Unchanged rows, so AcceptChanges comes first;
                    // the Added state makes Update insert a new row instead of changing the source
                    // year's row.
                    mStockMoveBookingDataSet.StockMoveBooking[0].AcceptChanges();
                    mStockMoveBookingDataSet.StockMoveBooking[0].SetAdded();
                    mStockMoveBookingDataSet.StockMoveBooking[0].TaxYearId = mTaxYearId;
                    mStockMoveBookingDataSet.StockMoveBooking[0].FinanceMixedFileId = financeId.Value;

                    foreach (StockMoveBookingDataSet.StockMoveBookingScheduleRow s in mStockMoveBookingDataSet.StockMoveBookingSchedule)
                    {
                        // Each schedule row becomes an insert, and clearing FinanceMixedId keeps
                        // the copy from pointing at the source year's finance entry.
                        s.SetAdded();
                        s.SetFinanceMixedIdNull();
                        // Each date moves one calendar year with DateTime.AddYears, which keeps
                        // month and day, except that a leap day falls back to the last day of
                        // February.
                        s.FromStockMoveDate = s.FromStockMoveDate.AddYears(1);
                        s.ToStockMoveDate = s.ToStockMoveDate.AddYears(1);
                        s.CompletionDate = s.CompletionDate.AddYears(1);
                        s.BookingDate = s.BookingDate.AddYears(1);
                        
                        // Replace changes every occurrence: with source "7" and destination "8",
                        // the name "Run 7 of 17" becomes "Run 8 of 18".
                        if (!s.IsNameNull())
                            s.Name = s.Name.Replace(sourceTaxYearNum, destinationTaxYearNum);
                    }
                    // The booking is written before its schedules, both within the caller's
                    // transaction.
                    mStockMoveBookingTableAdapter.Update(mStockMoveBookingDataSet.StockMoveBooking);
                    mStockMoveBookingScheduleTableAdapter.Update(mStockMoveBookingDataSet.StockMoveBookingSchedule);
                }
            }
            catch (Jalsanex.Base.InvalidValueException)
            {
            }
        }
    }
}
