using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Jalsanex.Base;
using Jalsanex.Context;
using Jalsanex.Db;
using RalbeRio.Firm;
using WelnoLix;
using WelnoLix.Receivable;

namespace Jalsanex.PriteRix.Acquittance.Library
{
	/// <summary>
	/// Számlák összepontozása: pairs the incoming postings kept since a time (not precharged, not yet linked to an
	/// acquittance) with the open invoice their payment reference names, in the same currency and for its whole open
	/// amount, and books the invoice's acquittance on the posting's value date into the mixed file of the invoice's file,
	/// linked to the posting (dbo.PriteRixFinanceAcquittance). Each pair is booked in a transaction of its own.
	/// </summary>
	public class FinanceAcquittanceGenerator
	{
		private readonly DateTime mFrom;
		private readonly LoggerBase mLogger;

		public FinanceAcquittanceGenerator(DateTime from, LoggerBase logger)
		{
			mFrom = from;
			mLogger = logger;
		}

		/// <summary>
		/// Books the pairs; returns how many it booked and sets the result (Success, or MissingSettings without the
		/// settings row, Error when a pair could not be booked).
		/// </summary>
		public int Perform(WaitBox waitBox, ref AccountCacher.Result result)
		{
			int success = 0;
			using (SqlConnection connection = ConnectionManager.GetSqlConnection())
			{
				connection.Open();
				if (LedgerExport.Library.CoreSettings.Load(connection, null) == null)
				{
					result = AccountCacher.Result.MissingSettings;
					return 0;
				}

				result = AccountCacher.Result.Success;
				foreach (Pair pair in ReadPairs(connection))
				{
					if (waitBox != null && waitBox.Aborted)
					{
						break;
					}
					SqlTransaction transaction = connection.BeginTransaction();
					try
					{
						Book(pair, connection, transaction);
						transaction.Commit();
						success++;
					}
					catch (Exception ex)
					{
						transaction.Rollback();
						mLogger?.Log(LogEntryType.Error, string.Format("{0} / {1}: {2}", pair.DealNumber, pair.VoucherNum, ex.Message));
						result = AccountCacher.Result.Error;
					}
				}
			}
			mLogger?.Log(LogEntryType.Information, string.Format("{0} számla összepontozva", success));
			mLogger?.Flush();
			return success;
		}

		internal sealed class Pair
		{
			public int PostingId;
			public string DealNumber;
			public DateTime ValueDate;
			public decimal Amount;
			public int ReceivableAvatarId;
			public int ReceivableFileId;
			public string VoucherNum;
		}

		private IEnumerable<Pair> ReadPairs(SqlConnection connection)
		{
			using (SqlCommand command = new SqlCommand(@"SELECT t.Id, t.DealNumber, t.AccountValueDate, t.AccountAmount, fr.AvatarId, fr.FinanceReceivableFileId, fr.VoucherNum
				FROM dbo.PriteRixPostingTransaction AS t
				INNER JOIN dbo.FinanceReceivable AS fr ON (fr.VoucherNum = t.PaymentReference) AND (fr.CurrencyId = t.Currency) AND (fr.CancellationState = 0)
					AND (fr.TypeId NOT IN (2, 3, 4)) AND (fr.Total - ISNULL(fr.Paid, 0) = t.AccountAmount)
				WHERE (t.ChachedAt >= @From) AND (t.AccountTransactionCrDrIndicator = N'+') AND (t.PreCharged = 0)
					AND NOT EXISTS (SELECT 1 FROM dbo.PriteRixFinanceAcquittance AS pfa WHERE pfa.PriteRixPostingTransactionId = t.Id)
				ORDER BY t.AccountValueDate, t.Id", connection))
			{
				command.Parameters.AddWithValue("@From", mFrom);
				List<Pair> pairs = new List<Pair>();
				using (SqlDataReader reader = command.ExecuteReader())
				{
					while (reader.Read())
					{
						pairs.Add(new Pair
						{
							PostingId = reader.GetInt32(0),
							DealNumber = reader[1] as string,
							ValueDate = reader.GetDateTime(2),
							Amount = reader.GetDecimal(3),
							ReceivableAvatarId = reader.GetInt32(4),
							ReceivableFileId = reader.GetInt32(5),
							VoucherNum = reader[6] as string,
						});
					}
				}
				// An invoice paired with two postings would be paid twice: only its first posting is booked.
				return pairs.GroupBy(pair => pair.ReceivableAvatarId).Select(group => group.First()).ToList();
			}
		}

		private static void Book(Pair pair, SqlConnection connection, SqlTransaction transaction)
		{
			TaxYear taxYear = new TaxYear();
			taxYear.Load(pair.ValueDate, connection, transaction);
			if (!taxYear.IsLoaded)
			{
				throw new InvalidValueException(string.Format("Nincs adóév, amibe a megadott dátum ({0:d}) beleesik", pair.ValueDate));
			}
			FinanceReceivableFile file = new FinanceReceivableFile(pair.ReceivableFileId, taxYear.Id, connection, transaction);
			WelnoLix.Mixed.FinanceMixedAcquittance acquittance = new WelnoLix.Mixed.FinanceMixedAcquittance(file.FinanceReceivableFileRow.FinanceMixedFileId,
				pair.ReceivableAvatarId, FinanceAquittanceKinds.Value.Invoice, connection, transaction);
			acquittance.FinanceMixedRow.BookingDate = pair.ValueDate;
			acquittance.FinanceMixedRow.CompletionDate = pair.ValueDate;
			acquittance.FinanceMixedRow.Note = string.Format("DealNumber: {0}", pair.DealNumber);
			acquittance.FinanceMixedRow.Kind = WelnoLix.Mixed.FinanceMixedKind.Bookable;
			acquittance.FinanceMixedAcquittanceDataSet.FinanceAcquittance[0].Reference = string.Format("DealNumber: {0}", pair.DealNumber);
			acquittance.FinanceMixedAcquittanceDataSet.FinanceAcquittance[0].DueDate = pair.ValueDate;
			acquittance.Save();
			acquittance.FinalizeIt();
			acquittance.BookVoucher();

			using (SqlCommand command = new SqlCommand("INSERT INTO dbo.PriteRixFinanceAcquittance (PriteRixPostingTransactionId, FinanceAcquittanceId) VALUES (@PostingId, @AcquittanceId)",
				connection, transaction))
			{
				command.Parameters.AddWithValue("@PostingId", pair.PostingId);
				command.Parameters.AddWithValue("@AcquittanceId", acquittance.FinanceMixedAcquittanceDataSet.FinanceAcquittance[0].Id);
				command.ExecuteNonQuery();
			}
		}
	}
}
