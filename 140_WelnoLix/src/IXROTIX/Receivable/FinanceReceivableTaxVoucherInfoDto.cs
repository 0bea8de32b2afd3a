/*
 * Carries a receivable's tax voucher details through XmlSerializer, each property bound to an
 * element of the same name.
 */
using System.Xml.Serialization;

namespace WelnoLix.IXROTIX.Receivable;

public class FinanceReceivableTaxVoucherInfoDto
{
    [XmlElement("VoucherNum")]
    public string VoucherNum { get; set; }

    /// <summary>
    /// The nullable ids and flags stay null when their element is absent, which keeps a missing
    /// value distinct from zero or false.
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
