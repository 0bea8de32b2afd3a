/*
 * Deletes a ledger balance with its items and their values, accounts and links, after checking
 * that the stored timestamp still matches the caller's. The delete and its change-log entry share
 * one transaction, which the method begins and ends itself when the caller passes none.
 */
using Jalsanex.Base;
using Jalsanex.Context;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Db;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace RalbeRio.Balance
{
    public static class LedgerBalanceManager
    {
        public static RecResults Delete(int id, SqlBinary timestamp, string recInfo, SqlConnection connection, SqlTransaction transaction)
        {
            RecResults Result = new RecResults();
            using (new LocalOpen(connection))
            {
                // True only when this method began the transaction, so it commits or rolls back
                // only its own; a caller's transaction is left for the caller to finish.
                bool ExternalTransaction = false;
                if (transaction == null)
                {
                    transaction = connection.BeginTransaction();
                    ExternalTransaction = true;
                }
                try
                {
                    using (SqlCommand command = new SqlCommand())
                    {
                        command.Connection = connection;
                        command.Transaction = transaction;
                        command.CommandTimeout = 500;
                        command.CommandText = "SELECT [timestamp] FROM dbo.LedgerBalance WHERE (Id = @Id)";
                        command.Parameters.AddWithValue("@Id", id);
                        // A missing row or a null stored timestamp yields a null byte array, which
                        // becomes a null SqlBinary and is reported as Deleted.
                        SqlBinary cTimestamp = command.ExecuteScalar() as byte[];

                        if (cTimestamp.IsNull)
                        {
                            Result = RecResults.Deleted;
                        }
                        else if (cTimestamp.CompareTo(timestamp) != 0)
                        {
                            Result = RecResults.Changed;
                        }
                        else
                        {
                            // Rows pointing at the balance's items are removed before the items,
                            // and the items before the balance itself.
                            command.CommandText = @"DELETE FROM 
	[dbo].[LedgerBalanceItemValues]
WHERE 
	([LedgerBalanceItemId] IN (SELECT Id FROM LedgerBalanceItem WHERE LedgerBalanceId = @Id));
DELETE FROM 
	[dbo].[LedgerBalanceItemAccount]
WHERE 
	([LedgerBalanceItemId] IN (SELECT Id FROM LedgerBalanceItem WHERE LedgerBalanceId = @Id));
DELETE FROM 
	[dbo].[LedgerBalanceItemLink]
WHERE 
	([ParentLedgerBalanceItemId] IN (SELECT Id FROM LedgerBalanceItem WHERE LedgerBalanceId = @Id));
DELETE FROM 
	[dbo].[LedgerBalanceItem] 
WHERE 
	([LedgerBalanceId] = @Id);
DELETE FROM 
	[dbo].[LedgerBalance] 
WHERE 
	([Id] = @Id);";
                            command.Parameters.Clear();
                            command.Parameters.AddWithValue("@Id", id);
                            command.ExecuteNonQuery();
                            Result = RecResults.Success;

                            // Logged in the same transaction, so a logging failure also undoes the
                            // delete when this method owns the transaction.
                            ChangeLog.StoreTableDeleteLog(recInfo, 478, ContoUser.Id, connection, transaction);
                            Result = RecResults.Success;
                        }
                        if (ExternalTransaction)
                        {
                            transaction.Commit();
                        }
                    }
                    return Result;
                }
                catch
                {
                    // On any error the owned transaction is rolled back and the exception
                    // rethrown, so no result is returned.
                    if (ExternalTransaction)
                    {
                        transaction.Rollback();
                    }
                    Result = new RecResults();
                    throw;
                }
            }
        }
    }
}
