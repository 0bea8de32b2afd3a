/*
 * Holds one payable head as read by XmlSerializer. The serializer creates it through the public
 * parameterless constructor, then sets each property from the element named in its XmlElement
 * attribute. Element names are matched exactly, so changing an attribute string stops that element
 * from being read and leaves the property null. The class does no validation or conversion of its
 * own; text becomes typed values only through the serializer's XML rules.
 */
using System;
using System.Xml.Serialization;

namespace WelnoLix.IXROTIX.Payable
{
    /// <summary>
    /// Head of a payable in the IXROTIX transfer file (FinancePayableTransferDataSet). Absent elements stay null.
    /// </summary>
    public class FinancePayableDto
    {
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor; without it, creating a
        /// serializer for this type fails.
        /// </summary>
        public FinancePayableDto()
        {
        }

        [XmlElement("CurrencyId")]
        public String CurrencyId { get; set; }

        [XmlElement("VoucherNum")]
        public String VoucherNum { get; set; }

        [XmlElement("Note")]
        public String Note { get; set; }

        [XmlElement("LedgerItemName")]
        public String LedgerItemName { get; set; }

        [XmlElement("PartnerBankAccountNumber")]
        public String PartnerBankAccountNumber { get; set; }

        [XmlElement("ODMAID")]
        public String ODMAID { get; set; }

        /// <summary>
        /// The Int32? properties need plain XML integer text; text such as "12a" makes
        /// deserialization throw instead of leaving the value null.
        /// </summary>
        [XmlElement("DepartmentId")]
        public Int32? DepartmentId { get; set; }

        [XmlElement("TransactionTypeId")]
        public Int32? TransactionTypeId { get; set; }

        [XmlElement("OrdinalNumber")]
        public Int32? OrdinalNumber { get; set; }

        [XmlElement("OutputFormat")]
        public Int32? OutputFormat { get; set; }

        [XmlElement("PartnerBankId")]
        public Int32? PartnerBankId { get; set; }

        [XmlElement("ScontoDays")]
        public Int32? ScontoDays { get; set; }

        [XmlElement("PaymentMode")]
        public Int32? PaymentMode { get; set; }

        [XmlElement("VoucherType")]
        public Int32? VoucherType { get; set; }

        /// <summary>
        /// Decimal values follow XML number format, with a dot as the decimal separator whatever
        /// the current culture, so "1,5" is rejected rather than read as one and a half.
        /// </summary>
        [XmlElement("OriginalRate")]
        public Decimal? OriginalRate { get; set; }

        [XmlElement("CurrentRate")]
        public Decimal? CurrentRate { get; set; }

        [XmlElement("TaxRate")]
        public Decimal? TaxRate { get; set; }

        [XmlElement("Paid")]
        public Decimal? Paid { get; set; }

        [XmlElement("ScontoRate")]
        public Decimal? ScontoRate { get; set; }

        /// <summary>
        /// Boolean? elements accept the XML forms true, false, 1 and 0.
        /// </summary>
        [XmlElement("ContinuousFulfilment")]
        public Boolean? ContinuousFulfilment { get; set; }

        [XmlElement("CashAccounting")]
        public Boolean? CashAccounting { get; set; }

        [XmlElement("Electronic")]
        public Boolean? Electronic { get; set; }

        [XmlElement("KATA")]
        public Boolean? KATA { get; set; }

        [XmlElement("LTSSProducer")]
        public Boolean? LTSSProducer { get; set; }

        [XmlElement("Deposit")]
        public Boolean? Deposit { get; set; }

        [XmlElement("YearOpeningEntry")]
        public Boolean? YearOpeningEntry { get; set; }

        /// <summary>
        /// VoucherDate through CompletionDate keep the raw element text, so no date format is
        /// checked while reading and callers get whatever the file holds.
        /// </summary>
        [XmlElement("VoucherDate")]
        public String VoucherDate { get; set; }

        [XmlElement("BookingDate")]
        public String BookingDate { get; set; }

        [XmlElement("DueDate")]
        public String DueDate { get; set; }

        [XmlElement("FulfilmentDate")]
        public String FulfilmentDate { get; set; }

        [XmlElement("CompletionDate")]
        public String CompletionDate { get; set; }

        /// <summary>
        /// Unlike the string dates, this one is parsed by the serializer, and text not in XML date
        /// or dateTime form makes deserialization throw.
        /// </summary>
        [XmlElement("ExpectedPayementDate")]
        public DateTime? ExpectedPayementDate { get; set; }

        [XmlElement("AccountCode")]
        public String AccountCode { get; set; }

        [XmlElement("AgentPartnerCode")]
        public String AgentPartnerCode { get; set; }

        [XmlElement("Amount")]
        public Decimal? Amount { get; set; }

        [XmlElement("ClientNo")]
        public String ClientNo { get; set; }

        [XmlElement("MixedFileName_2")]
        public String MixedFileName_2 { get; set; }

        [XmlElement("MixedFileTaxYear_2")]
        public String MixedFileTaxYear_2 { get; set; }

        [XmlElement("MixedOrdinalNumber_2")]
        public Int32? MixedOrdinalNumber_2 { get; set; }

        [XmlElement("MixedVoucherNum_2")]
        public String MixedVoucherNum_2 { get; set; }

        [XmlElement("ParallelAccountCode")]
        public String ParallelAccountCode { get; set; }

        [XmlElement("PartnerCode")]
        public String PartnerCode { get; set; }

        [XmlElement("PrevYearVoucherFileName")]
        public String PrevYearVoucherFileName { get; set; }

        [XmlElement("PrevYearVoucherOrdinal")]
        public Int32? PrevYearVoucherOrdinal { get; set; }

        [XmlElement("PrevYearVoucherTaxYear")]
        public String PrevYearVoucherTaxYear { get; set; }

        [XmlElement("PrevYearVoucherVoucherNum")]
        public String PrevYearVoucherVoucherNum { get; set; }

        /// <summary>
        /// Tax and Total are read independently; nothing here checks them against Amount or against
        /// each other.
        /// </summary>
        [XmlElement("Tax")]
        public Decimal? Tax { get; set; }

        [XmlElement("Total")]
        public Decimal? Total { get; set; }

        [XmlElement("CancellationState")]
        public Int32? CancellationState { get; set; }

        [XmlElement("InputFormat")]
        public Int32? InputFormat { get; set; }

        [XmlElement("TypeId")]
        public Int32? TypeId { get; set; }
    }
}
