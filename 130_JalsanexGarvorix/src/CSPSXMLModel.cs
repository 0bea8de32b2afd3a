using System.Collections.Generic;
using System.Xml.Serialization;

namespace Jalsanex.Garvorix;

#region Core response structures

public class CSPSReturnCode
{
    /// <summary>
    /// An empty Namespace means these elements are matched only with no XML namespace.
    /// </summary>
    [XmlElement(ElementName = "code", Namespace = "")]
    public string Code { get; set; }
    [XmlElement(ElementName = "description", Namespace = "")]
    public string Description { get; set; }
}

public class GetInvoiceListResponse_InvoiceNumberList_Invoice
{
    [XmlElement(ElementName = "invoiceNumber", Namespace = "")]
    public string InvoiceNumber { get; set; }
    [XmlElement(ElementName = "invoiceYear", Namespace = "")]
    public string InvoiceYear { get; set; }
}

#endregion

#region Invoice list GET response

public class CSPSGetInvoiceListResponse
{
    [XmlElement(ElementName = "returnCode", Namespace = "")]
    public CSPSReturnCode ReturnCode { get; set; }
    /// <summary>
    /// invoiceNumberList wraps one invoice element per entry. It starts empty, so a reply without
    /// it gives an empty list, not null.
    /// </summary>
    [XmlArray(ElementName = "invoiceNumberList", Namespace = "")]
    [XmlArrayItem(ElementName = "invoice", Namespace = "")]
    public List<GetInvoiceListResponse_InvoiceNumberList_Invoice> InvoiceNumberList { get; set; } = [];
}

#endregion
