/*
 * Holds the voucher id, report id, printer settings and report language for both voucher handlers.
 * PrintingCheck rejects a print run that has no printer name unless the null-printer flag is set,
 * and any report id below 1.
 */
namespace WelnoLix
{
    #region
    using System.Data.SqlClient;
    using Jalsanex.Base;
    using RalbeRio.Data;
    using RalbeRio.Util;
    using Jalsanex.Util;
    #endregion

    public abstract class PrepaymentVoucherPrinterBase : VoucherHandlerBase
    {
        protected AboutInfo aboutInfo = new AboutInfo();
        /// <summary>
        /// Stays 0 for an unsaved preview until FillFromDataSet replaces it.
        /// </summary>
        protected int mVoucherId = 0;
        protected int mReportId = 0;
        protected string mPrinterName = string.Empty;
        protected bool mIsNullPrinter = false;
        protected int mCopies = 0;
        protected bool mCollate = false;
        /// <summary>
        /// Profile default, replaced when the voucher stores its own language.
        /// </summary>
        protected string mLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");

        public PrepaymentVoucherPrinterBase(int AVoucherId, int AReportId, string APrinterName, bool AIsNullPrinter, int ACopies, bool ACollate, SqlConnection AConnection, SqlTransaction ATransaction)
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
        /// The printer runs this before loading any data.
        /// </summary>
        protected void PrintingCheck()
        {
            if (!mIsNullPrinter && string.IsNullOrEmpty(mPrinterName))
            {
                throw new InvalidValueException(CMessageBox.MsgWarPrinterMissing);
            }
            if (this.mReportId < 1)
            {
                throw new InvalidValueException(CMessageBox.MsgWarFormatMissing);
            }
        }
    }
}
