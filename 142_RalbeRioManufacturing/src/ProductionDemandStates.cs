/*
 * Maps production demand state codes to localized display names for list controls. Names builds
 * one CustomComboBoxItem per state in declaration order and caches the list on first read. Name
 * searches that list for a code. NamesBindingSource wraps the same list for data binding, and
 * ValueMember and DisplayMember tell a bound control which item properties to use.
 */
using System.Collections;
using System.Windows.Forms;

using Jalsanex.Util;

namespace RalbeRio.Manufacturing
{
    //------------------------------------------------------------------------------
    public class ProductionDemandStates
    {
        //------------------------------------------------------------------------------
        public enum Value
        {
            /// <summary>
            /// These int values become the item ids that Name compares against.
            /// </summary>
            Open = 0,
            Reserved = 1,
            Live = 2,
            Closed = 3,
            Completed = 4,
            Deleted = 5
        }

        //------------------------------------------------------------------------------
        private static ArrayList mItems;

        //------------------------------------------------------------------------------
        public static ArrayList Names
        {
            get
            {
                // The list is built only on the first read, and later reads return the same
                // instance. The LocalText strings are therefore captured at that moment, and any
                // change made through the returned list is seen by every caller.
                if (mItems == null)
                {
                    mItems = new ArrayList();

                    mItems.Add(new CustomComboBoxItem((int)Value.Open, LocalText.ProductionDemandStates_Open, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.Reserved, LocalText.ProductionDemandStates_Reserved, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.Live, LocalText.ProductionDemandStates_Live, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.Closed, LocalText.ProductionDemandStates_Closed, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.Completed, LocalText.ProductionDemandStates_Completed, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.Deleted, LocalText.ProductionDemandStates_Deleted, ""));
                }

                return mItems;
            }
        }

        //------------------------------------------------------------------------------
        public static string Name(Value value)
        {
            // Stays empty when no item has the id, for example an undeclared int cast to Value.
            // Value.Closed (3) matches the fourth item and returns its text.
            string result = string.Empty;

            foreach (CustomComboBoxItem itm in Names)
            {
                if (itm.Id == (int)value)
                {
                    result = itm.Name;
                    break;
                }
            }

            return result;
        }

        public static BindingSource NamesBindingSource
        { // OBS. cannot be static
            get
            {
                // Each call creates a new BindingSource over the same cached list, so separate
                // controls get independent current positions.
                return new BindingSource { DataSource = Names };
            }
        }

        /// <summary>
        /// These forward CustomComboBoxItem's property names so bound controls read Id and text
        /// consistently with the list items.
        /// </summary>
        public static string ValueMember { get { return CustomComboBoxItem.ValueMember; } }
        public static string DisplayMember { get { return CustomComboBoxItem.DisplayMember; } }
    }
}
