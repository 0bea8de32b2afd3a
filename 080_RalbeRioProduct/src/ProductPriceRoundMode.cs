/*
 * Supplies the localized choices for the price rounding direction in the same shape as the
 * rounding step list: a lazily built, shared list of Id/text items. That list is exposed as a raw
 * list, through a fresh BindingSource, and through an Id-to-text lookup.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.Product
{
    class ProductPriceRoundMode
    {
        /// <summary>
        /// Numbering starts at 1, so an Id of 0 is not a member and gets no entry in Names.
        /// </summary>
        public enum Value : int
        {
            Up = 1,
            Down = 2,
            Center = 3
        }

        /// <summary>
        /// Stays null until the first read of Names fills it, and is reused on every later read.
        /// </summary>
        private static ArrayList mItems;

        public static ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    mItems = new ArrayList();

                    mItems.Add(new CustomComboBoxItem((int)Value.Up, LocalText.ProductPriceRoundModeItems_Up));
                    mItems.Add(new CustomComboBoxItem((int)Value.Down, LocalText.ProductPriceRoundModeItems_Down));
                    mItems.Add(new CustomComboBoxItem((int)Value.Center, LocalText.ProductPriceRoundModeItems_Center));

                }
                return mItems;
            }
        }

        public static BindingSource NamesBindingSource
        {
            get
            {
                BindingSource bSource = new BindingSource();
                bSource.DataSource = Names;
                return bSource;
            }
        }

        /// <summary>
        /// Performs a linear search by Id. For example, 2 returns the Down text, while 0 or 4
        /// matches no item and returns an empty string.
        /// </summary>
        public static string Name(int value)
        {
            string retval = string.Empty;
            foreach (CustomComboBoxItem xitem in Names)
            {
                if (xitem.Id == value)
                {
                    retval = xitem.Name;
                    break;
                }
            }
            return retval;
        }


        public static string ValueMember
        {
            get
            {
                return "Id";
            }
        }

        public static string DisplayMember
        {
            get
            {
                return "Name";
            }
        }

    }
}
