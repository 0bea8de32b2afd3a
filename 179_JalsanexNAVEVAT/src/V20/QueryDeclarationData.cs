/*
 * Runs queryDeclarationData. Perform sends a declaration processing ID and a schema type through
 * Execute and parses a successful reply as QueryDeclarationDataResponse.
 */
using Jalsanex.NAV.Common.V10;

namespace Jalsanex.NAV.EVAT.V20
{
    internal class QueryDeclarationData : OperationBase
    {
        public QueryDeclarationData(ServiceUri serviceUri, EVATUser evatUser, EVATSoftware evatSoftware)
            : base(serviceUri, evatUser, evatSoftware, "queryDeclarationData", "QDD")
        {
        }

        public bool Perform(string declarationProcessingId, DeclarationSchemaType declarationSchema, out BasicResponseType response)
        {
            // These are the same two inputs that QueryDeclarationProcessingStatus takes, sent to a
            // different endpoint.
            var taxDeclarationQueryRequest = new QueryDeclarationDataRequest()
            {
                declarationProcessingId = declarationProcessingId,
                declarationSchema = declarationSchema
            };

            return Execute<QueryDeclarationDataResponse>(taxDeclarationQueryRequest, out response);
        }
    }
}
