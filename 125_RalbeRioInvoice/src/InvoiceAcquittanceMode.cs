/*
 * Supplies localized display names for the three acquittance modes so combo boxes can bind to
 * them. Names builds its item list once on first read and keeps it in a static field; the binding
 * source and the Name lookup both read that one list.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.Invoice
{
    public static class InvoiceAcquittanceMode
    {
        /// <summary>
        /// Numbering starts at 1, and each value's integer is the item Id that Name matches
        /// against.
        /// </summary>
        public enum Value
        {
            None = 1,
            Cash = 2,
            Technical = 3
        }

        private static ArrayList mItems;
        public static ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    mItems = new ArrayList();

                    mItems.Add(new CustomComboBoxItem((int) Value.None, LocalText.InvoiceAcquittanceMode_None));
                    mItems.Add(new CustomComboBoxItem((int) Value.Cash, LocalText.InvoiceAcquittanceMode_Cash));
                    mItems.Add(new CustomComboBoxItem((int) Value.Technical, LocalText.InvoiceAcquittanceMode_Technical));
                }

                return mItems;
            }
        }

        public static BindingSource NamesBindingSource
        {
            get
            {
                // Each read creates a new BindingSource over the same shared list.
                return new BindingSource
                {
                    DataSource = Names
                };
            }
        }

        public static string Name(Value value)
        {
            // Stays empty when no item matches, for example a value cast from 0.
            var name = string.Empty;
            foreach (CustomComboBoxItem item in Names)
            {
                if (item.Id == (int) value)
                {
                    name = item.Name;
                    break;
                }
            }
            return name;
        }

        /// <summary>
        /// These strings name the Id and Name properties read from each item.
        /// </summary>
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
