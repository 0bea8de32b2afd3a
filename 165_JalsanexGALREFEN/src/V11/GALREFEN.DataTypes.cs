namespace Jalsanex.GALREFEN.V11
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;

    // Classes of the service's 1.1 invoice data schema (namespace http://schemas.nav.gov.hu/OSA/1.0/data), in
    // the form that xsd.exe generates, with the members that GALREFENUtil uses.

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/data")]
    public enum UnitOfMeasureType
    {
        PIECE,
        KILOGRAM,
        TON,
        KWH,
        DAY,
        HOUR,
        MINUTE,
        MONTH,
        LITER,
        KILOMETER,
        CUBIC_METER,
        METER,
        LINEAR_METER,
        CARTON,
        PACK,
        OWN,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/data")]
    public enum PaymentMethodType
    {
        TRANSFER,
        CASH,
        CARD,
        VOUCHER,
        OTHER,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/data", IncludeInSchema = false)]
    public enum ItemChoiceType1
    {
        vatDomesticReverseCharge,
        vatExemption,
        vatPercentage,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/data")]
    public class TaxNumberType
    {
        public string taxpayerId { get; set; }

        public string vatCode { get; set; }

        public string countyCode { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/data")]
    public class VatRateType
    {
        [XmlElement("vatDomesticReverseCharge", typeof(bool))]
        [XmlElement("vatExemption", typeof(string))]
        [XmlElement("vatPercentage", typeof(decimal))]
        [XmlChoiceIdentifier("ItemElementName")]
        public object Item { get; set; }

        [XmlIgnore]
        public ItemChoiceType1 ItemElementName { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/data")]
    public class LineType
    {
        [XmlElement(DataType = "nonNegativeInteger")]
        public string lineNumber { get; set; }

        public LineModificationReferenceType lineModificationReference { get; set; }

        public bool advanceIndicator { get; set; }

        public bool lineExpressionIndicator { get; set; }

        [XmlIgnore]
        public bool lineExpressionIndicatorSpecified { get; set; }

        public string lineDescription { get; set; }

        public decimal quantity { get; set; }

        [XmlIgnore]
        public bool quantitySpecified { get; set; }

        public UnitOfMeasureType unitOfMeasure { get; set; }

        [XmlIgnore]
        public bool unitOfMeasureSpecified { get; set; }

        public string unitOfMeasureOwn { get; set; }

        public decimal unitPrice { get; set; }

        [XmlIgnore]
        public bool unitPriceSpecified { get; set; }

        [XmlElement("lineAmountsNormal", typeof(LineAmountsNormalType))]
        [XmlElement("lineAmountsSimplified", typeof(LineAmountsSimplifiedType))]
        public object Item { get; set; }

        public bool intermediatedService { get; set; }

        public bool obligatedForProductFee { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/1.0/data")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/data", IsNullable = false)]
    public class Invoice
    {
        [XmlElement("invoiceExchange", typeof(InvoiceExchangeType))]
        public object Item { get; set; }
    }
}
