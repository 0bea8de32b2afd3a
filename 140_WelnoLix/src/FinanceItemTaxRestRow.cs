/*
 * Holds one fractional VAT-remainder row with side, rates, account and collector ids, and an
 * amount and tax that are stored at full precision but rounded on every read.
 */
using System;

namespace WelnoLix
{
    public class FinanceItemTaxRestRow
    {
        public int Side { get; set; }

        public decimal AmountRate { get; set; }

        public decimal TaxRate { get; set; }

        /// <summary>
        /// Törtrészes ÁFA-maradék rész értéke
        /// </summary>
        private decimal mAmount = 0;
        public decimal Amount
        {
            // Rounds half away from zero to roundingDecimal places, so a stored 1.005 reads as
            // 1.01 and -1.005 as -1.01.
            get { return decimal.Round(mAmount, roundingDecimal, MidpointRounding.AwayFromZero); }
            set { mAmount = value; }
        }

        /// <summary>
        /// Shared by the Amount and Tax getters. Nothing shown changes it, so both read at two
        /// decimals.
        /// </summary>
        private int roundingDecimal = 2;

        /// <summary>
        /// Törtrészes ÁFA-maradék ÁFA.
        /// </summary>
        private decimal mTax = 0;
        public decimal Tax
        {
            get { return decimal.Round(mTax, roundingDecimal, MidpointRounding.AwayFromZero); }
            set { mTax = value; }
        }

        public int? AccountId { get; set; }

        public int? SecondaryAccountId { get; set; }

        /// <summary>
        /// ÁFA rács VAT_REGISTER_ID adat
        /// </summary>
        public int? CollectorId { get; set; }
    }
}
