using System.CodeDom.Compiler;
namespace Jalsanex.EKAER.V19
{
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EKAER/1.0/common")]
    public enum UnloadReporterType
    {
        
        /// <remarks/>
        S,
        
        /// <remarks/>
        D,
    }
}
