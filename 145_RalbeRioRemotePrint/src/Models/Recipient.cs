// The client's own model of the remote print API's JSON, written from its callers in this part
// (RemotePrintClient) and in the settings dialogs of part 043.
using System;
using System.Collections.Generic;

namespace Jalsanex.RemotePrint.Models
{
    /// <summary>
    /// One addressee of a voucher's link; Name is optional.
    /// </summary>
    public class Recipient
    {
        public string Name { get; set; }
        public string Address { get; set; }
    }
}
