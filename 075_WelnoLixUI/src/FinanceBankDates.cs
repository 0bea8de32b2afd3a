/*
 * Supplies the four date kinds as a lazily built list of combo box items with localized labels,
 * which list controls bind to through Names or NamesBindingSource. Name finds a kind's label by
 * searching that list, and ValueMember and DisplayMember give the binding member names.
 */
using System.Collections;

namespace WelnoLix.UI
{
    public static class FinanceBankDates
    {
        #region Enums

        /// <summary>
        /// Values 1 to 4 serve as item ids, and Name returns an empty string for a new value that
        /// has no matching item in Names.
        /// </summary>
        public enum Value
        {
            Booking = 1,
            Voucher = 2,
            Completion = 3,
            Fulfilment = 4,
        }

        #endregion

        #region Variables

        /// <summary>
        /// This is null until Names first runs, and from then on every caller gets this single
        /// list.
        /// </summary>
        private static ArrayList mItems;

        #endregion

        #region Properties

        public static ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    mItems = new ArrayList
                    {
                        new Jalsanex.Util.CustomComboBoxItem((int)Value.Booking, LocalText.FinanceBankDates_Booking),
                        new Jalsanex.Util.CustomComboBoxItem((int)Value.Voucher, LocalText.FinanceBankDates_Voucher),
                        new Jalsanex.Util.CustomComboBoxItem((int)Value.Completion, LocalText.FinanceBankDates_Completion),
                        new Jalsanex.Util.CustomComboBoxItem((int)Value.Fulfilment, LocalText.FinanceBankDates_FulFilment),
                    };
                }
                return mItems;
            }
        }

        public static System.Windows.Forms.BindingSource NamesBindingSource
        {
            get
            {
                // Each read creates another BindingSource over the same cached list, so bound
                // controls do not share one source.
                return new System.Windows.Forms.BindingSource
                {
                    DataSource = Names
                };
            }
        }

        #endregion

        #region Methods

        public static string Name(Value value)
        {
            string name = string.Empty;
            // The search goes through the list in order and stops at the first item whose id
            // matches.
            foreach (Jalsanex.Util.CustomComboBoxItem item in Names)
            {
                if (item.Id == (int)value)
                {
                    name = item.Name;
                    break;
                }
            }
            return name;
        }

        public static string ValueMember
        {
            get { return Jalsanex.Util.CustomComboBoxItem.ValueMember; }
        }

        public static string DisplayMember
        {
            get { return Jalsanex.Util.CustomComboBoxItem.DisplayMember; }
        }

        #endregion
    }
}
