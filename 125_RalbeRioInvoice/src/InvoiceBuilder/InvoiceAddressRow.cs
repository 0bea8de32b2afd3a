using System.Collections.Generic;

namespace RalbeRio.Invoice.InvoiceBuilder
{
    /// <summary>
    /// Holds an address of the invoice (customer address or postal address) while it is built up.
    /// Nullable members mean "not set".
    /// </summary>
    public class InvoiceAddressRow
    {
        public int? PartnerId { get; set; }
        public int? DepartmentId { get; set; }
        public int? ContactId { get; set; }
        public string Contact { get; set; }
        public string Name { get; set; }
        public string CountryId { get; set; }
        public string Region { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string Street { get; set; }
        public string District { get; set; }
        public string PublicPlaceName { get; set; }
        public string PublicPlaceKind { get; set; }
        public string PublicPlaceNumber { get; set; }
        public string Building { get; set; }
        public string Stairway { get; set; }
        public string Storey { get; set; }
        public string DoorNumber { get; set; }
        public bool NaturalPerson { get; set; }
        /// <summary>A new address is VAT registered until told otherwise.</summary>
        public bool VatRegistrated { get; set; } = true;

        /// <summary>Client numbers of the partner printed on the invoice (InvoiceAddressClientNo).</summary>
        public List<InvoiceAddressClientNoRow> ClientNos { get; } = new List<InvoiceAddressClientNoRow>();
    }
}
