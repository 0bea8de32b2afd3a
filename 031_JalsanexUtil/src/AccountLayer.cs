/*
 * Keeps a cached list of two combo box items that pair the Primary and Parallel codes with
 * LocalText names. Name and IndexOf both scan that list linearly and stop at the first matching
 * Id. NamesBindingSource wraps the same list for data binding.
 */
using System.Windows.Forms;
using System.Collections;

namespace Jalsanex.Util
{
    public class AccountLayer
    {
        public const int Primary = 1;
        public const int Parallel = 2;
        private static ArrayList mItems;
        public static ArrayList Names
        {
            get
            {
                // The list is built on first access and kept in mItems, so every later call,
                // including each new BindingSource, gets the same ArrayList instance.
                if (mItems == null)
                {
                    mItems = new ArrayList()
                    {
                        new CustomComboBoxItem(Primary, LocalText.AccountLayer_Primary),
                        new CustomComboBoxItem(Parallel, LocalText.AccountLayer_Parallel),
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

        /// <summary>
        /// An id with no item, such as 3, returns string.Empty.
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
        /// Returns the position in Names, so IndexOf(Parallel) is 1; an unknown id yields -1.
        /// </summary>
        public static int IndexOf(int id)
        {
            int rst = -1;
            for (int i = 0; i < Names.Count; i++)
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
