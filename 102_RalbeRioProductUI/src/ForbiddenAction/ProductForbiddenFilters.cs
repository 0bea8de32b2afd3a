/*
 * Holds one set of product filter settings and converts it to and from XML text. The settings are
 * two text filters, each with a match mode, two numeric type selectors, and integer lists of
 * categories, brands and locations, each list with its own active flag. Serialize writes the
 * current object and Deserialize builds a new one from such text. ComposeArrayString turns one of
 * the lists into a comma-separated string.
 */
using System.IO;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace RalbeRio.Product.UI.ForbiddenAction
{
    public class ProductForbiddenFilters
    {
        /// <summary>
        /// XmlSerializer leaves out any field whose value equals its DefaultValue, so fields still
        /// at their defaults do not appear in the XML.
        /// </summary>
        [DefaultValue("")]
        public string PropertyTypeName = string.Empty;
        [DefaultValue(SqlFilter.Value.Exact)]
        public SqlFilter.Value PropertyFilterType = SqlFilter.Value.Exact;
        [DefaultValue("")]
        public string PropertyFilter = string.Empty;

        [DefaultValue(0)]
        public int PropertyType = 0;
        [DefaultValue(0)]
        public int PartNoType = 0;

        /// <summary>
        /// The untyped ArrayList is written as Category elements holding ints, so items that are
        /// not ints cannot be serialized.
        /// </summary>
        [XmlArray("Categories")] 
        [XmlArrayItem("Category", typeof(int))]
        public ArrayList Categories = new ArrayList();
        [XmlArray("Brands")]
        [XmlArrayItem("Brand", typeof(int))]
        public ArrayList Brands = new ArrayList();
        [XmlArray("Locations")]
        [XmlArrayItem("Location", typeof(int))]
        public ArrayList Locations = new ArrayList();

        [DefaultValue("")]
        public string PartNoTypeName = string.Empty;
        [DefaultValue(SqlFilter.Value.Exact)]
        public SqlFilter.Value PartNoFilterType = SqlFilter.Value.Exact;
        [DefaultValue("")]
        public string PartNoFilter = string.Empty;

        [DefaultValue(false)]
        public bool CategoriesActive = false;
        [DefaultValue(false)]
        public bool BrandsActive = false;
        [DefaultValue(false)]
        public bool LocationsActive = false;

        public string Serialize()
        {
            string xmlstring = null;
            using (StringWriter sw = new StringWriter())
            {
                XmlSerializer serializer = new XmlSerializer(this.GetType());
                serializer.Serialize(sw, this);
                xmlstring = sw.ToString();
                sw.Close();
            }
            return xmlstring;
        }
        /// <summary>
        /// A null xml makes the StringReader constructor throw.
        /// </summary>
        public static ProductForbiddenFilters Deserialize(string xml)
        {
            ProductForbiddenFilters filters = null;
            using (StringReader read = new StringReader(xml))
            {
                XmlSerializer serializer = new XmlSerializer(typeof(ProductForbiddenFilters));
                filters = (ProductForbiddenFilters)serializer.Deserialize(read);
                read.Close();
            }
            return filters;
        }
        public static string ComposeArrayString(ArrayList arrayList)
        {
            string contentArray = string.Empty;
            // Each item is cast to int, so a non-int item throws. For [3, 7, 12] the result is
            // "3,7,12"; an empty list gives an empty string.
            foreach (int itemsCount in arrayList)
            {
                if (!string.IsNullOrEmpty(contentArray)) { contentArray += ","; }
                contentArray += itemsCount.ToString();
            }
            return contentArray;
        }
    }
}
