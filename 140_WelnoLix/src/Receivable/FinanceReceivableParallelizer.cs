/*
 * Fills in missing parallel accounts on a finance receivable and its items, on a typed dataset
 * supplied by the caller, when the receivable's file allows parallel booking. The constructor
 * takes the receivable id from the first receivable row. The DoPerform override looks up each
 * parallel account from the primary account and writes it into the rows in memory without saving
 * them.
 */
using VoucherHandlerBase = Jalsanex.Util.VoucherHandlerBase;
using System;
using RalbeRio.Firm;
using RalbeRio.Util;
using System.Data.SqlClient;
using RalbeRio.Login;

namespace WelnoLix.Receivable {
    class FinanceReceivableParallelizer : VoucherHandlerBase, IDisposable {
        int Id {get; set;}
        FinanceReceivableDataSet financeReceivableDataSet { get; set; }
        /// <summary>
        /// First receivable row, or null when the table is empty.
        /// </summary>
        FinanceReceivableDataSet.FinanceReceivableRow financeReceivableRow {
            get {
                if (financeReceivableDataSet.FinanceReceivable.Rows.Count > 0) {
                    return (FinanceReceivableDataSet.FinanceReceivableRow)financeReceivableDataSet.FinanceReceivable.Rows[0];
                }
                else {
                    return null;
                }
            }
        }
        /// <summary>
        /// First file row of the same dataset, or null when there is none.
        /// </summary>
        FinanceReceivableDataSet.FinanceReceivableFileRow financeReceivableFileRow {
            get {
                if (financeReceivableDataSet.FinanceReceivableFile.Rows.Count > 0) {
                    return (FinanceReceivableDataSet.FinanceReceivableFileRow)financeReceivableDataSet.FinanceReceivableFile.Rows[0];
                }
                else {
                    return null;
                }
            }
        }

        /// <summary>
        /// Drops the dataset reference only; the dataset itself is not disposed.
        /// </summary>
        public void Dispose() {
            financeReceivableDataSet = null;
        }

        public FinanceReceivableParallelizer(FinanceReceivableDataSet AFinanceReceivableDataSet, SqlConnection AConnection, SqlTransaction ATransaction)
            : base(AConnection,ATransaction) {
            int lUserId = ContoUser.Id;
            financeReceivableDataSet = AFinanceReceivableDataSet;
            // The id is read from the first receivable row, so the dataset must already contain
            // one.
            Id = (int)financeReceivableDataSet.FinanceReceivable.Rows[0][financeReceivableDataSet.FinanceReceivable.IdColumn.ColumnName];
        }

        protected override void DoPerform() {
            // Nothing changes unless the receivable's file has parallel booking switched on.
            if (!financeReceivableFileRow.ParallelBooking) {
                return;
            }
            
            int? parallelAccountId;
            // The header gets a parallel account only when a primary account exists and none was
            // set yet; it stays empty when the lookup finds no parallel account.
            if (!financeReceivableRow.IsAccountIdNull() && financeReceivableRow.IsParallelAccountIdNull()) {
                parallelAccountId = ParallelAccount.GetByPrimaryId(financeReceivableRow.AccountId, Connection,
                    Transaction);
                if (parallelAccountId != null) {
                    financeReceivableRow.ParallelAccountId = (int)parallelAccountId;
                }
            }

            // Only current item rows without a parallel account are visited, so deleted rows and
            // items already set are skipped; each assignment is wrapped in BeginEdit and EndEdit.
            foreach (FinanceReceivableDataSet.FinanceReceivableItemRow financeReceivableItemRow in financeReceivableDataSet.FinanceReceivableItem.Select("ParallelAccountId IS NULL", null, System.Data.DataViewRowState.CurrentRows)) {
                if (!financeReceivableItemRow.IsAccountIdNull()) {
                    parallelAccountId = ParallelAccount.GetByPrimaryId(financeReceivableItemRow.AccountId, Connection, Transaction);
                    if (parallelAccountId != null) {
                        financeReceivableItemRow.BeginEdit();
                        financeReceivableItemRow.ParallelAccountId = (int)parallelAccountId;
                        financeReceivableItemRow.EndEdit();
                    }
                }
            }        
        }
    }
}
