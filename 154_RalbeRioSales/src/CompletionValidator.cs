#region Imports

using System;
using System.Data;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Partner;

#endregion

namespace RalbeRio.Sales
{
    /// <summary>
    /// Checks a completion before it is finalized and its stock and invoice entries are made
    /// (Completion.Save and FinanlizeIt): currency, items and transaction type are set, the date is
    /// after the file's lock date, the partner's credit limit (where licensed) and the completion
    /// validator add-ins accept it. The first failing check throws with its message. The
    /// completion dialog (180) also asks IsCreditLimitReached before finalizing.
    /// </summary>
    public class CompletionValidator : VoucherHandlerBase, IDisposable
    {
        #region Properties

        private CompletionDataSet completionDataSet { get; set; }

        private CompletionDataSet.CompletionRow completionRow { get; set; }

        private CompletionDataSet.CompletionFileRow completionFileRow { get; set; }

        /// <summary>
        /// The addresses of the completion; read by the completion's avatar when the caller has none.
        /// </summary>
        private VoucherAddressDataSet voucherAddressDataSet { get; set; }

        public System.Windows.Forms.IWin32Window Owner { get; set; }

        private readonly bool mCreditLimitIncludeCompletions = SystemProfile.GetValueAsBool("CreditLimit.UninvoicedCompletions.Include");

        private readonly bool mCreditLimitIncludeOrders = SystemProfile.GetValueAsBool("CreditLimit.UncompletedOrders.Include");

        #endregion

        #region Disposable Implementation

        public void Dispose()
        {
            this.completionDataSet = null;
        }

        #endregion

        #region Constructors

        public CompletionValidator(CompletionDataSet ACompletionDataSet, VoucherAddressDataSet AVoucherAddressDataSet, System.Data.SqlClient.SqlConnection AConnection)
            : this(ACompletionDataSet, AVoucherAddressDataSet, AConnection, null)
        {
        }

        public CompletionValidator(
            CompletionDataSet ACompletionDataSet,
            VoucherAddressDataSet AVoucherAddressDataSet,
            System.Data.SqlClient.SqlConnection AConnection,
            System.Data.SqlClient.SqlTransaction ATransaction)
            : base(AConnection, ATransaction)
        {
            completionDataSet = ACompletionDataSet;
            completionRow = completionDataSet.Completion[0];

            if (AVoucherAddressDataSet != null)
            {
                voucherAddressDataSet = AVoucherAddressDataSet;
            }
            else
            {
                voucherAddressDataSet = new VoucherAddress(completionRow.AvatarId, 1, Connection, Transaction).VoucherAddressDataSet;
            }

            // The completion's file: the one loaded with the completion, else read from the database.
            if (completionDataSet.CompletionFile.Count > 0)
            {
                completionFileRow = completionDataSet.CompletionFile[0];
            }
            else
            {
                CompletionDataSetTableAdapters.CompletionFileTableAdapter completionFileTableAdapter = new CompletionDataSetTableAdapters.CompletionFileTableAdapter();
                completionFileTableAdapter.Connection = this.Connection;
                completionFileTableAdapter.Transaction = this.Transaction;
                CompletionDataSet fileDataSet = new CompletionDataSet();
                completionFileTableAdapter.Fill(fileDataSet.CompletionFile, completionRow.CompletionFileId);
                completionFileRow = fileDataSet.CompletionFile[0];
            }
        }

        #endregion

        #region Protected Methods

        /// <summary>Ellenőrzések elvégzése.</summary>
        protected override void DoPerform()
        {
            if (completionRow.IsCurrencyIdNull())
            {
                ThrowException(LocalText.MissingCurrency);
            }

            // Deleted item rows do not count.
            if (completionDataSet.CompletionItem.Select(null, null, DataViewRowState.CurrentRows).Length == 0)
            {
                ThrowException(LocalText.MissingItemRows);
            }

            if (completionRow.IsTransactionTypeIdNull())
            {
                ThrowException(LocalText.MissingTransactionType);
            }

            // The lock is inclusive: a completion dated on the LockedUntil day is rejected.
            if (!completionFileRow.IsLockedUntilNull() && !completionRow.IsCompletionDateNull()
                && completionRow.CompletionDate <= completionFileRow.LockedUntil)
            {
                ThrowException(string.Format(LocalText.FileLockedUntil, completionFileRow.LockedUntil));
            }

            // The credit limit is checked only where the debtor protection function is licensed and
            // the user may not ignore partner limits.
            if (LicenseReader.IsFunctionActive("Jalsanex.CreditLimitCheck")
                && !ContoUser.GetFuncRight("Sales.CanIgnorePartnerCreditLimit"))
            {
                string creditLimitError;
                if (IsCreditLimitReached(out creditLimitError))
                {
                    ThrowException(creditLimitError);
                }
            }

            // Add-in validators get the same data set, connection and transaction.
            if (SalesPlugins.TryLoad(this.Owner, false))
            {
                foreach (CompletionValidatorPluginBase plugin in SalesPlugins.CompletionValidatorPlugins)
                {
                    try
                    {
                        plugin.Process(this.Owner, completionDataSet, this.Connection, this.Transaction);
                    }
                    catch (Exception ex)
                    {
                        ThrowException(ex.Message);
                    }
                }
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// True when the completion's total, the partner's unpaid receivables and (by the system
        /// settings) the uninvoiced completions and uncompleted orders exceed the partner's credit
        /// limit, all in the tax year's currency; the message tells the excess. A partner without
        /// a limit, a completion without a partner or a total passes.
        /// </summary>
        public bool IsCreditLimitReached(out string creditLimitError)
        {
            creditLimitError = string.Empty;

            if (voucherAddressDataSet.VoucherAddress.Rows.Count == 0 || voucherAddressDataSet.VoucherAddress[0].IsPartnerIdNull()
                || completionRow.IsTotalNull() || completionDataSet.TaxYear.Count == 0)
            {
                return false;
            }

            int partnerId = voucherAddressDataSet.VoucherAddress[0].PartnerId;
            DateTime date = completionRow.IsCompletionDateNull() ? DateTime.Today : completionRow.CompletionDate;
            CompletionDataSet.TaxYearRow taxYearRow = completionDataSet.TaxYear[0];

            string partnerCurrencyId;
            decimal creditLimit, creditLimitInCurrency;
            if (!PartnerUtil.GetPartnerCreditLimit(Connection, Transaction, partnerId, date, out partnerCurrencyId, out creditLimit, out creditLimitInCurrency))
            {
                return false;
            }

            // A limit in another currency is converted at the booking rate of the date.
            if (partnerCurrencyId != taxYearRow.CurrencyId && creditLimitInCurrency == 0)
            {
                creditLimitInCurrency = creditLimit * ExchangeRate.Get(date, taxYearRow.BookingExchangeType, partnerCurrencyId, taxYearRow.CurrencyId, Connection, Transaction);
                if (creditLimitInCurrency == 0)
                {
                    return false;
                }
            }

            decimal total = completionRow.Total;
            if (!completionRow.IsCurrencyIdNull() && completionRow.CurrencyId != taxYearRow.CurrencyId)
            {
                total *= ExchangeRate.Get(date, taxYearRow.BookingExchangeType, completionRow.CurrencyId, taxYearRow.CurrencyId, Connection, Transaction);
            }

            decimal balanceTotal = PartnerUtil.GetUnpaidReceivablesTotal(partnerId, date, Connection, Transaction);
            decimal unbilledCompletionsTotal = decimal.Zero;
            decimal uncompletedOrdersTotal = decimal.Zero;
            if (mCreditLimitIncludeCompletions)
            {
                // This completion's own amount is already in total.
                unbilledCompletionsTotal = PartnerUtil.GetUnbilledCompletionsTotal(partnerId, completionRow.Id, date, Connection, Transaction);
                if (mCreditLimitIncludeOrders)
                {
                    uncompletedOrdersTotal = PartnerUtil.GetUncompletedOrdersTotal(partnerId, 0, date, Connection, Transaction);
                }
            }

            decimal sum = total + balanceTotal + unbilledCompletionsTotal + uncompletedOrdersTotal;
            if (sum > creditLimitInCurrency)
            {
                creditLimitError = string.Format("{0}: {1:##,##.##} {2} {3}", LocalText.WarningCreditLimitReached,
                    sum - creditLimitInCurrency, taxYearRow.CurrencyId, Environment.NewLine);
                return true;
            }
            return false;
        }

        #endregion
    }
}
