/*
 * Runs after a receivable changes. DoPerform loads the finance plugins and calls Process on each
 * receivable post-process plugin in list order, then notifies the cash book add-on if one is
 * loaded. Owner should be set before performing, because it is passed to plugin loading, to every
 * plugin and to the notification.
 */
using VoucherHandlerBase = Jalsanex.Util.VoucherHandlerBase;
using System.Data.Sql;
using System.Data.SqlClient;
using WelnoLix.Mixed;
using RalbeRio.Data;
using RalbeRio.Util;
using System.Windows.Forms;
using RalbeRio.Login;
using Jalsanex.CashBook;

namespace WelnoLix.Receivable
{
    public class FinanceReceivablePostProcessor : VoucherHandlerBase
    {
        IWin32Window owner;
        public IWin32Window Owner
        {
            get { return owner; }
            set { owner = value; }
        }

        int FinanceReceivableId;

        public FinanceReceivablePostProcessor(int financeReceivableId, SqlConnection connection, SqlTransaction transaction) :
            base(connection, transaction)
        {
            _ = ContoUser.Id;
            FinanceReceivableId = financeReceivableId;
        }

        protected override void DoPerform()
        {
            // When TryLoad returns false no plugin runs, but the cash book notification below is
            // still sent.
            if (FinancePlugins.TryLoad(Owner, false))
            {
                for (int i = 0; i < FinancePlugins.FinanceReceivablePostProcessPlugins.Count; i++)
                {
                    (FinancePlugins.FinanceReceivablePostProcessPlugins[i] as FinanceReceivablePostProcessPluginBase).Process(Owner, FinanceReceivableId, Connection, Transaction);
                }
            }

            CashBookAddonLoader.VoucherNotification?.FinanceReceivableChanged(Owner, FinanceReceivableId, Connection, Transaction);
        }
    }
}
