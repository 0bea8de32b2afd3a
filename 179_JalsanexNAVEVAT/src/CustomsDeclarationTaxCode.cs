/*
 * Serializable result of a tax-code query for one customs declaration: the declaration's digest, a
 * tax code information list that starts empty and can only be added to, and the EVATResult.
 */
using System;
using System.Collections.Generic;

namespace Jalsanex.NAV.EVAT
{
    [Serializable]
    public class CustomsDeclarationTaxCode : Jalsanex.Context.SerializableBase
    {
        public CustomsDeclarationTaxCode()
        {
            TaxCodeInformationList = new List<TaxCodeInformation>();
        }

        public DeclarationDigest DeclarationDigest
        {
            get;
            set;
        }

        public List<TaxCodeInformation> TaxCodeInformationList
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
