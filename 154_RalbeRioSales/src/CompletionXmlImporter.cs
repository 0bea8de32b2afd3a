/*
 * Defines an importer whose constructor takes import data, a policy, a log, and a SQL connection
 * and transaction.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using RalbeRio.Data;

namespace RalbeRio.Sales
{
    public class CompletionXmlImporter
    {
        /// <summary>
        /// Starts as false, since the constructor body assigns nothing.
        /// </summary>
        public bool HasError;

        public CompletionXmlImporter(int AvatarId, string dataXML, string voucherId, ImportPolicyType ImportPolicy,
        ImportLog Log, SqlConnection conn, SqlTransaction trans)
        {
        }
    }
}
