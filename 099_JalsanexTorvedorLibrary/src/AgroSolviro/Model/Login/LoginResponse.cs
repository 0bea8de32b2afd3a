/*
 * Response to the login request, adding nothing to the Response base class.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization.Formatters;

namespace Jalsanex.Torvedor.Library.AgroSolviro.Model.Login
{
    class LoginResponse : Response
    {
        public LoginResponse() : base() 
        { }
    }
}
