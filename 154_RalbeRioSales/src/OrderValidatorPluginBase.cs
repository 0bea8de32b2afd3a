/*
 * Defines the contract for order validator plugins: Process receives the owner window, the order's
 * dataset, and a SQL connection and transaction.
 */
using RalbeRio.Plugin;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace RalbeRio.Sales
{
    public abstract class OrderValidatorPluginBase : ValidatorPluginBase
    {
        public abstract bool Process(IWin32Window owner, OrderDataSet orderDataSet, SqlConnection connection, SqlTransaction transaction);
    }
}
