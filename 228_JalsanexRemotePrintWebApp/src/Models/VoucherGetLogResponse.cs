// Written from its callers in this web app (VoucherController, RemotePrintManager): the JSON
// contract of the remote print REST API.
using System;
using System.Collections.Generic;

namespace Jalsanex.RemotePrint.Models
{
    /// <summary>
    /// The log entries of a voucher newer than the asked time, oldest first.
    /// </summary>
    public class VoucherGetLogResponse
    {
        public List<VoucherLogEntry> Entries { get; set; }
    }
}
