namespace Jalsanex.EKAER.V21
{
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FunctionCodeType", Namespace="http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    public enum FunctionCodeType1
    {
        
        /// <remarks/>
        OK,
        
        /// <remarks/>
        ERROR,
    }
}
