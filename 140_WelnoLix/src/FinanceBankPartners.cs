/*
 * Supplies the two FinanceBankPartners choices, transaction partner and item partner, as id/text
 * pairs for Windows Forms combo boxes and maps a value back to its text. Names creates and caches
 * the list, NamesBindingSource binds to it, and Name searches it. ValueMember and DisplayMember
 * give the binding member names.
 */
using Jalsanex.Util;
using System.Collections;
using System.Windows.Forms;

namespace WelnoLix
{
    /// <summary>
    /// Data class for enum
    /// </summary>
    public static class FinanceBankPartners
    {
        public enum Value
        {
            FinanceBankTransactionPartner = 1,
            FinanceBankItemPartner = 2
        }

        private static ArrayList mItems;

        public static ArrayList Names
        {
            get
            {
                // Built on first access and shared by all later callers.
                if (mItems == null)
                {
                    mItems = new ArrayList
                    {

                        new CustomComboBoxItem((int) Value.FinanceBankTransactionPartner, LocalText.FBTPartner),
                        new CustomComboBoxItem((int) Value.FinanceBankItemPartner, LocalText.FBIPartner)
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
            // Returned unchanged when no item's id matches the value.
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
