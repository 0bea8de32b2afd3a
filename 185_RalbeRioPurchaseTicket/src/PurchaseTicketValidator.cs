using System.Data;
using System.Data.SqlClient;
using RalbeRio.Util;

namespace RalbeRio.PurchaseTicket
{
    /// <summary>
    /// Checks a stored purchase ticket before it is finalized (PurchaseTicket.FinalizeIt): its tax
    /// year and numbering file must be open and it must have items. A failure throws
    /// VoucherHandlerException with the reason.
    /// </summary>
    internal class PurchaseTicketValidator : PurchaseTicketHandlerBase
    {
        public PurchaseTicketValidator(PurchaseTicketDataSet purchaseTicketDataSet, SqlConnection connection, SqlTransaction transaction)
            : base(purchaseTicketDataSet, connection, transaction)
        {
        }

        protected override void DoPerform()
        {
            if (mPurchaseTicketRow == null)
                ThrowException(ContoMessageBox.WarningNoVoucher);
            if (mTaxYearRow == null)
                ThrowException(ContoMessageBox.WarningNoTaxYear);
            if (mTaxYearRow.IsClosed)
                ThrowException(ContoMessageBox.WarningYearClosed);
            if (mPurchaseTicketVoucherFileRow == null)
                ThrowException(ContoMessageBox.WarningNoFile);
            if (mPurchaseTicketVoucherFileRow.IsClosed)
                ThrowException(ContoMessageBox.WarningFileClosed);
            if (mPurchaseTicketDataSet.PurchaseTicketItem.Select(null, null, DataViewRowState.CurrentRows).Length == 0)
                ThrowException(ContoMessageBox.WarningVoucherNoItems);
        }
    }
}
