/*
 * Holds the filter choices for a liability browser as one serializable settings object. Most
 * fields default to null or zero. Paired ShouldSerialize and Reset methods, following the
 * System.ComponentModel naming pattern, report whether a value differs from its default and
 * restore that default.
 */
using System;
using System.ComponentModel;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace WelnoLix
{
    [Serializable]
    public class FinanceLiabilityBrowserSettings : Jalsanex.Context.SerializableBase
    {
        [DefaultValue(null)]
        public int? TaxYearFilter = null;
        public DateTime? FromDateFilter = null;
        public DateTime? ToDateFilter = null;


        /// <summary>
        /// Starts at the client profile's default match type. ShouldSerializeNameFilterType
        /// compares against that same value, so leaving it unchanged counts as default.
        /// </summary>
        public SqlFilter.Value NameFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;

        [DefaultValue(null)] 
        public string NameFilter = null;

        /// <summary>
        /// Zero matches both the DefaultValue attribute and the value ResetEployeeFilter restores.
        /// </summary>
        [DefaultValue(0)]
        public int EmployeeFilter = 0;

        [DefaultValue(0)]
        public int AccountFilter = 0;

        /// <summary>
        /// No ShouldSerialize or Reset method is defined for this flag, so only the attribute
        /// records its true default.
        /// </summary>
        [DefaultValue(true)]
        public bool WithArrearsOnly = true;

        /// <summary>
        /// Returns true once a year is set, so a null year is treated as the default.
        /// </summary>
        public bool ShouldSerializeTaxYearFilter()
        {
            return this.TaxYearFilter.HasValue;
        }

        public void ResetTaxYearFilter()
        {
            this.TaxYearFilter = null;
        }
     
        public bool ShouldSerializeFromDateFilter()
        {
            return FromDateFilter.HasValue;
        }

        public void ResetFromDateFilter()
        {
            this.FromDateFilter = null;
        }

        public bool ShouldSerializeToDateFilter()
        {
            return ToDateFilter.HasValue;
        }

        public void ResetToDateFilters()
        {
            this.ToDateFilter = null;
        }

        public bool ShouldSerializeNameFilterType()
        {
            return this.NameFilterType != Jalsanex.Profile.ClientProfile.DefaultFilterType;
        }

        public void ResetNameFilterType()
        {
            this.NameFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
        }

        /// <summary>
        /// Unlike the other filters, this is an auto-property. It starts as null, and HasValue
        /// decides whether it counts as set.
        /// </summary>
        [DefaultValue(null)]
        public int? TypeFilter { get; set; }

        public bool ShouldSerializeTypeFilter()
        {
            return TypeFilter.HasValue;
        }

        public void ResetTypeFilter()
        {
            this.TypeFilter = null;
        }
        public void ResetEployeeFilter()
        {
            this.EmployeeFilter = 0;
        }
        public void ResetAccountFilter()
        {
            this.AccountFilter = 0;
        }
    }
}
