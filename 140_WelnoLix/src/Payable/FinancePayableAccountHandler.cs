/*
 * Copies a payable's account and partner onto the bank, cash and mixed finance items linked to it
 * through acquittances. Either constructor fills the payable dataset: one takes a prepared
 * dataset, the other loads the row by id on the caller's connection and transaction. SetValues
 * then reads the avatar, account and partner from row 0, turning database nulls into nulls.
 * DoPerform runs one batch of three UPDATEs that rewrite only the items whose account or partner
 * differs.
 */
using VoucherHandlerBase = Jalsanex.Util.VoucherHandlerBase;
using System;

using WelnoLix.Payable;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Db;

namespace WelnoLix.Payable
{
    class FinancePayableAccountHandler : VoucherHandlerBase, IDisposable
    {
        #region Variables
        private int Id { get; set; }
        private int AvatarId { get; set; }
        /// <summary>
        /// Null when the payable row's AccountId is a database null; DoPerform then sends DBNull,
        /// which clears the items' AccountId.
        /// </summary>
        private Int32? AccountId { get; set; }
        private Int32? PartnerId { get; set; }
        private FinancePayableDataSet mFinancePayableDataSet { get; set; }
        #endregion
        #region Constructors

        /// <summary>
        /// Only drops the dataset reference; the connection and transaction given to the base
        /// constructor are left untouched.
        /// </summary>
        public void Dispose()
        {
            mFinancePayableDataSet = null;
        }
        public FinancePayableAccountHandler(FinancePayableDataSet financePayableDataSet, System.Data.SqlClient.SqlConnection AConnection, System.Data.SqlClient.SqlTransaction ATransaction)
        : base(AConnection, ATransaction)
        {
            int contoUserId = ContoUser.Id;
            mFinancePayableDataSet = financePayableDataSet;
            // Requires at least one row in the FinancePayable table; an empty table throws on the
            // index [0].
            Id = (int)financePayableDataSet.FinancePayable[0].Id;

            AvatarId = financePayableDataSet.FinancePayable[0].AvatarId;

            SetValues();
        }

        public FinancePayableAccountHandler(int financePayableId, System.Data.SqlClient.SqlConnection connection, System.Data.SqlClient.SqlTransaction transaction)
        : base(connection, transaction)
        {
            int contoUserId = ContoUser.Id;
            mFinancePayableDataSet = new FinancePayableDataSet();

            Id = financePayableId;

            var tableAdapter = new FinancePayableDataSetTableAdapters.FinancePayableTableAdapter();

            // The adapter reuses the handler's connection and transaction, so the load runs inside
            // the caller's transaction rather than on a separate connection.
            tableAdapter.Connection = base.Connection;
            tableAdapter.Transaction = base.Transaction;

            // Fill filters by Id; if no row matches, the table stays empty and SetValues throws on
            // row 0.
            tableAdapter.Fill(mFinancePayableDataSet.FinancePayable, Id);


            SetValues();
        }

        /// <summary>
        /// Reads only row 0, so any further rows in the table are ignored.
        /// </summary>
        private void SetValues()
        {
            AvatarId = mFinancePayableDataSet.FinancePayable[0].AvatarId;
            if (!mFinancePayableDataSet.FinancePayable[0].IsAccountIdNull())
                AccountId = mFinancePayableDataSet.FinancePayable[0].AccountId;
            else
                AccountId = null;

            if (!mFinancePayableDataSet.FinancePayable[0].IsPartnerIdNull())
                PartnerId = mFinancePayableDataSet.FinancePayable[0].PartnerId;
            else
                PartnerId = null;
        }



        #endregion
        #region Protected Methods
        protected override void DoPerform()
        {
            using (System.Data.SqlClient.SqlCommand AActiveCommand = CreateSqlCommand())
            {
                //open the connection locally
                using (LocalOpen LO = new LocalOpen(AActiveCommand.Connection))
                {
                    // Check if any modification
                    string Sql = @"UPDATE FinanceBankItem SET AccountId = @AccountId, PartnerId = @PartnerId WHERE FinanceLinkId IN
(SELECT FinanceAcquittance.SrcFinanceLinkId FROM FinanceAcquittance INNER JOIN FinanceBankItem ON FinanceAcquittance.SrcFinanceLinkId = FinanceBankItem.FinanceLinkId
WHERE FinanceAcquittance.SrcAvatarId  = @SrcAvatarId AND (COALESCE(FinanceBankItem.AccountId,0) != COALESCE(@AccountId,0) OR COALESCE(FinanceBankItem.PartnerId,0) != COALESCE(@PartnerId,0)));
UPDATE FinanceCashItem SET AccountId = @AccountId, PartnerId = @PartnerId WHERE FinanceLinkId IN
(SELECT FinanceAcquittance.SrcFinanceLinkId FROM FinanceAcquittance INNER JOIN FinanceCashItem ON FinanceAcquittance.SrcFinanceLinkId = FinanceCashItem.FinanceLinkId
WHERE FinanceAcquittance.SrcAvatarId  = @SrcAvatarId AND (COALESCE(FinanceCashItem.AccountId,0) != COALESCE(@AccountId,0)  OR COALESCE(FinanceCashItem.PartnerId,0) != COALESCE(@PartnerId,0)));
UPDATE FinanceMixedItem SET AccountId = @AccountId, PartnerId = @PartnerId  WHERE FinanceLinkId IN
(SELECT FinanceAcquittance.SrcFinanceLinkId FROM FinanceAcquittance INNER JOIN FinanceMixedItem ON FinanceAcquittance.SrcFinanceLinkId = FinanceMixedItem.FinanceLinkId
WHERE FinanceAcquittance.SrcAvatarId  = @SrcAvatarId AND (COALESCE(FinanceMixedItem.AccountId,0) != COALESCE(@AccountId,0)  OR COALESCE(FinanceMixedItem.PartnerId,0) != COALESCE(@PartnerId,0)));";

                    // Each UPDATE targets the items whose FinanceLinkId is the SrcFinanceLinkId of
                    // an acquittance with this avatar as SrcAvatarId. COALESCE(...,0) makes null
                    // and 0 compare equal, so an item with a null AccountId is not rewritten when
                    // the payable's AccountId is 0.
                    AActiveCommand.CommandText = Sql;
                    AActiveCommand.Parameters.AddWithValue("@SrcAvatarId", AvatarId);
                    // The explicit Int type lets the parameter carry DBNull, which gives no type
                    // to infer from.
                    AActiveCommand.Parameters.Add("@PartnerId", System.Data.SqlDbType.Int);

                    // A null PartnerId is sent as DBNull, so the matching items get a null
                    // PartnerId.
                    if (PartnerId != null) AActiveCommand.Parameters["@PartnerId"].Value = PartnerId;
                    else AActiveCommand.Parameters["@PartnerId"].Value = DBNull.Value;

                    AActiveCommand.Parameters.Add("@AccountId", System.Data.SqlDbType.Int);

                    if (AccountId != null) AActiveCommand.Parameters["@AccountId"].Value = AccountId;
                    else AActiveCommand.Parameters["@AccountId"].Value = DBNull.Value;



                    //execute the command
                    AActiveCommand.ExecuteNonQuery();
                }
            }
        }

        #endregion
    }
}
