/*
 * Holds the print settings shared by sales voucher printers, taken once in the constructor, and
 * gives subclasses PrintingCheck to reject a job with no printer or no report before printing.
 */
using System.Data.SqlClient;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Util;
using Jalsanex.Util;

namespace RalbeRio.Sales
{
    public abstract class SalesVoucherPrinterBase : VoucherHandlerBase
    {
        protected int mVoucherId;
        protected int mReportId;
        protected bool mIsNullPrinter;
        protected int mCopies;
        protected bool mCollate;
        protected AboutInfo aboutInfo = new AboutInfo();

        protected string mPrinterName = string.Empty;
        /// <summary>
        /// Both language fields start from the same system profile default; mLanguageId is the one
        /// a subclass can change.
        /// </summary>
        protected string mDefaultLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
        protected string mLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");

        public SalesVoucherPrinterBase(
            int AVoucherId,
            int AReportId,
            string APrinterName,
            bool AIsNullPrinter,
            int ACopies,
            bool ACollate,
            SqlConnection AConnection,
            SqlTransaction ATransaction)
            : base(AConnection, ATransaction)
        {
            mVoucherId = AVoucherId;
            mReportId = AReportId;
            mPrinterName = APrinterName;
            mIsNullPrinter = AIsNullPrinter;
            mCopies = ACopies;
            mCollate = ACollate;
        }

        /// <summary>
        /// Checks the printer first, so a job missing both a printer and a report reports the
        /// missing printer. With mIsNullPrinter set, an empty printer name passes. A report id of 0
        /// or below throws, so 0 fails and 1 passes.
        /// </summary>
        protected void PrintingCheck()
        {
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
