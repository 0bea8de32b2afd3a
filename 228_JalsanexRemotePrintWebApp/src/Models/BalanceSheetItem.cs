// Written from its callers in this web app (VoucherController, RemotePrintManager): the JSON
// contract of the remote print REST API.
using System;
using System.Collections.Generic;

namespace Jalsanex.RemotePrint.Models
{
    /// <summary>
    /// One month of a user's balance: vouchers stored, payments, amount used and the running balance.
    /// </summary>
    public class BalanceSheetItem
    {
        public string UserName { get; set; }
        public DateTime FirstDay { get; set; }
        public DateTime LastDay { get; set; }
        public int UsedQuantity { get; set; }
        public decimal Payments { get; set; }
        public decimal UsedAmount { get; set; }
        public decimal Balance { get; set; }
    }
}
