using System;
using System.ComponentModel;
using System.Xml.Serialization;

using Jalsanex.Util;
using Jalsanex.Context;
using Jalsanex.Profile;

namespace RalbeRio.DataCollection
{
    /// <summary>
    ///     The data collection browser settings.
    /// </summary>
    [Serializable]
    public class DataCollectionBrowserSettings : SerializableBase
    {
        /// <summary>
        ///     The reference filter type.
        /// </summary>
        public SqlFilter.Value ReferenceFilterType = ClientProfile.DefaultFilterType;
        
        /// <summary>
        ///     Default constructor.
        /// </summary>
        public DataCollectionBrowserSettings()
            : base()
        {
        }

        /// <summary>
        ///     Returns a shallow copy of this instance.
        /// </summary>
        /// <returns>
        ///     A shallow copy.
        /// </returns>
        public DataCollectionBrowserSettings ShallowCopy()
        {
            // The members shown are value types, nullable values or immutable strings, so in
            // practice the copy does not share mutable state with the original.
            return (DataCollectionBrowserSettings)this.MemberwiseClone();
        }

        // -------------- PROPERTIES -------------- //

        /// <summary>
        ///     Set state for collection listing.
        /// </summary>
        [DefaultValue(DataCollectionState.Value.Active)]
        public DataCollectionState.Value StateFilter { get; set; }

        /// <summary>
        ///     The date from filter.
        /// </summary>
        public DateTime? FromDate { get; set; }

        /// <summary>
        ///     Determines if <see cref="FromDate"/> should be serialized.
        /// </summary>
        /// <returns>
        ///     <b>true</b> if serialize; <b>false</b> otherwise.
        /// </returns>
        public bool ShouldSerializeFromDate()
        {
            // Under the ShouldSerialize/Reset naming pattern, an unset date is left out of the
            // serialized output instead of being written as null.
            return FromDate.HasValue;
        }

        /// <summary>
        ///     Resets (clears) the <see cref="FromDate"/> filter.
        /// </summary>
        public void ResetFromDate()
        {
            // This pairs with ShouldSerializeFromDate, so the component model can clear the filter
            // back to "no lower bound".
            FromDate = null;
        }

        /// <summary>
        ///     The date to filter.
        /// </summary>
        public DateTime? ToDate { get; set; }

        /// <summary>
        ///     Determines if <see cref="ToDate"/> should be serialized.
        /// </summary>
        /// <returns>
        ///     <b>true</b> if serialize; <b>false</b> otherwise.
        /// </returns>
        public bool ShouldSerializeToDate()
        {
            return ToDate.HasValue;
        }

        /// <summary>
        ///     Resets (clears) the <see cref="ToDate"/> filter.
        /// </summary>
        public void ResetToDate()
        {
            // This clears the upper bound. ToDate then no longer counts as set and is not
            // serialized.
            ToDate = null;
        }

        /// <summary>
        ///     Determines if <see cref="ReferenceFilterType"/> should be serialized.
        /// </summary>
        /// <returns>
        ///     <b>true</b> if serialize; <b>false</b> otherwise.
        /// </returns>
        public bool ShouldSerializeReferenceFilterType()
        {
            // The default is read from ClientProfile at runtime, so only a deliberate difference
            // is stored. An unchanged value follows the profile's current default when it is
            // loaded again.
            return ReferenceFilterType != ClientProfile.DefaultFilterType;
        }

        /// <summary>
        ///     Resets (clears) the <see cref="ReferenceFilterType"/> filter.
        /// </summary>
        public void ResetReferenceFilterType()
        {
            // This restores the profile's current default, not a fixed value. The result can
            // differ between profiles.
            ReferenceFilterType = ClientProfile.DefaultFilterType;
        }

        /// <summary>
        ///     An optional reference filter.
        /// </summary>
        [DefaultValue((string)null)]
        public string ReferenceFilter { get; set; }

        /// <summary>
        ///     An optional API user filter.
        /// </summary>
        [DefaultValue((int)0)]
        public int APIUserFilter { get; set; }
    }
}
