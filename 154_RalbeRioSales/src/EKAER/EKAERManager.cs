/*
 * Adds EKAER delivery plans for a sales completion to a trade card object. The completion is
 * identified either directly by id or by the avatar id stored on its row. The avatar path first
 * looks the completion id up in the database. A Completion is then built on this object's
 * connection and transaction and handed to the manager for the version in the settings'
 * ApplyVersion. That manager reuses the same connection and transaction, so the card is filled
 * within the caller's transaction.
 */
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.EKAER;
using Jalsanex.Util;
using System;
using System.Data.SqlClient;

namespace RalbeRio.Sales.EKAER
{
    public class EKAERManager : ConnectedObject
    {
        public EKAERSettings Settings { get; private set; }

        public EKAERManager(EKAERSettings settings) : this(settings, null, null) { }
        public EKAERManager(EKAERSettings settings, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
            // Settings is required, so ApplyVersion can be read later without a null check; a null
            // argument throws ArgumentNullException.
            Settings = settings ?? throw new ArgumentNullException(nameof(settings));
        }

        public void AddSalesCompletionByAvatarId(Object tradeCardObj, int avatarId, Jalsanex.EKAER.EKAERTradeReason.Value tradeReason)
        {
            // GetSalesCompletionId returns 0 when no completion matches, and that 0 is passed on
            // unchanged as the id.
            int salesCompletionId = GetSalesCompletionId(avatarId);
            AddSalesCompletionById(tradeCardObj, salesCompletionId, tradeReason);
        }
        public void AddSalesCompletionById(Object tradeCardObj, int id, Jalsanex.EKAER.EKAERTradeReason.Value tradeReason)
        {
            var salesCompletion = new Completion(id, true, Connection, Transaction);
            // The configured version picks the manager that fills the card; the Ver21 manager
            // rejects any card that is not a V21 TradeCardType1.
            switch (Settings.ApplyVersion)
            {
                case EKAERVersion.Value.Ver21:
                    var ekaerManager = new EKAERManager21(Connection, Transaction);
                    ekaerManager.AddSalesCompletion(tradeCardObj, salesCompletion, tradeReason);
                    break;
                case EKAERVersion.Value.Ver22:
                    var ekaerManager22 = new EKAERManager22(Connection, Transaction);
                    ekaerManager22.AddSalesCompletion(tradeCardObj, salesCompletion, tradeReason);
                    break;
                default:
                    Developer.ThrowMustBeImplemented();
                    break;
            }
        }

        /// <summary>
        /// ExecuteScalar yields the first column of the first row, so if several completions share
        /// an avatar id only one is used, with no ORDER BY deciding which. A null result or a
        /// non-int value leaves the id at 0.
        /// </summary>
        private int GetSalesCompletionId(int avatarId)
        {
            int salesCompletionId = 0;
            using (var command = CreateSqlCommand())
            {
                command.CommandText = "SELECT Id FROM dbo.Completion WHERE AvatarId = @AvatarId;";
                command.Parameters.AddWithValue("@AvatarId", avatarId);
                using (var localOpen = new LocalOpen(command.Connection))
                {
                    var readResult = command.ExecuteScalar();
                    if (readResult is int id)
                    {
                        salesCompletionId = id;
                    }
                }
            }
            return salesCompletionId;
        }
    }
}
