/*
 * Stores a decimal Percent for a partner with a validity start, an optional end and an optional
 * category, as an XmlSerializer data class.
 */
using System;


namespace Jalsanex.Web.WAPI.Partner
{
    /// <summary>
    /// Partner discount percent entity
    /// </summary>
    [Serializable]
    public class PartnerDiscountPercent
    {
        [System.Xml.Serialization.XmlElement("RowState")]
        public int RowState { get; set; }

        [System.Xml.Serialization.XmlElement("ParnerId")]
        public int ParnerId { get; set; }

        [System.Xml.Serialization.XmlElement("ValidFrom")]
        public DateTime ValidFrom { get; set; }

        /// <summary>
        /// CategoryId is nullable, so null stays distinct from category 0. ValidUntil below works
        /// the same way, while a missing ValidFrom becomes DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CategoryId")]
        public int? CategoryId { get; set; }

        [System.Xml.Serialization.XmlElement("ValidUntil")]
        public DateTime? ValidUntil { get; set; }

        [System.Xml.Serialization.XmlElement("Percent")]
        public decimal Percent { get; set; }
    }
}
