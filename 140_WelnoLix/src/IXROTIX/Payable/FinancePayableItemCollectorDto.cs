using System;
using System.Xml.Serialization;

namespace WelnoLix.IXROTIX.Payable
{
    /// <summary>
    /// Collector of a payable item in the IXROTIX transfer file.
    /// </summary>
    public class FinancePayableItemCollectorDto
    {
        public FinancePayableItemCollectorDto()
        {
        }

        [XmlElement("CollectorCode")]
        public String CollectorCode { get; set; }

        [XmlElement("Amount")]
        public Decimal? Amount { get; set; }

        [XmlElement("Percent")]
        public Decimal? Percent { get; set; }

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
