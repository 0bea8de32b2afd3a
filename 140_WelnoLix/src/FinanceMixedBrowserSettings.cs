/*
 * Holds the filter settings of a mixed finance browser as nullable public fields and properties,
 * serializable through its base class. Each nullable filter pairs with a ShouldSerialize method
 * that reports whether a value is set and a Reset method that clears it. This follows the .NET
 * naming pattern by which a member is left out when its method returns false. The two filter-type
 * fields are written only when they differ from the client profile's default filter type, and
 * LayerFilter uses -1 as its unset value.
 */
namespace WelnoLix
{
    [System.Serializable]
    public class FinanceMixedBrowserSettings : Jalsanex.Context.SerializableBase
    {
        [System.ComponentModel.DefaultValue(null)]
        public int? FinanceMixedFileFilter;

        [System.ComponentModel.DefaultValue(null)]
        public int? TaxYearFilter;

        /// <summary>
        /// The date and ordinal bounds carry no DefaultValue attribute, so whether they are written
        /// rests only on their ShouldSerialize methods.
        /// </summary>
        public System.DateTime? FromDateFilter;

        public System.DateTime? ToDateFilter;

        public int? FromOrdinalFilter;

        public int? ToOrdinalFilter;

        [System.ComponentModel.DefaultValue(null)]
        public string VoucherNumFilter;

        [System.ComponentModel.DefaultValue(null)]
        public string NameFilter;

        [System.ComponentModel.DefaultValue(null)]
        public int? ColumnQueryFilter;

        /// <summary>
        /// Both filter types are taken from the client profile's default when an instance is built,
        /// which is the value their ShouldSerialize methods compare against.
        /// </summary>
        public Jalsanex.Util.SqlFilter.Value VoucherNumFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
        public Jalsanex.Util.SqlFilter.Value NameFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;

        public FinanceMixedBrowserSettings()
            : base()
        {
            // Without this the auto-property would start at 0, not the -1 that its DefaultValue
            // attribute and ResetLayerFilter use.
            this.LayerFilter = -1;
        }

        #region PersistFinanceMixedBrowserSettings

        public bool ShouldSerializeFinanceMixedFileFilter()
        {
            return FinanceMixedFileFilter.HasValue;
        }

        public void ResetFinanceMixedFileFilter()
        {
            FinanceMixedFileFilter = null;
        }

        public bool ShouldSerializeTaxYearFilter()
        {
            return TaxYearFilter.HasValue;
        }

        public void ResetTaxYearFilter()
        {
            TaxYearFilter = null;
        }

        public bool ShouldSerializeFromDateFilter()
        {
            return FromDateFilter.HasValue;
        }

        public void ResetFromDateFilter()
        {
            FromDateFilter = null;
        }

        public bool ShouldSerializeToDateFilter()
        {
            return ToDateFilter.HasValue;
        }

        public void ResetToDateFilters()
        {
            ToDateFilter = null;
        }

        public bool ShouldSerializeFromOrdinalFilter()
        {
            return FromOrdinalFilter.HasValue;
        }

        public void ResetFromOrdinalFilter()
        {
            FromOrdinalFilter = null;
        }

        public bool ShouldSerializeToOrdinalFilter()
        {
            return ToOrdinalFilter.HasValue;
        }

        public void ResetToOrdinalFilters()
        {
            ToOrdinalFilter = null;
        }

        /// <summary>
        /// True only when the type was changed from the profile default, so an untouched setting is
        /// omitted.
        /// </summary>
        public bool ShouldSerializeVoucherNumFilterType()
        {
            return (this.VoucherNumFilterType != Jalsanex.Profile.ClientProfile.DefaultFilterType);
        }

        public void ResetVoucherNumFilterType()
        {
            VoucherNumFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
        }

        public bool ShouldSerializeNameFilterType()
        {
            return (this.NameFilterType != Jalsanex.Profile.ClientProfile.DefaultFilterType);
        }

        public void ResetNameFilterType()
        {
            NameFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
        }

        /// <summary>
        /// No ShouldSerialize method exists for this property, so only the DefaultValue of -1 marks
        /// it as unset.
        /// </summary>
        [System.ComponentModel.DefaultValue(-1)]
        public int LayerFilter
        {
            get;
            set;
        }

        public void ResetLayerFilter()
        {
            this.LayerFilter = -1;
        }

        [System.ComponentModel.DefaultValue(null)]
        public int? GeneratedFilter
        {
            get;
            set;
        }

        public bool ShouldSerializeGeneratedFilter()
        {
            return GeneratedFilter.HasValue;
        }

        public void ResetGeneratedFilter()
        {
            GeneratedFilter = null;
        }

        public bool ShouldSerializeColumnQueryFilter()
        {
            return ColumnQueryFilter.HasValue;
        }

        public void ResetColumnQueryFilter()
        {
            ColumnQueryFilter = null;
        }

        #endregion

    }
}
