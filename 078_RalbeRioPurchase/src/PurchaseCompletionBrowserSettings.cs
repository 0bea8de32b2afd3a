using System;
using System.ComponentModel;
using Jalsanex.Context;
using Jalsanex.Util;
using Jalsanex.Profile;

namespace RalbeRio.Purchase
{
    /// <summary>
    /// The browser's filter settings, stored per user as XML.
    /// </summary>
    [Serializable]
    public class PurchaseCompletionBrowserSettings : SerializableBase
    {
        public int TaxYearFilter { get; set; }
        public int PurchaseCompletionFileFilter { get; set; }
        public SqlFilter.Value OrderVoucherNumFilterType { get; set; } = ClientProfile.DefaultFilterType;
        public string OrderVoucherNumFilter { get; set; }
        public SqlFilter.Value VoucherNumFilterType { get; set; } = ClientProfile.DefaultFilterType;
        public string VoucherNumFilter { get; set; }
        public SqlFilter.Value PartnerFilterType { get; set; } = ClientProfile.DefaultFilterType;
        public string PartnerFilter { get; set; }
        public DateTime? FromDateFilter { get; set; }
        public DateTime? ToDateFilter { get; set; }
        public int DateRangeTypeFilterId { get; set; }
    }
}
