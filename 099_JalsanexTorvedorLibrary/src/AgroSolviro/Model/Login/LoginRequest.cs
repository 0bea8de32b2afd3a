/*
 * Builds a "login" request whose Data list holds one LoginRequestData entry.
 */
using System.Collections.Generic;

namespace Jalsanex.Torvedor.Library.AgroSolviro.Model.Login
{
    class LoginRequest : Request
    {
        public LoginRequest() : base("login")
        {
            Data = new List<LoginRequestData>();
            Data.Add(new LoginRequestData());
        }
    }
}
