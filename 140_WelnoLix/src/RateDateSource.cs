namespace WelnoLix
{
    /// <summary>
    /// Which voucher date an exchange rate is taken from (the VAT/booking rate source settings;
    /// ids as in the dialogs' GetRateDate switch).
    /// </summary>
    internal static class RateDateSource
    {
        /// <summary>Számla kelte.</summary>
        public const int VoucherDate = 1;
        /// <summary>Fizetési határidő.</summary>
        public const int DueDate = 2;
        /// <summary>Teljesítés dátuma.</summary>
        public const int FulfilmentDate = 3;
        /// <summary>Teljesítés időszaka (end of continuous fulfilment).</summary>
        public const int ComletionDate = 4;
        /// <summary>Könyvelés dátuma.</summary>
        public const int BookingDate = 5;
    }
}
