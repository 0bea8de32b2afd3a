using System.CodeDom.Compiler;
namespace Jalsanex.EKAER.V21
{
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement", IncludeInSchema=false)]
    public enum Item1ChoiceType1 {
        
        /// <remarks/>
        arrivalDate,
        
        /// <remarks/>
        arrivalDateOnly,
    }
}
