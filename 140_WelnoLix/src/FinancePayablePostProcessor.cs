/*
 * Runs every loaded payable post-process plugin against one payable, using the caller's connection
 * and transaction. The constructor stores the payable id. The overridden DoPerform then loads the
 * plugins with Owner as parent window and calls each plugin's Process in list order. Owner should
 * be set before performing, because it is passed both to plugin loading and to every plugin.
 */
using VoucherHandlerBase = Jalsanex.Util.VoucherHandlerBase;
using System.Data.SqlClient;
using System.Windows.Forms;
using RalbeRio.Login;
using RalbeRio.Util;

namespace WelnoLix
{
    public class FinancePayablePostProcessor : VoucherHandlerBase
    {
        /// <summary>
        /// A pluginek betöltésekor és futtatásakor átadott szülőablak.
        /// </summary>
        public IWin32Window Owner { get; set; }

        private int FinancePayableId = 0;

        public FinancePayablePostProcessor(int financePayableId, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
            int userId = ContoUser.Id;
            this.FinancePayableId = financePayableId;
        }

        protected override void DoPerform()
        {
            // If loading reports failure, no plugin runs. Each plugin's boolean result is ignored.
            // An entry of another type in the list makes the cast throw.
            if (FinancePlugins.TryLoad(Owner, false))
            {
                for (int i = 0; i < FinancePlugins.FinancePayablePostProcessPlugins.Count; i++)
                {
                    FinancePayablePostProcessPluginBase postProcessPlugin = (FinancePayablePostProcessPluginBase)FinancePlugins.FinancePayablePostProcessPlugins[i];
                    postProcessPlugin.Process(Owner, FinancePayableId, Connection, Transaction);
                    postProcessPlugin = null;
                }
            }
        }
    }
}
