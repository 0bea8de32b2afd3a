/*
 * Supplies the four booking kinds, ids 0 to 3, as combo-box items with localized names, along with
 * the member names needed to bind them.
 */
using System.Collections;
using Jalsanex.Util;
using System.Windows.Forms;

namespace WelnoLix.Mixed
{
    public static class FinanceMixedKind
    {
        /// <summary>Id of the bookable kind (booked on every layer).</summary>
        public const int Bookable = 1;

        /// <summary>
        /// The list is built on the first read of Names and reused afterwards, so every caller gets
        /// the same list instance.
        /// </summary>
        private static ArrayList mItems;

        public static ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    mItems.Add(new CustomComboBoxItem(0, LocalText.BookingKind_NotBookable, string.Empty));
                    mItems.Add(new CustomComboBoxItem(1, LocalText.BookingKind_Bookable, string.Empty));
                    mItems.Add(new CustomComboBoxItem(2, LocalText.BookingKind_GeneralOnly, string.Empty));
                    mItems.Add(new CustomComboBoxItem(3, LocalText.BookingKind_ParallelOnly, string.Empty));
                }
                return mItems;
            }
        }
        /// <summary>
        /// Each read creates a new BindingSource over the shared list.
        /// </summary>
        public static BindingSource NamesBindingSource
        {
            get
            {
                return new BindingSource() { DataSource = Names };
            }
        }
        /// <summary>
        /// Searches the list linearly by id; an id outside 0 to 3 returns an empty string.
        /// </summary>
        public static string Name(int value)
        {
            string name = string.Empty;
            foreach (CustomComboBoxItem item in Names)
            {
                if (item.Id == value)
                {
                    name = item.Name;
                    break;
                }
            }
            return name;
        }

        /// <summary>
        /// ValueMember and DisplayMember pass through CustomComboBoxItem's member names for
        /// combo-box binding.
        /// </summary>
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
    }
}
