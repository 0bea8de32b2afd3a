/*
 * Holds the service's settings for one tenant, read from the application's AppSettings, and shares
 * them through one cached instance. The tenant is chosen by the X-DB-Key header of the current
 * HTTP request. Instance rebuilds the object whenever that key differs from the loaded one, and
 * Load fills each property through the GetSetting_ helpers, which try a key-suffixed entry before
 * the plain one. After reading the settings, Load pushes the database settings into
 * ConnectionManager and works out the license expiry, either from the earliest log date for a
 * trial or by decrypting LicenseVS, and sets Licensed from it. All loading runs under one lock, so
 * concurrent requests share one object, and a request with a different key replaces it for
 * everyone.
 */
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Db;
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Text;
using System.Web;
using System.Web.Configuration;
using System.Web.Services.Protocols;

namespace Jalsanex.Web.WAPI
{
    /// <summary>
    /// The private constructor means instances only come from Instance, which returns the object
    /// loaded for the current request's key.
    /// </summary>
    internal class WAPIConfig
    {
        /// <summary>
        /// The one cached configuration. It belongs to whichever key was loaded last, so a
        /// reference taken earlier may describe another tenant after a later request switches keys.
        /// </summary>
        static WAPIConfig wapiConfig;
        /// <summary>
        /// Guards both the key comparison and the whole Load, so two requests never fill the cached
        /// object at the same time.
        /// </summary>
        static readonly object loadLock = new object();

        /// <summary>
        /// The key this object was loaded for, which Instance compares with the request header to
        /// decide whether to reload. It is null when there is no current request or no header.
        /// </summary>
        public string DBKey { get; set; }
        public string ErrorLogFile { get; set; }

        /// <summary>
        /// Database server read from the Server entry. SetupConnectionManager copies it to
        /// ConnectionManager.Server, and DecodeLicense uses it in the license check.
        /// </summary>
        public string SqalmeRex { get; set; }
        public string SqlCatalog { get; set; }
        public string SqlUser { get; set; }
        /// <summary>
        /// Passed to ConnectionManager as read, in the same form that
        /// ConnectionManager.EncodePassword produces for the default.
        /// </summary>
        public string SqlPassword { get; set; }

        public string LogServer { get; set; }
        public string LogCatalog { get; set; }
        public string LogUser { get; set; }
        /// <summary>
        /// Stored encoded. GetLogConnection runs it through ConnectionManager.DecodePassword before
        /// use.
        /// </summary>
        public string LogPassword { get; set; }
        /// <summary>
        /// Seconds, used as the ConnectTimeout of log connections. It stays 15 unless a
        /// LogConnectionTimeout entry exists.
        /// </summary>
        public int LogConnectionTimeout { get; set; } = 15;

        public string AuthUser { get; set; }
        public string AuthPassword { get; set; }
        public string LicenseVS { get; set; }
        /// <summary>
        /// Last valid day of the license. Licensed is true through the whole of this day.
        /// </summary>
        public DateTime LicenseExpiry { get; set; }
        /// <summary>
        /// CheckAuth tests this first, so calls are refused once the license date has passed.
        /// </summary>
        public bool Licensed { get; set; }
        public string LanguageId { get; set; }
        public int PartnerClientNoId { get; set; } = 0;
        public int ProductPartNoId { get; set; } = 0;
        public string StockIdList { get; set; } = string.Empty;
        public int StockEvaluationMode { get; set; } = 1;
        public int PurchaseCompletionFileId { get; set; } = 0;
        public int SalesCompletionFileAvatarId { get; set; } = 0;
        public int TargetCompletionStateId { get; set; } = 3;
        public int SalesCompletionImportPolicy { get; set; } = 1;
        public bool LogPostVoucherList { get; set; } = false;
        public bool OnlyExciseMonitoringProductList { get; set; } = false;
        public bool QueryPopulatesStockMovementLog { get; set; } = true;
        public bool StornoInvoiceFinalization { get; set; } = true;
        public int RegEmailClientNo { get; set; } = 0;
        public int ExternalClientNo { get; set; } = 0;

        //WAPIStorno
        public int eInvoiceReportId { get; set; } = 0;
        public string ePrinterName { get; set; } = string.Empty;


        private WAPIConfig()
        {
        }

        /// <summary>
        /// The header is read on every access, so each request gets the tenant its header names.
        /// Only one key's settings are cached at a time, so requests alternating between keys A and
        /// B reload the settings on each call.
        /// </summary>
        internal static WAPIConfig Instance
        {
            get
            {
                // Outside an HTTP request HttpContext.Current is null, the key is null, and every
                // lookup uses the plain, key-less entries.
                string dbKey = HttpContext.Current?.Request.Headers["X-DB-Key"];
                lock (loadLock)
                {
                    if (wapiConfig == null || wapiConfig.DBKey != dbKey)
                    {
                        // DBKey change or first access
                        wapiConfig = new WAPIConfig();
                        // The new object is stored before Load runs, and Load sets DBKey first.
                        // Because of this, the nested Instance calls made from inside Load on the
                        // same thread (through WAPIUtil and DecodeLicense) re-enter the lock, see
                        // a matching key and get this object instead of starting another load.
                        Load(dbKey);
                    }
                    return wapiConfig;
                }
            }
        }

        /// <summary>
        /// Reads a named connection string. With nullNotAllowed left true, a missing entry throws
        /// instead of returning null.
        /// </summary>
        static ConnectionStringSettings GetSetting_ConnectionString(string name, bool nullNotAllowed = true)
        {
            ConnectionStringSettings value = ConfigurationManager.ConnectionStrings[name];
            if (nullNotAllowed && value == null)
            {
                throw new Exception("ConfigurationManager ConnectionStrings entry not found: '" + name + "'");
            }
            return value;
        }
        /// <summary>
        /// With a key, the entry name gets an underscore and the key appended, so Server with key A
        /// reads Server_A, and with fallback set a missing Server_A falls back to Server. A blank
        /// or null key reads only the plain entry. When mandatory is set, a null result throws, and
        /// the message names the plain entry rather than the suffixed one.
        /// </summary>
        static string GetSetting_String(string dbKey, string name, bool mandatory, bool fallback)
        {
            string value;
            if (string.IsNullOrWhiteSpace(dbKey))
            {
                value = ConfigurationManager.AppSettings[name];
            }
            else
            {
                value = ConfigurationManager.AppSettings[name + "_" + dbKey];
                if (fallback && value == null)
                {
                    value = ConfigurationManager.AppSettings[name]; // fallback to the value of the non-tenant-specific entry
                }
            }
            if (mandatory && value == null)
            {
                throw new Exception("ConfigurationManager AppSettings entry not found: '" + name + "'");
            }
            return value;
        }
        /// <summary>
        /// Returns defaultValue only when the entry and its fallback are absent. An entry present
        /// with an empty value is returned as empty, not replaced.
        /// </summary>
        static string GetSetting_String(string dbKey, string name, string defaultValue, bool fallback)
        {
            return GetSetting_String(dbKey, name, false, fallback) ?? defaultValue;
        }
        /// <summary>
        /// Parsed with bool.TryParse, so only true or false in any letter case are accepted. A
        /// missing or unparsable value becomes defValue when one is given and throws otherwise. For
        /// example, an absent StornoInvoiceFinalization gives true.
        /// </summary>
        static bool GetSetting_Boolean(string dbKey, string name, bool mandatory, bool fallback, bool? defValue = null)
        {
            if (!bool.TryParse(GetSetting_String(dbKey, name, mandatory, fallback), out bool value))
            {
                if (defValue.HasValue)
                {
                    value = defValue.Value;
                }
                else
                {
                    throw new Exception("ConfigurationManager invalid boolean AppSettings entry: '" + name + "'");
                }
            }
            return value;
        }
        /// <summary>
        /// Has no default. A missing entry reaches int.TryParse as null and fails, so this throws
        /// even when mandatory is false.
        /// </summary>
        static int GetSetting_Int32(string dbKey, string name, bool mandatory, bool fallback)
        {
            if (!int.TryParse(GetSetting_String(dbKey, name, mandatory, fallback), out int value))
            {
                throw new Exception("ConfigurationManager invalid int AppSettings entry: '" + name + "'");
            }
            return value;
        }
        /// <summary>
        /// Fills the object already stored in wapiConfig, setting DBKey before anything else so
        /// nested Instance calls match. Any exception is logged together with the current
        /// ConnectionManager server, catalog and user, then rethrown, so the request that triggered
        /// the load fails.
        /// </summary>
        static void Load(string dbKey)
        {
            try
            {
                wapiConfig.DBKey = dbKey;

                // Always read with no key, so every tenant shares one error log path. The default
                // is WAPIError.log in the expanded temp folder.
                wapiConfig.ErrorLogFile = GetSetting_String(null, "ErrorLogFile", System.Environment.ExpandEnvironmentVariables(@"%temp%\WAPIError.log"), false);

                wapiConfig.SqalmeRex = GetSetting_String(dbKey, "Server", true, true);
                wapiConfig.SqlCatalog = GetSetting_String(dbKey, "Catalog", true, true);
                wapiConfig.SqlUser = GetSetting_String(dbKey, "SqlUser", "ccnuser", true);
                wapiConfig.SqlPassword = GetSetting_String(dbKey, "SqlPassword", Jalsanex.Db.ConnectionManager.EncodePassword("<sql-password>"), true);

                wapiConfig.LogServer = GetSetting_String(dbKey, "LogServer", true, true);
                wapiConfig.LogCatalog = GetSetting_String(dbKey, "LogCatalog", true, true);
                wapiConfig.LogUser = GetSetting_String(dbKey, "LogUser", "ccnuser", true);
                wapiConfig.LogPassword = GetSetting_String(dbKey, "LogPassword", Jalsanex.Db.ConnectionManager.EncodePassword("<sql-password>"), true);
                // Read first as an optional string, because GetSetting_Int32 throws on a missing
                // value. Only a present entry is parsed, and a non-integer value then throws. When
                // the entry is absent, the default of 15 is kept.
                wapiConfig.LogConnectionTimeout = GetSetting_String(dbKey, "LogConnectionTimeout", false, true) == null ? wapiConfig.LogConnectionTimeout : GetSetting_Int32(dbKey, "LogConnectionTimeout", false, true);

                wapiConfig.AuthUser = GetSetting_String(dbKey, "AuthUser", true, true);
                wapiConfig.AuthPassword = GetSetting_String(dbKey, "AuthPassword", true, true);
                wapiConfig.LicenseVS = GetSetting_String(dbKey, "LicenseVS", true, true);
                wapiConfig.LanguageId = GetSetting_String(dbKey, "LanguageId", "hu", true); // mandatory: create entry in SystemLanguageTab if you use non-default langauge
                wapiConfig.PartnerClientNoId = GetSetting_Int32(dbKey, "PartnerClientNo", true, true); // mandatory: create partner (customer type) & put its AvatarId here
                wapiConfig.ProductPartNoId = GetSetting_Int32(dbKey, "ProductPartNo", true, true); // mandatory (create at least one product, for partial complation, is required by internal error handling, "full" completion does not need it, put given ProductId)
                wapiConfig.StockEvaluationMode = GetSetting_Int32(dbKey, "StockEvaluationMode", true, true);
                wapiConfig.PurchaseCompletionFileId = GetSetting_Int32(dbKey, "PurchaseCompletionFileId", true, true); // mandatory, needed for API update of purchase customs declarations
                wapiConfig.SalesCompletionFileAvatarId = GetSetting_Int32(dbKey, "SalesCompletionFileAvatarId", true, true); // mandatory, needed for API update of sales customs declarations; must be a File filetype
                wapiConfig.SalesCompletionImportPolicy = GetSetting_Int32(dbKey, "SalesCompletionImportPolicy", true, true);
                wapiConfig.StockIdList = GetSetting_String(dbKey, "StockIdList", true, true);
                wapiConfig.TargetCompletionStateId = GetSetting_Int32(dbKey, "TargetCompletionStateId", true, true);
                // Mandatory booleans with no defValue: an absent or non-boolean entry throws.
                wapiConfig.LogPostVoucherList = GetSetting_Boolean(dbKey, "LogPostVoucherList", true, true);
                wapiConfig.OnlyExciseMonitoringProductList = GetSetting_Boolean(dbKey, "OnlyExciseMonitoringProductList", true, true);
                wapiConfig.QueryPopulatesStockMovementLog = GetSetting_Boolean(dbKey, "QueryPopulatesStockMovementLog", true, true);
                // The only optional boolean: an absent or unparsable value means true.
                wapiConfig.StornoInvoiceFinalization = GetSetting_Boolean(dbKey, "StornoInvoiceFinalization", false, true, true);
                wapiConfig.ePrinterName = GetSetting_String(dbKey, "ePrinterName", true, true);
                wapiConfig.RegEmailClientNo = GetSetting_Int32(dbKey, "RegEmailClientNo", true, true); // mandatory: egyedi, kódtábla AvatarId-ja NullPartner-ként használandó
                wapiConfig.ExternalClientNo = GetSetting_Int32(dbKey, "ExternalClientNo", true, true); // mandatory: egyedi, kódtábla AvatarId-ja NullPartner-ként használandó 
                wapiConfig.eInvoiceReportId = GetSetting_Int32(dbKey, "ReportId", true, true);

                // Must run after the Sql settings are filled, since it copies them into
                // ConnectionManager through Instance.
                WAPIUtil.SetupConnectionManager();

                // when using REST, Licensing related properties are not set automatically!
                RalbeRio.Data.SystemProfile.ProductId = 8;
                // Any failure while computing the expiry, from the trial query or from decryption,
                // is replaced by an Invalid license exception, which the outer catch logs and
                // rethrows.
                try
                {
                    // TRIAL is compared after ToUpper, so any letter case selects the trial path.
                    if (wapiConfig.LicenseVS.ToUpper().Equals("TRIAL"))
                    { wapiConfig.LicenseExpiry = GetTrialDate(); }
                    else
                    { wapiConfig.LicenseExpiry = DecodeLicense(); }
                }
                catch
                {
                    throw new Exception("Invalid license");
                }
                // Compares dates only, so the license holds through the expiry day itself. An
                // expiry of DateTime.MinValue from a failed parse makes this false.
                wapiConfig.Licensed = DateTime.Today <= wapiConfig.LicenseExpiry.Date;
            }
            catch (Exception x)
            {
                Log.WAPILogger.Write("APIConfig.Load", x);
                Log.WAPILogger.Write("APIConfig.Load", "Server: " + Jalsanex.Db.ConnectionManager.Server + ", Catalog: " + Jalsanex.Db.ConnectionManager.Catalog + ", UserId: " + Jalsanex.Db.ConnectionManager.UserId);
                throw;
            }
        }

        /// <summary>
        /// The trial runs two months from the earliest date in CreateLog, InvokeLog or ErrorLog in
        /// the log catalog. When those tables hold no dates, it runs from the creation date of the
        /// oldest table there. A first entry on the 15th of one month gives an expiry on the 15th
        /// two months later.
        /// </summary>
        static DateTime GetTrialDate()
        {
            DateTime date = DateTime.MinValue;
            using (SqlConnection con = WAPIUtil.GetLogConnection())
            {
                con.Open();
                using (SqlCommand cmd = con.CreateCommand())
                {
                    cmd.CommandText =
                        "SELECT" + "\r\n" +
                        "	MinDate = CASE " + "\r\n" +
                        "		WHEN " + "\r\n" +
                        "			(SELECT MIN(dt) FROM (" + "\r\n" +
                        "				SELECT CreateDate AS dt from CreateLog" + "\r\n" +
                        "				UNION" + "\r\n" +
                        "				SELECT InvokeDate AS dt from InvokeLog" + "\r\n" +
                        "				UNION" + "\r\n" +
                        "				SELECT ErrorDate AS dt from ErrorLog) AS tmp) IS NULL " + "\r\n" +
                        "		THEN " + "\r\n" +
                        "			(SELECT min(create_date) FROM sys.tables) " + "\r\n" +
                        "		ELSE " + "\r\n" +
                        "			(SELECT MIN(dt) FROM (" + "\r\n" +
                        "				SELECT CreateDate AS dt from CreateLog" + "\r\n" +
                        "				UNION" + "\r\n" +
                        "				SELECT InvokeDate AS dt from InvokeLog" + "\r\n" +
                        "				UNION" + "\r\n" +
                        "				SELECT ErrorDate AS dt from ErrorLog) AS tmp) " + "\r\n" +
                        "	END";

                    object dateValue = cmd.ExecuteScalar();
                    // When the query yields no DateTime, for example DBNull, the date stays
                    // DateTime.MinValue. The result is then two months past it, long before today,
                    // so Licensed becomes false.
                    if (dateValue is DateTime)
                    {
                        // The time of day is dropped so the expiry falls on a whole day.
                        date = ((DateTime)dateValue).Date;
                    }
                }
            }
            return date.AddMonths(2);
        }

        /// <summary>
        /// Decrypts LicenseVS into a date string with AES, passing the catalog and an encoded form
        /// of the server name as the further arguments of CipherUtility.Decrypt. A result that does
        /// not parse as a date leaves DateTime.MinValue, which Load turns into Licensed false.
        /// </summary>
        static DateTime DecodeLicense()
        {
            string catalog = wapiConfig.SqlCatalog;
            string server = wapiConfig.SqalmeRex;
            // use base64 cause of the unicode encode
            server = Convert.ToBase64String(Encoding.Unicode.GetBytes(server));
            // Padded with '=' up to 8 characters, so the 4-character case above becomes 8. Longer
            // results pass unchanged.
            if (server.Length < 8)
            {
                server = server.PadRight(8, '=');
            }
            // Instance re-enters the lock here on the same thread during Load and returns the
            // object being loaded, because its DBKey already matches.
            var license = CipherUtility.Decrypt<AesManaged>(Instance.LicenseVS, catalog, server);
            DateTime.TryParse(license, out DateTime date);
            return date;
        }
    }
}
