/*
 * Describes the SOAP exchange that marks invoices as processed, built the same way as the
 * imported-invoice exchange. The envelope owns a body holding the setInvoiceProcessed request and
 * its response. Both the envelope and the response hand the konyveles.php script and the
 * setInvoiceProcessed action to their bases. The request sends the api and multisite keys with a
 * list of invoice outcomes, and the response returns a results list.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Jalsanex.Torvedor.Library.LiveStocker.Model
{
    [XmlRoot(ElementName = "Envelope", Namespace = "http://schemas.xmlsoap.org/soap/envelope/")]
    public class SetInvoiceProcessedEnvelope : Envelope
    {
        #region Properties

        /// <summary>
        /// Body starts populated, so a caller only needs to fill the keys and add invoices to the
        /// request.
        /// </summary>
        public SetInvoiceProcessedEnvelopeBody Body { get; set; } = new SetInvoiceProcessedEnvelopeBody();

        #endregion Properties

        #region Constructors

        public SetInvoiceProcessedEnvelope() : base("konyveles.php", "LiveStockerAPIKonyveles#setInvoiceProcessed") { }

        #endregion Constructors
    }

    [XmlRoot(ElementName = "Body", Namespace = "http://www.w3.org/2001/XMLSchema")]
    public class SetInvoiceProcessedEnvelopeBody
    {
        #region Properties

        [XmlElement(ElementName = "setInvoiceProcessed", Namespace = "http://livestocker.hu/api")]
        public SetInvoiceProcessedRequest SetInvoiceProcessed { get; set; } = new SetInvoiceProcessedRequest();

        [XmlElement(ElementName = "setInvoiceProcessedResponse", Namespace = "http://livestocker.hu/api")]
        public SetInvoiceProcessedResponse SetInvoiceProcessedResponse { get; set; } = new SetInvoiceProcessedResponse();

        #endregion Properties
    }

    public class SetInvoiceProcessedRequest
    {
        #region Properties

        [XmlElement(ElementName = "api_key", Namespace = "")]
        public string ApiKey { get;set; }

        [XmlElement(ElementName = "multisite_key", Namespace = "")]
        public string MultisiteKey { get; set; }

        /// <summary>
        /// Each SetInvoiceProcessed_Invoice becomes an invoice element inside a single invoices
        /// wrapper.
        /// </summary>
        [XmlArray(ElementName = "invoices"), XmlArrayItem(ElementName = "invoice")]
        public List<SetInvoiceProcessed_Invoice> Invoices { get; set; } = new List<SetInvoiceProcessed_Invoice>();

        #endregion Properties
    }

    public class SetInvoiceProcessedResponse : Response
    {
        #region Constructors

        public SetInvoiceProcessedResponse() : base("konyveles.php", "LiveStockerAPIKonyveles#setInvoiceProcessed") { }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Results are read from a results wrapper of result elements; if the wrapper is absent,
        /// the list stays empty rather than null.
        /// </summary>
        [XmlArray(ElementName = "results"), XmlArrayItem(ElementName = "result")]
        public List<SetInvoiceProcessed_Result> Results { get; set; } = new List<SetInvoiceProcessed_Result>();

        #endregion Properties
    }

    public class SetInvoiceProcessed_Invoice
    {
        #region Properties

        /// <summary>
        /// Unlike the imported-invoice entry and SetInvoiceProcessed_Result, invoiceid here is a
        /// string, so an integer id taken from a result has to be converted before reuse.
        /// </summary>
        [XmlElement(ElementName = "invoiceid")]
        public string InvoiceId { get; set; }

        [XmlElement(ElementName = "success")]
        public bool Success { get;set; }

        [XmlElement(ElementName = "message")]
        public string Message { get; set; }

        #endregion Properties
    }

    public class SetInvoiceProcessed_Result
    {
        #region Properties

        /// <summary>
        /// Because invoiceid parses as an integer, a non-numeric invoiceid in the reply makes
        /// deserialization fail.
        /// </summary>
        [XmlElement(ElementName = "invoiceid")]
        public int InvoiceId { get; set; }

        [XmlElement(ElementName = "success")]
        public bool Success { get; set; }

        [XmlElement(ElementName = "message")]
        public string Message { get; set; }

        #endregion Properties
    }
}
