/*
 * Holds a firm's master data as nested plain objects. FirmDataDto carries names and several VAT
 * and tax identifiers, one FirmSeatDto for the head office and a list of FirmBankAccountDto. The
 * seat nests its own FirmPostalAddressDto beside its address fields, so a seat carries two address
 * shapes: its own detailed fields and a smaller postal address object. No class validates or
 * formats any field; every identifier is kept as the string the filler supplied.
 */
using System.Collections.Generic;

namespace RalbeRio.MCPServer.Tools.Results
{
    /// <summary>
    /// Firm master data.
    /// </summary>
    internal sealed class FirmDataDto
    {
        public int avatarId { get; set; }
        public string shortName { get; set; }
        public string fullName { get; set; }
        public string vatNumber { get; set; }
        public string vatNumberEU { get; set; }
        public string vatNumberGroup { get; set; }
        public string vatNumberCorporateTaxGroup { get; set; }
        public string predecessorVATNumber { get; set; }
        public string predecessorVATNumberEU { get; set; }
        public string predecessorVATNumberGroup { get; set; }
        public string utr { get; set; }
        public FirmSeatDto seat { get; set; }
        /// <summary>
        /// Has no initializer, so the list stays null until the filler assigns one.
        /// </summary>
        public List<FirmBankAccountDto> bankAccounts { get; set; }
    }

    /// <summary>
    /// Head-office data.
    /// </summary>
    internal sealed class FirmSeatDto
    {
        public int divisionId { get; set; }
        public string name { get; set; }
        public string addressLine { get; set; }
        public string countryCode { get; set; }
        public string countryName { get; set; }
        public string zip { get; set; }
        public string city { get; set; }
        public string region { get; set; }
        public string district { get; set; }
        public string street { get; set; }
        public string publicPlaceName { get; set; }
        public string publicPlaceKind { get; set; }
        public string publicPlaceNumber { get; set; }
        public string building { get; set; }
        public string stairWay { get; set; }
        public string storey { get; set; }
        public string doorNumber { get; set; }
        public string gln { get; set; }
        public string voucherName { get; set; }
        /// <summary>
        /// A plain flag beside postalAddress; this class does not clear or copy postalAddress based
        /// on it.
        /// </summary>
        public bool postalSameAsReal { get; set; }
        public FirmPostalAddressDto postalAddress { get; set; }
    }

    /// <summary>
    /// Postal address fields of a seat.
    /// </summary>
    internal sealed class FirmPostalAddressDto
    {
        public string addressLine { get; set; }
        public string countryCode { get; set; }
        public string countryName { get; set; }
        public string zip { get; set; }
        public string city { get; set; }
        public string region { get; set; }
        public string street { get; set; }
    }

    /// <summary>
    /// Bank account of the firm.
    /// </summary>
    internal sealed class FirmBankAccountDto
    {
        public int bankAccountId { get; set; }
        public string number { get; set; }
        public string name { get; set; }
        public string currencyCode { get; set; }
        public string bankName { get; set; }
        public string numberOnTransfer { get; set; }
        public string numberOnStatement { get; set; }
        /// <summary>
        /// Nothing here filters inactive accounts out of bankAccounts; this flag is what tells them
        /// apart.
        /// </summary>
        public bool active { get; set; }
    }
}
