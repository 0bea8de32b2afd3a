// Written from its callers in this web app (VoucherController): the base of the API's controllers.
using System.Web.Http;

namespace Jalsanex.RemotePrint.WebApp.Controllers
{
    public abstract class ApiControllerBase : ApiController
    {
        /// <summary>
        /// The host (and port) this request reached; the voucher links sent out point there.
        /// </summary>
        protected string LocalAddress
        {
            get { return Request.RequestUri.Authority; }
        }
    }
}
