/*
 * Serializable tax totals of a declaration. SumAccountedTax is always present. The other sums and
 * the lapsed residual tax indicator are nullable, and each has a ShouldSerialize method, so
 * XmlSerializer or Json.NET omit them when unset instead of writing zero or null.
 */
using System;

namespace Jalsanex.NAV.EVAT
{
    [Serializable]
    public class DeclarationSummary
    {
        public decimal? SumResidualTax
        {
            get;
            set;
        }
        public decimal SumAccountedTax
        {
            get;
            set;
        }
        public decimal? SumPayableTax
        {
            get;
            set;
        }
        public decimal? SumDeductibleTax
        {
            get;
            set;
        }
        public decimal? SumTransferableTax
        {
            get;
            set;
        }
        public bool? LapsedResidualTaxIndicator
        {
            get;
            set;
        }
        /// <summary>
        /// Each of these methods just reports HasValue. Keeping null distinct from 0 means an unset
        /// sum is left out, while an explicit 0 is still written.
        /// </summary>
        public bool ShouldSerializeSumResidualTax()
        {
            return SumResidualTax.HasValue;
        }
        public bool ShouldSerializeSumPayableTax()
        {
            return SumPayableTax.HasValue;
        }
        public bool ShouldSerializeSumDeductibleTax()
        {
            return SumDeductibleTax.HasValue;
        }
        public bool ShouldSerializeSumTransferableTax()
        {
            return SumTransferableTax.HasValue;
        }
        public bool ShouldSerializeLapsedResidualTaxIndicator()
        {
            return LapsedResidualTaxIndicator.HasValue;
        }
    }
}
