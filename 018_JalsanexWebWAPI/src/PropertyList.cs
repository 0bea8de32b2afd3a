/*
 * Holds a transaction ID and a list of properties, shaped for XML serialization.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Jalsanex.Web.WAPI.BaseData;

namespace Jalsanex.Web.WAPI
{
    [System.Serializable]
    public class PropertyList
    {
        [XmlElement("TransactionId")]
        public string TransactionId { get; set; }

        /// <summary>
        /// Each item is written as its own repeated Properties element, with no wrapping container
        /// element.
        /// </summary>
        [XmlElement("Properties")]
        public System.Collections.Generic.List<Property> Properties { get; set; }

        public PropertyList()
        {
            // Properties starts as an empty list, so it is never null on a new instance.
            Properties = new System.Collections.Generic.List<Property>();
        }
    }
}
