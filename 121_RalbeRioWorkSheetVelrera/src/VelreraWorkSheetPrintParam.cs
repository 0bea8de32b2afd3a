/*
 * Holds ten integer ids (nine property ids and one phone channel id) for printing a worksheet,
 * plus an identifying Guid. The constructor sets the Guid and then calls Reset, so a new instance
 * starts with every id at 0.
 */
using System;

namespace RalbeRio.WorkSheet.Velrera
{
    internal class VelreraWorkSheetPrintParam
    {
        public Guid Guid { get; private set; }
        public int LicenceNumberPropertyId { get; set; }
        public int ManufacturerModelPropertyId { get; set; }
        public int EngineNumberPropertyId { get; set; }
        public int ColorPropertyId { get; set; }
        public int ManufactureYearPropertyId { get; set; }
        public int AutoRegistrationNumberPropertyId { get; set; }
        public int FrameNumberPropertyId { get; set; }
        public int KmPropertyId { get; set; }
        public int OtherPropertyId { get; set; }
        public int PhoneChannelId { get; set; }

        public VelreraWorkSheetPrintParam()
        {
            // Every instance gets the same constant Guid, and the private setter means only this
            // class can change it.
            Guid = new Guid("D5BCE434-1872-4fde-A303-E68CE941D475");
            Reset();
        }

        /// <summary>
        /// Reset clears only the ten ids and leaves Guid unchanged.
        /// </summary>
        public void Reset()
        {
            LicenceNumberPropertyId = 0;
            ManufacturerModelPropertyId = 0;
            EngineNumberPropertyId = 0;
            ColorPropertyId = 0;
            ManufactureYearPropertyId = 0;
            AutoRegistrationNumberPropertyId = 0;
            FrameNumberPropertyId = 0;
            KmPropertyId = 0;
            OtherPropertyId = 0;
            PhoneChannelId = 0;
        }
    }
}
