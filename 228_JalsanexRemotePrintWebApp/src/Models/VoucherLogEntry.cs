// Written from its callers in this web app (VoucherController, RemotePrintManager): the JSON
// contract of the remote print REST API.
using System;
using System.Collections.Generic;

namespace Jalsanex.RemotePrint.Models
{
    /// <summary>
    /// One entry of a voucher's log: when, the RemotePrintStatus as a number, and the message (the recipients, for example).
    /// </summary>
    public class VoucherLogEntry
    {
        public DateTime DateTime { get; set; }
        public int StatusId { get; set; }
        public string Note { get; set; }
    }
}
