/*
 * Holds the filter choices of a stock refill browser as a copyable settings object, where each
 * nullable filter has ShouldSerialize and Reset methods so an unset (null) value can be left out
 * when saved and cleared back to null.
 */
using System;
using Jalsanex.Context;
using Jalsanex.Util;
using Jalsanex.Profile;

namespace Jalsanex.Jalvalix.DeliveryNoteImport
{
    public class NorrivioStockRefillBrowserSettings : SerializableBase
    {
        public NorrivioStockRefillBrowserSettings()
        {
            // Only the institution filter type takes the profile default; VoucherNumFilterType
            // keeps its type's default value.
            this.InstitutionIdFilterType = ClientProfile.DefaultFilterType;
        }

        public NorrivioStockRefillBrowserSettings ShallowCopy()
        {
            // MemberwiseClone copies each field, so any reference-typed value is shared with the
            // original, not cloned.
            return (NorrivioStockRefillBrowserSettings)this.MemberwiseClone();
        }
    
	    public SqlFilter.Value InstitutionIdFilterType { get; set; }
	    public string InstitutionIdFilter { get; set; }
	    
	    public int? StatusFilter { get; set; }
        public bool ShouldSerializeStatusFilter()
        {
            return this.StatusFilter.HasValue;
        }
        public void ResetStatusFilter()
        {
            this.StatusFilter = null;
        }
	    
	    public SqlFilter.Value VoucherNumFilterType { get; set; }
	    public string VoucherNumFilter { get; set; }

	    public DateTime? FromDateFilter { get; set; }
        public bool ShouldSerializeFromDateFilter()
        {
            return this.FromDateFilter.HasValue;
        }
        public void ResetFromDateFilter()
        {
            this.FromDateFilter = null;
        }
        
        public DateTime? ToDateFilter { get; set; }
        public bool ShouldSerializeToDateFilter()
        {
            return this.ToDateFilter.HasValue;
        }
        public void ResetToDateFilters()
        {
            this.ToDateFilter = null;
        }
        /// <summary>
        /// Has the name the Reset pattern expects for ToDateFilter and forwards to the public
        /// plural method, so both clear the same value.
        /// </summary>
        private void ResetToDateFilter()
        {
            this.ResetToDateFilters();
        }
    }
}
