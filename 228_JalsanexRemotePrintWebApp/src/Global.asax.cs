// The web application's start (Global.asax names this class): the database of Web.config's
// appSettings for ConnectionManager, and the API's attribute routes (VoucherController).
using System.Configuration;
using System.Web.Http;
using Jalsanex.Db;

namespace Jalsanex.RemotePrint.WebApp
{
    public class WebApiApplication : System.Web.HttpApplication
    {
        protected void Application_Start()
        {
            ConnectionManager.Server = ConfigurationManager.AppSettings["Server"];
            ConnectionManager.Catalog = ConfigurationManager.AppSettings["Catalog"];
            // A user name in the settings means SQL Server login; without one the Windows account.
            string userId = ConfigurationManager.AppSettings["UserId"];
            if (!string.IsNullOrEmpty(userId))
            {
                ConnectionManager.Authentication = ConnectionManager.AuthenticationMode.SpecifiedUser;
                ConnectionManager.UserId = userId;
                ConnectionManager.Password = ConfigurationManager.AppSettings["Password"];
            }

            GlobalConfiguration.Configure(config => config.MapHttpAttributeRoutes());
        }
    }
}
