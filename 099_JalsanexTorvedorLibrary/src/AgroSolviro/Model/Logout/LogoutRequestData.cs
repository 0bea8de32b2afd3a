/*
 * Logout payload item that passes "logout" to Data and adds no fields.
 */
using Newtonsoft.Json;

namespace Jalsanex.Torvedor.Library.AgroSolviro.Model.Logout
{
    class LogoutRequestData : Data
    {
        public LogoutRequestData() : base("logout")
        {
        }
    }
}
