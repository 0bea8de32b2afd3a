/*
 * Builds the payable item types as combo box items, each pairing a type number with its localized
 * label, and exposes them for binding a ComboBox. Names fills one shared static list the first
 * time it is read and returns that same instance after that. NamesBindingSource wraps the list in
 * a new BindingSource, and ValueMember and DisplayMember pass on the column names defined by
 * CustomComboBoxItem.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace WelnoLix.Payable
{
    /// <summary>
    /// Popis typ? ³daj?
    /// </summary>
    public class FinancePayableItemType
    {
        /// <summary>
		/// Helper
		/// </summary>
		public enum Value
        {
            /// <summary>
            /// Each member's number is cast to int and becomes the Id of its item in Names, so
            /// renumbering changes the Id that item carries.
            /// </summary>
            Normal = 0,
            CreditEntry = 1,
            DebitEntry = 2,
            PostFactumDiscountEntry = 3,
            DepositDeduction = 4
        }

        /// <summary>
        /// Stays null until Names is first read, then is shared by every caller.
        /// </summary>
        private static ArrayList mItems;

        /// <summary>
        /// V?tov? parametr typu ³daj?
        /// </summary>
        public static ArrayList Names
        {
            get
            {
                // Labels are read from LocalText only at this first fill, so later reads return
                // the same list with the text it had then.
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    mItems.Add(new CustomComboBoxItem((int)Value.Normal, WelnoLix.LocalText.FinancePayableItemTypes_Normal, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.CreditEntry, WelnoLix.LocalText.FinancePayableItemTypes_CreditEntry, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.DebitEntry, WelnoLix.LocalText.FinancePayableItemTypes_DebitEntry, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.PostFactumDiscountEntry, WelnoLix.LocalText.FinancePayableItemTypes_PostFactumDiscountEntry, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.DepositDeduction, WelnoLix.LocalText.FinancePayableItemTypes_DepositDeduction, ""));
                }
                return mItems;
            }
        }

        /// <summary>
        /// V?tov? parametr typu ³daj?. Pou?it? v ComboBoxu.
        /// </summary>
        public static BindingSource NamesBindingSource
        {
            get
            {
                // Each call returns a new BindingSource over the shared list, so two ComboBoxes
                // bound through separate calls keep separate current positions.
                BindingSource source = new BindingSource();
                source.DataSource = Names;
                return source;
            }
        }

        /// <summary>
        /// N?zev sloupce, podle kter?ho se provede zobrazen? v ComboBoxu. 
        /// </summary>
        public static string ValueMember
        {
            get
            {
                return CustomComboBoxItem.ValueMember;
            }
        }

        /// <summary>
        /// N?zev sloupce, kter? se zobraz? v ComboBoxu. 
        /// </summary>
        public static string DisplayMember
        {
            get
            {
                return CustomComboBoxItem.DisplayMember;
            }
        }
    }
}
