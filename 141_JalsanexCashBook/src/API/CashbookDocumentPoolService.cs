/*
 * Builds an upload request from an OSA XML document and a base64-encoded PDF, tags it as either a
 * receivable or a payable invoice, and passes it to the injected RequestHandler. The two upload
 * methods differ only in the invoice kind they set, and both return the handler's task without
 * awaiting it. Sending the request and any failure handling are left to
 * RequestHandler.UploadOsaDocumentAsync.
 */
using Jalsanex.CashBook.API.Model;
using System.Threading.Tasks;

namespace Jalsanex.CashBook.API
{
    public class CashbookDocumentPoolService
    {
        /// <summary>
        /// The only dependency, supplied by the constructor and shared by both upload methods.
        /// </summary>
        private readonly RequestHandler _requestHandler;

        public CashbookDocumentPoolService(RequestHandler requestHandler)
        {
            _requestHandler = requestHandler;
        }

        /// <summary>Bevételi számla feltöltése Cashbook API-ba.</summary>
        public Task<UploadOsaDocumentResponse> UploadFinanceReceivableAsync(string osaXml, string pdfBase64)
        {
            // The XML and PDF strings are stored as given, with no null or format check, so empty
            // input reaches the handler unchanged.
            var request = new UploadOsaDocumentRequest
            {
                XmlContent = osaXml,
                PdfBase64 = pdfBase64,
                InvoiceKind = OsaInvoiceKind.FinanceReceivable
            };
            return _requestHandler.UploadOsaDocumentAsync(request);
        }

        /// <summary>Kiadási számla feltöltése Cashbook API-ba.</summary>
        public Task<UploadOsaDocumentResponse> UploadFinancePayableAsync(string osaXml, string pdfBase64)
        {
            var request = new UploadOsaDocumentRequest
            {
                XmlContent = osaXml,
                PdfBase64 = pdfBase64,
                InvoiceKind = OsaInvoiceKind.FinancePayable
            };
            return _requestHandler.UploadOsaDocumentAsync(request);
        }
    }
}
