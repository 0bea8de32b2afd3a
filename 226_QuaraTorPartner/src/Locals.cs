/*
 * Holds data-space name constants; the handlers pass the Partner.Partner value to the access-right
 * checks before opening any partner window.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Db;
using QuaraTor.Firm;

namespace QuaraTor.Partner
{
    /// <summary>
    /// Adatok a nyelvi fájlból.
    /// </summary>
    public class Locals
    {
        public const string DataSpaceNameBase = "Partner";
        public const string DataSpaceNamePartner = "Partner.Partner";
    }
}
