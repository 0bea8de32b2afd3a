using System;
using System.Data;
using System.Data.SqlClient;
using VoucherHandlerBase = Jalsanex.Util.VoucherHandlerBase;

namespace WelnoLix
{
    /// <summary>
    /// Checks a mixed (journal) voucher before it is saved or finalized: it must have items, the
    /// debit side (Side = 1) and the credit side (Side = -1) must add up to the same amount, and,
    /// while MissingAccountPartnerCheck is on, every item must name its account. The first failed
    /// check throws a VoucherHandlerException with the message of that check.
    /// </summary>
    public class FinanceMixedValidator : VoucherHandlerBase
    {
        private readonly DataSet mFinanceMixedDataSet;

        /// <summary>Whether items without an account are rejected (the finalizers turn it off).</summary>
        public bool MissingAccountPartnerCheck { get; set; } = true;

        public FinanceMixedValidator(DataSet financeMixedDataSet, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            mFinanceMixedDataSet = financeMixedDataSet ?? throw new ArgumentNullException(nameof(financeMixedDataSet));
        }

        protected override void DoPerform()
        {
            DataTable items = mFinanceMixedDataSet.Tables["FinanceMixedItem"];
            int count = 0;
            decimal balance = 0m;
            bool missingAccount = false;
            if (items != null)
            {
                foreach (DataRow row in items.Rows)
                {
                    if (row.RowState == DataRowState.Deleted || row.RowState == DataRowState.Detached)
                        continue;
                    count++;
                    decimal amount = row.IsNull("Amount") ? 0m : Convert.ToDecimal(row["Amount"]);
                    int side = row.IsNull("Side") ? (int)FinanceMixedSideEnum.Debit : Convert.ToInt32(row["Side"]);
                    balance += side == (int)FinanceMixedSideEnum.Credit ? -amount : amount;
                    if (row.IsNull("AccountId") || Convert.ToInt32(row["AccountId"]) <= 0)
                        missingAccount = true;
                }
            }

            if (count == 0)
                ThrowException(LocalText.MissingFinanceRows);
            if (MissingAccountPartnerCheck && missingAccount)
                ThrowException(LocalText.MandatoryFieldsNotFilled);
            if (balance != 0m)
                ThrowException(LocalText.BalanceNotNull);
        }
    }
}
