/*
 * Holds one tax line for XML serialization, with tax type and name, a side, calculated and
 * auto-dated flags, a fulfilment date string, two rates, paired voucher and return amounts, and
 * the accounts for the line.
 */
using System;
using System.Xml.Serialization;
namespace WelnoLix.IXROTIX.Receivable
{
    public class FinanceTaxDto
    {
        public FinanceTaxDto()
        {

        }
        [XmlElement("TaxTypeId")]
        public Int32? TaxTypeId { get; set; }
        [XmlElement("TaxName")]
        public String TaxName { get; set; }
        [XmlElement("Side")]
        public Int32? Side { get; set; }
        [XmlElement("Calculated")]
        public Boolean? Calculated { get; set; }
        [XmlElement("FulfilmentDate")]
        public String FulfilmentDate { get; set; }
        [XmlElement("AmountRate")]
        public Decimal? AmountRate { get; set; }
        [XmlElement("TaxRate")]
        public Decimal? TaxRate { get; set; }
        /// <summary>
        /// Voucher and return figures are kept as two separate amount-and-tax pairs; nothing here
        /// derives one from the other or from the rates.
        /// </summary>
        [XmlElement("VoucherAmount")]
        public Decimal? VoucherAmount { get; set; }
        [XmlElement("VoucherTax")]
        public Decimal? VoucherTax { get; set; }
        [XmlElement("ReturnAmount")]
        public Decimal? ReturnAmount { get; set; }
        [XmlElement("ReturnTax")]
        public Decimal? ReturnTax { get; set; }
        [XmlElement("AutoDated")]
        public Boolean? AutoDated { get; set; }
        [XmlElement("AccountCode")]
        public String AccountCode { get; set; }
        [XmlElement("ParallelAccountCode")]
        public String ParallelAccountCode { get; set; }

    }
}
