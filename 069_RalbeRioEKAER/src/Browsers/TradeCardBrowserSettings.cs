/*
 * Holds the filter choices of a trade card browser: an optional voucher date range, voucher number
 * and partner text filters each with its own match type, and status, trade type and partner type
 * selections. Paired ShouldSerialize and Reset methods with DefaultValue attributes let
 * serializers and property editors skip or restore values that equal their defaults.
 */
using System;
using System.ComponentModel;
using Jalsanex.Context;
using Jalsanex.EKAER;
using Jalsanex.Util;
using Jalsanex.Profile;


namespace RalbeRio.EKAER.Browsers {
    
    [Serializable]
    public class TradeCardBrowserSettings : SerializableBase {
        public DateTime? FromVoucherDate;
        public DateTime? ToVoucherDate;
        /// <summary>
        /// Both match types start from the client profile default, and their ShouldSerialize
        /// methods compare against that same value, so only changed types count as set.
        /// </summary>
        public SqlFilter.Value VoucherNumFilterType = ClientProfile.DefaultFilterType;
        public SqlFilter.Value PartnerFilterType = ClientProfile.DefaultFilterType;

        public TradeCardBrowserSettings() {}

        /// <summary>
        /// MemberwiseClone copies each field as-is, so any reference-typed field is shared between
        /// the copy and the original.
        /// </summary>
        public TradeCardBrowserSettings ShallowCopy() => (TradeCardBrowserSettings)MemberwiseClone();

        [DefaultValue(EKAERTradeCardStatus.Value.All)]
        public EKAERTradeCardStatus.Value TradeCardStatusFilter {get; set; }

        /// <summary>
        /// A null start date counts as unset; the Reset pair clears it back to null.
        /// </summary>
        public bool ShouldSerializeFromLoadDate() => FromVoucherDate != null;
        public void ResetFromLoadDate() => FromVoucherDate =  null;

        public bool ShouldSerializeToLoadDate() => ToVoucherDate != null;
        public void ResetToLoadDate() => ToVoucherDate = null;

        [DefaultValue(EKAERTradeType.Value.All)]
        public EKAERTradeType.Value TradeTypeFilter {get; set; }

        public bool ShouldSerializeVoucherNumFilterType() => VoucherNumFilterType != ClientProfile.DefaultFilterType;
        public void ResetVoucherNumFilterType() => VoucherNumFilterType = ClientProfile.DefaultFilterType;
        [DefaultValue(null)]
        public string VoucherNumFilter {get; set;}

        [DefaultValue(EKAERPartnerType.Value.All)]
        public EKAERPartnerType.Value PartnerType { get; set; }

        public bool ShouldSerializePartnerFilterType() => PartnerFilterType != ClientProfile.DefaultFilterType;
        public void ResetPartnerFilterType() => PartnerFilterType = ClientProfile.DefaultFilterType;
        [DefaultValue(null)]
        public string PartnerFilter {get; set;}

    }
}
