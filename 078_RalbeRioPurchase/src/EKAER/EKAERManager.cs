/*
 * Adds an EKAER purchase completion for an avatar. It looks up the avatar's completion row id,
 * wraps it in a PurchaseCompletion, and passes it with the trade card and trade reason to the
 * handler for Settings.ApplyVersion. Every object involved shares this manager's connection and
 * transaction.
 */
using System;
using System.Data.SqlClient;

using RalbeRio.Login;
using Jalsanex.Db;
using Jalsanex.EKAER;
using Jalsanex.Util;

namespace RalbeRio.Purchase.EKAER
{
    /// <summary>
    /// EKAER management class for the Purchase module.
    /// Dispatches to the correct version-specific class based on the version setting.
    /// </summary>
    public class EKAERManager : ConnectedObject
    {
        /// <summary>
        /// Set only in the constructor and never null. Its ApplyVersion picks the version handler
        /// on each call.
        /// </summary>
        public EKAERSettings Settings { get; private set; }

        public EKAERManager(EKAERSettings settings)
            : this(settings, /*connection*/null, /*transaction*/null)
        {
        }

        public EKAERManager(EKAERSettings settings, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            Settings = settings ?? throw new ArgumentNullException(nameof(settings));
        }

        #region Public

        /// <summary>
        /// Passes its arguments straight to AddPurchaseCompletionById and does nothing else.
        /// </summary>
        public void AddPurchaseCompletionByAvatarId(object tradeCardObj, int avatarId, EKAERTradeReason.Value tradeReason)
        {
            AddPurchaseCompletionById(tradeCardObj, avatarId, tradeReason);
        }

        public void AddPurchaseCompletionById(object tradeCardObj, int avatarId, EKAERTradeReason.Value tradeReason)
        {
            // The id is 0 when the avatar has no PurchaseCompletion row. The second constructor
            // argument is passed as null.
            PurchaseCompletion purchaseCompletion = new PurchaseCompletion(GetPurchaseCompletionId(avatarId), null, avatarId, Connection, Transaction);

            switch (Settings.ApplyVersion)
            {
                // Ver21 is handled by EKAERManager21 and Ver22 by EKAERManager22, so version
                // names and class suffixes differ.
                case EKAERVersion.Value.Ver21:
                    EKAERManager21 em21 = new EKAERManager21(Connection, Transaction);
                    em21.AddPurchaseCompletion(tradeCardObj, purchaseCompletion, tradeReason);
                    break;
                case EKAERVersion.Value.Ver22:
                    EKAERManager22 em2 = new EKAERManager22(Connection, Transaction);
                    em2.AddPurchaseCompletion(tradeCardObj, purchaseCompletion, tradeReason);
                    break;
                // Any version other than Ver21 or Ver22 ends up here, and the completion is not
                // added.
                default:
                    Developer.ThrowMustBeImplemented(null);
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Returns the Id of the first matching row when several rows exist, since ExecuteScalar
        /// reads only the first column of the first row.
        /// </summary>
        private int GetPurchaseCompletionId(int avatarId)
        {
            int id = 0;

            using (SqlCommand cmd = CreateSqlCommand())
            {
                cmd.CommandText = "SELECT Id FROM dbo.PurchaseCompletion WHERE AvatarId = @AvatarId;";
                cmd.Parameters.AddWithValue("@AvatarId", avatarId);

                using (new LocalOpen(cmd.Connection))
                {
                    object result = cmd.ExecuteScalar();
                    // A missing row (null) or a DBNull fails this pattern, so the id stays 0.
                    if (result is int completionId)
                    {
                        id = completionId;
                    }
                }
            }

            return id;
        }
    }
}
