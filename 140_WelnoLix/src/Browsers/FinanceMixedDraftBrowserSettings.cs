/*
 * Holds the filter state of a browser over mixed draft records as public fields and properties,
 * most of them paired with ShouldSerialize and Reset methods following the .NET naming convention.
 * A serializer or designer that honors that convention writes a filter only when it is set and can
 * return it to its unset value. Nullable filters count as unset while null, and the text match
 * modes count as unset while they equal ClientProfile.DefaultFilterType.
 */
using System;
using System.ComponentModel;

using RalbeRio.Util;
using Jalsanex.Context;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace WelnoLix.Browsers
{
    [Serializable]
    public class FinanceMixedDraftBrowserSettings : SerializableBase
    {
        #region Filters
        #region FinanceMixedFile

        /// <summary>
        /// Null means no file filter is applied; ShouldSerializeFinanceMixedFileFilter keeps a null
        /// value out of the output.
        /// </summary>
        [DefaultValue(null)]
        public int? FinanceMixedFileFilter;

        public bool ShouldSerializeFinanceMixedFileFilter()
        {
            return FinanceMixedFileFilter.HasValue;
        }

        public void ResetFinanceMixedFileFilter()
        {
            FinanceMixedFileFilter = null;
        }

        #endregion FinanceMixedFile

        [DefaultValue(null)]
        public int? TaxYearFilter;

        public bool ShouldSerializeTaxYearFilter()
        {
            return TaxYearFilter.HasValue;
        }

        public void ResetTaxYearFilter()
        {
            TaxYearFilter = null;
        }

        #region DateRange

        /// <summary>
        /// Both date bounds are optional and independent of each other; neither carries a
        /// DefaultValue, so only the HasValue checks below keep an unset bound out of the output.
        /// </summary>
        public DateTime? FromDateFilter;
        public DateTime? ToDateFilter;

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
        #endregion DateRange

        #region VoucherNum

        [DefaultValue(null)]
        public string VoucherNumFilter;

        /// <summary>
        /// Match mode used with VoucherNumFilter; it is written only once it differs from the
        /// profile default, so a stored setting without it falls back to the field initializer.
        /// </summary>
        public SqlFilter.Value VoucherNumFilterType = ClientProfile.DefaultFilterType;

        public bool ShouldSerializeVoucherNumFilterType()
        {
            return (VoucherNumFilterType != ClientProfile.DefaultFilterType);
        }

        public void ResetVoucherNumFilterType()
        {
            VoucherNumFilterType = ClientProfile.DefaultFilterType;
        }
        #endregion VoucherNum

        #region Layer

        /// <summary>
        /// -1 stands for no layer filter; the initializer and DefaultValue agree on -1, so an
        /// untouched value is omitted by serializers that honor DefaultValue, and ResetLayerFilter
        /// returns to it.
        /// </summary>
        [DefaultValue(-1)]
        public int LayerFilter { get; set; } = -1;

        public void ResetLayerFilter()
        {
            LayerFilter = -1;
        }

        #endregion Layer

        #region Name

        [DefaultValue(null)]
        public string NameFilter;

        /// <summary>
        /// Match mode for NameFilter, serialized only when it differs from
        /// ClientProfile.DefaultFilterType and reset back to that value.
        /// </summary>
        public SqlFilter.Value NameFilterType = ClientProfile.DefaultFilterType;

        public bool ShouldSerializeNameFilterType()
        {
            return (NameFilterType != ClientProfile.DefaultFilterType);
        }

        public void ResetNameFilterType()
        {
            NameFilterType = ClientProfile.DefaultFilterType;
        }
        #endregion Name

        #region Generated

        /// <summary>
        /// Unlike most filters here this is a property, but it follows the same rule: null means
        /// unset and is not written.
        /// </summary>
        [DefaultValue(null)]
        public int? GeneratedFilter { get; set; }

        public bool ShouldSerializeGeneratedFilter()
        {
            return GeneratedFilter.HasValue;
        }

        public void ResetGeneratedFilter()
        {
            GeneratedFilter = null;
        }

        #endregion Generated

        #region Column query

        [DefaultValue(null)]
        public int? ColumnQueryFilter;

        public bool ShouldSerializeColumnQueryFilter()
        {
            return ColumnQueryFilter.HasValue;
        }

        public void ResetColumnQueryFilter()
        {
            ColumnQueryFilter = null;
        }
        #endregion Column query

        #endregion Filters
    }
}
