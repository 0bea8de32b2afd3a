/*
 * Builds a shared, lazily created list of combo box items. Each item pairs an automatic-account
 * event id with its localized caption. The list is exposed for binding a list control through a
 * new BindingSource, along with the value and display member names. Name finds a Mode's caption by
 * scanning the same list, so Mode values and list ids must stay matched one to one. The list is
 * built on the first read of EventNames and reused by every later caller.
 */
namespace RalbeRio.Firm
{
    using System.Collections;
    using System.Windows.Forms;
    using Jalsanex.Util;

    public class AutoAccountEvents
    {
        /// <summary>
        /// Cached list shared by all callers; it is null until EventNames is first read.
        /// </summary>
        private static ArrayList mItems;

        public static ArrayList EventNames
        {
            get
            {
                // Built only once, so every later read returns this same ArrayList instance, and a
                // change one caller makes to it is seen by all others.
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    // Each item's id equals the Mode value of the matching name, for example 1 for
                    // RateProfit; the third argument is empty for every entry.
                    mItems.Add(new CustomComboBoxItem(1, LocalText.AutoAccountRateProfit, string.Empty));
                    mItems.Add(new CustomComboBoxItem(2, LocalText.AutoAccountRateLoss, string.Empty));
                    mItems.Add(new CustomComboBoxItem(3, LocalText.AutoAccountRevaluationProfit, string.Empty));
                    mItems.Add(new CustomComboBoxItem(4, LocalText.AutoAccountRevaluationLoss, string.Empty));
                    mItems.Add(new CustomComboBoxItem(5, LocalText.AutoAccountScontoProfit, string.Empty));
                    mItems.Add(new CustomComboBoxItem(6, LocalText.AutoAccountScontoLoss, string.Empty));
                    mItems.Add(new CustomComboBoxItem(7, LocalText.AutoAccountCompensation, string.Empty));
                    mItems.Add(new CustomComboBoxItem(8, LocalText.AutoAccountCostTransfer, string.Empty));
                    mItems.Add(new CustomComboBoxItem(9, LocalText.AutoAccountRoundingProfit, string.Empty));
                    mItems.Add(new CustomComboBoxItem(10, LocalText.AutoAccountRoundingLoss, string.Empty));
                    mItems.Add(new CustomComboBoxItem(11, LocalText.ReceivableTechnicalAcquittance, string.Empty));
                    mItems.Add(new CustomComboBoxItem(12, LocalText.PayableTechnicalAcquittance, string.Empty));
                    mItems.Add(new CustomComboBoxItem(13, LocalText.PurchaseAccrual, string.Empty));
                    mItems.Add(new CustomComboBoxItem(14, LocalText.OpeningAccount, string.Empty));
                    mItems.Add(new CustomComboBoxItem(15, LocalText.ClosingAccount, string.Empty));
                    mItems.Add(new CustomComboBoxItem(16, LocalText.CashAccountingOutputTransfer, string.Empty));
                    mItems.Add(new CustomComboBoxItem(17, LocalText.CashAccountingInputTransfer, string.Empty));
                    mItems.Add(new CustomComboBoxItem(18, LocalText.LedgerRateProfit, string.Empty));
                    mItems.Add(new CustomComboBoxItem(19, LocalText.LedgerRateLoss, string.Empty));
                    mItems.Add(new CustomComboBoxItem(20, LocalText.WithholdingReceivableTransfer, string.Empty));
                    mItems.Add(new CustomComboBoxItem(21, LocalText.WithholdingPayableTransfer, string.Empty));
                    // From here the ids are written in hex but continue the decimal run without a
                    // gap: 0x16 is 22, right after 21, up to 0x1c, which is 28.
                    mItems.Add(new CustomComboBoxItem(0x16, LocalText.ReceivableDepositAccount, string.Empty));
                    mItems.Add(new CustomComboBoxItem(0x17, LocalText.ReceivableDepositTransfer, string.Empty));
                    mItems.Add(new CustomComboBoxItem(0x18, LocalText.ReceivableDepositVAT, string.Empty));
                    mItems.Add(new CustomComboBoxItem(0x19, LocalText.ReceivableDepositNetAmount, string.Empty));
                    mItems.Add(new CustomComboBoxItem(0x1a, LocalText.FinanceBankItemNotDecided, string.Empty));
                    mItems.Add(new CustomComboBoxItem(0x1b, LocalText.VPOSChargeSumAmount, string.Empty));
                    mItems.Add(new CustomComboBoxItem(0x1c, LocalText.InvoiceTechnicalAcquittance, string.Empty));
                }
                return mItems;
            }
        }

        /// <summary>
        /// Scans EventNames in order, compares each item's Id with the integer value of mode, and
        /// returns the first matching caption. When no item has that id, for example a Mode cast
        /// from 99, the result stays the empty string.
        /// </summary>
        public static string Name(Mode mode)
        {
            string str = string.Empty;
            foreach (CustomComboBoxItem item in EventNames)
            {
                // The cast to int is the only link between Mode and the item ids, so an enum value
                // with no list entry falls through to the empty string.
                if (item.Id == ((int) mode))
                {
                    str = item.Name;
                    break;
                }
            }
            return str;
        }

        /// <summary>
        /// Each read creates a fresh BindingSource, so two controls don't share a current position,
        /// though both still see the same shared items.
        /// </summary>
        public static BindingSource NamesBindingSource
        {
            get
            {
                return new BindingSource { DataSource = EventNames };
            }
        }

        /// <summary>
        /// Bound controls take the selected value from the member named by CustomComboBoxItem,
        /// which is the item's id.
        /// </summary>
        public static string ValueMember =>
            CustomComboBoxItem.ValueMember;

        public static string DisplayMember =>
            CustomComboBoxItem.DisplayMember;

        /// <summary>
        /// Decimal and hex literals together form one continuous range from 1 to 28; for example
        /// 0x10 is 16 and 0x15 is 21, matching the ids in EventNames.
        /// </summary>
        public enum Mode
        {
            RateProfit = 1,
            RateLoss = 2,
            RevaluationProfit = 3,
            RevaluationLoss = 4,
            ScontoProfit = 5,
            ScontoLoss = 6,
            Compensation = 7,
            CostTransfer = 8,
            RoundingProfit = 9,
            RoundingLoss = 10,
            ReceivableTechnicalAcquittance = 11,
            PayableTechnicalAcquittance = 12,
            PurchaseAccrual = 13,
            OpeningAccount = 14,
            ClosingAccount = 15,
            CashAccountingOutputTransfer = 0x10,
            CashAccountingInputTransfer = 0x11,
            LedgerRateProfit = 0x12,
            LedgerRateLoss = 0x13,
            WithholdingReceivableTransfer = 20,
            WithholdingPayableTransfer = 0x15,
            ReceivableDepositAccount = 0x16,
            ReceivableDepositTransfer = 0x17,
            ReceivableDepositVAT = 0x18,
            ReceivableDepositNetAmount = 0x19,
            FinanceBankItemNotDecided = 0x1a,
            VPOSChargeSumAmount = 0x1b,
            InvoiceTechnicalAcquittance = 0x1c
        }
    }
}
