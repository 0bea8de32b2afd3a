/*
 * Keeps the three price intervals as one lazily built list of CustomComboBoxItem value/text pairs,
 * which a combo box can bind to through NamesBindingSource using the ValueMember and DisplayMember
 * names.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace Jalsanex.Pelnolix
{
    /// <summary>
    /// The price interval of a storage cost (PriceInterval): the unit price is due per week, per two weeks or per month.
    /// </summary>
    public class IntervalTypeKind
    {
        /// <summary>
        /// Numbering starts at 1, and these ints are the values stored in the Names items.
        /// </summary>
        public enum Value
        {
            Weekly = 1,
            TwoWeekly = 2,
            Monthly = 3
        }

        private static ArrayList mItems;

        public static ArrayList Names
        {
            get
            {
                // Built on the first read and kept, so every later caller receives the same list
                // instance.
                if (mItems == null)
                {
                    mItems = new ArrayList()
                    {
                        new CustomComboBoxItem((int)Value.Weekly, "Heti"),
                        new CustomComboBoxItem((int)Value.TwoWeekly, "Kétheti"),
                        new CustomComboBoxItem((int)Value.Monthly, "Havi")
                    };
                }
                return mItems;
            }
        }

        public static BindingSource NamesBindingSource
        {
            // Each read creates a new BindingSource over the shared list, so two bound combo boxes
            // keep separate current positions.
            get { return new BindingSource() { DataSource = Names }; }
        }

        public static string ValueMember { get { return CustomComboBoxItem.ValueMember; } }
        public static string DisplayMember { get { return CustomComboBoxItem.DisplayMember; } }
    }
}
