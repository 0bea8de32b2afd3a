/*
 * Fills in parallel account ids on the items of a mixed finance voucher held in the given dataset.
 * The constructor reads the Id of the first FinanceMixed row, so that table must already hold a
 * row. DoPerform, which runs on the base handler's connection and transaction, goes on only when
 * the voucher's Kind is 1 and the tax year of its file has parallel booking switched on. It then
 * gives each live item that has an account but no parallel account the parallel account looked up
 * from that account. Only the dataset rows change here; nothing is written back to the database.
 */
using WelnoLix.Mixed;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Util;

namespace WelnoLix
{
    class FinanceMixedAcquittanceParallelizer : VoucherHandlerBase, IDisposable
    {
        #region privát tulajdonságok

        private Int32 Id { get; set; }

        private FinanceMixedAcquittanceDataSet financeMixedAcquittanceDataSet { get; set; }

        /// <summary>
        /// Gives the first FinanceMixed row, or null when the table is empty; DoPerform reads Kind
        /// from it directly, so a row must exist by then.
        /// </summary>
        private FinanceMixedAcquittanceDataSet.FinanceMixedRow financeMixedRow
        {
            get
            {
                if (financeMixedAcquittanceDataSet.FinanceMixed.Rows.Count > 0)
                {
                    return (FinanceMixedAcquittanceDataSet.FinanceMixedRow)financeMixedAcquittanceDataSet.FinanceMixed.Rows[0];
                }
                else return null;
            }
        }

        private FinanceMixedAcquittanceDataSet.FinanceMixedFileRow financeMixedFileRow
        {
            get
            {
                if (financeMixedAcquittanceDataSet.FinanceMixedFile.Rows.Count > 0)
                {
                    return (FinanceMixedAcquittanceDataSet.FinanceMixedFileRow)financeMixedAcquittanceDataSet.FinanceMixedFile.Rows[0];
                }
                else return null;
            }
        }

        #endregion privát tulajdonságok

        /// <summary>
        /// Only drops the dataset reference; after this the row properties would throw
        /// NullReferenceException.
        /// </summary>
        public void Dispose()
        {
            financeMixedAcquittanceDataSet = null;
        }

        #region Konstruktor

        public FinanceMixedAcquittanceParallelizer(FinanceMixedAcquittanceDataSet AFinanceMixedAcquittanceDataSet, SqlConnection AConnection, SqlTransaction ATransaction) : base(AConnection, ATransaction)
        {
            int userId = RalbeRio.Login.ContoUser.Id;

            financeMixedAcquittanceDataSet = AFinanceMixedAcquittanceDataSet;

            // Rows[0] throws on an empty table, and the cast fails if Id is DBNull.
            Id = (Int32)financeMixedAcquittanceDataSet.FinanceMixed.Rows[0][financeMixedAcquittanceDataSet.FinanceMixed.IdColumn.ColumnName];
        }

        #endregion Konstruktor

        #region Végrehajtó metódusok

        protected override void DoPerform()
        {
            // Any Kind other than 1 leaves every item untouched.
            if (financeMixedRow.Kind != 1) return;

                TaxYear FinanceMixedFileTaxYear = new TaxYear(financeMixedFileRow.TaxYearId, Connection, Transaction);

                Boolean parallelBooking = FinanceMixedFileTaxYear.ParallelBooking;
                // Only the ParallelBooking flag is needed; the TaxYear object is not used after
                // this.
                FinanceMixedFileTaxYear = null;

                if (!parallelBooking) return;

                Int32? ParallelAccountId;
                ParallelAccountId = null;

                // CurrentRows skips deleted items, and the filter never overwrites a parallel
                // account that is already set, so a second run changes only items that still lack
                // one.
                foreach (FinanceMixedAcquittanceDataSet.FinanceMixedItemRow itemRow in financeMixedAcquittanceDataSet.FinanceMixedItem.Select("AccountId IS NOT NULL AND ParallelAccountId IS NULL", null, DataViewRowState.CurrentRows))
                {
                    // A null result means the account has no parallel pair, and that item is left
                    // as it is.
                    ParallelAccountId = ParallelAccount.GetByPrimaryId(itemRow.AccountId, Connection, Transaction);
                    if (ParallelAccountId != null)
                    {
                        // BeginEdit and EndEdit wrap the assignment so it is committed as a single
                        // row edit.
                        itemRow.BeginEdit();
                        itemRow.ParallelAccountId = ParallelAccountId.Value;
                        itemRow.EndEdit();
                    }
                }
        }

        #endregion
    }
}
