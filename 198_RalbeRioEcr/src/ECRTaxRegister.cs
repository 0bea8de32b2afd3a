/*
 * Supplies a fixed set of five tax register entries, ids 1 to 5 each paired with a display label,
 * for filling and binding combo boxes. The list is built once, on first read of Names, and then
 * shared by the binding source, the id-to-label lookup and the member-name properties.
 */
using Jalsanex.Util;
using System.Collections;
using System.Windows.Forms;

namespace RalbeRio.Ecr
{
	public class ECRTaxRegister
	{
        private static ArrayList mItems;

        /// <summary>
        /// Gets the list of tax register codes.
        /// </summary>
		public static ArrayList Names
		{
			get
			{
				// Built lazily on first access; later reads return the same list instance, so any
				// change a caller makes to it is seen everywhere.
				if (mItems == null)
				{
				    mItems = new ArrayList();
                    mItems.Add(new CustomComboBoxItem(1, "A 5%"));
                    mItems.Add(new CustomComboBoxItem(2, "B 18%"));
                    mItems.Add(new CustomComboBoxItem(3, "C 27%"));
                    mItems.Add(new CustomComboBoxItem(4, "D AJT"));
                    mItems.Add(new CustomComboBoxItem(5, "E TAM"));
				}

				return mItems;
			}
		}

        /// <summary>
        /// Gets the binding source for UI binding.
        /// </summary>
        public static BindingSource NamesBindingSource
        {
            get
            {
                // A new BindingSource is created on every read, but each one wraps the same shared
                // list.
                return new BindingSource { DataSource = Names };
            }
        }

        public static string Name(int value)
        {
            // Stays empty when no entry has the id, so Name(6) returns an empty string, while
            // Name(2) stops at the second entry and returns its label.
            string result = string.Empty;
            foreach (CustomComboBoxItem item in Names)
            {
                if (item.Id == value)
                {
                    result = item.Name;
                    break;
                }
            }

            return result;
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
