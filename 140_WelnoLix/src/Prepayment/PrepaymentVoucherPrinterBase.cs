/*
 * Holds the state shared by the preview and printer classes: voucher and report ids, printer
 * settings, about information and the report language. The language starts as the system profile
 * default, and a voucher's own language may replace it in DoPerform. PrintingCheck rejects a
 * real-printer request without a printer name and any report id below 1. PrepaymentVoucherPrinter
 * calls it before loading data; the preview does not.
 */
using System;
using System.Data.SqlClient;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Util;
using Jalsanex.Util;


namespace WelnoLix.Prepayment
{
    public abstract class PrepaymentVoucherPrinterBase : VoucherHandlerBase
    {
        #region Protected fields

        protected int mVoucherId;
        protected int mReportId;
        protected bool mIsNullPrinter;
        protected int mCopies;
        protected bool mCollate;
        protected AboutInfo aboutInfo = new AboutInfo();

        protected string mPrinterName = String.Empty;
        /// <summary>
        /// Read from the system profile when the object is created.
        /// </summary>
        protected string mLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");

        #endregion

        #region Constructors


        public PrepaymentVoucherPrinterBase(int AVoucherId, int AReportId, string APrinterName,
            bool AIsNullPrinter, int ACopies, bool ACollate,
            SqlConnection AConnection, SqlTransaction ATransaction)
            : base(AConnection, ATransaction)
        {
            mVoucherId = AVoucherId;
            mReportId = AReportId;
            mPrinterName = APrinterName;
            mIsNullPrinter = AIsNullPrinter;
            mCopies = ACopies;
            mCollate = ACollate;
        }

        #endregion

        #region Protected methods

        protected void PrintingCheck()
        {
            // The name is only required when a real printer is used, so the null-printer flag
            // skips this test.
            if (!mIsNullPrinter && String.IsNullOrEmpty(mPrinterName))
            {
                throw new InvalidValueException(Jalsanex.Base.CMessageBox.MsgWarPrinterMissing);
            }
            if (mReportId < 1)
            {
                throw new InvalidValueException(Jalsanex.Base.CMessageBox.MsgWarFormatMissing);
            }
        }

        #endregion
    }
}
