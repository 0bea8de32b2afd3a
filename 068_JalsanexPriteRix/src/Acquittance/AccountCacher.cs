/*
 * Perform opens the connection if it is closed, loads the CORE settings, takes an application lock
 * and checks that CORE is online before Cache does the import. It turns each outcome or exception
 * into a Result. Cache walks the DRANENEX accounts and asks the account service for each account's
 * postings over the date window. PostingValues maps each posting to column values, which Cache
 * hands one by one to Keep. Keep inserts a posting only when no row with the same account, deal
 * number and sequence exists, and the number of inserts is logged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using Jalsanex.Base;
using Jalsanex.Context;
using Jalsanex.PriteRix.Cloud;
using Jalsanex.PriteRix.LedgerExport.Library;

namespace Jalsanex.PriteRix.Acquittance.Library
{
	/// <summary>
	/// CORE számlaforgalom import: reads the postings of the DRANENEX accounts (dbo.PriteRixAccount, AccountKind 2) from
	/// the CORE system's account service, from StepBackDays before today until today, and keeps the ones not kept yet in
	/// dbo.PriteRixPostingTransaction, for the posting browser and the acquittance generator. One run at a time (an
	/// application lock of the database).
	/// </summary>
	public class AccountCacher
	{
		/// <summary>
		/// Perform's outcome: it returns every value here except Unknown; LockedByActiveSentence
		/// means another run holds the lock.
		/// </summary>
		public enum Result
		{
			Unknown,
			Success,
			LockedByActiveSentence,
			MissingSettings,
			CoreIsOffLine,
			Error
		}

		/// <summary>AccountKind of a CORE account and of a DRANENEX account in dbo.PriteRixAccount.</summary>
		internal const int CoreAccount = 1;
		internal const int DranenexAccount = 2;

		/// <summary>
		/// The lock name passed to TryLock and Unlock; a run that cannot take it ends with
		/// LockedByActiveSentence.
		/// </summary>
		private const string LockResource = "Jalsanex.PriteRix.AccountCacher";

		private readonly AcquittanceSettings mSettings;
		/// <summary>
		/// Optional; every call made on it in this class uses ?.
		/// </summary>
		private readonly LoggerBase mLogger;

		/// <summary>
		/// How many days before today the import reads (1 unless set).
		/// </summary>
		public double StepBackDays { get; set; } = 1;

		/// <summary>
		/// When the last run started: the postings it kept carry it as ChachedAt.
		/// </summary>
		public DateTime CashStartedAt { get; private set; }

		public AccountCacher(AcquittanceSettings settings, LoggerBase logger)
		{
			mSettings = settings ?? throw new ArgumentNullException(nameof(settings));
			mLogger = logger;
		}

		public Result Perform(SqlConnection connection, SqlTransaction transaction, WaitBox waitBox, BackgroundWorker worker)
		{
			// Set before any check, so a run that ends early still moves the timestamp.
			CashStartedAt = DateTime.Now;
			bool opened = false;
			try
			{
				if (mSettings.Logging.AddStartStopEntry)
				{
					mLogger?.Log(LogEntryType.Information, "Start");
				}
				// Only a closed connection is opened here, and only that one is closed in the
				// finally block; an open connection given by the caller stays open.
				if (connection.State == ConnectionState.Closed)
				{
					connection.Open();
					opened = true;
				}
				CoreSettings settings = CoreSettings.Load(connection, transaction);
				if (settings == null)
				{
					return Result.MissingSettings;
				}
				if (!CoreSettings.TryLock(LockResource, connection, transaction))
				{
					return Result.LockedByActiveSentence;
				}
				// Everything after a taken lock runs inside this try, so Unlock follows every
				// return and exception; an exception then reaches the outer catch and becomes
				// Result.Error.
				try
				{
					using (CoreStatusService coreStatus = new CoreStatusService(settings.OriginCode, settings.CoreStatusServiceUrl, mLogger))
					{
						if (!coreStatus.IsCoreOnline())
						{
							// Returning here disposes the status service and still releases the
							// lock.
							return Result.CoreIsOffLine;
						}
					}
					return Cache(settings, connection, transaction, waitBox, worker);
				}
				finally
				{
					CoreSettings.Unlock(LockResource, connection, transaction);
				}
			}
			catch (Exception ex)
			{
				mLogger?.Log(ex);
				return Result.Error;
			}
			finally
			{
				if (mSettings.Logging.AddStartStopEntry)
				{
					mLogger?.Log(LogEntryType.Information, "Stop");
				}
				mLogger?.Flush();
				if (opened)
				{
					connection.Close();
				}
			}
		}

		/// <summary>
		/// Reads all accounts once, then for each DRANENEX account asks the service for the date
		/// window and passes its postings to Keep. It returns Success with the count logged, or
		/// Error when a service call fails.
		/// </summary>
		private Result Cache(CoreSettings settings, SqlConnection connection, SqlTransaction transaction, WaitBox waitBox, BackgroundWorker worker)
		{
			DataTable accounts = new DataTable();
			using (SqlDataAdapter adapter = new SqlDataAdapter(new SqlCommand("SELECT AccountNumber, OPU, AccountKind FROM dbo.PriteRixAccount", connection, transaction)))
			{
				adapter.Fill(accounts);
			}
			// The CORE account numbers, looked up in PostingValues to mark precharged postings.
			HashSet<decimal> coreAccounts = new HashSet<decimal>(accounts.Rows.Cast<DataRow>()
				.Where(row => (int)row["AccountKind"] == CoreAccount).Select(row => (decimal)row["AccountNumber"]));
			DateTime endDate = DateTime.Today;
			// StepBackDays may be fractional: with 1 the window starts at midnight yesterday, with
			// 0.5 at noon yesterday, and it ends at midnight today.
			DateTime startDate = endDate.AddDays(-StepBackDays);
			int kept = 0;

			using (AccountService accountService = new AccountService(settings.OriginCode, settings.AccountServiceUrl, mLogger))
			{
				foreach (DataRow account in accounts.Rows.Cast<DataRow>().Where(row => (int)row["AccountKind"] == DranenexAccount))
				{
					// Cancellation is checked between accounts only; breaking out still returns
					// Success with the postings kept so far.
					if ((waitBox != null && waitBox.Aborted) || (worker != null && worker.CancellationPending))
					{
						break;
					}
					decimal accountNumber = (decimal)account["AccountNumber"];
					string opu = account["OPU"] as string;
					if (waitBox != null)
					{
						waitBox.Line = accountNumber.ToString(CultureInfo.InvariantCulture);
					}
					List<AccountSpecialTransactionOut> postings;
					// A failed call ends the whole run with Error; postings already inserted for
					// earlier accounts are not removed here.
					if (!accountService.GetAccountSpecialTransactionList(accountNumber, opu, startDate, endDate, out postings))
					{
						return Result.Error;
					}
					// PostingValues yields lazily, so each posting is mapped and inserted before
					// the next one is mapped.
					foreach (IDictionary<string, object> values in PostingValues(postings, accountNumber, opu, CashStartedAt, coreAccounts))
					{
						kept += Keep(values, connection, transaction);
					}
				}
			}
			mLogger?.Log(LogEntryType.Information, string.Format("{0} új számlaforgalmi tétel", kept));
			return Result.Success;
		}

		/// <summary>
		/// The columns of dbo.PriteRixPostingTransaction for the postings of a DRANENEX account: the counter account as the
		/// CORE account number (a posting whose counter account is a CORE account of the import is a precharged one), the
		/// posting's amount, side and value date on both the account and the posting side, the deal's postings numbered in
		/// their order, the narratives and details joined for the browser, and the rest as the service gave them.
		/// </summary>
		internal static IEnumerable<IDictionary<string, object>> PostingValues(IEnumerable<AccountSpecialTransactionOut> postings, decimal accountNumber, string opu,
			DateTime cachedAt, ICollection<decimal> coreAccounts)
		{
			// Counts postings per deal number within this account's list, so numbering follows the
			// order the service returns: deals A, B, A get sequences 1, 1, 2; a null deal number
			// is counted under the empty key.
			Dictionary<string, int> sequences = new Dictionary<string, int>();
			foreach (AccountSpecialTransactionOut posting in postings)
			{
				string deal = posting.DealNumber ?? string.Empty;
				int sequence;
				sequences[deal] = sequence = (sequences.TryGetValue(deal, out sequence) ? sequence : 0) + 1;
				decimal coreAccount;
				// Keeps only the digits before parsing, e.g. "12-345 678" becomes 12345678. A null
				// or digit-less number gives an empty string, so the parse fails and the posting
				// gets a null CoreAccountNumber and PreCharged false.
				bool hasCoreAccount = decimal.TryParse(new string((posting.AccountNumber ?? string.Empty).Where(char.IsDigit).ToArray()),
					NumberStyles.None, CultureInfo.InvariantCulture, out coreAccount);

				// Keys are the table's column names; Keep uses them both for the INSERT column
				// list and as parameter names.
				Dictionary<string, object> values = new Dictionary<string, object>
				{
					{ "DRANENEXAccountNumber", accountNumber },
					{ "CoreAccountNumber", hasCoreAccount ? (object)coreAccount : null },
					{ "OPU", opu },
					{ "PreCharged", hasCoreAccount && coreAccounts.Contains(coreAccount) },
					{ "Virtual", VirtualSource.Core },
					{ "DealNumber", posting.DealNumber },
					{ "DealTypeCode", posting.DealTypeCode },
					{ "DealTypeDescription", posting.DealTypeDescription },
					{ "TransactionCode", posting.TransactionCode },
					{ "PostingSequence", sequence },
					{ "AccountTransactionCrDrIndicator", posting.CrDrIndicator },
					{ "AccountAmount", posting.Amount },
					{ "AccountValueDate", posting.ValueDate },
					{ "PostingTransactionCrDrIndicator", posting.CrDrIndicator },
					{ "PostingAmount", posting.Amount },
					{ "PostingValueDate", posting.ValueDate },
					{ "BookingDate", posting.BookingDate },
					{ "Currency", posting.CurrencyCode },
					{ "ChachedAt", cachedAt },
					{ "Narrative", Join(posting.Narrative1, posting.Narrative2) },
					{ "Narrative1", posting.Narrative1 },
					{ "Narrative2", posting.Narrative2 },
					{ "Description", Join(posting.Detail1, posting.Detail2, posting.Detail3, posting.Detail4, posting.Detail5, posting.Detail6) },
					{ "ContextDetailFlag", posting.ContextDetailFlag },
					{ "PaymentReference", posting.PaymentReference },
					{ "BankCode", posting.BankCode },
					{ "BankName1", posting.BankName1 },
					{ "BankName2", posting.BankName2 },
					{ "BeneficiaryAccount", posting.BeneficiaryAccount },
					{ "BeneficiaryIBAN", posting.BeneficiaryIBAN },
				};
				string[] details = { posting.Detail1, posting.Detail2, posting.Detail3, posting.Detail4, posting.Detail5, posting.Detail6 };
				string[] contexts = { posting.Context1, posting.Context2, posting.Context3, posting.Context4, posting.Context5, posting.Context6, posting.Context7,
					posting.Context8, posting.Context9, posting.Context10, posting.Context11 };
				string[] explications = { posting.Explication1, posting.Explication2, posting.Explication3, posting.Explication4, posting.Explication5, posting.Explication6,
					posting.Explication7, posting.Explication8, posting.Explication9, posting.Explication10, posting.Explication11, posting.Explication12 };
				string[] paymentCodes = { posting.PaymentCode1, posting.PaymentCode2, posting.PaymentCode3, posting.PaymentCode4, posting.PaymentCode5 };
				string[] beneficiaries = { posting.BeneficiaryName1, posting.BeneficiaryName2, posting.BeneficiaryName3, posting.BeneficiaryName4 };
				// The numbered fields become Detail1 to Detail6, Context1 to Context11,
				// Explication1 to Explication12, PaymentCode1 to PaymentCode5 and BeneficiaryName1
				// to BeneficiaryName4; the details are also kept joined in Description.
				for (int i = 0; i < details.Length; i++) values["Detail" + (i + 1)] = details[i];
				for (int i = 0; i < contexts.Length; i++) values["Context" + (i + 1)] = contexts[i];
				for (int i = 0; i < explications.Length; i++) values["Explication" + (i + 1)] = explications[i];
				for (int i = 0; i < paymentCodes.Length; i++) values["PaymentCode" + (i + 1)] = paymentCodes[i];
				for (int i = 0; i < beneficiaries.Length; i++) values["BeneficiaryName" + (i + 1)] = beneficiaries[i];
				yield return values;
			}
		}

		/// <summary>
		/// Drops null and blank parts, trims the rest and joins them with one space, e.g. (" a ",
		/// null, "b") gives "a b"; null when no part remains.
		/// </summary>
		private static string Join(params string[] parts)
		{
			string joined = string.Join(" ", parts.Where(part => !string.IsNullOrWhiteSpace(part)).Select(part => part.Trim()));
			return joined.Length == 0 ? null : joined;
		}

		/// <summary>
		/// Inserts the posting unless the account already holds the deal's posting of that sequence; 1 when it was new.
		/// </summary>
		private static int Keep(IDictionary<string, object> values, SqlConnection connection, SqlTransaction transaction)
		{
			// The columns and the parameters come from the same key array, so they always line up.
			string[] columns = values.Keys.ToArray();
			using (SqlCommand command = new SqlCommand(string.Format(@"IF NOT EXISTS (SELECT 1 FROM dbo.PriteRixPostingTransaction WHERE (DRANENEXAccountNumber = @DRANENEXAccountNumber)
				AND (DealNumber = @DealNumber) AND (PostingSequence = @PostingSequence))
				INSERT INTO dbo.PriteRixPostingTransaction ({0}) VALUES ({1})", string.Join(", ", columns), string.Join(", ", columns.Select(column => "@" + column))),
				connection, transaction))
			{
				foreach (string column in columns)
				{
					// A null value is sent as DBNull, since a parameter whose Value is null counts
					// as not supplied.
					command.Parameters.AddWithValue("@" + column, values[column] ?? DBNull.Value);
				}
				// The INSERT affects one row; when the IF skips it no row is affected, so the
				// count is 0.
				return command.ExecuteNonQuery() > 0 ? 1 : 0;
			}
		}
	}
}
