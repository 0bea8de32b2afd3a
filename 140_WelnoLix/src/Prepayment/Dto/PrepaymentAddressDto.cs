/*
 * Carries the address parts of an advance-payment request as settable properties, all strings
 * except the Anonymized flag; nothing here checks the values, so any part may be null.
 */
using System;
using System.Collections.Generic;

namespace WelnoLix.Prepayment.Dto
{
    /// <summary>
    /// The voucher address of an advance-payment request.
    /// </summary>
    public class PrepaymentAddressDto
    {
        public string Name { get; set; }

        public string CountryId { get; set; }

        public string Zip { get; set; }

        public string City { get; set; }

        public string Street { get; set; }

        public string Region { get; set; }

        public string Contact { get; set; }

        public string Address { get; set; }

        public string District { get; set; }

        public string PublicPlaceName { get; set; }

        public string PublicPlaceKind { get; set; }

        public string PublicPlaceNumber { get; set; }

        public string Building { get; set; }

        public string StairWay { get; set; }

        public string Storey { get; set; }

        public string DoorNumber { get; set; }

        public string AddressLine { get; set; }

        public string Gln { get; set; }

        /// <summary>
        /// False unless a caller sets it, as there is no initializer.
        /// </summary>
        public bool Anonymized { get; set; }
    }
}
