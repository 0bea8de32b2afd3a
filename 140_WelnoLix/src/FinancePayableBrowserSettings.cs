/*
 * Holds the filter criteria for a browser of finance payables, one public field per criterion,
 * with null, zero or false meaning the criterion is not set. The class is marked [Serializable],
 * and its ShouldSerialize and Reset methods follow the System.ComponentModel naming pattern, so
 * tools that honour that pattern write out only the values that differ from their defaults.
 * ShallowCopy uses MemberwiseClone to give a second instance holding the same field values.
 */
using System;
using System.ComponentModel;

using Jalsanex.Util;

namespace WelnoLix
{
    [Serializable]
    public class FinancePayableBrowserSettings
    {
        #region Filters

        #region Value filters

        /// <summary>
        /// Each of the four filter-type fields starts from the client profile's default filter type
        /// when the object is constructed. Its ShouldSerialize method compares against that same
        /// default, so a type the user never changed is left out.
        /// </summary>
        public SqlFilter.Value PartnerNameFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
        [DefaultValue(null)]
        public string PartnerNameFilter = null;
        
        [DefaultValue(0)]
        public int PartnerId = 0;

        public SqlFilter.Value VoucherNumFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
        [DefaultValue(null)]
        public string VoucherNumFilter = null;
                
        [DefaultValue(null)]
        public int? FinancePayableFileFilter = null;

        [DefaultValue(null)]
        public int? TaxYearFilter = null;

        /// <summary>
        /// DateRangeType starts at 1, and the [DefaultValue(1)] attribute matches that starting
        /// value so it is omitted while unchanged.
        /// </summary>
        [DefaultValue(1)]
        public int DateRangeType = 1;
        /// <summary>
        /// The two date bounds have no DefaultValue attribute. ShouldSerializeFromDateFilter and
        /// ShouldSerializeToDateFilter leave them out while they are null.
        /// </summary>
        public DateTime? FromDateFilter = null;
        public DateTime? ToDateFilter = null;

        [DefaultValue(null)]
        public int? FromOrdinalNumberFilter = null;
        [DefaultValue(null)]
        public int? ToOrdinalNumberFilter = null;


        [DefaultValue(null)]
        public int? StateIdFilter = null;

        public SqlFilter.Value ODMAIdFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
        [DefaultValue(null)]
        public string ODMAIdFilter = null;
        [DefaultValue(null)]
        public string DescriptionFilter = null;

        public SqlFilter.Value PropertyFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
        [DefaultValue(null)]
        public string PropertyValueFilter = null;
        [DefaultValue(null)]
        public int? PropertyFilter = null;
        
        #endregion

        [DefaultValue(false)]
        public bool OnlyOpenTaskOwnerFilter = false;

        [DefaultValue(false)]
        public bool UnpayedFilter = false;
        [DefaultValue(false)]
        public bool WithPlannedAcquittanceFilter = false;
        
        #region LastEvent

        /// <summary>
        /// Like the date bounds, this field relies on ShouldSerializeLastEventDateFilter instead of
        /// an attribute to stay out of the output while it is null.
        /// </summary>
        public DateTime? LastEventDateFilter = null;

        [DefaultValue(1)] public int LastEventDateRelation = 1;


        #endregion LastEvent

        #endregion Filters

        /// <summary>
        /// MemberwiseClone copies every field. Assigning a field on the copy afterwards leaves the
        /// original's field unchanged.
        /// </summary>
        public FinancePayableBrowserSettings ShallowCopy()
        {
            return (FinancePayableBrowserSettings)this.MemberwiseClone();
        }

        #region Serialization Control

        public bool ShouldSerializePartnerNameFilterType()
        {
            // The default is read again on each call. If the profile default changes after
            // construction, a field still holding the old default no longer matches and is written
            // out.
            return !(PartnerNameFilterType == Jalsanex.Profile.ClientProfile.DefaultFilterType);
        }

        public void ResetPartnerNameFilterType()
        {
            PartnerNameFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
        }

        public bool ShouldSerializePartnerId()
        {
            // Only a positive id is written. For example, a PartnerId of -5 is skipped like 0, so
            // after a save and reload the field falls back to its initializer value of 0.
            return PartnerId > 0;
        }

        public void ResetPartnerId()
        {
            PartnerId = 0;
        }

        public bool ShouldSerializeVoucherNumFilterType()
        {
            return !(VoucherNumFilterType == Jalsanex.Profile.ClientProfile.DefaultFilterType);
        }

        public void ResetVoucherNumFilterType()
        {
            VoucherNumFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
        }

        public bool ShouldSerializeFinancePayableFileFilter()
        {
            // A null value means the filter is off, so it is skipped. Any set value, including 0,
            // is written out.
            return FinancePayableFileFilter != null;
        }

        public void ResetFinancePayableFileFilter()
        {
            FinancePayableFileFilter = null;
        }

        public bool ShouldSerializeTaxYearFilter()
        {
            return TaxYearFilter != null;
        }

        public void ResetTaxYearFilter()
        {
            TaxYearFilter = null;
        }

        public bool ShouldSerializeFromDateFilter()
        {
            return FromDateFilter != null;
        }

        public void ResetFromDateFilter()
        {
            FromDateFilter = null;
        }

        public bool ShouldSerializeToDateFilter()
        {
            return ToDateFilter != null;
        }

        /// <summary>
        /// Clears only ToDateFilter and leaves FromDateFilter as it is.
        /// </summary>
        public void ResetToDateFilters()
        {
            ToDateFilter = null;
        }

        public bool ShouldSerializeODMAIdFilterType()
        {
            return !(ODMAIdFilterType == Jalsanex.Profile.ClientProfile.DefaultFilterType);
        }

        public void ResetODMAIdFilterType()
        {
            ODMAIdFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
        }

        public bool ShouldSerializePropertyFilterType()
        {
            return !(PropertyFilterType == Jalsanex.Profile.ClientProfile.DefaultFilterType);
        }

        public void ResetPropertyFilterType()
        {
            PropertyFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
        }

        public bool ShouldSerializePropertyFilter()
        {
            return PropertyFilter != null;
        }

        public void ResetPropertyFilter()
        {
            PropertyFilter = null;
        }

        public bool ShouldSerializeLastEventDateFilter()
        {
            // Once ResetLastEventDateFilter runs, this check returns false and the field is
            // omitted again.
            return LastEventDateFilter != null;
        }

        public void ResetLastEventDateFilter()
        {
            LastEventDateFilter = null;
        }

        #endregion Serialization Control
    }
}
