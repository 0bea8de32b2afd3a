namespace Jalsanex.GALREFEN.V20
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;

    // Classes of the service's 2.0 invoice data schema (namespace http://schemas.nav.gov.hu/OSA/2.0/data), in
    // the form that xsd.exe generates, with the members that GALREFENUtil and GALREFENManager20 use.

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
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
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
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
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public enum InvoiceCategoryType
    {
        NORMAL,
        SIMPLIFIED,
        AGGREGATE,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public enum InvoiceAppearanceType
    {
        PAPER,
        ELECTRONIC,
        EDI,
        UNKNOWN,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public enum ProductCodeCategoryType
    {
        VTSZ,
        SZJ,
        KN,
        AHK,
        CSK,
        KT,
        EJ,
        OWN,
        OTHER,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data", IncludeInSchema = false)]
    public enum ItemChoiceType
    {
        productCodeOwnValue,
        productCodeValue,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data", IncludeInSchema = false)]
    public enum ItemChoiceType1
    {
        vatDomesticReverseCharge,
        vatExemption,
        vatPercentage,
        marginSchemeIndicator,
        noVatCharge,
        vatContent,
        vatOutOfScope,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public enum MarginSchemeType
    {
        TRAVEL_AGENCY,
        SECOND_HAND,
        ARTWORK,
        ANTIQUES,
    }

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
        [XmlElement("marginSchemeIndicator", typeof(MarginSchemeType))]
        [XmlElement("noVatCharge", typeof(bool))]
        [XmlElement("vatContent", typeof(decimal))]
        [XmlElement("vatDomesticReverseCharge", typeof(bool))]
        [XmlElement("vatExemption", typeof(string))]
        [XmlElement("vatOutOfScope", typeof(string))]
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
    public class ProductCodeType
    {
        public ProductCodeCategoryType productCodeCategory { get; set; }

        [XmlElement("productCodeOwnValue", typeof(string))]
        [XmlElement("productCodeValue", typeof(string))]
        [XmlChoiceIdentifier("ItemElementName")]
        public string Item { get; set; }

        [XmlIgnore]
        public ItemChoiceType ItemElementName { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public class LineNetAmountDataType
    {
        public decimal lineNetAmount { get; set; }

        public decimal lineNetAmountHUF { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public class LineVatDataType
    {
        public decimal lineVatAmount { get; set; }

        public decimal lineVatAmountHUF { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public class LineGrossAmountDataType
    {
        public decimal lineGrossAmountNormal { get; set; }

        public decimal lineGrossAmountNormalHUF { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public class LineAmountsNormalType
    {
        public LineNetAmountDataType lineNetAmountData { get; set; }

        public VatRateType lineVatRate { get; set; }

        public LineVatDataType lineVatData { get; set; }

        public LineGrossAmountDataType lineGrossAmountData { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public class LineAmountsSimplifiedType
    {
        public decimal lineVatContent { get; set; }

        [XmlIgnore]
        public bool lineVatContentSpecified { get; set; }

        public decimal lineGrossAmountSimplified { get; set; }

        public decimal lineGrossAmountSimplifiedHUF { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public class LineType
    {
        [XmlElement(DataType = "nonNegativeInteger")]
        public string lineNumber { get; set; }

        public LineModificationReferenceType lineModificationReference { get; set; }

        [XmlArrayItem("productCode", IsNullable = false)]
        public ProductCodeType[] productCodes { get; set; }

        public bool lineExpressionIndicator { get; set; }

        public LineNatureIndicatorType lineNatureIndicator { get; set; }

        [XmlIgnore]
        public bool lineNatureIndicatorSpecified { get; set; }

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

        public bool advanceIndicator { get; set; }

        [XmlElement("lineAmountsNormal", typeof(LineAmountsNormalType))]
        [XmlElement("lineAmountsSimplified", typeof(LineAmountsSimplifiedType))]
        public object Item { get; set; }

        public bool intermediatedService { get; set; }

        public AggregateInvoiceLineDataType aggregateInvoiceLineData { get; set; }

        public bool obligatedForProductFee { get; set; }

        public ProductFeeClauseType productFeeClause { get; set; }

        [XmlElement("lineProductFeeContent")]
        public ProductFeeDataType[] lineProductFeeContent { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public class SupplierInfoType
    {
        public TaxNumberType supplierTaxNumber { get; set; }

        public TaxNumberType groupMemberTaxNumber { get; set; }

        public string supplierName { get; set; }

        public AddressType supplierAddress { get; set; }

        public string supplierBankAccountNumber { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public class InvoiceDetailType
    {
        public InvoiceCategoryType invoiceCategory { get; set; }

        public string currencyCode { get; set; }

        public InvoiceAppearanceType invoiceAppearance { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime invoiceDeliveryDate { get; set; }

        [XmlIgnore]
        public bool invoiceDeliveryDateSpecified { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime invoiceAccountingDeliveryDate { get; set; }

        [XmlIgnore]
        public bool invoiceAccountingDeliveryDateSpecified { get; set; }

        public bool smallBusinessIndicator { get; set; }

        [XmlIgnore]
        public bool smallBusinessIndicatorSpecified { get; set; }

        public decimal exchangeRate { get; set; }

        [XmlIgnore]
        public bool exchangeRateSpecified { get; set; }

        public PaymentMethodType paymentMethod { get; set; }

        [XmlIgnore]
        public bool paymentMethodSpecified { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime paymentDate { get; set; }

        [XmlIgnore]
        public bool paymentDateSpecified { get; set; }

        public bool cashAccountingIndicator { get; set; }

        [XmlIgnore]
        public bool cashAccountingIndicatorSpecified { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public class InvoiceHeadType
    {
        public SupplierInfoType supplierInfo { get; set; }

        public CustomerInfoType customerInfo { get; set; }

        public InvoiceDetailType invoiceDetail { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public class InvoiceType
    {
        public InvoiceReferenceType invoiceReference { get; set; }

        public InvoiceHeadType invoiceHead { get; set; }

        [XmlArrayItem("line", IsNullable = false)]
        public LineType[] invoiceLines { get; set; }

        [XmlElement("productFeeSummary")]
        public ProductFeeSummaryType[] productFeeSummary { get; set; }

        public SummaryType invoiceSummary { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public class InvoiceMainType
    {
        [XmlElement("invoice", typeof(InvoiceType))]
        public object[] Items { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data", IsNullable = false)]
    public class InvoiceData
    {
        public string invoiceNumber { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime invoiceIssueDate { get; set; }

        [XmlIgnore]
        public bool invoiceIssueDateSpecified { get; set; }

        public InvoiceMainType invoiceMain { get; set; }
    }

    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public class CustomerInfoType
    {
        public TaxNumberType customerTaxNumber { get; set; }

        public TaxNumberType groupMemberTaxNumber { get; set; }

        public string communityVatNumber { get; set; }

        public string thirdStateTaxId { get; set; }

        public string customerName { get; set; }

        public AddressType customerAddress { get; set; }

        public string customerBankAccountNumber { get; set; }
    }
}
