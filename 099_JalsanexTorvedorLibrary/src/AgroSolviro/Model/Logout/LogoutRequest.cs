/*
 * Builds a "logout" request whose Data list holds one LogoutRequestData entry.
 */
using System.Collections.Generic;

namespace Jalsanex.Torvedor.Library.AgroSolviro.Model.Logout
{
    class LogoutRequest : Request
    {
        public LogoutRequest() : base("logout")
        {
            Data = new List<LogoutRequestData>();
            Data.Add(new LogoutRequestData());
        }
    }
}
