/*
 * Serializable result of a declaration list query. It holds two lists of the same item type, one
 * for declarations and one for statements, plus the EVATResult.
 */
using System;
using System.Collections.Generic;

namespace Jalsanex.NAV.EVAT
{
    [Serializable]
    public class DeclarationList : Jalsanex.Context.SerializableBase
    {
        public DeclarationList()
        {
            DeclarationListItems = new List<DeclarationListItem>();
            // Both lists start empty and have private setters, so consumers can enumerate either
            // one right after construction, and only this class can replace them.
            StatementListItems = new List<DeclarationListItem>();
        }

        public List<DeclarationListItem> DeclarationListItems
        {
            get;
            private set;
        }

        public List<DeclarationListItem> StatementListItems
        {
            get;
            private set;
        }

        public EVATResult Result
        {
            get;
            set;
        }
    }

    /// <summary>
    /// One entry of either list: its processing id and schema, both header types, and the request
    /// version string.
    /// </summary>
    [Serializable]
    public class DeclarationListItem
    {
        public string DeclarationProcessingId
        {
            get;
            set;
        }
        public V20.DeclarationSchemaType DeclarationSchema
        {
            get;
            set;
        }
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
        public string OriginalRequestVersion
        {
            get;
            set;
        }
    }
}
