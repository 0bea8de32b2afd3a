// The VAT declaration itself (EAR 2.0 data schema, earData.xsd): the root VatDeclarationData and the blocks that
// RalbeRio.NAV.EVAT's declaration builder fills. Written from that builder, with only the members it sets.
using System;
using System.Xml.Serialization;

namespace Jalsanex.NAV.EVAT.V20
{
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/EAR/2.0/data")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/EAR/2.0/data", IsNullable = false)]
    public partial class VatDeclarationData
    {
        /// <summary>
        /// The root element takes its name from this class, VatDeclarationData, in the data
        /// namespace. The serializer writes these child elements in the order the properties are
        /// declared, so reordering them changes the XML sequence. Any property left null is
        /// omitted.
        /// </summary>
        public DeclarationInfoType declarationInfo { get; set; }
        public DeclarationStatementsType declarationStatements { get; set; }
        public VatAnalyticsType vatAnalytics { get; set; }
        /// <summary>
        /// originalDeclarationSummary uses SummaryType, which has the same sums as
        /// DeclarationSummaryType but no lapsedResidualTaxIndicator; both follow the same Specified
        /// rules for their optional sums.
        /// </summary>
        public SummaryType originalDeclarationSummary { get; set; }
        public DeclarationSummaryType declarationSummary { get; set; }
        public SheetListType sheetList { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EAR/2.0/data")]
    public partial class SummaryType
    {
        /// <summary>
        /// Each xxxSpecified flag decides whether its sibling element is written. With
        /// sumResidualTax = 1500 and sumResidualTaxSpecified left false, no sumResidualTax element
        /// appears, and reading a reply sets the flag when the element was present. sumAccountedTax
        /// has no flag, so it is always written, as 0 when never set.
        /// </summary>
        public decimal sumResidualTax { get; set; }
        [XmlIgnore] public bool sumResidualTaxSpecified { get; set; }
        public decimal sumAccountedTax { get; set; }
        public decimal sumPayableTax { get; set; }
        [XmlIgnore] public bool sumPayableTaxSpecified { get; set; }
        public decimal sumDeductibleTax { get; set; }
        [XmlIgnore] public bool sumDeductibleTaxSpecified { get; set; }
        public decimal sumTransferableTax { get; set; }
        [XmlIgnore] public bool sumTransferableTaxSpecified { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EAR/2.0/data")]
    public partial class DeclarationStatementsType
    {
        /// <summary>
        /// returnDecision is a value type, so it only appears when returnDecisionSpecified is true.
        /// Setting the flag without the value writes YES, the enum's default first member.
        /// returnStatements is omitted while null.
        /// </summary>
        public ReturnDecisionType returnDecision { get; set; }
        [XmlIgnore] public bool returnDecisionSpecified { get; set; }
        public ReturnStatementsType returnStatements { get; set; }
    }

    /// <summary>
    /// Serialized by member name, so the XML text is exactly YES or NO.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EAR/2.0/data")]
    public enum ReturnDecisionType
    {
        YES,
        NO,
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EAR/2.0/data")]
    public partial class ReturnStatementsType
    {
        /// <summary>
        /// The two bools below have no Specified flag and are always written, as false when not
        /// set; returnMethod is omitted while null.
        /// </summary>
        public ReturnMethodType returnMethod { get; set; }
        public bool publicLlcIndicator { get; set; }
        public bool expediteReturnIndicator { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EAR/2.0/data")]
    public partial class ReturnMethodType
    {
        /// <summary>
        /// The element name follows the runtime type of Item: a DomesticPaymentServiceProviderType
        /// is written as domesticPaymentServiceProvider, and a ForeignPaymentServiceProviderType as
        /// foreignPaymentServiceProvider. Any other type makes serialization throw. On reading, the
        /// element name decides which type is created.
        /// </summary>
        [XmlElement("domesticPaymentServiceProvider", typeof(DomesticPaymentServiceProviderType))]
        [XmlElement("foreignPaymentServiceProvider", typeof(ForeignPaymentServiceProviderType))]
        public object Item { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EAR/2.0/data")]
    public partial class DomesticPaymentServiceProviderType
    {
        public string domesticProviderName { get; set; }
        public string domesticBankAccountNumber { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EAR/2.0/data")]
    public partial class ForeignPaymentServiceProviderType
    {
        /// <summary>
        /// The strings are written as given and omitted when null; ibanIndicator is always written.
        /// </summary>
        public string foreignProviderName { get; set; }
        public string foreignProviderAddress { get; set; }
        public string foreignBankAccountOwnerName { get; set; }
        public string foreignBankAccountNumber { get; set; }
        public bool ibanIndicator { get; set; }
        public string swiftCode { get; set; }
        public string countryCode { get; set; }
        public string currencyCode { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EAR/2.0/data")]
    public partial class VatAnalyticsType
    {
        /// <summary>
        /// totalRowCount is a plain string, written verbatim; nothing in this class derives it from
        /// the length of vatAnalyticsItem, so whatever fills the array has to set it as well.
        /// </summary>
        public string totalRowCount { get; set; }
        /// <summary>
        /// Each array entry becomes its own vatAnalyticsItem element directly under this one, with
        /// no wrapper; a null array writes none.
        /// </summary>
        [XmlElement("vatAnalyticsItem")]
        public VatAnalyticsItemType[] vatAnalyticsItem { get; set; }
        public AgriculturalCompensationPremiumType agriculturalCompensationPremium { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EAR/2.0/data")]
    public partial class AgriculturalCompensationPremiumType
    {
        /// <summary>
        /// The counts are strings and are written as given, with no numeric formatting.
        /// </summary>
        public string sevenPercentCount { get; set; }
        public string twelvePercentCount { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EAR/2.0/data")]
    public partial class VatAnalyticsItemType
    {
        public string lineNumber { get; set; }
        public string sourceDocumentId { get; set; }
        /// <summary>
        /// DataType date writes only the calendar date in yyyy-MM-dd form and drops the time of
        /// day. With no Specified flag, an unset DateTime is written as 0001-01-01; the same holds
        /// for taxpointDate.
        /// </summary>
        [XmlElement(DataType = "date")]
        public DateTime sourceDocumentIssueDate { get; set; }
        public SourceDocumentTypeType sourceDocumentType { get; set; }
        [XmlElement(DataType = "date")]
        public DateTime taxpointDate { get; set; }
        public bool invoiceModificationOrCancellation { get; set; }
        public PartnerInfoType partnerInfo { get; set; }
        /// <summary>
        /// Each taxInformation entry is a repeated element without a wrapper, and each carries its
        /// own list of taxPosition elements.
        /// </summary>
        [XmlElement("taxInformation")]
        public TaxInformationType[] taxInformation { get; set; }
        public GeneralLedgerInformationType generalLedgerInformation { get; set; }
    }

    /// <summary>The kind of the source document of an analytics line (invoice, receipt, ...).</summary>
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EAR/2.0/data")]
    public enum SourceDocumentTypeType
    {
        PR_E_0,
        PR_E_1,
        MZ_E_0,
        MZ_E_1,
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EAR/2.0/data")]
    public partial class GeneralLedgerInformationType
    {
        /// <summary>
        /// Each account id becomes its own glAccountId element; glPostingDate is date-only like the
        /// analytics dates.
        /// </summary>
        [XmlElement("glAccountId")]
        public string[] glAccountId { get; set; }
        [XmlElement(DataType = "date")]
        public DateTime glPostingDate { get; set; }
        public string glTransactionId { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EAR/2.0/data")]
    public partial class PartnerInfoType
    {
        /// <summary>
        /// partnerStatus has no Specified flag, so an unset value is written as 0 through Item0;
        /// the other two are omitted when null.
        /// </summary>
        public PartnerStatusType partnerStatus { get; set; }
        public PartnerTaxDataType partnerTaxData { get; set; }
        public string partnerName { get; set; }
    }

    /// <summary>Partner status: 0 other, 1 private person, 2 domestic taxpayer, 3 EU taxpayer.</summary>
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EAR/2.0/data")]
    public enum PartnerStatusType
    {
        [XmlEnum("0")] Item0,
        [XmlEnum("1")] Item1,
        [XmlEnum("2")] Item2,
        [XmlEnum("3")] Item3,
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EAR/2.0/data")]
    public partial class PartnerTaxDataType
    {
        /// <summary>
        /// Two choices share the string type, so the type of Item alone cannot pick the element
        /// name; ItemElementName does. A string Item with ItemElementName = thirdStateTaxId is
        /// written as a thirdStateTaxId element. A DomesticTaxDataType must be paired with
        /// domesticTaxNumber, otherwise the serializer throws a mismatch error.
        /// </summary>
        [XmlElement("domesticTaxNumber", typeof(DomesticTaxDataType))]
        [XmlElement("communityVatNumber", typeof(string))]
        [XmlElement("thirdStateTaxId", typeof(string))]
        [XmlChoiceIdentifier("ItemElementName")]
        public object Item { get; set; }
        /// <summary>
        /// Defaults to domesticTaxNumber, the first member, so a string Item needs this set
        /// explicitly.
        /// </summary>
        [XmlIgnore]
        public ItemChoiceType ItemElementName { get; set; }
    }

    /// <summary>
    /// Member names must match the element names in the XmlElement attributes above, since the
    /// serializer maps them by name. IncludeInSchema = false keeps the enum out of an exported
    /// schema.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EAR/2.0/data", IncludeInSchema = false)]
    public enum ItemChoiceType
    {
        domesticTaxNumber,
        communityVatNumber,
        thirdStateTaxId,
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EAR/2.0/data")]
    public partial class DomesticTaxDataType
    {
        /// <summary>
        /// Both strings are omitted when null, so groupMemberTaxNumber can simply be left unset.
        /// </summary>
        public string taxNumber { get; set; }
        public string groupMemberTaxNumber { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EAR/2.0/data")]
    public partial class TaxInformationType
    {
        /// <summary>
        /// The two codes are omitted when null; taxPosition entries are written as repeated
        /// elements with no wrapper.
        /// </summary>
        public string standardTaxCode { get; set; }
        public string ownTaxCode { get; set; }
        [XmlElement("taxPosition")]
        public TaxPositionType[] taxPosition { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EAR/2.0/data")]
    public partial class SheetListType
    {
        /// <summary>
        /// Both reverse-charge lists are repeated elements with no wrapper and are absent when
        /// null; selfCheckAttachment is omitted while null.
        /// </summary>
        [XmlElement("reverseChargeSupply")]
        public ReverseChargeSupplyItemType[] reverseChargeSupply { get; set; }
        [XmlElement("reverseChargeService")]
        public ReverseChargeServiceItemType[] reverseChargeService { get; set; }
        public SelfCheckAttachmentType selfCheckAttachment { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EAR/2.0/data")]
    public partial class ReverseChargeSupplyItemType
    {
        /// <summary>
        /// taxpointDate is date-only. quantity and the tax base are strings written as given, and
        /// hybridSeed is always written.
        /// </summary>
        public string buyerTaxNumber { get; set; }
        [XmlElement(DataType = "date")]
        public DateTime taxpointDate { get; set; }
        public CustomsTariffNumberType customsTariffNumber { get; set; }
        public string quantity { get; set; }
        public bool hybridSeed { get; set; }
        /// <summary>
        /// unitOfMeasure has no Specified flag and its enum has only KILOGRAM, so every line
        /// carries KILOGRAM.
        /// </summary>
        public UnitOfMeasureType unitOfMeasure { get; set; }
        public string reverseChargeSupplyTaxBase { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EAR/2.0/data")]
    public partial class ReverseChargeServiceItemType
    {
        /// <summary>
        /// Same shape as the supply line, with the partner's number in supplierTaxNumber and the
        /// base in reverseChargeServiceTaxBase.
        /// </summary>
        public string supplierTaxNumber { get; set; }
        [XmlElement(DataType = "date")]
        public DateTime taxpointDate { get; set; }
        public CustomsTariffNumberType customsTariffNumber { get; set; }
        public string quantity { get; set; }
        public bool hybridSeed { get; set; }
        public UnitOfMeasureType unitOfMeasure { get; set; }
        public string reverseChargeServiceTaxBase { get; set; }
    }

    /// <summary>Unit of the quantity of a reverse-charge line (goods by customs tariff number are weighed).</summary>
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EAR/2.0/data")]
    public enum UnitOfMeasureType
    {
        KILOGRAM,
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EAR/2.0/data")]
    public partial class SelfCheckAttachmentType
    {
        /// <summary>
        /// repeatedSelfCheck is written only when repeatedSelfCheckSpecified is true; the two child
        /// blocks are omitted while null.
        /// </summary>
        public bool repeatedSelfCheck { get; set; }
        [XmlIgnore] public bool repeatedSelfCheckSpecified { get; set; }
        public PreviousSelfCheckAllowanceModificationType previousSelfCheckAllowanceModification { get; set; }
        public CurrentSelfCheckType currentSelfCheck { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EAR/2.0/data")]
    public partial class CurrentSelfCheckType
    {
        /// <summary>
        /// nonStandardAllowanceCalcReason is emitted only with its Specified flag, and setting the
        /// flag alone writes HintMissingCrossBorder, the first member. allowanceBase and
        /// allowanceAmount are strings written as given.
        /// </summary>
        public LiabilityChangeType liabilityChange { get; set; }
        public NonStandardAllowanceCalcReasonType nonStandardAllowanceCalcReason { get; set; }
        [XmlIgnore] public bool nonStandardAllowanceCalcReasonSpecified { get; set; }
        public string allowanceBase { get; set; }
        public string allowanceAmount { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EAR/2.0/data")]
    public partial class LiabilityChangeType
    {
        public string liabilityGrowth { get; set; }
        public string liabilityReduction { get; set; }
    }

    /// <summary>Why the self-check surcharge is not calculated the standard way.</summary>
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EAR/2.0/data")]
    public enum NonStandardAllowanceCalcReasonType
    {
        /// <summary>
        /// Members are serialized by their names, so renaming one changes the XML value.
        /// </summary>
        HintMissingCrossBorder,
        HintIrregularCrossBorder,
        HintLateRefund,
        HintIrregularVehicleSale,
        HintIrregularFinalReturn,
        HintIrregularFinalInput,
        HintOtherReductionSupplies,
        HintOtherReductionPurchases,
        HintTechnicalError,
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EAR/2.0/data")]
    public partial class PreviousSelfCheckAllowanceModificationType
    {
        /// <summary>
        /// The base here and both amounts in the amount block are strings. The modification block
        /// carries either an increase or a reduction, never both.
        /// </summary>
        public string previousSelfCheckAllowanceBase { get; set; }
        public PreviousSelfCheckAllowanceAmountType previousSelfCheckAllowanceAmount { get; set; }
        public PreviousSelfCheckAllowanceAmountModificationType previousSelfCheckAllowanceAmountModification { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EAR/2.0/data")]
    public partial class PreviousSelfCheckAllowanceAmountType
    {
        public string originalAmount { get; set; }
        public string modifiedAmount { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EAR/2.0/data")]
    public partial class PreviousSelfCheckAllowanceAmountModificationType
    {
        /// <summary>
        /// Both choices are strings, so ItemElementName picks the element. Item = "200" with
        /// previousSelfCheckAllowanceAmountReduction writes a
        /// previousSelfCheckAllowanceAmountReduction element holding 200. Left at its default, it
        /// writes previousSelfCheckAllowanceAmountIncrease.
        /// </summary>
        [XmlElement("previousSelfCheckAllowanceAmountIncrease", typeof(string))]
        [XmlElement("previousSelfCheckAllowanceAmountReduction", typeof(string))]
        [XmlChoiceIdentifier("ItemElementName")]
        public string Item { get; set; }
        [XmlIgnore]
        public ItemChoiceType1 ItemElementName { get; set; }
    }

    /// <summary>
    /// Member names mirror the two element names above and must stay the same as them; the enum is
    /// left out of exported schemas.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EAR/2.0/data", IncludeInSchema = false)]
    public enum ItemChoiceType1
    {
        previousSelfCheckAllowanceAmountIncrease,
        previousSelfCheckAllowanceAmountReduction,
    }
}
