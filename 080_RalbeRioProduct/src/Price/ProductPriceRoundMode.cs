/*
 * Offers the three rounding directions, up, down and center, as combo box items built once and
 * shared. NamesBindingSource wraps the shared list for binding, and Name looks up the localized
 * text for an id.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.Product.Price
{
    class ProductPriceRoundMode
    {
        /// <summary>
        /// No member has the value 0, so a default int or enum value of 0 matches no item.
        /// </summary>
        public enum Value
        {
            Up = 1,
            Down = 2,
            Center = 3
        }


        private static ArrayList mItems;
        public static ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    mItems.Add(new CustomComboBoxItem((int)Value.Up, LocalText.ProductPriceRoundModeItems_Up, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.Down, LocalText.ProductPriceRoundModeItems_Down, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.Center, LocalText.ProductPriceRoundModeItems_Center, ""));

                }
                return mItems;
            }
        }

        public static BindingSource NamesBindingSource
        {
            get
            {
                // The plain list can't be sorted by the binding source, so the entries keep the
                // order of Names.
                return new BindingSource
                {
                    DataSource = Names
                };
            }
        }

        /// <summary>
        /// Returns the text of the first item with a matching id, for example Name(3) gives the
        /// localized Center text; an unknown id such as 0 gives an empty string.
        /// </summary>
        public static string Name(int value)
        {
            string ret = string.Empty;
            foreach (CustomComboBoxItem i in Names)
            {
                if (i.Id == value)
                {
                    ret = i.Name;
                    break;
                }
            }
            return ret;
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
