/*
 * Supplies the three FinanceBankAmounts choices as id/text pairs for Windows Forms combo boxes and
 * turns a value back into its display text. Names builds the list once and keeps it in a static
 * field. NamesBindingSource wraps that shared list for binding, and Name searches it. ValueMember
 * and DisplayMember pass on the member names a combo box binds to.
 */
using Jalsanex.Util;
using System.Collections;
using System.Windows.Forms;

namespace WelnoLix
{
    /// <summary>
    /// Data class for enum
    /// </summary>
    public static class FinanceBankAmounts
    {
        public enum Value
        {
            FinanceBankTransactionAmount = 1,
            FinanceBankItemAmount = 2,
            FinanceBankItemPartnerAmount = 3
        }

        private static ArrayList mItems;

        public static ArrayList Names
        {
            get
            {
                // The list is built only on first access. Later calls and every binding source
                // share the same instance.
                if (mItems == null)
                {
                    mItems = new ArrayList
                    {

                        new CustomComboBoxItem((int) Value.FinanceBankTransactionAmount, LocalText.FBTAmountFilter),
                        new CustomComboBoxItem((int) Value.FinanceBankItemAmount, LocalText.FBIAmount),
                        new CustomComboBoxItem((int) Value.FinanceBankItemPartnerAmount, LocalText.FBIPartnerAmount)
                    };
                }
                return mItems;
            }
        }

        public static BindingSource NamesBindingSource
        {
            get
            {
                BindingSource bindingSource = new BindingSource {DataSource = Names};
                return bindingSource;
            }
        }

        public static string Name(Value value)
        {
            // Stays empty when no item has the id, for example for a value cast from 0.
            string name = string.Empty;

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
