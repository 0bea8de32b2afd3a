/*
 * Runs every loaded invoice post-process add-in, in list order, against one saved invoice inside
 * the caller's connection and transaction.
 */
using Jalsanex.Util;
using System.Data.SqlClient;
using System.Windows.Forms;
using RalbeRio.Login;
using RalbeRio.Util;

namespace RalbeRio.Invoice
{
    public class InvoicePostProcessor : VoucherHandlerBase
    {
        private readonly int InvoiceId;

        public IWin32Window Owner { get; set; } 

        public InvoicePostProcessor(int invoiceId, SqlConnection connection, SqlTransaction transaction) :
            base(connection, transaction)
        {
            var _ = ContoUser.Id;
            InvoiceId = invoiceId;
        }

        protected override void DoPerform()
        {
            // Load errors are not shown; if loading fails, no add-in runs and the method returns
            // normally.
            if (InvoicePlugins.TryLoad(Owner, false))
            {
                for (var i = 0; i < InvoicePlugins.InvoicePostProcessPlugins.Count; i++)
                {
                    // Each entry must derive from InvoicePostProcessPluginBase or the cast throws;
                    // Process results are not checked.
                    var plugin = (InvoicePostProcessPluginBase) InvoicePlugins.InvoicePostProcessPlugins[i];
                    plugin.Process(Owner, InvoiceId, Connection, Transaction);
                }
            }
        }
    }
}
