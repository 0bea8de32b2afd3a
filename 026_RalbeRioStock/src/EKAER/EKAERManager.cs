/*
 * Looks up the stock move Id for an avatar, then passes a trade card's stock move to the handler
 * for the EKAER version set in the settings. The manager and the version handler it creates use
 * the same connection and transaction, so the handler's work joins any transaction the caller
 * supplied.
 */
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.EKAER;
using Jalsanex.Util;
using System;
using System.Data.SqlClient;

namespace RalbeRio.Stock.EKAER
{
    public class EKAERManager : ConnectedObject
    {
        public EKAERSettings Settings { get; private set; }

        public EKAERManager(EKAERSettings settings)
            : this(settings, null, null)
        { }

        public EKAERManager(EKAERSettings settings, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            // Settings is required because AddStockMove reads ApplyVersion from it, so a null
            // value fails here at construction instead.
            Settings = settings ?? throw new ArgumentNullException(nameof(settings));
        }

        public void AddStockMove(object tradeCardObj, int avatarId, EKAERTradeReason.Value tradeReason)
        {
            // If no StockMove row matches the avatar, the StockMove is built with Id 0.
            StockMove stockMove = new StockMove(GetStockMoveId(avatarId), Connection, Transaction);

            switch (Settings.ApplyVersion)
            {
                // Ver21 is handled by EKAERManager21; both handlers share this connection and
                // transaction.
                case EKAERVersion.Value.Ver21:
                    EKAERManager21 v21 = new EKAERManager21(Connection, Transaction);
                    v21.AddStockMove(tradeCardObj, stockMove, tradeReason);
                    break;
                case EKAERVersion.Value.Ver22:
                    EKAERManager22 v22 = new EKAERManager22(Connection, Transaction);
                    v22.AddStockMove(tradeCardObj, stockMove, tradeReason);
                    break;
                // Any version other than Ver21 and Ver22 throws, so nothing is reported.
                default:
                    Developer.ThrowMustBeImplemented(null);
                    break;
            }
        }

        private int GetStockMoveId(int avatarId)
        {
            int stockMoveId = 0;

            using (SqlCommand cmd = CreateSqlCommand())
            {
                cmd.CommandText = @"SELECT Id FROM dbo.StockMove WHERE AvatarId = @AvatarId;";
                cmd.Parameters.AddWithValue("@AvatarId", avatarId);

                using (LocalOpen lo = new LocalOpen(cmd.Connection))
                {
                    object res = cmd.ExecuteScalar();

                    // ExecuteScalar returns null when no row matches and the first row's Id when
                    // several do; any non-int result leaves the Id at 0.
                    if (res is int val)
                        stockMoveId = val;
                }
            }

            return stockMoveId;
        }
    }
}
