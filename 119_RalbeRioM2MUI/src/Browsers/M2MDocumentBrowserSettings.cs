using System;
using System.ComponentModel;

using Jalsanex.Context;
using Jalsanex.Util;

namespace RalbeRio.M2M.Browsers
{
    /// <summary>
    /// Filter settings of the M2M document browser, saved with the form settings as XML.
    /// </summary>
    [Serializable]
    public class M2MDocumentBrowserSettings : SerializableBase
    {
        public M2MDocumentBrowserSettings()
        {
            DocumentNameFilterType = SqlFilter.Value.Begins;
        }

        [DefaultValue(null)]
        public DateTime? FromCreateDate { get; set; }

        [DefaultValue(null)]
        public DateTime? ToCreateDate { get; set; }

        [DefaultValue(SqlFilter.Value.Begins)]
        public SqlFilter.Value DocumentNameFilterType { get; set; }

        [DefaultValue(null)]
        public string DocumentNameFilter { get; set; }
    }
}
