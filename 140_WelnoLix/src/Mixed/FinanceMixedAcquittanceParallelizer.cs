/*
 * Fills in missing parallel-ledger accounts on the items of a finance mixed acquittance dataset.
 * The constructor keeps the caller's dataset and reads the Id of its first FinanceMixed row.
 * DoPerform passes the base class's connection and transaction to the tax-year and
 * parallel-account lookups. It edits item rows in memory only and writes nothing to the database,
 * and Dispose drops the dataset reference.
 */
using RalbeRio.Login;
using WelnoLix.Mixed;
using RalbeRio.Firm;
using System;
using System.Data;
using System.Linq;
using System.Data.SqlClient;

namespace WelnoLix.Mixed
{
    internal class FinanceMixedAcquittanceParallelizer : Jalsanex.Util.VoucherHandlerBase, IDisposable
    {
        private int Id { get; set; }

        private FinanceMixedAcquittanceDataSet financeMixedAcquittanceDataSet { get; set; }

        /// <summary>
        /// The first FinanceMixed row is the record being handled; the property returns null when
        /// the table is empty.
        /// </summary>
        private FinanceMixedAcquittanceDataSet.FinanceMixedRow financeMixedRow
        {
            get
            {
                if (this.financeMixedAcquittanceDataSet.FinanceMixed.Rows.Count > 0)
                {
                    return this.financeMixedAcquittanceDataSet.FinanceMixed.Rows[0] as FinanceMixedAcquittanceDataSet.FinanceMixedRow;
                }
                else
                {
                    return null;
                }
            }
        }
        private FinanceMixedAcquittanceDataSet.FinanceMixedFileRow financeMixedFileRow
        {
            get
            {
                if (this.financeMixedAcquittanceDataSet.FinanceMixedFile.Rows.Count > 0)
                {
                    return this.financeMixedAcquittanceDataSet.FinanceMixedFile.Rows[0] as FinanceMixedAcquittanceDataSet.FinanceMixedFileRow;
                }
                else
                {
                    return null;
                }
            }
        }


        public void Dispose()
        {
            this.financeMixedAcquittanceDataSet = null;
        }


        /// <summary>
        /// The dataset must already hold at least one FinanceMixed row, because the constructor
        /// indexes row 0 directly to read the Id.
        /// </summary>
        public FinanceMixedAcquittanceParallelizer(FinanceMixedAcquittanceDataSet AFinanceMixedAcquittanceDataSet, SqlConnection AConnection, SqlTransaction ATransaction)
            : base(AConnection, ATransaction)
        {
            int lContoUser = ContoUser.Id;

            this.financeMixedAcquittanceDataSet = AFinanceMixedAcquittanceDataSet;

            this.Id = (int)this.financeMixedAcquittanceDataSet.FinanceMixed.Rows[0][this.financeMixedAcquittanceDataSet.FinanceMixed.IdColumn.ColumnName];
        }


        protected override void DoPerform()
        {
            int? lParallelAccountId;

            // Kind 1 is FinanceMixedKind.Bookable; any other kind leaves the items unchanged.
            if (this.financeMixedRow.Kind != 1)
            {
                return;
            }

            // The tax year comes from the file row, so the FinanceMixedFile table must also hold a
            // row.
            if (!new RalbeRio.Firm.TaxYear(this.financeMixedFileRow.TaxYearId, this.Connection, this.Transaction).ParallelBooking)
            {
                return;
            }

            lParallelAccountId = null;

            // Select returns an array of current rows that have a primary account but no parallel
            // account yet. Values already set are never overwritten, and editing these rows does
            // not disturb the loop.
            foreach(FinanceMixedAcquittanceDataSet.FinanceMixedItemRow lFinanceMixedItemRow in this.financeMixedAcquittanceDataSet.FinanceMixedItem.Select($"AccountId IS NOT NULL AND ParallelAccountId IS NULL", null, DataViewRowState.CurrentRows))
            {
                 lParallelAccountId = ParallelAccount.GetByPrimaryId(lFinanceMixedItemRow.AccountId, this.Connection, this.Transaction);

                // When the lookup finds no mapping, ParallelAccountId stays null.
                if (lParallelAccountId.HasValue)
                {
                    // BeginEdit and EndEdit apply the change as one edit, after which an unchanged
                    // row counts as modified in the dataset.
                    lFinanceMixedItemRow.BeginEdit();
                    lFinanceMixedItemRow.ParallelAccountId = (int)lParallelAccountId;
                    lFinanceMixedItemRow.EndEdit();
                }
            }
        }
    }
}
