/*
 * Holds browser filter settings in a serializable object. The defaults are 0 for the tax year and
 * file filters, -1 for status, and no column query.
 */
using System;
using System.ComponentModel;

using Jalsanex.Context;


namespace RalbeRio.Purchase
{

    [Serializable]
    public class ProcurementBrowserSettings : SerializableBase
    {
        public ProcurementBrowserSettings()
        {
        }

        /// <summary>
        /// MemberwiseClone copies the field values, so the copy can be changed without touching
        /// this instance.
        /// </summary>
        public ProcurementBrowserSettings ShallowCopy()
        {
            return (ProcurementBrowserSettings)this.MemberwiseClone();
        }

        [DefaultValue(0)]
        public int TaxYearFilter { get; set; }

        [DefaultValue(0)]
        public int ProcurementFileFilter { get; set; }

        [DefaultValue(-1)]
        public int StatusFilter { get; set; }

        [DefaultValue(null)]
        public Nullable<int> ColumnQueryFilter;
        /// <summary>
        /// Reports whether a column query is set, and ResetColumnQueryFilter clears it back to
        /// null.
        /// </summary>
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
