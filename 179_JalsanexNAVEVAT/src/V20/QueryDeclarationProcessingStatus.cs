/*
 * Runs queryDeclarationProcessingStatus. Perform sends a declaration processing ID and a schema
 * type through Execute and parses a successful reply as QueryDeclarationProcessingStatusResponse.
 */
using Jalsanex.NAV.Common.V10;

namespace Jalsanex.NAV.EVAT.V20
{
    internal class QueryDeclarationProcessingStatus : OperationBase
    {
        public QueryDeclarationProcessingStatus(ServiceUri serviceUri, EVATUser evatUser, EVATSoftware evatSoftware)
            : base(serviceUri, evatUser, evatSoftware, "queryDeclarationProcessingStatus", "QDPS")
        {
        }

        public bool Perform(string declarationProcessingId, DeclarationSchemaType declarationSchema, out BasicResponseType response)
        {
            var taxDeclarationProcessingStatusQueryRequest = new QueryDeclarationProcessingStatusRequest()
            {
                declarationProcessingId = declarationProcessingId,
                declarationSchema = declarationSchema
            };

            // As with every Execute call, a false return can come with a null response when the
            // failure result is not a BasicResponseType.
            return Execute<QueryDeclarationProcessingStatusResponse>(taxDeclarationProcessingStatusQueryRequest, out response);
        }
    }
}
