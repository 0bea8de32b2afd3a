/*
 * Serializable page of a customs declaration digest query. It holds the digests on this page and
 * the call's result. It also holds the current and available page numbers, which
 * QueryCustomsDeclarationDigestAll compares to decide whether to request another page.
 */
using System;
using System.Collections.Generic;

namespace Jalsanex.NAV.EVAT
{
    [Serializable]
    public class CustomsDeclarationDigestList : Jalsanex.Context.SerializableBase
    {
        public CustomsDeclarationDigestList()
        {
            DeclarationDigestList = new List<DeclarationDigest>();
        }
        public int AvailablePage
        {
            set; get;
        }
        public int CurrentPage
        {
            set; get;
        }
        public List<DeclarationDigest> DeclarationDigestList
        {
            get;
            private set;
        }
        public EVATResult Result
        {
            get; set;
        }
    }
}
