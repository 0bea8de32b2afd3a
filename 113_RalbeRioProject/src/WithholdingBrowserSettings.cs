/*
 * Holds the browser's filter settings as public fields in a serializable class. Many fields have a
 * DefaultValue attribute, a ShouldSerialize method, a Reset method, or several of these, named
 * after the field. Serializers and designers that follow these conventions use them to write only
 * non-default values and to restore defaults. ShallowCopy duplicates all field values at once.
 */
using System;
using System.ComponentModel;

using Jalsanex.Util;
using Jalsanex.Profile;

namespace RalbeRio.Project
{
    [Serializable()]
    public class WithholdingBrowserSettings 
    {
        public WithholdingBrowserSettings() : base() {}

        /// <summary>
        /// Shallow copy
        /// </summary>
        public WithholdingBrowserSettings ShallowCopy()
        {
            // MemberwiseClone copies each field's value. String fields end up sharing references,
            // but strings are immutable, so changing a field on one copy does not affect the
            // other.
            return (WithholdingBrowserSettings)this.MemberwiseClone();
        }


        // von grid
        public Jalsanex.Util.SqlFilter.Value PartnerNameFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
        [DefaultValue(null)] public String PartnerNameFilter = null;

        /// <summary>
        /// The filter-type fields start from ClientProfile.DefaultFilterType and have no
        /// DefaultValue attribute. Their ShouldSerialize and Reset methods compare against that
        /// value and restore it.
        /// </summary>
        public Jalsanex.Util.SqlFilter.Value ProjectNameFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
        [DefaultValue(null)] public String ProjectNameFilter = null;

        public Jalsanex.Util.SqlFilter.Value ReferenceFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
        [DefaultValue(null)] public String ReferenceFilter = null;

        /// <summary>
        /// A value of 0 means no id or side filter. ShouldSerialize tests for a value greater than
        /// 0, so 0 and negatives (for example -1) are not written.
        /// </summary>
        [DefaultValue(0)]    public int PartnerId    = 0;
        [DefaultValue(0)]    public int ProjectId    = 0;
        [DefaultValue(0)]    public int SideFilter   = 0;
        [DefaultValue(0)]    public int InvoiceingStateFilter   = 0;

        /// <summary>
        /// DateRangeType has a default of 1 but no ShouldSerialize or Reset method, so only the
        /// attribute describes its default.
        /// </summary>
        [DefaultValue(1)]
        public Int32 DateRangeType = 1; // filter

        /// <summary>
        /// The date bounds are nullable and have no DefaultValue attribute. Whether they are
        /// written depends only on HasValue.
        /// </summary>
        public DateTime? FromDateFilter = null;
        public DateTime? ToDateFilter   = null;

        /// <summary>
        /// These range fields have DefaultValue(null) but no ShouldSerialize or Reset method.
        /// </summary>
        [DefaultValue(null)] public Decimal? FromProjectValueFilter = null;
        [DefaultValue(null)] public Decimal? ToProjectValueFilter   = null;
        // The dynamic column query chosen in the browser (null: none).
        public int? ColumnQueryFilter = null;

        /// <summary>
        /// Returns false when the type equals DefaultFilterType, so an unchanged type is not
        /// written.
        /// </summary>
        public Boolean ShouldSerializePartnerNameFilterType()
        {
            return PartnerNameFilterType != Jalsanex.Profile.ClientProfile.DefaultFilterType;
        }

        public void ResetPartnerNameFilterType()
        {
            PartnerNameFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
        }

        public Boolean ShouldSerializeProjectNameFilterType()
        {
            return ProjectNameFilterType != Jalsanex.Profile.ClientProfile.DefaultFilterType;
        }

        public void ResetProjectNameFilterType()
        {
            ProjectNameFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
        }

        public Boolean ShouldSerializeReferenceFilterType()
        {
            return ReferenceFilterType != Jalsanex.Profile.ClientProfile.DefaultFilterType;
        }

        public void ResetReferenceFilterType()
        {
            ReferenceFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
        }

        /// <summary>
        /// Returns true only for a positive id. Example: PartnerId 5 is written, 0 is skipped.
        /// </summary>
        public Boolean ShouldSerializePartnerId()
        {
            return PartnerId > 0;
        }

        public void ResetPartnerId()
        {
            PartnerId = 0;
        }

        public Boolean ShouldSerializeProjectId()
        {
            return ProjectId > 0;
        }

        public void ResetProjectId()
        {
            ProjectId = 0;
        }

        public Boolean ShouldSerializeSideFilter()
        {
            return SideFilter > 0;
        }

        public void ResetSideFilter()
        {
            SideFilter = 0;
        }

        public Boolean ShouldSerializeInvoiceingStateFilter()
        {
            return InvoiceingStateFilter > 0;
        }

        public void ResetInvoiceingStateFilter()
        {
            InvoiceingStateFilter = 0;
        }

        /// <summary>
        /// Returns true only when a date is set. A null bound is left out.
        /// </summary>
        public Boolean ShouldSerializeFromDateFilter()
        {
            return FromDateFilter.HasValue;
        }

        public void ResetFromDateFilter()
        {
            FromDateFilter = null;
        }

        public Boolean ShouldSerializeToDateFilter()
        {
            return ToDateFilter.HasValue;
        }

        public void ResetToDateFilters()
        {
            ToDateFilter = null;
        }

        /// <summary>
        /// Returns true only when a column query was chosen. A null value is not written.
        /// </summary>
        public Boolean ShouldSerializeColumnQueryFilter()
        {
            return ColumnQueryFilter.HasValue;
        }
    } //end of class WithholdingBrowserSettings
}
