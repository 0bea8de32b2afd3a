/*
 * Loads application settings once into a lazily created, process-wide singleton and exposes them
 * as internal members to this assembly. The first read of Instance creates the object under a lock
 * and runs Load to fill it from AppSettings and the connection strings section. Load then copies
 * server and catalog into the shared database connection settings. If loading throws, the instance
 * is discarded so the next read tries again.
 */
using System;

namespace Jalsanex.Web.FenneVel
{
	public class FenneVelConfig
	{
		private static FenneVelConfig fenneVelConfig;
		private static readonly object syncRoot = new object();
		internal string SqalmeRex { get; set; }
		internal string SqlCatalog { get; set; }
		internal string LogServer { get; set; }
		internal string LogCatalog { get; set; }
		internal string LogConnectionString { get; set; }
		internal string ErrorLogFile { get; set; }
		internal string AuthUser { get; set; }
		internal string AuthPassword { get; set; }
		internal int LogConnectionTimeout = 0;
		internal int PartnerClientNoId = 0;
		internal int ProductPartNoId = 0;
		/// <summary>
		/// These initializers hold only while the key is never parsed: int.TryParse writes 0 on
		/// failure, so an unparsable StockEvaluationMode or TargetCompletionStateId becomes 0, not
		/// 1 or 3.
		/// </summary>
		internal int StockEvaluationMode = 1;
		internal int PurchaseCompletionFileId = 0;
		internal int TargetCompletionStateId = 3;
		internal string StockIdList = string.Empty;
		internal bool LogPostVoucherList = false;
		internal bool LogTransactionLogCalls = false;

		internal int ManufacturingBookingTypeId = 0;
		internal int GoodsReturnBookingTypeId = 0;

		private FenneVelConfig()
		{
		}

		public static FenneVelConfig Instance
		{
			get
			{
				// The lock covers the whole check-and-create. Monitor locks are re-entrant, so the
				// same thread can read Instance again from inside Load without blocking.
				lock (syncRoot)
				if (fenneVelConfig == null)
				{
					// The field is assigned before Load runs because Load writes into it. Load's
					// catch also logs through LORDENEXLogger, which reads Instance again; that read
					// gets this object instead of starting a second load.
					fenneVelConfig = new FenneVelConfig();
					try
					{
						Load();
					}
					catch
					{
						// A failed load is not cached; the next read of Instance builds a fresh
						// object and runs Load again, while the original exception goes to the
						// caller.
						fenneVelConfig = null;
						throw;
					}
				}

				return fenneVelConfig;
			}
		}

		private static void Load()
		{
			// ErrorLogFile is read first, in its own block, so the later catch can already log
			// through CreateLog. A missing key makes ToString throw on null, and the fixed file
			// name is used instead.
			try
			{
				fenneVelConfig.ErrorLogFile =
					System.Configuration.ConfigurationManager.AppSettings["ErrorLogFile"].ToString();
			}
			catch (Exception)
			{
				fenneVelConfig.ErrorLogFile = "FenneVelError.log";
			}


			// A missing key here throws from ToString and skips every later assignment in this
			// block, including the ConnectionManager settings; e.g. no "Catalog" key leaves
			// LogServer and everything after it unset.
			try
			{
				fenneVelConfig.SqalmeRex =
					System.Configuration.ConfigurationManager.AppSettings["Server"].ToString();
				fenneVelConfig.SqlCatalog =
					System.Configuration.ConfigurationManager.AppSettings["Catalog"].ToString();

				fenneVelConfig.LogServer =
					System.Configuration.ConfigurationManager.AppSettings["LogServer"].ToString();
				fenneVelConfig.LogCatalog =
					System.Configuration.ConfigurationManager.AppSettings["LogCatalog"].ToString();
				int.TryParse(
					System.Configuration.ConfigurationManager.AppSettings["logConnectionTimeout"].ToString(),
					out fenneVelConfig.LogConnectionTimeout);
				fenneVelConfig.LogConnectionString =
					System.Configuration.ConfigurationManager.ConnectionStrings["LogConnectionString"].ToString();

				int.TryParse(
					System.Configuration.ConfigurationManager.AppSettings["PartnerClientNo"].ToString(),
					out fenneVelConfig.PartnerClientNoId);
				int.TryParse(
					System.Configuration.ConfigurationManager.AppSettings["ProductPartNo"].ToString(),
					out fenneVelConfig.ProductPartNoId);

				fenneVelConfig.AuthUser =
					System.Configuration.ConfigurationManager.AppSettings["AuthUser"].ToString();
				fenneVelConfig.AuthPassword =
					System.Configuration.ConfigurationManager.AppSettings["AuthPassword"].ToString();

				int.TryParse(
					System.Configuration.ConfigurationManager.AppSettings["StockEvaluationMode"].ToString(),
					out fenneVelConfig.StockEvaluationMode);

				int.TryParse(
					System.Configuration.ConfigurationManager.AppSettings["PurchaseCompletionFileId"].ToString(),
					out fenneVelConfig.PurchaseCompletionFileId);

				fenneVelConfig.StockIdList =
					System.Configuration.ConfigurationManager.AppSettings["StockIdList"].ToString();

				int.TryParse(
					System.Configuration.ConfigurationManager.AppSettings["TargetCompletionStateId"].ToString(),
					out fenneVelConfig.TargetCompletionStateId);

				bool.TryParse(
					System.Configuration.ConfigurationManager.AppSettings["LogPostVoucherList"].ToString(),
					out fenneVelConfig.LogPostVoucherList);

				bool.TryParse(
					System.Configuration.ConfigurationManager.AppSettings["LogTransactionLogCalls"].ToString(),
					out fenneVelConfig.LogTransactionLogCalls);

				int.TryParse(
					System.Configuration.ConfigurationManager.AppSettings["ManufacturingBookingTypeId"].ToString(),
					out fenneVelConfig.ManufacturingBookingTypeId);
				int.TryParse(
					System.Configuration.ConfigurationManager.AppSettings["GoodsReturnBookingTypeId"].ToString(),
					out fenneVelConfig.GoodsReturnBookingTypeId);

				// These static assignments run only after every read above succeeded, so the
				// database layer gets server and catalog only from a complete load.
				Jalsanex.Db.ConnectionManager.Server = fenneVelConfig.SqalmeRex;
				Jalsanex.Db.ConnectionManager.Catalog = fenneVelConfig.SqlCatalog;
				RalbeRio.Data.SystemProfile.ProductId = 8;
			}
			catch (Exception e)
			{
				LORDENEXLogger.CreateLog(e.Message);
				throw e;
			}
		}
	}
}
