/*
 * Reads the product licence from the LicenseInfo and LicenseValue tables into static state that
 * the rest of the program queries. Load picks a connection: the shared ConnectionManager one when
 * Server is empty, otherwise one built from this class's own settings. It writes an encrypted demo
 * licence if no licence exists, then decrypts the newest licence's XML into a shared
 * LicenseDataSet. It derives a LicenseCode from the database file GUID, the row timestamp and the
 * Id, compares the stored activation code against it, and on the first match records the code and
 * date. Reset, which every Load calls first, returns all derived values to their not-loaded
 * defaults, and most properties fall back to defaults until a load succeeds.
 */
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Validator;
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using static Jalsanex.Db.ConnectionManager;

namespace RalbeRio.Data
{
    /// <summary>
    /// Licences vezérlő
    /// </summary>
    public static class LicenseReader
    {
        /// <summary>
        /// Alkalmazásazonosító
        /// </summary>
        public enum ProductId
        {
            /// <summary>
            /// RalbeRio.Net
            /// </summary>
            RalbeRioNet = 8,
            /// <summary>
            /// Cobra.QuaraTor.Net
            /// </summary>
            QuaraTorNet = 9,
            /// <summary>
            /// Intro edition; its users are never locked for inactivity (ContoUser).
            /// </summary>
            Intro = 10,
            /// <summary>
            /// GoldTrade edition; the currency dialog hides its denomination list for it.
            /// </summary>
            GoldTrade = 11,
            /// <summary>
            /// Camping guide edition; the bank dialog hides its banking software choice for it. The first
            /// commit names the edition but not its number: it takes the next free one.
            /// </summary>
            ContoCampingfuehrer = 12,
            /// <summary>
            /// Terminal edition; the stock-in dialog drops its intrastat, identifier and collector tabs for it. The first
            /// commit names the edition but not its number: it takes the next free one.
            /// </summary>
            Terminal = 13,
            /// <summary>
            /// LiteP2 edition; the cash register dialog hides its stock field for it. The first commit names the
            /// edition but not its number: it takes the next free one.
            /// </summary>
            LiteP2 = 14
        }

        /// <summary>
        /// Backing value for Timeout; the setter keeps it between 0 and mTimeoutMax.
        /// </summary>
        private static int mTimeout = 0;
        /// <summary>
        /// Upper bound that the Timeout setter caps values to.
        /// </summary>
        private static readonly int mTimeoutMax = 300;

        /// <summary>
        /// Backing field for ApplicationName; it stays null until set, and the getter throws while
        /// it is null or empty.
        /// </summary>
        private static string mApplicationName = null;

        /// <summary>
        /// Activation code stored in LicenseInfo for the loaded licence, or null when the column is
        /// NULL or after Reset. Load compares it with the code that licenseActivator computes.
        /// </summary>
        private static string mActivationCode = null;
        /// <summary>
        /// Activation date read from LicenseInfo. Null tells Load that the licence is not yet
        /// activated, so Load looks up the database file GUID and, if the code matches, writes the
        /// activation back.
        /// </summary>
        private static DateTime? mActivationDate = null;

        /// <summary>
        /// Decrypted licence tables (head, functions, external firms). Reset clears them,
        /// DecodeLicense refills them, and the licence properties read them.
        /// </summary>
        private static readonly LicenseDataSet mLicenseDataSet = new LicenseDataSet();
        /// <summary>
        /// Shared generator for the licence and activation codes used by Load and
        /// IsActivationCodeValid.
        /// </summary>
        private static readonly LicenseActivator licenseActivator = new LicenseActivator();

        static LicenseReader()
        {
            // Server and Catalog start empty, so GetSqlConnection uses ConnectionManager's
            // connection until Load(int, DbAlias) copies an alias in.
            LocalDB = false;
            Server = String.Empty;
            Catalog = String.Empty;
            Reset();
        }

        /// <summary>
        /// Reset
        /// </summary>
        public static void Reset()
        {
            // Only values that Load derives are reset; connection settings such as Server are
            // kept, so a later Load uses the same database.
            Loaded = false;
            // The reset key "0" differs from the demo licence key "0.0", which Load uses to decide
            // IsDemo.
            Id = "0"; // NOTE: string key
            IsDemo = true;
            ValidFrom = DateTime.MinValue;
            ServerTimeStamp = DateTime.MinValue;
            LicenseCode = String.Empty;
            Active = false;

            mActivationCode = null;
            mActivationDate = null;

            mLicenseDataSet.Clear();
        }

        /// <summary>
        /// Get sql conection
        /// </summary>
        /// <returns></returns>
        public static SqlConnection GetSqlConnection()
        {
            SqlConnection SqlConnection;
            // An empty Server means no alias was loaded, so the application-wide connection is
            // reused. Otherwise a new, unopened connection is built from this class's settings.
            // That build reads ApplicationName, which throws if it was never set, and the password
            // goes through ConnectionManager.DecodePassword first.
            if (String.IsNullOrEmpty(Server))
            {
                SqlConnection = ConnectionManager.GetSqlConnection();
            }
            else
            {
                SqlConnection = new SqlConnection
                {
                    ConnectionString = ConnectionManager.BuildConnectionString(LocalDB, Server, Catalog, Timeout, Authentication, UserId, ConnectionManager.DecodePassword(Password), Encrypt, RetryCount, RetryInterval, ApplicationName)
                };
            }
            return SqlConnection;
        }

        /// <summary>
        /// Load from sql
        /// </summary>
        /// <param name="alias"></param>
        /// <returns></returns>
        public static bool Load(int productId, DbAlias alias)
        {
            // A null alias is rejected before any static setting is touched.
            if (alias == null)
            {
                throw new ArgumentNullException("alias");
            }

            // Copies every connection setting from the alias into the static properties. Later
            // GetSqlConnection calls, including those from other callers, then target this alias.
            // Timeout passes through its clamping setter.
            LocalDB = alias.LocalDB;
            Server = alias.Server;
            Catalog = alias.Catalog;
            Timeout = alias.Timeout;
            Authentication = alias.AuthenticationMode;
            UserId = alias.UserId;
            Password = alias.Password;

            Encrypt = alias.Encrypt;
            RetryCount = alias.RetryCount;
            RetryInterval = alias.RetryInterval;

            return Load(productId);
        }

        /// <summary>
        /// Load from sql
        /// </summary>
        /// <param name="productId"></param>
        /// <returns></returns>
        public static bool Load(int productId)
        {
            bool loaded = false;
            // The using block disposes the connection once the load finishes or throws, whichever
            // branch GetSqlConnection took.
            using (SqlConnection sqlConnection = GetSqlConnection())
            {
                loaded = Load(productId, sqlConnection);
            }
            return loaded;
        }

        /// <summary>
        /// Load from sql
        /// </summary>
        /// <param name="productId"></param>
        /// <param name="sqlConnection"></param>
        /// <returns></returns>
        public static bool Load(int productId, SqlConnection sqlConnection)
        {
            // Resetting first means a failed or partial load never leaves values from an earlier
            // licence behind.
            Reset();

            bool loaded = false;
            // file_guid stays Guid.Empty unless the licence is unactivated and master_files
            // returns a row. timestamp stays null unless the head query returns a row, and a null
            // timestamp skips the activation step.
            Guid file_guid = Guid.Empty;
            byte[] timestamp = null;

            // LocalOpen wraps the connection for the queries below and is disposed in finally,
            // even when a query or the product check throws.
            LocalOpen localOpen = new LocalOpen(sqlConnection);
            try
            {
                // License count
                int licenseCount = 0;
                using (var SqlCommand = new SqlCommand())
                {
                    SqlCommand.CommandText = "SELECT COUNT(Id) AS LicenseCount FROM LicenseInfo;";
                    SqlCommand.Connection = sqlConnection;
                    SqlCommand.CommandTimeout = 1000;

                    var executeObject = SqlCommand.ExecuteScalar();
                    // COUNT comes back as an int; any other result leaves licenseCount at 0, which
                    // also leads to writing the demo licence.
                    if (executeObject is int)
                    {
                        int oResult = (int)executeObject;
                        licenseCount = oResult;
                    }
                }

                // Demo
                if (licenseCount == 0)
                {
                    // When the table is empty, a demo licence is written first so the head query
                    // below can find a row. CreateDemoLicense throws for products other than
                    // RalbeRioNet and QuaraTorNet.
                    CreateDemoLicense(productId, sqlConnection);
                }

                // License head
                using (var SqlCommand = new SqlCommand())
                {
                    // Picks the licence with the latest ValidFrom. The inner join skips licences
                    // without a LicenseValue row. The row's timestamp bytes and the server's
                    // current time come back in the same read.
                    SqlCommand.CommandText = "SELECT TOP(1) \r\n" +
"  LicenseInfo.Id \r\n" +
"  , LicenseInfo.ValidFrom\r\n" +
"  , LicenseInfo.ActivationCode\r\n" +
"  , LicenseInfo.ActivationDate \r\n" +
"  , LicenseValue.[timestamp]\r\n" +
"  , LicenseValue.[Value]\r\n" +
"  , getdate() AS ServerTimeStamp\r\n" +
"FROM \r\n" +
"  LicenseInfo \r\n" +
"  INNER JOIN LicenseValue ON LicenseValue.Id = LicenseInfo.Id\r\n" +
"ORDER BY \r\n" +
"  LicenseInfo.ValidFrom DESC;"
;
                    SqlCommand.Connection = sqlConnection;
                    SqlCommand.CommandTimeout = 1000;

                    using (var SqlDataReader = SqlCommand.ExecuteReader())
                    {
                        if (SqlDataReader.Read())
                        {
                            if (SqlDataReader.FieldCount > 0 && SqlDataReader.HasRows)
                            {
                                // Id is read before the value because DecodeLicense derives its
                                // decryption key from it.
                                Id = (string)SqlDataReader["Id"];
                                ValidFrom = (DateTime)SqlDataReader["ValidFrom"];
                                object oValue;
                                oValue = SqlDataReader["ActivationCode"];
                                if (oValue is string ActivationCode)
                                {
                                    mActivationCode = ActivationCode;
                                }
                                oValue = SqlDataReader["ActivationDate"];
                                if (oValue is DateTime ActivationDate)
                                {
                                    mActivationDate = ActivationDate;
                                }

                                // These raw bytes feed LicenseCode below, which ties the computed
                                // code to this LicenseValue row.
                                timestamp = (byte[])SqlDataReader["timestamp"];
                                ServerTimeStamp = (DateTime)SqlDataReader["ServerTimeStamp"];
                                // Decrypts the licence XML into mLicenseDataSet; the head row
                                // checked next comes from there.
                                DecodeLicense(Id, (byte[])SqlDataReader["Value"]);
                                LicenseDataSet.LicenseHeadRow LicenseHeadRow = LicenseReader.LicenseHeadRow;
                                if (LicenseHeadRow != null)
                                {
                                    // A licence issued for another product throws
                                    // ArgumentException. A decoded set without a head row skips
                                    // the check.
                                    if (LicenseHeadRow.ProductId != productId)
                                    {
                                        throw new ArgumentException("Invalid productId");
                                    }
                                }
                                // The argument is cast to the enum, so an int with no matching
                                // member is kept as its numeric value.
                                ProductCode = (ProductId)productId;
                                // Loaded reflects whether the dataset holds tables. The local flag
                                // returned to the caller records that a licence row was read and
                                // decoded.
                                Loaded = mLicenseDataSet.Tables.Count > 0;
                                loaded = true;
                            }
                        }
                    }
                }

                // DatabaseName
                if (loaded && mActivationDate == null)
                {
                    // Only an unactivated licence needs the file GUID. It is taken from
                    // master.sys.master_files by matching the name column against the database
                    // name.
                    using (var SqlCommand = new SqlCommand())
                    {
                        SqlCommand.CommandText = "SELECT\r\n" +
"  file_guid\r\n" +
"FROM\r\n" +
"  [master].sys.master_files\r\n" +
"WHERE \r\n" +
"  [name] = @CatalogName;"
;
                        SqlCommand.Connection = sqlConnection;
                        SqlCommand.CommandTimeout = 1000;
                        // Falls back to ConnectionManager's catalog when no alias catalog was set.
                        string DatabaseName = Catalog;
                        if (String.IsNullOrEmpty(DatabaseName))
                        {
                            DatabaseName = ConnectionManager.Catalog;
                        }
                        // With LocalDB the catalog may be a file path, so only the bare name is
                        // matched; for example, C:\Data\Shop.mdf becomes Shop.
                        if (LocalDB)
                        {
                            DatabaseName = Path.GetFileNameWithoutExtension(DatabaseName);
                        }
                        SqlCommand.Parameters.AddWithValue("@CatalogName", DatabaseName);
                        using (var SqlDataReader = SqlCommand.ExecuteReader())
                        {
                            if (SqlDataReader.Read())
                            {
                                if (SqlDataReader.FieldCount > 0 && SqlDataReader.HasRows)
                                {
                                    // With no matching row, file_guid stays Guid.Empty and the
                                    // code is computed from that.
                                    file_guid = (Guid)SqlDataReader["file_guid"];
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                // Disposing here ends the local open whether the queries succeeded or threw.
                if (localOpen != null)
                {
                    localOpen.Dispose();
                }
            }

            // Activate license
            if (loaded && timestamp != null)
            {
                // LicenseCode depends on the file GUID, the row timestamp and the Id.
                // IsActivationCodeValid later checks user input against the activation code
                // derived from it.
                LicenseCode = licenseActivator.LicenseCode(file_guid, timestamp, Id);
                // With no stored activation code, Active stays false, but LicenseCode is kept so
                // an entered code can still be checked.
                if (!String.IsNullOrEmpty(mActivationCode))
                {
                    string ActivationCode = licenseActivator.ActivationCode(LicenseCode);
                    // The comparison ignores case, so a code typed in lower case still activates.
                    Active = ActivationCode.Equals(mActivationCode, StringComparison.InvariantCultureIgnoreCase);
                    // Update DatabaseName, ActivationDate
                    if (Active && mActivationDate == null)
                    {
                        // On the first successful activation, the code is recomputed with
                        // Guid.Empty and stored along with the server's date. Later loads find a
                        // non-null ActivationDate, skip the file GUID lookup and use Guid.Empty
                        // again, so the stored code keeps matching.
                        file_guid = Guid.Empty;
                        LicenseCode = licenseActivator.LicenseCode(file_guid, timestamp, Id);
                        ActivationCode = licenseActivator.ActivationCode(LicenseCode);
                        // A fresh LocalOpen is needed because the first one was disposed after the
                        // read queries.
                        localOpen = new LocalOpen(sqlConnection);
                        try
                        {
                            using (var SqlCommand = new SqlCommand())
                            {
                                SqlCommand.Connection = sqlConnection;
                                SqlCommand.CommandTimeout = 1000;

                                SqlCommand.CommandText = "UPDATE \r\n" +
"  dbo.LicenseInfo \r\n" +
"SET\r\n" +
"  ActivationCode = @ActivationCode, \r\n" +
"  ActivationDate = GetDate() \r\n" +
"WHERE Id = @Id;"
;
                                // The same SqlCommand is reused, so its parameters are cleared
                                // before each new command text.
                                SqlCommand.Parameters.Clear();
                                SqlCommand.Parameters.AddWithValue("@ActivationCode", ActivationCode);
                                SqlCommand.Parameters.AddWithValue("@Id", Id);
                                SqlCommand.ExecuteNonQuery();

                                SqlCommand.CommandText = "SELECT \r\n" +
"  ActivationDate\r\n" +
"FROM\r\n" +
"  dbo.LicenseInfo \r\n" +
"WHERE Id = @Id;"
;
                                SqlCommand.Parameters.Clear();
                                SqlCommand.Parameters.AddWithValue("@Id", Id);
                                // Reads back the date the server wrote, so mActivationDate is no
                                // longer null after this load.
                                var executeObject = SqlCommand.ExecuteScalar();
                                if (executeObject is DateTime)
                                {
                                    DateTime oResult = (DateTime)executeObject;
                                    mActivationDate = oResult;
                                }
                            }
                        }
                        finally
                        {
                            if (localOpen != null)
                            {
                                localOpen.Dispose();
                            }
                        }
                    }
                }
            }

            // IsDemo is first set by whether Id equals the demo key that CreateDemoLicense writes.
            IsDemo = Id.Equals("0.0");
            // IsDemo
            if (!IsDemo)
            {
                // This runs only when a separate Server is configured. If the licence lists
                // external firms or today is past a fixed cutoff, the licence counts as demo
                // unless the company's VAT number is licensed. The lookup uses ConnectionManager's
                // own connection and reads VatNumber from the Firm row with Id 1.
                if (!String.IsNullOrEmpty(Server))
                {
                    if (mLicenseDataSet.ExternalFirm.Count > 0 || DateTime.Today > new DateTime(2023, 3, 31))
                    {
                        IsDemo = true;
                        using (var db = ConnectionManager.GetSqlConnection())
                        {
                            using (var cmd = new SqlCommand())
                            {
                                cmd.CommandText = "SELECT VatNumber FROM dbo.Firm WHERE Id = 1";
                                cmd.Connection = db;
                                cmd.CommandTimeout = 1000;
                                db.Open();
                                var vatNumber = cmd.ExecuteScalar() as string;
                                if (vatNumber != null)
                                {
                                    // The VAT number is tried as stored first. If it is not listed
                                    // and passes VATNumberHU.IsValid, the VATNumberHU.VATRegNo
                                    // form is tried instead. A null VatNumber leaves IsDemo true,
                                    // and so does an unactivated licence, because
                                    // IsExternalFirmLicensed returns false while Active is false.
                                    if (IsExternalFirmLicensed(vatNumber))
                                    {
                                        IsDemo = false;
                                    }
                                    else
                                    {
                                        if (VATNumberHU.IsValid(vatNumber))
                                        {
                                            IsDemo = !IsExternalFirmLicensed(VATNumberHU.VATRegNo(vatNumber));
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The result says whether a licence row was read and decoded, independent of Active or
            // IsDemo.
            return loaded;
        }

        /// <summary>
        /// Rendszerbeállítás érték ellenőrzése
        /// </summary>
        /// <param name="id"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static bool CheckSystemProfileValue(string id, string value)
        {
            // Without a loaded licence or an id, every value is accepted. Otherwise only a
            // non-empty value passes, whatever the id; for example, ("X", "") gives false.
            if (!Loaded || String.IsNullOrEmpty(id))
            {
                return true;
            }
            bool Valid = true;
            if (String.IsNullOrEmpty(value))
            {
                Valid = false;
            }
            return Valid;
        }


        /// <summary>
        /// LocalDB
        /// </summary>
        public static bool LocalDB { get; set; }

        /// <summary>
        /// Server
        /// </summary>
        public static string Server { get; set; }

        /// <summary>
        /// Catalog
        /// </summary>
        public static string Catalog { get; set; }

        /// <summary>
        /// Timeout
        /// </summary>
        public static int Timeout
        {
            get
            {
                return mTimeout;
            }
            set
            {
                // Non-positive values store 0 and larger ones are capped; for example, 120 stays
                // 120 and 500 becomes 300.
                mTimeout = 0;
                if (value > 0)
                {
                    mTimeout = value < mTimeoutMax ? value : mTimeoutMax;
                }
            }
        }

        /// <summary>
        /// AuthenticationMode
        /// </summary>
        public static AuthenticationMode Authentication { get; set; }

        /// <summary>
        /// UserId
        /// </summary>
        public static string UserId { get; set; }

        /// <summary>
        /// Password
        /// </summary>
        public static string Password { get; set; }

        /// <summary>
        /// Encrypt
        /// </summary>
        public static bool Encrypt { get; set; }

        /// <summary>
        /// RetryCount
        /// </summary>
        public static int RetryCount { get; set; }

        /// <summary>
        /// RetryInterval
        /// </summary>
        public static int RetryInterval { get; set; }

        /// <summary>
        /// ApplicationName
        /// </summary>
        public static string ApplicationName
        {
            get
            {
                // Throws when unset or empty, so the alias branch of GetSqlConnection fails until
                // ApplicationName is assigned.
                if (!String.IsNullOrEmpty(mApplicationName))
                {
                    return mApplicationName;
                }
                throw new ArgumentNullException(nameof(ApplicationName));
            }
            set
            {
                mApplicationName = value;
            }
        }

        /// <summary>
        /// Loaded
        /// </summary>
        public static bool Loaded { get; private set; }

        /// <summary>
        /// Active
        /// </summary>
        public static bool Active { get; private set; }

        /// <summary>
        /// Id
        /// </summary>
        public static string Id { get; private set; }

        /// <summary>
        /// IsDemo
        /// </summary>
        public static bool IsDemo { get; private set; }

        /// <summary>
        /// ProductCode
        /// </summary>
        public static ProductId ProductCode { get; private set; }

        /// <summary>
        /// IsEducational
        /// </summary>
        public static bool IsEducational
        {
            get
            {
                // Gives false unless a loaded licence has a head row.
                bool _IsEducational = false;

                if (Loaded)
                {
                    LicenseDataSet.LicenseHeadRow LicenseHeadRow = LicenseReader.LicenseHeadRow;
                    if (LicenseHeadRow != null)
                    {
                        _IsEducational = LicenseHeadRow.Educational;
                    }
                }

                return _IsEducational;
            }
        }

        /// <summary>
        /// Licensee
        /// </summary>
        public static string Licensee
        {
            get
            {
                // Demo or unloaded licences show the localized demo text. Otherwise NUL characters
                // are removed from ShortName before trimming.
                if (!Loaded || IsDemo)
                {
                    return LocalText.LicenseeDemo;
                }
                else
                {
                    return LicenseHeadRow.ShortName.Replace("\0", String.Empty).Trim();
                }
            }
        }

        /// <summary>
        /// LicensedTo
        /// </summary>
        public static string LicensedTo
        {
            get
            {
                // Combines Id and Licensee through the localized template, so it also shows the
                // demo text for demo licences.
                return String.Format(LocalText.LicenseReader_LicensedTo, Id, Licensee);
            }
        }

        /// <summary>
        /// RegistrationDate
        /// </summary>
        public static DateTime RegistrationDate
        {
            get
            {
                // Gives DateTime.MinValue when no licence is loaded or there is no head row.
                DateTime _RegistrationDate = DateTime.MinValue;

                if (Loaded)
                {
                    LicenseDataSet.LicenseHeadRow LicenseHeadRow = LicenseReader.LicenseHeadRow;
                    if (LicenseHeadRow != null)
                    {
                        _RegistrationDate = LicenseHeadRow.RegistrationDate;
                    }
                }

                return _RegistrationDate;
            }
        }

        /// <summary>
        /// Expiry
        /// </summary>
        public static DateTime Expiry
        {
            get
            {
                // Gives DateTime.MaxValue when nothing is loaded, there is no head row, or the
                // column is NULL.
                DateTime _Expiry = DateTime.MaxValue;

                if (Loaded)
                {
                    LicenseDataSet.LicenseHeadRow LicenseHeadRow = LicenseReader.LicenseHeadRow;
                    if (LicenseHeadRow != null)
                    {
                        if (!LicenseHeadRow.IsExpirationDateNull())
                        {
                            _Expiry = LicenseHeadRow.ExpirationDate;
                        }
                    }
                }

                return _Expiry;
            }
        }

        /// <summary>
        /// UpgradeLimit
        /// </summary>
        public static DateTime UpgradeLimit
        {
            get
            {
                // Same fallback as Expiry: DateTime.MaxValue unless a loaded head row holds a
                // non-NULL UpgradeLimit.
                DateTime _UpgradeLimit = DateTime.MaxValue;

                if (Loaded)
                {
                    LicenseDataSet.LicenseHeadRow LicenseHeadRow = LicenseReader.LicenseHeadRow;
                    if (LicenseHeadRow != null)
                    {
                        if (!LicenseHeadRow.IsUpgradeLimitNull())
                        {
                            _UpgradeLimit = LicenseHeadRow.UpgradeLimit;
                        }
                    }
                }

                return _UpgradeLimit;
            }
        }

        /// <summary>
        /// MaxUser
        /// </summary>
        public static int MaxUser
        {
            get
            {
                // Gives 0 when no licence head is loaded.
                int _MaxUser = 0;

                if (Loaded)
                {
                    LicenseDataSet.LicenseHeadRow LicenseHeadRow = LicenseReader.LicenseHeadRow;
                    if (LicenseHeadRow != null)
                    {
                        _MaxUser = LicenseHeadRow.MaxUser;
                    }
                }

                return _MaxUser;
            }
        }

        /// <summary>
        /// LicenseNr
        /// </summary>
        public static int LicenseNr
        {
            get
            {
                // Gives 0 when no licence head is loaded, the same number the demo licence stores.
                int _LicenseNr = 0;

                if (Loaded)
                {
                    LicenseDataSet.LicenseHeadRow LicenseHeadRow = LicenseReader.LicenseHeadRow;
                    if (LicenseHeadRow != null)
                    {
                        _LicenseNr = LicenseHeadRow.LicenseNr;
                    }
                }

                return _LicenseNr;
            }
        }

        /// <summary>
        /// ServerTimeStamp
        /// </summary>
        public static DateTime ServerTimeStamp { get; private set; }

        /// <summary>
        /// LicenseCode
        /// </summary>
        public static string LicenseCode { get; private set; }

        /// <summary>
        /// ValidFrom
        /// </summary>
        public static DateTime ValidFrom { get; private set; }

        /// <summary>
        /// IsFunctionActive
        /// </summary>
        /// <param name="functionId"></param>
        /// <returns></returns>
        public static bool IsFunctionActive(string functionId)
        {
            return IsFunctionActive(functionId, out _);
        }

        /// <summary>
        /// IsFunctionActive
        /// </summary>
        /// <param name="functionId"></param>
        /// <param name="functionName"></param>
        /// <returns></returns>
        public static bool IsFunctionActive(string functionId, out string functionName)
        {
            // functionName defaults to the id, so callers have something to display even when the
            // function is not licensed.
            functionName = functionId;
            if (String.IsNullOrEmpty(functionId))
            {
                throw new ArgumentNullException(nameof(functionId));
            }
            // An unactivated licence grants no function, even one listed in its function table.
            if (!Active)
            {
                return false;
            }

            bool hit = false;
            if (Loaded)
            {
                // A function counts as licensed only if its exact Id is a row in LicenseFunction.
                LicenseDataSet.LicenseFunctionRow LicenseFunctionRow = mLicenseDataSet.LicenseFunction.FindById(functionId);
                if (LicenseFunctionRow != null)
                {
                    functionName = LicenseFunctionRow.Name;
                    hit = true;
                }
            }

            return hit;
        }

        /// <summary>
        /// IsExternalFirmLicensed
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static bool IsExternalFirmLicensed(string id)
        {
            // Empty ids throw; inactive licences return false before the table is consulted.
            if (String.IsNullOrEmpty(id))
            {
                throw new ArgumentNullException(nameof(id));
            }
            if (!Active)
            {
                return false;
            }

            // When Loaded is false, the answer is whether the list is empty. When Loaded is true,
            // only an id present in ExternalFirm counts, so an empty list then gives false.
            bool hit = mLicenseDataSet.ExternalFirm.Count == 0;
            if (Loaded)
            {
                hit = mLicenseDataSet.ExternalFirm.FindById(id) != null;
            }

            return hit;
        }

        /// <summary>
        /// GetAvatarCount(int tableTypeId)
        /// </summary>
        /// <param name="tableTypeId"></param>
        /// <returns></returns>
        private static int GetAvatarCount(int tableTypeId)
        {
            // Counts dbo.Avatar rows for one table type on ConnectionManager's connection, which
            // is opened and disposed here. A non-int result counts as 0.
            int avatarCount = 0;
            using (var Db = ConnectionManager.GetSqlConnection())
            {
                Db.Open();
                using (var cmd = new SqlCommand())
                {
                    cmd.Connection = Db;
                    cmd.CommandTimeout = 1000;
                    cmd.CommandText = "SELECT \r\n" +
" COUNT(Id) AS AvatarCount\r\n" +
"FROM\r\n" +
"  dbo.Avatar\r\n" +
"WHERE\r\n" +
"  TableTypeId = @TableTypeId;"
;
                    cmd.Parameters.AddWithValue("@TableTypeId", tableTypeId);

                    var executeObject = cmd.ExecuteScalar();
                    if (executeObject is int)
                    {
                        int oResult = (int)executeObject;
                        avatarCount = oResult;
                    }
                }
            }
            return avatarCount;
        }

        /// <summary>
        /// VoucherDemoLimitReached
        /// </summary>
        /// <param name="functionId"></param>
        /// <param name="tableType"></param>
        /// <param name="demoLimit"></param>
        /// <returns></returns>
        public static bool VoucherDemoLimitReached(string functionId, TableType tableType, int demoLimit)
        {
            // Both checks run before any database access, so bad arguments never reach the count
            // query.
            if (String.IsNullOrEmpty(functionId))
            {
                throw new ArgumentNullException(nameof(functionId));
            }
            if (demoLimit < 1)
            {
                throw new ArgumentOutOfRangeException(nameof(demoLimit), demoLimit, "Must be > 0.");
            }

            bool limitReached = false;
            // Records are counted only in demo mode or when the function is not licensed; a
            // licensed, non-demo install never reaches the limit. The limit is reached when the
            // count is at least demoLimit; for example, with a limit of 20, 20 records give true
            // and 19 give false.
            if (IsDemo || !IsFunctionActive(functionId))
            {
                var avatarCount = GetAvatarCount((int)tableType);
                limitReached = demoLimit <= avatarCount;
            }
            return limitReached;
        }

        /// <summary>
        /// LicenseHeadRow
        /// </summary>
        public static LicenseDataSet.LicenseHeadRow LicenseHeadRow
        {
            get
            {
                // First LicenseHead row, or null while the dataset is empty, such as after Reset.
                return mLicenseDataSet.LicenseHead.Count > 0 ? mLicenseDataSet.LicenseHead[0] : null;
            }
        }


        /// <summary>
        /// DecodeLicense
        /// </summary>
        /// <param name="GUID"></param>
        /// <param name="Value"></param>
        private static void DecodeLicense(string GUID, byte[] Value)
        {
            // The key is the SHA-256 hash of the Id's UTF-8 bytes followed by its second
            // character; for example, "0.0" hashes the bytes of "0.0" then ".". The Id therefore
            // needs at least two characters. CreateDemoLicense uses the same derivation, so its
            // output can be decoded here.
            var sha512 = new SHA256Managed();
            byte[] arr1 = Encoding.UTF8.GetBytes(GUID);
            byte[] arr2 = Encoding.UTF8.GetBytes(GUID.Substring(1, 1));

            byte[] passphrase = new byte[arr1.Length + arr2.Length];
            Array.Copy(arr1, passphrase, arr1.Length);
            Array.Copy(arr2, 0, passphrase, arr1.Length, arr2.Length);

            byte[] salt = sha512.ComputeHash(passphrase);

            Jalsanex.Util.Aes Aes = new Jalsanex.Util.Aes();
            Aes.Key = salt;

            // The decrypted text is licence XML read into the shared dataset that Reset cleared.
            using (StringReader StringReader = new StringReader(Aes.Decrypt(Value)))
            {
                mLicenseDataSet.ReadXml(StringReader);
            }
        }

        /// <summary>
        /// GetLicenseInfo
        /// </summary>
        /// <returns></returns>
        public static LicenseInfo GetLicenseInfo()
        {
            // Builds one value per head column, named by its Caption. Dates use the current
            // culture's long date pattern "D" and booleans use the localized yes/no texts. A
            // DBNull in a date or boolean column leaves Value unset, while other columns turn
            // DBNull into an empty string.
            var LicenseInfo = new LicenseInfo();

            LicenseDataSet.LicenseHeadRow LicenseHeadRow = LicenseReader.LicenseHeadRow;
            if (LicenseHeadRow != null)
            {
                foreach (DataColumn DataColumn in LicenseHeadRow.Table.Columns)
                {
                    var LicenseHeadValue = new LicenseHeadValue
                    {
                        Name = DataColumn.Caption
                    };
                    if (DataColumn.DataType == typeof(DateTime))
                    {
                        object oValue = LicenseHeadRow[DataColumn];
                        if (oValue is DateTime)
                        {
                            DateTime dtValue = (DateTime)oValue;
                            LicenseHeadValue.Value = dtValue.ToString("D");
                        }
                    }
                    else if (DataColumn.DataType == typeof(Boolean))
                    {
                        object oValue = LicenseHeadRow[DataColumn];
                        if (oValue is Boolean)
                        {
                            Boolean boolValue = (Boolean)oValue;
                            LicenseHeadValue.Value = boolValue ? LocalText.ValueYes : LocalText.ValueNo;
                        }
                    }
                    else
                    {
                        LicenseHeadValue.Value = LicenseHeadRow[DataColumn].ToString();
                    }
                    LicenseInfo.HeadValues.Add(LicenseHeadValue);
                }
            }

            // Functions and external firms are copied as Id and Name pairs; with nothing loaded,
            // no entries are added.
            foreach (LicenseDataSet.LicenseFunctionRow LicenseFunctionRow in mLicenseDataSet.LicenseFunction)
            {
                var LicenseFunction = new LicenseFunction
                {
                    Id = LicenseFunctionRow.Id,
                    Name = LicenseFunctionRow.Name
                };
                LicenseInfo.Functions.Add(LicenseFunction);
            }

            foreach (LicenseDataSet.ExternalFirmRow ExternalFirmRow in mLicenseDataSet.ExternalFirm)
            {
                var LicenseExternalFirm = new LicenseExternalFirm
                {
                    Id = ExternalFirmRow.Id,
                    Name = ExternalFirmRow.Name
                };
                LicenseInfo.ExternalFirms.Add(LicenseExternalFirm);
            }

            return LicenseInfo;
        }

        /// <summary>
        /// IsActivationCodeValid
        /// </summary>
        /// <param name="activationCode"></param>
        /// <returns></returns>
        public static bool IsActivationCodeValid(string activationCode)
        {
            // Needs a LicenseCode from an earlier Load. Empty input or a missing code gives false,
            // and the comparison ignores case.
            bool isValid = false;
            if (!String.IsNullOrEmpty(activationCode))
            {
                if (!String.IsNullOrEmpty(LicenseCode))
                {
                    isValid = licenseActivator.ActivationCode(LicenseCode).Equals(activationCode, StringComparison.InvariantCultureIgnoreCase);
                }
            }
            return isValid;
        }


        /// <summary>
        /// Create demo license
        /// </summary>
        /// <param name="sqlConnection"></param>
        private static void CreateDemoLicense(int productId, SqlConnection sqlConnection)
        {
            // The key "0.0" must match both the literal in the INSERT below and the check in Load
            // that sets IsDemo.
            string id = "0.0";

            string productName;
            // Only these two products have a demo licence; any other id throws before anything is
            // written.
            switch ((ProductId)productId)
            {
                case ProductId.RalbeRioNet:
                    productName = "RalbeRio.Net";
                    break;
                case ProductId.QuaraTorNet:
                    productName = "RalbeRioLight";
                    break;
                default:
                    throw new ArgumentException("Invalid productId");
            }

            // The same key derivation as DecodeLicense, so Load can decrypt what is written here.
            var sha512 = new SHA256Managed();
            byte[] arr1 = Encoding.UTF8.GetBytes(id);
            byte[] arr2 = Encoding.UTF8.GetBytes(id.Substring(1, 1));

            byte[] passphrase = new byte[arr1.Length + arr2.Length];
            Array.Copy(arr1, passphrase, arr1.Length);
            Array.Copy(arr2, 0, passphrase, arr1.Length, arr2.Length);

            byte[] salt = sha512.ComputeHash(passphrase);

            string value = null;
            using (LicenseDataSet LicenseDataSet = new LicenseDataSet())
            {
                LicenseDataSet.LicenseHeadRow LicenseHeadRow = LicenseDataSet.LicenseHead.NewLicenseHeadRow();
                LicenseHeadRow.id = 0;
                // Dates come from the server clock. Expiry and upgrade limit are two months plus
                // one day after that date; at a month end, AddMonths moves to the last day of the
                // shorter month before the day is added.
                DateTime dateToday = ConnectionManager.GetServerTimeStamp(sqlConnection).Date;
                LicenseHeadRow.ExpirationDate = dateToday.AddMonths(2).AddDays(1);
                LicenseHeadRow.ShortName = String.Format(LocalText.DemoLicenseProductShortName, productName);
                LicenseHeadRow.FullName = String.Format(LocalText.DemoLicenseProductFullName, productName);
                LicenseHeadRow.LicenseNr = 0;
                LicenseHeadRow.LicenseVersion = 0;
                LicenseHeadRow.MaxMajorVersion = 1;
                // The demo licence allows five users and lists a single full-access function.
                LicenseHeadRow.MaxUser = 5;
                LicenseHeadRow.ProductId = productId;
                LicenseHeadRow.ProductName = productName;
                LicenseHeadRow.RegistrationDate = dateToday;
                LicenseHeadRow.UpgradeLimit = dateToday.AddMonths(2).AddDays(1);
                LicenseDataSet.LicenseHead.AddLicenseHeadRow(LicenseHeadRow);

                LicenseDataSet.LicenseFunctionRow LicenseFunctionRow = LicenseDataSet.LicenseFunction.NewLicenseFunctionRow();
                LicenseFunctionRow.Id = "Cobra.Demo.FullAccess";
                LicenseFunctionRow.Name = LocalText.DemoLicenseFullAccess;
                LicenseDataSet.LicenseFunction.AddLicenseFunctionRow(LicenseFunctionRow);

                using (StringWriter StringWriter = new StringWriter())
                {
                    // WriteSchema stores the table schema with the rows, so the XML carries its
                    // own structure when read back.
                    LicenseDataSet.WriteXml(StringWriter, XmlWriteMode.WriteSchema);
                    value = StringWriter.ToString();
                    StringWriter.Close();
                }
            }
            // The encrypted value goes into both tables in one batch. LicenseInfo gets the server
            // time as ValidFrom and a NULL ActivationCode, so the demo licence starts unactivated.
            if (!String.IsNullOrEmpty(value))
            {
                var Aes = new Jalsanex.Util.Aes();
                Aes.Key = salt;
                byte[] encrypted = Aes.Encrypt(value);
                using (var cmd = new SqlCommand())
                {
                    cmd.Connection = sqlConnection;
                    cmd.CommandText = "INSERT INTO dbo.LicenseInfo (Id, ValidFrom, ActivationCode) VALUES ('0.0', GetDate(), NULL);\r\n" +
"INSERT INTO dbo.LicenseValue (Id, Value) VALUES ('0.0', @Value);"
;
                    cmd.CommandTimeout = 1000;

                    cmd.Parameters.AddWithValue("@Value", encrypted);
                    cmd.ExecuteNonQuery();
                }
            }
        }
    }
}
