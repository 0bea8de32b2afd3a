/*
 * Holds one line item of a receivable for XML serialization: its name, tax type and tax name,
 * amount and tax, accounts, link ids, and a per-item completion date and currency rates. Like the
 * header class it is a plain property bag with a parameterless constructor for XmlSerializer and
 * no logic of its own.
 */
using System;
using System.Xml.Serialization;

namespace WelnoLix.IXROTIX.Receivable
{
    public class FinanceReceivableItemDto
    {
        public FinanceReceivableItemDto()
        {

        }
        [XmlElement("TaxTypeId")]
        public Int32? TaxTypeId { get; set; }
        [XmlElement("TaxName")]
        public String TaxName { get; set; }
        [XmlElement("Name")]
        public String Name { get; set; }
        [XmlElement("Amount")]
        public Decimal? Amount { get; set; }
        [XmlElement("Tax")]
        public Decimal? Tax { get; set; }
        [XmlElement("Note")]
        public String Note { get; set; }
        [XmlElement("AccountCode")]
        public String AccountCode { get; set; }
        [XmlElement("ParallelAccountCode")]
        public String ParallelAccountCode { get; set; }
        [XmlElement("AutoAccountEventId")]
        public Int32? AutoAccountEventId { get; set; }
        [XmlElement("FinanceLinkId")]
        public Int32? FinanceLinkId { get; set; }
        [XmlElement("CN")]
        public string CN { get; set; }
        [XmlElement("Mass")]
        public Decimal? Mass { get; set; }
        [XmlElement("ItemNr")]
        public Int32? ItemNr { get; set; }
        [XmlElement("ItemTypeId")]
        public Int32? ItemTypeId { get; set; }
        /// <summary>
        /// Unlike the header's string dates, this is a DateTime?, so XmlSerializer parses it and
        /// rejects text that is not a valid date.
        /// </summary>
        [XmlElement("ItemCompletionDate")]
        public DateTime? ItemCompletionDate { get; set; }
        [XmlElement("ItemCurrencyRate")]
        public Decimal? ItemCurrencyRate { get; set; }
        [XmlElement("ItemTaxCurrencyRate")]
        public Decimal? ItemTaxCurrencyRate { get; set; }

    }
}
