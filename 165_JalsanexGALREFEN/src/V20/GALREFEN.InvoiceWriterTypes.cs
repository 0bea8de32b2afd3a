namespace Jalsanex.GALREFEN.V20
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;

    // Classes of the service's 2.0 invoice data schema (namespace http://schemas.nav.gov.hu/OSA/2.0/data), in
    // the form that xsd.exe generates, with the members that part 125's invoice writer (InvoiceGALREFENManager20)
    // sets: invoice reference, addresses, line modification reference, product fee, aggregate line data and
    // gross summary. The members it sets on the classes of GALREFEN.DataTypes.cs stand there in schema order.

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public enum LineOperationType
    {
        CREATE,
        MODIFY,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public enum LineNatureIndicatorType
    {
        PRODUCT,
        SERVICE,
        OTHER,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public enum ProductFeeMeasuringUnitType
    {
        DARAB,
        KG,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public enum ProductFeeOperationType
    {
        REFUND,
        DEPOSIT,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public enum TakeoverType
    {
        [XmlEnum("01")]
        Item01,
        [XmlEnum("02_aa")]
        Item02_aa,
        [XmlEnum("02_ab")]
        Item02_ab,
        [XmlEnum("02_b")]
        Item02_b,
        [XmlEnum("02_c")]
        Item02_c,
        [XmlEnum("02_d")]
        Item02_d,
        [XmlEnum("02_ea")]
        Item02_ea,
        [XmlEnum("02_eb")]
        Item02_eb,
        [XmlEnum("02_fa")]
        Item02_fa,
        [XmlEnum("02_fb")]
        Item02_fb,
        [XmlEnum("02_ga")]
        Item02_ga,
        [XmlEnum("02_gb")]
        Item02_gb,
        // No takeover: the value that InvoiceGALREFENManager20 (part 125) sets on a line that owes the fee itself.
        NONE,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public class InvoiceReferenceType
    {
        public string originalInvoiceNumber { get; set; }

        public bool modifyWithoutMaster { get; set; }

        public int modificationIndex { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public class LineModificationReferenceType
    {
        [XmlElement(DataType = "nonNegativeInteger")]
        public string lineNumberReference { get; set; }

        public LineOperationType lineOperation { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public class CountryCodeType
    {
        [XmlText]
        public string Value { get; set; }

        public static implicit operator CountryCodeType(string value)
        {
            return value == null ? null : new CountryCodeType() { Value = value };
        }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public class SimpleAddressType
    {
        public CountryCodeType countryCode { get; set; }

        public string region { get; set; }

        public string postalCode { get; set; }

        public string city { get; set; }

        public string additionalAddressDetail { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public class AddressType
    {
        [XmlElement("simpleAddress", typeof(SimpleAddressType))]
        public object Item { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public class ProductFeeTakeoverDataType
    {
        public TakeoverType takeoverReason { get; set; }

        public decimal takeoverAmount { get; set; }

        [XmlIgnore]
        public bool takeoverAmountSpecified { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public class ProductFeeClauseType
    {
        [XmlElement("productFeeTakeoverData", typeof(ProductFeeTakeoverDataType))]
        public object Item { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public class ProductFeeDataType
    {
        public ProductCodeType productFeeCode { get; set; }

        public decimal productFeeQuantity { get; set; }

        public ProductFeeMeasuringUnitType productFeeMeasuringUnit { get; set; }

        public decimal productFeeRate { get; set; }

        public decimal productFeeAmount { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public class ProductFeeSummaryType
    {
        public ProductFeeOperationType productFeeOperation { get; set; }

        [XmlElement("productFeeData")]
        public ProductFeeDataType[] productFeeData { get; set; }

        public decimal productChargeSum { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public class AggregateInvoiceLineDataType
    {
        public decimal lineExchangeRate { get; set; }

        [XmlIgnore]
        public bool lineExchangeRateSpecified { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime lineDeliveryDate { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public class SummaryGrossDataType
    {
        public decimal invoiceGrossAmount { get; set; }

        public decimal invoiceGrossAmountHUF { get; set; }
    }
}
