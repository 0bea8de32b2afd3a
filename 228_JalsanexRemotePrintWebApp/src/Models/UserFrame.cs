// Written from its callers in this web app (VoucherController, RemotePrintManager): the JSON
// contract of the remote print REST API.
using System;
using System.Collections.Generic;

namespace Jalsanex.RemotePrint.Models
{
    /// <summary>
    /// A prepaid frame of a user: its validity, its size and how many vouchers were stored in it.
    /// </summary>
    public class UserFrame
    {
        public DateTime ValidFrom { get; set; }
        public DateTime ValidTo { get; set; }
        public int Quantity { get; set; }
        public int UsedQuantity { get; set; }
    }
}
