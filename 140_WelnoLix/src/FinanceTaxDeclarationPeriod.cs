/*
 * Holds the three declaration periods as combo items with Ids 1 to 3. The list is built once on
 * first access and then shared through static members. NamesBindingSource wraps that shared list
 * for binding, and Name looks up the text for a value. ValueMember and DisplayMember pass on the
 * CustomComboBoxItem member names that combos bind to.
 */
using Jalsanex.Util;
using System;
using System.Collections;
using System.Windows.Forms;

namespace WelnoLix
{
    class FinanceTaxDeclarationPeriod
    {
        /// <summary>
        /// Numbering starts at 1, so QuarterYearly is 2 and Yearly is 3; these ints are the item
        /// Ids.
        /// </summary>
        public enum Value
        {
            Monthly = 1,
            QuarterYearly,
            Yearly
        }

        private static ArrayList mItems;

        public static ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    mItems = new ArrayList
                    {
                        new CustomComboBoxItem((int)Value.Monthly, LocalText.FinanceTaxDeclarationPeriod_Monthly),
                        new CustomComboBoxItem((int)Value.QuarterYearly, LocalText.FinanceTaxDeclarationPeriod_QuarterYearly),
                        new CustomComboBoxItem((int)Value.Yearly, LocalText.FinanceTaxDeclarationPeriod_Yearly),
                    };
                }
                return mItems;
            }
        }

        public static BindingSource NamesBindingSource
        {
            get
            {
                // Each call returns a new BindingSource over the same list, so every combo gets
                // its own current position.
                var namesBindingSource = new BindingSource
                {
                    DataSource = Names
                };
                return namesBindingSource;
            }
        }

        /// <summary>
        /// Linear search over Names; a value with no item, such as (Value)4, returns an empty
        /// string.
        /// </summary>
        public static string Name(Value value)
        {
            string result = String.Empty;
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

        public static string ValueMember { get => CustomComboBoxItem.ValueMember; }
        public static string DisplayMember { get => CustomComboBoxItem.DisplayMember; }
    }
}
