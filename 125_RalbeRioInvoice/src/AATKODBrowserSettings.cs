/*
 * Holds a browser's filter settings: code and voucher-number filter text with their match types,
 * plus optional release-date and invoice-date ranges. The filter types start at
 * ClientProfile.DefaultFilterType and the dates start at null. Each of these members has a
 * ShouldSerialize/Reset method pair, the naming convention that lets serializers and designers
 * skip a member still at its default and restore that default. ShallowCopy makes a separate
 * instance that can be changed without touching the source.
 */
using System;
using System.ComponentModel;
using Jalsanex.Context;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Invoice
{
    [Serializable]
    public class AATKODBrowserSettings : SerializableBase
    {
        /// <summary>
        /// Inicijalizira novu instancu klase.
        /// </summary>
        public AATKODBrowserSettings() { }

        /// <summary>
        /// Vraca plitku kopiju predmeta
        /// </summary>
        public AATKODBrowserSettings ShallowCopy()
        {
            // MemberwiseClone copies every field, and strings and nullable dates are immutable or
            // value types, so reassigning them on the copy leaves the original unchanged.
            return (AATKODBrowserSettings)MemberwiseClone();
        }

        [DefaultValue(null)]
        public string CodeFilter { get; set; }

        public DateTime? ReleaseDateFrom;

        public DateTime? ReleaseDateTo;

        #region Filter properties

        public SqlFilter.Value CodeFilterType { get; set; } = ClientProfile.DefaultFilterType;

        public bool ShouldSerializeCodeFilterType()
        {
            // True only when the type differs from the profile default, so a type set back to the
            // default counts as unchanged.
            return CodeFilterType != ClientProfile.DefaultFilterType;
        }

        public void ResetCodeFilterType()
        {
            CodeFilterType = ClientProfile.DefaultFilterType;
        }

        [DefaultValue(null)]
        public string VoucherNumFilter { get; set; }

        /// <summary>
        /// The date members are fields with no DefaultValue attribute, so null is their unset
        /// state: each is reported for writing once a date is set, and resetting clears it to null.
        /// </summary>
        public bool ShouldSerializeReleaseDateFrom()
        {
            return ReleaseDateFrom != null;
        }

        public void ResetReleaseDateFrom()
        {
            ReleaseDateFrom = null;
        }

        public bool ShouldSerializeReleaseDateTo()
        {
            return ReleaseDateTo != null;
        }

        public void ResetReleaseDateTo()
        {
            ReleaseDateTo = null;
        }

        public SqlFilter.Value VoucherNumFilterType { get; set; } = ClientProfile.DefaultFilterType;

        public bool ShouldSerializeVoucherNumFilterType()
        {
            return VoucherNumFilterType != ClientProfile.DefaultFilterType;
        }

        public void ResetVoucherNumFilterType()
        {
            VoucherNumFilterType = ClientProfile.DefaultFilterType;
        }

        public DateTime? InvoiceDateFrom;

        public bool ShouldSerializeInvoiceDateFrom()
        {
            return InvoiceDateFrom != null;
        }

        public void ResetInvoiceDateFrom()
        {
            InvoiceDateFrom = null;
        }

        public DateTime? InvoiceDateTo;

        public bool ShouldSerializeInvoiceDateTo()
        {
            return InvoiceDateTo != null;
        }

        public void ResetInvoiceDateTo()
        {
            InvoiceDateTo = null;
        }

        #endregion

    }
}
