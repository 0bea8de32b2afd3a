using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Jalsanex.Base;
using Jalsanex.Context;
using Jalsanex.PriteRix.Cloud;

namespace Jalsanex.PriteRix.LedgerExport.Library
{
	/// <summary>
	/// Főkönyvi feladás: sends the items of the mixed vouchers marked for export (OutputFormat 1) to the CORE system's
	/// ledger service, one balanced request a voucher: the CORE account of each item's account code, its amount with the
	/// sign of its side, the OPU and budget code of its collectors of the OPU and budget categories. Each line is logged in
	/// dbo.PriteRixLedgerExportTransaction with the request and its state; a voucher the service took is marked exported
	/// (OutputFormat 2). One run at a time (an application lock of the database).
	/// </summary>
	public class LedgerExporter
	{
		public enum Result
		{
			Success,
			NothingToDo,
			LockedByActiveSentence,
			LedgerExportMissing,
			CoreIsOffline,
			ExportOverlapsDealRange,
			Failed
		}

		/// <summary>OutputFormat of a mixed voucher marked for the export, and of one the export sent.</summary>
		internal const int ToBeExported = 1;
		internal const int Exported = 2;

		private const string LockResource = "Jalsanex.PriteRix.LedgerExport";

		private readonly ManagerSettings mSettings;
		private readonly LoggerBase mLogger;

		/// <summary>
		/// In debug mode the requests are built and logged but not sent.
		/// </summary>
		public bool DebugMode { get; private set; }

		public LedgerExporter(ManagerSettings settings, LoggerBase logger, bool debugMode)
		{
			mSettings = settings ?? throw new ArgumentNullException(nameof(settings));
			mLogger = logger;
			DebugMode = debugMode;
		}

		/// <summary>
		/// One export run on the connection (opened here when closed). The wait box of an interactive run, or the
		/// background worker of the service, may stop it between vouchers.
		/// </summary>
		public Result PerformLedgerExport(SqlConnection connection, SqlTransaction transaction, WaitBox waitBox, BackgroundWorker worker)
		{
			bool opened = false;
			try
			{
				if (mSettings.Logging.AddStartStopEntry)
				{
					Log(LogEntryType.Information, "Start");
				}
				if (connection.State == ConnectionState.Closed)
				{
					connection.Open();
					opened = true;
				}
				CoreSettings settings = CoreSettings.Load(connection, transaction);
				if (settings == null)
				{
					return Result.LedgerExportMissing;
				}
				if (!CoreSettings.TryLock(LockResource, connection, transaction))
				{
					return Result.LockedByActiveSentence;
				}
				try
				{
					return Export(settings, connection, transaction, waitBox, worker);
				}
				finally
				{
					CoreSettings.Unlock(LockResource, connection, transaction);
				}
			}
			catch (Exception ex)
			{
				mLogger?.Log(ex);
				return Result.Failed;
			}
			finally
			{
				if (mSettings.Logging.AddStartStopEntry)
				{
					Log(LogEntryType.Information, "Stop");
				}
				mLogger?.Flush();
				if (opened)
				{
					connection.Close();
				}
			}
		}

		private Result Export(CoreSettings settings, SqlConnection connection, SqlTransaction transaction, WaitBox waitBox, BackgroundWorker worker)
		{
			DataTable lines = ReadLines(settings, connection, transaction);
			if (lines.Rows.Count == 0)
			{
				return Result.NothingToDo;
			}
			if (!WithinDealRange(lines, settings.DealRange))
			{
				return Result.ExportOverlapsDealRange;
			}
			if (!DebugMode)
			{
				using (CoreStatusService coreStatus = new CoreStatusService(settings.OriginCode, settings.CoreStatusServiceUrl, mLogger))
				{
					if (!coreStatus.IsCoreOnline())
					{
						return Result.CoreIsOffline;
					}
				}
			}

			bool failed = false;
			using (LedgerService ledgerService = new LedgerService(settings.OriginCode, settings.RecordLimit, settings.DealRange, settings.LedgerServiceUrl, mLogger))
			{
				foreach (IGrouping<int, DataRow> voucher in lines.Rows.Cast<DataRow>().GroupBy(row => (int)row["AvatarId"]))
				{
					if ((waitBox != null && waitBox.Aborted) || (worker != null && worker.CancellationPending))
					{
						break;
					}
					DataRow[] voucherLines = voucher.ToArray();
					if (waitBox != null)
					{
						waitBox.Line = (string)voucherLines[0]["VoucherNum"];
					}
					LedgerDrCrRequestUC[] requests = BuildRequests(voucherLines, settings.TransactionCode);
					if (DebugMode)
					{
						Log(LogEntryType.Information, Describe(voucherLines[0], requests));
						continue;
					}

					BusinessBaseUC response = null;
					TransactionState.Value state;
					if (settings.RecordLimit > 0 && requests.Length > settings.RecordLimit)
					{
						state = TransactionState.Value.OverLimit;
					}
					else
					{
						state = ledgerService.LedgerDrCrCollection(requests, out response) ? TransactionState.Value.Okay : TransactionState.Value.Error;
					}
					string error = ErrorText(response);
					WriteLog(voucherLines, requests, response, state, error, connection, transaction);
					if (state == TransactionState.Value.Okay)
					{
						MarkExported((int)voucher.Key, connection, transaction);
					}
					else
					{
						failed = true;
						Log(LogEntryType.Error, string.Format("{0}: {1} {2}", voucherLines[0]["VoucherNum"], state, error));
					}
				}
			}
			return failed ? Result.Failed : Result.Success;
		}

		/// <summary>
		/// The items of the mixed vouchers marked for export, with their account code, side and the names of their
		/// collectors of the OPU and budget categories.
		/// </summary>
		private static DataTable ReadLines(CoreSettings settings, SqlConnection connection, SqlTransaction transaction)
		{
			using (SqlCommand command = new SqlCommand(@"SELECT fm.AvatarId, fm.VoucherNum, fm.BookingDate, fm.CurrencyId, fmi.Id AS ItemId, fmi.Side, fmi.Amount, fmi.Name, a.Code AS AccountCode,
				(SELECT TOP (1) cn.Value FROM dbo.FinanceItemCollector AS fic INNER JOIN dbo.CollectorName AS cn ON cn.CollectorId = fic.CollectorId
					WHERE (fic.SrcFinanceLinkId = fmi.FinanceLinkId) AND (fic.CategoryId = @OPUCategoryId) ORDER BY cn.LanguageId) AS OPU,
				(SELECT TOP (1) cn.Value FROM dbo.FinanceItemCollector AS fic INNER JOIN dbo.CollectorName AS cn ON cn.CollectorId = fic.CollectorId
					WHERE (fic.SrcFinanceLinkId = fmi.FinanceLinkId) AND (fic.CategoryId = @BudgetCodeCategoryId) ORDER BY cn.LanguageId) AS BudgetCode
				FROM dbo.FinanceMixed AS fm INNER JOIN dbo.FinanceMixedItem AS fmi ON fmi.FinanceMixedId = fm.Id INNER JOIN dbo.Account AS a ON a.Id = fmi.AccountId
				WHERE (fm.OutputFormat = @OutputFormat) AND (fm.TypeId NOT IN (2, 3, 6)) AND (fm.CancellationState = 0)
				ORDER BY fm.BookingDate, fm.Id, fmi.Id", connection, transaction))
			{
				command.Parameters.AddWithValue("@OPUCategoryId", settings.OPUCategoryId);
				command.Parameters.AddWithValue("@BudgetCodeCategoryId", settings.BudgetCodeCategoryId);
				command.Parameters.AddWithValue("@OutputFormat", ToBeExported);
				DataTable lines = new DataTable();
				using (SqlDataAdapter adapter = new SqlDataAdapter(command))
				{
					adapter.Fill(lines);
				}
				return lines;
			}
		}

		/// <summary>
		/// Whether the booking dates of the lines lie within the deal range (days; 0 is no limit).
		/// </summary>
		internal static bool WithinDealRange(DataTable lines, int dealRange)
		{
			if (dealRange <= 0 || lines.Rows.Count == 0)
			{
				return true;
			}
			DateTime first = lines.Rows.Cast<DataRow>().Min(row => (DateTime)row["BookingDate"]);
			DateTime last = lines.Rows.Cast<DataRow>().Max(row => (DateTime)row["BookingDate"]);
			return (last.Date - first.Date).TotalDays <= dealRange;
		}

		/// <summary>
		/// The ledger lines of one voucher: debit items (Side 1) with a negative, credit items with a positive amount, so a
		/// balanced voucher sums to zero per value date and currency as the ledger service requires. The CORE account is
		/// the digits of the item's account code; the deal counter numbers the lines.
		/// </summary>
		internal static LedgerDrCrRequestUC[] BuildRequests(IList<DataRow> voucherLines, decimal? transactionCode)
		{
			LedgerDrCrRequestUC[] requests = new LedgerDrCrRequestUC[voucherLines.Count];
			for (int i = 0; i < voucherLines.Count; i++)
			{
				DataRow line = voucherLines[i];
				bool debit = Convert.ToInt32(line["Side"]) == 1;
				decimal amount = Math.Abs((decimal)line["Amount"]);
				string accountCode = new string(((string)line["AccountCode"]).Where(char.IsDigit).ToArray());
				int budgetCode;
				requests[i] = new LedgerDrCrRequestUC
				{
					OPU = line["OPU"] as string,
					AccountNumber = decimal.Parse(accountCode, CultureInfo.InvariantCulture),
					ValueDate = (DateTime)line["BookingDate"],
					Amount = debit ? -amount : amount,
					Currency = (string)line["CurrencyId"],
					DrCrIndicator = debit ? "-" : "+",
					TransactionCode = transactionCode,
					Narrative = line["Name"] as string ?? (string)line["VoucherNum"],
					BudgetCode = int.TryParse(line["BudgetCode"] as string, out budgetCode) ? budgetCode : (int?)null,
					DealCounter = i + 1,
				};
			}
			return requests;
		}

		/// <summary>
		/// The service's errors as the XML the export log's error view shows; empty when there were none.
		/// </summary>
		internal static string ErrorText(BusinessBaseUC response)
		{
			if (response == null || response.ErrInfoCollectionUC == null || response.ErrInfoCollectionUC.Length == 0)
			{
				return string.Empty;
			}
			using (StringWriter writer = new StringWriter())
			{
				new XmlSerializer(typeof(ErrorInfoUC[])).Serialize(writer, response.ErrInfoCollectionUC);
				return writer.ToString();
			}
		}

		private static void WriteLog(DataRow[] voucherLines, LedgerDrCrRequestUC[] requests, BusinessBaseUC response, TransactionState.Value state, string error,
			SqlConnection connection, SqlTransaction transaction)
		{
			string requestCode = response != null && response.EnvInfoUC != null ? response.EnvInfoUC.RequestCode : null;
			for (int i = 0; i < requests.Length; i++)
			{
				using (SqlCommand command = new SqlCommand(@"INSERT INTO dbo.PriteRixLedgerExportTransaction (SrcAvatarId, VoucherNum, OPU, AccountNumber, BookingDate, Amount, DrCrIndicator,
					TransactionCode, BudgetCode, RequestCode, TransactionDealNumber, TransactionTime, TransactionState, ProcessError)
					VALUES (@SrcAvatarId, @VoucherNum, @OPU, @AccountNumber, @BookingDate, @Amount, @DrCrIndicator, @TransactionCode, @BudgetCode, @RequestCode,
					@TransactionDealNumber, GETDATE(), @TransactionState, @ProcessError)", connection, transaction))
				{
					LedgerDrCrRequestUC request = requests[i];
					command.Parameters.AddWithValue("@SrcAvatarId", voucherLines[i]["AvatarId"]);
					command.Parameters.AddWithValue("@VoucherNum", voucherLines[i]["VoucherNum"]);
					command.Parameters.AddWithValue("@OPU", (object)request.OPU ?? DBNull.Value);
					command.Parameters.AddWithValue("@AccountNumber", request.AccountNumber);
					command.Parameters.AddWithValue("@BookingDate", request.ValueDate);
					command.Parameters.AddWithValue("@Amount", request.Amount);
					command.Parameters.AddWithValue("@DrCrIndicator", request.DrCrIndicator);
					command.Parameters.AddWithValue("@TransactionCode", (object)request.TransactionCode ?? DBNull.Value);
					command.Parameters.AddWithValue("@BudgetCode", (object)request.BudgetCode ?? DBNull.Value);
					command.Parameters.AddWithValue("@RequestCode", (object)requestCode ?? DBNull.Value);
					command.Parameters.AddWithValue("@TransactionDealNumber", (object)request.DealCounter ?? DBNull.Value);
					command.Parameters.AddWithValue("@TransactionState", (int)state);
					command.Parameters.AddWithValue("@ProcessError", string.IsNullOrEmpty(error) ? (object)DBNull.Value : error);
					command.ExecuteNonQuery();
				}
			}
		}

		private static void MarkExported(int avatarId, SqlConnection connection, SqlTransaction transaction)
		{
			using (SqlCommand command = new SqlCommand("UPDATE dbo.FinanceMixed SET OutputFormat = @Exported WHERE (AvatarId = @AvatarId) AND (OutputFormat = @ToBeExported)", connection, transaction))
			{
				command.Parameters.AddWithValue("@Exported", Exported);
				command.Parameters.AddWithValue("@AvatarId", avatarId);
				command.Parameters.AddWithValue("@ToBeExported", ToBeExported);
				command.ExecuteNonQuery();
			}
		}

		private static string Describe(DataRow voucher, LedgerDrCrRequestUC[] requests)
		{
			return string.Format("{0}: {1}", voucher["VoucherNum"], string.Join("; ",
				requests.Select(r => string.Format(CultureInfo.InvariantCulture, "{0} {1} {2} {3}{4} {5}", r.OPU, r.AccountNumber, r.ValueDate.ToString("yyyy-MM-dd"), r.DrCrIndicator, Math.Abs(r.Amount), r.Currency))));
		}

		private void Log(LogEntryType type, string message)
		{
			mLogger?.Log(type, message);
		}
	}
}
