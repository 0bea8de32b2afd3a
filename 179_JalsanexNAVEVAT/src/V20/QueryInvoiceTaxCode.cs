using Jalsanex.NAV.Common.V10;

namespace Jalsanex.NAV.EVAT.V20
{
    internal class QueryInvoiceTaxCode : OperationBase
    {
        public QueryInvoiceTaxCode(ServiceUri serviceUri, EVATUser evatUser, EVATSoftware evatSoftware)
            : base(serviceUri, evatUser, evatSoftware, "queryInvoiceTaxCode", "QITC")
        {
        }

        /// <summary>
        /// Query tax information of invoice
        /// </summary>
        /// <param name="invoiceNumber">Invoice number</param>
        /// <param name="invoiceDirection">Invoice direction</param>
        /// <param name="invoiceItemLine">Query item records</param>
        /// <param name="batchIndex">The index of the batch created by the invoice for multiple invoices on the same invoice number</param>
        /// <param name="supplierTaxNumber">Supplier's tax number</param>
        /// <param name="response"></param>
        /// <returns></returns>
        public bool Perform(string invoiceNumber, InvoiceDirectionType invoiceDirection, bool invoiceItemLine, int? batchIndex, string supplierTaxNumber, out BasicResponseType response)
        {
            var invoiceNumberQuery = new InvoiceNumberQueryType()
            {
                invoiceNumber = invoiceNumber,
                invoiceDirection = invoiceDirection,
                supplierTaxNumber = supplierTaxNumber
            };

            // The serializer writes batchIndex only when batchIndexSpecified is true, so a null
            // argument leaves the element out rather than sending zero.
            if(batchIndex != null)
            {
                invoiceNumberQuery.batchIndex = batchIndex.Value;
                invoiceNumberQuery.batchIndexSpecified = true;
            }

            // The item line flag is always marked as specified, so false is sent explicitly
            // instead of being omitted.
            var queryInvoiceTaxCodeRequest = new QueryInvoiceTaxCodeRequest()
            {
                invoiceNumberQuery = invoiceNumberQuery,
                additionalInvoiceTaxCodeQueryParams = new AdditionalInvoiceTaxCodeQueryParamsType()
                {
                    invoiceItemLine = invoiceItemLine,
                    invoiceItemLineSpecified = true
                }
            };

            return Execute<QueryInvoiceTaxCodeResponse>(queryInvoiceTaxCodeRequest, out response);
        }
    }
}
