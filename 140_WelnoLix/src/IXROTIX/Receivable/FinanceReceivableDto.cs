/*
 * Holds the header of one receivable voucher as a flat set of XML-serializable properties covering
 * the partner, department, linked invoice, dates, currency rates, accounts, amounts, payment terms
 * and flags. Each property maps to an element through its XmlElement attribute, so the attribute
 * string, not the property name, fixes the XML format. The class has no logic, so it neither
 * checks, derives nor links any value, and any consistency between fields rests with the code that
 * fills it.
 */
using System;

using System.Xml.Serialization;
using RalbeRio.Data;
using System.ComponentModel.DataAnnotations;

namespace WelnoLix.IXROTIX.Receivable
{
    public class FinanceReceivableDto
    {
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create instances when
        /// deserializing; adding another constructor without keeping this one would break that.
        /// </summary>
        public FinanceReceivableDto()
        {
        }
        [XmlElement("VoucherNum")]
        public String VoucherNum { get; set; }
        [XmlElement("PartnerCode")]
        public String PartnerCode { get; set; }
        /// <summary>
        /// Value-type properties are nullable, so an element that is absent on deserialization
        /// leaves null rather than 0 or false, and readers must check for a value before using it.
        /// </summary>
        [XmlElement("DepartmentId")]
        public Int32? DepartmentId { get; set; }
        /// <summary>
        /// This and the next three properties give the invoice as file name, tax year, ordinal
        /// number and voucher number; the Mixed..._2 and PrevYearVoucher groups below repeat the
        /// same four-part shape.
        /// </summary>
        [XmlElement("InvoiceFileName")]
        public String InvoiceFileName { get; set; }
        [XmlElement("InvoiceFileTaxYear")]
        public String InvoiceFileTaxYear { get; set; }
        [XmlElement("InvoiceOrdinalNumber")]
        public Int32? InvoiceOrdinalNumber { get; set; }
        [XmlElement("InvoiceVoucherNum")]
        public String InvoiceVoucherNum { get; set; }
        [XmlElement("MixedFileName_2")]
        public String MixedFileName_2 { get; set; }
        [XmlElement("MixedFileTaxYear_2")]
        public String MixedFileTaxYear_2 { get; set; }
        [XmlElement("MixedOrdinalNumber_2")]
        public Int32? MixedOrdinalNumber_2 { get; set; }
        [XmlElement("MixedVoucherNum_2")]
        public String MixedVoucherNum_2 { get; set; }
        [XmlElement("PrevYearVoucherFileName")]
        public String PrevYearVoucherFileName { get; set; }
        [XmlElement("PrevYearVoucherTaxYear")]
        public String PrevYearVoucherTaxYear { get; set; }
        [XmlElement("PrevYearVoucherOrdinal")]
        public Int32? PrevYearVoucherOrdinal { get; set; }
        [XmlElement("PrevYearVoucherVoucherNum")]
        public String PrevYearVoucherVoucherNum { get; set; }
        [XmlElement("OrdinalNumber")]
        public Int32? OrdinalNumber { get; set; }
        /// <summary>
        /// These dates are plain strings, kept and written exactly as given with no parsing or
        /// format check, unlike ExpectedPayementDate below.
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
        [XmlElement("OriginalRate")]
        public Decimal? OriginalRate { get; set; }
        [XmlElement("CurrentRate")]
        public Decimal? CurrentRate { get; set; }
        [XmlElement("TaxRate")]
        public Decimal? TaxRate { get; set; }
        [XmlElement("Note")]
        public String Note { get; set; }
        [XmlElement("RoundingValue")]
        public Decimal? RoundingValue { get; set; }
        [XmlElement("TransactionTypeId")]
        public Int32? TransactionTypeId { get; set; }
        [XmlElement("TypeId")]
        public Int32? TypeId { get; set; }
        [XmlElement("AccountCode")]
        public String AccountCode { get; set; }
        [XmlElement("ParallelAccountCode")]
        public String ParallelAccountCode { get; set; }
        [XmlElement("AgentPartnerCode")]
        public String AgentPartnerCode { get; set; }
        [XmlElement("OutputFormat")]
        public Int32? OutputFormat { get; set; }
        [XmlElement("InputFormat")]
        public Int32? InputFormat { get; set; }
        [XmlElement("CancellationState")]
        public Int32? CancellationState { get; set; }
        [XmlElement("CashAccounting")]
        public Boolean? CashAccounting { get; set; }
        [XmlElement("ContinuousFulfilment")]
        public Boolean? ContinuousFulfilment { get; set; }
        /// <summary>
        /// Amount, Tax, Total and Paid are stored independently; nothing here sums or compares
        /// them.
        /// </summary>
        [XmlElement("Amount")]
        public Decimal? Amount { get; set; }
        [XmlElement("Tax")]
        public Decimal? Tax { get; set; }
        [XmlElement("Total")]
        public Decimal? Total { get; set; }
        [XmlElement("Paid")]
        public Decimal? Paid { get; set; }
        [XmlElement("CurrencyId")]
        public String CurrencyId { get; set; }

        [XmlElement("LedgerItemName")]
        public String LedgerItemName { get; set; }
        [XmlElement("Electronic")]
        public Boolean? Electronic { get; set; }
        [XmlElement("ODMAID")]
        public String ODMAID { get; set; }

        [XmlElement("PartnerDirectDebitId")]
        public Int32? PartnerDirectDebitId { get; set; }
        [XmlElement("ScontoDays")]
        public Int32? ScontoDays { get; set; }
        [XmlElement("ScontoRate")]
        public Decimal? ScontoRate { get; set; }
        /// <summary>
        /// As a DateTime?, this value goes through XmlSerializer's own date-time handling, so text
        /// that does not parse as a date makes deserialization fail instead of being kept.
        /// </summary>
        [XmlElement("ExpectedPayementDate")]
        public DateTime? ExpectedPayementDate { get; set; }
        [XmlElement("Deposit")]
        public Boolean? Deposit { get; set; }
        [XmlElement("ClientNo")]
        public String ClientNo { get; set; }
        [XmlElement("PaymentMode")]
        public Int32? PaymentMode { get; set; }
        [XmlElement("YearOpeningEntry")]
        public Boolean? YearOpeningEntry { get; set; }
        [XmlElement("VoucherType")]
        public Int32? VoucherType { get; set; }
    }
}
