/*
 * Holds the product-list filter settings and converts them to and from an XML string. The browser
 * deserializes this string from its Filters property and reads these fields to build its query
 * parameters. The part-number and property filters each pair a type id, a match mode and a text.
 * Categories, brands and locations each pair an on/off flag with a list of int ids.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace RalbeRio.Product.ForbiddenAction
{
    public class ProductForbiddenFilters
    {
        /// <summary>
        /// XmlSerializer leaves out members whose value equals their DefaultValue. When such an
        /// element is missing on reading, the field initializer value is kept.
        /// </summary>
        [DefaultValue("")]
        public string PropertyTypeName = String.Empty;

        [DefaultValue(SqlFilter.Value.Exact)]
        public SqlFilter.Value PropertyFilterType = SqlFilter.Value.Exact;

        [DefaultValue("")]
        public string PropertyFilter = String.Empty;

        [DefaultValue("")]
        public string PartNoTypeName = String.Empty;

        [DefaultValue(SqlFilter.Value.Exact)]
        public SqlFilter.Value PartNoFilterType = SqlFilter.Value.Exact;

        [DefaultValue("")]
        public string PartNoFilter = String.Empty;
                
        /// <summary>
        /// Type ids handed straight to the table adapter's Fill. The attribute value 0 matches the
        /// field's implicit default.
        /// </summary>
        [DefaultValue(0)]
        public int PropertyType;

        [DefaultValue(0)]
        public int PartNoType;

        [DefaultValue(false)]
        public bool CategoriesActive;

        /// <summary>
        /// Written as a Categories element containing Category elements, and read back as Int32
        /// values.
        /// </summary>
        [XmlArray("Categories"), XmlArrayItem("Category", typeof(Int32))]
        public ArrayList Categories = new ArrayList();

        [DefaultValue(false)]
        public bool BrandsActive;

        [XmlArray("Brands"), XmlArrayItem("Brand", typeof(Int32))]
        public ArrayList Brands = new ArrayList();

        [DefaultValue(false)]
        public bool LocationsActive;

        [XmlArray("Locations"), XmlArrayItem("Location", typeof(Int32))]
        public ArrayList Locations = new ArrayList();
        
        /// <summary>
        /// Az instance-ot sorosítja XML formátumba.
        /// </summary>
        /// <returns>Az instance XML serialrepresentációja.</returns>
        public string Serialize()
        {
            string lSerializedValue = null;

            using (StringWriter lWriter = new StringWriter())
            {
                // Serializes by the runtime type, so a subclass instance writes its own extra
                // members too.
                XmlSerializer lSerializer = new XmlSerializer(GetType());

                /* Sorosítás */
                lSerializer.Serialize(lWriter, this);

                lSerializedValue = lWriter.ToString();
                lWriter.Close();
            }

            return lSerializedValue;
        }
        
        /// <summary>
        /// Az XML sorosítja egy ProductForbiddenFilters típusú obejtumba.
        /// </summary>
        /// <param name="xml">Bemeneti XML</param>
        public static ProductForbiddenFilters Deserialize(string xml)
        {
            ProductForbiddenFilters lResult = null;

            using (StringReader lReader = new StringReader(xml))
            using (XmlReader lXmlReader = XmlReader.Create(lReader, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
            {
                XmlSerializer lSerializer = new XmlSerializer(typeof(ProductForbiddenFilters));
                // Malformed or mismatched XML makes Deserialize throw rather than return null.
                lResult = (ProductForbiddenFilters)lSerializer.Deserialize(lXmlReader);
                lReader.Close();
            }

            return lResult;
        }
        
        public static string ComposeArrayString(ArrayList arrayList)
        {
            string lParameterString = string.Empty;

            // Each item is unboxed as int, so a non-int item throws InvalidCastException, and a
            // null list throws NullReferenceException.
            foreach (int lArrayItem in arrayList)
            {
                // A comma goes before every item except the first, so [3, 7] gives "3,7" and an
                // empty list gives "".
                if (!string.IsNullOrEmpty(lParameterString))
                {
                    lParameterString += ",";
                }

                lParameterString += lArrayItem.ToString();
            }

            return lParameterString;
        }
    }   
}
