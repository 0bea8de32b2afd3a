/*
 * Holds the partner browser's filter choices as a serializable object of auto-properties.
 * ShallowCopy duplicates the field values through MemberwiseClone. The copy's value-type and
 * string properties can then be changed without affecting the original.
 */
using System;
using System.ComponentModel;
using Jalsanex.Context;
using Jalsanex.Util;
using RalbeRio.Data;

namespace QuaraTor.Partner
{
    [Serializable()]
    public class PartnerBrowserSettings : SerializableBase
    {
        public PartnerBrowserSettings()
        {
        }

        public PartnerBrowserSettings ShallowCopy()
        {
            return (PartnerBrowserSettings)MemberwiseClone();
        }

        /// <summary>
        /// DefaultValue attributes only declare defaults; they assign nothing, so a new instance
        /// starts with each property at its type's default.
        /// </summary>
        [DefaultValue(SqlFilter.Value.Exact)]
        public SqlFilter.Value NameFilterType { get; set; }

        [DefaultValue(null)]
        public string NameFilter { get; set; }

        [DefaultValue(SqlFilter.Value.Exact)]
        public SqlFilter.Value ClientNoFilterType { get; set; }

        [DefaultValue(null)]
        public string ClientNoFilter { get; set; }

        [DefaultValue(null)]
        public string CountryFilter { get; set; }

        [DefaultValue(SqlFilter.Value.Exact)]
        public SqlFilter.Value AddressFilterType { get; set; }

        [DefaultValue(null)]
        public string AddressFilter { get; set; }

        [DefaultValue(0)]
        public int ClientNoType { get; set; }

        [DefaultValue(0)]
        public int CategoryFilter { get; set; }

        [DefaultValue(2)]
        public int InactiveFilter { get; set; }

        [DefaultValue(false)]
        public bool AnonymizedFilter { get; set; }
    }
}
