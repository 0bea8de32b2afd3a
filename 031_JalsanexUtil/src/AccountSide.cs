/*
 * Maps the side codes Both (0), Debit (1) and Credit (-1) to LocalText names in a cached list of
 * three combo box items, and looks up names and positions by code. Two binding sources are
 * offered: one over the whole list, and one that leaves out Both so the choices are only Debit and
 * Credit.
 */
using System.Windows.Forms;
using System.Linq;
using System.Collections;


namespace Jalsanex.Util
{
    public class AccountSide
    {
        public const int Both = 0;
        public const int Debit = 1;
        public const int Credit = -1;
        private static ArrayList mItems;
        public static ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    // List order fixes the indexes IndexOf reports: Both 0, Debit 1, Credit 2. So
                    // IndexOf(Credit) is 2 even though Credit's code is -1.
                    mItems = new ArrayList()
                    {
                        new CustomComboBoxItem(Both, LocalText.AccountSide_Both),
                        new CustomComboBoxItem(Debit, LocalText.AccountSide_Debit),
                        new CustomComboBoxItem(Credit, LocalText.AccountSide_Credit)
                    };
                }
                return mItems;
            }
        }

        //BindingSource給design view用的
        public static BindingSource NamesBindingSource
        {
            get
            {
                BindingSource source = new BindingSource() { DataSource = Names };
                return source;
            }
        }
        
        public static BindingSource SideNamesBindingSource
        {
            get
            {
                // Filtering on Id drops the Both item, leaving Debit and Credit in their list
                // order.
                BindingSource source = new BindingSource() { DataSource = Names.Cast<CustomComboBoxItem>().Where(n=> n.Id != Both) };
                return source;
            }
        }

        /// <summary>
        /// An id with no item, such as 5, gives string.Empty.
        /// </summary>
        public static string Name(int id)
        {
            string rst = string.Empty;
            foreach (CustomComboBoxItem cb in Names)
            {
                if (cb.Id == id)
                {
                    rst = cb.Name;
                    break;
                }
            }
            return rst;
        }
        /// <summary>
        /// Positions refer to the full Names list, not to the filtered list behind
        /// SideNamesBindingSource.
        /// </summary>
        public static int IndexOf(int id)
        {
            int rst = -1;
            for (int i= 0; i< Names.Count;i++)
            {
                if (((CustomComboBoxItem)Names[i]).Id == id)
                {
                    rst = i;
                    break;
                }
            }
            return rst;
        }

        public static string ValueMember { get { return CustomComboBoxItem.ValueMember; } }
        public static string DisplayMember { get { return CustomComboBoxItem.DisplayMember; } }
    }

}
