using System.Xml.Serialization;

namespace WelnoLix
{
    /// <summary>
    /// The XML type name differs from the enum name, so serialized data uses PayableVoucherType;
    /// renaming either side breaks reading of stored XML.
    /// </summary>
    [XmlType("PayableVoucherType")]
    public enum VoucherType
    {
        /// <summary>
        /// Unset is 0, so a field that was never assigned reads as Unset rather than as a real
        /// voucher kind.
        /// </summary>
        Unset,
        /// <summary>
        /// The trailing codes are the external names of each kind; keep member order, since the
        /// values are implicit and follow position.
        /// </summary>
        Standard, //NORMAL
        Deposit, //ANZAHL
        Crediting, //GUTSCHR
        Cancellation, //ANZRECH
        Prepayment, //VORAUSZA
        InvoiceLikeDocument, //RECHNUNG
        OtherClaims, // SONSTFO
        ItemRate, // LEERGUT
        AccountingVoucher //BUCHBELEG
    }

    /// <summary>
    /// Formate für Finanzbuchhaltung, die eingelesen werden können.
    /// </summary>
    public enum FinanceCashInputFormat
    {
        /// <summary>
        /// Alte Version der Bereitstellungsschnittstelle AI-Assistent.
        /// </summary>
        AiAssistantXml = 1,
    }
    /// <summary>
    /// Values start at 1, so a default 0 matches no defined format and can show that no format was
    /// chosen.
    /// </summary>
    public enum FinancePayableInputFormat
    {
        /// <summary>
        /// CSPS Rechnungsimport.
        /// </summary>
        CSPSInvoiceImport = 1,

        /// <summary>
        /// Alte Version der Bereitstellungsschnittstelle AI-Assistent.
        /// </summary>
        AiAssistantXml = 2,

    }

    public enum FinanceReceivableInputFormat
    {
        /// <summary>
        /// Alte Version der Bereitstellungsschnittstelle AI-Assistent.
        /// </summary>
        AiAssistantXml = 1,

    }

    public enum FinanceMixedInputFormat
    {
        /// <summary>
        /// Alte Version der Bereitstellungsschnittstelle AI-Assistent.
        /// </summary>
        AiAssistantXml = 1,
    }

    public enum FinanceMixedLinkMode
    {
        /// <summary>
        /// Beträge werden umgebucht.
        /// </summary>
        Reversation = 1,
    }

    /// <summary>
    /// Numeric values are explicit, so stored numbers stay stable when members are added or
    /// reordered.
    /// </summary>
    public enum ItemBookingSource
    {
        None = 0,
        Template = 1,
        HistoryExact = 2,
        HistoryPartial = 3,
        AI = 4,
        Manual = 5,
    }

    public enum ItemBookingSide
    {
        Payable = 0,
        Receivable = 1,
    }

    /// <summary>
    /// NotEvaluated is 0, so a default value means the AI state has not been checked yet.
    /// </summary>
    public enum ItemBookingAIState
    {
        NotEvaluated = 0,
        Disabled = 1,
        NotConfigured = 2,
        WrongProvider = 3,
        NoApiKey = 4,
        SkippedBySwitch = 5,
        Ready = 6,
        Failed = 7,
    }

    /// <summary>
    /// Formate für Finanzbuchhaltung-Vorauszahlungen, die eingelesen werden können.
    /// </summary>
    public enum PrepaymentInputFormat
    {
        /// <summary>
        /// Standardformat
        /// </summary>
        FenveRia = 1,
        /// <summary>
        /// Explicit values keep stored numbers stable; new formats need a new unused number.
        /// </summary>
        WAPI = 2,
    }
}
