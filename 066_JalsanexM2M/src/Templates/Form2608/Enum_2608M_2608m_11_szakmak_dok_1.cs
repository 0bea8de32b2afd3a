namespace Jalsanex.M2M.Templates.Form2608 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public enum Enum_2608M_2608m_11_szakmakódok_1 {
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0724 01 01")]
        Item507240101,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0724 01 02")]
        Item407240102,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0724 01 03")]
        Item407240103,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0724 01 04")]
        Item407240104,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0724 01 05")]
        Item507240105,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0715 01 06")]
        Item507150106,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0715 01 07")]
        Item407150107,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0911 02 01")]
        Item509110201,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0914 02 02")]
        Item409140202,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0914 02 03")]
        Item509140203,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0913 03 01")]
        Item509130301,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0913 03 02")]
        Item509130302,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0913 03 04")]
        Item509130304,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0914 03 03")]
        Item509140303,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0914 03 05")]
        Item509140305,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0915 03 06")]
        Item509150306,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0910 03 07")]
        Item509100307,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0914 03 08")]
        Item509140308,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0923 03 09")]
        Item509230309,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0914 03 10")]
        Item509140310,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0913 03 11")]
        Item509130311,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0913 03 12")]
        Item409130312,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0913 03 13")]
        Item509130313,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0714 04 01")]
        Item507140401,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0713 04 02")]
        Item407130402,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0714 04 03")]
        Item507140403,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0713 04 04")]
        Item507130404,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0714 04 05")]
        Item507140405,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0714 04 06")]
        Item507140406,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0713 04 07")]
        Item407130407,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0721 05 01")]
        Item507210501,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0721 05 02")]
        Item407210502,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0721 05 03")]
        Item507210503,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0721 05 04")]
        Item507210504,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0721 05 05")]
        Item407210505,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0721 05 06")]
        Item507210506,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0721 05 07")]
        Item407210507,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0721 05 08")]
        Item407210508,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0721 05 09")]
        Item507210509,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0721 05 10")]
        Item407210510,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0721 05 11")]
        Item407210511,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0721 05 12")]
        Item407210512,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0721 05 13")]
        Item507210513,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0721 05 14")]
        Item407210514,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0721 05 15")]
        Item507210515,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0721 05 16")]
        Item407210516,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0721 05 17")]
        Item507210517,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0721 05 18")]
        Item407210518,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0721 05 19")]
        Item507210519,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0732 06 01")]
        Item407320601,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0732 08 01")]
        Item407320801,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0732 06 02")]
        Item407320602,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0732 06 03")]
        Item407320603,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0732 06 04")]
        Item407320604,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0732 06 05")]
        Item407320605,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0732 06 06")]
        Item507320606,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0732 06 07")]
        Item407320607,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0732 06 08")]
        Item407320608,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0732 06 09")]
        Item507320609,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0732 06 10")]
        Item507320610,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0732 06 11")]
        Item407320611,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0732 06 12")]
        Item407320612,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0732 06 13")]
        Item407320613,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0732 06 14")]
        Item407320614,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0732 06 15")]
        Item407320615,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0732 06 16")]
        Item507320616,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0732 07 01")]
        Item507320701,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0732 07 02")]
        Item407320702,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0732 07 03")]
        Item407320703,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0732 07 04")]
        Item407320704,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0722 08 01")]
        Item407220801,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0722 08 02")]
        Item507220802,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0723 08 03")]
        Item407230803,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0411 09 01")]
        Item504110901,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0411 09 02")]
        Item504110902,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0715 10 01")]
        Item407151001,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0715 10 02")]
        Item407151002,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0732 10 03")]
        Item407321003,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0715 10 04")]
        Item407151004,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0715 10 05")]
        Item507151005,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0715 10 06")]
        Item507151006,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0715 10 07")]
        Item407151007,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0715 10 08")]
        Item407151008,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0715 10 09")]
        Item407151009,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0716 10 10")]
        Item507161010,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0716 10 11")]
        Item507161011,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0715 10 12")]
        Item407151012,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0716 10 13")]
        Item507161013,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 1031 11 01")]
        Item510311101,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 1031 11 02")]
        Item510311102,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 1031 11 03")]
        Item510311103,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 1031 11 04")]
        Item510311104,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 1031 11 05")]
        Item510311105,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0612 12 01")]
        Item506121201,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0612 12 02")]
        Item506121202,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0613 12 03")]
        Item506131203,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0714 12 04")]
        Item507141204,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0417 13 01")]
        Item504171301,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0416 13 02")]
        Item404161302,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0416 13 03")]
        Item504161303,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0712 14 01")]
        Item407121401,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0712 14 02")]
        Item507121402,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 1021 14 03")]
        Item410211403,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 1021 14 04")]
        Item510211404,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 1041 15 01")]
        Item510411501,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 1041 15 02")]
        Item410411502,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0722 15 03")]
        Item407221503,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0716 15 04")]
        Item507161504,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 1041 15 08")]
        Item510411508,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 1041 15 05")]
        Item510411505,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 1041 15 06")]
        Item510411506,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 1041 15 07")]
        Item510411507,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0723 16 01")]
        Item407231601,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0212 16 02")]
        Item502121602,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0723 16 03")]
        Item407231603,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0214 16 04")]
        Item402141604,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0723 16 05")]
        Item507231605,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0723 16 06")]
        Item407231606,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0211 16 15")]
        Item502111615,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0212 16 07")]
        Item502121607,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0213 16 08")]
        Item502131608,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0213 16 09")]
        Item502131609,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0211 16 10")]
        Item502111610,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0211 16 11")]
        Item502111611,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0211 16 12")]
        Item402111612,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0211 16 13")]
        Item502111613,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0413 16 14")]
        Item504131614,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0821 17 01")]
        Item408211701,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0821 17 02")]
        Item508211702,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0810 17 03")]
        Item508101703,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0811 17 04")]
        Item408111704,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0812 17 05")]
        Item408121705,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0812 17 06")]
        Item508121706,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0810 17 07")]
        Item408101707,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0810 17 08")]
        Item508101708,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0811 17 09")]
        Item508111709,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0811 17 10")]
        Item508111710,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0188 25 01")]
        Item501882501,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0188 25 02")]
        Item501882502,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 1032 18 01")]
        Item510321801,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 1032 18 02")]
        Item410321802,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 1032 18 03")]
        Item510321803,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0716 19 01")]
        Item507161901,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0716 19 02")]
        Item407161902,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0715 19 03")]
        Item407151903,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0716 19 04")]
        Item507161904,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0716 19 05")]
        Item407161905,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0715 19 06")]
        Item407151906,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0716 19 14")]
        Item407161914,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0715 19 07")]
        Item507151907,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0716 19 08")]
        Item407161908,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0714 19 09")]
        Item507141909,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0716 19 10")]
        Item407161910,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0716 19 11")]
        Item407161911,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0716 19 15")]
        Item407161915,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0714 19 12")]
        Item507141912,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0714 19 13")]
        Item407141913,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 1014 20 01")]
        Item510142001,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 1014 20 02")]
        Item510142002,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 1012 21 01")]
        Item510122101,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 1012 21 02")]
        Item510122102,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 1012 21 03")]
        Item510122103,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0922 22 01")]
        Item409222201,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0922 22 02")]
        Item509222202,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0923 22 03")]
        Item409232203,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0923 22 04")]
        Item509232204,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0923 22 05")]
        Item509232205,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0923 22 06")]
        Item509232206,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 1013 23 01")]
        Item410132301,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 1013 23 02")]
        Item510132302,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 1013 23 03")]
        Item410132303,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 1013 23 04")]
        Item410132304,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 1013 23 05")]
        Item410132305,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 1013 23 06")]
        Item510132306,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 1015 23 07")]
        Item510152307,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 1013 23 08")]
        Item510132308,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0722 24 01")]
        Item407222401,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0722 24 02")]
        Item507222402,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0711 24 03")]
        Item407112403,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0722 24 04")]
        Item407222404,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0722 24 05")]
        Item507222405,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0722 24 06")]
        Item407222406,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0722 24 07")]
        Item507222407,
        
        [System.Xml.Serialization.XmlEnumAttribute("5 0711 24 08")]
        Item507112408,
        
        [System.Xml.Serialization.XmlEnumAttribute("4 0711 24 09")]
        Item407112409,
    }
}
