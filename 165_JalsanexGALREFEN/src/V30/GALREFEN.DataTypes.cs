namespace Jalsanex.GALREFEN.V30
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;

    // Classes of the service's 3.0 invoice data schema (namespace http://schemas.nav.gov.hu/OSA/3.0/data), in
    // the form that xsd.exe generates, with the members that GALREFENUtil and GALREFENManager30 use; the
    // embedded invoiceData.xsd describes the same elements. The members after them (addresses, product fee,
    // aggregate and additional data, HUF amounts) are those the invoice writers of other parts set; they are
    // optional and written only when set, and the embedded schema does not list them.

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
        HIPOTH,
        HULLAD,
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
        NOTHING,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data", IncludeInSchema = false)]
    public enum ItemChoiceType1
    {
        productCodeOwnValue,
        productCodeValue,
        CN8,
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
        [XmlElement("CN8", typeof(string))]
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

        private decimal lineNetAmountHUFField;

        public decimal lineNetAmountHUF
        {
            get { return this.lineNetAmountHUFField; }
            set { this.lineNetAmountHUFField = value; this.lineNetAmountHUFSpecified = true; }
        }

        [XmlIgnore]
        public bool lineNetAmountHUFSpecified { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public class LineVatDataType
    {
        public decimal lineVatAmount { get; set; }

        private decimal lineVatAmountHUFField;

        public decimal lineVatAmountHUF
        {
            get { return this.lineVatAmountHUFField; }
            set { this.lineVatAmountHUFField = value; this.lineVatAmountHUFSpecified = true; }
        }

        [XmlIgnore]
        public bool lineVatAmountHUFSpecified { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public class LineGrossAmountDataType
    {
        public decimal lineGrossAmountNormal { get; set; }

        private decimal lineGrossAmountNormalHUFField;

        public decimal lineGrossAmountNormalHUF
        {
            get { return this.lineGrossAmountNormalHUFField; }
            set { this.lineGrossAmountNormalHUFField = value; this.lineGrossAmountNormalHUFSpecified = true; }
        }

        [XmlIgnore]
        public bool lineGrossAmountNormalHUFSpecified { get; set; }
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

        private decimal lineGrossAmountSimplifiedHUFField;

        public decimal lineGrossAmountSimplifiedHUF
        {
            get { return this.lineGrossAmountSimplifiedHUFField; }
            set { this.lineGrossAmountSimplifiedHUFField = value; this.lineGrossAmountSimplifiedHUFSpecified = true; }
        }

        [XmlIgnore]
        public bool lineGrossAmountSimplifiedHUFSpecified { get; set; }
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

        public LineModificationReferenceType lineModificationReference { get; set; }

        public bool lineNatureIndicator { get; set; }

        [XmlIgnore]
        public bool lineNatureIndicatorSpecified { get; set; }

        private bool intermediatedServiceField;

        public bool intermediatedService
        {
            get { return this.intermediatedServiceField; }
            set { this.intermediatedServiceField = value; this.intermediatedServiceSpecified = true; }
        }

        [XmlIgnore]
        public bool intermediatedServiceSpecified { get; set; }

        public bool obligatedForProductFee { get; set; }

        [XmlIgnore]
        public bool obligatedForProductFeeSpecified { get; set; }

        public ProductFeeClauseType productFeeClause { get; set; }

        [XmlElement("lineProductFeeContent")]
        public ProductFeeDataType[] lineProductFeeContent { get; set; }

        public AggregateInvoiceLineDataType aggregateInvoiceLineData { get; set; }

        [XmlElement("additionalLineData")]
        public AdditionalDataType[] additionalLineData { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public class LinesType
    {
        [XmlElement("line")]
        public LineType[] line { get; set; }

        private bool mergedItemIndicatorField;

        public bool mergedItemIndicator
        {
            get { return this.mergedItemIndicatorField; }
            set { this.mergedItemIndicatorField = value; this.mergedItemIndicatorSpecified = true; }
        }

        [XmlIgnore]
        public bool mergedItemIndicatorSpecified { get; set; }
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

        public string supplierName { get; set; }

        public AddressType supplierAddress { get; set; }

        public string communityVatNumber { get; set; }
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

        [XmlElement("additionalInvoiceData")]
        public AdditionalDataType[] additionalInvoiceData { get; set; }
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

        private decimal vatRateNetAmountHUFField;

        public decimal vatRateNetAmountHUF
        {
            get { return this.vatRateNetAmountHUFField; }
            set { this.vatRateNetAmountHUFField = value; this.vatRateNetAmountHUFSpecified = true; }
        }

        [XmlIgnore]
        public bool vatRateNetAmountHUFSpecified { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public class VatRateVatDataType
    {
        public decimal vatRateVatAmount { get; set; }

        private decimal vatRateVatAmountHUFField;

        public decimal vatRateVatAmountHUF
        {
            get { return this.vatRateVatAmountHUFField; }
            set { this.vatRateVatAmountHUFField = value; this.vatRateVatAmountHUFSpecified = true; }
        }

        [XmlIgnore]
        public bool vatRateVatAmountHUFSpecified { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public class VatRateGrossDataType
    {
        public decimal vatRateGrossAmount { get; set; }

        private decimal vatRateGrossAmountHUFField;

        public decimal vatRateGrossAmountHUF
        {
            get { return this.vatRateGrossAmountHUFField; }
            set { this.vatRateGrossAmountHUFField = value; this.vatRateGrossAmountHUFSpecified = true; }
        }

        [XmlIgnore]
        public bool vatRateGrossAmountHUFSpecified { get; set; }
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

        private decimal invoiceNetAmountField;

        public decimal invoiceNetAmount
        {
            get { return this.invoiceNetAmountField; }
            set { this.invoiceNetAmountField = value; this.invoiceNetAmountSpecified = true; }
        }

        [XmlIgnore]
        public bool invoiceNetAmountSpecified { get; set; }

        private decimal invoiceNetAmountHUFField;

        public decimal invoiceNetAmountHUF
        {
            get { return this.invoiceNetAmountHUFField; }
            set { this.invoiceNetAmountHUFField = value; this.invoiceNetAmountHUFSpecified = true; }
        }

        [XmlIgnore]
        public bool invoiceNetAmountHUFSpecified { get; set; }

        private decimal invoiceVatAmountField;

        public decimal invoiceVatAmount
        {
            get { return this.invoiceVatAmountField; }
            set { this.invoiceVatAmountField = value; this.invoiceVatAmountSpecified = true; }
        }

        [XmlIgnore]
        public bool invoiceVatAmountSpecified { get; set; }

        private decimal invoiceVatAmountHUFField;

        public decimal invoiceVatAmountHUF
        {
            get { return this.invoiceVatAmountHUFField; }
            set { this.invoiceVatAmountHUFField = value; this.invoiceVatAmountHUFSpecified = true; }
        }

        [XmlIgnore]
        public bool invoiceVatAmountHUFSpecified { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public class SummarySimplifiedType
    {
        public VatRateType vatRate { get; set; }

        public decimal vatContentGrossAmount { get; set; }

        private decimal vatContentGrossAmountHUFField;

        public decimal vatContentGrossAmountHUF
        {
            get { return this.vatContentGrossAmountHUFField; }
            set { this.vatContentGrossAmountHUFField = value; this.vatContentGrossAmountHUFSpecified = true; }
        }

        [XmlIgnore]
        public bool vatContentGrossAmountHUFSpecified { get; set; }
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

        public SummaryGrossDataType summaryGrossData { get; set; }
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

        [XmlElement("productFeeSummary")]
        public ProductFeeSummaryType[] productFeeSummary { get; set; }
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

        private bool completenessIndicatorField;

        public bool completenessIndicator
        {
            get { return this.completenessIndicatorField; }
            set { this.completenessIndicatorField = value; this.completenessIndicatorSpecified = true; }
        }

        [XmlIgnore]
        public bool completenessIndicatorSpecified { get; set; }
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

        private CustomerVatStatusType customerVatStatusField;

        public CustomerVatStatusType customerVatStatus
        {
            get { return this.customerVatStatusField; }
            set { this.customerVatStatusField = value; this.customerVatStatusSpecified = true; }
        }

        [XmlIgnore]
        public bool customerVatStatusSpecified { get; set; }

        public AddressType customerAddress { get; set; }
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

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public enum LineOperationType
    {
        CREATE,
        MODIFY,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public enum CustomerVatStatusType
    {
        DOMESTIC,
        OTHER,
        PRIVATE_PERSON,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public enum ProductFeeOperationType
    {
        USAGE,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public enum ProductFeeMeasuringUnitType
    {
        PCS,
        KG,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public enum ProductStreamType
    {
        WASTE_MENAGEMENT,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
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
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public class CurrencyCodeType
    {
        public CurrencyCodeType()
        {
        }

        public CurrencyCodeType(string value)
        {
            this.Value = value;
        }

        [XmlText]
        public string Value { get; set; }

        public static implicit operator string(CurrencyCodeType value)
        {
            return value == null ? null : value.Value;
        }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public class DateType : Jalsanex.GALREFEN.DateType
    {
        public DateType()
        {
        }

        public DateType(DateTime value)
            : base(value)
        {
        }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public class LineModificationReferenceType
    {
        [XmlElement(DataType = "nonNegativeInteger")]
        public string lineNumberReference { get; set; }

        public LineOperationType lineOperation { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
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
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public class AddressType
    {
        [XmlElement("simpleAddress", typeof(SimpleAddressType))]
        public object Item { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public class CustomerDeclarationType
    {
        public ProductStreamType productStream { get; set; }

        public decimal productFeeWeight { get; set; }

        [XmlIgnore]
        public bool productFeeWeightSpecified { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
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
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public class ProductFeeClauseType
    {
        [XmlElement("productFeeTakeoverData", typeof(ProductFeeTakeoverDataType))]
        [XmlElement("customerDeclaration", typeof(CustomerDeclarationType))]
        public object Item { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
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
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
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
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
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
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public class AdditionalDataType
    {
        public string dataName { get; set; }

        public string dataDescription { get; set; }

        public string dataValue { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/data")]
    public class SummaryGrossDataType
    {
        public decimal invoiceGrossAmount { get; set; }

        public decimal invoiceGrossAmountHUF { get; set; }
    }
}
