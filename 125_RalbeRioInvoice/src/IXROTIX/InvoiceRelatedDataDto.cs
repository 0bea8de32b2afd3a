/*
 * Defines plain classes that XmlSerializer maps to and from XML elements for the parts of an
 * invoice beyond its header: tax and eco-tax summaries, bank accounts, delivery addresses,
 * per-item records, mass totals, withholdings and related voucher numbers. None of the classes
 * holds logic or references another. Each is built through its public parameterless constructor
 * and filled through settable properties. Each [XmlElement] attribute fixes the element name, so
 * renaming a property does not change the XML shape. Value-type fields are nullable, so an absent
 * element stays null instead of becoming zero or false.
 */
using System;
using System.Xml.Serialization;

namespace RalbeRio.Invoice.IXROTIX
{
    /// <summary>
    /// One row of the tax summary. The amounts are taken as written in the XML, and nothing here
    /// checks that AmountSubTotal plus TaxSubTotal equals InvoiceSubTotal.
    /// </summary>
    public class InvoiceTaxSummaryDto
    {
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor, and an explicit one keeps that
        /// true even if another constructor is added.
        /// </summary>
        public InvoiceTaxSummaryDto() { }

        [XmlElement("TaxShortName")] public string TaxShortName { get; set; }
        [XmlElement("TaxName")] public string TaxName { get; set; }
        /// <summary>
        /// A decimal keeps the rate exactly as written, with no binary rounding. Null means the
        /// element was absent, which is different from a zero rate.
        /// </summary>
        [XmlElement("Rate")] public decimal? Rate { get; set; }
        [XmlElement("IsAggregate")] public bool? IsAggregate { get; set; }
        [XmlElement("FulfilmentDate")] public DateTime? FulfilmentDate { get; set; }
        [XmlElement("CurrencyId")] public string CurrencyId { get; set; }
        [XmlElement("TaxCurrencyId")] public string TaxCurrencyId { get; set; }
        /// <summary>
        /// Stored as given. No amount is converted between CurrencyId and TaxCurrencyId anywhere in
        /// this class.
        /// </summary>
        [XmlElement("TaxCurrencyRate")] public decimal? TaxCurrencyRate { get; set; }
        [XmlElement("AmountSubTotal")] public decimal? AmountSubTotal { get; set; }
        [XmlElement("TaxSubTotal")] public decimal? TaxSubTotal { get; set; }
        [XmlElement("InvoiceSubTotal")] public decimal? InvoiceSubTotal { get; set; }
        [XmlElement("DefaultDescription")] public string DefaultDescription { get; set; }
        [XmlElement("ForeignDescription")] public string ForeignDescription { get; set; }
    }

    /// <summary>
    /// Every field is a string, so account numbers and SWIFT codes keep leading zeros and letters
    /// exactly as they appear in the XML.
    /// </summary>
    public class InvoiceBankAccountDto
    {
        public InvoiceBankAccountDto() { }

        [XmlElement("BankName")] public string BankName { get; set; }
        [XmlElement("BankAccountName")] public string BankAccountName { get; set; }
        [XmlElement("Number")] public string Number { get; set; }
        [XmlElement("Swift")] public string Swift { get; set; }
    }

    public class InvoiceDeliveryAddressDto
    {
        public InvoiceDeliveryAddressDto() { }

        /// <summary>
        /// Kept as a raw number. The meaning of each value is not defined in this file.
        /// </summary>
        [XmlElement("AddressType")] public int? AddressType { get; set; }
        [XmlElement("PartnerCode")] public string PartnerCode { get; set; }
        [XmlElement("DepartmentId")] public int? DepartmentId { get; set; }
        [XmlElement("ContactId")] public int? ContactId { get; set; }
        [XmlElement("PartnerName")] public string PartnerName { get; set; }
        [XmlElement("CountryId")] public string CountryId { get; set; }
        [XmlElement("Street")] public string Street { get; set; }
        [XmlElement("City")] public string City { get; set; }
        [XmlElement("Region")] public string Region { get; set; }
        [XmlElement("Zip")] public string Zip { get; set; }
        [XmlElement("GLN")] public string GLN { get; set; }
    }

    public class InvoiceItemDeliveryNoteDto
    {
        public InvoiceItemDeliveryNoteDto() { }

        /// <summary>
        /// ItemNr is the only field found in every per-item class here (delivery note, packing,
        /// DRS, eco-tax and AATKOD), so any link between their records and an invoice item rests on
        /// it.
        /// </summary>
        [XmlElement("ItemNr")] public int? ItemNr { get; set; }
        [XmlElement("POVoucherNum")] public string POVoucherNum { get; set; }
        [XmlElement("SalesOrderVoucherNum")] public string SalesOrderVoucherNum { get; set; }
        [XmlElement("DeliveryNotVoucherNum")] public string DeliveryNotVoucherNum { get; set; }
        [XmlElement("CompletionVoucherNum")] public string CompletionVoucherNum { get; set; }
        /// <summary>
        /// Read from XML Schema date-time text. An absent element leaves the value null.
        /// </summary>
        [XmlElement("CompletionDate")] public DateTime? CompletionDate { get; set; }
        [XmlElement("DeliveryNoteDate")] public DateTime? DeliveryNoteDate { get; set; }
        [XmlElement("VehicleCountry")] public string VehicleCountry { get; set; }
        [XmlElement("VehiclePlateNumber")] public string VehiclePlateNumber { get; set; }
        [XmlElement("ForwarderPartnerNamem")] public string ForwarderPartnerNamem { get; set; }
        [XmlElement("OrderDate")] public DateTime? OrderDate { get; set; }
    }

    public class InvoiceItemPackingDto
    {
        public InvoiceItemPackingDto() { }

        [XmlElement("ItemNr")] public int? ItemNr { get; set; }
        /// <summary>
        /// Quantities and masses are decimals, so fractional values such as 2.5 round-trip without
        /// floating-point drift.
        /// </summary>
        [XmlElement("PackQty")] public decimal? PackQty { get; set; }
        [XmlElement("PackMeasureDefault")] public string PackMeasureDefault { get; set; }
        [XmlElement("PackMeasureForeign")] public string PackMeasureForeign { get; set; }
        [XmlElement("PieceQty")] public decimal? PieceQty { get; set; }
        [XmlElement("MeasureDefault")] public string MeasureDefault { get; set; }
        [XmlElement("MeasureForeign")] public string MeasureForeign { get; set; }
        [XmlElement("NetMass")] public decimal? NetMass { get; set; }
        [XmlElement("BrtMass")] public decimal? BrtMass { get; set; }
    }

    public class InvoiceItemDrsDto
    {
        public InvoiceItemDrsDto() { }

        [XmlElement("ItemNr")] public int? ItemNr { get; set; }
        [XmlElement("Name")] public string Name { get; set; }
        /// <summary>
        /// Kept as a raw number. Its meaning is not defined in this file.
        /// </summary>
        [XmlElement("DRSType")] public int? DRSType { get; set; }
        [XmlElement("DRSValue")] public decimal? DRSValue { get; set; }
        [XmlElement("Quantity")] public decimal? Quantity { get; set; }
        [XmlElement("DRSTotal")] public decimal? DRSTotal { get; set; }
    }

    public class InvoiceItemEcoTaxDto
    {
        public InvoiceItemEcoTaxDto() { }

        [XmlElement("ItemNr")] public int? ItemNr { get; set; }
        [XmlElement("FirstCode")] public string FirstCode { get; set; }
        [XmlElement("LastCode")] public string LastCode { get; set; }
        [XmlElement("EcoTaxCategoryId")] public int? EcoTaxCategoryId { get; set; }
        [XmlElement("EcoTaxCode")] public string EcoTaxCode { get; set; }
        /// <summary>
        /// UnitMass and UnitTaxValue sit beside the totals Mass and TaxValue. The class stores all
        /// four and derives none of them from the others.
        /// </summary>
        [XmlElement("UnitMass")] public decimal? UnitMass { get; set; }
        [XmlElement("UnitTaxValue")] public decimal? UnitTaxValue { get; set; }
        [XmlElement("Mass")] public decimal? Mass { get; set; }
        [XmlElement("TaxValue")] public decimal? TaxValue { get; set; }
        /// <summary>
        /// Nullable, so a missing flag reads as null rather than false.
        /// </summary>
        [XmlElement("AdditionalValue")] public bool? AdditionalValue { get; set; }
        [XmlElement("ComponentName")] public string ComponentName { get; set; }
        [XmlElement("LegalNotation")] public string LegalNotation { get; set; }
    }

    /// <summary>
    /// Holds only sums and has no ItemNr, so one row stands for a group of eco-tax entries rather
    /// than a single item.
    /// </summary>
    public class InvoiceEcoTaxSummaryDto
    {
        public InvoiceEcoTaxSummaryDto() { }

        [XmlElement("FirstCode")] public string FirstCode { get; set; }
        [XmlElement("EcoTaxCode")] public string EcoTaxCode { get; set; }
        [XmlElement("LastCode")] public string LastCode { get; set; }
        [XmlElement("ComponentName")] public string ComponentName { get; set; }
        [XmlElement("SumMass")] public decimal? SumMass { get; set; }
        [XmlElement("SumTaxValue")] public decimal? SumTaxValue { get; set; }
    }

    public class InvoiceItemAATKODDto
    {
        public InvoiceItemAATKODDto() { }

        [XmlElement("ItemNr")] public int? ItemNr { get; set; }
        [XmlElement("Codes")] public string Codes { get; set; }
    }

    /// <summary>
    /// Two invoice-level totals. Nothing here sums them from the NetMass and BrtMass values of the
    /// packing rows.
    /// </summary>
    public class InvoiceMassDto
    {
        public InvoiceMassDto() { }

        [XmlElement("SumNetMass")] public decimal? SumNetMass { get; set; }
        [XmlElement("SumBrtMass")] public decimal? SumBrtMass { get; set; }
    }

    /// <summary>
    /// One withholding line. Rate, DueTo and Amount are independent nullable values, and none is
    /// computed from another here.
    /// </summary>
    public class InvoiceWithholdingItemDto
    {
        public InvoiceWithholdingItemDto() { }

        [XmlElement("WithholdingTitleDefaultName")] public string WithholdingTitleDefaultName { get; set; }
        [XmlElement("WithholdingTitleForeignName")] public string WithholdingTitleForeignName { get; set; }
        [XmlElement("Rate")] public decimal? Rate { get; set; }
        [XmlElement("DueTo")] public DateTime? DueTo { get; set; }
        [XmlElement("Amount")] public decimal? Amount { get; set; }
        [XmlElement("VoucherNum")] public string VoucherNum { get; set; }
    }

    /// <summary>
    /// Carries the same kinds of voucher numbers and dates as InvoiceItemDeliveryNoteDto, but
    /// without ItemNr or vehicle fields, so it is not tied to one item. Its element names are fixed
    /// separately from that class, so copying between the two must go property by property.
    /// </summary>
    public class RelatedVoucherDto
    {
        public RelatedVoucherDto() { }

        [XmlElement("POVoucherNum")] public string POVoucherNum { get; set; }
        [XmlElement("SalesOrderVoucherNum")] public string SalesOrderVoucherNum { get; set; }
        [XmlElement("DeliveryNoteVoucherNum")] public string DeliveryNoteVoucherNum { get; set; }
        [XmlElement("CompletionVoucherNum")] public string CompletionVoucherNum { get; set; }
        [XmlElement("CompletionDate")] public DateTime? CompletionDate { get; set; }
        [XmlElement("DeliveryNoteDate")] public DateTime? DeliveryNoteDate { get; set; }
        [XmlElement("OrderDate")] public DateTime? OrderDate { get; set; }
    }
}
