/*
 * Declares the contract for receivable post-processing plugins, each handed a receivable id and
 * the caller's connection and transaction.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

using RalbeRio.Plugin;

namespace WelnoLix
{
	/// <summary>
	/// Vevő utófeldolgozó plugin
	/// </summary>
	public abstract class FinanceReceivablePostProcessPluginBase: PostProcessPluginBase
	{
		public abstract bool Process(IWin32Window owner, int FinanceReceivableId, SqlConnection connection, SqlTransaction transaction);
	}
}
