/*
 * Reads files like PayPal02 but parses amounts with the current culture and turns unparseable
 * amount text into an InvalidStatementFileException.
 */
using Jalsanex.BankingAddon;
using System;

namespace RalbeRio.Banking.BankStatementFiles
{
    internal class PayPal03: PayPal02
    {
        public PayPal03()
            : base()
        {
        }

        protected override decimal GetDecimal(string s)
        {
            decimal result = 0;
            if (!String.IsNullOrEmpty(s))
            {
                // An empty cell still gives 0; any other text must parse, or loading stops.
                if (!Decimal.TryParse(s, out result))
                {
                    throw new InvalidStatementFileException("Érvénytelen szám: " + s);
                }
            }
            return result;
        }
    }
}
