using System;
using Jalsanex.Context;

namespace RalbeRio.ScheduledInvoice
{
    /// <summary>
    /// The scheduled invoice browser's filter settings.
    /// </summary>
    [Serializable]
    public class ScheduledInvoiceBrowserSettings : SerializableBase
    {
        public int TaxYearFilter { get; set; }
    }
}
