/*
 * Finalizes one mixed finance voucher held in a FinanceMixedDataSet, using the caller's connection
 * and transaction. The constructor rejects an unset or Draft target mode and records the Id of the
 * first voucher row. DoPerform validates the voucher and clears the plan flag on its acquittances.
 * It then takes the next counter from the voucher's file, optionally builds a formatted voucher
 * number from tax-year settings, and saves the file counter before the voucher row.
 */
#region

using TaxYear = RalbeRio.Firm.TaxYear;
using FinanceMixedDataSetTableAdapters = WelnoLix.Mixed.FinanceMixedDataSetTableAdapters;
using WelnoLix.Mixed;
using System;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Context;
using Jalsanex.Util;

#endregion

namespace WelnoLix
{
    internal class FinanceMixedFinalizer: VoucherHandlerBase, IDisposable
    {
        /// <summary>
        /// Key of the first FinanceMixed row, read once in the constructor and used to load that
        /// voucher's acquittances.
        /// </summary>
        private int Id { get; set; }
        private FinanceMixedDataSet financeMixedDataSet { get; set; }
        private MixedType.Mode FinalType { get; set; }

        /// <summary>
        /// Releases only the dataset reference.
        /// </summary>
        public void Dispose()
        {
            financeMixedDataSet = null;
        }

        public FinanceMixedFinalizer(FinanceMixedDataSet AFinanceMixedDataSet, MixedType.Mode finalType, SqlConnection AConnection, SqlTransaction ATransaction):
            base(AConnection, ATransaction)
        {
            int userId = ContoUser.Id;
            // A zero (unset) mode or Draft is not a final state, so ThrowException is called with
            // the mode's name.
            if ((int) finalType == 0 || finalType == MixedType.Mode.Draft) ThrowException(finalType.ToString());
            financeMixedDataSet = AFinanceMixedDataSet;
            FinalType = finalType;
            // Requires at least one FinanceMixed row; only row 0 is finalized.
            Id = (int)financeMixedDataSet.FinanceMixed.Rows[0][financeMixedDataSet.FinanceMixed.IdColumn.ColumnName];
        }

        private void ValidateVoucher()
        {
            // The missing account partner check is switched off for finalization.
            FinanceMixedValidator mixedFinanceEntryValidator = new FinanceMixedValidator(financeMixedDataSet, Connection, Transaction)
                                                                   {MissingAccountPartnerCheck = false};
            mixedFinanceEntryValidator.Perform();
        }

        protected override void DoPerform()
        {
            // Validation runs before any adapter reads or writes.
            ValidateVoucher();

            FinanceMixedDataSetTableAdapters.FinanceMixedTableAdapter financeMixedTableAdapter = new FinanceMixedDataSetTableAdapters.FinanceMixedTableAdapter();
            FinanceMixedDataSetTableAdapters.FinanceAcquittanceTableAdapter financeAcquittanceTableAdapter = new FinanceMixedDataSetTableAdapters.FinanceAcquittanceTableAdapter();
            FinanceMixedDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter = new FinanceMixedDataSetTableAdapters.FinanceMixedFileTableAdapter();
            // Every adapter shares the caller's connection and transaction, so their updates
            // commit or roll back together.
            financeMixedTableAdapter.Connection = Connection;
            financeMixedTableAdapter.Transaction = Transaction;

            financeMixedFileTableAdapter.Connection = Connection;
            financeMixedFileTableAdapter.Transaction = Transaction;

            financeAcquittanceTableAdapter.Connection = Connection;
            financeAcquittanceTableAdapter.Transaction = Transaction;

            // Reads the file row fresh from the database to get its current counter.
            FinanceMixedDataSet.FinanceMixedFileDataTable financeMixedFileDataTable = financeMixedFileTableAdapter.GetData((int)financeMixedDataSet.FinanceMixed.Rows[0][financeMixedDataSet.FinanceMixed.FinanceMixedFileIdColumn]);
            FinanceMixedDataSet.FinanceMixedFileRow financeMixedFileRow = (FinanceMixedDataSet.FinanceMixedFileRow)financeMixedFileDataTable.Rows[0];

            // Loads into the dataset the acquittances that belong to this voucher's Id.
            financeAcquittanceTableAdapter.Fill(financeMixedDataSet.FinanceAcquittance, Id);
            if (financeMixedDataSet.FinanceAcquittance.Rows.Count > 0)
            {
                foreach (FinanceMixedDataSet.FinanceAcquittanceRow financeAcquittanceRow in financeMixedDataSet.FinanceAcquittance)
                {
                    // Finalized acquittances are no longer plans.
                    financeAcquittanceRow.IsPlan = false;
                }
                financeAcquittanceTableAdapter.Update(financeMixedDataSet.FinanceAcquittance);
            }
                
            // For example, a CurrentCounter of 41 gives 42, used for both the ordinal number and
            // the voucher number.
            int newCounter = financeMixedFileRow.CurrentCounter + 1;
            if (financeMixedFileRow.VoucherNumbering)
            {
                VoucherNumber voucherNumber = new VoucherNumber();
                TaxYear taxYear = new TaxYear(financeMixedFileRow.TaxYearId);
                voucherNumber.Format = (VoucherNumber.Formats)taxYear.ReferenceNumFormat;
                voucherNumber.Digits = taxYear.ReferenceNumDigits;
                voucherNumber.ShortYearNumber = taxYear.ReferenceShortYearNumber;
                // Null separators, and a null sign below, become empty strings rather than DBNull.
                voucherNumber.SeparatorFirst = !taxYear.IsReferenceNumSepFirstNull() ? taxYear.ReferenceNumSepFirst : "";
                voucherNumber.SeparatorLast = !taxYear.IsReferenceNumSepLastNull() ? taxYear.ReferenceNumSepLast : "";
                voucherNumber.Year = taxYear.YearNum;
                voucherNumber.Counter = newCounter;
                voucherNumber.Sign = !financeMixedFileRow.IsVoucherSignNull() ? financeMixedFileRow.VoucherSign : "";

                // Only files with voucher numbering get a formatted number; otherwise VoucherNum
                // is left unchanged.
                financeMixedDataSet.FinanceMixed.Rows[0][financeMixedDataSet.FinanceMixed.VoucherNumColumn] = voucherNumber.ToString();
            }
            // The ordinal number and the counter stored in the dataset's own file table are set
            // whether or not numbering is on.
            financeMixedDataSet.FinanceMixed.Rows[0][financeMixedDataSet.FinanceMixed.OrdinalNumberColumn] = newCounter;
            financeMixedDataSet.FinanceMixedFile.Rows[0][financeMixedDataSet.FinanceMixedFile.CurrentCounterColumn] = newCounter;

            // Saves the file counter before the voucher row.
            financeMixedFileTableAdapter.Update(financeMixedDataSet.FinanceMixedFile);

            // TypeId takes the integer value of the final mode checked in the constructor.
            financeMixedDataSet.FinanceMixed.Rows[0][financeMixedDataSet.FinanceMixed.TypeIdColumn] = (int)FinalType;
            financeMixedTableAdapter.Update(financeMixedDataSet.FinanceMixed);
        }
    }
}
