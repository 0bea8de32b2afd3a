namespace RalbeRio.Asset {
    #region Using Directives

    using System.Windows.Forms;

    using System.Data.SqlClient;

    using RalbeRio.Plugin;

    #endregion

    /// <summary>
    /// Base class for a asset data-set validation plugin.
    /// </summary>
    public abstract class AssetValidatorPluginBase : ValidatorPluginBase {
        public abstract bool Process(IWin32Window owner, AssetDataSet assetDataSet, SqlConnection connection, SqlTransaction transaction);
    }
}
