/*
 * Fills in missing parallel-ledger accounts on the items of a finance mixed dataset, for both the
 * primary and the secondary account of each item. The constructor keeps the caller's dataset and
 * reads the Id of its first FinanceMixed row. DoPerform uses the base class's connection and
 * transaction for its tax-year and account lookups. Item rows are only edited in memory, and
 * Dispose drops the dataset reference.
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
    internal class FinanceMixedParallelizer : Jalsanex.Util.VoucherHandlerBase, IDisposable
    {
        private int Id { get; set; }

        private FinanceMixedDataSet financeMixedDataSet { get; set; }

        private FinanceMixedDataSet.FinanceMixedRow financeMixedRow
        {
            get
            {
                if (this.financeMixedDataSet.FinanceMixed.Rows.Count > 0)
                {
                    return this.financeMixedDataSet.FinanceMixed.Rows[0] as FinanceMixedDataSet.FinanceMixedRow;
                }
                else
                {
                    return null;
                }
            }
        }
        private FinanceMixedDataSet.FinanceMixedFileRow financeMixedFileRow
        {
            get
            {
                if (this.financeMixedDataSet.FinanceMixedFile.Rows.Count > 0)
                {
                    return this.financeMixedDataSet.FinanceMixedFile.Rows[0] as FinanceMixedDataSet.FinanceMixedFileRow;
                }
                else
                {
                    return null;
                }
            }
        }


        public void Dispose()
        {
            this.financeMixedDataSet = null;
        }


        /// <summary>
        /// The dataset needs at least one FinanceMixed row, since the constructor indexes row 0
        /// directly.
        /// </summary>
        public FinanceMixedParallelizer(FinanceMixedDataSet AFinanceMixedDataSet, SqlConnection AConnection, SqlTransaction ATransaction)
            : base(AConnection, ATransaction)
        {
            int lContoUser = ContoUser.Id;

            this.financeMixedDataSet = AFinanceMixedDataSet;

            this.Id = (int)this.financeMixedDataSet.FinanceMixed.Rows[0][this.financeMixedDataSet.FinanceMixed.IdColumn.ColumnName];
        }


        protected override void DoPerform()
        {
            int? lParallelAccountId;

            // Only kind 1, FinanceMixedKind.Bookable, is handled, and only when the tax year of
            // the file row has ParallelBooking set.
            if (this.financeMixedRow.Kind != 1)
            {
                return;
            }

            if (!new RalbeRio.Firm.TaxYear(this.financeMixedFileRow.TaxYearId, this.Connection, this.Transaction).ParallelBooking)
            {
                return;
            }

            lParallelAccountId = null;

            // Each Select returns a snapshot array of current rows, so editing the column the
            // filter tests does not disturb the loop. Rows that already have a parallel account
            // are skipped.
            foreach(FinanceMixedDataSet.FinanceMixedItemRow lFinanceMixedItemRow in this.financeMixedDataSet.FinanceMixedItem.Select($"AccountId IS NOT NULL AND ParallelAccountId IS NULL", null, DataViewRowState.CurrentRows))
            {
                 lParallelAccountId = ParallelAccount.GetByPrimaryId(lFinanceMixedItemRow.AccountId, this.Connection, this.Transaction);

                if (lParallelAccountId.HasValue)
                {
                    // BeginEdit and EndEdit apply the change as one edit, after which an unchanged
                    // row counts as modified in the dataset.
                    lFinanceMixedItemRow.BeginEdit();
                    lFinanceMixedItemRow.ParallelAccountId = (int)lParallelAccountId;
                    lFinanceMixedItemRow.EndEdit();
                }
            }

            // The secondary account is mapped the same way into SecondaryParallelAccountId,
            // independently of the primary pass, so an item can get one mapping, both or neither.
            foreach(FinanceMixedDataSet.FinanceMixedItemRow lFinanceMixedItemRow in this.financeMixedDataSet.FinanceMixedItem.Select($"SecondaryAccountId IS NOT NULL AND SecondaryParallelAccountId IS NULL", null, DataViewRowState.CurrentRows))
            {
                // When the lookup returns no value, SecondaryParallelAccountId stays null.
                lParallelAccountId = ParallelAccount.GetByPrimaryId(lFinanceMixedItemRow.SecondaryAccountId, this.Connection, this.Transaction);

                if (lParallelAccountId.HasValue)
                {
                    lFinanceMixedItemRow.BeginEdit();
                    lFinanceMixedItemRow.SecondaryParallelAccountId = (int)lParallelAccountId;
                    lFinanceMixedItemRow.EndEdit();
                }
            }
        }
    }
}
