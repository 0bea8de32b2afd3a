/*
 * Reports service health without auth or database access: each call returns a Health object with a
 * fixed "running" status, the current UTC time and the executing assembly's version.
 */
using RalbeRio.Data;
using RalbeRio.EventLog;
using Jalsanex.Web.WAPI.Status;
using System;
using System.Data.SqlClient;
using System.Reflection;
using System.Web.Services;

namespace Jalsanex.Web.WAPI
{
    [WebService(Namespace = "http://www.accounting.example/webservices/wapi/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    [System.Web.Script.Services.ScriptService]
    public class StatusService : System.Web.Services.WebService
    {
        public StatusService()
        {
        }

        /// <summary>
        /// WAPI szolgáltatás elérhetőségének visszadása
        /// </summary>
        [WebMethod(EnableSession = false)]
        public Health GetHealth()
        {
            Health health = new Health();

            health.Status = "running";
            health.Timestamp = DateTime.UtcNow;
            // The version comes from the assembly that holds this code, so it changes only when
            // that assembly gets a new version number.
            health.Version = Assembly.GetExecutingAssembly().GetName().Version.ToString();

            return health;
        }

    };
}
