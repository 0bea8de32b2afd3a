/*
 * Maps one collector element to nullable properties via XmlSerializer attributes, so a missing
 * element leaves its property null; Amount and Percent are read independently of IsPercent, and
 * nothing here chooses between them.
 */
using System;
using System.Xml.Serialization;

namespace WelnoLix.IXROTIX.Payable
{
    /// <summary>
    /// Collector of a payable in the IXROTIX transfer file.
    /// </summary>
    public class FinancePayableCollectorDto
    {
        public FinancePayableCollectorDto()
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

        [XmlElement("CategoryName")]
        public String CategoryName { get; set; }

        [XmlElement("LedgerRelated")]
        public Boolean? LedgerRelated { get; set; }
    }
}
