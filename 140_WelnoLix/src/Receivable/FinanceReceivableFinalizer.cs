using FinanceReceivableTableAdapter = WelnoLix.Receivable.FinanceReceivableDataSetTableAdapters.FinanceReceivableTableAdapter;
using FinanceReceivableFileTableAdapter = WelnoLix.Receivable.FinanceReceivableFileDataSetTableAdapters.FinanceReceivableFileTableAdapter;
using VoucherHandlerBase = Jalsanex.Util.VoucherHandlerBase;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Base;
using System;
using System.Data.SqlClient;

namespace WelnoLix.Receivable
{
    /// <summary>
    /// Finalizes one receivable voucher inside the caller's connection and transaction, as FinancePayableFinalizer does
    /// for payables: checks the right, validates, sets the final type, takes the file's next ordinal number and saves.
    /// Committing or rolling back is left to the caller.
    /// </summary>
    public class FinanceReceivableFinalizer : VoucherHandlerBase, IDisposable
    {
        private FinanceReceivableDataSet mFinanceReceivableDataSet;
        private readonly FinanceUtils.FinanceReceivableTypes mFinalType;

        /// <summary>
        /// Uses the caller's dataset as it is, without reloading it; changes already made in it are validated and saved.
        /// </summary>
        public FinanceReceivableFinalizer(FinanceReceivableDataSet financeReceivableDataSet, FinanceUtils.FinanceReceivableTypes finalType, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            if (finalType == FinanceUtils.FinanceReceivableTypes.Template || finalType == FinanceUtils.FinanceReceivableTypes.Draft || finalType == FinanceUtils.FinanceReceivableTypes.GeneratedDraft)
                ThrowException(finalType.ToString());
            mFinanceReceivableDataSet = financeReceivableDataSet;
            mFinalType = finalType;
        }

        public void Dispose()
        {
            mFinanceReceivableDataSet = null;
        }

        protected override void DoPerform()
        {
            if (!ContoUser.GetFuncRight("FinanceReceivable.Finalisation", Connection, Transaction))
                ThrowException(CMessageBox.WarningRightsMissing);

            // Validation runs before TypeId is changed, so the validator still sees the voucher's previous type.
            new FinanceReceivableValidator(mFinanceReceivableDataSet, true, Connection, Transaction).Perform();

            FinanceReceivableDataSet.FinanceReceivableRow receivableRow = mFinanceReceivableDataSet.FinanceReceivable[0];
            receivableRow.TypeId = (int)mFinalType;

            // The next ordinal is the file's counter plus one; the counter is saved first, both in the caller's transaction.
            var fileDataSet = new FinanceReceivableFileDataSet();
            var fileTableAdapter = new FinanceReceivableFileTableAdapter { Connection = Connection, Transaction = Transaction };
            fileTableAdapter.Fill(fileDataSet.FinanceReceivableFile, receivableRow.FinanceReceivableFileId);
            int currentCounter = fileDataSet.FinanceReceivableFile[0].CurrentCounter + 1;
            fileDataSet.FinanceReceivableFile[0].CurrentCounter = currentCounter;
            receivableRow.OrdinalNumber = currentCounter;
            fileTableAdapter.Update(fileDataSet.FinanceReceivableFile);

            var receivableTableAdapter = new FinanceReceivableTableAdapter { Connection = Connection, Transaction = Transaction };
            receivableTableAdapter.Update(mFinanceReceivableDataSet.FinanceReceivable);
        }
    }
}
