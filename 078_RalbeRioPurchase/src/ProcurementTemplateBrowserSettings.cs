using System;
using System.ComponentModel;
using Jalsanex.Context;
using Jalsanex.Util;
using Jalsanex.Profile;

namespace RalbeRio.Purchase
{
    /// <summary>
    /// The browser's filter settings, stored per user as XML.
    /// </summary>
    [Serializable]
    public class ProcurementTemplateBrowserSettings : SerializableBase
    {
        public int ProcurementFileFilter { get; set; }
        public int TaxYearFilter { get; set; }
        public SqlFilter.Value NameFilterType { get; set; } = ClientProfile.DefaultFilterType;
        public string NameFilter { get; set; }
    }
}
