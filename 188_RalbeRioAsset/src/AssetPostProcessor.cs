/*
 * Runs every loaded asset post-process plugin for one asset, inside the caller's connection and
 * transaction. The constructor stores the asset id, and DoPerform passes that id, the owner
 * window, the connection and the transaction to each plugin.
 */
using RalbeRio.Login;
using Jalsanex.Util;
using RalbeRio.Util;
using Jalsanex.Db;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace RalbeRio.Asset
{
    public class AssetPostProcessor : VoucherHandlerBase
    {
        private Int32 AssetId;

        #region Properties

        public IWin32Window Owner { get; set; }

        #endregion Properties

        #region Constructors

        public AssetPostProcessor(Int32 assetId, SqlConnection AConnection, SqlTransaction ATransaction)
            : base(AConnection, ATransaction)
        {
            _ = ContoUser.Id;

            AssetId = assetId;
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// If AssetPlugins.TryLoad returns false, no plugin runs and nothing is reported. Otherwise
        /// each plugin is cast to AssetPostProcessPluginBase and processed in list order.
        /// </summary>
        protected override void DoPerform()
        {
            if (AssetPlugins.TryLoad(Owner, false))
            {
                for (Int32 i = 0; i < AssetPlugins.AssetPostProcessPlugins.Count; i++)
                {
                    ((AssetPostProcessPluginBase)AssetPlugins.AssetPostProcessPlugins[i]).Process(Owner, AssetId, Connection,
                        Transaction);
                }
            }
        }

        #endregion Methods
    }
}
