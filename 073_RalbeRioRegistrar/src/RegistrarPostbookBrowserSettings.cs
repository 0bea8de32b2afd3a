using System;
using System.Linq;
using System.ComponentModel;
using Jalsanex.Context;
using Jalsanex.Util;
using Jalsanex.Profile;

namespace RalbeRio.Registrar
{
    /// <summary>
    /// Saved search filters of the postal dispatch book browser; a field equal to its declared
    /// default is read back as that default.
    /// </summary>
    [Serializable]
    public class RegistrarPostbookBrowserSettings : SerializableBase
    {
        [DefaultValue(0)]
        public int PostbookFilter;
        [DefaultValue(null)]
        public string PartnerFilter;
        /// <summary>
        /// DateTime? fields have no DefaultValue, so the ShouldSerialize and Reset methods below
        /// carry their null default.
        /// </summary>
        public DateTime? FromDateFilter; //DefaultValue(null) not possible on DateTime?
        public DateTime? ToDateFilter;
        [DefaultValue(null)]
        public string AddressFilter;
        [DefaultValue(null)]
        public string NoteFilter;

        #region FilterType handling

        /// <summary>
        /// Each filter type starts at the profile default, and its Reset method restores that
        /// value.
        /// </summary>
        public SqlFilter.Value PartnerFilterType = ClientProfile.DefaultFilterType;
        public SqlFilter.Value AddressFilterType = ClientProfile.DefaultFilterType;
        public SqlFilter.Value NoteFilterType = ClientProfile.DefaultFilterType;

        #endregion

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
        //General method example
        public void ResetPostbookFilter() { PostbookFilter = 0; }

        //PropertyName(s) ending on "Filter" have no capture group $1
        public bool ShouldSerializePartnerFilterType() { return PartnerFilterType != ClientProfile.DefaultFilterType; }
        public void ResetPartnerFilterType() { PartnerFilterType = ClientProfile.DefaultFilterType; }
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
        public bool ShouldSerializeAddressFilterType() { return AddressFilterType != ClientProfile.DefaultFilterType; }
        public void ResetAddressFilterType() { AddressFilterType = ClientProfile.DefaultFilterType; }
        public bool ShouldSerializeNoteFilterType() { return NoteFilterType != ClientProfile.DefaultFilterType; }
        public void ResetNoteFilterType() { NoteFilterType = ClientProfile.DefaultFilterType; }

        #endregion
    }
}
