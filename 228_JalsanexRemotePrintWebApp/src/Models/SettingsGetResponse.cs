// Written from its callers in this web app (VoucherController, RemotePrintManager): the JSON
// contract of the remote print REST API.
using System;
using System.Collections.Generic;

namespace Jalsanex.RemotePrint.Models
{
    /// <summary>
    /// The contact data that a user's vouchers carry by default.
    /// </summary>
    public class SettingsGetResponse
    {
        public string ContactName { get; set; }
        public string ContactEmailAddress { get; set; }
        public string ContactPhoneNumber { get; set; }
    }
}
