/*
 * Pushes the account and partner set on one payable record down to the bank, cash and mixed
 * finance items settled from it. The handler is built either from an already loaded data set or
 * from a payable id, which it loads through a table adapter on the given connection and
 * transaction. Either way, SetValues copies the first FinancePayable row into private fields. The
 * DoPerform override then sends those fields as parameters to a batch of three UPDATE statements.
 */
using FinancePayableDataSetTableAdapters = WelnoLix.Payable.FinancePayableDataSetTableAdapters;
using WelnoLix.Payable;
using System;
using System.Data.SqlClient;
using RalbeRio.Login;

namespace WelnoLix
{
    class FinancePayableAccountHandler : Jalsanex.Util.VoucherHandlerBase, IDisposable
    {
        private int Id { get; set; }
        private int AvatarId { get; set; }
        private int? AccountId { get; set; }
        private int? PartnerId { get; set; }
        /// <summary>
        /// Holds the source payable rows; only row 0 is ever read.
        /// </summary>
        private FinancePayableDataSet mFinancePayableDataSet { get; set; }        
        
        public void Dispose()
        {
            // Only drops the data set reference; the connection and transaction passed to the base
            // constructor are left untouched.
            mFinancePayableDataSet = null;
        }
        
        /// <param name="financePayableDataSet">financePayableDataSet</param>
        /// <param name="AConnection">AConnection</param>
        /// <param name="ATransaction">ATransaction</param>
        public FinancePayableAccountHandler(FinancePayableDataSet financePayableDataSet, SqlConnection AConnection, SqlTransaction ATransaction)
            : base(AConnection, ATransaction)
        {
            int LoginId= ContoUser.Id;
            mFinancePayableDataSet = financePayableDataSet;
            // Reads row 0 directly, so an empty FinancePayable table throws here before SetValues
            // runs.
            Id = financePayableDataSet.FinancePayable[0].Id;
            AvatarId = financePayableDataSet.FinancePayable[0].AvatarId;
            SetValues();
        }
        
        /// <param name="financePayableId">financePayableId</param>
        /// <param name="connection">connection</param>
        /// <param name="transaction">transaction</param>
        public FinancePayableAccountHandler(int financePayableId, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            int LoginId = ContoUser.Id;
            mFinancePayableDataSet = new FinancePayableDataSet();
            Id = financePayableId;
            FinancePayableDataSetTableAdapters.FinancePayableTableAdapter ta = new FinancePayableDataSetTableAdapters.FinancePayableTableAdapter();
            ta.Connection = this.Connection;
            ta.Transaction = this.Transaction;
            // Loads the rows for this id into the new data set; if none match, SetValues throws
            // when it indexes row 0.
            ta.Fill(mFinancePayableDataSet.FinancePayable, Id);
            SetValues();
            ta = null;
        }

        /// <summary>
        /// Feltölti az osztály alap mezőit.
        /// </summary>
        private void SetValues()
        {
            AvatarId = mFinancePayableDataSet.FinancePayable[0].AvatarId;
            // Checked first because a typed row's column getter throws on a database null; a null
            // column becomes a null field, later sent as DBNull.
            if (!mFinancePayableDataSet.FinancePayable[0].IsAccountIdNull()) { AccountId = mFinancePayableDataSet.FinancePayable[0].AccountId; } else { AccountId = null; }
            if (!mFinancePayableDataSet.FinancePayable[0].IsPartnerIdNull()) { PartnerId = mFinancePayableDataSet.FinancePayable[0].PartnerId; } else { PartnerId = null; }
        }        

        protected override void DoPerform()
        {
            bool OpenConn = false;
            // Each UPDATE targets only items whose FinanceLinkId is a SrcFinanceLinkId of an
            // acquittance with this payable's AvatarId, and only where the account or partner
            // differs. COALESCE to 0 lets nulls compare: an item AccountId NULL with @AccountId
            // NULL gives 0 != 0, false, so the row is skipped; an item AccountId 5 with @AccountId
            // NULL gives 5 != 0, true, so it is set to NULL. A stored 0 and NULL count as equal.
            string SQL = @"UPDATE FinanceBankItem SET AccountId = @AccountId, PartnerId = @PartnerId WHERE FinanceLinkId IN
                            (SELECT FinanceAcquittance.SrcFinanceLinkId FROM FinanceAcquittance INNER JOIN FinanceBankItem ON FinanceAcquittance.SrcFinanceLinkId = FinanceBankItem.FinanceLinkId
                            WHERE FinanceAcquittance.SrcAvatarId  = @SrcAvatarId AND (COALESCE(FinanceBankItem.AccountId,0) != COALESCE(@AccountId,0) OR COALESCE(FinanceBankItem.PartnerId,0) != COALESCE(@PartnerId,0)));
                            UPDATE FinanceCashItem SET AccountId = @AccountId, PartnerId = @PartnerId WHERE FinanceLinkId IN
                            (SELECT FinanceAcquittance.SrcFinanceLinkId FROM FinanceAcquittance INNER JOIN FinanceCashItem ON FinanceAcquittance.SrcFinanceLinkId = FinanceCashItem.FinanceLinkId
                            WHERE FinanceAcquittance.SrcAvatarId  = @SrcAvatarId AND (COALESCE(FinanceCashItem.AccountId,0) != COALESCE(@AccountId,0)  OR COALESCE(FinanceCashItem.PartnerId,0) != COALESCE(@PartnerId,0)));
                            UPDATE FinanceMixedItem SET AccountId = @AccountId, PartnerId = @PartnerId  WHERE FinanceLinkId IN
                            (SELECT FinanceAcquittance.SrcFinanceLinkId FROM FinanceAcquittance INNER JOIN FinanceMixedItem ON FinanceAcquittance.SrcFinanceLinkId = FinanceMixedItem.FinanceLinkId
                            WHERE FinanceAcquittance.SrcAvatarId  = @SrcAvatarId AND (COALESCE(FinanceMixedItem.AccountId,0) != COALESCE(@AccountId,0)  OR COALESCE(FinanceMixedItem.PartnerId,0) != COALESCE(@PartnerId,0)));";
            using (SqlCommand Command = new SqlCommand())
            {
                Command.CommandText = SQL;
                Command.Connection  = this.Connection;
                Command.Transaction = this.Transaction;

                Command.Parameters.AddWithValue("@SrcAvatarId", AvatarId);
                // Declared as Int up front so the parameter keeps an integer type even when its
                // value is DBNull.
                Command.Parameters.Add("@PartnerId", System.Data.SqlDbType.Int);
                if (PartnerId != null) { Command.Parameters["@PartnerId"].Value = PartnerId; }
                else { Command.Parameters["@PartnerId"].Value = DBNull.Value; }
                Command.Parameters.Add("@AccountId", System.Data.SqlDbType.Int);
                if (AccountId != null) { Command.Parameters["@AccountId"].Value = AccountId; }
                else { Command.Parameters["@AccountId"].Value = DBNull.Value; }

                // Opens the connection only if it is closed and records that, so the finally block
                // closes only a connection this method opened and leaves a caller's open
                // connection as it was.
                if (Command.Connection.State == System.Data.ConnectionState.Closed)
                {
                    OpenConn = true;
                    Command.Connection.Open();
                }
                // All three statements run as one batch inside the caller's transaction, if one
                // was given.
                try { Command.ExecuteNonQuery(); }
                finally { if (OpenConn) { Command.Connection.Close(); } }
            }
        }
    }
}
