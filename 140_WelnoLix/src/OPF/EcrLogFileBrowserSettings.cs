/*
 * Holds log-file browsing filter settings: an integer filter, a file-number range and an optional
 * time range, all defaulting to zero or null. The ShouldSerialize and Reset pairs let tools that
 * follow that convention skip and clear unset times.
 */
using System;
using System.ComponentModel;
using Jalsanex.Context;

namespace WelnoLix.OPF
{
    #region Class EcrLogFileBrowserSettings
    
    [Serializable]
    public class EcrLogFileBrowserSettings : SerializableBase
    {
        #region Constructor
        public EcrLogFileBrowserSettings() { }
        #endregion

        #region Public Methods

        /// <summary>
        /// The properties shown are all value types or nullable value types, so the copy's values
        /// change independently of the original's.
        /// </summary>
        public EcrLogFileBrowserSettings ShallowCopy()
        {
            return (EcrLogFileBrowserSettings)this.MemberwiseClone();
        }
        #endregion

        #region Public Properties

        [DefaultValue(0)]
        public int EcrFilter { get; set; }

        [DefaultValue(0)]
        public int FileNumberFrom { get; set; }

        [DefaultValue(0)]
        public int FileNumberTo { get; set; }

        [DefaultValue(null)]
        public DateTime? FileTimeFrom { get; set; }
        /// <summary>
        /// Returns false while the time is null, so serializers that check this method leave it
        /// out.
        /// </summary>
        public bool ShouldSerializeFileTimeFrom()
        {
            return FileTimeFrom.HasValue;
        }
        public void ResetFileTimeFrom()
        {
            FileTimeFrom = null;
        }

        [DefaultValue(null)]
        public DateTime? FileTimeTo { get; set; }
        /// <summary>
        /// Same convention as FileTimeFrom: a null FileTimeTo is not written.
        /// </summary>
        public bool ShouldSerializeFileTimeTo()
        {
            return FileTimeTo.HasValue;
        }
        public void ResetFileTimeTo()
        {
            FileTimeTo = null;
        }
        #endregion
    }

    #endregion
}
