/*
 * Maps the three POS stock modes to display names and serves them as one shared, lazily built list
 * of combo box items. NamesBindingSource wraps that list for data binding, and ValueMember and
 * DisplayMember name the item properties a bound control reads. The list is ordered 3, 1, 2, so a
 * bound control shows None first. Name takes a plain int and scans the same list, so each item id
 * must equal the number of its enum member.
 */
namespace RalbeRio.Service.Invoice
{
    using System.Collections;
    using System.Windows.Forms;
    using Jalsanex.Util;

    /// <summary>POS Mode</summary>
    public static class POSMode
    {
        /// <summary>Enum for POSMode</summary>
        public enum Value
        {
            /// <summary>POS</summary>
            POS = 1,

            /// <summary>Stock Only</summary>
            StockOnly = 2,

            /// <summary>None</summary>
            None = 3,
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
                // The list is built on the first read and cached in the static field, with no
                // lock. Every later read returns the same instance, so changes made by one caller
                // are seen by all.
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    // Ids 3, 1 and 2 match Value.None, Value.POS and Value.StockOnly. The order of
                    // the Add calls sets the display order; the ids do not.
                    mItems.Add(new CustomComboBoxItem(3, "Nincs készletcsökkentés"));
                    mItems.Add(new CustomComboBoxItem(1, "Készleten lévőt készletet csökkenti"));
                    mItems.Add(new CustomComboBoxItem(2, "Csak ha van minden számlázottból készlet"));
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
                // Each read creates a new BindingSource over the one shared list, so every bound
                // control keeps its own current position.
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
        public static string Name(int value)
        {
            // The parameter is already an int, so the cast changes nothing. Name(2) returns the
            // text of the third item, and Name(0) or Name(4) returns the empty string.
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
                // These are the property names a bound combo box reads from each item: Id for the
                // selected value and Name for the shown text.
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
