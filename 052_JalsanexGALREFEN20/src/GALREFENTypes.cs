using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Jalsanex.GALREFEN20
{
    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/annul")]
    public enum AnnulmentCodeType
    {
        ERRATIC_DATA,
        ERRATIC_INVOICE_NUMBER,
        ERRATIC_INVOICE_ISSUE_DATE,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    public enum AnnulmentVerificationStatusType
    {
        NOT_VERIFIABLE,
        VERIFICATION_PENDING,
        VERIFICATION_DONE,
        VERIFICATION_REJECTED,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    public enum BusinessResultCodeType
    {
        ERROR,
        WARN,
        INFO,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    public enum FunctionCodeType
    {
        OK,
        ERROR,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    public enum HeaderVersionType
    {
        [XmlEnum("1.0")]
        Item10,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public enum InvoiceAppearanceType
    {
        PAPER,
        ELECTRONIC,
        EDI,
        UNKNOWN,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public enum InvoiceCategoryType
    {
        NORMAL,
        SIMPLIFIED,
        AGGREGATE,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    public enum InvoiceDirectionType
    {
        INBOUND,
        OUTBOUND,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    public enum InvoiceStatusType
    {
        RECEIVED,
        PROCESSING,
        SAVED,
        DONE,
        ABORTED,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data", IncludeInSchema = false)]
    public enum ItemChoiceType
    {
        productCodeOwnValue,
        productCodeValue,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data", IncludeInSchema = false)]
    public enum ItemChoiceType1
    {
        marginSchemeNoVat,
        marginSchemeVat,
        vatDomesticReverseCharge,
        vatExemption,
        vatOutOfScope,
        vatPercentage,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public enum LineNatureIndicatorType
    {
        PRODUCT,
        SERVICE,
        OTHER,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public enum LineOperationType
    {
        CREATE,
        MODIFY,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    public enum ManageAnnulmentOperationType
    {
        ANNUL,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    public enum ManageInvoiceOperationType
    {
        CREATE,
        MODIFY,
        STORNO,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public enum MarginSchemeType
    {
        TRAVEL_AGENCY,
        SECOND_HAND,
        ARTWORK,
        ANTIQUES,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    public enum OriginalRequestVersionType
    {
        [XmlEnum("1.0")]
        Item10,
        [XmlEnum("1.1")]
        Item11,
        [XmlEnum("2.0")]
        Item20,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public enum PaymentMethodType
    {
        TRANSFER,
        CASH,
        CARD,
        VOUCHER,
        OTHER,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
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
        TESZOR,
        OWN,
        OTHER,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public enum ProductFeeMeasuringUnitType
    {
        DARAB,
        KG,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public enum ProductFeeOperationType
    {
        REFUND,
        DEPOSIT,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public enum ProductStreamType
    {
        BATTERY,
        PACKAGING,
        OTHER_PETROL,
        ELECTRONIC,
        TIRE,
        COMMERCIAL,
        PLASTIC,
        OTHER_CHEMICAL,
        PAPER,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    public enum QueryOperatorType
    {
        EQ,
        GT,
        GTE,
        LT,
        LTE,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    public enum RequestVersionType
    {
        [XmlEnum("2.0")]
        Item20,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    public enum SoftwareOperationType
    {
        LOCAL_SOFTWARE,
        ONLINE_SERVICE,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    public enum SourceType
    {
        WEB,
        XML,
        MGM,
        OPG,
        OSZ,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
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
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    public enum TaxpayerAddressTypeType
    {
        HQ,
        SITE,
        BRANCH,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    public enum TechnicalResultCodeType
    {
        CRITICAL,
        ERROR,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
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
}
