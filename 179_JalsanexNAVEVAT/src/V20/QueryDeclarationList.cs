/*
 * Runs queryDeclarationList over a taxpoint date range. Perform copies both dates into the request
 * and sends it through Execute.
 */
using System;
using Jalsanex.NAV.Common.V10;

namespace Jalsanex.NAV.EVAT.V20
{
    internal class QueryDeclarationList : OperationBase
    {
        public QueryDeclarationList(ServiceUri serviceUri, EVATUser evatUser, EVATSoftware evatSoftware)
            : base(serviceUri, evatUser, evatSoftware, "queryDeclarationList", "QDL")
        {
        }

        public bool Perform(DateTime taxpointDateFrom, DateTime taxpointDateTo, out BasicResponseType response)
        {
            // The dates are neither checked nor reordered, so an inverted range is sent as is.
            var queryDeclarationListRequest = new QueryDeclarationListRequest()
            {
                taxpointDateFrom = taxpointDateFrom,
                taxpointDateTo = taxpointDateTo,
            };

            return Execute<QueryDeclarationListResponse>(queryDeclarationListRequest, out response);
        }
    }
}
