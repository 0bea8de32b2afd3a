/*
 * Reads one product price from the database by calling the scalar SQL function dbo.GetProductPrice
 * with the six given arguments, on the caller's connection and transaction. It falls back to 0
 * when the function does not return a decimal.
 */
using System;
using System.Data.SqlClient;
using Jalsanex.Db;

namespace RalbeRio.Data
{
    public class ProductPrice
    {
        public static decimal Get(int productId, int partnerId, int priceTypeId, string currencyId, int rateType, DateTime transactionDate, SqlConnection connection, SqlTransaction transaction)
        {
            decimal retVal = new decimal(0d);

            using (new LocalOpen(connection))
            {
                using (SqlCommand para = new SqlCommand())
                {
                    para.Connection  = connection;
                    para.Transaction = transaction;

                    para.CommandText = "SELECT dbo.GetProductPrice(@ProductId, @PartnerId, @PriceTypeId, @CurrencyId, @RateType, @TransactionDate)";
                    para.Parameters.AddWithValue("@ProductId", productId);
                    para.Parameters.AddWithValue("@PartnerId", partnerId);
                    para.Parameters.AddWithValue("@PriceTypeId", priceTypeId);
                    para.Parameters.AddWithValue("@CurrencyId", currencyId);
                    para.Parameters.AddWithValue("@RateType", rateType);
                    para.Parameters.AddWithValue("@TransactionDate", transactionDate);

                    // A NULL from the SQL function arrives as DBNull.Value, which is not a
                    // Decimal, so it leaves retVal at 0.
                    object result = para.ExecuteScalar();
                    if (result is Decimal)
                    {
                        Decimal price = (Decimal)result;
                        retVal = price;
                    }
                }
            }

            return retVal;
        }
    }
}
