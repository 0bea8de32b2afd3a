/*
 * Fills in missing parallel account ids on a finance payable and its item rows, but only when the
 * payable's file has parallel booking switched on. The dataset is passed in at construction and
 * DoPerform edits it in place: for the header's account, each item's account and each item's
 * secondary account, it asks ParallelAccount.GetByPrimaryId for a match and sets it when one is
 * found. Parallel ids that are already set are never overwritten, and a failed lookup leaves the
 * field null.
 */
using VoucherHandlerBase = Jalsanex.Util.VoucherHandlerBase;
using System;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Db;
using RalbeRio.Firm;
using RalbeRio.Data;
using RalbeRio.Util;
using RalbeRio.Login;

namespace WelnoLix.Payable
{
    class FinancePayableParallelizer : VoucherHandlerBase, IDisposable
    {
        private FinancePayableDataSet financePayableDataSet = null;

        /// <summary>
        /// DoPerform reads this row and the file row with no null check, so the dataset must
        /// contain both.
        /// </summary>
        private FinancePayableDataSet.FinancePayableRow financePayableRow
        {
            get
            {
                if (financePayableDataSet.FinancePayable.Count > 0)
                    return financePayableDataSet.FinancePayable[0];
                else
                    return null;
            }
        }

        private FinancePayableDataSet.FinancePayableFileRow financePayableFileRow
        {
            get
            {
                if (financePayableDataSet.FinancePayableFile.Count > 0)
                    return financePayableDataSet.FinancePayableFile[0];
                else
                    return null;
            }
        }

        public void Dispose()
        {
            financePayableDataSet = null;
        }

        public FinancePayableParallelizer(FinancePayableDataSet AFinancePayableDataSet, SqlConnection AConnection, SqlTransaction ATransaction)
            : base(AConnection, ATransaction)
        {
            int contoUserId = ContoUser.Id;


            this.financePayableDataSet = AFinancePayableDataSet;
        }

        protected override void DoPerform()
        {
            // With parallel booking off, nothing in the dataset is changed.
            if (!financePayableFileRow.ParallelBooking)
                return;

            int? parallelAccountId = null;
            // Only a header that has an account but no parallel account is looked up.
            if (!(financePayableRow.IsAccountIdNull()) &&
                financePayableRow.IsParallelAccountIdNull())
            {
                parallelAccountId = ParallelAccount.GetByPrimaryId(financePayableRow.AccountId, Connection, Transaction);
                if (parallelAccountId != null)
                    financePayableRow.ParallelAccountId = (int)parallelAccountId;
            }

            // CurrentRows leaves out deleted items; the filter selects only items still missing a
            // parallel account.
            foreach (FinancePayableDataSet.FinancePayableItemRow itemRow in financePayableDataSet.FinancePayableItem.Select("AccountId IS NOT NULL AND ParallelAccountId IS NULL", null, DataViewRowState.CurrentRows))
            {
                parallelAccountId = ParallelAccount.GetByPrimaryId(itemRow.AccountId, Connection, Transaction);
                if (parallelAccountId != null)
                {
                    itemRow.BeginEdit();
                    itemRow.ParallelAccountId = (int)parallelAccountId;
                    itemRow.EndEdit();
                }
            }
            // Same pass for the secondary account and its parallel field.
            foreach (FinancePayableDataSet.FinancePayableItemRow itemRow in financePayableDataSet.FinancePayableItem.Select("SecondaryAccountId IS NOT NULL AND SecondaryParallelAccountId IS NULL", null, DataViewRowState.CurrentRows))
            {
                parallelAccountId = ParallelAccount.GetByPrimaryId(itemRow.SecondaryAccountId, Connection, Transaction);
                if (parallelAccountId != null)
                {
                    itemRow.BeginEdit();
                    itemRow.SecondaryParallelAccountId = (int)parallelAccountId;
                    itemRow.EndEdit();
                }
            }
        }
    }
}
