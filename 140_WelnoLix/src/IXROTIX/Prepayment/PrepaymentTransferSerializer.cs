/*
 * Maps prepayment data to and from XML. Three row classes give a prepayment header, its line items
 * and its addresses an element-per-property shape. A static serializer turns a
 * PrepaymentTransferDataSetDto into an XML string and back. The serializer and its namespace
 * declarations are built once in the static constructor and reused by every call, so callers need
 * no setup before Serialize or Deserialize.
 */
using System.IO;
using System.Text;
using System.Xml.Serialization;

namespace WelnoLix.IXROTIX.Prepayment
{
    /// <summary>
    /// Header row of a prepayment. Each property becomes a child element of the same name. Every
    /// value-type property is nullable, so an element missing from the input leaves the property
    /// null instead of zero or false.
    /// </summary>
    public class PrepaymentTransferRowDto
    {
        [XmlElement("Id")] public int? Id { get; set; }
        [XmlElement("AvatarId")] public int? AvatarId { get; set; }
        [XmlElement("TaxYearName")] public string TaxYearName { get; set; }
        [XmlElement("PrepaymentFileName")] public string PrepaymentFileName { get; set; }
        [XmlElement("Kind")] public int? Kind { get; set; }
        [XmlElement("TypeId")] public int? TypeId { get; set; }
        [XmlElement("CancellationState")] public int? CancellationState { get; set; }
        [XmlElement("Name")] public string Name { get; set; }
        /// <summary>
        /// XmlSerializer reads and writes dates and decimals in XmlConvert formats, so the text
        /// does not depend on the machine's culture; an amount of two and a half is always written
        /// as 2.5.
        /// </summary>
        [XmlElement("BookingDate")] public System.DateTime? BookingDate { get; set; }
        [XmlElement("DueDate")] public System.DateTime? DueDate { get; set; }
        [XmlElement("Amount")] public decimal? Amount { get; set; }
        [XmlElement("Paid")] public decimal? Paid { get; set; }
        [XmlElement("CurrencyId")] public string CurrencyId { get; set; }
        [XmlElement("Rate")] public decimal? Rate { get; set; }
        [XmlElement("AccountCode")] public string AccountCode { get; set; }
        [XmlElement("AccountId")] public int? AccountId { get; set; }
        [XmlElement("BankAccountNumber")] public string BankAccountNumber { get; set; }
        [XmlElement("BankAccountId")] public int? BankAccountId { get; set; }
        [XmlElement("OrdinalNumber")] public int? OrdinalNumber { get; set; }
        [XmlElement("VoucherNum")] public string VoucherNum { get; set; }
        [XmlElement("Reference")] public string Reference { get; set; }
        [XmlElement("LanguageId")] public string LanguageId { get; set; }
        [XmlElement("HeadNote")] public string HeadNote { get; set; }
        [XmlElement("FootNote")] public string FootNote { get; set; }
        [XmlElement("InvoiceVoucherNum")] public string InvoiceVoucherNum { get; set; }
        [XmlElement("InvoiceId")] public int? InvoiceId { get; set; }
        [XmlElement("AgentPartnerCode")] public string AgentPartnerCode { get; set; }
        [XmlElement("AgentPartnerId")] public int? AgentPartnerId { get; set; }
        [XmlElement("ProjectName")] public string ProjectName { get; set; }
        [XmlElement("SrcProjectId")] public int? SrcProjectId { get; set; }
        [XmlElement("EmployeeName")] public string EmployeeName { get; set; }
        [XmlElement("EmployeeId")] public int? EmployeeId { get; set; }
        [XmlElement("InputFormat")] public int? InputFormat { get; set; }
        [XmlElement("OutputFormat")] public int? OutputFormat { get; set; }
        [XmlElement("RemotePrint")] public bool? RemotePrint { get; set; }
    }

    /// <summary>
    /// Line item of a prepayment. The element names are fixed in the attributes, so renaming a
    /// property leaves the XML unchanged, but editing an attribute string stops existing XML from
    /// filling that property.
    /// </summary>
    public class PrepaymentItemTransferRowDto
    {
        [XmlElement("Id")] public int? Id { get; set; }
        [XmlElement("OrdinalNumber")] public int? OrdinalNumber { get; set; }
        [XmlElement("Name")] public string Name { get; set; }
        [XmlElement("Amount")] public decimal? Amount { get; set; }
        [XmlElement("AccountCode")] public string AccountCode { get; set; }
        [XmlElement("AccountId")] public int? AccountId { get; set; }
        [XmlElement("Reference")] public string Reference { get; set; }
        [XmlElement("ReferenceDate")] public System.DateTime? ReferenceDate { get; set; }
        [XmlElement("ProductCode")] public string ProductCode { get; set; }
        [XmlElement("ProductId")] public int? ProductId { get; set; }
        [XmlElement("Note")] public string Note { get; set; }
    }

    /// <summary>
    /// Address row. Most fields are free text, and the two flags are nullable bools, so a missing
    /// element stays distinct from false.
    /// </summary>
    public class PrepaymentAddressTransferRowDto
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

    public static class PrepaymentTransferSerializer
    {
        /// <summary>
        /// Supplying these declarations replaces the xsi and xsd namespace declarations that
        /// XmlSerializer adds by default.
        /// </summary>
        private static readonly XmlSerializerNamespaces mNamespaces;
        private static readonly XmlSerializer mSerializer;

        /// <summary>
        /// Constructing an XmlSerializer generates serialization code for the whole type graph,
        /// which is costly, so it happens once per process rather than on each call.
        /// </summary>
        static PrepaymentTransferSerializer()
        {
            mNamespaces = new XmlSerializerNamespaces();
            // The empty prefix makes this URI the default namespace, so elements are written
            // without a prefix.
            mNamespaces.Add(string.Empty, "http://tempuri.org/PrepaymentTransferDataSet.xsd");
            mSerializer = new XmlSerializer(typeof(PrepaymentTransferDataSetDto));
        }

        public static string Serialize(PrepaymentTransferDataSetDto data)
        {
            var sb = new StringBuilder();

            // StringWriter reports UTF-16 as its encoding, so the XML declaration in the result
            // says utf-16. If the string is saved as UTF-8 bytes, that declaration mislabels them.
            using (var sw = new StringWriter(sb))
            {
                mSerializer.Serialize(sw, data, mNamespaces);
            }

            return sb.ToString();
        }

        public static PrepaymentTransferDataSetDto Deserialize(string xml)
        {
            // A null xml makes StringReader throw ArgumentNullException. Malformed XML, or a root
            // element that does not match the type, makes Deserialize throw
            // InvalidOperationException with the cause as its inner exception.
            using (var sr = new StringReader(xml))
            {
                // The cast cannot fail, because the serializer was built for exactly this type.
                return (PrepaymentTransferDataSetDto)mSerializer.Deserialize(sr);
            }
        }
    }
}
