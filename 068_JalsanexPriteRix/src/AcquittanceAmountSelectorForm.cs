/*
 * Shows a receivable and a posting transaction side by side in read-only editors and asks the user
 * for the amount, currency and rate to record on the receivable as settlement. The constructor
 * only stores the two rows. SafeLoad, an override of the base class, fills the editors from those
 * rows and pre-fills the three entry editors. OnValidate checks the entries in a fixed order and
 * throws InvalidValueException at the first failure. Accepted values go into private fields, which
 * the three read-only properties expose, so those properties hold meaningful values only after
 * OnValidate has finished without throwing.
 */
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Repository;
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Db;
using WelnoLix.Browsers;

namespace Jalsanex.PriteRix
{
    internal partial class AcquittanceAmountSelectorForm : CXInputBase
    {
        /// <summary>
        /// Supplies the invoice fields shown in the upper group, and the one currency other than
        /// HUF that OnValidate accepts.
        /// </summary>
        private FinanceReceivableBrowserDataSet.FinanceReceivableRow mReceivableRow;
        /// <summary>
        /// Zero until OnValidate accepts a non-zero amount.
        /// </summary>
        public decimal AcquittanceAmount
        {
            get
            {
                return mAcquittanceAmount;
            }
        }

        public string AcquittanceCurrency
        {
            get
            {
                return mAcquittanceCurrency;
            }
        }

        public decimal AcquittanceRate
        {
            get
            {
                return mAcquittanceRate;
            }
        }

        /// <summary>
        /// Supplies the transaction fields, the text built by Description and the default
        /// settlement amount.
        /// </summary>
        private PriteRixPostingTransactionBrowserDataSet.PriteRixPostingTransactionRow mPostingRow;
        private decimal mAcquittanceAmount;
        private string mAcquittanceCurrency;
        private decimal mAcquittanceRate;

        /// <summary>
        /// The rows are only stored here and are first read in SafeLoad, so a null row fails there
        /// and not at construction.
        /// </summary>
        public AcquittanceAmountSelectorForm(FinanceReceivableBrowserDataSet.FinanceReceivableRow receivableRow,
            PriteRixPostingTransactionBrowserDataSet.PriteRixPostingTransactionRow postingRow)
        {
            InitializeComponent();

            SetConnection();

            mReceivableRow = receivableRow;
            mPostingRow = postingRow;
        }

        protected override void SafeLoad()
        {
            partnerNameTextEdit.EditValue = mReceivableRow.PartnerName;
            voucherNumTextEdit.EditValue = mReceivableRow.VoucherNum;
            bookingDateEdit.EditValue = mReceivableRow.BookingDate;
            dueDateEdit.EditValue = mReceivableRow.DueDate;
            currencyEdit.EditValue = mReceivableRow.CurrencyId;
            rateEdit.EditValue = mReceivableRow.CurrentRate;
            totalEdit.EditValue = mReceivableRow.SumValue;
            paidEdit.EditValue = mReceivableRow.SumPaidValue;
            // Open balance is derived here rather than read from the row, e.g. SumValue 1000 and
            // SumPaidValue 400 give 600.
            unpaidEdit.EditValue = mReceivableRow.SumValue - mReceivableRow.SumPaidValue;

            dealNumberTextEdit.EditValue = mPostingRow.DealNumber;
            crdrindicatorEdit.EditValue = mPostingRow.AccountTransactionCrDrIndicator;
            valueDateEdit.EditValue = mPostingRow.AccountValueDate;
            accountValueEdit.EditValue = mPostingRow.AccountAmount;
            postingValueEdit.EditValue = mPostingRow.PostingAmount;
            desctiptionMemoEdit.EditValue = Description();

            // The default amount is the posting's open amount and the default currency is HUF; the
            // rate starts empty, so choosing a foreign currency forces the user to type a rate.
            acquittanceAmountEdit.EditValue = mPostingRow.OpenAmount;
            acquittanceCurrencyEdit.EditValue = "HUF";
            acquittanceRateEdit.EditValue = null;
        }

        /// <summary>
        /// Builds one "Name: value" line for each non-null field, in the order Detail1–6,
        /// Narrative1–2, Context1–11. AppendLine ends every line with a newline, including the
        /// last. If all fields are null the result is an empty string.
        /// </summary>
        private string Description()
        {
            StringBuilder sb = new StringBuilder();

            if (!mPostingRow.IsDetail1Null())
            {
                sb.AppendLine(string.Format("Detail1: {0}", mPostingRow.Detail1));
            }
            if (!mPostingRow.IsDetail2Null())
            {
                sb.AppendLine(string.Format("Detail2: {0}", mPostingRow.Detail2));
            }
            if (!mPostingRow.IsDetail3Null())
            {
                sb.AppendLine(string.Format("Detail3: {0}", mPostingRow.Detail3));
            }
            if (!mPostingRow.IsDetail4Null())
            {
                sb.AppendLine(string.Format("Detail4: {0}", mPostingRow.Detail4));
            }
            if (!mPostingRow.IsDetail5Null())
            {
                sb.AppendLine(string.Format("Detail5: {0}", mPostingRow.Detail5));
            }
            if (!mPostingRow.IsDetail6Null())
            {
                sb.AppendLine(string.Format("Detail6: {0}", mPostingRow.Detail6));
            }

            if (!mPostingRow.IsNarrative1Null())
            {
                sb.AppendLine(string.Format("Narrative1: {0}", mPostingRow.Narrative1));
            }
            if (!mPostingRow.IsNarrative2Null())
            {
                sb.AppendLine(string.Format("Narrative2: {0}", mPostingRow.Narrative2));
            }

            if (!mPostingRow.IsContext1Null())
            {
                sb.AppendLine(string.Format("Context1: {0}", mPostingRow.Context1));
            }
            if (!mPostingRow.IsContext2Null())
            {
                sb.AppendLine(string.Format("Context2: {0}", mPostingRow.Context2));
            }
            if (!mPostingRow.IsContext3Null())
            {
                sb.AppendLine(string.Format("Context3: {0}", mPostingRow.Context3));
            }
            if (!mPostingRow.IsContext4Null())
            {
                sb.AppendLine(string.Format("Context4: {0}", mPostingRow.Context4));
            }
            if (!mPostingRow.IsContext5Null())
            {
                sb.AppendLine(string.Format("Context5: {0}", mPostingRow.Context5));
            }
            if (!mPostingRow.IsContext6Null())
            {
                sb.AppendLine(string.Format("Context6: {0}", mPostingRow.Context6));
            }
            if (!mPostingRow.IsContext7Null())
            {
                sb.AppendLine(string.Format("Context7: {0}", mPostingRow.Context7));
            }
            if (!mPostingRow.IsContext8Null())
            {
                sb.AppendLine(string.Format("Context8: {0}", mPostingRow.Context8));
            }
            if (!mPostingRow.IsContext9Null())
            {
                sb.AppendLine(string.Format("Context9: {0}", mPostingRow.Context9));
            }
            if (!mPostingRow.IsContext10Null())
            {
                sb.AppendLine(string.Format("Context10: {0}", mPostingRow.Context10));
            }
            if (!mPostingRow.IsContext11Null())
            {
                sb.AppendLine(string.Format("Context11: {0}", mPostingRow.Context11));
            }

            return sb.ToString();
        }

        /// <summary>
        /// Amount is checked first, then currency, then rate, and each check runs only if the
        /// previous one passed.
        /// </summary>
        protected override void OnValidate()
        {
            mAcquittanceCurrency = string.Empty;
            mAcquittanceAmount = decimal.Zero;

            // EditValue must be a boxed decimal; null or any other type counts as not entered.
            if (acquittanceAmountEdit.EditValue is decimal)
            {
                mAcquittanceAmount = (decimal)acquittanceAmountEdit.EditValue;
            }
            else
            {
                throw new InvalidValueException("A kiegyenlítésként számlára vezetendő összeg megadása kötelező!");
            }

            if (mAcquittanceAmount.Equals(decimal.Zero))
            {
                throw new InvalidValueException("A kiegyenlítésként számlára vezetendő összege nem lehet 0!");
            }

            // A null, non-string or whitespace-only currency is rejected.
            if (acquittanceCurrencyEdit.EditValue is string && (!string.IsNullOrWhiteSpace(acquittanceCurrencyEdit.EditValue.ToString())))
            {
                mAcquittanceCurrency = acquittanceCurrencyEdit.EditValue.ToString();
            }
            else
            {
                throw new InvalidValueException("A kiegyenlítésként számlára vezetendő összeg devizaneme nincs megadva");
            }

            // The comparison is an exact, case-sensitive string match, e.g. for an EUR receivable
            // "HUF" and "EUR" pass while "USD" or "eur" throw.
            if (mAcquittanceCurrency != "HUF" && mAcquittanceCurrency != mReceivableRow.CurrencyId)
            {
                throw new InvalidValueException(string.Format("A kiegyenlítésként számlára vezetendő összeg devizaneme csak HUF vagy {0} lehet", mReceivableRow.CurrencyId));
            }

            // A foreign currency needs a rate that is neither 0 nor 1, e.g. 385.5 is stored while
            // 1 or an empty editor throws.
            if (mAcquittanceCurrency != "HUF")
            {
                if (acquittanceRateEdit.EditValue is decimal && (decimal)acquittanceRateEdit.EditValue != decimal.One && (decimal)acquittanceRateEdit.EditValue != decimal.Zero)
                {
                    mAcquittanceRate = (decimal)acquittanceRateEdit.EditValue;
                }
                else
                {
                    throw new InvalidValueException("A kiegyenlítésként számlára vezetendő összeg deviza árfolyama nincs megadva");
                }
            }
            else
            {
                // For HUF, an empty editor or exactly 1 is accepted and the stored rate becomes 1;
                // any other decimal, such as 385, is rejected.
                if (acquittanceRateEdit.EditValue is decimal && (decimal)acquittanceRateEdit.EditValue != decimal.One)
                {
                    throw new InvalidValueException("HUF devizanemben megadott számlára vezetendő összeg árfolyama csak 1 lehet!");
                }
                else
                {
                    mAcquittanceRate = decimal.One;
                }
            }
        }
    }
}
