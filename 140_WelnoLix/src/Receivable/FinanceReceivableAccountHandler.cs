/*
 * Copies the receivable's AccountId and PartnerId onto the bank, cash and mixed items that settle
 * it. The constructor reads the values once from the first FinanceReceivable row, so later edits
 * to the dataset are not seen. DoPerform then runs three UPDATE statements as one batch on the
 * handler's connection and transaction.
 */
using VoucherHandlerBase = Jalsanex.Util.VoucherHandlerBase;
using System;
using System.Data.SqlClient;
using RalbeRio.Login;
using Jalsanex.Db;

namespace WelnoLix.Receivable
{
    /// <summary>
    /// After a receivable is saved, carries its account and partner over to the bank, cash and mixed items that settle it
    /// (through FinanceAcquittance), as FinancePayableAccountHandler does for payables. Items that already have both
    /// values are left alone.
    /// </summary>
    class FinanceReceivableAccountHandler : VoucherHandlerBase, IDisposable
    {
        private int AvatarId { get; set; }
        private int? AccountId { get; set; }
        private int? PartnerId { get; set; }

        public FinanceReceivableAccountHandler(FinanceReceivableDataSet financeReceivableDataSet, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            int contoUserId = ContoUser.Id;
            // Only row 0 is read, so the dataset must hold at least one FinanceReceivable row or
            // the indexer throws.
            FinanceReceivableDataSet.FinanceReceivableRow row = financeReceivableDataSet.FinanceReceivable[0];
            AvatarId = row.AvatarId;
            // Null columns stay null here and are sent as DBNull, so a receivable without an
            // account or partner clears those values on the settling items.
            AccountId = row.IsAccountIdNull() ? (int?)null : row.AccountId;
            PartnerId = row.IsPartnerIdNull() ? (int?)null : row.PartnerId;
        }

        public void Dispose()
        {
        }

        protected override void DoPerform()
        {
            using (SqlCommand command = CreateSqlCommand())
            using (new LocalOpen(command.Connection))
            {
                // COALESCE maps NULL to 0 on both sides, so NULL and 0 count as equal. If either
                // column differs, both columns are overwritten. For example, an item with
                // AccountId 5 and PartnerId 7, settling a receivable with AccountId 5 and no
                // partner, is updated and its PartnerId becomes NULL.
                command.CommandText = @"UPDATE FinanceBankItem SET AccountId = @AccountId, PartnerId = @PartnerId WHERE FinanceLinkId IN
(SELECT FinanceAcquittance.SrcFinanceLinkId FROM FinanceAcquittance INNER JOIN FinanceBankItem ON FinanceAcquittance.SrcFinanceLinkId = FinanceBankItem.FinanceLinkId
WHERE FinanceAcquittance.SrcAvatarId = @SrcAvatarId AND (COALESCE(FinanceBankItem.AccountId,0) != COALESCE(@AccountId,0) OR COALESCE(FinanceBankItem.PartnerId,0) != COALESCE(@PartnerId,0)));
UPDATE FinanceCashItem SET AccountId = @AccountId, PartnerId = @PartnerId WHERE FinanceLinkId IN
(SELECT FinanceAcquittance.SrcFinanceLinkId FROM FinanceAcquittance INNER JOIN FinanceCashItem ON FinanceAcquittance.SrcFinanceLinkId = FinanceCashItem.FinanceLinkId
WHERE FinanceAcquittance.SrcAvatarId = @SrcAvatarId AND (COALESCE(FinanceCashItem.AccountId,0) != COALESCE(@AccountId,0) OR COALESCE(FinanceCashItem.PartnerId,0) != COALESCE(@PartnerId,0)));
UPDATE FinanceMixedItem SET AccountId = @AccountId, PartnerId = @PartnerId WHERE FinanceLinkId IN
(SELECT FinanceAcquittance.SrcFinanceLinkId FROM FinanceAcquittance INNER JOIN FinanceMixedItem ON FinanceAcquittance.SrcFinanceLinkId = FinanceMixedItem.FinanceLinkId
WHERE FinanceAcquittance.SrcAvatarId = @SrcAvatarId AND (COALESCE(FinanceMixedItem.AccountId,0) != COALESCE(@AccountId,0) OR COALESCE(FinanceMixedItem.PartnerId,0) != COALESCE(@PartnerId,0)));";
                command.Parameters.AddWithValue("@SrcAvatarId", AvatarId);
                // The parameters are typed as Int so that DBNull still has a SQL type.
                command.Parameters.Add("@AccountId", System.Data.SqlDbType.Int).Value = AccountId.HasValue ? (object)AccountId.Value : DBNull.Value;
                command.Parameters.Add("@PartnerId", System.Data.SqlDbType.Int).Value = PartnerId.HasValue ? (object)PartnerId.Value : DBNull.Value;
                command.ExecuteNonQuery();
            }
        }
    }
}
