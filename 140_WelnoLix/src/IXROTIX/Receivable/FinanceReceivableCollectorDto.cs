/*
 * Holds one collector entry for XML serialization: a collector code, a category name, a
 * ledger-related flag, and both an amount and a percent with an IsPercent flag beside them, each
 * of which may be left null.
 */
using System;

using System.Xml.Serialization;
namespace WelnoLix.IXROTIX.Receivable
{
    public class FinanceReceivableCollectorDto
    {
        public FinanceReceivableCollectorDto()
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
