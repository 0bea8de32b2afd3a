/*
 * Holds a recipient's name, tax number, optional copy count, two flags and a postal address, and
 * derives a one-line address from the address parts. The constructor starts with an empty
 * AddressData, so the parts can be set without a null check. The setter still accepts null, and
 * both AddressLine and Clone handle that case.
 */
using Jalsanex.M2M;
using Jalsanex.Util;

namespace RalbeRio.M2M.NAV.Igazol
{
    public class EpRecipientData
    {
        public EpRecipientData()
        {
            Address = new AddressData();
        }

        public int? Copies { get; set; }
        public string Name { get; set; }
        public string TaxNumber { get; set; }
        public AddressData Address { get; set; }
        public bool IncludeNameOnCertificate { get; set; }
        public bool SendToRecipient { get; set; }

        /// <summary>
        /// Builds the street from public place name, kind, house number, building, staircase, floor
        /// and door, then joins the zip code, city and street into one line. The null arguments are
        /// passed unfilled, and Country is not used. The result is null when Address is null.
        /// </summary>
        public string AddressLine
        {
            get
            {
                if (Address != null)
                    return PostalAddress.MakeOneLine(
                        Address.ZipCode,
                        null,
                        Address.City,
                        PostalAddress.MakeStreet(
                            null,
                            null,
                            Address.PublicPlaceName,
                            Address.PublicPlaceKind,
                            Address.HouseNumber,
                            Address.Building,
                            Address.Staircase,
                            Address.Floor,
                            Address.Door
                        )
                    );
                else
                    return null;
            }
        }
        /// <summary>
        /// Copies every property. The clone gets its own new AddressData built part by part, so it
        /// shares no address instance with the source. A null Address yields an AddressData with
        /// all parts null rather than a null Address.
        /// </summary>
        public EpRecipientData Clone()
        {
            return new EpRecipientData
            {
                Copies = Copies,
                Name = Name,
                TaxNumber = TaxNumber,
                IncludeNameOnCertificate = IncludeNameOnCertificate,
                SendToRecipient = SendToRecipient,

                Address = new AddressData
                {
                    Country = Address?.Country,
                    ZipCode = Address?.ZipCode,
                    City = Address?.City,
                    PublicPlaceName = Address?.PublicPlaceName,
                    PublicPlaceKind = Address?.PublicPlaceKind,
                    HouseNumber = Address?.HouseNumber,
                    Building = Address?.Building,
                    Staircase = Address?.Staircase,
                    Floor = Address?.Floor,
                    Door = Address?.Door
                }
            };
        }
    }
}
