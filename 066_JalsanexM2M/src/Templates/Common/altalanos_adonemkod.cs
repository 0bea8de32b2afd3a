namespace Jalsanex.M2M.Templates.Common {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/altalanos_adonemkod")]
    public enum altalanos_adonemkod_1 {
        
        /// <remarks/>
        T,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/altalanos_adonemkod")]
    public enum altalanos_adonemkod_2 {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("101")]
        Item101,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("103")]
        Item103,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("104")]
        Item104,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("119")]
        Item119,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("124")]
        Item124,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("125")]
        Item125,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("138")]
        Item138,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("146")]
        Item146,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("149")]
        Item149,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("151")]
        Item151,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("152")]
        Item152,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("168")]
        Item168,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("182")]
        Item182,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("184")]
        Item184,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("187")]
        Item187,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("188")]
        Item188,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("190")]
        Item190,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("191")]
        Item191,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("193")]
        Item193,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("194")]
        Item194,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("197")]
        Item197,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("200")]
        Item200,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("202")]
        Item202,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("211")]
        Item211,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("214")]
        Item214,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("215")]
        Item215,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("218")]
        Item218,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("219")]
        Item219,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("221")]
        Item221,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("222")]
        Item222,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("232")]
        Item232,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("234")]
        Item234,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("239")]
        Item239,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("241")]
        Item241,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("243")]
        Item243,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("244")]
        Item244,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("246")]
        Item246,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("247")]
        Item247,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("248")]
        Item248,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("258")]
        Item258,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("259")]
        Item259,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("283")]
        Item283,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("288")]
        Item288,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("289")]
        Item289,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("290")]
        Item290,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("291")]
        Item291,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("293")]
        Item293,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("295")]
        Item295,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("296")]
        Item296,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("300")]
        Item300,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("301")]
        Item301,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("303")]
        Item303,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("305")]
        Item305,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("310")]
        Item310,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("312")]
        Item312,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("313")]
        Item313,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("314")]
        Item314,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("316")]
        Item316,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("339")]
        Item339,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("345")]
        Item345,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("352")]
        Item352,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("356")]
        Item356,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("368")]
        Item368,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("406")]
        Item406,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("407")]
        Item407,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("408")]
        Item408,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("410")]
        Item410,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("413")]
        Item413,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("414")]
        Item414,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("415")]
        Item415,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("416")]
        Item416,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("418")]
        Item418,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("419")]
        Item419,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("420")]
        Item420,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("421")]
        Item421,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("422")]
        Item422,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("423")]
        Item423,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("481")]
        Item481,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("488")]
        Item488,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("521")]
        Item521,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("599")]
        Item599,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("703")]
        Item703,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("901")]
        Item901,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("902")]
        Item902,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("909")]
        Item909,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("910")]
        Item910,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("911")]
        Item911,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("912")]
        Item912,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("914")]
        Item914,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("916")]
        Item916,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("918")]
        Item918,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("920")]
        Item920,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("922")]
        Item922,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("923")]
        Item923,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("924")]
        Item924,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("941")]
        Item941,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("942")]
        Item942,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("944")]
        Item944,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("945")]
        Item945,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("946")]
        Item946,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("947")]
        Item947,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("950")]
        Item950,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("953")]
        Item953,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("954")]
        Item954,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("956")]
        Item956,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("957")]
        Item957,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("959")]
        Item959,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("963")]
        Item963,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("999")]
        Item999,
    }
}
