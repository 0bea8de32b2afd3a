using System;
using System.ComponentModel;
using Jalsanex.Context;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace WelnoLix.Browsers
{
    /// <summary>
    /// Saved filter state for the cash voucher draft list. Each nullable filter is written out only when it holds a value, so an unset filter
    /// stays absent from the stored settings.
    /// </summary>
    [Serializable]
    public class FinanceCashDraftBrowserSettings : SerializableBase
    {
        [DefaultValue(null)]
        public int? TaxYearFilter;

        public bool ShouldSerializeTaxYearFilter() { return TaxYearFilter.HasValue; }

        [DefaultValue(null)]
        public int? FinanceCashFileFilter;

        public bool ShouldSerializeFinanceCashFileFilter() { return FinanceCashFileFilter.HasValue; }

        public DateTime? FromDateFilter;
        public DateTime? ToDateFilter;

        public bool ShouldSerializeFromDateFilter() { return FromDateFilter.HasValue; }
        public bool ShouldSerializeToDateFilter() { return ToDateFilter.HasValue; }

        public decimal? FromAmountFilter;
        public decimal? ToAmountFilter;

        public bool ShouldSerializeFromAmountFilter() { return FromAmountFilter.HasValue; }
        public bool ShouldSerializeToAmountFilter() { return ToAmountFilter.HasValue; }

        [DefaultValue(null)]
        public string NameFilter;

        public SqlFilter.Value NameFilterType = ClientProfile.DefaultFilterType;

        public bool ShouldSerializeNameFilterType() { return NameFilterType != ClientProfile.DefaultFilterType; }

        /// <summary>A partner chosen in the partner filter; 0 when the filter is by name.</summary>
        [DefaultValue(0)]
        public int PartnerId;

        [DefaultValue(null)]
        public string PartnerNameFilter;

        public SqlFilter.Value PartnerNameFilterType = ClientProfile.DefaultFilterType;

        public bool ShouldSerializePartnerNameFilterType() { return PartnerNameFilterType != ClientProfile.DefaultFilterType; }

        [DefaultValue(null)]
        public string VoucherNumFilter;

        public SqlFilter.Value VoucherNumFilterType = ClientProfile.DefaultFilterType;

        public bool ShouldSerializeVoucherNumFilterType() { return VoucherNumFilterType != ClientProfile.DefaultFilterType; }

        /// <summary>Receipts (1), payments (-1) or both (0).</summary>
        [DefaultValue(0)]
        public int SideFilter;

        public void ResetSideFilter() { SideFilter = 0; }

        [DefaultValue(null)]
        public int? ColumnQueryFilter;

        public bool ShouldSerializeColumnQueryFilter() { return ColumnQueryFilter.HasValue; }
    }
}
