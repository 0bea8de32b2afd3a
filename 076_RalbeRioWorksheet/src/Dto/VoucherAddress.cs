namespace RalbeRio.Worksheet.Dto
{
    /// <summary>
    /// An address of a work order (its invoice or its workplace address).
    /// </summary>
    public class VoucherAddress
    {
        public int Id { get; set; }
        public int SrcAvatarId { get; set; }
        public int TypeId { get; set; }
        public int? PartnerId { get; set; }
        public string PartnerCode { get; set; }
        public int? DepartmentId { get; set; }
        public int? ContactId { get; set; }
        public string Name { get; set; }
        public string CountryId { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string Street { get; set; }
        public string Region { get; set; }
        public string District { get; set; }
        public string PublicPlaceName { get; set; }
        public string PublicPlaceKind { get; set; }
        public string PublicPlaceNumber { get; set; }
        public string Building { get; set; }
        public string StairWay { get; set; }
        public string Storey { get; set; }
        public string DoorNumber { get; set; }
        public string Contact { get; set; }
        public string Address { get; set; }
        public string AddressLine { get; set; }
        public string Gln { get; set; }
        public bool Anonymized { get; set; }
        public bool ZipLess { get; set; }
    }
}
