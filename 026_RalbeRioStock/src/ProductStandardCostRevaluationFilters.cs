using System;
using System.Collections;
using System.ComponentModel;
using System.IO;
using System.Xml.Serialization;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Stock
{
    /// <summary>
    /// The filters of a standard cost revaluation: stock, file, date, booking types and the product filters.
    /// Only public fields are written to the XML; a field equal to its DefaultValue is left out and keeps
    /// its initializer when read back.
    /// </summary>
    public class ProductStandardCostRevaluationFilters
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

        [DefaultValue(0)]
        public int StockId = 0;

        [DefaultValue(0)]
        public int StockVoucherFileId = 0;

        /// <summary>
        /// The date of the revaluation; DateTime.MinValue while none is chosen.
        /// </summary>
        public DateTime Date = DateTime.MinValue;

        [DefaultValue("")]
        public string Name = string.Empty;

        [DefaultValue(0)]
        public int BookingTypeOut = 0;

        [DefaultValue(0)]
        public int BookingTypeIn = 0;

        public string Serialize()
        {
            using (StringWriter writer = new StringWriter())
            {
                new XmlSerializer(typeof(ProductStandardCostRevaluationFilters)).Serialize(writer, this);
                return writer.ToString();
            }
        }

        /// <summary>
        /// Malformed XML throws InvalidOperationException; unknown elements are ignored.
        /// </summary>
        public static ProductStandardCostRevaluationFilters Deserialize(string xml)
        {
            using (StringReader reader = new StringReader(xml))
            {
                return (ProductStandardCostRevaluationFilters)new XmlSerializer(typeof(ProductStandardCostRevaluationFilters)).Deserialize(reader);
            }
        }
    }
}
