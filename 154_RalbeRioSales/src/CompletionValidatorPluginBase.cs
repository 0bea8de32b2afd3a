/*
 * Base for validator plugins that receive a completion data set, an owner window and the caller's
 * SQL connection and transaction.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

using RalbeRio.Plugin;

namespace RalbeRio.Sales
{
    public abstract class CompletionValidatorPluginBase : ValidatorPluginBase
    {
        public abstract bool Process(IWin32Window owner, CompletionDataSet completionDataSet, SqlConnection connection, SqlTransaction transaction);
    }
}
