/*
 * Describes the SOAP exchange that reports imported invoices back to LiveStocker. A
 * SetInvoiceImportedEnvelope owns one body, which holds both the outgoing setInvoiceImported
 * request and the setInvoiceImportedResponse element. The request carries the api and multisite
 * keys with a list of per-invoice outcomes, and the response returns a list of results. The
 * envelope and the response pass the same script name and action string to their base classes.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Jalsanex.Torvedor.Library.LiveStocker.Model
{
    [XmlRoot(ElementName = "Envelope", Namespace = "http://schemas.xmlsoap.org/soap/envelope/")]
    public class SetInvoiceImportedEnvelope : Envelope
    {
        #region Properties

        /// <summary>
        /// Initialised so callers can fill Body.SetInvoiceImported directly without a null check.
        /// </summary>
        public SetInvoiceImportedEnvelopeBody Body { get; set; } = new SetInvoiceImportedEnvelopeBody();

        #endregion Properties

        #region Constructors

        public SetInvoiceImportedEnvelope() : base("konyveles.php", "LiveStockerAPIKonyveles#setInvoiceImported") { }

        #endregion Constructors
    }

    [XmlRoot(ElementName = "Body", Namespace = "http://www.w3.org/2001/XMLSchema")]
    public class SetInvoiceImportedEnvelopeBody
    {
        #region Properties

        /// <summary>
        /// Both child objects start non-null, and on deserialization only the element present in
        /// the XML replaces its default instance.
        /// </summary>
        [XmlElement(ElementName = "setInvoiceImported", Namespace = "http://livestocker.hu/api")]
        public SetInvoiceImportedRequest SetInvoiceImported { get; set; } = new SetInvoiceImportedRequest();

        [XmlElement(ElementName = "setInvoiceImportedResponse", Namespace = "http://livestocker.hu/api")]
        public SetInvoiceImportedResponse SetInvoiceImportedResponse { get; set; } = new SetInvoiceImportedResponse();

        #endregion Properties
    }

    public class SetInvoiceImportedRequest
    {
        #region Properties

        /// <summary>
        /// An empty Namespace writes api_key and multisite_key unqualified rather than in the
        /// livestocker.hu namespace of their parent.
        /// </summary>
        [XmlElement(ElementName = "api_key", Namespace = "")]
        public string ApiKey { get;set; }

        [XmlElement(ElementName = "multisite_key", Namespace = "")]
        public string MultisiteKey { get; set; }

        /// <summary>
        /// XmlArray wraps the entries in one invoices element with an invoice child for each; an
        /// empty list still writes an empty invoices element.
        /// </summary>
        [XmlArray(ElementName = "invoices"), XmlArrayItem(ElementName = "invoice")]
        public List<SetInvoiceImported_Invoice> Invoices { get; set; } = new List<SetInvoiceImported_Invoice>();

        #endregion Properties
    }

    public class SetInvoiceImportedResponse : Response
    {
        #region Constructors

        public SetInvoiceImportedResponse() : base("konyveles.php", "LiveStockerAPIKonyveles#setInvoiceImported") { }

        #endregion Constructors

        #region Properties

        [XmlArray(ElementName = "results"), XmlArrayItem(ElementName = "result")]
        public List<SetInvoiceImported_Result> Results { get; set; } = new List<SetInvoiceImported_Result>();

        #endregion Properties
    }

    public class SetInvoiceImported_Invoice
    {
        #region Properties

        /// <summary>
        /// The invoice entry matches SetInvoiceImported_Result field for field, with an integer
        /// invoiceid.
        /// </summary>
        [XmlElement(ElementName = "invoiceid")]
        public int InvoiceId { get; set; }

        [XmlElement(ElementName = "success")]
        public bool Success { get;set; }

        [XmlElement(ElementName = "message")]
        public string Message { get; set; }

        #endregion Properties
    }

    public class SetInvoiceImported_Result
    {
        #region Properties

        [XmlElement(ElementName = "invoiceid")]
        public int InvoiceId { get; set; }

        [XmlElement(ElementName = "success")]
        public bool Success { get; set; }

        [XmlElement(ElementName = "message")]
        public string Message { get; set; }

        #endregion Properties
    }
}
