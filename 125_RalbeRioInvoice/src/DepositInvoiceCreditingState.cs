using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// How far a deposit invoice is credited (settled) by final invoices (the browsers' CreditingState column), for
    /// look-up edits. Item Ids equal the constants.
    /// </summary>
    public static class DepositInvoiceCreditingState
    {
        public const int Uncredited = 0;
        public const int PartlyCredited = 1;
        public const int Credited = 2;
        public const int ManuallyCredited = 3;

        private static ArrayList mItems;

        public static ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    mItems.Add(new CustomComboBoxItem(Uncredited, LocalText.DepositInvoiceCreditingState_Uncredited));
                    mItems.Add(new CustomComboBoxItem(PartlyCredited, LocalText.DepositInvoiceCreditingState_PartlyCredited));
                    mItems.Add(new CustomComboBoxItem(Credited, LocalText.DepositInvoiceCreditingState_Credited));
                    mItems.Add(new CustomComboBoxItem(ManuallyCredited, LocalText.DepositInvoiceCreditingState_ManuallyCredited));
                }
                return mItems;
            }
        }

        /// <summary>A new BindingSource each call over the same shared list, so each control keeps its own position.</summary>
        public static BindingSource NamesBindingSource
        {
            get
            {
                BindingSource bindingSrc = new BindingSource();
                bindingSrc.DataSource = Names;
                return bindingSrc;
            }
        }

        public static string ValueMember
        {
            get { return "Id"; }
        }

        public static string DisplayMember
        {
            get { return "Name"; }
        }
    }
}
