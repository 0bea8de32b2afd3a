/*
 * Defines the XML shapes exchanged with a SOAP service: request and response bodies for an
 * invoice-details inquiry and for an invoice zip request, plus the envelope classes that wrap
 * them. Every payload element is mapped with an empty namespace, so it is written and read
 * unqualified, while the envelope root sits in the SOAP envelope namespace. The details response
 * nests a header, totals and a list of orders, and each order holds a list of lines. CSPSEnvelope
 * supplies the namespace prefix declarations, and each concrete envelope passes its own urn suffix
 * to it.
 */
using System;
using Jalsanex.Db;
using Jalsanex.Util;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Jalsanex.Garvorix
{
    #region Classi Serializzabili

    /// <summary>
    /// Header of one invoice in the details response. String fields keep the text as received. The
    /// two DateTime fields are parsed by XmlSerializer and stay at DateTime.MinValue when their
    /// element is absent.
    /// </summary>
    public class CSPSGetInvoiceDetails_Invoice_InvoiceHeader
    {
        [XmlElement(ElementName = "documentType", Namespace = "")]
        public String DocumentType { get; set; }

        [XmlElement(ElementName = "documentTypeDescription", Namespace = "")]
        public String DocumentTypeDescription { get; set; }

        [XmlElement(ElementName = "customerPrefix", Namespace = "")]
        public String CustomerPrefix { get; set; }

        [XmlElement(ElementName = "customerCode", Namespace = "")]
        public String CustomerCode { get; set; }

        [XmlElement(ElementName = "sapCC", Namespace = "")]
        public String SapCC { get; set; }

        [XmlElement(ElementName = "invoiceNumber", Namespace = "")]
        public String InvoiceNumber { get; set; }

        [XmlElement(ElementName = "invoiceYear", Namespace = "")]
        public String InvoiceYear { get; set; }

        /// <summary>
        /// A value not in xs:dateTime form makes deserialization of the whole response fail, not
        /// just this field.
        /// </summary>
        [XmlElement(ElementName = "invoiceDate", Namespace = "")]
        public DateTime InvoiceDate { get; set; }

        [XmlElement(ElementName = "currency", Namespace = "")]
        public String Currency { get; set; }

        [XmlElement(ElementName = "cnhLegalEntity", Namespace = "")]
        public String CnhLegalEntity { get; set; }

        [XmlElement(ElementName = "billTo", Namespace = "")]
        public String BillTo { get; set; }

        [XmlElement(ElementName = "shipTo", Namespace = "")]
        public String ShipTo { get; set; }

        [XmlElement(ElementName = "shipToCode", Namespace = "")]
        public String ShipToCode { get; set; }

        [XmlElement(ElementName = "soldTo", Namespace = "")]
        public String SoldTo { get; set; }

        [XmlElement(ElementName = "vatNumber", Namespace = "")]
        public String VatNumber { get; set; }

        [XmlElement(ElementName = "paymentTermCode", Namespace = "")]
        public String PaymentTermCode { get; set; }

        [XmlElement(ElementName = "paymentTerm", Namespace = "")]
        public String PaymentTerm { get; set; }

        [XmlElement(ElementName = "invoiceDueDate", Namespace = "")]
        public DateTime InvoiceDueDate { get; set; }

        [XmlElement(ElementName = "incotermsCode", Namespace = "")]
        public String IncotermsCode { get; set; }
    }

    /// <summary>
    /// One invoice line. The Decimal fields default to zero when their element is missing, so an
    /// absent price and a zero price look the same after deserialization.
    /// </summary>
    public class CSPSGetInvoiceDetails_Invoice_OrderList_Order_LineList_Line
    {
        [XmlElement(ElementName = "part", Namespace = "")]
        public String Part { get; set; }

        [XmlElement(ElementName = "partDescription", Namespace = "")]
        public String PartDescription { get; set; }

        [XmlElement(ElementName = "dispatchingNote", Namespace = "")]
        public String DispatchingNote { get; set; }

        [XmlElement(ElementName = "customsCode", Namespace = "")]
        public String CustomsCode { get; set; }

        [XmlElement(ElementName = "pkgQty", Namespace = "")]
        public Decimal PkgQty { get; set; }

        [XmlElement(ElementName = "caseNumber", Namespace = "")]
        public String CaseNumber { get; set; }

        /// <summary>
        /// ShippingDate is kept as plain text, so no date parsing or validation happens here.
        /// </summary>
        [XmlElement(ElementName = "shippingDate", Namespace = "")]
        public String ShippingDate { get; set; }

        [XmlElement(ElementName = "quantity", Namespace = "")]
        public Decimal Quantity { get; set; }

        /// <summary>
        /// The XML name here uses an underscore while the property does not. The attribute fixes
        /// the element name, so renaming the property leaves the XML unchanged.
        /// </summary>
        [XmlElement(ElementName = "basicDiscount_code", Namespace = "")]
        public String BasicDiscountCode { get; set; }

        [XmlElement(ElementName = "unitListPrice", Namespace = "")]
        public Decimal UnitListPrice { get; set; }

        [XmlElement(ElementName = "globalDiscountPercentage", Namespace = "")]
        public Decimal GlobalDiscountPercentage { get; set; }

        [XmlElement(ElementName = "unitNetPrice", Namespace = "")]
        public Decimal UnitNetPrice { get; set; }

        [XmlElement(ElementName = "lineNetPrice", Namespace = "")]
        public Decimal LineNetPrice { get; set; }

        [XmlElement(ElementName = "basicDiscount_perc", Namespace = "")]
        public Decimal BasicDiscountPercentage { get; set; }

        [XmlElement(ElementName = "taxCode", Namespace = "")]
        public String TaxCode { get; set; }
    }

    /// <summary>
    /// One order of the invoice. OrderDate stays a string, like ShippingDate on the lines.
    /// </summary>
    public class CSPSGetInvoiceDetails_Invoice_OrderList_Order
    {
        [XmlElement(ElementName = "orderNumber", Namespace = "")]
        public String OrderNumber { get; set; }

        [XmlElement(ElementName = "customerOrderCode", Namespace = "")]
        public String CustomerOrderCode { get; set; }

        [XmlElement(ElementName = "orderType", Namespace = "")]
        public String OrderType { get; set; }

        [XmlElement(ElementName = "orderDate", Namespace = "")]
        public String OrderDate { get; set; }

        /// <summary>
        /// Line elements sit inside a lineList wrapper. The list starts empty, so a response
        /// without lineList yields an empty list rather than null.
        /// </summary>
        [XmlArray(ElementName = "lineList", Namespace = "")]
        [XmlArrayItem(ElementName = "line", Namespace = "")]
        public List<CSPSGetInvoiceDetails_Invoice_OrderList_Order_LineList_Line> OrderList { get; set; } = new List<CSPSGetInvoiceDetails_Invoice_OrderList_Order_LineList_Line>();
    }

    /// <summary>
    /// Both totals default to zero if their elements are missing.
    /// </summary>
    public class CSPSGetInvoiceDetails_Invoice_InvoiceTotals
    {
        [XmlElement(ElementName = "totalNet", Namespace = "")]
        public Decimal TotalNet { get; set; }

        [XmlElement(ElementName = "totalInvoice", Namespace = "")]
        public Decimal TotalInvoice { get; set; }
    }

    /// <summary>
    /// InvoiceHeader and InvoiceTotals are null when their elements are missing. OrderList, by
    /// contrast, is initialized and is never null after construction.
    /// </summary>
    public class CSPSGetInvoiceDetails_Invoice
    {
        [XmlElement(ElementName = "invoiceHeader", Namespace = "")]
        public CSPSGetInvoiceDetails_Invoice_InvoiceHeader InvoiceHeader { get; set; }

        [XmlElement(ElementName = "invoiceTotals", Namespace = "")]
        public CSPSGetInvoiceDetails_Invoice_InvoiceTotals InvoiceTotals { get; set; }

        [XmlArray(ElementName = "orderList", Namespace = "")]
        [XmlArrayItem(ElementName = "order", Namespace = "")]
        public List<CSPSGetInvoiceDetails_Invoice_OrderList_Order> OrderList { get; set; } = new List<CSPSGetInvoiceDetails_Invoice_OrderList_Order>();
    }

    /// <summary>
    /// Request body for the details inquiry. It carries the customer prefix and code plus the
    /// invoice number and year, all as strings.
    /// </summary>
    public class CSPSGetInvoiceDetails
    {
        [XmlElement(ElementName = "customerPrefix", Namespace = "")]
        public string CustomerPrefix { get; set; }

        [XmlElement(ElementName = "customerCode", Namespace = "")]
        public string CustomerCode { get; set; }

        [XmlElement(ElementName = "invoiceNumber", Namespace = "")]
        public string InvoiceNumber { get; set; }

        [XmlElement(ElementName = "invoiceYear", Namespace = "")]
        public string InvoiceYear { get; set; }
    }

    #region Response

    /// <summary>
    /// <item name="returnCode">Return code</item>
    /// <item name="invoice">Dati fattura</item>
    /// </summary>
    public class CSPSGetInvoiceDetailsResponse
    {
        [XmlElement(ElementName = "returnCode", Namespace = "")]
        public CSPSReturnCode ReturnCode { get; set; }

        /// <summary>
        /// Invoice stays null when the response has no invoice element, for example alongside a
        /// return code that reports a failure.
        /// </summary>
        [XmlElement(ElementName = "invoice", Namespace = "")]
        public CSPSGetInvoiceDetails_Invoice Invoice { get; set; }
    }

    #endregion Response

    #region getInvoiceZip

    /// <summary>
    /// One entry of the zip request's invoice list, pairing a number with its year as text.
    /// </summary>
    public class GetInvoiceZip_InvoiceNumberList_Invoice
    {
        [XmlElement(ElementName = "invoiceNumber", Namespace = "")]
        public String InvoiceNumber { get; set; }

        [XmlElement(ElementName = "invoiceYear", Namespace = "")]
        public String InvoiceYear { get; set; }
    }

    /// <summary>
    /// <item name="customerPrefix">Code of customer where the document belongs</item>
    /// <item name="customerCode">Customer where the document belongs</item>
    /// </summary>
    public class CSPSGetInvoiceZip
    {
        [XmlElement(ElementName = "customerPrefix", Namespace = "")]
        public String CustomerPrefix { get; set; }

        [XmlElement(ElementName = "customerCode", Namespace = "")]
        public String CustomerCode { get; set; }

        [XmlElement(ElementName = "invoiceNumber", Namespace = "")]
        public String InvoiceNumber { get; set; }

        [XmlElement(ElementName = "invoiceYear", Namespace = "")]
        public String InvoiceYear { get; set; }

        /// <summary>
        /// Besides the single InvoiceNumber and InvoiceYear above, the request can list several
        /// invoices under invoiceNumberList. The list is initialized empty, and XmlSerializer then
        /// writes an empty wrapper element.
        /// </summary>
        [XmlArray(ElementName = "invoiceNumberList", Namespace = "")]
        [XmlArrayItem(ElementName = "invoice", Namespace = "")]
        public List<GetInvoiceZip_InvoiceNumberList_Invoice> InvoiceNumberList { get; set; } = new List<GetInvoiceZip_InvoiceNumberList_Invoice>();
    }

    #endregion getInvoiceZip

    #region getInvoiceZipResponse

    /// <summary>
    /// Response-side counterpart of the request list item, with the same two text fields.
    /// </summary>
    public class GetInvoiceZipResponse_InvoiceNumberList_InvoiceDocument
    {
        [XmlElement(ElementName = "invoiceNumber", Namespace = "")]
        public String InvoiceNumber { get; set; }

        [XmlElement(ElementName = "invoiceYear", Namespace = "")]
        public String InvoiceYear { get; set; }
    }

    /// <summary>
    /// <item name="returnCode">Return code</item>
    /// <item name="fileName">Attached File name</item>
    /// </summary>
    public class CSPSGetInvoiceZipResponse
    {
        [XmlElement(ElementName = "returnCode", Namespace = "")]
        public CSPSReturnCode ReturnCode { get; set; }

        /// <summary>
        /// The response body holds only a file name next to the return code.
        /// </summary>
        [XmlElement(ElementName = "fileName", Namespace = "")]
        public String FileName { get; set; }
    }

    #endregion getInvoiceZipResponse

    #endregion Classi Serializzabili

    #region SOAP Envelope Classi Serializzabili

    /// <summary>
    /// Base of the SOAP envelopes. It keeps the urn suffix, assigned once by the derived
    /// constructor, and turns it into namespace declarations on the serialized root.
    /// </summary>
    public class CSPSEnvelope
    {
        /// <summary>
        /// XmlIgnore keeps the suffix itself out of the XML. The private setter means only the
        /// constructor assigns it.
        /// </summary>
        [XmlIgnore]
        public String Namespace { get; private set; }

        /// <summary>
        /// XmlNamespaceDeclarations makes XmlSerializer emit these prefixes on the root element. A
        /// new set is built on every read, so the urn prefix always follows Namespace. For example,
        /// CSPSDocumentProviderEnvelope declares urn as the fixed prefix followed by
        /// documentProvider, and soapenv as the standard SOAP envelope namespace.
        /// </summary>
        [XmlNamespaceDeclarations]
        public XmlSerializerNamespaces Namespaces
        {
            get
            {
                XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
                namespaces.Add("urn", "urn:ws.cnhi.com:" + Namespace);
                namespaces.Add("soapenv", "http://schemas.xmlsoap.org/soap/envelope/");
                return namespaces;
            }
        }

        /// <summary>
        /// Protected, so only envelope subclasses can create the base. Each subclass exposes the
        /// public parameterless constructor that XmlSerializer requires.
        /// </summary>
        protected CSPSEnvelope(string urn)
        {
            Namespace = urn;
        }
    }

    #region Envelope GetInvoiceDetails

    /// <summary>
    /// The root is named Envelope in the SOAP envelope namespace. Header and Body are public
    /// fields, which XmlSerializer handles like properties.
    /// </summary>
    [XmlRoot(ElementName = "Envelope", Namespace = "http://schemas.xmlsoap.org/soap/envelope/")]
    public class CSPSInvoiceDetailsInquiryEnvelope : CSPSEnvelope
    {
        /// <summary>
        /// Field initializers create Header and Body up front, so callers fill in their members
        /// without allocating them first.
        /// </summary>
        public CSPSInvoiceDetailsInquiryEnvelopeHeader Header = new CSPSInvoiceDetailsInquiryEnvelopeHeader();

        public CSPSInvoiceDetailsInquiryEnvelopeBody Body = new CSPSInvoiceDetailsInquiryEnvelopeBody();

        /// <summary>
        /// Fixes the urn suffix to invoiceDetailsInquiryEnvelope, which makes the urn declaration
        /// end with that text.
        /// </summary>
        public CSPSInvoiceDetailsInquiryEnvelope() : base("invoiceDetailsInquiryEnvelope")
        {
        }
    }

    #endregion Envelope GetInvoiceDetails

    #region Envelope GetInvoiceZip

    /// <summary>
    /// Envelope for the zip request. Its layout matches the inquiry envelope, but it uses its own
    /// header and body types.
    /// </summary>
    [XmlRoot(ElementName = "Envelope", Namespace = "http://schemas.xmlsoap.org/soap/envelope/")]
    public class CSPSDocumentProviderEnvelope : CSPSEnvelope
    {
        public CSPSDocumentProviderEnvelopeHeader Header = new CSPSDocumentProviderEnvelopeHeader();

        public CSPSDocumentProviderEnvelopeBody Body = new CSPSDocumentProviderEnvelopeBody();

        /// <summary>
        /// Fixes the urn suffix to documentProvider for this envelope's namespace declaration.
        /// </summary>
        public CSPSDocumentProviderEnvelope() : base("documentProvider")
        {
        }
    }

    #endregion Envelope GetInvoiceZip

    #endregion SOAP Envelope Classi Serializzabili
}
