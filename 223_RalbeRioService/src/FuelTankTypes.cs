/*
 * Lists seven tank fill levels, from empty at 0 to full at 6, as int-and-text items for binding.
 * Names creates the items once and keeps them in the static field. NamesBindingSource hands that
 * same list to a fresh BindingSource, and ValueMember and DisplayMember supply the "Id" and "Name"
 * member names.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.Service
{
    public class FuelTankTypes
    {
        static ArrayList mItems = null;

        /// <summary>
        /// Values are ordinal steps, not fractions: half is stored as 3 and three_quarter as 5.
        /// Because the numbers rise with the fill level, comparing two levels by number still
        /// orders them correctly.
        /// </summary>
        public enum Value
        {
            empty = 0,
            one_quarter = 1,
            one_third = 2,
            half = 3,
            two_third = 4,
            three_quarter = 5,
            full = 6,
        }

        public static ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    mItems.Add(new CustomComboBoxItem((int)Value.empty, "üres"));
                    mItems.Add(new CustomComboBoxItem((int)Value.one_quarter, "egy-negyed"));
                    mItems.Add(new CustomComboBoxItem((int)Value.one_third, "egy-harmad"));
                    mItems.Add(new CustomComboBoxItem((int)Value.half, "fél"));
                    mItems.Add(new CustomComboBoxItem((int)Value.two_third, "két-harmad"));
                    mItems.Add(new CustomComboBoxItem((int)Value.three_quarter, "három-negyed"));
                    mItems.Add(new CustomComboBoxItem((int)Value.full, "tele"));
                }
                // Every caller gets the same ArrayList, so adding or removing items changes it for
                // all later users.
                return mItems;
            }
        }

        public static BindingSource NamesBindingSource
        {
            get
            {
                BindingSource bs = new BindingSource();
                bs.DataSource = Names;
                return bs;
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
