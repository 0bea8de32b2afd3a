// The client's own model of the remote print API's JSON, written from its callers in this part
// (RemotePrintClient) and in the settings dialogs of part 043.
using System;
using System.Collections.Generic;

namespace Jalsanex.RemotePrint.Models
{
    /// <summary>
    /// The contact data that the user's vouchers carry by default.
    /// </summary>
    public class SettingsGetResponse
    {
        public string ContactName { get; set; }
        public string ContactEmailAddress { get; set; }
        public string ContactPhoneNumber { get; set; }
    }
}
