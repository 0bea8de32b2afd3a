/*
 * Supplies the three tax declaration periods as combo box items that are built once and cached,
 * plus lookups from an enum value to its localized display text and the member names a list
 * control binds to. Names builds the list on first read, and NamesBindingSource and Name both read
 * through it.
 */
namespace WelnoLix.Tax
{
    using System.Collections;
    using System.Windows.Forms;
    using Jalsanex.Util;

    class FinanceTaxDeclarationPeriod
    {
        #region Static Property.

        /// <summary>
        /// Stays null until Names is first read; after that the same list instance is returned on
        /// each read.
        /// </summary>
        static ArrayList mItems;

        public static ArrayList Names
        {

            get
            {
                if (mItems == null)
                {
                    mItems = new ArrayList
                    {
                        new CustomComboBoxItem((int)Value.Monthly, LocalText.FinanceTaxDeclarationPeriod_Monthly, ""),                        
                        new CustomComboBoxItem((int)Value.QuarterYearly, LocalText.FinanceTaxDeclarationPeriod_QuarterYearly, ""),
                        new CustomComboBoxItem((int)Value.Yearly, LocalText.FinanceTaxDeclarationPeriod_Yearly, "")
                    };
                }
                return mItems;
            }
        }

        public static BindingSource NamesBindingSource
        {
            get
            {
                // Each read creates a new BindingSource over the same cached list, so separate
                // controls keep separate current positions.
                return new BindingSource{ DataSource = Names };
            }
        }

        /// <summary>
        /// Searches the items in order by Id. A value with no matching item, such as an integer
        /// outside 1 to 3 cast to Value, returns an empty string. For example, Value.Yearly matches
        /// Id 3 and returns its localized name.
        /// </summary>
        public static string Name(Value value)
        {
            string result = string.Empty;

            foreach (CustomComboBoxItem item in Names)
            {
                if (item.Id == (int)value)
                {
                    result = item.Name;
                    break;
                }
            }

            return result;
        }

        public static string ValueMember
        {
            get
            {
                return CustomComboBoxItem.ValueMember;
            }
        }

        public static string DisplayMember
        {
            get
            {
                return CustomComboBoxItem.DisplayMember;
            }
        }

        #endregion

        public enum Value
        {
            /// <summary>
            /// These integers become the item Ids, which Name compares against.
            /// </summary>
            Monthly = 1,
            QuarterYearly = 2,
            Yearly = 3
        }
    }
}
