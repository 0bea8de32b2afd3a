/*
 * Defines plain row classes whose nullable properties map one-to-one onto XML elements, plus a
 * static helper that turns a worksheet transfer data set into an XML string and back. The row
 * classes hold no logic; XmlSerializer reads their public properties and XmlElement attributes to
 * decide element names. The helper builds its serializer and namespace table once, in a static
 * constructor, and every Serialize or Deserialize call reuses them, so the two calls can come in
 * any order with no setup.
 */
using System;
using System.Xml.Serialization;

namespace RalbeRio.Worksheet.IXROTIX
{
    #region DTO classes

    /// <summary>
    /// Every property is nullable, so a missing element reads back as null rather than a default
    /// such as 0 or false, and a null value is left out of the written XML. Element names are fixed
    /// by the attributes, so renaming a C# property leaves the XML unchanged, while editing an
    /// attribute string breaks exchange with XML already written.
    /// </summary>
    public class WorksheetTransferRowDto
    {
        [XmlElement("Id")] public int? Id { get; set; }
        [XmlElement("AvatarId")] public int? AvatarId { get; set; }
        /// <summary>
        /// Several fields come as a name and id pair, such as WorksheetTypeName and
        /// WorksheetTypeId; the class stores the two separately and nothing here checks that they
        /// agree.
        /// </summary>
        [XmlElement("TaxYearName")] public string TaxYearName { get; set; }
        [XmlElement("WorksheetFileName")] public string WorksheetFileName { get; set; }
        [XmlElement("IsSimple")] public bool? IsSimple { get; set; }
        [XmlElement("WorksheetTypeName")] public string WorksheetTypeName { get; set; }
        [XmlElement("WorksheetTypeId")] public int? WorksheetTypeId { get; set; }
        [XmlElement("WorkerName")] public string WorkerName { get; set; }
        [XmlElement("WorksheetWorkerId")] public int? WorksheetWorkerId { get; set; }
        [XmlElement("TypeId")] public int? TypeId { get; set; }
        [XmlElement("VoucherNum")] public string VoucherNum { get; set; }
        [XmlElement("OrdinalNumber")] public int? OrdinalNumber { get; set; }
        /// <summary>
        /// DateTime? values are written in xs:dateTime text form, and the value's Kind decides
        /// whether a Z, an offset or no zone suffix is added, so mixing UTC and local values
        /// changes the text produced.
        /// </summary>
        [XmlElement("AnnouncingDate")] public DateTime? AnnouncingDate { get; set; }
        [XmlElement("PlannedStartsAt")] public DateTime? PlannedStartsAt { get; set; }
        [XmlElement("PlannedEndsAt")] public DateTime? PlannedEndsAt { get; set; }
        [XmlElement("Subject")] public string Subject { get; set; }
        [XmlElement("Description")] public string Description { get; set; }
        [XmlElement("ProjectName")] public string ProjectName { get; set; }
        [XmlElement("ProjectId")] public int? ProjectId { get; set; }
        [XmlElement("WorksheetLetterParamName")] public string WorksheetLetterParamName { get; set; }
        [XmlElement("WorksheetLetterParamId")] public int? WorksheetLetterParamId { get; set; }
        [XmlElement("InvoiceVoucherNum")] public string InvoiceVoucherNum { get; set; }
        [XmlElement("InvoiceDate")] public DateTime? InvoiceDate { get; set; }
        [XmlElement("IsDeleted")] public bool? IsDeleted { get; set; }
        [XmlElement("IsClosed")] public bool? IsClosed { get; set; }
        [XmlElement("StatusId")] public int? StatusId { get; set; }
        [XmlElement("CancellationState")] public int? CancellationState { get; set; }
        [XmlElement("ExternalMaintained")] public bool? ExternalMaintained { get; set; }
        [XmlElement("Locked")] public bool? Locked { get; set; }
        [XmlElement("ShowPricesOnPrint")] public bool? ShowPricesOnPrint { get; set; }
        [XmlElement("WorkRequestId")] public int? WorkRequestId { get; set; }
        [XmlElement("RemotePrint")] public bool? RemotePrint { get; set; }
    }

    /// <summary>
    /// Planned and real start and end times are kept apart, and nothing here requires an end to
    /// fall after its start.
    /// </summary>
    public class WorksheetEventTransferRowDto
    {
        [XmlElement("Id")] public int? Id { get; set; }
        [XmlElement("OperationName")] public string OperationName { get; set; }
        [XmlElement("WorksheetOperationId")] public int? WorksheetOperationId { get; set; }
        [XmlElement("WorkerName")] public string WorkerName { get; set; }
        [XmlElement("WorksheetWorkerId")] public int? WorksheetWorkerId { get; set; }
        [XmlElement("StatusName")] public string StatusName { get; set; }
        [XmlElement("StatusId")] public int? StatusId { get; set; }
        [XmlElement("Description")] public string Description { get; set; }
        [XmlElement("PlannedStartsAt")] public DateTime? PlannedStartsAt { get; set; }
        [XmlElement("PlannedEndsAt")] public DateTime? PlannedEndsAt { get; set; }
        [XmlElement("RealStartsAt")] public DateTime? RealStartsAt { get; set; }
        [XmlElement("RealEndsAt")] public DateTime? RealEndsAt { get; set; }
        [XmlElement("Locked")] public bool? Locked { get; set; }
    }

    /// <summary>
    /// WorksheetEventId is a plain number; no code here ties it to an event row, so any matching is
    /// left to the caller. Decimals are written in invariant culture, so 12.5 becomes "12.5"
    /// whatever the machine's locale.
    /// </summary>
    public class WorksheetItemTransferRowDto
    {
        [XmlElement("Id")] public int? Id { get; set; }
        [XmlElement("WorksheetEventId")] public int? WorksheetEventId { get; set; }
        [XmlElement("ProductCode")] public string ProductCode { get; set; }
        [XmlElement("ProductId")] public int? ProductId { get; set; }
        [XmlElement("Name")] public string Name { get; set; }
        [XmlElement("Quantity")] public decimal? Quantity { get; set; }
        [XmlElement("MeasureUnit")] public string MeasureUnit { get; set; }
        [XmlElement("UnitPrice")] public decimal? UnitPrice { get; set; }
        [XmlElement("TaxName")] public string TaxName { get; set; }
        [XmlElement("TaxId")] public int? TaxId { get; set; }
        /// <summary>
        /// NettoAmount and BruttoAmount are stored as given; nothing computes either from Quantity,
        /// UnitPrice, TaxId or the other amount.
        /// </summary>
        [XmlElement("NettoAmount")] public decimal? NettoAmount { get; set; }
        [XmlElement("BruttoAmount")] public decimal? BruttoAmount { get; set; }
        [XmlElement("Note")] public string Note { get; set; }
        [XmlElement("Percent")] public decimal? Percent { get; set; }
        [XmlElement("IsToBill")] public bool? IsToBill { get; set; }
        [XmlElement("WorksheetAccountTypeName")] public string WorksheetAccountTypeName { get; set; }
        [XmlElement("WorksheetAccountTypeId")] public int? WorksheetAccountTypeId { get; set; }
        [XmlElement("Identifier")] public string Identifier { get; set; }
        [XmlElement("ReferencePartNo")] public string ReferencePartNo { get; set; }
        [XmlElement("ClientPartNo")] public string ClientPartNo { get; set; }
        [XmlElement("StockName")] public string StockName { get; set; }
        [XmlElement("StockId")] public int? StockId { get; set; }
        [XmlElement("MoveId")] public int? MoveId { get; set; }
        [XmlElement("ProcurementItemId")] public int? ProcurementItemId { get; set; }
    }

    /// <summary>
    /// Amount and Percent are both carried next to the IsPercent flag; the class does not clear or
    /// check whichever one the flag leaves unused.
    /// </summary>
    public class WorksheetItemCollectorTransferRowDto
    {
        [XmlElement("WorksheetItemId")] public int? WorksheetItemId { get; set; }
        [XmlElement("CollectorCode")] public string CollectorCode { get; set; }
        [XmlElement("CollectorId")] public int? CollectorId { get; set; }
        [XmlElement("Amount")] public decimal? Amount { get; set; }
        [XmlElement("Percent")] public decimal? Percent { get; set; }
        [XmlElement("IsPercent")] public bool? IsPercent { get; set; }
        [XmlElement("CategoryName")] public string CategoryName { get; set; }
        [XmlElement("CategoryId")] public int? CategoryId { get; set; }
        [XmlElement("StockRelated")] public bool? StockRelated { get; set; }
        [XmlElement("LedgerRelated")] public bool? LedgerRelated { get; set; }
    }

    /// <summary>
    /// CountryId is a string, unlike the integer ids elsewhere, so its value round-trips as text
    /// without numeric parsing.
    /// </summary>
    public class WorksheetAddressTransferRowDto
    {
        [XmlElement("TypeId")] public int? TypeId { get; set; }
        [XmlElement("PartnerCode")] public string PartnerCode { get; set; }
        [XmlElement("PartnerId")] public int? PartnerId { get; set; }
        [XmlElement("DepartmentId")] public int? DepartmentId { get; set; }
        [XmlElement("ContactId")] public int? ContactId { get; set; }
        [XmlElement("Name")] public string Name { get; set; }
        [XmlElement("CountryId")] public string CountryId { get; set; }
        [XmlElement("Zip")] public string Zip { get; set; }
        [XmlElement("City")] public string City { get; set; }
        [XmlElement("Street")] public string Street { get; set; }
        [XmlElement("Region")] public string Region { get; set; }
        [XmlElement("District")] public string District { get; set; }
        [XmlElement("PublicPlaceName")] public string PublicPlaceName { get; set; }
        [XmlElement("PublicPlaceKind")] public string PublicPlaceKind { get; set; }
        [XmlElement("PublicPlaceNumber")] public string PublicPlaceNumber { get; set; }
        [XmlElement("Building")] public string Building { get; set; }
        [XmlElement("StairWay")] public string StairWay { get; set; }
        [XmlElement("Storey")] public string Storey { get; set; }
        [XmlElement("DoorNumber")] public string DoorNumber { get; set; }
        [XmlElement("Contact")] public string Contact { get; set; }
        [XmlElement("Address")] public string Address { get; set; }
        [XmlElement("AddressLine")] public string AddressLine { get; set; }
        [XmlElement("GLN")] public string GLN { get; set; }
        [XmlElement("Anonymized")] public bool? Anonymized { get; set; }
        [XmlElement("ZipLess")] public bool? ZipLess { get; set; }
    }

    /// <summary>
    /// Rows carry a flat list of channel values; grouping them with an address row is left to the
    /// caller.
    /// </summary>
    public class WorksheetAddressChannelTransferRowDto
    {
        [XmlElement("AddressTypeId")] public int? AddressTypeId { get; set; }
        [XmlElement("ChannelName")] public string ChannelName { get; set; }
        [XmlElement("ChannelId")] public int? ChannelId { get; set; }
        [XmlElement("Value")] public string Value { get; set; }
        [XmlElement("Report")] public bool? Report { get; set; }
    }

    #endregion

    #region Serializer

    public static class WorksheetTransferSerializer
    {
        /// <summary>
        /// Shared by every call and set only in the static constructor.
        /// </summary>
        private static readonly XmlSerializerNamespaces mNamespaces;
        private static readonly XmlSerializer mSerializer;

        static WorksheetTransferSerializer()
        {
            mNamespaces = new XmlSerializerNamespaces();
            // Maps the empty prefix to the data set's namespace, so the output declares it as the
            // default namespace and the usual xsi and xsd prefix declarations that XmlSerializer
            // adds on its own are left out.
            mNamespaces.Add(String.Empty, "http://tempuri.org/WorksheetTransferDataSet.xsd");
            // Creating an XmlSerializer generates serialization code for the type, which is
            // costly, so it is built once here and reused by both methods.
            mSerializer = new XmlSerializer(typeof(WorksheetTransferDataSetDto));
        }

        public static string Serialize(WorksheetTransferDataSetDto data)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // StringWriter reports UTF-16 as its encoding, so the XML declaration in the returned
            // string says utf-16; writing that string to a file or stream in another encoding
            // leaves the declaration disagreeing with the bytes.
            using (System.IO.StringWriter writer = new System.IO.StringWriter(sb))
            {
                mSerializer.Serialize(writer, data, mNamespaces);
            }
            // The writer is already disposed here, but the StringBuilder it wrote into still holds
            // the full text.
            return sb.ToString();
        }

        /// <summary>
        /// A null string makes StringReader throw ArgumentNullException, and XML whose root element
        /// does not match what the serializer expects makes Deserialize throw
        /// InvalidOperationException. Elements with unknown names are skipped rather than rejected,
        /// so a misspelt element quietly leaves its property null.
        /// </summary>
        public static WorksheetTransferDataSetDto Deserialize(string xml)
        {
            using (System.IO.StringReader reader = new System.IO.StringReader(xml))
            {
                // The cast cannot fail for a successful read, because the serializer was built for
                // exactly this type.
                return (WorksheetTransferDataSetDto)mSerializer.Deserialize(reader);
            }
        }
    }

    #endregion
}
