// The client's own model of the remote print API's JSON, written from its callers in this part
// (RemotePrintClient) and in the settings dialogs of part 043.
using System;
using System.Collections.Generic;

namespace Jalsanex.RemotePrint.Models
{
    /// <summary>
    /// The user's current balance.
    /// </summary>
    public class BalanceGetResponse
    {
        public decimal Balance { get; set; }
    }
}
