/*
 * Routes voucher change and deletion events to the classes that act on them and returns each
 * handler's bool result unchanged. Change events pass the owner window to a new counted-state
 * setter for receivables or payables. Deletion events for single vouchers and for voucher files go
 * to the static deletion notifier, without a window. Every handler is handed the caller's
 * connection and transaction.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.CashBook;

namespace RalbeRio.CashBook
{
    // Pénzügyi bizonylatok változásaira és törlésére reagáló implementáció.
    internal class CashBookVoucherNotification : ICashBookVoucherNotification
    {
        public bool FinanceReceivableChanged(IWin32Window owner, int financeReceivableId, SqlConnection connection, SqlTransaction transaction)
        {
            // A new setter is created for every notification, so no state carries over between
            // calls.
            return new FinanceReceivableCountedStateSetter().Process(owner, financeReceivableId, connection, transaction);
        }

        public bool FinancePayableChanged(IWin32Window owner, int financePayableId, SqlConnection connection, SqlTransaction transaction)
        {
            return new FinancePayableCountedStateSetter().Process(owner, financePayableId, connection, transaction);
        }

        public bool FinanceReceivableDeleting(int financeReceivableId, SqlConnection connection, SqlTransaction transaction)
        {
            // The result is true when there was nothing to report or the report succeeded, and
            // false after a logged failure.
            return FinanceVoucherDeletionNotifier.NotifyFinanceReceivableDeleting(financeReceivableId, connection, transaction);
        }

        public bool FinancePayableDeleting(int financePayableId, SqlConnection connection, SqlTransaction transaction)
        {
            return FinanceVoucherDeletionNotifier.NotifyFinancePayableDeleting(financePayableId, connection, transaction);
        }

        public bool FinanceReceivableFileDeleting(int financeReceivableFileId, SqlConnection connection, SqlTransaction transaction)
        {
            return FinanceVoucherDeletionNotifier.NotifyFinanceReceivableFileDeleting(financeReceivableFileId, connection, transaction);
        }

        public bool FinancePayableFileDeleting(int financePayableFileId, SqlConnection connection, SqlTransaction transaction)
        {
            return FinanceVoucherDeletionNotifier.NotifyFinancePayableFileDeleting(financePayableFileId, connection, transaction);
        }
    }
}
