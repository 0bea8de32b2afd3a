/*
 * Runs each loaded receivable post-processing plugin against one receivable, inside the caller's
 * connection and transaction. DoPerform loads the plugin set, then calls every plugin's Process in
 * list order with the same owner window, receivable id, connection and transaction.
 */
using VoucherHandlerBase = Jalsanex.Util.VoucherHandlerBase;
using System.Data.SqlClient;
using System.Windows.Forms;

using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Plugin;
using RalbeRio.Project;
using RalbeRio.Standard;



using RalbeRio.Login;
using RalbeRio.Util;

namespace WelnoLix
{
	/// <summary>
	/// Vevő utófeldolgozó.
	/// </summary>
	public class FinanceReceivablePostProcessor : VoucherHandlerBase
	{
		private int FinanceReceivableId = 0;

		/// <summary>
		/// Handed unchanged to plugin loading and to each plugin call.
		/// </summary>
		public IWin32Window Owner{get;set;}

		public FinanceReceivablePostProcessor(int financeReceivableId, SqlConnection connection, SqlTransaction transaction): base(connection, transaction)
		{
			this.FinanceReceivableId = financeReceivableId;
		}

		protected override void DoPerform ()
		{
			// When TryLoad returns false, no plugin runs.
			if (FinancePlugins.TryLoad(this.Owner, false))
			{
				for (int i = 0; i < FinancePlugins.FinanceReceivablePostProcessPlugins.Count; i++)
				{
					FinanceReceivablePostProcessPluginBase plugin = (FinanceReceivablePostProcessPluginBase)FinancePlugins.FinanceReceivablePostProcessPlugins[i];
					// The result of each Process call is not examined, so every plugin in the list
					// is called.
					plugin.Process(this.Owner, this.FinanceReceivableId, this.Connection, this.Transaction);
					plugin = null;
				}			
			}
		}
	}
}
