/*
 * Holds the filter choices of a recurrence browser as a serializable settings object, where
 * filters left unset stay null. Most filters pair a ShouldSerialize method, true only when a value
 * is present, with a Reset method that sets the filter back to null. The name filter type instead
 * compares with, and resets to, the profile default.
 */
using System;
using System.ComponentModel;
using Jalsanex.Context;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Link.Recurrence
{
    [Serializable]
    public class RecurrenceBrowserSettings : SerializableBase
    {
        [System.ComponentModel.DefaultValue(null)]
        public int? ColumnQueryFilter;
        public SqlFilter.Value NameFilterType = ClientProfile.DefaultFilterType;
        public RecurrenceBrowserSettings() { }
        /// <summary>
        /// MemberwiseClone copies every field, including the auto-property backing fields, so
        /// reassigning a filter on the copy leaves this instance unchanged.
        /// </summary>
        public RecurrenceBrowserSettings ShallowCopy()
        {
            return (RecurrenceBrowserSettings)MemberwiseClone();
        }
        [System.ComponentModel.DefaultValue(null)]
        public int? CategoryIdFilter { get; set; }
        public bool ShouldSerializeCategoryIdFiltere() => CategoryIdFilter.HasValue;
        public void ResetCategoryIdFilter() => CategoryIdFilter = null;
        [System.ComponentModel.DefaultValue(null)]
        public bool? IsActiveFilter { get; set; }
        public bool ShouldSerializeIsActiveFilter() => IsActiveFilter.HasValue;
        public void ResetIsActiveFilter() => IsActiveFilter = null;
        [System.ComponentModel.DefaultValue(null)]
        public int? PeriodTypeIdFilter { get; set; }
        public bool ShouldSerializePeriodTypeIdFilter() => PeriodTypeIdFilter.HasValue;
        public void ResetPeriodTypeIdFilter() => PeriodTypeIdFilter = null;
        /// <summary>
        /// The check uses ClientProfile.DefaultFilterType as it stands when serializing, so a value
        /// equal to that default is not written.
        /// </summary>
        public bool ShouldSerializeNameFilterType() => NameFilterType != ClientProfile.DefaultFilterType;
        public void ResetNameFilterType() => NameFilterType = ClientProfile.DefaultFilterType;
        [System.ComponentModel.DefaultValue(null)]
        public string NameFilter { get; set; }
        public bool ShouldSerializeColumnQueryFilter() => ColumnQueryFilter.HasValue;
        public void ResetColumnQueryFilter() => ColumnQueryFilter = null;
    }
}
