using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Jalsanex.Cloud;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.Firm.NationalBanks
{
    /// <summary>
    /// The national bank rates (ExchangeType NationalBank) of dbo.CurrencyExchange against the home
    /// currency: which currencies still miss rates, and storing downloaded rates.
    /// </summary>
    public static class NationalBankCurrencyExchange
    {
        /// <summary>
        /// Fills dataSet.Currencies with the active currencies whose national bank rates end before
        /// date: from the day after their last stored rate to date. A currency with no stored rate
        /// asks for date alone.
        /// </summary>
        public static void LoadCurrencies(LANDADORDownloadExchangeRatesDataSet dataSet, DateTime date, string dstCurrencyId, SqlConnection connection)
        {
            var adapter = new LANDADORDownloadExchangeRatesDataSetTableAdapters.CurrenciesTableAdapter();
            ConnectionManager.SetTableAdapterConnection(adapter, connection);
            adapter.Fill(dataSet.Currencies, date.Date, dstCurrencyId, (int)ExchangeTypes.Value.NationalBank);
            foreach (LANDADORDownloadExchangeRatesDataSet.CurrenciesRow row in dataSet.Currencies)
            {
                if (row.IsStartDateNull())
                {
                    row.StartDate = date.Date;
                }
            }
            dataSet.Currencies.AcceptChanges();
        }

        /// <summary>
        /// Stores the rates against dstCurrencyId in one transaction (the caller's, or an own one when
        /// transaction is null). A rate already stored for the day is replaced only when overwrite is
        /// set. False when the save failed; the own transaction is then rolled back.
        /// </summary>
        public static bool StoreExchangesRates(List<ExchangeRate> rates, bool overwrite, string dstCurrencyId, SqlConnection connection, SqlTransaction transaction)
        {
            using (new LocalOpen(connection))
            {
                SqlTransaction ownTransaction = transaction == null ? connection.BeginTransaction() : null;
                try
                {
                    using (SqlCommand command = new SqlCommand())
                    {
                        command.Connection = connection;
                        command.Transaction = transaction ?? ownTransaction;
                        command.CommandText = @"IF EXISTS (SELECT 1 FROM dbo.CurrencyExchange WHERE ([Valid] = @Valid) AND (ExchangeType = @ExchangeType) AND (SrcCurrencyId = @SrcCurrencyId) AND (DstCurrencyId = @DstCurrencyId))
	BEGIN
		IF (@Overwrite = 1)
			UPDATE dbo.CurrencyExchange SET Rate = @Rate, Unit = @Unit WHERE ([Valid] = @Valid) AND (ExchangeType = @ExchangeType) AND (SrcCurrencyId = @SrcCurrencyId) AND (DstCurrencyId = @DstCurrencyId)
	END
ELSE
	INSERT INTO dbo.CurrencyExchange ([Valid], ExchangeType, SrcCurrencyId, DstCurrencyId, Rate, Unit) VALUES (@Valid, @ExchangeType, @SrcCurrencyId, @DstCurrencyId, @Rate, @Unit)";
                        foreach (ExchangeRate rate in rates)
                        {
                            command.Parameters.Clear();
                            command.Parameters.AddWithValue("@Valid", rate.Date.Date);
                            command.Parameters.AddWithValue("@ExchangeType", (int)ExchangeTypes.Value.NationalBank);
                            command.Parameters.AddWithValue("@SrcCurrencyId", rate.Currency);
                            command.Parameters.AddWithValue("@DstCurrencyId", dstCurrencyId);
                            command.Parameters.AddWithValue("@Rate", rate.Rate);
                            command.Parameters.AddWithValue("@Unit", rate.Unit);
                            command.Parameters.AddWithValue("@Overwrite", overwrite);
                            command.ExecuteNonQuery();
                        }
                    }
                    ownTransaction?.Commit();
                    return true;
                }
                catch (SqlException)
                {
                    ownTransaction?.Rollback();
                    return false;
                }
            }
        }
    }
}
