// The client's own model of the remote print API's JSON, written from its callers in this part
// (RemotePrintClient) and in the settings dialogs of part 043.
using System;
using System.Collections.Generic;

namespace Jalsanex.RemotePrint.Models
{
    /// <summary>
    /// The voucher's log entries newer than the asked time.
    /// </summary>
    public class VoucherGetLogResponse
    {
        public List<VoucherLogEntry> Entries { get; set; }
    }
}
