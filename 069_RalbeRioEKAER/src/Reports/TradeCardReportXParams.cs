using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace RalbeRio.EKAER.Reports
{
    /// <summary>
    /// The trade card report's own parameters, stored as XML with the report settings.
    /// </summary>
    [Serializable]
    [XmlRoot("TradeCardReportXParams")]
    public class TradeCardReportXParams
    {
        /// <summary>
        /// Whether the items' values and their sums are printed.
        /// </summary>
        [DefaultValue(true)]
        public bool ItemValuesVisible { get; set; } = true;
    }
}
