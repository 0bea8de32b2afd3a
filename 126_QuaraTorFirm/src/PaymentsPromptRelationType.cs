/*
 * Supplies the two payment prompt relation choices as a lazily built list of combo items, with a
 * lookup of a value's display text and the member names a combo box binds to.
 */
using Jalsanex.Util;
using System.Collections;
using System.Windows.Forms;

namespace QuaraTor.Firm
{
    public static class PaymentsPromptRelationType
    {
        public enum Value
        {
            VoucherDate = 1,
            /// <summary>
            /// Numbered 2 implicitly, following VoucherDate.
            /// </summary>
            CompletionDate
        }

        private static ArrayList mItems;

        /// <summary>
        /// Scans the items linearly and returns an empty string when no item has the id, e.g.
        /// Name(3).
        /// </summary>
        public static string Name(int value)
        {
            string sRes = string.Empty;
            foreach (CustomComboBoxItem pmt in Names)
            {
                if (pmt.Id == value)
                {
                    sRes = pmt.Name;
                    break;
                }
            }
            return sRes;
        }

        public static ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    mItems = new ArrayList
                    {
                        new CustomComboBoxItem((int)Value.VoucherDate, LocalText.PaymentsPromptRelationType_VoucherDate, ""),
                        new CustomComboBoxItem((int)Value.CompletionDate, LocalText.PaymentsPromptRelationType_CompletionDate, "")
                    };
                }
                return mItems;
            }
        }

        /// <summary>
        /// Each access creates a new BindingSource over the same shared list.
        /// </summary>
        public static BindingSource NamesBindingSource =>
            new BindingSource
            {
                DataSource = Names
            };

        public static string ValueMember => CustomComboBoxItem.ValueMember;

        public static string DisplayMember => CustomComboBoxItem.DisplayMember;
    }
}
