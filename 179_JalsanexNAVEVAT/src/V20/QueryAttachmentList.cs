/*
 * Runs the parameterless queryAttachmentList operation. Perform sends an empty
 * QueryAttachmentListRequest through Execute and parses a successful reply as
 * QueryAttachmentListResponse.
 */
using Jalsanex.NAV.Common.V10;

namespace Jalsanex.NAV.EVAT.V20
{
    internal class QueryAttachmentList : OperationBase
    {
        public QueryAttachmentList(ServiceUri serviceUri, EVATUser evatUser, EVATSoftware evatSoftware)
            : base(serviceUri, evatUser, evatSoftware, "queryAttachmentList", "QAL")
        {
        }

        /// <summary>
        /// Lists stored raw files on the service.
        /// </summary>
        /// <param name="response"></param>
        /// <returns></returns>
        public bool Perform(out BasicResponseType response)
        {
            // No fields are set on the request object itself.
            var queryAttachmentListRequest = new QueryAttachmentListRequest();

            return Execute<QueryAttachmentListResponse>(queryAttachmentListRequest, out response);
        }
    }
}
