/*
 * Runs the queryCustomsDeclarationDigest operation for one result page. Perform maps its arguments
 * into a QueryCustomsDeclarationDigestRequest and sends it through Execute. The date range always
 * goes into the mandatory parameters. The operation type and the dual-agent flag go into an
 * optional block.
 */
using System;
using Jalsanex.NAV.Common.V10;

namespace Jalsanex.NAV.EVAT.V20
{
    internal class QueryCustomsDeclarationDigest : OperationBase
    {
        public QueryCustomsDeclarationDigest(ServiceUri serviceUri, EVATUser evatUser, EVATSoftware evatSoftware)
            : base(serviceUri, evatUser, evatSoftware, "queryCustomsDeclarationDigest", "QCDD")
        {
        }

        /// <summary>
        /// Queries the metadata of the customs declaration.
        /// </summary>
        /// <param name="declarationDirection">Declaration direction</param>
        /// <param name="declarationDateFrom">Declaration issuance start date</param>
        /// <param name="declarationDateTo">Declaration issuance end date</param>
        /// <param name="declarationOperation">Query operation type</param>
        /// <param name="returnDualAgentDeclarationsOnly">Only return dual agent declarations</param>
        /// <param name="response"></param>
        /// <returns></returns>
        public bool Perform(int page, DeclarationDirectionType declarationDirection, DateTime declarationDateFrom, DateTime declarationDateTo, DeclarationOperationType? declarationOperation, bool returnDualAgentDeclarationsOnly, out BasicResponseType response)
        {
            var queryCustomsDeclarationDigestRequest = new QueryCustomsDeclarationDigestRequest()
            {
                page = page,
                declarationDirection = declarationDirection,
                declarationQueryParams = new DeclarationQueryType()
                {
                    mandatoryDeclarationQueryParams = new MandatoryDeclarationQueryParamsType()
                    {
                        declarationDateFrom = declarationDateFrom,
                        declarationDateTo = declarationDateTo,
                    },
                    additionalDeclarationQueryParams = (declarationOperation != null || returnDualAgentDeclarationsOnly) ? new AdditionalDeclarationQueryParamsType()
                    {
                        declarationOperation = declarationOperation.GetValueOrDefault(),
                        returnDualAgentDeclarationsOnly = returnDualAgentDeclarationsOnly,
                    } : null
                }
            };

            return Execute<QueryCustomsDeclarationDigestResponse>(queryCustomsDeclarationDigestRequest, out response);
        }
    }
}
