using Jalsanex.Context;
using System;
using System.Xml.Serialization;

namespace WelnoLix.TaxDeclaration
{
    /// <summary>
    /// A common base for this part's root document types; it is a Jalsanex.ANYK.TaxDeclarationBase, so the ANYK
    /// serializer (TaxDeclarationUtil) writes them.
    /// </summary>
    [Serializable]
    // Its own XML type name: the serializer reflects both bases of the chain, and the ANYK base uses the plain name.
    [XmlType("WelnoLixTaxDeclarationBase")]
    public class TaxDeclarationBase : Jalsanex.ANYK.TaxDeclarationBase
    {
        public TaxDeclarationBase()
            : base()
        {

        }
    }
}
