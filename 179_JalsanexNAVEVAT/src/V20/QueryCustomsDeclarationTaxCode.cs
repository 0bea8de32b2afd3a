/*
 * Runs the queryCustomsDeclarationTaxCode operation. Perform copies cdpsId, the resolution ID and
 * the declaration direction into a request, sends it through Execute, and parses a successful
 * reply as QueryCustomsDeclarationTaxCodeResponse.
 */
using Jalsanex.NAV.Common.V10;

namespace Jalsanex.NAV.EVAT.V20
{
    internal class QueryCustomsDeclarationTaxCode : OperationBase
    {
        public QueryCustomsDeclarationTaxCode(ServiceUri serviceUri, EVATUser evatUser, EVATSoftware evatSoftware)
            : base(serviceUri, evatUser, evatSoftware, "queryCustomsDeclarationTaxCode", "QCDTC")
        {
        }

        public bool Perform(string cdpsId, string resolutionId, DeclarationDirectionType declarationDirection, out BasicResponseType response)
        {
            // Both IDs are passed as given, null included, with no validation here.
            var queryCustomsDeclarationTaxCodeRequest = new QueryCustomsDeclarationTaxCodeRequest()
            {
                cdpsId = cdpsId,
                resolutionId = resolutionId,
                declarationDirection = declarationDirection
            };

            return Execute<QueryCustomsDeclarationTaxCodeResponse>(queryCustomsDeclarationTaxCodeRequest, out response);
        }
    }
}
