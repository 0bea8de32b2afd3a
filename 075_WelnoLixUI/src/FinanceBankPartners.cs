/*
 * Offers the two partner kinds as combo box items with localized labels, built once into a cached
 * list that Names and NamesBindingSource hand to list controls. Name reverses the mapping by
 * searching the list, and ValueMember and DisplayMember name the members to bind.
 */
using System.Collections;

namespace WelnoLix.UI
{
    public static class FinanceBankPartners
    {
        #region Enums

        public enum Value
        {
            FinanceBankTransactionPartner = 1,
            FinanceBankItemPartner = 2,
        }

        #endregion

        #region Variables

        /// <summary>
        /// This is filled on the first read of Names and never replaced.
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
                    // List order sets display order in a bound control, so the transaction partner
                    // comes first and the item partner second.
                    mItems = new ArrayList
                    {
                        new Jalsanex.Util.CustomComboBoxItem((int)Value.FinanceBankTransactionPartner, LocalText.FBTPartner),
                        new Jalsanex.Util.CustomComboBoxItem((int)Value.FinanceBankItemPartner, LocalText.FBIPartner),
                    };
                }
                return mItems;
            }
        }

        public static System.Windows.Forms.BindingSource NamesBindingSource
        {
            get
            {
                // A new wrapper is made on each read, while the list underneath is shared.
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
            // This is returned unchanged when no item's id equals the value, for example for
            // (Value)0.
            string name = string.Empty;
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
