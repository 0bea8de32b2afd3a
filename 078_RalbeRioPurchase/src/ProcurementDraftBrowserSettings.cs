using System;
using System.ComponentModel;

using Jalsanex.Context;


namespace RalbeRio.Purchase
{

    /// <summary>
    /// Saved filter state for the procurement draft list.
    /// </summary>
    [Serializable]
    public class ProcurementDraftBrowserSettings : SerializableBase
    {
        public ProcurementDraftBrowserSettings()
        {
        }

        /// <summary>
        /// All members are value types, so the copy does not share state with the original.
        /// </summary>
        public ProcurementDraftBrowserSettings ShallowCopy()
        {
            return (ProcurementDraftBrowserSettings)this.MemberwiseClone();
        }

        [DefaultValue(0)]
        public int TaxYearFilter { get; set; }

        [DefaultValue(0)]
        public int ProcurementFileFilter { get; set; }

        [DefaultValue(null)]
        public Nullable<int> ColumnQueryFilter;
        public bool ShouldSerializeColumnQueryFilter()
        {
            return ColumnQueryFilter.HasValue;
        }
        public void ResetColumnQueryFilter()
        {
            ColumnQueryFilter = null;
        }
    }
}
