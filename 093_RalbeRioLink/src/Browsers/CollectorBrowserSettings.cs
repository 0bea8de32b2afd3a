/*
 * Holds a collector browser's filter choices: a category, a name filter and a gather-number
 * filter, each with a filter type, plus an optional reference date. Each value is marked to be
 * left out of serialization when it equals its default, through DefaultValue attributes or
 * ShouldSerialize/Reset method pairs.
 */
using System;
using System.ComponentModel;
using Jalsanex.Util;
using Jalsanex.Context;
using Jalsanex.Profile;

namespace RalbeRio.Link.Browsers
{
    [Serializable]
    public class CollectorBrowserSettings : SerializableBase
    {
        [DefaultValue(0)]
        public int CategoryId { get; set; }

        public SqlFilter.Value NameFilterType = ClientProfile.DefaultFilterType;
        /// <summary>
        /// The filter type is written only when it differs from ClientProfile.DefaultFilterType,
        /// and ResetNameFilterType restores that value.
        /// </summary>
        public bool ShouldSerializeNameFilterType()
        {
            return NameFilterType != ClientProfile.DefaultFilterType;
        }
        public void ResetNameFilterType()
        {
            NameFilterType = ClientProfile.DefaultFilterType;
        }
        [DefaultValue(null)]
        public string NameFilter { get; set; }


        [DefaultValue(0)]
        public int GatherNoId { get; set; }

        public SqlFilter.Value GatherNoFilterType = ClientProfile.DefaultFilterType;
        /// <summary>
        /// This works the same way as the name filter type.
        /// </summary>
        public bool ShouldSerializeGatherNoFilterType()
        {
            return GatherNoFilterType != ClientProfile.DefaultFilterType;
        }
        public void ResetGatherNoFilterType()
        {
            GatherNoFilterType = ClientProfile.DefaultFilterType;
        }
        [DefaultValue(null)]
        public string GatherNoFilter { get; set; }

        [DefaultValue(null)]
        public DateTime? ReferenceDate { get; set; }

        /// <summary>
        /// A null date is not written.
        /// </summary>
        public bool ShouldSerializeReferenceDate()
        {
            return ReferenceDate != null;
        }

        public void ResetReferenceDate()
        {
            ReferenceDate = null;
        }

        /// <summary>
        /// MemberwiseClone copies each field value, so any reference-typed field ends up shared
        /// between the copy and this object.
        /// </summary>
        public CollectorBrowserSettings ShallowCopy()
        {
            return (CollectorBrowserSettings)this.MemberwiseClone();
        }
    }
}
