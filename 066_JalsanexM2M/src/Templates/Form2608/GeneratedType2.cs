using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Jalsanex.M2M.Templates.Form2608
{
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public enum Enum_2608A_0A0001C029A {

        /// <remarks/>
        H,

        /// <remarks/>
        O,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public enum Enum_2608A_0A0001C030A {

        /// <remarks/>
        F,

        /// <remarks/>
        V,

        /// <remarks/>
        A,

        /// <remarks/>
        E,

        /// <remarks/>
        M,

        /// <remarks/>
        D,

        /// <remarks/>
        B,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public enum Enum_2608A_0A0001C031A {

        /// <remarks/>
        [XmlEnumAttribute("1")]
        Item1,

        /// <remarks/>
        [XmlEnumAttribute("2")]
        Item2,

        /// <remarks/>
        [XmlEnumAttribute("3")]
        Item3,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public enum Enum_2608A_0A0001C035A {

        /// <remarks/>
        [XmlEnumAttribute("1")]
        Item1,

        /// <remarks/>
        [XmlEnumAttribute("2")]
        Item2,

        /// <remarks/>
        [XmlEnumAttribute("4")]
        Item4,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public enum Enum_2608A_0A0001C037A {

        /// <remarks/>
        [XmlEnumAttribute("1")]
        Item1,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public enum Enum_2608A_0A0001C038A {

        /// <remarks/>
        [XmlEnumAttribute("1")]
        Item1,

        /// <remarks/>
        [XmlEnumAttribute("2")]
        Item2,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public enum Enum_2608A_0DXXXXC0050MA {

        /// <remarks/>
        [XmlEnumAttribute("15")]
        Item15,

        /// <remarks/>
        [XmlEnumAttribute("20")]
        Item20,

        /// <remarks/>
        [XmlEnumAttribute("40")]
        Item40,

        /// <remarks/>
        [XmlEnumAttribute("44")]
        Item44,

        /// <remarks/>
        [XmlEnumAttribute("113")]
        Item113,

        /// <remarks/>
        [XmlEnumAttribute("122")]
        Item122,

        /// <remarks/>
        [XmlEnumAttribute("171")]
        Item171,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public enum Enum_2608A_0E0001C0074EA {

        /// <remarks/>
        [XmlEnumAttribute("+1")]
        Item1,

        /// <remarks/>
        [XmlEnumAttribute("0")]
        Item0,

        /// <remarks/>
        [XmlEnumAttribute("-1")]
        Item11,
    }
}
