/*
 * Serializable summary of one customs declaration as listed by the digest query. It holds its CDPS
 * and resolution ids, the operation, the importer and indirect-representative tax numbers and
 * self-taxation flags, the taxpoint and delivery dates, and the net and VAT totals.
 */
using System;

namespace Jalsanex.NAV.EVAT
{
    [Serializable]
    public class DeclarationDigest
    {
        public string CdpsId
        {
            get;
            set;
        }
        public string ResolutionId
        {
            get;
            set;
        }
        public V20.DeclarationOperationType DeclarationOperation
        {
            get;
            set;
        }
        public string ImporterTaxNumber
        {
            get;
            set;
        }
        public string IndirectRepresentativeTaxNumber
        {
            get;
            set;
        }
        public bool ImporterSelfTaxationIndicator
        {
            get;
            set;
        }
        public bool? IndirectRepresentativeSelfTaxationIndicator
        {
            get;
            set;
        }
        public DateTime TaxpointDate
        {
            get;
            set;
        }
        public DateTime DeliveryDate
        {
            get;
            set;
        }
        public decimal TotalNetAmount
        {
            get;
            set;
        }
        public decimal TotalVatAmount
        {
            get;
            set;
        }
        /// <summary>
        /// Follows the ShouldSerialize&lt;Property&gt; convention that XmlSerializer and Json.NET
        /// honor: the nullable indicator is left out of the output when it has no value.
        /// ImporterSelfTaxationIndicator is non-nullable and has no such method, so it is always
        /// written.
        /// </summary>
        public bool ShouldSerializeIndirectRepresentativeSelfTaxationIndicator()
        {
            return IndirectRepresentativeSelfTaxationIndicator.HasValue;
        }
    }
}
