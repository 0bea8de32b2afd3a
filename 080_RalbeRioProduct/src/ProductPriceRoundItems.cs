/*
 * Supplies a fixed, localized list of price rounding choices for data binding, such as to a combo
 * box. Each choice pairs an integer from Value with its display text from LocalText. The list is
 * built on the first read of Names and kept in a static field. NamesBindingSource and Name both
 * read through Names, so the same cached items serve every caller. ValueMember and DisplayMember
 * name the item properties that a bound control should use.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.Product
{
    class ProductPriceRoundItems
    {

        /// <summary>
        /// These are the integers stored as each item's Id. NoRound is 11 and Integer is 12, so
        /// neither collides with the digit choices 0 to 10 or with the larger steps from 50 up.
        /// </summary>
        public enum Value : int
        {
            NoRound = 11,
            Integer = 12,
            Zero = 0,
            One = 1,
            Two = 2,
            Three = 3,
            Four = 4,
            Five = 5,
            Six = 6,
            Seven = 7,
            Eight = 8,
            Nine = 9,
            Ten = 10,
            Fifty = 50,
            Ninety = 90,
            Hundred = 100,
            FiveHundred = 500,
            NineHundred = 900,
            Thousand = 1000,
            FiveThousand = 5000,
            NineThousand = 9000
        }

        /// <summary>
        /// Stays null until Names is first read. After that it holds the one shared list, so any
        /// change a caller makes to that list is seen by every later caller.
        /// </summary>
        private static ArrayList mItems;

        /// <summary>
        /// The add order below sets the display order. NoRound and Integer come first even though
        /// their Ids, 11 and 12, are higher than those of Zero through Ten, so the list is not
        /// sorted by Id.
        /// </summary>
        public static ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    mItems = new ArrayList();

                    mItems.Add(new CustomComboBoxItem((int)Value.NoRound, LocalText.ProductPriceRoundItems_NoRound));
                    mItems.Add(new CustomComboBoxItem((int)Value.Integer, LocalText.ProductPriceRoundItems_Integer));
                    mItems.Add(new CustomComboBoxItem((int)Value.Zero, LocalText.ProductPriceRoundItems_Zero));
                    mItems.Add(new CustomComboBoxItem((int)Value.One, LocalText.ProductPriceRoundItems_One));
                    mItems.Add(new CustomComboBoxItem((int)Value.Two, LocalText.ProductPriceRoundItems_Two));
                    mItems.Add(new CustomComboBoxItem((int)Value.Three, LocalText.ProductPriceRoundItems_Three));
                    mItems.Add(new CustomComboBoxItem((int)Value.Four, LocalText.ProductPriceRoundItems_Four));
                    mItems.Add(new CustomComboBoxItem((int)Value.Five, LocalText.ProductPriceRoundItems_Five));
                    mItems.Add(new CustomComboBoxItem((int)Value.Six, LocalText.ProductPriceRoundItems_Six));
                    mItems.Add(new CustomComboBoxItem((int)Value.Seven, LocalText.ProductPriceRoundItems_Seven));
                    mItems.Add(new CustomComboBoxItem((int)Value.Eight, LocalText.ProductPriceRoundItems_Eight));
                    mItems.Add(new CustomComboBoxItem((int)Value.Nine, LocalText.ProductPriceRoundItems_Nine));
                    mItems.Add(new CustomComboBoxItem((int)Value.Ten, LocalText.ProductPriceRoundItems_Ten));
                    mItems.Add(new CustomComboBoxItem((int)Value.Fifty, LocalText.ProductPriceRoundItems_Fifty));
                    mItems.Add(new CustomComboBoxItem((int)Value.Ninety, LocalText.ProductPriceRoundItems_Ninety));
                    mItems.Add(new CustomComboBoxItem((int)Value.Hundred, LocalText.ProductPriceRoundItems_Hundred));
                    mItems.Add(new CustomComboBoxItem((int)Value.FiveHundred, LocalText.ProductPriceRoundItems_FiveHundred));
                    mItems.Add(new CustomComboBoxItem((int)Value.NineHundred, LocalText.ProductPriceRoundItems_NineHundred));
                    mItems.Add(new CustomComboBoxItem((int)Value.Thousand, LocalText.ProductPriceRoundItems_Thousand));
                    mItems.Add(new CustomComboBoxItem((int)Value.FiveThousand, LocalText.ProductPriceRoundItems_FiveThousand));
                    mItems.Add(new CustomComboBoxItem((int)Value.NineThousand, LocalText.ProductPriceRoundItems_NineThousand));

                }
                return mItems;
            }
        }

        /// <summary>
        /// Each read creates a new BindingSource over the same shared list. Two controls bound
        /// through separate reads therefore keep their own current position while showing the same
        /// items.
        /// </summary>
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
        /// Scans the items in list order and returns the text of the first one whose Id matches.
        /// For example, 50 yields the Fifty text, while 13 matches nothing and yields an empty
        /// string.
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


        /// <summary>
        /// This must match the Id property that Name compares against, and DisplayMember must match
        /// the Name property, or binding finds no member.
        /// </summary>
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
