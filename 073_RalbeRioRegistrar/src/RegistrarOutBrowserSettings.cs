using System;
using System.Linq;
using System.ComponentModel;
using Jalsanex.Context;
using Jalsanex.Util;
using Jalsanex.Profile;

namespace RalbeRio.Registrar
{
    /// <summary>
    /// Saved search filters of the outgoing registry browser; a field equal to its declared default
    /// is read back as that default.
    /// </summary>
    [Serializable]
    public class RegistrarOutBrowserSettings : SerializableBase
    {
        [DefaultValue(0)]
        public int TaxYearFilter;
        [DefaultValue(0)]
        public int RegistrarFilter;
        [DefaultValue(0)]
        public int PartnerFilter;
        /// <summary>
        /// DateTime? fields have no DefaultValue, so the ShouldSerialize and Reset methods below
        /// carry their null default.
        /// </summary>
        public DateTime? FromDateFilter; //DefaultValue(null) not possible on DateTime?
        public DateTime? ToDateFilter;
        [DefaultValue(0)]
        public int IdentifierFilter;
        [DefaultValue(null)]
        public string SubjectFilter;
        [DefaultValue(null)]
        public string ReferFilter;
        [DefaultValue(0)]
        public int KeywordFilter;
        [DefaultValue(0)]
        public int CollocationFilter;
        [DefaultValue(false)]
        public bool UnArrangedFilter;
        [DefaultValue(0)]
        public int ProjectFilter;
        [DefaultValue(null)]
        public int? ColumnQueryFilter;

        #region FilterType handling

        /// <summary>
        /// Starts at the profile default; the Reset methods return both filter types to that same
        /// value.
        /// </summary>
        public SqlFilter.Value SubjectFilterType = ClientProfile.DefaultFilterType;
        public SqlFilter.Value ReferFilterType = ClientProfile.DefaultFilterType;

        #endregion FilterType handling

        #region Default property methods

        /* Method name encoding:
         * PropertyName is the name of the Property ending with "Filter" or "FilterType" equal to capture group $1
         * If no capture group $1 exist, it is a general method.
         * Prefix group defines method type:
         *      Reset: assign default value to Property.
         *      ShouldSerialize: if false, the inner function XmlDataDocument.ShouldSkipSerializing(PropertyDescriptor, ArrayList) will FORCE XML deserializing using default values,
         *          i.e. not reading the Property value from the XML data.
         * The default value can only be set to null by a Reset method:
         *      public void ResetProperty() {
         *          Property = null;
         *      }
         */
        //General methods
        public void ResetTaxYearFilter() { TaxYearFilter = 0; }
        public void ResetRegistrarFilter() { RegistrarFilter = 0; }
        public void ResetPartnerFilter() { PartnerFilter = 0; }
        /// <summary>
        /// A null date is left out when saving, so reading back gives null again.
        /// </summary>
        public bool ShouldSerializeFromDateFilter() { return FromDateFilter != null; }
        public void ResetFromDateFilter() { FromDateFilter = null; }
        public bool ShouldSerializeToDateFilter() { return ToDateFilter != null; }
        /// <summary>
        /// The name ends in "Filters", so it does not follow the ResetPropertyName pattern for
        /// ToDateFilter.
        /// </summary>
        public void ResetToDateFilters() { ToDateFilter = null; }
        public void ResetIdentifierFilter() { IdentifierFilter = 0; }

        //PropertyName(s) ending on "Filter" have no capture group $1
        public bool ShouldSerializeSubjectFilterType() { return SubjectFilterType != ClientProfile.DefaultFilterType; }
        public void ResetSubjectFilterType() { SubjectFilterType = ClientProfile.DefaultFilterType; }
        public void ResetReferFilterType() { ReferFilterType = ClientProfile.DefaultFilterType; }
        public void ResetKeywordFilter() { KeywordFilter = 0; }
        public void ResetCollocationFilter() { CollocationFilter = 0; }
        public void ResetProjectFilter() { ProjectFilter = 0; }
        /// <summary>
        /// The nullable column query is written only when set; Reset restores null, which
        /// DefaultValue alone cannot do here.
        /// </summary>
        public bool ShouldSerializeColumnQueryFilter() { return ColumnQueryFilter != null; }
        public void ResetColumnQueryFilter() { ColumnQueryFilter = null; }

        #endregion
    }
}
