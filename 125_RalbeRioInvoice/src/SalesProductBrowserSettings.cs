/*
 * Holds the filter choices of a sales product browser as public fields, which take their starting
 * values from constants, the current booking date and the client profile's default filter type
 * when an instance is built. ShallowCopy gives a field-by-field duplicate, and the paired
 * ShouldSerialize methods let a serializer that follows that naming pattern skip members still at
 * their null or profile default.
 */
using System;
using System.ComponentModel;

using Jalsanex.Util;

using RalbeRio.Data;

using Jalsanex.Profile;

namespace RalbeRio.Invoice
{
    [Serializable()]
    public class SalesProductBrowserSettings
    {
        [DefaultValue(0)]
        public int StockFilter = 0;

        [DefaultValue(0)]
        public int CategoryFilter = 0;

        [DefaultValue(0)]
        public int PriceTypeFilter = 0;

        [DefaultValue("")]
        public string CurrencyIdFilter = string.Empty;

        [DefaultValue(0)]
        public int PartnerIdFilter = 0;

        [DefaultValue(2)]
        public int InactiveFilter = 2;

        [DefaultValue(null)]
        public int? ForbiddenActionIdFilter = null;
        public DateTime? ForbiddenActionDateFilter = null;

        [DefaultValue(0)]
        public int ForbiddenModeFilter = 0;

        /// <summary>
        /// Captured once at construction, so an instance keeps the booking date that was current at
        /// that moment; with no default marker or ShouldSerialize method it is always written.
        /// </summary>
        public DateTime StockpileDateFilter = Globals.CurrentBookingDate.NativeValue;

        /// <summary>
        /// Not a constant, so it cannot carry a DefaultValue attribute;
        /// ShouldSerializeNameFilterType compares it against the profile default instead.
        /// </summary>
        public SqlFilter.Value NameFilterType = ClientProfile.DefaultFilterType;
        [DefaultValue(null)]
        public string NameFilter = null;

        public SqlFilter.Value PartNoFilterType = ClientProfile.DefaultFilterType;
        [DefaultValue(null)]
        public string PartNoFilter = null;
        [DefaultValue(null)]
        public int PartNoType = 0;

        public SqlFilter.Value PropertyFilterType = ClientProfile.DefaultFilterType;
        [DefaultValue(null)]
        public string PropertyFilter = null;
        [DefaultValue(null)]
        public int PropertyType = 0;

        public DateTime? PriceDateFilter = null;

        public SalesProductBrowserSettings()
        { }

        public SalesProductBrowserSettings ShallowCopy()
        {
            // MemberwiseClone copies each field's value; any reference-typed field ends up shared
            // between both instances.
            return (SalesProductBrowserSettings)this.MemberwiseClone();
        }

        /// <summary>
        /// Null means no date filter is set, so the member is omitted.
        /// </summary>
        public bool ShouldSerializeForbiddenActionDateFilter() { return ForbiddenActionDateFilter != null; }
        public void ForbiddenActionDate() { ForbiddenActionDateFilter = null; }

        public bool ShouldSerializeNameFilterType() { return (NameFilterType != ClientProfile.DefaultFilterType); }
        public void ResetNameFilterType() { NameFilterType = ClientProfile.DefaultFilterType; }

        public bool ShouldSerializePartNoFilterType() { return (PartNoFilterType != ClientProfile.DefaultFilterType); }
        public void PartNoFilterTypeFilterType() { PartNoFilterType = ClientProfile.DefaultFilterType; }

        public bool ShouldSerializePropertyFilterType() { return (PropertyFilterType != ClientProfile.DefaultFilterType); }
        public void PropertyFilterTypeFilterType() { PropertyFilterType = ClientProfile.DefaultFilterType; }

        public bool ShouldSerializePriceDateFilter() { return PriceDateFilter != null; }
        public void PriceDate() { PriceDateFilter = null; }
    }
}
