/*
 * Serializable vehicle record of plate number and country.
 */
using System;
using Jalsanex.Context;

namespace Jalsanex.EKAER
{
    [Serializable]
    public class EKAERVehicle : SerializableBase
    {
        public string PlateNumber { get; set; }

        public string Country { get; set; }

        /// <summary>
        /// Formats as the plate followed by the country in brackets, e.g. "ABC123 (HU)".
        /// </summary>
        public override string ToString()
        {
            return this.PlateNumber + " (" + this.Country + ")";
        }
    }
}
