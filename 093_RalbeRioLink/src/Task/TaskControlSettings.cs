/*
 * Holds serializable task filter settings; NameFilterType defaults to the client profile's filter
 * type, and ShouldSerialize/Reset pairs tell component-model serializers when a value differs from
 * its default.
 */
using System;
using Jalsanex.Context;
using Jalsanex.Profile;
using Jalsanex.Util;
using System.ComponentModel;

namespace RalbeRio.Link.Task
{
    [Serializable]
    public class TaskControlSettings : SerializableBase
    {
        /// <summary>
        /// The default is read from ClientProfile at runtime, so it is assigned here and checked in
        /// ShouldSerializeNameFilterType instead of being given through DefaultValue.
        /// </summary>
        public TaskControlSettings() =>
            NameFilterType = ClientProfile.DefaultFilterType;

        /// <summary>
        /// MemberwiseClone copies field by field, so the copy shares any reference-typed values
        /// with the original.
        /// </summary>
        public TaskControlSettings ShallowCopy() =>
            (TaskControlSettings)MemberwiseClone();

        [DefaultValue(3)]
        public Int32 StateFilterType { get; set; }

        [DefaultValue(1)]
        public Int32 StateFlag { get; set; }

        [DefaultValue(0)]
        public Int32 ContoUserId { get; set; }

        [DefaultValue(null)]
        public Int32? CollectorId { get; set; }

        public SqlFilter.Value NameFilterType { get; set; }

        public Boolean ShouldSerializeNameFilterType() =>
            NameFilterType != ClientProfile.DefaultFilterType;

        public void ResetNameFilterType() =>
            NameFilterType = ClientProfile.DefaultFilterType;

        [DefaultValue(null)]
        public String NameFilter { get; set; }

        [DefaultValue(null)]
        public Int32? ColumnQueryFilter;

        /// <summary>
        /// Null means no column filter, so the value is written only when one is set.
        /// </summary>
        public Boolean ShouldSerializeColumnQueryFilter() =>
            ColumnQueryFilter.HasValue;

        public void ResetColumnQueryFilter() =>
            ColumnQueryFilter = null;

        [DefaultValue(false)]
        public Boolean VituperativeFilter { get; set; }
    }
}
