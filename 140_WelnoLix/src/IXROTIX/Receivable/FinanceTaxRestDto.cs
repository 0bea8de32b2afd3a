/*
 * Holds one tax entry for XML serialization: side, two rates, amount and tax, four account codes,
 * a collector name and a source link id, with no logic of its own.
 */
using System;
using System.Xml.Serialization;
namespace WelnoLix.IXROTIX.Receivable
{
    public class FinanceTaxRestDto
    {
        public FinanceTaxRestDto()
        {
        }
        [XmlElement("Side")]
        public Int32? Side { get; set; }
        [XmlElement("AmountRate")]
        public Decimal? AmountRate { get; set; }
        [XmlElement("TaxRate")]
        public Decimal? TaxRate { get; set; }
        [XmlElement("Amount")]
        public Decimal? Amount { get; set; }
        [XmlElement("Tax")]
        public Decimal? Tax { get; set; }
        [XmlElement("AccountCode")]
        public String AccountCode { get; set; }
        [XmlElement("ParallelAccountCode")]
        public String ParallelAccountCode { get; set; }
        /// <summary>
        /// Beside AccountCode and ParallelAccountCode a secondary pair is kept, so four separate
        /// account strings travel with the entry, and any of them may be null.
        /// </summary>
        [XmlElement("SecondaryAccountCode")]
        public String SecondaryAccountCode { get; set; }
        [XmlElement("ParallelSecondaryAccountCode")]
        public String ParallelSecondaryAccountCode { get; set; }
        [XmlElement("CollectorName")]
        public String CollectorName { get; set; }
        [XmlElement("SrcFinanceLinkId")]
        public Int32? SrcFinanceLinkId { get; set; }

    }

}
