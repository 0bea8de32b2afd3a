/*
 * Response to the logout request, adding nothing to the Response base class.
 */
using Newtonsoft.Json;

namespace Jalsanex.Torvedor.Library.AgroSolviro.Model.Logout
{
    class LogoutResponse : Response
    {
        public LogoutResponse() : base()
        {
        }
    }
}
