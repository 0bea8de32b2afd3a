/*
 * Holds a task control's filter settings: state, flag, user, collector, name text and name match
 * type, with DefaultValue attributes marking each default. The name match type's default comes
 * from ClientProfile.DefaultFilterType at run time.
 */
using System;
using System.ComponentModel;
using Jalsanex.Profile;
using Jalsanex.Util;
using Jalsanex.Context;

namespace RalbeRio.Link.UI.Task
{
    [Serializable()]
    public class TaskControlSettings : SerializableBase
    {
        public TaskControlSettings()
        {
            // Set here because the default is a run-time value, which a DefaultValue attribute
            // cannot hold.
            NameFilterType = ClientProfile.DefaultFilterType;
        }

        public TaskControlSettings ShallowCopy()
        {
            // Fields are copied as they stand, so the copy shares any referenced objects.
            return (TaskControlSettings)this.MemberwiseClone();
        }

        // Parametri Filtro
        [DefaultValue(3)]
        public int StateFilterType { get; set; }
        [DefaultValue(0)]
        public int StateFlag { get; set; }
        [DefaultValue(0)]
        public int ContoUserId { get; set; }
        [DefaultValue(null)]
        public int? CollectorId { get; set; }
        public SqlFilter.Value NameFilterType { get; set; }
        /// <summary>
        /// ShouldSerialize/Reset pair: the property counts as changed only when it differs from the
        /// profile default.
        /// </summary>
        public Boolean ShouldSerializeNameFilterType()
        {
            return (NameFilterType != ClientProfile.DefaultFilterType);
        }
        public void ResetNameFilterType()
        {
            NameFilterType = ClientProfile.DefaultFilterType;
        }
        [DefaultValue(null)]
        public string NameFilter { get; set; }
    }
}
