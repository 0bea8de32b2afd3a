/*
 * Maps C# classes through XmlSerializer to the XML of two SOAP services: an invoice inquiry with
 * list and details calls, and a document provider. Each service has a header class carrying source
 * and user id and a body class holding one property per request or response element, all qualified
 * with that service's urn namespace. Because XmlSerializer omits null reference properties, a body
 * sent with only its request property set writes just that element, and a parsed reply fills only
 * the matching response property. Payload classes set Namespace to empty, so their children are
 * written and read unqualified.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Jalsanex.Garvorix;

#region Core response structures

/// <summary>
/// Status block returned in the list response; code and description are kept as raw strings, so
/// callers compare the code text themselves.
/// </summary>
public class CSPSReturnCode
{
    [XmlElement(ElementName = "code", Namespace = "")]
    public string Code { get; set; }
    [XmlElement(ElementName = "description", Namespace = "")]
    public string Description { get; set; }
}

/// <summary>
/// One entry of the invoice list; number and year stay as strings, exactly as the service sends
/// them.
/// </summary>
public class GetInvoiceListResponse_InvoiceNumberList_Invoice
{
    [XmlElement(ElementName = "invoiceNumber", Namespace = "")]
    public string InvoiceNumber { get; set; }
    [XmlElement(ElementName = "invoiceYear", Namespace = "")]
    public string InvoiceYear { get; set; }
}

#endregion

#region Invoice list GET response

/// <summary>
/// Root of the list payload, read from the body's getInvoiceListResponse element.
/// </summary>
public class CSPSGetInvoiceListResponse
{
    [XmlElement(ElementName = "returnCode", Namespace = "")]
    public CSPSReturnCode ReturnCode { get; set; }
    /// <summary>
    /// The XML has an invoiceNumberList wrapper with invoice children; the list starts empty, so a
    /// reply lacking the wrapper leaves it empty rather than null.
    /// </summary>
    [XmlArray(ElementName = "invoiceNumberList", Namespace = "")]
    [XmlArrayItem(ElementName = "invoice", Namespace = "")]
    public List<GetInvoiceListResponse_InvoiceNumberList_Invoice> InvoiceNumberList { get; set; } = [];
}

#endregion

#region Invoice list GET request

/// <summary>
/// Request body of the invoice list call; the dates go as yyyy-MM-dd texts, an empty filter is left out.
/// </summary>
public class CSPSGetInvoiceList
{
    [XmlElement(ElementName = "customerPrefix", Namespace = "")]
    public string CustomerPrefix { get; set; }
    [XmlElement(ElementName = "customerCode", Namespace = "")]
    public string CustomerCode { get; set; }
    [XmlElement(ElementName = "invoiceNumberFrom", Namespace = "")]
    public string InvoiceNumberFrom { get; set; }
    [XmlElement(ElementName = "invoiceNumberTo", Namespace = "")]
    public string InvoiceNumberTo { get; set; }
    /// <summary>
    /// Plain strings, so the date format is whatever text the caller assigns; the serializer does
    /// no date conversion.
    /// </summary>
    [XmlElement(ElementName = "invoiceDateFrom", Namespace = "")]
    public string InvoiceDateFrom { get; set; }
    [XmlElement(ElementName = "invoiceDateTo", Namespace = "")]
    public string InvoiceDateTo { get; set; }
}

#endregion

#region Envelope headers and bodies

/// <summary>
/// SOAP header of the invoice details inquiry: the calling system and the user.
/// </summary>
public class CSPSInvoiceDetailsInquiryEnvelopeHeader
{
    /// <summary>
    /// Same element names as the document provider header, but this namespace makes them distinct
    /// on the wire.
    /// </summary>
    [XmlElement(ElementName = "source", Namespace = "urn:ws.cnhi.com:invoiceDetailsInquiryEnvelope")]
    public string Source { get; set; }
    [XmlElement(ElementName = "userId", Namespace = "urn:ws.cnhi.com:invoiceDetailsInquiryEnvelope")]
    public string UserId { get; set; }
}

/// <summary>
/// SOAP body of the invoice details inquiry: one request going out, its response coming back.
/// </summary>
public class CSPSInvoiceDetailsInquiryEnvelopeBody
{
    /// <summary>
    /// Set GetInvoiceList or GetInvoiceDetails before sending; the two Response properties are
    /// filled when a reply is deserialized.
    /// </summary>
    [XmlElement(ElementName = "getInvoiceList", Namespace = "urn:ws.cnhi.com:invoiceDetailsInquiryEnvelope")]
    public CSPSGetInvoiceList GetInvoiceList { get; set; }
    [XmlElement(ElementName = "getInvoiceListResponse", Namespace = "urn:ws.cnhi.com:invoiceDetailsInquiryEnvelope")]
    public CSPSGetInvoiceListResponse GetInvoiceListResponse { get; set; }
    [XmlElement(ElementName = "getInvoiceDetails", Namespace = "urn:ws.cnhi.com:invoiceDetailsInquiryEnvelope")]
    public CSPSGetInvoiceDetails GetInvoiceDetails { get; set; }
    [XmlElement(ElementName = "getInvoiceDetailsResponse", Namespace = "urn:ws.cnhi.com:invoiceDetailsInquiryEnvelope")]
    public CSPSGetInvoiceDetailsResponse GetInvoiceDetailsResponse { get; set; }
}

/// <summary>
/// SOAP header of the document provider.
/// </summary>
public class CSPSDocumentProviderEnvelopeHeader
{
    [XmlElement(ElementName = "source", Namespace = "urn:ws.cnhi.com:documentProvider")]
    public string Source { get; set; }
    [XmlElement(ElementName = "userId", Namespace = "urn:ws.cnhi.com:documentProvider")]
    public string UserId { get; set; }
}

/// <summary>
/// SOAP body of the document provider: the zip request and its response.
/// </summary>
public class CSPSDocumentProviderEnvelopeBody
{
    /// <summary>
    /// The wire element is getInvoicePDF, whatever the property is called; its response maps
    /// likewise to getInvoicePDFResponse.
    /// </summary>
    [XmlElement(ElementName = "getInvoicePDF", Namespace = "urn:ws.cnhi.com:documentProvider")]
    public CSPSGetInvoiceZip GetInvoiceZip { get; set; }
    [XmlElement(ElementName = "getInvoicePDFResponse", Namespace = "urn:ws.cnhi.com:documentProvider")]
    public CSPSGetInvoiceZipResponse GetInvoiceZipResponse { get; set; }
}

#endregion
