// The client's own model of the remote print API's JSON, written from its callers in this part
// (RemotePrintClient) and in the settings dialogs of part 043.
using System;
using System.Collections.Generic;

namespace Jalsanex.RemotePrint.Models
{
    /// <summary>
    /// The token the server hands out for a licence, in its encoded form (TokenUtils.DecodeToken).
    /// </summary>
    public class TokenGetResponse
    {
        public string Token { get; set; }
    }
}
