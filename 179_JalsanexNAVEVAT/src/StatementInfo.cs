/*
 * Serializable header data of a statement, held alongside DeclarationInfo in DeclarationData and
 * DeclarationListItem. It covers the taxpayer identifiers and names, method, frequency, period and
 * version, and a reference to a modified statement.
 */
using System;

namespace Jalsanex.NAV.EVAT
{
    [Serializable]
    public class StatementInfo
    {
        public StatementModificationReference ModificationReference
        {
            get;
            set;
        }
        public string TaxIdentificationNumber
        {
            get;
            set;
        }
        /// <summary>
        /// The only nullable property here; ShouldSerializeTaxpayerTitle omits the title from
        /// serialized output when it has no value.
        /// </summary>
        public V20.TaxpayerTitleType? TaxpayerTitle
        {
            get;
            set;
        }
        public string SurName
        {
            get;
            set;
        }
        public string FirstName
        {
            get;
            set;
        }
        public string VatIdentificationNumber
        {
            get;
            set;
        }
        public string PredecessorVatIdentificationNumber
        {
            get;
            set;
        }
        public V20.StatementMethodType StatementMethod
        {
            get;
            set;
        }
        public V20.StatementFrequencyType StatementFrequency
        {
            get;
            set;
        }
        public DateTime StatementPeriodStart
        {
            get;
            set;
        }
        public DateTime StatementPeriodEnd
        {
            get;
            set;
        }
        public string Version
        {
            get;
            set;
        }
        public bool ShouldSerializeTaxpayerTitle()
        {
            return TaxpayerTitle.HasValue;
        }
    }

    /// <summary>
    /// Identifies the statement being modified by its reference id, index and bar code reference.
    /// It has the same shape as ModificationReference but is a separate type, so the two cannot be
    /// swapped.
    /// </summary>
    [Serializable]
    public class StatementModificationReference
    {
        public string StatementReferenceId
        {
            get;
            set;
        }
        public string StatementReferenceIndex
        {
            get;
            set;
        }
        public string BarCodeReference
        {
            get;
            set;
        }
    }
}
