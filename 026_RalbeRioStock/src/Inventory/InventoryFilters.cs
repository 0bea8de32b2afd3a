using System;
using System.Collections;
using System.ComponentModel;
using System.IO;
using System.Xml.Serialization;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Stock.Inventory
{
    /// <summary>
    /// The product filters of an inventory (stored in Inventory.Filters): part number, property, categories, brands, locations, identification and movement.
    /// Only public fields are written to the XML; a field equal to its DefaultValue is left out and keeps
    /// its initializer when read back.
    /// </summary>
    public class InventoryFilters
    {
        [DefaultValue(0)]
        public int PartNoType = 0;

        [DefaultValue("")]
        public string PartNoTypeName = string.Empty;

        [DefaultValue(SqlFilter.Value.Contains)]
        public SqlFilter.Value PartNoFilterType = SqlFilter.Value.Contains;

        [DefaultValue("")]
        public string PartNoFilter = string.Empty;

        [DefaultValue(0)]
        public int PropertyType = 0;

        [DefaultValue("")]
        public string PropertyTypeName = string.Empty;

        [DefaultValue(SqlFilter.Value.Contains)]
        public SqlFilter.Value PropertyFilterType = SqlFilter.Value.Contains;

        [DefaultValue("")]
        public string PropertyFilter = string.Empty;

        [DefaultValue(false)]
        public bool CategoriesActive = false;

        [XmlArray("Categories"), XmlArrayItem("Category", typeof(MultiSelectItem))]
        public ArrayList Categories = new ArrayList();

        [DefaultValue(false)]
        public bool BrandsActive = false;

        [XmlArray("Brands"), XmlArrayItem("Brand", typeof(MultiSelectItem))]
        public ArrayList Brands = new ArrayList();

        [DefaultValue(false)]
        public bool LocationsActive = false;

        [XmlArray("Locations"), XmlArrayItem("Location", typeof(MultiSelectItem))]
        public ArrayList Locations = new ArrayList();

        [DefaultValue(false)]
        public bool WithInactiveProducts = false;

        /// <summary>
        /// InventoryProductIdentification value.
        /// </summary>
        [DefaultValue(0)]
        public int Identified = 0;

        /// <summary>
        /// InventoryProductStockpile value (All, Stockpile, WithMove).
        /// </summary>
        [DefaultValue(InventoryProductStockpile.All)]
        public int WithMove = InventoryProductStockpile.All;

        public string Serialize()
        {
            using (StringWriter writer = new StringWriter())
            {
                new XmlSerializer(typeof(InventoryFilters)).Serialize(writer, this);
                return writer.ToString();
            }
        }

        /// <summary>
        /// Malformed XML throws InvalidOperationException; unknown elements are ignored.
        /// </summary>
        public static InventoryFilters Deserialize(string xml)
        {
            using (StringReader reader = new StringReader(xml))
            {
                return (InventoryFilters)new XmlSerializer(typeof(InventoryFilters)).Deserialize(reader);
            }
        }
    }
}
