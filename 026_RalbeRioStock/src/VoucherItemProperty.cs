using System;
using System.Xml.Serialization;

namespace RalbeRio.Stock
{
    /// <summary>
    /// A property value of a <see cref="VoucherItem"/> in the web services' XML.
    /// </summary>
    [Serializable]
    public class VoucherItemProperty
    {
        [XmlElement("VoucherItemId")]
        public int VoucherItemId { get; set; }

        [XmlElement("PropertyId")]
        public int PropertyId { get; set; }

        [XmlElement("Name")]
        public String Name { get; set; }

        [XmlElement("Value")]
        public String Value { get; set; }
    }
}
