// Written from its callers in this web app (VoucherController, RemotePrintManager): the JSON
// contract of the remote print REST API.
using System;
using System.Collections.Generic;

namespace Jalsanex.RemotePrint.Models
{
    /// <summary>
    /// One addressee of a voucher link or copy; Name is optional.
    /// </summary>
    public class Recipient
    {
        public string Name { get; set; }
        public string Address { get; set; }
    }
}
