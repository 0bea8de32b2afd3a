#region Imports

using System;
using System.Data;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Login;
using RalbeRio.Sales.CompletionDataSetTableAdapters;

#endregion

namespace RalbeRio.Sales
{
    /// <summary>
    /// Egy teljesítés (piszkozat) véglegesítése: the draft becomes a finalized completion and gets
    /// the next voucher number of its completion file (Completion.FinanlizeIt runs it before the
    /// validation, stock and invoice handling).
    /// </summary>
    internal class CompletionFinalizer : VoucherHandlerBase, IDisposable
    {
        #region Properties

        /// <summary>
        /// A teljesítés DataSet-je.
        /// </summary>
        private CompletionDataSet completionDataSet { get; set; }

        /// <summary>
        /// A bizonylat címe.
        /// </summary>
        private VoucherAddress voucherAddress { get; set; }

        public System.Windows.Forms.IWin32Window Owner { get; set; }

        #endregion

        #region Disposable Implementation

        /// <summary>
        /// Only the references are dropped; the caller's data set stays usable.
        /// </summary>
        public void Dispose()
        {
            this.completionDataSet = null;
            this.voucherAddress = null;
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Only a draft completion can be finalized; any other type throws with the type id as the message.
        /// </summary>
        public CompletionFinalizer(CompletionDataSet ACompletionDataSet, VoucherAddress AVoucherAddress,
            System.Data.SqlClient.SqlConnection AConnection, System.Data.SqlClient.SqlTransaction ATransaction)
            : base(AConnection, ATransaction)
        {
            this.completionDataSet = ACompletionDataSet;
            this.voucherAddress = AVoucherAddress;

            if (this.completionDataSet.Completion[0].TypeId != (int)CompletionType.Value.Draft)
            {
                this.ThrowException(this.completionDataSet.Completion[0].TypeId.ToString());
            }
        }

        #endregion

        #region Overridded Methods

        ///	<summary>
        ///	Végrehajtja a véglegesítést
        ///	</summary>
        protected override void DoPerform()
        {
            if (!ContoUser.GetFuncRight("Completion.Finalisation", this.Connection, this.Transaction))
            {
                this.ThrowException(CMessageBox.WarningRightsMissing);
            }

            CompletionDataSet.CompletionRow completionRow = this.completionDataSet.Completion[0];
            completionRow.TypeId = (int)CompletionType.Value.Finalized;

            CompletionTableAdapter completionTableAdapter = new CompletionTableAdapter();
            CompletionFileDataSet completionFileDataSet = new CompletionFileDataSet();
            CompletionFileDataSetTableAdapters.CompletionFileTableAdapter completionFileTableAdapter = new CompletionFileDataSetTableAdapters.CompletionFileTableAdapter();

            completionTableAdapter.Connection = this.Connection;
            completionTableAdapter.Transaction = this.Transaction;
            completionFileTableAdapter.Connection = this.Connection;
            completionFileTableAdapter.Transaction = this.Transaction;

            completionFileTableAdapter.Fill(completionFileDataSet.CompletionFile, completionRow.CompletionFileId);
            CompletionFileDataSet.CompletionFileRow completionFileRow = completionFileDataSet.CompletionFile[0];

            // The next number is the file's counter plus one; the file keeps the last issued number.
            int actCounter = completionFileRow.CurrentCounter + 1;

            // The completion number follows the voucher number format of the file's tax year.
            RalbeRio.Firm.TaxYear taxYear = new RalbeRio.Firm.TaxYear(completionFileRow.TaxYearId, this.Connection, this.Transaction);
            VoucherNumber voucherNumber = new VoucherNumber();
            voucherNumber.Format = taxYear.VoucherFormat;
            voucherNumber.Digits = taxYear.VoucherDigits;
            voucherNumber.ShortYearNumber = taxYear.VoucherShortYearNumber;
            if (!taxYear.IsVoucherSepFirstNull()) voucherNumber.SeparatorFirst = taxYear.VoucherSepFirst;
            if (!taxYear.IsVoucherSepLastNull()) voucherNumber.SeparatorLast = taxYear.VoucherSepLast;
            voucherNumber.Year = taxYear.YearNum;
            voucherNumber.Counter = actCounter;
            voucherNumber.Sign = completionFileRow.IsVoucherSignNull() ? String.Empty : completionFileRow.VoucherSign;

            completionRow.VoucherNum = voucherNumber.ToString();
            completionRow.OrdinalNumber = actCounter;
            completionFileRow.CurrentCounter = actCounter;

            // Both run in the shared transaction, so a rollback undoes the counter and the number together.
            completionFileTableAdapter.Update(completionFileDataSet.CompletionFile);
            completionTableAdapter.Update(this.completionDataSet.Completion);
        }

        #endregion
    }
}
