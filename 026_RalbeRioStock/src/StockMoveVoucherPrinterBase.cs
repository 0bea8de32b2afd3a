using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Data;

namespace RalbeRio.Stock
{
    /// <summary>
    /// Base of the stock voucher printers (goods receipt, goods issue, delivery note): holds the move,
    /// the report format and the printer settings; derived printers call PrintingCheck before printing
    /// so a missing printer or report format fails early with a warning.
    /// </summary>
    public abstract class StockMoveVoucherPrinterBase : VoucherHandlerBase
    {
        protected int mStockMoveId;
        protected int mReportId;
        protected string mPrinterName = string.Empty;
        protected bool mIsNullPrinter;
        protected int mCopies;
        protected bool mCollate;
        protected string mLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
        protected readonly AboutInfo mAboutInfo = new AboutInfo();
        protected FirmData mFirmData;

        protected StockMoveVoucherPrinterBase(int stockMoveId, int reportId, string printerName, bool isNullPrinter, int copies, bool collate, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            mStockMoveId = stockMoveId;
            mReportId = reportId;
            mPrinterName = printerName;
            mIsNullPrinter = isNullPrinter;
            mCopies = copies;
            mCollate = collate;
            mFirmData = new FirmData(connection, transaction);
        }

        protected void PrintingCheck()
        {
            // A null printer only exports the PDF, so it needs no printer name.
            if (!mIsNullPrinter && string.IsNullOrEmpty(mPrinterName))
            {
                throw new InvalidValueException(CMessageBox.MsgWarPrinterMissing);
            }
            // Report ids start at 1.
            if (mReportId < 1)
            {
                throw new InvalidValueException(CMessageBox.MsgWarFormatMissing);
            }
        }
    }
}
