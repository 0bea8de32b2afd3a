using System.Collections;
using Jalsanex.Util;

namespace WelnoLix.UI.Cash
{
    /// <summary>
    /// The kind of a cash voucher item (FinanceCashItem.TypeId): a plain item, one with VAT, or the
    /// acquittance of a receivable, payable, liability or prepayment, whose voucher the item's
    /// voucher number lookup picks. A template holds only plain and VAT items.
    /// </summary>
    public static class CashItemType
    {
        public const int Normal = 1;
        public const int VATRelated = 2;
        public const int ReceivableAcquittance = 3;
        public const int PayableAcquittance = 4;
        public const int LiabilityAcquittance = 5;
        public const int PrepaymentAcquittance = 6;

        private static ArrayList mItems;
        private static ArrayList mTemplateItems;

        /// <summary>Every kind, in the order the drop-down lists them; built on first read and shared.</summary>
        public static ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    mItems = new ArrayList
                    {
                        new CustomComboBoxItem(Normal, LocalText.CashItemType_Normal, ""),
                        new CustomComboBoxItem(VATRelated, LocalText.CashItemType_VATRelated, ""),
                        new CustomComboBoxItem(ReceivableAcquittance, LocalText.CashItemType_ReceivableAcquittance, ""),
                        new CustomComboBoxItem(PayableAcquittance, LocalText.CashItemType_PayableAcquittance, ""),
                        new CustomComboBoxItem(LiabilityAcquittance, LocalText.CashItemType_LiabilityAcquittance, ""),
                        new CustomComboBoxItem(PrepaymentAcquittance, LocalText.CashItemType_Prepaymentcquittance, "")
                    };
                }
                return mItems;
            }
        }

        /// <summary>The kinds a template may hold: no acquittance, since a template names no voucher.</summary>
        public static ArrayList TemplateNames
        {
            get
            {
                if (mTemplateItems == null)
                {
                    mTemplateItems = new ArrayList
                    {
                        new CustomComboBoxItem(Normal, LocalText.CashItemType_Normal, ""),
                        new CustomComboBoxItem(VATRelated, LocalText.CashItemType_VATRelated, "")
                    };
                }
                return mTemplateItems;
            }
        }

        public static string ValueMember
        {
            get { return CustomComboBoxItem.ValueMember; }
        }

        public static string DisplayMember
        {
            get { return CustomComboBoxItem.DisplayMember; }
        }
    }
}
