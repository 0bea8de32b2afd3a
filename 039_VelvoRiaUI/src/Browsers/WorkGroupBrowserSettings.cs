using System;
using System.ComponentModel;
using Jalsanex.Context;

namespace VelvoRia.Browsers
{
    /// <summary>
    /// Settings that the work group browser handler hands to every browser it opens.
    /// </summary>
    [Serializable]
    public class WorkGroupBrowserSettings : SerializableBase
    {
        public WorkGroupBrowserSettings()
        {
        }

        /// <summary>
        /// Text put into the name column's auto filter when the browser loads; null or empty
        /// leaves the names unfiltered.
        /// </summary>
        [DefaultValue((string)null)]
        public string NameFilter { get; set; }
    }
}
