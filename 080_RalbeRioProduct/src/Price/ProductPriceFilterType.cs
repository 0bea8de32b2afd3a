/*
 * Provides the product price filter kinds as CustomComboBoxItem entries, each with an integer Id
 * from the Value enum and a localized name. The entries are built lazily into one static ArrayList
 * shared by all callers. NamesBindingSource, ValueMember and DisplayMember let a combo box bind to
 * that list by Id and Name. Name maps an id back to its text.
 */
using Jalsanex.Util;
using System.Collections;
using System.Windows.Forms;

namespace RalbeRio.Product.Price
{
    public class ProductPriceFilterType
    {

        /// <summary>
        /// Created on the first read of Names and then reused, so any change made to the returned
        /// list is seen by every caller.
        /// </summary>
        private static ArrayList mItems;
        public static ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    // This insertion order is the order Name searches in; the binding source shows
                    // the same items sorted by name.
                    mItems.Add(new CustomComboBoxItem((int)Value.PartNo, LocalText.ProductPriceFilterType_PartNo, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.ThisPartNo, LocalText.ProductPriceFilterType_ThisPartNo, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.Tax, LocalText.ProductPriceFilterType_Tax, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.RevenuesGroup, LocalText.ProductPriceFilterType_RevenuesGroup, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.SupplierPartnerName, LocalText.ProductPriceFilterType_SupplierPartnerName, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.BruttoMass, LocalText.ProductPriceFilterType_BruttoMass, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.BrandId, LocalText.ProductPriceFilterType_BrandId, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.LocationId, LocalText.ProductPriceFilterType_LocationId, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.Propertie, LocalText.ProductPriceFilterType_Propertie, ""));
                    // ThisPropertie is shown with the text ProductPriceFilterType_Properties.
                    mItems.Add(new CustomComboBoxItem((int)Value.ThisPropertie, LocalText.ProductPriceFilterType_Properties, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.BookingGroup, LocalText.ProductPriceFilterType_BookingGroup, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.MeasureId, LocalText.ProductPriceFilterType_MeasureId, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.NettoMass, LocalText.ProductPriceFilterType_NettoMass, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.Name, LocalText.ProductPriceFilterType_Name, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.StockCurrencyId, LocalText.ProductPriceFilterType_StockCurrencyId, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.StockId, LocalText.ProductPriceFilterType_StockId, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.CountryOfOrigin, LocalText.ProductPriceFilterType_CountryOfOrigin, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.StatisticalGroup, LocalText.ProductPriceFilterType_StatisticalGroup, ""));
                }
                return mItems;
            }
        }

        public static BindingSource NamesBindingSource
        {
            get
            {
                // Each read creates a new BindingSource over the same shared list, sorted on its
                // Name property.
                return new BindingSource() { DataSource = Names, Sort = "Name" };
            }
        }

        /// <summary>
        /// Linear scan over Names that returns the first matching item's text, or an empty string
        /// for an unknown id such as 3.
        /// </summary>
        public static string Name(int value)
        {
            string name = string.Empty;
            foreach (CustomComboBoxItem item in Names)
                if (item.Id == value)
                {
                    name = item.Name;
                    break;
                }
            return name;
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

        /// <summary>
        /// These numbers become the item Ids; 3 is not used, so no entry has that id.
        /// </summary>
        public enum Value
        {
            PartNo = 1,
            StockCurrencyId = 2,
            CountryOfOrigin = 4,
            MeasureId = 5,
            BrandId = 6,
            BookingGroup = 7,
            RevenuesGroup = 8,
            Propertie = 9,
            StatisticalGroup = 10,
            StockId = 11,
            LocationId = 12,
            NettoMass = 13,
            BruttoMass = 14,
            Tax = 15,
            Name = 16,
            SupplierPartnerName = 17,
            ThisPartNo = 18,
            ThisPropertie = 19
        }
    }
}
