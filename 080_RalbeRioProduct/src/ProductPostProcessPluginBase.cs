namespace RalbeRio.Product
{
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using RalbeRio.Plugin;
    using Jalsanex.Profile;
    using Jalsanex.Db;

    /// <summary>
    /// Defines the functions and members which must be implemented by any postprocess plugin for a product.
    /// </summary>
    public abstract class ProductPostProcessPluginBase : PostProcessPluginBase
    {
        #region Functions

        /// <summary>
        /// Executes the actual plugin functionality for a given product.
        /// </summary>
        /// <param name="owner">An implementation of the <see cref="IWin32Window"/> to use as owner when displaying messages and windows.</param>
        /// <param name="productId">Primary key for the product to process.</param>
        /// <param name="connection">An open and validated connection to the database.</param>
        /// <param name="transaction">An open transaction.</param>
        /// <returns>True if succes, false if not.</returns>
        public abstract bool Process(IWin32Window owner, int productId, SqlConnection connection, SqlTransaction transaction);
        #endregion Functions

    }
}
