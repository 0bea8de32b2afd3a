/*
 * Supplies the four FinanceBankDates choices (booking, voucher, completion and fulfilment) as
 * id/text pairs for Windows Forms combo boxes and maps a value back to its display text. Names
 * builds and caches the list on first use, NamesBindingSource binds to it, and Name searches it.
 * ValueMember and DisplayMember forward the member names used for binding.
 */
using Jalsanex.Util;
using System.Collections;
using System.Windows.Forms;

namespace WelnoLix
{
    /// <summary>
    /// Data class for FinanceBankDates enum
    /// </summary>
    public static class FinanceBankDates
    {
        public enum Value
        {
            Booking = 1,
            Voucher = 2,
            Completion = 3,
            Fulfilment = 4
        }

        private static ArrayList mItems;

        public static ArrayList Names
        {
            get
            {
                // Built once. Every later call returns the same cached list.
                if (mItems == null)
                {
                    mItems = new ArrayList
                    {

                        new CustomComboBoxItem((int) Value.Booking, LocalText.FinanceBankDates_Booking),
                        new CustomComboBoxItem((int) Value.Voucher, LocalText.FinanceBankDates_Voucher),
                        new CustomComboBoxItem((int) Value.Completion, LocalText.FinanceBankDates_Completion),
                        new CustomComboBoxItem((int) Value.Fulfilment, LocalText.FinanceBankDates_FulFilment)
                    };
                }
                return mItems;
            }
        }

        public static BindingSource NamesBindingSource
        {
            get
            {
                // Each call makes a new BindingSource, but all of them point at the one cached
                // list.
                BindingSource bindingSource = new BindingSource {DataSource = Names};
                return bindingSource;
            }
        }

        public static string Name(Value value)
        {
            string name = string.Empty;

            // Linear search by id. A value outside 1 to 4 finds nothing and yields an empty
            // string.
            foreach (CustomComboBoxItem item in Names)
            {
                if (item.Id != (int)value) continue;
                name = item.Name;
                break;
            }

            return name;
        }

        public static string ValueMember => CustomComboBoxItem.ValueMember;
        public static string DisplayMember => CustomComboBoxItem.DisplayMember;
    }
}
