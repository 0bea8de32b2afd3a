using System;
using System.ComponentModel;

namespace RalbeRio.Invoice {
    /// <summary>
    /// Serializable lets the settings be persisted through the binary formatter.
    /// </summary>
    [Serializable]
    public class NAVExportActionSettings {
        /// <summary>
        /// Target directory of the export
        /// </summary>
        [DefaultValue(null)]
        public string DirectoryName = null;

        /// <summary>
        /// Constructor
        /// </summary>
        public NAVExportActionSettings() {
            
        }

        /// <summary>
        /// Shallow copy
        /// </summary>
        /// <returns>The copied settings</returns>
        public NAVExportActionSettings ShallowCopy() {
            // MemberwiseClone copies the single string reference; strings are immutable, so
            // reassigning DirectoryName on the copy leaves the original unchanged.
            var copiedSettings = (NAVExportActionSettings)MemberwiseClone();
            return copiedSettings;
        }
    }
}
