/*
 * Provides the two voucher number kinds as a cached list of localized combo box items for list
 * controls. Names builds the list on first use, NamesBindingSource wraps it for binding, and Name
 * returns a kind's label by searching it, while ValueMember and DisplayMember name the bound
 * members.
 */
using System.Collections;

namespace WelnoLix.UI
{
    public static class FinanceBankVoucherNums
    {
        #region Enums

        /// <summary>
        /// These numbers, starting at 1, are used as the item ids.
        /// </summary>
        public enum Value
        {
            FinanceBankVoucherNum = 1,
            FinanceBankItemVoucherNum = 2,
        }
        #endregion

        #region Variables

        private static ArrayList mItems;

        #endregion

        #region Properties

        public static ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    // Items appear in this order in a bound control, and their labels are read
                    // from LocalText only once.
                    mItems = new ArrayList
                    {
                        new Jalsanex.Util.CustomComboBoxItem((int)Value.FinanceBankVoucherNum, LocalText.FBVoucherNum),
                        new Jalsanex.Util.CustomComboBoxItem((int)Value.FinanceBankItemVoucherNum, LocalText.FBIVoucherNum),
                    };
                }
                return mItems;
            }
        }

        public static System.Windows.Forms.BindingSource NamesBindingSource
        {
            get
            {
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
            // This walks the cached list, building it first if Names has not yet been read, and a
            // value with no match gives an empty string.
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
