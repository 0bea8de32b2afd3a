// The client's own model of the remote print API's JSON, written from its callers in this part
// (RemotePrintClient) and in the settings dialogs of part 043.
using System;
using System.Collections.Generic;

namespace Jalsanex.RemotePrint.Models
{
    /// <summary>
    /// A prepaid frame: its validity, its size and how many vouchers were stored in it.
    /// </summary>
    public class UserFrame
    {
        public DateTime ValidFrom { get; set; }
        public DateTime ValidTo { get; set; }
        public int Quantity { get; set; }
        public int UsedQuantity { get; set; }
    }
}
