/*
 * Carries one receivable acquittance through XmlSerializer, each property bound to an element of
 * the same name.
 */
using System.Xml.Serialization;

namespace WelnoLix.IXROTIX.Receivable;

public class FinanceReceivableAcquittanceDto
{
    /// <summary>
    /// Kept as a string, so the serializer neither parses nor checks the date format.
    /// </summary>
    [XmlElement("DueDate")]
    public string DueDate { get; set; }

    [XmlElement("Amount")]
    public decimal? Amount { get; set; }

    [XmlElement("Rate")]
    public decimal? Rate { get; set; }

    [XmlElement("Reference")]
    public string Reference { get; set; }

    [XmlElement("AccountCode")]
    public string AccountCode { get; set; }
}
