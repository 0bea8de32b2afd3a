/*
 * Lists the to-do repetition periods for combo boxes, with an integer Id and a Hungarian display
 * name for each. The integers come from the Value enum and are the numbers stored in a to-do row's
 * PeriodType.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.Partner.PartnerTodo
{
    public class PeriodTypes
    {
        /// <summary>
        /// The members are numbered 0 to 5 in the order they are declared, so reordering them would
        /// change the meaning of stored PeriodType numbers.
        /// </summary>
        public enum Value
        {
            None,
            Week,
            Month,
            QuarterYear,
            HalfYear,
            Year
        }

        private static ArrayList mItems = null;

        public static ArrayList Names
        {
            get
            {
                // The list is built on first access and then the same instance is returned to
                // every caller.
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    mItems.Add(new CustomComboBoxItem((int)Value.None, "Nincs"));
                    mItems.Add(new CustomComboBoxItem((int)Value.Week, "Hetente"));
                    mItems.Add(new CustomComboBoxItem((int)Value.Month, "Havonta"));
                    mItems.Add(new CustomComboBoxItem((int)Value.QuarterYear, "Negyedévente"));
                    mItems.Add(new CustomComboBoxItem((int)Value.HalfYear, "Félévente"));
                    mItems.Add(new CustomComboBoxItem((int)Value.Year, "Évente"));
                }
                return mItems;
            }
        }

        public static BindingSource NamesBindingSource
        {
            get 
            {
                // Each call returns a new BindingSource that wraps the same shared list.
                return new BindingSource { DataSource = Names };
            }
        }

        public static string ValueMember
        {
            get
            {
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
