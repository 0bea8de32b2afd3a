/*
 * Holds the settings for printing one purchase voucher: the voucher and report ids, printer name,
 * null-printer flag, copies and collation. The constructor stores them and passes the connection
 * and transaction to the base handler, and PrintingCheck throws InvalidValueException when the
 * printer or report format is missing.
 */
using Jalsanex.Context;
using RalbeRio.Util;
using Jalsanex.Base;
using RalbeRio.Report;
using RalbeRio.Partner;
using RalbeRio.Purchase;
using System.Data.SqlClient;
using RalbeRio.Data;
using Jalsanex.Util;

namespace RalbeRio.Purchase
{
    public abstract class PurchaseVoucherPrinterBase : VoucherHandlerBase
    {
        protected int mVoucherId;
        protected int mReportId;
        protected string mPrinterName = string.Empty;
        protected bool mIsNullPrinter = false;
        protected int mCopies;
        protected bool mCollate;
        /// <summary>
        /// Both language fields start from the same profile default; only mLanguageId can change
        /// later, so mDefaultLanguageId keeps the original value.
        /// </summary>
        protected string mLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
        protected readonly string mDefaultLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");

        protected readonly Jalsanex.Util.AboutInfo aboutInfo = new Jalsanex.Util.AboutInfo();

        public PurchaseVoucherPrinterBase(int voucherId, int reportId, string printerName, bool isNullPrinter, int copies, bool collate, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            mVoucherId = voucherId;
            mReportId = reportId;
            mPrinterName = printerName;
            mIsNullPrinter = isNullPrinter;
            mCopies = copies;
            mCollate = collate;
        }

        protected void PrintingCheck()
        {
            // A printer name is needed unless the null-printer flag is set, so a null or empty
            // name with the flag false throws.
            if (!mIsNullPrinter && string.IsNullOrEmpty(mPrinterName))
            {
                throw new InvalidValueException(CMessageBox.MsgWarPrinterMissing);
            }
            // Any report id below 1, including zero, counts as no format chosen.
            if (mReportId < 1)
            {
                throw new InvalidValueException(CMessageBox.MsgWarFormatMissing);
            }

        }
    }
}
