/*
 * Maps invoice link modes to localized display names for Windows Forms combo boxes. The Names list
 * is built once, on first access, and shared. NamesBindingSource wraps it for binding, ValueMember
 * and DisplayMember name the item properties the binding reads, and Name looks up the text for one
 * mode.
 */
using Jalsanex.Util;
using System.Collections;
using System.Windows.Forms;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// The Modes allowed form InvoiceLink.
    /// </summary>
    public static class InvoiceLinkInvoiceMode
    {
        /// <summary>
        /// Different Modes
        /// </summary>
        public enum Value
        {
            Cacellation = 1,
            CreditEntry = 2,
            Deposit = 3,
            DepositIsManuallySettled = 4
        }

        /// <summary>
        /// Shared cache behind Names; it stays null until the first read fills it.
        /// </summary>
        private static ArrayList mItems;
        /// <summary>
        /// the ArrayList with Value as Item and Name as Display Member
        /// </summary>
        public static ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    // Localized texts are read only here, when the list is first built.
                    mItems.Add(new CustomComboBoxItem((int)Value.Cacellation, LocalText.InvoiceLinkInvoiceMode_Cacellation, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.CreditEntry, LocalText.InvoiceLinkInvoiceMode_CreditEntry, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.Deposit, LocalText.InvoiceLinkInvoiceMode_Deposit, ""));
                }
                return mItems;
            }
        }

        public static BindingSource NamesBindingSource
        {
            get
            {
                // Each call returns a new BindingSource, but all of them point at the same cached
                // list.
                return new BindingSource { DataSource = Names };
            }
        }

        public static string Name(Value value)
        {
            string name = string.Empty;
            // Linear search; any Value not among the three items, such as
            // DepositIsManuallySettled, leaves name empty.
            foreach (CustomComboBoxItem item in Names)
            {
                if (item.Id == (int)value)
                {
                    name = item.Name;
                    break;
                }
            }
            return name;
        }

        public static string ValueMember
        {
            get
            {
                // Matches the Id property of CustomComboBoxItem, which Name also compares against.
                return "Id";
            }
        }

        public static string DisplayMember
        {
            get
            {
                return "Name";
            }
        }
    }
}
