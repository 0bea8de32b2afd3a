/*
 * Maps the two invoice-link modes to display names and serves them as one shared, lazily built
 * list of combo box items. NamesBindingSource wraps that list for data binding, and ValueMember
 * and DisplayMember tell a bound control which item properties hold the key and the text. Name
 * finds a mode's text by scanning the same list, so each item id must equal the number of its enum
 * member.
 */
namespace RalbeRio.Service.Invoice
{
    using System.Collections;
    using System.Windows.Forms;
    using Jalsanex.Util;

    /// <summary>InvoiceLinkInvoiceMode</summary>
    public static class InvoiceLinkInvoiceMode
    {
        /// <summary>Enum for InvoiceLinkInvoiceModes</summary>
        public enum Value
        {
            /// <summary>Cacellation</summary>
            Cacellation = 1,

            /// <summary>CreditEntry</summary>
            CreditEntry = 2,
        }

        /// <summary>ComboBox data source</summary>
        private static ArrayList mItems = null;

        /// <summary>
        /// Read Only Property for Names
        /// </summary>
        public static ArrayList Names
        {
            get
            {
                // The list is built on the first read and kept in the static field. Every later
                // read returns that same instance, so a change any caller makes to it is seen
                // everywhere. The null check is not locked.
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    // Item ids 1 and 2 repeat the numbers of Value.Cacellation and
                    // Value.CreditEntry. Name and any control bound through ValueMember depend on
                    // this match.
                    mItems.Add(new CustomComboBoxItem(1, "Érvénytelenítés"));
                    mItems.Add(new CustomComboBoxItem(2, "Jóváírás"));
                }

                return mItems;
            }
        }

        /// <summary>
        /// Read Only Property NamesBindingSource
        /// </summary>
        public static BindingSource NamesBindingSource
        {
            get
            {
                // A new BindingSource is created on every read, but each one wraps the single
                // shared Names list.
                BindingSource bs = new BindingSource();
                bs.DataSource = Names;

                return bs;
            }
        }

        /// <summary>
        /// Name for the Value
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Name</returns>
        public static string Name(Value value)
        {
            // If no item id matches, the result stays an empty string. For example, (Value)5
            // returns empty.
            string retval = string.Empty;
            foreach (CustomComboBoxItem item in Names)
            {
                if (item.Id == (int)value)
                {
                    retval = item.Name;
                    break;
                }
            }

            return retval;
        }

        /// <summary>
        /// Valuemember
        /// </summary>
        public static string ValueMember
        {
            get
            {
                // These are the property names that a bound combo box reads from each item: Id for
                // the value and Name for the display text.
                return "Id";
            }
        }

        /// <summary>
        /// Displaymember
        /// </summary>
        public static string DisplayMember
        {
            get
            {
                return "Name";
            }
        }
    }
}
