/*
 * Runs queryTaxCodeCatalog for a single date. Perform stores the date as taxpointDate and sends
 * the request through Execute.
 */
using System;
using Jalsanex.NAV.Common.V10;

namespace Jalsanex.NAV.EVAT.V20
{
    internal class QueryTaxCodeCatalog : OperationBase
    {
        public QueryTaxCodeCatalog(ServiceUri serviceUri, EVATUser evatUser, EVATSoftware evatSoftware)
            : base(serviceUri, evatUser, evatSoftware, "queryTaxCodeCatalog", "QTCC")
        {
        }

        public bool Perform(DateTime date, out BasicResponseType response)
        {
            // The parameter named date fills the request's taxpointDate field.
            var taxCodeCatalogQueryRequest = new QueryTaxCodeCatalogRequest()
            {
                taxpointDate = date
            };

            return Execute<QueryTaxCodeCatalogResponse>(taxCodeCatalogQueryRequest, out response);
        }
    }
}
