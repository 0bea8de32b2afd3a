/*
 * Identifies one currency exchange rate by validity date, exchange type and source and destination
 * currency ids, and tells whether all four are filled in.
 */
using System;

namespace RalbeRio.Firm.UI
{
    public class CurrencyExchangeKey
    {
        public DateTime? Valid;

        public int ExchangeType;

        public String SrcCurrencyId = string.Empty;

        public String DstCurrencyId = string.Empty;

        public CurrencyExchangeKey()
        {
            Reset();
        }

        public void Reset()
        {
            Valid = null;
            ExchangeType = 0;
            SrcCurrencyId = string.Empty;
            DstCurrencyId = string.Empty;
        }

        /// <summary>
        /// Copies field by field into this instance; src must not be null, or reading src.Valid
        /// throws.
        /// </summary>
        public void CopyFrom(CurrencyExchangeKey src)
        {
            Valid = src.Valid;
            ExchangeType = src.ExchangeType;
            SrcCurrencyId = src.SrcCurrencyId;
            DstCurrencyId = src.DstCurrencyId;
        }

        /// <summary>
        /// True only when ExchangeType is 1 through 5, Valid is set and both ids are non-empty. For
        /// example, ExchangeType 0 after Reset gives false whatever the other fields hold.
        /// </summary>
        public bool HasValue()
        {
            bool hasValue = false;

            switch (ExchangeType)
            {
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                    hasValue = true;
                    break;
            }

            if (hasValue == true)
            {
                hasValue = Valid.HasValue && !string.IsNullOrEmpty(SrcCurrencyId) &&
                    !string.IsNullOrEmpty(DstCurrencyId);
            }

            return hasValue;
        }
    }

}
