/*
 * Runs each loaded completion post-process plugin, in list order, on one completion id, inside the
 * handler's connection and transaction.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Diagnostics;
using RalbeRio.Util;
using RalbeRio.Stock;
using RalbeRio.Data;
using RalbeRio.Report;
using RalbeRio.Link;
using RalbeRio.Login;
using VoucherHandlerBase = Jalsanex.Util.VoucherHandlerBase;

namespace RalbeRio.Sales
{
    public class CompletionPostProcessor : VoucherHandlerBase
    {
        private int CompletionId;

        public IWin32Window Owner { get; set; }

        public CompletionPostProcessor(int completionId, SqlConnection AConnection, SqlTransaction ATransaction)
            : base(AConnection, ATransaction)
        {
            // The property is read and the value is discarded.
            _ = ContoUser.Id;

            this.CompletionId = completionId;
        }

        protected override void DoPerform()
        {
            // If loading fails, no plugin runs and no error is shown; an entry that is not a
            // CompletionPostProcessPluginBase throws InvalidCastException.
            if (SalesPlugins.TryLoad(Owner, showError: false))
            {
                for (int i = 0; i < SalesPlugins.CompletionPostProcessPlugins.Count; i++)
                {
                    ((CompletionPostProcessPluginBase)SalesPlugins.CompletionPostProcessPlugins[i]).Process(Owner, CompletionId, Connection, Transaction);
                }
            }
        }
    }
}
