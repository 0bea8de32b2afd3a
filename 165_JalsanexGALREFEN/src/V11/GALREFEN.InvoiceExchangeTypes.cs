namespace Jalsanex.GALREFEN.V11
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;

    // Invoice head classes of the service's 1.1 invoice data schema (namespace http://schemas.nav.gov.hu/OSA/1.0/data),
    // in the form that xsd.exe generates, with the members that the payable import of part 140 reads.

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/data")]
    public enum InvoiceAppearanceType
    {
        PAPER,
        ELECTRONIC,
        EDI,
        UNKNOWN,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/data")]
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
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/data")]
    public class InvoiceDataType
    {
        public string invoiceNumber { get; set; }

        public Jalsanex.GALREFEN.InvoiceCategoryType invoiceCategory { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime invoiceIssueDate { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime invoiceDeliveryDate { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime invoiceAccountingDeliveryDate { get; set; }

        public string currencyCode { get; set; }

        public decimal exchangeRate { get; set; }

        public bool selfBillingIndicator { get; set; }

        public PaymentMethodType paymentMethod { get; set; }

        [XmlIgnore]
        public bool paymentMethodSpecified { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime paymentDate { get; set; }

        public bool cashAccountingIndicator { get; set; }

        public InvoiceAppearanceType invoiceAppearance { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/data")]
    public class InvoiceHeadType
    {
        public SupplierInfoType supplierInfo { get; set; }

        public CustomerInfoType customerInfo { get; set; }

        public InvoiceDataType invoiceData { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/data")]
    public class InvoiceExchangeType
    {
        public Jalsanex.GALREFEN.InvoiceReferenceType invoiceReference { get; set; }

        public InvoiceHeadType invoiceHead { get; set; }

        [XmlArrayItem("line", IsNullable = false)]
        public LineType[] invoiceLines { get; set; }

        public SummaryType invoiceSummary { get; set; }
    }
}
