namespace Jalsanex.GALREFEN.V30
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;

    // Classes of the service's 3.0 base schema (namespace http://schemas.nav.gov.hu/OSA/3.0/base), in the form
    // that xsd.exe generates, with the members that the V30 client uses.

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/base")]
    [XmlInclude(typeof(CustomerTaxNumberType))]
    public class TaxNumberType
    {
        public string taxpayerId { get; set; }

        public string vatCode { get; set; }

        public string countyCode { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/base")]
    public class DetailedAddressType
    {
        public string countryCode { get; set; }

        public string postalCode { get; set; }

        public string city { get; set; }

        public string streetName { get; set; }

        public string publicPlaceCategory { get; set; }

        public string number { get; set; }

        public string building { get; set; }

        public string staircase { get; set; }

        public string floor { get; set; }

        public string door { get; set; }
    }
}
