/*
 * Result of reading an invoice image: outcome and message, the detected direction, the supplier
 * tax number, the invoice number, a confidence value and whether the company's own tax number was
 * rejected.
 */
namespace RalbeRio.MCPServer.Tools.Results
{
    internal sealed class RecognizeInvoiceImageResultDto
    {
        public string outcome { get; set; }

        public string message { get; set; }

        public string direction { get; set; }

        public string supplierTaxNumber { get; set; }

        public string invoiceNumber { get; set; }

        public decimal confidence { get; set; }

        public bool ownTaxNumberRejected { get; set; }
    }
}
