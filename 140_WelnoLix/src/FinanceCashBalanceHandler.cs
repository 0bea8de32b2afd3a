/*
 * Keeps the running cash balance in line after a cash entry changes: it reads the entry's type,
 * file, ordinal and closing balance, finds the opening balance of the entry that follows it, and
 * when the two differ it adds the gap to every later entry of type 1 or 2. Later entries are those
 * after this one in the same file, plus all entries in the files chained below it. Every query
 * runs on the connection and transaction held by the base class. A connection found closed is
 * opened for one command and closed again right after it.
 */
using VoucherHandlerBase = Jalsanex.Util.VoucherHandlerBase;
using System;
using System.Data.SqlClient;
using RalbeRio.Util;
using DevExpress.XtraEditors;
using RalbeRio.Login;

namespace WelnoLix
{
	/// <summary>
	/// Handles one cash entry, whose id is given to the constructor; DoPerform fills the file and
	/// ordinal fields before GetNextCashOpeningBalance reads them.
	/// </summary>
	public class FinanceCashBalanceHandler : VoucherHandlerBase, IDisposable
    {
        private bool ForeignCash { get; set; }
        /// <summary>
        /// Set by DoPerform from the database row; GetNextCashOpeningBalance starts its search from
        /// this file.
        /// </summary>
        private Int32 FinanceCashFileId { get; set; }
        private Int32 FinanceCashId { get; set; }
        /// <summary>
        /// Position of the entry in its file; the entry after it is looked up at OrdinalNumber + 1.
        /// </summary>
        private Int32 OrdinalNumber { get; set; }
        public void Dispose()
        {

        }
        /// <summary>
        /// Stores only the entry id; nothing is read until DoPerform runs.
        /// </summary>
        public FinanceCashBalanceHandler(Int32 modifiedCashId, SqlConnection workConnection, SqlTransaction workTransaction) : base(workConnection, workTransaction)
        {
            Int32 ContoUserId = ContoUser.Id;
            FinanceCashId = modifiedCashId;
        }

        protected override void DoPerform()
        {
            Boolean ConnectionOpened = false;
            // Starts at 3 so that if no row matches the id, the type check below fails and no
            // balances are touched.
            Int32 TypeId = 3;
            String CurrencyId = string.Empty;
            String TaxYearCurencyId = string.Empty;
            Decimal ClosingAmount = 0;
            string QueryBalance = "SELECT [FinanceCash].[TypeId], [FinanceCash].[OrdinalNumber], [FinanceCash].[FinanceCashFileId], [FinanceCash].[ClosingBalance], [FinanceCashFile].[CurrencyId], [TaxYear].[CurrencyId] AS TaxYearCurrencyId " +
                            "FROM [dbo].[FinanceCash] INNER JOIN [dbo].[FinanceCashFile] ON [FinanceCash].[FinanceCashFileId] = [FinanceCashFile].[Id] " + 
                            "INNER JOIN [dbo].[TaxYear] ON [FinanceCashFile].[TaxYearId] = [dbo].[TaxYear].[Id] " +
                            "WHERE ([FinanceCash].[Id] = @FinanceCashId)";
            using (SqlCommand sqlCommandBalance = new SqlCommand())
            {
                sqlCommandBalance.CommandText = QueryBalance;
                sqlCommandBalance.Connection = Connection;
                sqlCommandBalance.Transaction = Transaction;
                sqlCommandBalance.CommandTimeout = 9999;
                sqlCommandBalance.Parameters.AddWithValue("@FinanceCashId", FinanceCashId);
                // ConnectionOpened records whether this method opened the connection, so it closes
                // only a connection it opened itself.
                if (sqlCommandBalance.Connection.State == System.Data.ConnectionState.Closed)
                {
                    ConnectionOpened = true;
                    sqlCommandBalance.Connection.Open();
                }
                using (SqlDataReader sqlReaderBalance = sqlCommandBalance.ExecuteReader())
                {
                    // If no row is found the fields keep their defaults and the roll step is
                    // skipped.
                    if (sqlReaderBalance.Read() && sqlReaderBalance.FieldCount > 0 && sqlReaderBalance.HasRows)
                    {
                        TypeId = (Int32)sqlReaderBalance["TypeId"];
                        OrdinalNumber = (Int32)sqlReaderBalance["OrdinalNumber"];
                        FinanceCashFileId = (Int32)sqlReaderBalance["FinanceCashFileId"];
                        CurrencyId = (String)sqlReaderBalance["CurrencyId"];
                        TaxYearCurencyId = (String)sqlReaderBalance["TaxYearCurrencyId"];
                        // A NULL closing balance is treated as 0 in the comparison below.
                        if (!DBNull.Value.Equals(sqlReaderBalance["ClosingBalance"]))
                        {
                            ClosingAmount = (Decimal)sqlReaderBalance["ClosingBalance"];
                        }
                    }
                    sqlReaderBalance.Close();
                }
                if (ConnectionOpened)
                {
                    sqlCommandBalance.Connection.Close();
                }

                if (TypeId == 2 || TypeId == 1)
                {
                    Decimal? NextOpeningBalance = GetNextCashOpeningBalance();

                    // No next entry (null) means nothing to roll. For example, a closing balance
                    // of 150 and a next opening of 100 give a difference of 50, which is added to
                    // the later entries.
                    if (NextOpeningBalance.HasValue && ClosingAmount != NextOpeningBalance.Value)
                    {
                        RollFinanceCashBalance(ClosingAmount - NextOpeningBalance.Value);
                    }
                }
            }
        }

        /// <summary>
        /// The SQL batch reads the entry's type, file and ordinal again from the table. A recursive
        /// CTE gathers the entry's file and every file whose FinanceCashFileId chain leads back to
        /// it. The update adds the difference to both opening and closing balance of type 1/2
        /// entries that come later in the same file or sit in any of those descendant files.
        /// Entries of other types are left unchanged.
        /// </summary>
        private void RollFinanceCashBalance(Decimal difference)
        {
            Boolean ConnectionOpened = false;
            string QueryBalance = @"DECLARE @FileId int;
							 DECLARE @OrdinalNumber int;
							 DECLARE @TypeId int;
							 SELECT @TypeId = TypeId, @FileId = FinanceCashFileId, @OrdinalNumber = OrdinalNumber FROM FinanceCash WHERE Id = @CashId;
							 IF @TypeId = 1 OR @TypeId = 2 BEGIN
							 WITH n(Id) AS (SELECT FinanceCashFile.Id FROM FinanceCashFile WHERE FinanceCashFile.Id = @FileId UNION ALL
							 SELECT nplus1.id FROM FinanceCashFile as nplus1 , n WHERE n.id = nplus1.FinanceCashFileId)
							 UPDATE FinanceCash SET OpeningBalance = OpeningBalance + @difference, ClosingBalance = ClosingBalance + @difference
							 WHERE (FinanceCashFileId = @FileId AND (TypeId = 1 OR TypeId = 2) AND OrdinalNumber > @OrdinalNumber) OR  ( (TypeId = 1 OR TypeId = 2)
							 AND FinanceCashFileId IN (SELECT Id FROM n WHERE Id != @FileId))
							 END";
            using (SqlCommand sqlCommandChequeBalance = new SqlCommand())
            {
                sqlCommandChequeBalance.CommandText = QueryBalance;
                sqlCommandChequeBalance.Connection = Connection;
                sqlCommandChequeBalance.Transaction = Transaction;
                sqlCommandChequeBalance.CommandTimeout = 9999;
                sqlCommandChequeBalance.Parameters.AddWithValue("@CashId", FinanceCashId);
                sqlCommandChequeBalance.Parameters.AddWithValue("@difference", difference);
                if (sqlCommandChequeBalance.Connection.State == System.Data.ConnectionState.Closed)
                {
                    ConnectionOpened = true;
                    sqlCommandChequeBalance.Connection.Open();
                }
                sqlCommandChequeBalance.ExecuteNonQuery();
                if (ConnectionOpened)
                {
                    sqlCommandChequeBalance.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Looks for the entry at OrdinalNumber + 1 in the same file. If there is none, it walks
        /// the files returned by FinanceUtils.GetFinanceCashFileChild in turn and takes the opening
        /// balance of entry 1 in the first file that has one. It returns null when the chain runs
        /// out.
        /// </summary>
        private Decimal? GetNextCashOpeningBalance()
        {
            Decimal? NextOpeningBalance = null;
            NextOpeningBalance = FinanceUtils.GetFinanceCashOpeningBalance(FinanceCashFileId, OrdinalNumber + 1, Connection, Transaction);

            if (!NextOpeningBalance.HasValue)
            {

                Int32? FileId = FinanceUtils.GetFinanceCashFileChild(FinanceCashFileId, Connection, Transaction);

                while (FileId.HasValue)
                {
                    NextOpeningBalance = FinanceUtils.GetFinanceCashOpeningBalance(FileId.Value, 1, Connection, Transaction);
                    if (NextOpeningBalance.HasValue)
                    {
                        // Clearing FileId ends the loop once a balance is found.
                        FileId = null;
                    }
                    else
                    {
                        FileId = FinanceUtils.GetFinanceCashFileChild(FileId.Value, Connection, Transaction);
                    }
                }
            }
            return NextOpeningBalance;
        }
    }
}
