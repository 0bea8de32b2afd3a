/*
 * Holds one collector entry of an item for XML serialization; it has the same amount, percent,
 * IsPercent, LedgerRelated and CategoryName properties as FinanceReceivableCollectorDto, but names
 * the collector by CollectorName instead of a code and adds SrcFinanceLinkId.
 */
using System;
using System.Xml.Serialization;

namespace WelnoLix.IXROTIX.Receivable
{
    public class FinanceReceivableItemCollectorDto
    {
        public FinanceReceivableItemCollectorDto()
        {

        }
        [XmlElement("CollectorName")]
        public String CollectorName { get; set; }
        [XmlElement("Amount")]
        public Decimal? Amount { get; set; }
        [XmlElement("Percent")]
        public Decimal? Percent { get; set; }
        /// <summary>
        /// IsPercent stands beside both Amount and Percent, and nothing here decides which of the
        /// two applies.
        /// </summary>
        [XmlElement("IsPercent")]
        public Boolean? IsPercent { get; set; }
        [XmlElement("LedgerRelated")]
        public Boolean? LedgerRelated { get; set; }
        [XmlElement("SrcFinanceLinkId")]
        public Int32? SrcFinanceLinkId { get; set; }
        [XmlElement("CategoryName")]
        public String CategoryName { get; set; }
    }
}
