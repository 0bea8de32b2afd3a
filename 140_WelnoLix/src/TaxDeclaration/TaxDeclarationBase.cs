using Jalsanex.Context;
using System;
using System.Xml.Serialization;

namespace WelnoLix.TaxDeclaration
{
    /// <summary>
    /// A common base for the root document types, adding nothing to SerializableBase.
    /// </summary>
    [Serializable]
    public class TaxDeclarationBase : Jalsanex.ANYK.TaxDeclarationBase
    {
        public TaxDeclarationBase()
            : base()
        {

        }
    }
}
