/*
 * Runs order post-processing plugins for one order inside a SQL connection and transaction
 * supplied by the caller. The constructor stores the order id. The DoPerform override loads the
 * sales plugins with Owner as parent window and, only if loading succeeds, passes the owner, order
 * id, connection and transaction to each OrderPostProcessPlugins entry, which implements
 * OrderPostProcessPluginBase. Set Owner before performing, because both steps read it.
 */
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Context;
using Jalsanex.EKAER;
using System.Windows.Forms;
using System.Data.SqlClient;
using RalbeRio.Link;
using VoucherHandlerBase = Jalsanex.Util.VoucherHandlerBase;

//------------------------------------------------------------------------------
namespace RalbeRio.Sales
{
    //------------------------------------------------------------------------------
    public class OrderPostProcessor : VoucherHandlerBase
    {
        private int OrderId;
        public IWin32Window Owner { get; set; }

        public OrderPostProcessor(int orderId, SqlConnection AConnection, SqlTransaction ATransaction) : base(AConnection, ATransaction)
        {
            int userId = ContoUser.Id;
            OrderId = orderId;
        }

        /// <summary>
        /// Plugins run in list order with the base connection and transaction, so their database
        /// work joins the caller's transaction; the bool each Process returns is not checked.
        /// </summary>
        protected override void DoPerform()
        {
            //--------------------------------------------------------------------------
            // Betöltjük a beépített kiegészítéseket
            //--------------------------------------------------------------------------
            if (SalesPlugins.TryLoad(this.Owner, false))
            {
                //--------------------------------------------------------------------------
                //egyedi kiegészítések
                //--------------------------------------------------------------------------
                for (int i = 0; i < SalesPlugins.OrderPostProcessPlugins.Count; i++)
                {
                    (SalesPlugins.OrderPostProcessPlugins[i] as OrderPostProcessPluginBase).Process(this.Owner, this.OrderId, base.Connection, base.Transaction);
                }
            }
        }

    }

    //------------------------------------------------------------------------------
    public abstract class OrderPostProcessPluginBase : RalbeRio.Plugin.PostProcessPluginBase
    {
        public abstract bool Process(IWin32Window owner, int OrderId, SqlConnection connection, SqlTransaction transaction);
    }
}
