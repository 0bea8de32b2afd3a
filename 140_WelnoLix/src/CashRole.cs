/*
 * Maps the five cash role codes to localized names for binding to combo boxes. Names builds one
 * shared list on its first read and reuses it after that. NamesBindingSource wraps that same list
 * in a new BindingSource on every call. Name finds a code's text by scanning the list. ValueMember
 * and DisplayMember give the item property names a control binds to.
 */
using Jalsanex.Util;

namespace WelnoLix 
{
    public class CashRole
    {
        public const int Creator = 1;
        public const int Controller = 2;
        public const int Designator = 3;
        public const int Accountant = 4;
        public const int Cashier = 5;
        /// <summary>
        /// Stays null until Names is first read, then holds the list for the life of the process,
        /// so the LocalText values are read only once.
        /// </summary>
        static System.Collections.ArrayList mItems;
        public static System.Collections.ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    mItems = new System.Collections.ArrayList();
                    mItems.Add(new CustomComboBoxItem(Creator, LocalText.Creator, ""));
                    mItems.Add(new CustomComboBoxItem(Controller, LocalText.Controller, ""));
                    mItems.Add(new CustomComboBoxItem(Designator, LocalText.Designator, ""));
                    mItems.Add(new CustomComboBoxItem(Accountant, LocalText.Accountant, ""));
                    mItems.Add(new CustomComboBoxItem(Cashier, LocalText.Cashier, ""));
                }

                return mItems;
            }
        }

        public static System.Windows.Forms.BindingSource NamesBindingSource
        {
            get
            {
                // Each call creates a new BindingSource, but every one of them points at the same
                // shared list.
                return new System.Windows.Forms.BindingSource() { DataSource = CashRole.Names };
            }
        }

        public static string Name(int value)
        {

            // A code with no match, for example Name(0) or Name(6), falls through the loop and
            // returns this empty string.
            string retval = string.Empty;
            foreach (CustomComboBoxItem item in CashRole.Names)
            {
                if (item.Id == value)
                {
                    retval = item.Name;
                    break;
                }
            }

            return retval;
        }

        public static string ValueMember
        {
            get { return CustomComboBoxItem.ValueMember; }
        }

        public static string DisplayMember
        {
            get { return CustomComboBoxItem.DisplayMember; }
        }
    }
}
