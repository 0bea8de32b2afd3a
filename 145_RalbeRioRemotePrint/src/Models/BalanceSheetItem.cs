// The client's own model of the remote print API's JSON, written from its callers in this part
// (RemotePrintClient) and in the settings dialogs of part 043.
using System;
using System.Collections.Generic;

namespace Jalsanex.RemotePrint.Models
{
    /// <summary>
    /// One month of the balance: vouchers stored, amount used, payments and the running balance.
    /// </summary>
    public class BalanceSheetItem
    {
        public DateTime FirstDay { get; set; }
        public DateTime LastDay { get; set; }
        public int UsedQuantity { get; set; }
        public decimal UsedAmount { get; set; }
        public decimal Payments { get; set; }
        public decimal Balance { get; set; }
    }
}
