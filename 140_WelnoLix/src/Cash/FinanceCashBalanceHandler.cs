/*
 * After a cash record changes, this reads that record's file, position and closing balance, then
 * looks up the opening balance of the record that follows it. The next record is the next ordinal
 * in the same file, or else the first record of the files reached one by one through
 * FinanceUtils.GetFinanceCashFileChild. When that opening balance differs from the closing
 * balance, one SQL batch shifts the opening and closing balances of every later record by the
 * difference. DoPerform's query must run before GetNextCashOpeningBalance, because it fills
 * FinanceCashFileId and OrdinalNumber, which that lookup reads. All commands use the base
 * handler's Connection and Transaction.
 */
using VoucherHandlerBase = Jalsanex.Util.VoucherHandlerBase;
using System;
using RalbeRio.Util;
using System.Data.SqlClient;
using RalbeRio.Login;
using static WelnoLix.Cash.FinanceCashDataSet;

namespace WelnoLix.Cash
{
	/// <summary>
	/// Runs as a voucher handler on a shared connection and transaction, so the balance roll
	/// commits or rolls back with the caller's other work.
	/// </summary>
	public class FinanceCashBalanceHandler : VoucherHandlerBase, IDisposable
    {
		#region Properties

		private Boolean ForeignCash { get; set; }
        /// <summary>
        /// Set by DoPerform's query; the starting file for the next-balance search.
        /// </summary>
        private Int32 FinanceCashFileId { get; set; }
        private Int32 FinanceCashId { get; set; }
        /// <summary>
        /// Set by DoPerform's query; the search for the next record starts at OrdinalNumber + 1 in
        /// the same file.
        /// </summary>
        private Int32 OrdinalNumber { get; set; }

        #endregion

        #region Constructor

        public void Dispose()
        {
            // nothing needed to do here
        }

        /// <summary>
        /// Only stores the record id; nothing touches the database until DoPerform runs.
        /// </summary>
        public FinanceCashBalanceHandler(Int32 modifiedCashId, SqlConnection workConnection, SqlTransaction workTransaction) 
            : base(workConnection, workTransaction)
        {
            var loggedInUserId = ContoUser.Id;
            FinanceCashId = modifiedCashId;
        }
        #endregion

        #region Public methods

        protected override void DoPerform()
        {
            Boolean localConnection = false;
            // Starts at 3 so that, if no row matches the id, the type check below fails and no
            // balances change.
            Int32 typeId = 3;
            String cashCurrencyId = String.Empty;
            String taxYearCurrencyId = String.Empty;
            // Stays 0 when the stored ClosingBalance is NULL, so the comparison below then treats
            // the record as closing at zero.
            Decimal closingBalance = 0;

            String commandText = "SELECT "
                + "[FinanceCash].[TypeId], "
                + "[FinanceCash].[OrdinalNumber], "
                + "[FinanceCash].[FinanceCashFileId], " 
                + "[FinanceCash].[ClosingBalance], " 
                + "[FinanceCashFile].[CurrencyId], " 
                + "[TaxYear].[CurrencyId] AS TaxYearCurrencyId " 
                + "FROM [dbo].[FinanceCash] "
                + "INNER JOIN [dbo].[FinanceCashFile] ON [FinanceCash].[FinanceCashFileId] = [FinanceCashFile].[Id] "
                + "INNER JOIN [dbo].[TaxYear] ON [FinanceCashFile].[TaxYearId] = [dbo].[TaxYear].[Id] "
                + "WHERE ([FinanceCash].[Id] = @FinanceCashId)";

            using (SqlCommand command = new SqlCommand())
            {
                command.CommandText = commandText;
                command.Connection = Connection;
                command.Transaction = Transaction;
                command.CommandTimeout = 9999;

                command.Parameters.AddWithValue("@FinanceCashId", FinanceCashId);

                // Opens the connection only if it is closed and records that, so the method closes
                // only what it opened and leaves a caller's open connection alone.
                if (command.Connection.State == System.Data.ConnectionState.Closed)
                {
                    localConnection = true;
                    command.Connection.Open();
                }

                using (SqlDataReader resultReader = command.ExecuteReader())
                {
                    // The query filters on one Id, so only the first row is read.
                    if (resultReader.Read() && resultReader.FieldCount > 0 && resultReader.HasRows)
                    {
                        typeId = (int)resultReader["TypeId"];
                        OrdinalNumber = (int)resultReader["OrdinalNumber"];
                        FinanceCashFileId = (int)resultReader["FinanceCashFileId"];
                        cashCurrencyId = (String)resultReader["CurrencyId"];
                        taxYearCurrencyId = (String)resultReader["TaxYearCurrencyId"];

						if (!DBNull.Value.Equals(resultReader["ClosingBalance"])) closingBalance = (Decimal)resultReader["ClosingBalance"];
					}

                    resultReader.Close();
                }

                if (localConnection)
                {
                    command.Connection.Close();
                }

                // Only types 1 and 2 take part in the roll; the update batch applies the same type
                // filter.
                if (typeId == 2 || typeId == 1)
                {
                    Decimal? newOpeningBalance = GetNextCashOpeningBalance();

                    // A null result means no later record was found, so nothing is rolled.
                    // Example: closing 150 and next opening 120 give a difference of 30, and each
                    // later record's opening and closing balance rises by 30, so the next opening
                    // becomes 150.
                    if (newOpeningBalance.HasValue && closingBalance != newOpeningBalance.Value)
                        RollFinanceCashBalance(closingBalance - newOpeningBalance.Value);
                }
            }
        }

        /// <summary>
        /// The batch reads the record's type, file and ordinal again by id. The recursive CTE n
        /// collects that file and every file whose FinanceCashFileId chains back to it. It then
        /// updates type 1 and 2 records that sit later in the same file, plus all type 1 and 2
        /// records in the descendant files. The record itself is never changed.
        /// </summary>
        private void RollFinanceCashBalance(Decimal difference)
        {
            Boolean localConnection = false;
            String updateCommandText = "DECLARE @FileId int;\r\n"
                                     + "\t\t\t\t\t\t\t DECLARE @OrdinalNumber int;\r\n"
                                     + "\t\t\t\t\t\t\t DECLARE @TypeId int;\r\n"
                                     + "\t\t\t\t\t\t\t SELECT @TypeId = TypeId, @FileId = FinanceCashFileId, @OrdinalNumber = OrdinalNumber FROM FinanceCash WHERE Id = @CashId;\r\n"
                                     + "\t\t\t\t\t\t\t IF @TypeId = 1 OR @TypeId = 2 BEGIN\r\n"
                                     + "\t\t\t\t\t\t\t WITH n(Id) AS (SELECT FinanceCashFile.Id FROM FinanceCashFile WHERE FinanceCashFile.Id = @FileId UNION ALL\r\n"
                                     + "\t\t\t\t\t\t\t SELECT nplus1.id FROM FinanceCashFile as nplus1 , n WHERE n.id = nplus1.FinanceCashFileId)\r\n"
                                     + "\t\t\t\t\t\t\t UPDATE FinanceCash SET OpeningBalance = OpeningBalance + @difference, ClosingBalance = ClosingBalance + @difference\r\n"
                                     + "\t\t\t\t\t\t\t WHERE (FinanceCashFileId = @FileId AND (TypeId = 1 OR TypeId = 2) AND OrdinalNumber > @OrdinalNumber) OR  ( (TypeId = 1 OR TypeId = 2)\r\n"
                                     + "\t\t\t\t\t\t\t AND FinanceCashFileId IN (SELECT Id FROM n WHERE Id != @FileId))\r\n"
                                     + "\t\t\t\t\t\t\t END";
            using (SqlCommand command = new SqlCommand())
            {
                command.CommandText = updateCommandText;
                command.Connection = Connection;
                command.Transaction = Transaction;
                command.CommandTimeout = 9999;

                command.Parameters.AddWithValue("@CashId", FinanceCashId);
                command.Parameters.AddWithValue("@difference", difference);

                if (command.Connection.State == System.Data.ConnectionState.Closed)
                {
                    localConnection = true;
                    command.Connection.Open();
                }

                command.ExecuteNonQuery();

                if (localConnection)
                {
                    command.Connection.Close();
                }
            }
        }
        #endregion

        #region Private methods
        
        /// <summary>
        /// Tries ordinal + 1 in the current file first. When that has no value, it moves file by
        /// file down the child chain and takes ordinal 1 of each file, stopping at the first
        /// balance found or when no child remains. It returns null if the chain ends without a
        /// balance.
        /// </summary>
        private Decimal? GetNextCashOpeningBalance()
        {
            Decimal? balance = null;
            balance = FinanceUtils.GetFinanceCashOpeningBalance(FinanceCashFileId, OrdinalNumber + 1, Connection, Transaction);
            if (!balance.HasValue)
            {
                Int32? nextFinanceCashFileId = FinanceUtils.GetFinanceCashFileChild(FinanceCashFileId, Connection, Transaction);
                while (nextFinanceCashFileId.HasValue)
                {
                    balance = FinanceUtils.GetFinanceCashOpeningBalance(nextFinanceCashFileId.Value, 1, Connection, Transaction);

                    if (balance.HasValue)
                    {
                        // Clearing the id ends the loop, so the balance just found is the one
                        // returned.
                        nextFinanceCashFileId = null;
                    }
                    else
                    {
                        nextFinanceCashFileId = FinanceUtils.GetFinanceCashFileChild(nextFinanceCashFileId.Value, Connection, Transaction);
                    }
                }
            }
            return balance;
        }
        #endregion

    }//FinanceCashBalanceHandler

}//namespace
