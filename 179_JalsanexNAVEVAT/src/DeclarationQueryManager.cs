/*
 * Wraps two read-only V2.0 queries, the list of declarations in a taxpoint date range and the data
 * of one declaration by processing ID. Both use the same dispatch pattern as DeclarationManager:
 * the delegate writes into locals, the results are copied out afterwards, and a message from
 * DispatchV20 wins over the manager's own.
 */
using System;
using Jalsanex.NAV.EVAT.V20;

namespace Jalsanex.NAV.EVAT
{
    // query declaration management
    public class DeclarationQueryManager : EVATManager
    {
        public DeclarationQueryManager(int softwareId, EVATSettings evatSettings = null)
            : base(softwareId, evatSettings) { }

        /// <summary>
        /// Both dates are passed through unchanged; this method does not check the range.
        /// </summary>
        public bool QueryDeclarationList(DateTime taxpointDateFrom, DateTime taxpointDateTo,
            out DeclarationList declarationList, out string message)
        {
            DeclarationList localResult = null;
            string localMessage = null;
            bool bo = DispatchV20(delegate(EVATManager20 evatManager20)
            {
                return evatManager20.QueryDeclarationList(taxpointDateFrom, taxpointDateTo,
                    out localResult, out localMessage);
            }, out message);
            declarationList = localResult;
            message = message ?? localMessage;
            return bo;
        }

        public bool QueryDeclarationData(string declarationProcessingId, DeclarationSchemaType declarationSchema,
            out DeclarationData declarationData, out string message)
        {
            // Locals are needed because out parameters cannot be used inside the anonymous method.
            DeclarationData localResult = null;
            string localMessage = null;
            bool bo = DispatchV20(delegate(EVATManager20 evatManager20)
            {
                return evatManager20.QueryDeclarationData(declarationProcessingId,
                    declarationSchema, out localResult, out localMessage);
            }, out message);
            declarationData = localResult;
            message = message ?? localMessage;
            return bo;
        }
    }
}
