/*
 * Runs the loaded product postprocess plugins on one product, inside the connection and
 * transaction passed to the base handler.
 */
namespace RalbeRio.Product
{
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using RalbeRio.Util;
    using Jalsanex.Base;
    using RalbeRio.Login;
    using Jalsanex.Db;
    using Jalsanex.Util;

    public class ProductPostProcessor : VoucherHandlerBase
    {
        public int ProductId { get; private set; }

        public IWin32Window Owner { get; private set; }
        public ProductPostProcessor(int productId, SqlConnection connection, SqlTransaction transaction, IWin32Window owner) : base(connection, transaction)
        {
            int userId = ContoUser.Id;

            ProductId = productId;
            Owner = owner;
        }

        protected override void DoPerform()
        {
            // Loading opens its own connection, not this handler's transaction; with showError
            // false, a load failure shows nothing and no plugin runs.
            if (ProductPlugins.TryLoad(Owner, false))
            {
                // The foreach casts each entry, so one not deriving from
                // ProductPostProcessPluginBase throws InvalidCastException; Process results are
                // ignored.
                foreach (ProductPostProcessPluginBase postProcessPlugin in ProductPlugins.ProductPostProcessPlugins)
                {
                    postProcessPlugin.Process(Owner, ProductId, Connection, Transaction);
                }
            }
        }
    }
}
