/*
 * Holds a statement's opening balance, closing balance, credit total and debit total for XML
 * serialization. Each decimal is hidden from the serializer and reaches its element through a
 * string twin, which formats and parses it with the instance's own NumberFormatInfo. Debits are
 * kept positive in memory and written with a minus sign.
 */
using System;
using System.Xml.Serialization;
using System.Globalization;

namespace RalbeRio.Banking.BankStatementFiles
{
    [Serializable]
    public class BIB0420StatementBalance
    {
        [XmlIgnore]
        public NumberFormatInfo NumberFormat { get; private set; }
        /// <summary>
        /// The format writes whole numbers with a space between thousand groups and '.' as the
        /// decimal point, so 1234567 becomes "1 234 567"; parsing accepts the same shape.
        /// </summary>
        public BIB0420StatementBalance()
        {
            NumberFormat = new NumberFormatInfo();
            NumberFormat.NegativeSign = "-";
            NumberFormat.NumberDecimalSeparator = ".";
            NumberFormat.NumberGroupSeparator = " ";
            NumberFormat.NumberDecimalDigits = 0;
        }
        /// <summary>
        /// NYITO_ELSZAMOLT
        /// </summary>
        [XmlIgnore]
        public decimal OpeningBalance { get; set; }
        [XmlElement("NYITO_ELSZAMOLT")]
        public string OpeningBalanceSerializer
        {
            get
            {
                // "N" with zero decimal digits rounds away any fraction, so 1234.6 is written as
                // "1 235".
                return OpeningBalance.ToString("N", NumberFormat);
            }
            set
            {
                // The value is reset before parsing: a missing or empty element leaves the balance
                // at zero, and text that doesn't parse makes decimal.Parse throw.
                OpeningBalance = decimal.Zero;
                if (!string.IsNullOrEmpty(value))
                {
                    OpeningBalance = decimal.Parse(value, NumberFormat);
                }
            }
        }
        /// <summary>
        /// ZARO_ELSZAMOLT
        /// </summary>
        [XmlIgnore]
        public decimal ClosingBalance { get; set; }
        [XmlElement("ZARO_ELSZAMOLT")]
        public string ClosingBalanceSerializer
        {
            get
            {
                return ClosingBalance.ToString("N", NumberFormat);
            }
            set
            {
                ClosingBalance = decimal.Zero;
                if (!string.IsNullOrEmpty(value))
                {
                    ClosingBalance = decimal.Parse(value, NumberFormat);
                }
            }
        }
        /// <summary>
        /// JOVAIRAS_OSSZ
        /// </summary>
        [XmlIgnore]
        public decimal SumCredit { get; set; }
        [XmlElement("JOVAIRAS_OSSZ")]
        public string SumCreditSerializer
        {
            get
            {
                return SumCredit.ToString("N", NumberFormat);
            }
            set
            {
                SumCredit = decimal.Zero;
                if (!string.IsNullOrEmpty(value))
                {
                    SumCredit = decimal.Parse(value, NumberFormat);
                }
            }
        }
        /// <summary>
        /// TERHELES_OSSZ format '-(amount)'
        /// </summary>
        [XmlIgnore]
        public decimal SumDebit { get; set; }
        [XmlElement("TERHELES_OSSZ")]
        public string SumDebitSerializer
        {
            get
            {
                // The debit total is written negative whatever its stored sign: 1500 becomes "-1
                // 500", a value already below zero is written unchanged, and zero stays "0".
                decimal ret = SumDebit;
                if (ret > decimal.Zero)
                {
                    ret *= decimal.MinusOne;
                }
                return ret.ToString("N", NumberFormat);
            }
            set
            {
                SumDebit = decimal.Zero;
                if (!string.IsNullOrEmpty(value))
                {
                    // Reading takes the absolute value, so both "-1 500" and "1 500" load as 1500,
                    // which keeps SumDebit non-negative for callers.
                    SumDebit = decimal.Parse(value, NumberFormat);
                    if (SumDebit < decimal.Zero)
                    {
                        SumDebit = Math.Abs(SumDebit);
                    }
                }
            }
        }
    }
}
