using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Jalsanex.Torvedor.Library.LiveStocker.Model
{
    /// <summary>
    /// Lists the invoices the livestock program has issued and not yet handed over to bookkeeping.
    /// </summary>
    [XmlRoot(ElementName = "Envelope", Namespace = "http://schemas.xmlsoap.org/soap/envelope/")]
    public class GetInvoicesEnvelope : Envelope
    {
        #region Properties

        public GetInvoicesEnvelopeBody Body { get; set; } = new GetInvoicesEnvelopeBody();

        #endregion Properties

        #region Constructors

        public GetInvoicesEnvelope() : base("konyveles.php", "LiveStockerAPIKonyveles#getInvoices") { }

        #endregion Constructors
    }

    [XmlRoot(ElementName = "Body", Namespace = "http://www.w3.org/2001/XMLSchema")]
    public class GetInvoicesEnvelopeBody
    {
        #region Properties

        [XmlElement(ElementName = "getInvoices", Namespace = "http://livestocker.hu/api")]
        public GetInvoicesRequest GetInvoices { get; set; } = new GetInvoicesRequest();

        [XmlElement(ElementName = "getInvoicesResponse", Namespace = "http://livestocker.hu/api")]
        public GetInvoicesResponse GetInvoicesResponse { get; set; } = new GetInvoicesResponse();

        #endregion Properties
    }

    public class GetInvoicesRequest
    {
        #region Properties

        [XmlElement(ElementName = "api_key", Namespace = "")]
        public string ApiKey { get; set; }

        [XmlElement(ElementName = "multisite_key", Namespace = "")]
        public string MultisiteKey { get; set; }

        #endregion Properties
    }

    public class GetInvoicesResponse : Response
    {
        #region Constructors

        public GetInvoicesResponse() : base("konyveles.php", "LiveStockerAPIKonyveles#getInvoices") { }

        #endregion Constructors

        #region Properties

        [XmlArray(ElementName = "invoices"), XmlArrayItem(ElementName = "invoice")]
        public List<GetInvoices_Invoice> Invoices { get; set; } = new List<GetInvoices_Invoice>();

        #endregion Properties
    }

    /// <summary>
    /// One invoice: its id in the livestock program (the one reported back as imported and
    /// processed), its head, its items and its summary.
    /// </summary>
    public class GetInvoices_Invoice
    {
        #region Properties

        [XmlElement(ElementName = "invoiceid")]
        public int InvoiceId { get; set; }

        [XmlElement(ElementName = "head")]
        public GetInvoices_InvoiceHead Head { get; set; }

        [XmlElement(ElementName = "body")]
        public GetInvoices_InvoiceBody Body { get; set; }

        [XmlElement(ElementName = "summary")]
        public GetInvoices_InvoiceSummary Summary { get; set; }

        #endregion Properties
    }

    /// <summary>
    /// The head of an invoice: its numbers, the buyer (tax number, customer number, name and
    /// address, by which the partner is looked up in that order), the completion date and the
    /// currency.
    /// </summary>
    public class GetInvoices_InvoiceHead
    {
        #region Properties

        [XmlElement(ElementName = "invoicenumber")]
        public string InvoiceNumber { get; set; }

        [XmlElement(ElementName = "ordernumber")]
        public string OrderNumber { get; set; }

        [XmlElement(ElementName = "partner_taxnumber")]
        public string PartnerTaxNumber { get; set; }

        [XmlElement(ElementName = "partner_clientno")]
        public string PartnerClientNo { get; set; }

        [XmlElement(ElementName = "partner_name")]
        public string PartnerName { get; set; }

        [XmlElement(ElementName = "partner_address")]
        public string PartnerAddress { get; set; }

        [XmlElement(ElementName = "completion_date", DataType = "date")]
        public DateTime CompletionDate { get; set; }

        [XmlElement(ElementName = "currency")]
        public string Currency { get; set; }

        [XmlElement(ElementName = "comment")]
        public string Comment { get; set; }

        #endregion Properties
    }
}
