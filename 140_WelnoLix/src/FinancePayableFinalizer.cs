/*
 * Finalises one finance payable voucher by giving it a final type and the next ordinal number from
 * its payable file, all through the connection and transaction passed to the base class. The
 * payable data is either loaded by id across many tables or taken as a dataset the caller already
 * holds, and in both cases only the first FinancePayable row is worked on. DoPerform checks the
 * user's finalisation right, runs the validator, sets the type, raises the file's counter and
 * writes the file row back before writing the payable row.
 */
using FinancePayableFileDataSetTableAdapters = WelnoLix.Payable.FinancePayableFileDataSetTableAdapters;
using FinancePayableDataSetTableAdapters = WelnoLix.Payable.FinancePayableDataSetTableAdapters;
using WelnoLix.Payable;
using VoucherHandlerBase = Jalsanex.Util.VoucherHandlerBase;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using System;
using System.Data.SqlClient;

namespace WelnoLix
{
    internal class FinancePayableFinalizer : VoucherHandlerBase, IDisposable
    {
        private int mId { get; set; }
        private FinancePayableDataSet mFinancePayableDataSet { get; set; }
        /// <summary>
        /// The type written into TypeId on finalisation; both constructors refuse Template, Draft
        /// and DraftGenerated, so it can only hold another type.
        /// </summary>
        private FinanceUtils.FinancePayableTypes mFinalType { get; set; }

        public void Dispose()
        {
            // Only drops the dataset reference; the connection and transaction are not touched
            // here.
            mFinancePayableDataSet = null;
        }

        public FinancePayableFinalizer(int financePayableId, FinanceUtils.FinancePayableTypes finalType, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
            var contoUserId = ContoUser.Id;

            // The type is checked before any data is loaded, so a refused type causes no database
            // reads.
            if (finalType == FinanceUtils.FinancePayableTypes.Template || finalType == FinanceUtils.FinancePayableTypes.Draft || finalType == FinanceUtils.FinancePayableTypes.DraftGenerated) ThrowException(finalType.ToString());
            // Loading uses Connection and Transaction, which the base constructor has already
            // received.
            mFinancePayableDataSet = FillDataSetById(financePayableId);
            mFinalType = finalType;
            // Index 0 needs at least one payable row; if the id matched nothing, this line throws.
            mId = mFinancePayableDataSet.FinancePayable[0].Id;
        }

        /// <summary>
        /// Takes a dataset the caller has already filled and keeps the same reference, so DoPerform
        /// changes the caller's rows in place rather than a fresh copy.
        /// </summary>
        public FinancePayableFinalizer(FinancePayableDataSet financePayableDataSet, FinanceUtils.FinancePayableTypes finalType, SqlConnection AConnection, SqlTransaction ATransaction) : base(AConnection, ATransaction)
        {
            var contoUserId = ContoUser.Id;
            if (finalType == FinanceUtils.FinancePayableTypes.Template || finalType == FinanceUtils.FinancePayableTypes.Draft || finalType == FinanceUtils.FinancePayableTypes.DraftGenerated) ThrowException(finalType.ToString());
            mFinancePayableDataSet = financePayableDataSet;
            mFinalType = finalType;
            mId = mFinancePayableDataSet.FinancePayable[0].Id;
        }

        private void ValidateVoucher()
        {
            // The validator shares this connection and transaction; if Perform throws,
            // finalisation stops before anything is written.
            FinancePayableValidator Valid = new FinancePayableValidator(mFinancePayableDataSet, true, Connection, Transaction);
            Valid.Perform();
        }

        protected override void DoPerform()
        {
            // The rights check comes first, so a user without the right neither triggers
            // validation nor changes any data.
            if (!ContoUser.GetFuncRight("FinancePayable.Finalisation", Connection, Transaction))
                ThrowException(CMessageBox.WarningRightsMissing);


            ValidateVoucher();

            // This only changes the row in memory; it reaches the database with the Update of the
            // payable table below.
            mFinancePayableDataSet.FinancePayable[0].TypeId = (int)mFinalType;

            var FinancePayableTableAdapter = new FinancePayableDataSetTableAdapters.FinancePayableTableAdapter();
            FinancePayableTableAdapter.Connection = Connection;
            FinancePayableTableAdapter.Transaction = Transaction;


            var mFinancePayableFileDataSet = new FinancePayableFileDataSet();
            var mFinancePayableFileTableAdapter = new FinancePayableFileDataSetTableAdapters.FinancePayableFileTableAdapter();
            mFinancePayableFileTableAdapter.Connection = Connection;
            mFinancePayableFileTableAdapter.Transaction = Transaction;
            // The file row is read again from the database by FinancePayableFileId, rather than
            // taken from the payable dataset, so the counter comes from the current stored value
            // inside this transaction.
            mFinancePayableFileTableAdapter.Fill(mFinancePayableFileDataSet.FinancePayableFile, mFinancePayableDataSet.FinancePayable[0].FinancePayableFileId);

            var currentCounter = mFinancePayableFileDataSet.FinancePayableFile[0].CurrentCounter;
            // Example: a stored CurrentCounter of 41 becomes 42, and both the file row and the
            // payable's OrdinalNumber get 42.
            currentCounter++;
            mFinancePayableFileDataSet.FinancePayableFile[0].CurrentCounter = currentCounter;
            mFinancePayableDataSet.FinancePayable[0].OrdinalNumber = currentCounter;
            // The raised counter is saved before the payable itself, both within the same
            // transaction.
            mFinancePayableFileTableAdapter.Update(mFinancePayableFileDataSet.FinancePayableFile);


            // The TypeId and OrdinalNumber set above are written here, together with any other
            // pending changes in the payable table.
            FinancePayableTableAdapter.Update(mFinancePayableDataSet.FinancePayable);
            FinancePayableTableAdapter = null;
            mFinancePayableFileTableAdapter = null;
        }



        /// <summary>
        /// Fills every table of the dataset for one payable id; each fill runs inside the current
        /// transaction, so uncommitted changes made in it are visible.
        /// </summary>
        private FinancePayableDataSet FillDataSetById(int AId)
        {
            var lDataSet = new FinancePayableDataSet();
            var payableTableAdapter = new FinancePayableDataSetTableAdapters.FinancePayableTableAdapter();
            var scheduleTableAdapter = new FinancePayableDataSetTableAdapters.FinancePayableScheduleTableAdapter();
            var fileTableAdapter = new FinancePayableDataSetTableAdapters.FinancePayableFileTableAdapter();
            var itemTableAdapter = new FinancePayableDataSetTableAdapters.FinancePayableItemTableAdapter();
            var itemCollectorTableAdapter = new FinancePayableDataSetTableAdapters.FinanceItemCollectorTableAdapter();
            var taxTableAdapter = new FinancePayableDataSetTableAdapters.FinanceTaxTableAdapter();
            var taxRestTableAdapter = new FinancePayableDataSetTableAdapters.FinanceTaxRestTableAdapter();
            var templateNameTableAdapter = new FinancePayableDataSetTableAdapters.FinancePayableTemplateNameTableAdapter();
            var taxInfoTableAdapter = new FinancePayableDataSetTableAdapters.FinanceTaxVoucherInfoTableAdapter();
            var currencyTableAdapter = new FinancePayableDataSetTableAdapters.CurrencyTableAdapter();
            var taxTableAdapter11 = new FinancePayableDataSetTableAdapters.TaxTableAdapter();
            var taxtypeTableAdapter = new FinancePayableDataSetTableAdapters.TaxTypeTableAdapter();
            var systemDefaultTableAdapter = new FinancePayableDataSetTableAdapters.SystemDefaultTableAdapter();

            // Every adapter is given the same connection and transaction; an adapter left without
            // them would run outside the transaction.
            fileTableAdapter.Connection = Connection;
            fileTableAdapter.Transaction = Transaction;
            payableTableAdapter.Connection = Connection;
            payableTableAdapter.Transaction = Transaction;
            scheduleTableAdapter.Connection = Connection;
            scheduleTableAdapter.Transaction = Transaction;
            itemTableAdapter.Connection = Connection;
            itemTableAdapter.Transaction = Transaction;
            itemCollectorTableAdapter.Connection = Connection;
            itemCollectorTableAdapter.Transaction = Transaction;
            taxTableAdapter.Connection = Connection;
            taxTableAdapter.Transaction = Transaction;
            taxRestTableAdapter.Connection = Connection;
            taxRestTableAdapter.Transaction = Transaction;
            templateNameTableAdapter.Connection = Connection;
            templateNameTableAdapter.Transaction = Transaction;
            taxInfoTableAdapter.Connection = Connection;
            taxInfoTableAdapter.Transaction = Transaction;
            currencyTableAdapter.Connection = Connection;
            currencyTableAdapter.Transaction = Transaction;
            taxTableAdapter11.Connection = Connection;
            taxTableAdapter11.Transaction = Transaction;
            taxtypeTableAdapter.Connection = Connection;
            taxtypeTableAdapter.Transaction = Transaction;
            systemDefaultTableAdapter.Connection = Connection;
            systemDefaultTableAdapter.Transaction = Transaction;

            fileTableAdapter.FillByPayableId(lDataSet.FinancePayableFile, AId);
            // The payable row must be filled before the two tax fills below, which read its
            // AvatarId.
            payableTableAdapter.Fill(lDataSet.FinancePayable, AId);
            scheduleTableAdapter.Fill(lDataSet.FinancePayableSchedule, AId);
            itemTableAdapter.Fill(lDataSet.FinancePayableItem, AId);
            itemCollectorTableAdapter.Fill(lDataSet.FinanceItemCollector, AId);
            // Tax data is selected by the payable's AvatarId rather than by the payable id.
            taxTableAdapter.Fill(lDataSet.FinanceTax, lDataSet.FinancePayable[0].AvatarId);
            taxRestTableAdapter.Fill(lDataSet.FinanceTaxRest, AId);
            templateNameTableAdapter.Fill(lDataSet.FinancePayableTemplateName, AId);
            taxInfoTableAdapter.Fill(lDataSet.FinanceTaxVoucherInfo, lDataSet.FinancePayable[0].AvatarId);
            // Tax and TaxType rows are narrowed by the global current booking date, not by a date
            // stored on the payable.
            taxTableAdapter11.Fill(lDataSet.Tax, Globals.CurrentBookingDate.NativeValue);
            // TaxYearId comes from the file row filled first, so an id without a file row throws
            // here.
            taxtypeTableAdapter.Fill(lDataSet.TaxType, lDataSet.FinancePayableFile[0].TaxYearId, Globals.CurrentBookingDate.NativeValue);
            currencyTableAdapter.Fill(lDataSet.Currency, lDataSet.FinancePayableFile[0].TaxYearId, AId);
            systemDefaultTableAdapter.Fill(lDataSet.SystemDefault);

            return lDataSet;
        }
    }
}
