using System;

namespace RalbeRio.Firm
{
    /// <summary>
    /// Ez a Currency rate formmal való kommunikációra szolgáló osztály.
    /// </summary>
    public class CurrencyExchangeKey
    {
        /// <summary>
        /// A forintosítás dátuma.
        /// </summary>
        public DateTime? Valid = null;

        /// <summary>
        /// A forintosítás típusa.
        /// </summary>
        public Int32 ExchangeType = 0;

        /// <summary>
        /// A forintosítandó pénznem kódja.
        /// </summary>
        public String SrcCurrencyId = String.Empty;

        /// <summary>
        /// A cél pénznem kódja.
        /// </summary>
        public String DstCurrencyId = String.Empty;

        /// <summary>
        /// Constructor
        /// </summary>
        public CurrencyExchangeKey()
        {
            // A new key starts in the empty state: no date, type 0 and empty currency codes.
            Reset();
        }

        /// <summary>
        /// Alaphelyzetbe állítás
        /// </summary>
        public void Reset()
        {
            Valid = null;
            ExchangeType = 0;
            SrcCurrencyId = String.Empty;
            DstCurrencyId = String.Empty;
        }

        /// <summary>
        /// Másolás.
        /// </summary>
        /// <param name="src">a forrás objektum.</param>
        public void CopyFrom(CurrencyExchangeKey src)
        {
            // A null src throws a NullReferenceException here.
            this.Valid = src.Valid;
            this.ExchangeType = src.ExchangeType;
            this.SrcCurrencyId = src.SrcCurrencyId;
            this.DstCurrencyId = src.DstCurrencyId;
        }

        /// <summary>
        /// Megadja, hogy a kulcs minden mezője ki van-e töltve.
        /// </summary>
        public bool HasValue()
        {
            bool hasValue = false;
            // Only types 1 to 5 can count as filled. Type 0 and any other value always give false.
            switch (this.ExchangeType)
            {
                case 0:
                    break;
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                    hasValue = true;
                    break;
            }

            if (hasValue)
            {
                // For example, type 3 with a date and both codes gives true, while type 3 with an
                // empty DstCurrencyId gives false.
                hasValue = this.Valid.HasValue && !string.IsNullOrEmpty(SrcCurrencyId) && !string.IsNullOrEmpty(DstCurrencyId);
            }

            return hasValue;
        }
    }
}
