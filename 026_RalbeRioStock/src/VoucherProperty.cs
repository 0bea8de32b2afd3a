using System;
using System.Xml.Serialization;

namespace RalbeRio.Stock
{
    /// <summary>
    /// A property value of a <see cref="Voucher"/> in the web services' XML.
    /// </summary>
    [Serializable]
    public class VoucherProperty
    {
        [XmlElement("VoucherId")]
        public int VoucherId { get; set; }

        [XmlElement("PropertyId")]
        public int PropertyId { get; set; }

        [XmlElement("Value")]
        public String Value { get; set; }
    }
}
