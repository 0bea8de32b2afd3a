namespace Jalsanex.GALREFEN20
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;

    // Classes of the service's invoice data and annulment schemas (namespaces http://schemas.nav.gov.hu/OSA/2.0/data and /annul),
    // in the form that xsd.exe generates, with the members that GALREFENUtil uses.




    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public class TaxNumberType
    {
        public string taxpayerId { get; set; }
        public string vatCode { get; set; }
        public string countyCode { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public class VatRateType
    {
        [XmlElement("marginSchemeNoVat", typeof(bool))]
        [XmlElement("marginSchemeVat", typeof(bool))]
        [XmlElement("vatDomesticReverseCharge", typeof(bool))]
        [XmlElement("vatExemption", typeof(string))]
        [XmlElement("vatOutOfScope", typeof(bool))]
        [XmlElement("vatPercentage", typeof(decimal))]
        [XmlChoiceIdentifier("ItemElementName")]
        public object Item { get; set; }

        [XmlIgnore]
        public ItemChoiceType1 ItemElementName { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public class LineType
    {
        public bool lineExpressionIndicator { get; set; }

        public UnitOfMeasureType unitOfMeasure { get; set; }

        [XmlIgnore]
        public bool unitOfMeasureSpecified { get; set; }

        public string unitOfMeasureOwn { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data", IsNullable = false)]
    public class InvoiceData
    {
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/2.0/annul")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/annul", IsNullable = false)]
    public class InvoiceAnnulment
    {
        public string annulmentReference { get; set; }
        public TimestampType annulmentTimestamp { get; set; }
        public AnnulmentCodeType annulmentCode { get; set; }
        public string annulmentReason { get; set; }
    }
}
