/*
 * Holds a set of product exclusion filters: property and part-number text filters plus category,
 * brand and location ID lists, each list with an active flag. The filters round-trip through XML
 * text with Serialize and the static Deserialize. ComposeArrayString turns an ID list into
 * comma-separated text.
 */
using System.IO;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;

namespace RalbeRio.Product
{
    public class ProductForbiddenFilters
    {
        /// <summary>
        /// XmlSerializer leaves out any field whose value equals its DefaultValue. On reading,
        /// missing elements keep these initializer values, which are the same.
        /// </summary>
        [DefaultValue(0)]
        public int PropertyType = 0;

        [DefaultValue("")]
        public string PropertyTypeName = string.Empty;

        [DefaultValue(Jalsanex.Util.SqlFilter.Value.Contains)]
        public Jalsanex.Util.SqlFilter.Value PropertyFilterType = Jalsanex.Util.SqlFilter.Value.Contains;

        [DefaultValue("")]
        public string PropertyFilter = string.Empty;

        [DefaultValue(0)]
        public int PartNoType = 0;

        [DefaultValue("")]
        public string PartNoTypeName = string.Empty;

        [DefaultValue(Jalsanex.Util.SqlFilter.Value.Contains)]
        public Jalsanex.Util.SqlFilter.Value PartNoFilterType = Jalsanex.Util.SqlFilter.Value.Contains;

        [DefaultValue("")]
        public string PartNoFilter = string.Empty;

        [DefaultValue(false)]
        public bool CategoriesActive = false;
        /// <summary>
        /// Only int items are declared, so adding any other type makes Serialize throw
        /// InvalidOperationException.
        /// </summary>
        [XmlArray("Categories"), XmlArrayItem("Category", typeof(int))]
        public ArrayList Categories = new ArrayList();

        [DefaultValue(false)]
        public bool BrandsActive = false;
        [XmlArray("Brands"), XmlArrayItem("Brand", typeof(int))]
        public ArrayList Brands = new ArrayList();

        [DefaultValue(false)]
        public bool LocationsActive = false;
        [XmlArray("Locations"), XmlArrayItem("Location", typeof(int))]
        public ArrayList Locations = new ArrayList();

        /// <summary>
        /// Serializes the whole instance, lists included, through a StringWriter, so the XML
        /// declaration names utf-16 as the encoding.
        /// </summary>
        public string Serialize()
        {
            string sReturn = null;
            using (StringWriter stringWriter = new StringWriter())
            {
                XmlSerializer xmlSerializer = new XmlSerializer(this.GetType());
                xmlSerializer.Serialize(stringWriter, this);
                sReturn = stringWriter.ToString();
                stringWriter.Close();
            }
            return sReturn;
        }

        /// <summary>
        /// Malformed XML or an unexpected root element makes XmlSerializer throw
        /// InvalidOperationException, and a null string throws ArgumentNullException from
        /// StringReader.
        /// </summary>
        public static ProductForbiddenFilters Deserialize(string xml)
        {
            ProductForbiddenFilters forbiddenFilters = null;
            using (StringReader stringReader = new StringReader(xml))
            {
                XmlSerializer serializer = new XmlSerializer(typeof(ProductForbiddenFilters));
                forbiddenFilters = (ProductForbiddenFilters)serializer.Deserialize(stringReader);
                stringReader.Close();
            }
            return forbiddenFilters;
        }

        /// <summary>
        /// For example, [3, 7, 12] gives "3,7,12" and an empty list gives an empty string. A
        /// non-int item throws InvalidCastException in the foreach.
        /// </summary>
        public static string ComposeArrayString(ArrayList arrayList)
        {
            string sReturn = string.Empty;
            foreach (int i in arrayList)
            {
                if (!string.IsNullOrEmpty(sReturn))
                {
                    sReturn += ",";
                }
                sReturn += i.ToString();
            }
            return sReturn;
        }
    }
}
