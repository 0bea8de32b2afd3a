/*
 * Holds the filter choices for a registrar browser as public fields, each with a default: zero for
 * the numeric filters, false for the unarranged flag, null for the text, date and column query
 * filters, and ClientProfile.DefaultFilterType for the two match modes. The class is marked
 * Serializable and derives from SerializableBase, so these values can be stored and restored
 * together. The ShouldSerialize methods report whether an optional field holds a value, and the
 * Reset methods put a field back to its default.
 */
namespace RalbeRio.Registrar
{
    using System;
    using System.ComponentModel;
    using Jalsanex.Context;
    using Jalsanex.Util;
    using Jalsanex.Profile;

    [Serializable]
    public class RegistrarInBrowserSettings : SerializableBase
    {

        [DefaultValue(0)]
        public int TaxYearFilter = 0;

        [DefaultValue(0)]
        public int RegistrarFilter = 0;

        [DefaultValue(0)]
        public int PartnerFilter = 0;

        /// <summary>
        /// Has no DefaultValue attribute; ShouldSerializeFromDateFilter below reports false while
        /// this is null.
        /// </summary>
        public DateTime? FromDateFilter = null;

        public DateTime? ToDateFilter = null;

        [DefaultValue(0)]
        public int IdentifierFilter = 0;

        [DefaultValue(null)]
        public string SubjectFilter = null;
        /// <summary>
        /// Starts from the profile-wide default rather than a literal, so it takes whatever
        /// ClientProfile.DefaultFilterType holds when the object is created.
        /// </summary>
        public SqlFilter.Value SubjectFilterType = ClientProfile.DefaultFilterType;

        [DefaultValue(null)]
        public string ReferFilter = null;
        public SqlFilter.Value ReferFilterType = ClientProfile.DefaultFilterType;

        [DefaultValue(0)]
        public int KeywordFilter = 0;

        [DefaultValue(0)]
        public int CollocationFilter = 0;

        [DefaultValue(false)]
        public bool UnArrangedFilter = false;

        [DefaultValue(0)]
        public int ProjectFilter = 0;

        /// <summary>
        /// Nullable so that an unset filter can be told apart from every column number, zero
        /// included.
        /// </summary>
        [DefaultValue(null)]
        public int? ColumnQueryFilter = null;

        // TaxYearFilter
        public void ResetTaxYearFilter()
        {
            this.TaxYearFilter = 0;
        }

        // RegistrarFilter
        public void ResetRegistrarFilter()
        {
            this.RegistrarFilter = 0;
        }

        // PartnerFilter
        public void ResetPartnerFilter()
        {
            this.PartnerFilter = 0;
        }

        // FromDateFilter
        public bool ShouldSerializeFromDateFilter()
        {
            return this.FromDateFilter.HasValue;
        }

        public void ResetFromDateFilter()
        {
            this.FromDateFilter = null;
        }

        // ToDateFilter
        public bool ShouldSerializeToDateFilter()
        {
            return this.ToDateFilter.HasValue;
        }

        public void ResetToDateFilters()
        {
            this.ToDateFilter = null;
        }

        // IdentifierFilter
        public void ResetIdentifierFilter()
        {
            this.IdentifierFilter = 0;
        }

        // SubjectFilterType and ReferFilterType
        public bool ShouldSerializeSubjectFilterType()
        {
            // True only when the mode differs from the profile default, so a mode left at its
            // default reports nothing to store.
            return this.SubjectFilterType != ClientProfile.DefaultFilterType;
        }
        public void ResetSubjectFilterType()
        {
            this.SubjectFilterType = ClientProfile.DefaultFilterType;
        }
        public void ResetReferFilterType()
        {
            this.ReferFilterType = ClientProfile.DefaultFilterType;
        }

        // KeywordFilter
        public void ResetKeywordFilter()
        {
            this.KeywordFilter = 0;
        }

        // CollocationFilter
        public void ResetCollocationFilter()
        {
            this.CollocationFilter = 0;
        }

        // ProjectFilter
        public void ResetProjectFilter()
        {
            this.ProjectFilter = 0;
        }

        // ColumnQueryFilter
        public bool ShouldSerializeColumnQueryFilter()
        {
            // For example, a value of 0 still returns true, since only null counts as unset here.
            return this.ColumnQueryFilter.HasValue;
        }

        public void ResetColumnQueryFilter()
        {
            this.ColumnQueryFilter = null;
        }
    }
}
