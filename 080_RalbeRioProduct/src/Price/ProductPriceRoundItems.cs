/*
 * Provides the fixed list of price rounding choices as combo box items, each an integer id with
 * its display text. The list is built once on first read of Names and then shared by all callers,
 * and NamesBindingSource and Name both read from it. ValueMember and DisplayMember give the
 * property names a combo box needs to bind to the items.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.Product.Price
{
    class ProductPriceRoundItems
    {
        /// <summary>
        /// NoRound and Integer use 11 and 12, which none of the numeric steps use, so every id in
        /// the list is distinct and Name can match by id alone.
        /// </summary>
        public enum Value
        {
            NoRound = 11,
            Integer = 12,
            Zero    = 0,
            One     = 1,
            Two     = 2,
            Three   = 3,
            Four    = 4,
            Five    = 5,
            Six     = 6,
            Seven   = 7,
            Eight   = 8,
            Nine    = 9,
            Ten     = 10,
            Fifty   = 50,
            Ninety  = 90,
            Hundred = 100,
            FiveHundred = 500,
            NineHundred = 900,
            Thousand    = 1000,
            FiveThousand= 5000,
            NineThousand= 9000
        }


        private static ArrayList mItems;
        public static ArrayList Names
        {
            get
            {
                // The list is filled only while mItems is null, so later reads return the same
                // instance with the same items.
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    mItems.Add(new CustomComboBoxItem((int)Value.NoRound, LocalText.ProductPriceRoundItems_NoRound, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.Integer, LocalText.ProductPriceRoundItems_Integer, ""));
                    // The numeric entries show their id as text, for example (int)Value.Fifty + ""
                    // gives "50".
                    mItems.Add(new CustomComboBoxItem((int)Value.Zero, (int)Value.Zero + "", ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.One, (int)Value.One + "", ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.Two, (int)Value.Two + "", ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.Three, (int)Value.Three + "", ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.Four, (int)Value.Four + "", ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.Five, (int)Value.Five + "", ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.Six, (int)Value.Six + "", ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.Seven, (int)Value.Seven + "", ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.Eight, (int)Value.Eight + "", ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.Nine, (int)Value.Nine + "", ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.Ten, (int)Value.Ten + "", ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.Fifty, (int)Value.Fifty + "", ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.Ninety, (int)Value.Ninety + "", ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.Hundred, (int)Value.Hundred + "", ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.FiveHundred, (int)Value.FiveHundred + "", ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.NineHundred, (int)Value.NineHundred + "", ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.Thousand, (int)Value.Thousand + "", ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.FiveThousand, (int)Value.FiveThousand + "", ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.NineThousand, (int)Value.NineThousand + "", ""));
                }
                return mItems;
            }
        }

        public static BindingSource NamesBindingSource
        {
            get
            {
                // A new BindingSource each call, so controls do not share currency position.
                // Items keep the order of Names, so NoRound and Integer come first and the
                // numeric steps follow in ascending order.
                return new BindingSource
                {
                    DataSource = Names
                };
            }
        }

        /// <summary>
        /// Walks Names in order and returns the text of the first item whose id equals value. For
        /// example, Name(12) returns the localized Integer text and Name(90) returns "90"; an id
        /// not in the list, such as 13, returns an empty string.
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
            // Passed through from CustomComboBoxItem so that callers binding a combo box need not
            // refer to that class.
            get { return CustomComboBoxItem.ValueMember; }
        }

        public static string DisplayMember
        {
            get { return CustomComboBoxItem.DisplayMember; }
        }
    }
}
