/*
 * Serializable list of SplitContainerSettings that XML writes under a SplitContainerSettings root,
 * with each entry as a Settings element inside BarList.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Jalsanex.Base
{
    [Serializable]
    [XmlRoot("SplitContainerSettings")]
    public class SplitContainerSettingsList
    {
        #region Properties

        [XmlArray("BarList"), XmlArrayItem(typeof(SplitContainerSettings), ElementName = "Settings")]
        public List<SplitContainerSettings> SettingsList { get; private set; }

        #endregion

        public SplitContainerSettingsList()
        {
            // The list starts empty, so SettingsList is not null after construction.
            SettingsList = new List<SplitContainerSettings>();
        }
    }
}
