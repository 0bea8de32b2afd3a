using System.Data.SqlClient;
using Jalsanex.Base;
using RalbeRio.Data;

namespace RalbeRio.PurchaseTicket
{
    /// <summary>
    /// Base of the purchase ticket printers: the loaded ticket, the report format and the printer
    /// settings. PrintingCheck makes a missing printer or report format fail before printing.
    /// </summary>
    public abstract class PurchaseTicketPrinterBase : PurchaseTicketHandlerBase
    {
        protected readonly int mReportId;
        protected readonly string mPrinterName;
        protected readonly bool mIsNullPrinter;
        protected readonly int mCopies;
        protected readonly bool mCollate;
        protected readonly int AttachmentDefaultAccess = SystemProfile.GetValueAsInt("Attachment.DefaultAccess.Generated");

        protected PurchaseTicketPrinterBase(PurchaseTicketDataSet purchaseTicketDataSet, int reportId, string printerName, bool isNullPrinter, int copies, bool collate,
            SqlConnection connection, SqlTransaction transaction)
            : base(purchaseTicketDataSet, connection, transaction)
        {
            mReportId = reportId;
            mPrinterName = printerName;
            mIsNullPrinter = isNullPrinter;
            mCopies = copies;
            mCollate = collate;
        }

        protected void PrintingCheck()
        {
            // A null printer only stores the PDF, so it needs no printer name.
            if (!mIsNullPrinter && string.IsNullOrEmpty(mPrinterName))
            {
                throw new InvalidValueException(CMessageBox.MsgWarPrinterMissing);
            }
            if (mReportId < 1)
            {
                throw new InvalidValueException(CMessageBox.MsgWarFormatMissing);
            }
        }
    }
}
