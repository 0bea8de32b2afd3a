/*
 * Runs queryDocumentList over a taxpoint date range. The request is built the same way as in
 * QueryDeclarationList but goes to the document endpoint with prefix QDOL.
 */
using System;
using Jalsanex.NAV.Common.V10;

namespace Jalsanex.NAV.EVAT.V20
{
    internal class QueryDocumentList : OperationBase
    {
        public QueryDocumentList(ServiceUri serviceUri, EVATUser evatUser, EVATSoftware evatSoftware)
            : base(serviceUri, evatUser, evatSoftware, "queryDocumentList", "QDOL")
        {
        }

        public bool Perform(DateTime taxpointDateFrom, DateTime taxpointDateTo, out BasicResponseType response)
        {
            var queryDocumentListRequest = new QueryDocumentListRequest()
            {
                taxpointDateFrom = taxpointDateFrom,
                taxpointDateTo = taxpointDateTo,
            };

            // The reply is parsed as QueryDocumentListResponse only when Execute reports success.
            return Execute<QueryDocumentListResponse>(queryDocumentListRequest, out response);
        }
    }
}
