using System;
using System.ComponentModel;

namespace RalbeRio.Sales
{
    /// <summary>
    /// The filters that OfferBrowserHandler hands to the offer browser (written from its callers, in the form of OrderBrowserSettings).
    /// </summary>
    [Serializable]
    public class OfferBrowserSettings
    {
        [DefaultValue(null)]
        public string PartnerNameFilter;
        [DefaultValue(null)]
        public int? OfferFileFilter;
        [DefaultValue(null)]
        public int? TaxYearFilter;
        [DefaultValue(0)]
        public int PartnerId;

        public OfferBrowserSettings() { }
    }
}
