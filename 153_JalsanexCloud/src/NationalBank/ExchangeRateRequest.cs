using System;
using System.Globalization;

namespace Jalsanex.Cloud
{
    /// <summary>
    /// The rates of one currency asked for, from StartDate to EndDate inclusive.
    /// </summary>
    public class ExchangeRateRequest
    {
        public string Currency { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        public override string ToString()
        {
            return string.Format(CultureInfo.InvariantCulture, "{0} {1:yyyy-MM-dd}..{2:yyyy-MM-dd}", Currency, StartDate, EndDate);
        }
    }
}
