/*
 * Serializable result of a declaration data query. It holds the declaration and statement headers,
 * the schema, the summary totals, a content hash, the raw BevfeldData bytes, the request version
 * string and the call's EVATResult.
 */
using System;

namespace Jalsanex.NAV.EVAT
{
    [Serializable]
    public class DeclarationData : Jalsanex.Context.SerializableBase
    {
        public DeclarationInfo DeclarationInfo
        {
            get;
            set;
        }

        public StatementInfo StatementInfo
        {
            get;
            set;
        }

        public string ContentHash
        {
            get;
            set;
        }

        public V20.DeclarationSchemaType DeclarationSchema
        {
            get;
            set;
        }

        public DeclarationSummary DeclarationSummary
        {
            get;
            set;
        }

        public byte[] BevfeldData
        {
            get;
            set;
        }

        public string OriginalRequestVersion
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
