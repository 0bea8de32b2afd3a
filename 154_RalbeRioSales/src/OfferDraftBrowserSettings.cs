using Jalsanex.Profile;
using Jalsanex.Util;
using System;
using System.ComponentModel;

namespace RalbeRio.Sales
{
    /// <summary>
    /// The saved filters of the offer draft browser (written from its callers, in the form of OrderBrowserSettings).
    /// </summary>
    [Serializable]
    public class OfferDraftBrowserSettings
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
        public int? OfferFileFilter;
        [DefaultValue(null)]
        public int? TaxYearFilter;

        public DateTime? FromDateFilter;
        public DateTime? ToDateFilter;
        [DefaultValue(1)]
        public int DateRangeType = 1;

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

        public OfferDraftBrowserSettings() { }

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
