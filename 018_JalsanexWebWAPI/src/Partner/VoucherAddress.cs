/*
 * Holds a voucher address and its child rows as plain data for XmlSerializer, which maps each
 * property to an element of the same name. A VoucherAddress owns one list of VoucherAddressChannel
 * and one of VoucherAddressClientNo. The address and every child row each carry their own
 * RowState, so each can be marked separately.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Jalsanex.Web.WAPI.Partner
{
    /// <summary>
    /// The address of a voucher (an order's voucher or delivery address) as the order services take it: either a
    /// partner's department (PartnerId, DepartmentId) or a free address, with its channels and client numbers.
    /// RowState says what the caller changed (the RowStates values). Written from the order services that read it.
    /// </summary>
    [Serializable]
    public class VoucherAddress
    {
        /// <summary>
        /// Both lists are created here, so a new instance accepts Add calls at once. XmlSerializer
        /// also adds deserialized items to these existing lists, so an address with no such
        /// elements gets empty lists, not null.
        /// </summary>
        public VoucherAddress()
        {
            VoucherAddressChannels = new List<VoucherAddressChannel>();
            VoucherAddressClientNos = new List<VoucherAddressClientNo>();
        }

        /// <summary>
        /// Value-type properties such as this int are always written, 0 included, because the class
        /// has no Specified or ShouldSerialize members to leave them out.
        /// </summary>
        [XmlElement("RowState")]
        public int RowState { get; set; }

        [XmlElement("Id")]
        public int Id { get; set; }

        [XmlElement("SrcAvatarId")]
        public int SrcAvatarId { get; set; }

        [XmlElement("TypeId")]
        public int TypeId { get; set; }

        /// <summary>
        /// These three ids are nullable, unlike Id, SrcAvatarId and TypeId, so they can be left
        /// without a value.
        /// </summary>
        [XmlElement("PartnerId")]
        public int? PartnerId { get; set; }

        [XmlElement("DepartmentId")]
        public int? DepartmentId { get; set; }

        [XmlElement("ContactId")]
        public int? ContactId { get; set; }

        /// <summary>
        /// A string property left null is omitted from the XML, so a reader finds no element rather
        /// than an empty one.
        /// </summary>
        [XmlElement("Contact")]
        public string Contact { get; set; }

        [XmlElement("Name")]
        public string Name { get; set; }

        [XmlElement("CountryId")]
        public string CountryId { get; set; }

        [XmlElement("Zip")]
        public string Zip { get; set; }

        [XmlElement("City")]
        public string City { get; set; }

        [XmlElement("Street")]
        public string Street { get; set; }

        [XmlElement("Region")]
        public string Region { get; set; }

        [XmlElement("Address")]
        public string Address { get; set; }

        [XmlElement("District")]
        public string District { get; set; }

        [XmlElement("PublicPlaceName")]
        public string PublicPlaceName { get; set; }

        [XmlElement("PublicPlaceKind")]
        public string PublicPlaceKind { get; set; }

        [XmlElement("PublicPlaceNumber")]
        public string PublicPlaceNumber { get; set; }

        [XmlElement("Building")]
        public string Building { get; set; }

        [XmlElement("StairWay")]
        public string StairWay { get; set; }

        [XmlElement("Storey")]
        public string Storey { get; set; }

        [XmlElement("DoorNumber")]
        public string DoorNumber { get; set; }

        [XmlElement("GLN")]
        public string GLN { get; set; }

        /// <summary>
        /// As a plain bool it is always written, and it reads false when the element is missing.
        /// </summary>
        [XmlElement("Anonymized")]
        public bool Anonymized { get; set; }

        [XmlElement("AddressLine")]
        public string AddressLine { get; set; }

        /// <summary>
        /// XmlElement on a list drops the wrapper element: each item is written as its own
        /// VoucherAddressChannels element directly under the address, in list order. An empty list
        /// writes nothing.
        /// </summary>
        [XmlElement("VoucherAddressChannels")]
        public List<VoucherAddressChannel> VoucherAddressChannels { get; set; }

        [XmlElement("VoucherAddressClientNos")]
        public List<VoucherAddressClientNo> VoucherAddressClientNos { get; set; }
    }

    /// <summary>A channel (phone, e-mail, ...) of a voucher address.</summary>
    [Serializable]
    public class VoucherAddressChannel
    {
        [XmlElement("RowState")]
        public int RowState { get; set; }

        [XmlElement("VoucherAddressId")]
        public int VoucherAddressId { get; set; }

        [XmlElement("ChannelId")]
        public int ChannelId { get; set; }

        [XmlElement("Value")]
        public string Value { get; set; }

        [XmlElement("Report")]
        public bool Report { get; set; }
    }

    /// <summary>A client number of a voucher address; Report marks the one printed on the voucher.</summary>
    [Serializable]
    public class VoucherAddressClientNo
    {
        [XmlElement("RowState")]
        public int RowState { get; set; }

        [XmlElement("VoucherAddressId")]
        public int VoucherAddressId { get; set; }

        /// <summary>
        /// As on the parent, these ints and the Report flag are written even at 0 or false.
        /// </summary>
        [XmlElement("ClientNoId")]
        public int ClientNoId { get; set; }

        [XmlElement("Value")]
        public string Value { get; set; }

        [XmlElement("Report")]
        public bool Report { get; set; }
    }
}
