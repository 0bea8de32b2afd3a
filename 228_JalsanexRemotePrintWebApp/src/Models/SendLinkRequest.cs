// Written from its callers in this web app (VoucherController, RemotePrintManager): the JSON
// contract of the remote print REST API.
using System;
using System.Collections.Generic;

namespace Jalsanex.RemotePrint.Models
{
    /// <summary>
    /// The addressees the voucher link is sent to.
    /// </summary>
    public class SendLinkRequest
    {
        public List<Recipient> Recipients { get; set; }
    }
}
