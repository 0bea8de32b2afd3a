namespace RalbeRio.Asset {
    #region Using Directives

    using System.Windows.Forms;

    using System.Data.SqlClient;

    using RalbeRio.Plugin;

    #endregion

    /// <summary>
    /// Base class for a asset entry post-processing plugin.
    /// </summary>
    public abstract class AssetPostProcessPluginBase : PostProcessPluginBase {
        public abstract bool Process(IWin32Window owner, int assetId, SqlConnection connection, SqlTransaction transaction);
    }
}
