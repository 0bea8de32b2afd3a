/*
 * Holds a partner browser's filter choices as public fields that can be serialized and copied.
 * Constant defaults are declared with DefaultValue attributes. The three filter-type fields and
 * two nullable filters instead use paired ShouldSerialize and Reset methods, so only values that
 * differ from their defaults are written out.
 */
using System;
using System.ComponentModel;
using Jalsanex.Context;
using Jalsanex.Profile;
using Jalsanex.Util;
using RalbeRio.Data;

namespace RalbeRio.Partner
{
    [Serializable]
    public class PartnerBrowserSettings
    {
        [DefaultValue(null)]
        public String NameFilter;
        public SqlFilter.Value NameFilterType = ClientProfile.DefaultFilterType;
        [DefaultValue(0)]
        public Int32 ClientNoType;
        [DefaultValue(null)]
        public String ClientNoFilter;
        public SqlFilter.Value ClientNoFilterType = ClientProfile.DefaultFilterType;
        [DefaultValue(null)]
        public String CountryFilter;
        [DefaultValue(null)]
        public String AddressFilter;
        public SqlFilter.Value AddressFilterType = ClientProfile.DefaultFilterType;
        /// <summary>
        /// The initializer and the attribute both use 2, so an untouched value counts as the
        /// default and is not written.
        /// </summary>
        [DefaultValue(2)]
        public int InactiveFilter = 2;
        [DefaultValue(0)]
        public Int32 CategoryFilter;
        [DefaultValue(null)]
        public Int32? ForbiddenActionIdFilter;
        public DateTime? ForbiddenActionDateFilter;
        [DefaultValue(0)]
        public Int32 ForbiddenModeFilter;
        [DefaultValue(false)]
        public Boolean AnonymizedFilter;
        [DefaultValue(null)]
        public Int32? ColumnQueryFilter;

        /// <summary>
        /// Public and parameterless so serializers that need such a constructor can create
        /// instances, with the field initializers supplying the defaults.
        /// </summary>
        public PartnerBrowserSettings()
        { }

        /// <summary>
        /// MemberwiseClone copies each field, so assigning new filters on the copy leaves the
        /// original's fields alone, but objects behind reference-typed fields are shared.
        /// </summary>
        public PartnerBrowserSettings ShallowCopy()
        {
            return (PartnerBrowserSettings)MemberwiseClone();
        }

        /// <summary>
        /// The default comes from ClientProfile.DefaultFilterType rather than an attribute, so this
        /// method writes the field only when it differs from that value, and ResetNameFilterType
        /// restores the same value.
        /// </summary>
        public bool ShouldSerializeNameFilterType()
        {
            return NameFilterType != ClientProfile.DefaultFilterType;
        }

        public void ResetNameFilterType()
        {
            NameFilterType = ClientProfile.DefaultFilterType;
        }

        public bool ShouldSerializeClientNoFilterType()
        {
            return ClientNoFilterType != ClientProfile.DefaultFilterType;
        }

        public void ResetClientNoFilterType()
        {
            ClientNoFilterType = ClientProfile.DefaultFilterType;
        }

        public Boolean ClientNoNotEmpty { get; internal set; }

        public bool ShouldSerializeAddressFilterType()
        {
            return AddressFilterType != ClientProfile.DefaultFilterType;
        }

        public void ResetAddressFilterType()
        {
            AddressFilterType = ClientProfile.DefaultFilterType;
        }

        /// <summary>
        /// A null date means no date filter, so only a set date is written, and Reset clears it
        /// back to null.
        /// </summary>
        public bool ShouldSerializeForbiddenActionDateFilter()
        {
            return ForbiddenActionDateFilter != null;
        }

        public void ResetForbiddenActionDateFilter()
        {
            ForbiddenActionDateFilter = null;
        }

        public bool ShouldSerializeColumnQueryFilter()
        {
            return ColumnQueryFilter != null;
        }

        public void ResetColumnQueryFilter()
        {
            ColumnQueryFilter = null;
        }
    }
}
