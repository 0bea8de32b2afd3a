using Jalsanex.Profile;
using Jalsanex.Util;
using System;
using System.ComponentModel;

namespace RalbeRio.Sales
{
    /// <summary>
    /// The saved filters of the completion browser (written from its callers, in the form of OrderBrowserSettings).
    /// </summary>
    [Serializable]
    public class CompletionBrowserSettings
    {
        [DefaultValue(null)]
        public string PartnerNameFilter;
        public SqlFilter.Value PartnerNameFilterType = ClientProfile.DefaultFilterType;
        [DefaultValue(null)]
        public string AddresseeNameFilter;
        public SqlFilter.Value AddresseeNameFilterType = ClientProfile.DefaultFilterType;
        [DefaultValue(null)]
        public string ContactFilter;
        public SqlFilter.Value ContactFilterType = ClientProfile.DefaultFilterType;
        [DefaultValue(null)]
        public string VoucherNumFilter;
        public SqlFilter.Value VoucherNumFilterType = ClientProfile.DefaultFilterType;
        [DefaultValue(null)]
        public int? CompletionFileFilter;
        [DefaultValue(null)]
        public int? TaxYearFilter;
        [DefaultValue(0)]
        public int PartnerId;

        public DateTime? FromDateFilter;
        public DateTime? ToDateFilter;
        [DefaultValue(1)]
        public int DateRangeType = 1;

        [DefaultValue(null)]
        public int? FromOrdinalNumberFilter;
        [DefaultValue(null)]
        public int? ToOrdinalNumberFilter;

        [DefaultValue(null)]
        public int? StateIdFilter;

        [DefaultValue(null)]
        public string PropertyValueFilter;
        [DefaultValue(null)]
        public int? PropertyFilter;
        public SqlFilter.Value PropertyFilterType = ClientProfile.DefaultFilterType;

        [DefaultValue(false)]
        public bool OnlyOpenTaskOwnerFilter;
        public DateTime? LatEventDateFilter;
        [DefaultValue(1)]
        public int LastEventDateRelation = 1;

        public CompletionBrowserSettings() { }

        public void ResetPropertyFilterType()
        {
            PropertyFilterType = ClientProfile.DefaultFilterType;
        }

        public void ResetPropertyFilter()
        {
            PropertyFilter = null;
        }
    }
}
