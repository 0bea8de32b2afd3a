// The client's own model of the remote print API's JSON, written from its callers in this part
// (RemotePrintClient) and in the settings dialogs of part 043.
using System;
using System.Collections.Generic;

namespace Jalsanex.RemotePrint.Models
{
    /// <summary>
    /// One entry of a voucher's log: when, the RemotePrintStatus as a number, and its note (for PendingSigning and Delegated the recipient's e-mail).
    /// </summary>
    public class VoucherLogEntry
    {
        public DateTime DateTime { get; set; }
        public int StatusId { get; set; }
        public string Note { get; set; }
    }
}
