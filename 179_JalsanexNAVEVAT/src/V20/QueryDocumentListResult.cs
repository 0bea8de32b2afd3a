/*
 * Wraps queryDocumentListResult. Perform places a query ID in the request, sends it through
 * Execute, and parses a successful reply as QueryDocumentListResultResponse.
 */
using Jalsanex.NAV.Common.V10;

namespace Jalsanex.NAV.EVAT.V20
{
    /// <summary>
    /// Retrieve the processing result of an asynchronously processing document query (queryDocumentList).
    /// </summary>
    internal class QueryDocumentListResult : OperationBase
    {
        public QueryDocumentListResult(ServiceUri serviceUri, EVATUser evatUser, EVATSoftware evatSoftware)
            : base(serviceUri, evatUser, evatSoftware, "queryDocumentListResult", "QDLR")
        {
        }

        public bool Perform(string queryId, out BasicResponseType response)
        {
            // queryId is the only field set, and it is passed as given with no null check.
            var queryDocumentListResultRequest = new QueryDocumentListResultRequest()
            {
                queryId = queryId,
            };

            return Execute<QueryDocumentListResultResponse>(queryDocumentListResultRequest, out response);
        }
    }
}
