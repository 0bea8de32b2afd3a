/*
 * Serializable result of finalizing a declaration: the processing id assigned to it and the call's
 * EVATResult.
 */
using System;

namespace Jalsanex.NAV.EVAT
{
    [Serializable]
    public class DeclarationFinalizeResult : Jalsanex.Context.SerializableBase
    {
        public string DeclarationProcessingId
        {
            get;
            set;
        }
        public EVATResult Result
        {
            get;
            set;
        }
    }
}
