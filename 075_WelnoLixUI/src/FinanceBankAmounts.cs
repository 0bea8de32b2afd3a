/*
 * Builds, on first use, a list of combo box items pairing each amount kind with its localized
 * label. Names and NamesBindingSource serve that list to list controls, Name maps a kind back to
 * its label, and ValueMember and DisplayMember give the member names to bind.
 */
using System.Collections;

namespace WelnoLix.UI
{
    public static class FinanceBankAmounts
    {
        #region Enums

        /// <summary>
        /// The numbers become the item ids, and none of them is 0.
        /// </summary>
        public enum Value
        {
            FinanceBankTransactionAmount = 1,
            FinanceBankItemAmount = 2,
            FinanceBankItemPartnerAmount = 3,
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
                    // Labels are read from LocalText only once, here, and every later read returns
                    // this same list.
                    mItems = new ArrayList
                    {
                        new Jalsanex.Util.CustomComboBoxItem((int)Value.FinanceBankTransactionAmount, LocalText.FBTAmountFilter),
                        new Jalsanex.Util.CustomComboBoxItem((int)Value.FinanceBankItemAmount, LocalText.FBIAmount),
                        new Jalsanex.Util.CustomComboBoxItem((int)Value.FinanceBankItemPartnerAmount, LocalText.FBIPartnerAmount),
                    };
                }
                return mItems;
            }
        }

        public static System.Windows.Forms.BindingSource NamesBindingSource
        {
            get
            {
                // Each read makes a new BindingSource, and all of them wrap the one cached list.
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
            // This stays empty when no item matches, for example for (Value)9.
            string name = string.Empty;
            foreach (Jalsanex.Util.CustomComboBoxItem item in Names)
            {
                // The comparison uses the same int cast that built the item ids.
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
