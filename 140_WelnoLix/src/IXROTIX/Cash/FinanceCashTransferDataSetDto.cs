/*
 * Defines the XML shape of a cash transfer document for XmlSerializer. One root type holds
 * repeated item, collector, acquittance and employee elements plus a single FinanceCash header.
 * Value fields are nullable, so an absent element stays null rather than becoming 0 or false.
 * Dates are kept as raw strings to be parsed later. FinanceCashFieldRules reads header fields from
 * FinanceCashDto when it fills a data row.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace WelnoLix.IXROTIX.Cash
{
    /// <summary>
    /// Deserialization requires the root element to have exactly this name and namespace, and
    /// XmlSerializer rejects a document whose root differs.
    /// </summary>
    [XmlRoot("FinanceCashTransferDataSet", Namespace = "http://tempuri.org/FinanceCashTransferDataSet.xsd")]
    public class FinanceCashTransferDataSetDto
    {
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor. None of the lists is created
        /// here, so a freshly constructed instance has them all null.
        /// </summary>
        public FinanceCashTransferDataSetDto()
        {
        }

        /// <summary>
        /// XmlElement on a list means each entry appears as a repeated FinanceCashItem element
        /// directly under the root, with no wrapping element. The same holds for the three lists
        /// that follow.
        /// </summary>
        [XmlElement("FinanceCashItem")]
        public List<FinanceCashItemDto> FinanceCashItems { get; set; }

        [XmlElement("FinanceCashItemCollector")]
        public List<FinanceCashItemCollectorDto> FinanceCashItemCollectors { get; set; }

        [XmlElement("FinanceCashAquittance")]
        public List<FinanceCashAquittanceDto> FinanceCashAquittances { get; set; }

        [XmlElement("FinanceCashEmployee")]
        public List<FinanceCashEmployeeDto> FinanceCashEmployees { get; set; }

        /// <summary>
        /// A single element rather than a list; if the element is absent, the property stays null.
        /// </summary>
        [XmlElement("FinanceCash")]
        public FinanceCashDto FinanceCash { get; set; }
    }

    /// <summary>
    /// Header of the transfer. FinanceCashFieldRules maps only VoucherNum, VoucherDate, Note, Name,
    /// RoundingValue, TaxRate, TransactionTypeId and LedgerItemName from this type onto the row.
    /// </summary>
    public class FinanceCashDto
    {
        public FinanceCashDto()
        {
        }

        [XmlElement("EmployeeName")]
        public string EmployeeName { get; set; }

        [XmlElement("AvatarId")]
        public int? AvatarId { get; set; }

        [XmlElement("TypeId")]
        public int? TypeId { get; set; }

        [XmlElement("Side")]
        public int? Side { get; set; }

        [XmlElement("OrdinalNumber")]
        public int? OrdinalNumber { get; set; }

        [XmlElement("VoucherNum")]
        public string VoucherNum { get; set; }

        /// <summary>
        /// Kept as text so that an unreadable date reaches the field rule, which logs it with the
        /// unparsable-date message. A DateTime property would instead make XmlSerializer fail the
        /// whole document.
        /// </summary>
        [XmlElement("VoucherDate")]
        public string VoucherDate { get; set; }

        [XmlElement("OpeningBalance")]
        public decimal? OpeningBalance { get; set; }

        [XmlElement("ClosingBalance")]
        public decimal? ClosingBalance { get; set; }

        [XmlElement("Note")]
        public string Note { get; set; }

        [XmlElement("Name")]
        public string Name { get; set; }

        [XmlElement("RoundingValue")]
        public decimal? RoundingValue { get; set; }

        [XmlElement("TaxRate")]
        public decimal? TaxRate { get; set; }

        [XmlElement("IsPrinted")]
        public bool? IsPrinted { get; set; }

        [XmlElement("CancellationState")]
        public int? CancellationState { get; set; }

        [XmlElement("TransactionTypeId")]
        public int? TransactionTypeId { get; set; }

        [XmlElement("LedgerItemName")]
        public string LedgerItemName { get; set; }
    }

    /// <summary>
    /// One cash line. Its element names match the property names, and every number is nullable, so
    /// a line with no Amount element has Amount null.
    /// </summary>
    public class FinanceCashItemDto
    {
        public FinanceCashItemDto()
        {
        }

        [XmlElement("FinanceCashId")]
        public int? FinanceCashId { get; set; }

        [XmlElement("FinanceLinkId")]
        public int? FinanceLinkId { get; set; }

        [XmlElement("OrdinalNumber")]
        public int? OrdinalNumber { get; set; }

        [XmlElement("TypeId")]
        public int? TypeId { get; set; }

        [XmlElement("AutoAccountEventId")]
        public int? AutoAccountEventId { get; set; }

        [XmlElement("AccountCode")]
        public string AccountCode { get; set; }

        [XmlElement("SecondaryAccountCode")]
        public string SecondaryAccountCode { get; set; }

        [XmlElement("PartnerCode")]
        public string PartnerCode { get; set; }

        [XmlElement("Name")]
        public string Name { get; set; }

        [XmlElement("VoucherNum")]
        public string VoucherNum { get; set; }

        [XmlElement("TaxTypeId")]
        public int? TaxTypeId { get; set; }

        [XmlElement("TaxName")]
        public string TaxName { get; set; }

        [XmlElement("Amount")]
        public decimal? Amount { get; set; }

        [XmlElement("NetAmount")]
        public decimal? NetAmount { get; set; }

        [XmlElement("Tax")]
        public decimal? Tax { get; set; }

        [XmlElement("AverageRate")]
        public decimal? AverageRate { get; set; }

        [XmlElement("CurrentRate")]
        public decimal? CurrentRate { get; set; }

        [XmlElement("Note")]
        public string Note { get; set; }

        [XmlElement("TotalIn")]
        public decimal? TotalIn { get; set; }

        [XmlElement("TotalOut")]
        public decimal? TotalOut { get; set; }

        [XmlElement("ParallelAccountCode")]
        public string ParallelAccountCode { get; set; }

        [XmlElement("SecondaryParallelAccountCode")]
        public string SecondaryParallelAccountCode { get; set; }

        [XmlElement("FIFORate")]
        public decimal? FIFORate { get; set; }
    }

    /// <summary>
    /// Split of a line's amount. The type holds Amount, Percent and the IsPercent flag side by side
    /// and does not itself choose between them.
    /// </summary>
    public class FinanceCashItemCollectorDto
    {
        public FinanceCashItemCollectorDto()
        {
        }

        [XmlElement("SrcFinanceLinkId")]
        public int? SrcFinanceLinkId { get; set; }

        [XmlElement("CollectorName")]
        public string CollectorName { get; set; }

        [XmlElement("Amount")]
        public decimal? Amount { get; set; }

        [XmlElement("Percent")]
        public decimal? Percent { get; set; }

        [XmlElement("IsPercent")]
        public bool? IsPercent { get; set; }

        [XmlElement("CategoryName")]
        public string CategoryName { get; set; }

        [XmlElement("LedgerRelated")]
        public bool? LedgerRelated { get; set; }
    }

    /// <summary>
    /// Settlement entry that refers to a file by year and name. Because TaxYear is int?, it must be
    /// checked for null before it can be passed where an int year is required, such as
    /// FinanceCashFileLookup.ByTaxYearNumber.
    /// </summary>
    public class FinanceCashAquittanceDto
    {
        public FinanceCashAquittanceDto()
        {
        }

        [XmlElement("TableTypeId")]
        public int? TableTypeId { get; set; }

        [XmlElement("TaxYear")]
        public int? TaxYear { get; set; }

        [XmlElement("FileName")]
        public string FileName { get; set; }

        [XmlElement("OrdinalNumber")]
        public int? OrdinalNumber { get; set; }

        [XmlElement("Name")]
        public string Name { get; set; }

        [XmlElement("VoucherNum")]
        public string VoucherNum { get; set; }

        [XmlElement("Amount")]
        public decimal? Amount { get; set; }

        /// <summary>
        /// Like VoucherDate, DueDate stays raw text and is not parsed by this type.
        /// </summary>
        [XmlElement("DueDate")]
        public string DueDate { get; set; }

        [XmlElement("IsGenerated")]
        public bool? IsGenerated { get; set; }

        [XmlElement("IsPlan")]
        public bool? IsPlan { get; set; }

        [XmlElement("Rate")]
        public decimal? Rate { get; set; }

        [XmlElement("RateDifferenceAmount")]
        public decimal? RateDifferenceAmount { get; set; }

        [XmlElement("Reference")]
        public string Reference { get; set; }

        [XmlElement("SrcAvatarId")]
        public int? SrcAvatarId { get; set; }

        [XmlElement("SrcFinanceLinkId")]
        public int? SrcFinanceLinkId { get; set; }
    }

    /// <summary>
    /// Links an employee name to a cash record with a role number. Role is a plain int? and this
    /// type maps it to no names.
    /// </summary>
    public class FinanceCashEmployeeDto
    {
        public FinanceCashEmployeeDto()
        {
        }

        [XmlElement("FinanceCashId")]
        public int? FinanceCashId { get; set; }

        [XmlElement("Role")]
        public int? Role { get; set; }

        [XmlElement("EmployeeName")]
        public string EmployeeName { get; set; }
    }
}
