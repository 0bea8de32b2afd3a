using System.Windows.Forms;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Util;

namespace RalbeRio.Purchase
{
    /// <summary>
    /// Purchase order after process hívás plugin
    /// </summary>
    /// <seealso cref="RalbeRio.Util.VoucherHandlerBase"/>
    public class PurchaseOrderPostProcessor : VoucherHandlerBase
    {
        #region Properties

        /// <summary>
        /// Azonosító 1. lehetséges bemenet
        /// </summary>
        public int PurchaseOrderId { get; private set; }

        /// <summary>
        /// IWin32 Owner
        /// </summary>
        public IWin32Window Owner { get; set; }

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="purchaseOrderId">Beszerzés teljesítés azonosító</param>
        /// <param name="connection">SqlConnection objektum</param>
        /// <param name="transaction">SqlTransaction objektum</param>
        public PurchaseOrderPostProcessor(int purchaseOrderId, System.Data.SqlClient.SqlConnection connection, System.Data.SqlClient.SqlTransaction transaction)
            : base(connection, transaction)
        {
            int uid    = ContoUser.Id;
            PurchaseOrderId   = purchaseOrderId;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Feladat végrehajtása (absztrakt, ősben van implementálva)
        /// </summary>
        protected override void DoPerform()
        {
            // If the hook set cannot be loaded, no hook runs and the booking goes on without them.
            // Owner may still be null here, since it is only set through the property.
            if (!PurchasePlugins.TryLoad(Owner, false)) return;

            // Hooks run one after another in the order the list gives. An exception from one stops
            // the rest and propagates to the base class's handling.
            foreach (var item in PurchasePlugins.PurchaseOrderPostProcessPlugins)
            {
                // An entry of any other type throws InvalidCastException here.
                var plugin = (PurchaseOrderPostProcessPluginBase)item;

                // Each hook gets the same connection and transaction, so its writes commit or roll
                // back with the booking. The bool result is not checked.
                plugin.Process(Owner, PurchaseOrderId, Connection, Transaction);
            }
        }

        #endregion Methods
    }
}
