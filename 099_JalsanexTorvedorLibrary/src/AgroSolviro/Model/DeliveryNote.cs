// (namespace of an older version; nothing of it is used here) using Cobra.Common;
using Jalsanex.Notification;
using Jalsanex.Torvedor.Library.AgroSolviro.Model.DataQuery;
using System.Collections.Generic;

namespace Jalsanex.Torvedor.Library.AgroSolviro.Model
{
    /// <summary>
    /// Holds the rows of one delivery note; Rows starts empty, never null.
    /// </summary>
    class DeliveryNote
    {
        public List<DeliveryNoteRow> Rows { get; set; } = new List<DeliveryNoteRow>();
    }
}
