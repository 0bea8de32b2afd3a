using System.CodeDom.Compiler;
namespace Jalsanex.EKAER.V21
{
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    public enum NAVValidationCodeType {
        
        /// <remarks/>
        TC_LOW_TOTAL_VALUE_WARN,
        
        /// <remarks/>
        TC_HIGH_TOTAL_VALUE_WARN,
        
        /// <remarks/>
        TC_HIGH_TOTAL_WEIGHT_WARN,
        
        /// <remarks/>
        TC_LOW_TOTAL_WEIGHT_WARN,
        
        /// <remarks/>
        TC_WRONG_ZIP_CITY_WARN,
        
        /// <remarks/>
        TC_INACTIVE_CPA_FOUND,
    }
}
