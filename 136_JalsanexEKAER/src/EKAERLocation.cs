/*
 * Holds the name, VAT number, contact details and address parts of a load or unload location, and
 * formats them into one display line.
 */
using System;
using System.Xml.Serialization;
using Jalsanex.Context;
using Jalsanex.Util;

namespace Jalsanex.EKAER
{
    [Serializable()]
    public class EKAERLocation : SerializableBase
    {
        public string Name { get; set; }

        public string VATNumber { get; set; }

        public string Phone { get; set; }

        public string Email { get; set; }

        public string Country { get; set; }

        public string ZipCode { get; set; }

        public string City { get; set; }

        public string Street { get; set; }

        public string StreetType { get; set; }

        public string StreetNumber { get; set; }

        public string LotNumber { get; set; }

        public override string ToString()
        {
            // Builds "Name - Country ZipCode City, Street StreetType Number"; LotNumber is used
            // only when StreetNumber is null or empty, so an empty StreetNumber with LotNumber
            // "123/4" ends the line with "123/4", and null fields print as empty text.
            return 
                $"{Name} - {Country} {ZipCode} {City}, {Street} {StreetType} {(string.IsNullOrEmpty(StreetNumber) ? LotNumber : StreetNumber)}";
        }
    }
}
