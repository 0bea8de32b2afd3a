/*
 * Declares the contract for receivable validator plugins, which receive the whole receivable
 * dataset, a finalization flag, and the caller's connection and transaction.
 */
using WelnoLix.Receivable;
using System.Data.SqlClient;
using System.Windows.Forms;

using RalbeRio.Plugin;

namespace WelnoLix
{
	/// <summary>
	/// Vevő érvényesítési plugin
	/// </summary>
	public abstract class FinanceReceivableValidatorPluginBase: ValidatorPluginBase
	{
		public abstract bool Process(IWin32Window owner, FinanceReceivableDataSet financeReceivableDataSet, bool underFinalization, SqlConnection connection, SqlTransaction transaction);
	}
}
