/*
 * Login payload item that passes "login" to Data and adds no fields.
 */
using Newtonsoft.Json;

namespace Jalsanex.Torvedor.Library.AgroSolviro.Model.Login
{
    class LoginRequestData : Data
    {
        public LoginRequestData() : base("login")
        {
        }
    }
}
