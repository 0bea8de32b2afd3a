using System;
using System.ComponentModel;
using Jalsanex.Context;
using Jalsanex.EKAER;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.EKAER.Browsers
{
    /// <summary>
    /// The filters of the trade card draft browser (load date range, trade type, partner type and partner name),
    /// kept in the user's form settings; the browsers read and write them in ApplySettings/UpdateSettings.
    /// </summary>
    [Serializable]
    public class TradeCardDraftBrowserSettings : SerializableBase
    {
        public DateTime? FromLoadDate;
        public DateTime? ToLoadDate;
        public SqlFilter.Value PartnerFilterType = ClientProfile.DefaultFilterType;

        public TradeCardDraftBrowserSettings() { }

        [DefaultValue(EKAERTradeType.Value.All)]
        public EKAERTradeType.Value TradeTypeFilter { get; set; }

        [DefaultValue(EKAERPartnerType.Value.All)]
        public EKAERPartnerType.Value PartnerType { get; set; }

        [DefaultValue(null)]
        public string PartnerFilter { get; set; }

        public bool ShouldSerializeFromLoadDate() => FromLoadDate != null;
        public void ResetFromLoadDate() => FromLoadDate = null;

        public bool ShouldSerializeToLoadDate() => ToLoadDate != null;
        public void ResetToLoadDate() => ToLoadDate = null;

        public bool ShouldSerializePartnerFilterType() => PartnerFilterType != ClientProfile.DefaultFilterType;
        public void ResetPartnerFilterType() => PartnerFilterType = ClientProfile.DefaultFilterType;
    }
}
