/*
 * Carries a payable voucher's tax details as a plain object, with each property read from or
 * written to an XML element of the same name by XmlSerializer.
 */
using System.Xml.Serialization;

namespace WelnoLix.IXROTIX.Payable
{
    public class FinancePayableTaxVoucherInfoDto
    {
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create this type.
        /// </summary>
        public FinancePayableTaxVoucherInfoDto()
        {
        }

        [XmlElement("VoucherNum")]
        public string VoucherNum { get; set; }

        /// <summary>
        /// Nullable, so a missing value stays null rather than becoming zero.
        /// </summary>
        [XmlElement("TransactionTypeId")]
        public int? TransactionTypeId { get; set; }

        [XmlElement("CashAccounting")]
        public bool? CashAccounting { get; set; }

        [XmlElement("PartnerCode")]
        public string PartnerCode { get; set; }

        [XmlElement("VATRegNo")]
        public string VATRegNo { get; set; }
    
        [XmlElement("VoucherTypeId")]
        public int? VoucherTypeId { get; set; }

        [XmlElement("IsGroupTaxMember")]
        public bool? IsGroupTaxMember { get; set; }
    }
}
