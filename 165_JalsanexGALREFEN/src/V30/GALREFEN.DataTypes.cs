namespace Jalsanex.GALREFEN.V30
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;

    // Classes of the service's 3.0 invoice data schema (namespace http://schemas.nav.gov.hu/OSA/3.0/data), in
    // the form that xsd.exe generates, with the members that GALREFENUtil and GALREFENManager30 use; the
    // embedded invoiceData.xsd describes the same elements.

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public enum InvoiceCategoryType
    {
        NORMAL,
        SIMPLIFIED,
        AGGREGATE,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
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
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public enum InvoiceAppearanceType
    {
        PAPER,
        ELECTRONIC,
        EDI,
        UNKNOWN,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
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
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public enum ProductCodeCategoryType
    {
        VTSZ,
        SZJ,
        KN,
        AHK,
        CSK,
        KT,
        EJ,
        TESZOR,
        OWN,
        OTHER,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public enum MarginSchemeType
    {
        TRAVEL_AGENCY,
        SECOND_HAND,
        ARTWORK,
        ANTIQUES,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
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
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data", IncludeInSchema = false)]
    public enum ItemChoiceType1
    {
        productCodeOwnValue,
        productCodeValue,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data", IncludeInSchema = false)]
    public enum ItemChoiceType2
    {
        marginSchemeIndicator,
        noVatCharge,
        vatAmountMismatch,
        vatContent,
        vatDomesticReverseCharge,
        vatExemption,
        vatOutOfScope,
        vatPercentage,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public class CustomerTaxNumberType : TaxNumberType
    {
        public TaxNumberType groupMemberTaxNumber { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public class DetailedReasonType
    {
        public string @case { get; set; }

        public string reason { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public class VatAmountMismatchType
    {
        public decimal vatRate { get; set; }

        public string @case { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public class VatRateType
    {
        [XmlElement("marginSchemeIndicator", typeof(MarginSchemeType))]
        [XmlElement("noVatCharge", typeof(bool))]
        [XmlElement("vatAmountMismatch", typeof(VatAmountMismatchType))]
        [XmlElement("vatContent", typeof(decimal))]
        [XmlElement("vatDomesticReverseCharge", typeof(bool))]
        [XmlElement("vatExemption", typeof(DetailedReasonType))]
        [XmlElement("vatOutOfScope", typeof(DetailedReasonType))]
        [XmlElement("vatPercentage", typeof(decimal))]
        [XmlChoiceIdentifier("ItemElementName")]
        public object Item { get; set; }

        [XmlIgnore]
        public ItemChoiceType2 ItemElementName { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public class ProductCodeType
    {
        public ProductCodeCategoryType productCodeCategory { get; set; }

        [XmlElement("productCodeOwnValue", typeof(string))]
        [XmlElement("productCodeValue", typeof(string))]
        [XmlChoiceIdentifier("ItemElementName")]
        public string Item { get; set; }

        [XmlIgnore]
        public ItemChoiceType1 ItemElementName { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public class AdvanceDataType
    {
        public bool advanceIndicator { get; set; }

        public AdvancePaymentDataType advancePaymentData { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public class LineNetAmountDataType
    {
        public decimal lineNetAmount { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public class LineVatDataType
    {
        public decimal lineVatAmount { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public class LineGrossAmountDataType
    {
        public decimal lineGrossAmountNormal { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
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
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public class LineAmountsSimplifiedType
    {
        public VatRateType lineVatRate { get; set; }

        public decimal lineGrossAmountSimplified { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public class LineType
    {
        [XmlElement(DataType = "nonNegativeInteger")]
        public string lineNumber { get; set; }

        [XmlArrayItem("productCode", IsNullable = false)]
        public ProductCodeType[] productCodes { get; set; }

        public bool lineExpressionIndicator { get; set; }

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

        public AdvanceDataType advanceData { get; set; }

        [XmlElement("lineAmountsNormal", typeof(LineAmountsNormalType))]
        [XmlElement("lineAmountsSimplified", typeof(LineAmountsSimplifiedType))]
        public object Item { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public class LinesType
    {
        [XmlElement("line")]
        public LineType[] line { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public class SupplierInfoType
    {
        public TaxNumberType supplierTaxNumber { get; set; }

        public TaxNumberType groupMemberTaxNumber { get; set; }

        public string supplierBankAccountNumber { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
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
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public class InvoiceHeadType
    {
        public SupplierInfoType supplierInfo { get; set; }

        public CustomerInfoType customerInfo { get; set; }

        public InvoiceDetailType invoiceDetail { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public class VatRateNetDataType
    {
        public decimal vatRateNetAmount { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public class VatRateVatDataType
    {
        public decimal vatRateVatAmount { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public class VatRateGrossDataType
    {
        public decimal vatRateGrossAmount { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public class SummaryByVatRateType
    {
        public VatRateType vatRate { get; set; }

        public VatRateNetDataType vatRateNetData { get; set; }

        public VatRateVatDataType vatRateVatData { get; set; }

        public VatRateGrossDataType vatRateGrossData { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public class SummaryNormalType
    {
        [XmlElement("summaryByVatRate")]
        public SummaryByVatRateType[] summaryByVatRate { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public class SummarySimplifiedType
    {
        public VatRateType vatRate { get; set; }

        public decimal vatContentGrossAmount { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public class SummaryType
    {
        [XmlElement("summaryNormal", typeof(SummaryNormalType))]
        [XmlElement("summarySimplified", typeof(SummarySimplifiedType))]
        public object[] Items { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public class InvoiceType
    {
        public InvoiceReferenceType invoiceReference { get; set; }

        public InvoiceHeadType invoiceHead { get; set; }

        public LinesType invoiceLines { get; set; }

        public SummaryType invoiceSummary { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public class InvoiceMainType
    {
        [XmlElement("invoice", typeof(InvoiceType))]
        public object[] Items { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data", IsNullable = false)]
    public class InvoiceData
    {
        public string invoiceNumber { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime invoiceIssueDate { get; set; }

        [XmlIgnore]
        public bool invoiceIssueDateSpecified { get; set; }

        public InvoiceMainType invoiceMain { get; set; }
    }

    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public enum ItemChoiceType
    {
        customerTaxNumber,
        communityVatNumber,
        thirdStateTaxId,
    }

    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public class CustomerVatDataType
    {
        [XmlElement("customerTaxNumber", typeof(CustomerTaxNumberType))]
        [XmlElement("communityVatNumber", typeof(string))]
        [XmlElement("thirdStateTaxId", typeof(string))]
        [XmlChoiceIdentifier("ItemElementName")]
        public object Item { get; set; }

        [XmlIgnore]
        public ItemChoiceType ItemElementName { get; set; }
    }

    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public class CustomerInfoType
    {
        public CustomerVatDataType customerVatData { get; set; }

        public string customerName { get; set; }

        public string customerBankAccountNumber { get; set; }
    }

    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public class InvoiceReferenceType
    {
        public string originalInvoiceNumber { get; set; }

        public bool modifyWithoutMaster { get; set; }

        public int modificationIndex { get; set; }
    }

    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public class AdvancePaymentDataType
    {
        public string advanceOriginalInvoice { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime advancePaymentDate { get; set; }

        public decimal advanceExchangeRate { get; set; }
    }
}
