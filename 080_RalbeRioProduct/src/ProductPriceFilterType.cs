/*
 * Supplies the price filter choices for a Windows Forms combo box. Names lazily builds one shared
 * list of id and localized label items; NamesBindingSource wraps that list sorted by label, Name
 * looks up a label by id, and ValueMember and DisplayMember give the item properties to bind to.
 */
using Jalsanex.Util;
using RalbeRio.Standard;
using System.Collections;
using System.Windows.Forms;

namespace RalbeRio.Product
{
    // Bezieht sich auf "Preisanpassung MA"
    internal class ProductPriceFilterType
    {
        public enum Value
        {
            /// <summary>
            /// Value 3 is unused; members after Propertie = 9 count upward implicitly, so
            /// StatisticalGroup is 10 through ThisPropertie 19.
            /// </summary>
            PartNo = 1, StockCurrencyId = 2,
            CountryOfOrigin = 4, MeasureId = 5, BrandId = 6, BookingGroup = 7,
            RevenuesGroup = 8, Propertie = 9, StatisticalGroup,
            StockId, LocationId, NettoMass, BruttoMass, Tax, Name, SupplierPartnerName, ThisPartNo, ThisPropertie
        };
        /// <summary>
        /// Static, so every caller shares one list, built on the first read of Names.
        /// </summary>
        private static ArrayList mItems = null;
        public static System.Collections.ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    mItems = new System.Collections.ArrayList();
                    // Each id matches an enum value; insertion order is irrelevant to the display
                    // because NamesBindingSource sorts it.
                    mItems.Add(new CustomComboBoxItem(1, LocalText.ProductPriceFilterType_PartNo));
                    mItems.Add(new CustomComboBoxItem(18, LocalText.ProductPriceFilterType_ThisPartNo));
                    mItems.Add(new CustomComboBoxItem(15, LocalText.ProductPriceFilterType_Tax));
                    mItems.Add(new CustomComboBoxItem(8, LocalText.ProductPriceFilterType_RevenuesGroup));
                    mItems.Add(new CustomComboBoxItem(17, LocalText.ProductPriceFilterType_SupplierPartnerName));
                    mItems.Add(new CustomComboBoxItem(14, LocalText.ProductPriceFilterType_BruttoMass));
                    mItems.Add(new CustomComboBoxItem(6, LocalText.ProductPriceFilterType_BrandId));
                    mItems.Add(new CustomComboBoxItem(12, LocalText.ProductPriceFilterType_LocationId));
                    mItems.Add(new CustomComboBoxItem(9, LocalText.ProductPriceFilterType_Propertie));
                    // Id 19 is ThisPropertie in the enum, shown with the Properties label.
                    mItems.Add(new CustomComboBoxItem(19, LocalText.ProductPriceFilterType_Properties));
                    mItems.Add(new CustomComboBoxItem(7, LocalText.ProductPriceFilterType_BookingGroup));
                    mItems.Add(new CustomComboBoxItem(5, LocalText.ProductPriceFilterType_MeasureId));
                    mItems.Add(new CustomComboBoxItem(13, LocalText.ProductPriceFilterType_NettoMass));
                    mItems.Add(new CustomComboBoxItem(16, LocalText.ProductPriceFilterType_Name));
                    mItems.Add(new CustomComboBoxItem(2, LocalText.ProductPriceFilterType_StockCurrencyId));
                    mItems.Add(new CustomComboBoxItem(11, LocalText.ProductPriceFilterType_StockId));
                    mItems.Add(new CustomComboBoxItem(4, LocalText.ProductPriceFilterType_CountryOfOrigin));
                    mItems.Add(new CustomComboBoxItem(10, LocalText.ProductPriceFilterType_StatisticalGroup));
                }
                return mItems;
            }
        }
        public static BindingSource NamesBindingSource
        {
            get
            {
                // A new BindingSource is created on each read, but all of them wrap the same
                // cached list.
                var BS = new BindingSource();
                BS.DataSource = Names;
                // The labels are localized, so the resulting order depends on the current
                // language.
                BS.Sort = "Name"; //aufsteigend sortieren!
                return BS;
            }
        }
        /// <summary>
        /// Linear search returning the first item's label with that id; an unknown id, such as 3,
        /// returns an empty string.
        /// </summary>
        public static string Name(int value)
        {
            string s = string.Empty;
            foreach (CustomComboBoxItem item in Names)
            {
                if (item.Id == value)
                {
                    s = item.Name;
                    break;
                }
            }
            return s;
        }
        /// <summary>
        /// These strings name the Id and Name properties of CustomComboBoxItem for combo box
        /// binding.
        /// </summary>
        public static string ValueMember => "Id";
        public static string DisplayMember => "Name";
    }
}
