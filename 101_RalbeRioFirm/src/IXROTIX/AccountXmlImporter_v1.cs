using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using RalbeRio.Data;

namespace RalbeRio.Firm.IXROTIX
{
    /// <summary>
    /// Imports the accounts of one IXROTIX transfer record (AccountTransferDataSet, format version 1,
    /// read through AccountTransferDataSetDto) in the caller's connection and transaction: an account
    /// is found by its GlobalId (an Account avatar) or else by its code in the tax year and layer it
    /// names, changed only when overwrite is allowed, otherwise created; its names are added in the
    /// languages the record gives. The links to other accounts (ancestor, parent, transaction,
    /// parallel) are left to AccountXmlActualizator_v1, which runs once every account is there. No
    /// file of the first commit holds this importer (part 216's IXROTIX import calls it); written
    /// after CollectorXmlImporter_v1 beside it. Callers read HasError and Id afterwards.
    /// </summary>
    public class AccountXmlImporter_v1
    {
        public bool HasError;
        public int Id;

        public AccountXmlImporter_v1(int container, string dataXML, string voucherId, ImportPolicyType ImportPolicy, ImportLog Log, SqlConnection conn, SqlTransaction trans, bool overwrite)
        {
            try
            {
                AccountTransferDataSetDto ds;
                using (StringReader reader = new StringReader(dataXML))
                    ds = (AccountTransferDataSetDto)new XmlSerializer(typeof(AccountTransferDataSetDto)).Deserialize(reader);
                if (ds.Accounts == null || ds.Accounts.Count == 0)
                {
                    HasError = true;
                    Log.MakeErrorLog(voucherId, "AccountTransferDataSet", dataXML, "Hibás dataset definíció!");
                    Log.MakeRecordResultLog(voucherId, false);
                    return;
                }
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = conn;
                    cmd.Transaction = trans;
                    foreach (AccountDto row in ds.Accounts)
                    {
                        Import(cmd, row, ds, voucherId, Log, conn, trans, overwrite);
                        Log.MakeRecordResultLog(voucherId, !HasError);
                    }
                }
                if (HasError)
                    Id = 0;
            }
            catch (Exception ex)
            {
                Log.UnhadledExceptionOccured(voucherId, ex);
                Log.MakeRecordResultLog(voucherId, false);
                HasError = true;
                Id = 0;
            }
        }

        private void Import(SqlCommand cmd, AccountDto row, AccountTransferDataSetDto ds, string voucherId, ImportLog Log, SqlConnection conn, SqlTransaction trans, bool overwrite)
        {
            if (string.IsNullOrEmpty(row.Code))
            {
                HasError = true;
                Log.MakeErrorLog(voucherId, "Account.Code", LocalText.EmptyValue, LocalText.ValueNotFound);
                return;
            }
            object taxYearId = Scalar(cmd, "SELECT Id FROM TaxYear WHERE Name = @Name", "@Name", Convert.ToString(row.TaxYear));
            if (!(taxYearId is int))
            {
                HasError = true;
                Log.MakeErrorLog(voucherId, "Account.TaxYear", Convert.ToString(row.TaxYear), "A megadott üzleti év nem található");
                return;
            }
            int layerId = row.LayerId ?? 1;

            // The GlobalId names the account when it belongs to an Account avatar; a GlobalId of
            // another table is an error, one that is not there yet falls back to the code.
            object accountId = null;
            Guid globalId = Guid.Empty;
            if (!string.IsNullOrEmpty(row.GlobalId))
            {
                globalId = new Guid(row.GlobalId);
                object tableTypeId = Scalar(cmd, "SELECT TableTypeId FROM Avatar WHERE GlobalId = @Guid", "@Guid", globalId);
                if (tableTypeId is int && (int)tableTypeId != (int)TableType.Account)
                {
                    HasError = true;
                    Log.MakeErrorLog(voucherId, "Avatar.TableType", tableTypeId.ToString(), "A megadott GlobalId nem főkönyvi számlához kapcsolódik");
                    return;
                }
                if (tableTypeId is int)
                    accountId = Scalar(cmd, "SELECT Account.Id FROM Account INNER JOIN Avatar ON Avatar.Id = Account.AvatarID WHERE Avatar.GlobalId = @Guid", "@Guid", globalId);
            }
            if (!(accountId is int))
            {
                cmd.CommandText = "SELECT Id FROM Account WHERE Code = @Code AND TaxYearId = @TaxYearId AND LayerId = @LayerId";
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@Code", row.Code);
                cmd.Parameters.AddWithValue("@TaxYearId", (int)taxYearId);
                cmd.Parameters.AddWithValue("@LayerId", layerId);
                accountId = cmd.ExecuteScalar();
            }
            if (accountId is int && !overwrite)
            {
                HasError = true;
                Log.MakeErrorLog(voucherId, "Overwrite", "false", "Már létező főkönyvi számla, a felülírást engedélyezni kell");
                return;
            }

            Account account = new Account(accountId is int ? (int)accountId : 0, (int)taxYearId, layerId, conn, trans);
            AccountDataSet.AccountRow accountRow = account.AccountRow;
            accountRow.Code = row.Code;
            if (row.Placeholder.HasValue) accountRow.Placeholder = row.Placeholder.Value;
            if (row.TaxRelated.HasValue) accountRow.TaxRelated = row.TaxRelated.Value;
            if (row.Hidden.HasValue) accountRow.Hidden = row.Hidden.Value;
            if (row.TypeId.HasValue) accountRow.TypeId = row.TypeId.Value;
            if (row.IsCollectorExpected.HasValue) accountRow.IsCollectorExpected = row.IsCollectorExpected.Value;
            if (row.IsPartnerExpected.HasValue) accountRow.IsPartnerExpected = row.IsPartnerExpected.Value;
            account.Save();
            Id = accountRow.Id;

            // The names are tied to the account by its code and tax year; a name in a language the
            // account has is replaced, others are added.
            AccountDataSetTableAdapters.AccountNameTableAdapter names = new AccountDataSetTableAdapters.AccountNameTableAdapter() { Connection = conn, Transaction = trans, ClearBeforeFill = false };
            foreach (AccountNameDto name in (ds.AccountNames ?? new System.Collections.Generic.List<AccountNameDto>()).Where(n => n.Code == row.Code && n.TaxYear == row.TaxYear && !string.IsNullOrEmpty(n.LanguageId)))
            {
                AccountDataSet.AccountNameRow nameRow = account.mAccountDataSet.AccountName.FirstOrDefault(n => n.RowState != DataRowState.Deleted && n.LanguageId == name.LanguageId);
                if (nameRow == null)
                {
                    names.Fill(account.mAccountDataSet.AccountName, Id, name.LanguageId);
                    nameRow = account.mAccountDataSet.AccountName.FirstOrDefault(n => n.RowState != DataRowState.Deleted && n.LanguageId == name.LanguageId);
                }
                if (nameRow == null)
                {
                    nameRow = account.mAccountDataSet.AccountName.NewAccountNameRow();
                    nameRow.AccountId = Id;
                    nameRow.LanguageId = name.LanguageId;
                    account.mAccountDataSet.AccountName.AddAccountNameRow(nameRow);
                }
                nameRow.Value = name.Value ?? string.Empty;
                if (name.Note != null) nameRow.Note = name.Note;
            }
            account.Save();

            if (globalId != Guid.Empty && !accountRow.IsAvatarIDNull())
            {
                cmd.CommandText = "UPDATE Avatar SET GlobalId = @Guid WHERE Id = @Id";
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@Guid", globalId);
                cmd.Parameters.AddWithValue("@Id", accountRow.AvatarID);
                cmd.ExecuteNonQuery();
            }
        }

        private static object Scalar(SqlCommand cmd, string sql, string name, object value)
        {
            cmd.CommandText = sql;
            cmd.Parameters.Clear();
            cmd.Parameters.AddWithValue(name, value);
            return cmd.ExecuteScalar();
        }
    }
}
