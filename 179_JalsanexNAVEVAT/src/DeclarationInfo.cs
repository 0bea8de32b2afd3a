/*
 * Serializable header data of a VAT declaration, plus the reference record used when it modifies
 * an earlier one. The header covers the tax number, type, kind, frequency, period, version and
 * method. It also carries the correction flag, an optional refund entitlement code and Vpid.
 */
using System;

namespace Jalsanex.NAV.EVAT
{
    [Serializable]
    public class DeclarationInfo
    {
        public ModificationReference ModificationReference
        {
            get;
            set;
        }
        public string TaxNumber
        {
            get;
            set;
        }
        public V20.DeclarationTypeType DeclarationType
        {
            get;
            set;
        }
        public V20.DeclarationKindType DeclarationKind
        {
            get;
            set;
        }
        public V20.DeclarationFrequencyType DeclarationFrequency
        {
            get;
            set;
        }
        public DateTime DeclarationPeriodStart
        {
            get;
            set;
        }
        public DateTime DeclarationPeriodEnd
        {
            get;
            set;
        }
        public string Version
        {
            get;
            set;
        }
        public V20.DeclarationMethodType DeclarationMethod
        {
            get;
            set;
        }
        public bool NavCorrection
        {
            get;
            set;
        }
        public V20.RefundEntitlementCodeType? RefundEntitlementCode
        {
            get;
            set;
        }
        public string Vpid
        {
            get;
            set;
        }
        /// <summary>
        /// Follows the ShouldSerialize convention: the refund entitlement code is emitted only when
        /// it has a value, so an unset code is omitted instead of being written as null.
        /// </summary>
        public bool ShouldSerializeRefundEntitlementCode()
        {
            return RefundEntitlementCode.HasValue;
        }
    }

    /// <summary>
    /// Identifies the declaration being modified by its reference id, index and bar code reference;
    /// DeclarationInfo carries it in its ModificationReference property.
    /// </summary>
    [Serializable]
    public class ModificationReference
    {
        public string DeclarationReferenceId
        {
            get;
            set;
        }
        public string DeclarationReferenceIndex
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
