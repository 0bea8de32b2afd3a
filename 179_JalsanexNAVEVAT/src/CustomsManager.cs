/*
 * Runs customs declaration queries by forwarding them to the V20 handler through DispatchV20, with
 * locals carrying out values back out of the lambda. QueryCustomsDeclarationDigestAll builds on
 * the single-page query. It requests pages in turn and appends each page's digests until the
 * reported current page reaches the available page count or the iteration cap is hit.
 */
using System;
using System.Collections.Generic;

namespace Jalsanex.NAV.EVAT
{
    public class CustomsManager : EVATManager
    {
        /// <summary>
        /// Upper bound on the pages QueryCustomsDeclarationDigestAll requests, so page numbers that
        /// never reach the end cannot keep it looping.
        /// </summary>
        public const int MaxPageIterations = 200;

        public CustomsManager(int softwareId, EVATSettings evatSettings = null) : base(softwareId, evatSettings)
        {
        }

        public bool QueryCustomsDeclarationTaxCode(string cdpsId, string resolutionId, V20.DeclarationDirectionType declarationDirection, out CustomsDeclarationTaxCode customsDeclarationTaxCode, out string message)
        {
            CustomsDeclarationTaxCode localResult = null;
            string localMessage = null;
            bool result = DispatchV20((evatManager20) => evatManager20.QueryCustomsDeclarationTaxCode(cdpsId, resolutionId, declarationDirection, out localResult, out localMessage), out message);
            customsDeclarationTaxCode = localResult;
            message = message ?? localMessage;
            return result;
        }

        public bool QueryCustomsDeclarationDigest(int page, V20.DeclarationDirectionType declarationDirection, DateTime declarationDateFrom, DateTime declarationDateTo, out CustomsDeclarationDigestList customsDeclarationDigestList, out string message, V20.DeclarationOperationType? declarationOperation = default, bool returnDualAgentDeclarationsOnly = false)
        {
            CustomsDeclarationDigestList localResult = null;
            string localMessage = null;
            // DispatchV20's message wins here too; the handler's message is used only when that
            // one is null.
            bool result = DispatchV20((evatManager20) => evatManager20.QueryCustomsDeclarationDigest(page, declarationDirection, declarationDateFrom, declarationDateTo, declarationOperation, returnDualAgentDeclarationsOnly, out localResult, out localMessage), out message);
            customsDeclarationDigestList = localResult;
            message = message ?? localMessage;
            return result;
        }

        public bool QueryCustomsDeclarationDigestAll(V20.DeclarationDirectionType declarationDirection, DateTime declarationDateFrom, DateTime declarationDateTo, out List<DeclarationDigest> declarationDigestList, out string message, V20.DeclarationOperationType? declarationOperation = default, bool returnDualAgentDeclarationsOnly = false)
        {
            // The list is created before any request, so a failure on a later page returns false
            // with the digests from earlier pages still in it.
            declarationDigestList = new List<DeclarationDigest>();
            message = null;

            int page = 1;
            for (int iteration = 0; iteration < MaxPageIterations; iteration++)
            {
                if (!QueryCustomsDeclarationDigest(page, declarationDirection, declarationDateFrom, declarationDateTo, out var pageList, out message, declarationOperation, returnDualAgentDeclarationsOnly))
                {
                    return false;
                }
                declarationDigestList.AddRange(pageList.DeclarationDigestList);
                // Example: the first page reports CurrentPage 1 and AvailablePage 3, so page 2 is
                // requested next. Page 3 then reports 3 >= 3, and the method returns true after
                // three requests. A page reporting AvailablePage 0 stops at once.
                if (pageList.CurrentPage >= pageList.AvailablePage)
                {
                    return true;
                }
                // The next page number comes from the page the response reports, not from the one
                // that was requested.
                page = pageList.CurrentPage + 1;
            }

            // Reached only after MaxPageIterations requests; the digests gathered so far are
            // returned with true.
            return true;
        }
    }
}
