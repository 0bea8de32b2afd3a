using System;
using System.Xml.Serialization;

namespace RalbeRio.Stock
{
    /// <summary>
    /// A completed (picked) quantity of a <see cref="VoucherItem"/> in the web services' XML, with the
    /// identifier and expiry date of what was taken.
    /// </summary>
    [Serializable]
    public class VoucherItemCompletion
    {
        [XmlElement("VoucherItemId")]
        public int VoucherItemId { get; set; }

        [XmlElement("Identifier")]
        public String Identifier { get; set; }

        [XmlElement("Quantity")]
        public decimal Quantity { get; set; }

        /// <summary>
        /// Nullable, so a missing expiry date stays distinct from any date.
        /// </summary>
        [XmlElement("ExpiryDate")]
        public DateTime? ExpiryDate { get; set; }
    }
}
