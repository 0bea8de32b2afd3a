using System;
using System.Globalization;

namespace Jalsanex.Cloud
{
    /// <summary>
    /// One published rate of the LANDADOR exchange rate service: Unit units of Currency are worth
    /// Rate units of the home currency on Date.
    /// </summary>
    public class ExchangeRate
    {
        public DateTime Date { get; set; }

        public string Currency { get; set; }

        public int Unit { get; set; }

        public decimal Rate { get; set; }

        public override string ToString()
        {
            return string.Format(CultureInfo.InvariantCulture, "{0:yyyy-MM-dd} {1} {2}={3}", Date, Currency, Unit, Rate);
        }
    }
}
