/*
 * Names an invoice by direction, invoice number and supplier tax number, with mode strings and a
 * nullable file id. Its two plain bools read as false when omitted.
 */
namespace RalbeRio.MCPServer.Tools.Requests {
    internal sealed class ImportNavInvoiceRequest {
        public string direction { get; set; }
        public string invoiceNumber { get; set; }
        public string supplierTaxNumber { get; set; }
        public string mode { get; set; }
        public int? fileId { get; set; }
        public string importMode { get; set; }
        public bool createMissingPartner { get; set; }
        public bool finalize { get; set; }
    }
}
