/*
 * A voucher handler whose DoPerform first runs the payable post-process plugins, if they load, and
 * then the cash-book payable-changed notification, giving each the Owner window, the payable id
 * and the base connection and transaction.
 */
using VoucherHandlerBase = Jalsanex.Util.VoucherHandlerBase;
using Jalsanex.CashBook;
using RalbeRio.Login;
using RalbeRio.Util;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace WelnoLix.Payable
{
    public class FinancePayablePostProcessor : VoucherHandlerBase
    {
        private int FinancePayableId;

        public IWin32Window Owner { get; set; }

        public FinancePayablePostProcessor(int financePayableId, SqlConnection connection, SqlTransaction transaction) :
            base(connection, transaction)
        {
            // The value is discarded, so this line matters only through whatever evaluating
            // ContoUser.Id itself does.
            _ = ContoUser.Id;
            FinancePayableId = financePayableId;
        }

        protected override void DoPerform()
        {
            if (FinancePlugins.TryLoad(Owner, false))
            {
                // Entries that are not FinancePayablePostProcessPluginBase are skipped by the
                // as-cast.
                foreach (var item in FinancePlugins.FinancePayablePostProcessPlugins)
                    (item as FinancePayablePostProcessPluginBase)?.Process(Owner, FinancePayableId, Connection, Transaction);
            }

            // Runs whether or not the plugins loaded, and is skipped when no VoucherNotification
            // is set.
            CashBookAddonLoader.VoucherNotification?.FinancePayableChanged(Owner, FinancePayableId, Connection, Transaction);
        }
    }
}
