/*
 * Reads a rate from the database function dbo.GetExchangeRate and rounds it to seven decimals. It
 * skips the database when the conversion is trivial.
 */
using System;
using System.Data.SqlClient;
using Jalsanex.Db;

namespace RalbeRio.Data
{
    public class ExchangeRate
    {
        #region Public static methods

        /// <summary>
        /// Same lookup without a transaction: it passes null.
        /// </summary>
        public static decimal Get(DateTime transactionDate, int exchangeType, string srcCurrencyId, string dstCurrencyId, SqlConnection connection)
        {
            return Get(transactionDate, exchangeType, srcCurrencyId, dstCurrencyId, connection, null);
        }

        public static decimal Get(DateTime transactionDate, int exchangeType, string srcCurrencyId, string dstCurrencyId, SqlConnection connection, SqlTransaction transaction)
        {
            // A missing currency on either side, or two ids equal ignoring case (for example "huf"
            // and "HUF"), returns 1 without a query.
            if (string.IsNullOrEmpty(srcCurrencyId) || string.IsNullOrEmpty(dstCurrencyId) || (string.Compare(srcCurrencyId, dstCurrencyId, true) == 0))
                return 1M;

            var ret = default(decimal);

            using (new LocalOpen(connection))
            using (var command = new SqlCommand())
            {
                command.Connection = connection;
                command.Transaction = transaction;

                command.CommandText = "SELECT dbo.GetExchangeRate(@TransactionDate, @ExchangeType, @SrcCurrencyId, @DstCurrencyId)";
                command.Parameters.AddWithValue("@TransactionDate", transactionDate);
                command.Parameters.AddWithValue("@ExchangeType", exchangeType);
                command.Parameters.AddWithValue("@SrcCurrencyId", srcCurrencyId);
                command.Parameters.AddWithValue("@DstCurrencyId", dstCurrencyId);

                var result = command.ExecuteScalar();
                // Any result that is not a decimal, such as DBNull when the function yields NULL,
                // leaves ret at 0. Callers therefore get 0, not an exception, when no rate is
                // found.
                if (result is decimal)
                {
                    var r = (decimal)result;
                    const int decimals = 7;
                    // AwayFromZero settles midpoints upward in magnitude: 1.23456785 becomes
                    // 1.2345679, and -1.23456785 becomes -1.2345679.
                    ret = Math.Round(r, decimals, MidpointRounding.AwayFromZero);
                }
            }

            return ret;
        }

        #endregion
    }
}
