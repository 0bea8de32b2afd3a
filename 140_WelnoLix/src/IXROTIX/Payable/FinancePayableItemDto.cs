using System;
using System.Xml.Serialization;

namespace WelnoLix.IXROTIX.Payable
{
    /// <summary>
    /// Item of a payable in the IXROTIX transfer file.
    /// </summary>
    public class FinancePayableItemDto
    {
        public FinancePayableItemDto()
        {
        }

        [XmlElement("Name")]
        public String Name { get; set; }

        [XmlElement("Amount")]
        public Decimal? Amount { get; set; }

        [XmlElement("Note")]
        public String Note { get; set; }

        [XmlElement("CN")]
        public String CN { get; set; }

        [XmlElement("Mass")]
        public Decimal? Mass { get; set; }

        [XmlElement("ItemNr")]
        public Int32? ItemNr { get; set; }

        [XmlElement("ItemTypeId")]
        public Int32? ItemTypeId { get; set; }

        [XmlElement("AutoAccountEventId")]
        public Int32? AutoAccountEventId { get; set; }

        [XmlElement("ItemCurrencyRate")]
        public Decimal? ItemCurrencyRate { get; set; }

        [XmlElement("ItemTaxCurrencyRate")]
        public Decimal? ItemTaxCurrencyRate { get; set; }

        [XmlElement("ItemCompletionDate")]
        public DateTime? ItemCompletionDate { get; set; }

        [XmlElement("AccountCode")]
        public String AccountCode { get; set; }

        [XmlElement("ParallelAccountCode")]
        public String ParallelAccountCode { get; set; }

        [XmlElement("SecondaryAccountCode")]
        public String SecondaryAccountCode { get; set; }

        [XmlElement("SecondaryParallelAccountCode")]
        public String SecondaryParallelAccountCode { get; set; }

        [XmlElement("Tax")]
        public Decimal? Tax { get; set; }

        [XmlElement("TaxName")]
        public String TaxName { get; set; }

        [XmlElement("TaxTypeId")]
        public Int32? TaxTypeId { get; set; }

        [XmlElement("FinanceLinkId")]
        public Int32? FinanceLinkId { get; set; }
    }
}
