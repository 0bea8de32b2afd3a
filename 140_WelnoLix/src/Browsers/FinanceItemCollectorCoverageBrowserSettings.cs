/*
 * Holds the serializable filter choices for a browser of finance item collector coverage, as plain
 * public fields with defaults. Nullable filters count as unset when null. XML serialization
 * recognizes DefaultValue attributes and ShouldSerialize methods, so fields left at their defaults
 * are omitted. Each ShouldSerialize method is paired with a Reset method that restores that
 * field's unset value. ShallowCopy gives callers an independent instance to edit.
 */
using System;
using System.ComponentModel;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace WelnoLix.Browsers
{
    [Serializable]
    public class FinanceItemCollectorCoverageBrowserSettings
    {
        /// <summary>
        /// Allowed codes for DateTypeFilter; DateTypeBooking (1) is the default, which matches the
        /// DefaultValue(1) on that field.
        /// </summary>
        public const int DateTypeBooking = 1;
        public const int DateTypeCompletion = 2;
        public const int DateTypeVoucher = 3;

        /// <summary>
        /// Allowed codes for CollectorModeFilter; CollectorModeAny (0) is the default, which
        /// matches the DefaultValue(0) on that field.
        /// </summary>
        public const int CollectorModeAny = 0;
        public const int CollectorModeCategory = 1;
        public const int CollectorModeCollector = 2;

        /// <summary>
        /// Null means the filter is not set, and the matching ShouldSerialize method then leaves
        /// the field out of the output.
        /// </summary>
        public int? TaxYearFilter;
        public DateTime? FromDateFilter;
        public DateTime? ToDateFilter;

        [DefaultValue(false)]
        public bool ReceivableFilter;

        [DefaultValue(false)]
        public bool CashFilter;

        [DefaultValue(false)]
        public bool BankFilter;

        [DefaultValue(false)]
        public bool MixedFilter;

        /// <summary>
        /// The DefaultValue literal must stay equal to the initializer: a value equal to the
        /// attribute is not written, and reading it back yields the initializer instead.
        /// </summary>
        [DefaultValue(1)]
        public int DateTypeFilter = DateTypeBooking;

        [DefaultValue(true)]
        public bool PayableFilter = true;

        [DefaultValue(true)]
        public bool FinalizedFilter = true;

        public int? PartnerFilter;

        [DefaultValue(null)]
        public string ItemTextFilter;

        /// <summary>
        /// No DefaultValue attribute here; ShouldSerializeItemTextFilterType and
        /// ResetItemTextFilterType compare against and restore ClientProfile.DefaultFilterType
        /// instead.
        /// </summary>
        public SqlFilter.Value ItemTextFilterType = ClientProfile.DefaultFilterType;

        [DefaultValue(0)]
        public int CollectorModeFilter = CollectorModeAny;

        public int? CategoryFilter;
        public int? CollectorFilter;

        [DefaultValue(CollectorCategoryRelation.Value.All)]
        public CollectorCategoryRelation.Value CategoryRelationFilter;

        /// <summary>
        /// Full is off by default while Partial, Skipped and None are on.
        /// </summary>
        [DefaultValue(false)]
        public bool StateFullFilter = false;

        [DefaultValue(true)]
        public bool StatePartialFilter = true;

        [DefaultValue(true)]
        public bool StateSkippedFilter = true;

        [DefaultValue(true)]
        public bool StateNoneFilter = true;

        public FinanceItemCollectorCoverageBrowserSettings()
        {
        }

        /// <summary>
        /// MemberwiseClone copies every field value into a new instance without running the
        /// constructor or any field initializers.
        /// </summary>
        public FinanceItemCollectorCoverageBrowserSettings ShallowCopy()
        {
            return (FinanceItemCollectorCoverageBrowserSettings)MemberwiseClone();
        }

        /// <summary>
        /// Returns false while null, so the field is omitted, and Reset brings it back to that null
        /// state.
        /// </summary>
        public bool ShouldSerializeTaxYearFilter() { return TaxYearFilter.HasValue; }
        public void ResetTaxYearFilter() { TaxYearFilter = null; }

        public bool ShouldSerializeFromDateFilter() { return FromDateFilter.HasValue; }
        public void ResetFromDateFilter() { FromDateFilter = null; }

        public bool ShouldSerializeToDateFilter() { return ToDateFilter.HasValue; }
        public void ResetToDateFilter() { ToDateFilter = null; }

        public bool ShouldSerializePartnerFilter() { return PartnerFilter.HasValue; }
        public void ResetPartnerFilter() { PartnerFilter = null; }

        public bool ShouldSerializeItemTextFilterType() { return ItemTextFilterType != ClientProfile.DefaultFilterType; }
        public void ResetItemTextFilterType() { ItemTextFilterType = ClientProfile.DefaultFilterType; }

        public bool ShouldSerializeCategoryFilter() { return CategoryFilter.HasValue; }
        public void ResetCategoryFilter() { CategoryFilter = null; }

        public bool ShouldSerializeCollectorFilter() { return CollectorFilter.HasValue; }
        public void ResetCollectorFilter() { CollectorFilter = null; }
    }
}
