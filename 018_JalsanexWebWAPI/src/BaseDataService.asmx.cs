/*
 * Serves an accounting database's reference data (accounts, tax years, taxes, banks, currencies,
 * collectors and similar lists) as SOAP and script web methods, with one write method for
 * collectors. Most read methods follow one sequence: check the caller's credentials, open a
 * connection, take a shared static lock, and run a SELECT INTO that fills a global ## temp table
 * with the ids matching the request. A private mapper of the same name then runs on that
 * connection, fills a typed DataSet through table adapters and copies the rows into a serializable
 * list object. The temp table is then dropped and the record count is logged. Exceptions are
 * logged and swallowed, so callers receive whatever list object the method held when the failure
 * happened. SetCollector instead logs the request as XML, switches to a robot login, and saves the
 * collector inside a SQL transaction.
 */
using System;
using Conto = RalbeRio;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.Web.Script.Services;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using Jalsanex.Web.WAPI.Log;
using Jalsanex.Web.WAPI.BaseData;
using Jalsanex.Web.WAPI.BaseData.AccountDataSetTableAdapters;
using Jalsanex.Web.WAPI.BaseData.TaxTypeDataSetTableAdapters;
using Jalsanex.Web.WAPI.BaseData.BankDataSetTableAdapters;
using Jalsanex.Web.WAPI.BaseData.ClientNoDataSetTableAdapters;
using Jalsanex.Web.WAPI.BaseData.PartNoDataSetTableAdapters;
using Jalsanex.Web.WAPI.BaseData.PaymentDataSetTableAdapters;
using Jalsanex.Web.WAPI.BaseData.PropertyDataSetTableAdapters;
using Jalsanex.Web.WAPI.BaseData.ChannelDataSetTableAdapters;
using Jalsanex.Web.WAPI.BaseData.CategoryDataSetTableAdapters;
using Jalsanex.Web.WAPI.BaseData.EmployeeDataSetTableAdapters;
using Jalsanex.Web.WAPI.BaseData.CollectorDataSetTableAdapters;
using System.Data.SqlClient;
using System.Web.UI.WebControls;

namespace Jalsanex.Web.WAPI
{
    /// <summary>
    /// ScriptService makes the methods callable from client script with JSON as well as through
    /// SOAP. WebServiceBinding declares conformance to the WS-I Basic Profile 1.1.
    /// ToolboxItem(false) keeps the class out of the designer toolbox. The temp-table lock below is
    /// static because ASMX creates a new instance of this class for each request, so an instance
    /// field would not be shared between concurrent calls.
    /// </summary>
    [WebService(Namespace = "http://www.accounting-service.example/webservices/wapi/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    [ScriptService]
    public class BaseDataService : System.Web.Services.WebService
    {
        /// <summary>
        /// Has no state to set up. Each public method opens and releases its own connection, and
        /// the only shared member is the static lock.
        /// </summary>
        public BaseDataService()
        {
        }

        // Every call that builds and reads the same global ## temp tables runs one at a time.
        private static readonly object BaseDataTempTableLock = new object();

        /// <summary>
        /// Returns the accounts of one tax year and one layer. Both filters are exact matches here,
        /// so a 0 is not treated as "any" the way it is in GetAccountByCode. A failed credential
        /// check returns null rather than an empty list, which lets callers tell a rejected call
        /// from one that found nothing. EnableSession = false means no ASP.NET session state is
        /// loaded for the call.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public AccountList GetAccountList(Auth AAuth, string ATransactionId, int ATaxYearId, int ALayerId)
        {
            // The string passed to CheckAuth names this method, presumably for use in its own
            // logging or permission checks. If it returns false, no connection is opened.
            if (!WAPIUtil.CheckAuth(AAuth, "BaseDataService.GetAccountList"))
                return null;
            // This empty list is what the caller gets if an exception is thrown before the private
            // mapper returns. In that case TransactionId is never set on it, because that
            // assignment comes after the mapper call.
            AccountList res = new AccountList();
            using (SqlConnection connection = WAPIUtil.GetDRANENEXConnection())
            {
                // Open sits outside the try, so a connection failure is not logged by the catch
                // below and propagates to the web service runtime. The using block still disposes
                // the connection.
                connection.Open();
                // The lock's body is the whole try/catch. The lock is therefore held while the
                // temp table is created, read, dropped and logged, and is released even when an
                // exception is caught.
                lock (BaseDataTempTableLock)
                try
                {
                    using (SqlCommand command = connection.CreateCommand())
                    {
                        // CommandTimeout is in seconds, so 10000 allows a bit under three hours
                        // before the client gives up on the statement.
                        command.CommandTimeout = 10000;
                        // A ## table is global in SQL Server and visible to every connection, so
                        // two overlapping calls in this process would create and drop the same
                        // table under each other; the static lock prevents that. The leading IF
                        // OBJECT_ID drop clears any leftover table first, for example one left
                        // when a previous call failed before its drop, because SELECT INTO fails
                        // if the target already exists.
                        command.CommandText = @"IF OBJECT_ID('tempdb..##AccountLogTmp') IS NOT NULL
BEGIN
	DROP TABLE ##AccountLogTmp
END

SELECT 
	Account.AvatarId,
	Account.Id as AccountId
	INTO ##AccountLogTmp 
FROM 
	Account
WHERE 
	(TaxYearId = @TaxYearId AND LayerId = @LayerId)";
                        // AddWithValue infers the SQL type from the C# value, so both parameters
                        // are sent as int.
                        command.Parameters.AddWithValue("@TaxYearId", ATaxYearId);
                        command.Parameters.AddWithValue("@LayerId", ALayerId);
                        // ExecuteNonQuery runs the drop-and-create batch. After it returns,
                        // ##AccountLogTmp holds the AvatarId and AccountId of the matching rows
                        // and stays in place until DropTempTable runs.
                        command.ExecuteNonQuery();
                    }

                    // The private overload receives nothing but the connection. The tax year and
                    // layer filters exist only in the temp table built above, so this call must
                    // come after the SELECT INTO and before the drop.
                    res = GetAccountList(connection);
                    res.TransactionId = ATransactionId;

                    // If the drop throws, res is already the populated list with its transaction
                    // id, and that list is returned. The table stays behind until the next account
                    // call removes it with its own IF OBJECT_ID guard.
                    DropTempTable(connection, "AccountLogTmp");

                    // The invoke log entry carries the number of accounts returned. Because
                    // logging happens inside the try, a logging failure is caught and routed to
                    // the error log like any other exception.
                    WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetAccountList, ATransactionId, "Rekordok száma: " + res.Accounts.Count.ToString());
                }
                catch (Exception E)
                {
                    // The exception is logged with this method's function code and the transaction
                    // id, and then swallowed. The client sees no SOAP fault, only the partial or
                    // empty res.
                    WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetAccountList, ATransactionId, E);
                }
            }
            return res;
        }

        /// <summary>
        /// Looks up one account by its primary key. The result still has the AccountList shape, so
        /// callers read the Accounts collection instead of receiving a single object. Otherwise it
        /// runs the same create, map, drop and log sequence as GetAccountList.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public AccountList GetAccount(Auth AAuth, string ATransactionId, int AId)
        {
            if (!WAPIUtil.CheckAuth(AAuth, "BaseDataService.GetAccount"))
                return null;
            AccountList res = new AccountList();
            using (SqlConnection connection = WAPIUtil.GetDRANENEXConnection())
            {
                // As in GetAccountList, the connection is opened before the lock and outside the
                // try, so an open failure bypasses the error log.
                connection.Open();
                lock (BaseDataTempTableLock)
                try
                {
                    using (SqlCommand command = connection.CreateCommand())
                    {
                        command.CommandTimeout = 10000;
                        // This writes the same ##AccountLogTmp table as GetAccountList and
                        // GetAccountByCode. Because the table is global, these three methods must
                        // not overlap, and the shared static lock keeps them apart.
                        command.CommandText = @"IF OBJECT_ID('tempdb..##AccountLogTmp') IS NOT NULL
							BEGIN
							  DROP TABLE ##AccountLogTmp
							END

							SELECT 
							  Account.AvatarId,
							  Account.Id as AccountId
							  INTO ##AccountLogTmp 
							FROM 
							  Account
							WHERE 
							  (Id = @Id)";
                        // The single @Id parameter replaces the tax year and layer filters. The
                        // private mapper below does not change and relies only on what the temp
                        // table holds.
                        command.Parameters.AddWithValue("@Id", AId);
                        command.ExecuteNonQuery();

                    }

                    // Reuses the same account mapper as GetAccountList, so account names are
                    // attached the same way for a single-account result.
                    res = GetAccountList(connection);
                    res.TransactionId = ATransactionId;

                    DropTempTable(connection, "AccountLogTmp");

                    WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetAccount, ATransactionId, "Rekordok száma: " + res.Accounts.Count.ToString());
                }
                catch (Exception E)
                {
                    WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetAccount, ATransactionId, E);
                }
            }
            return res;
        }

        /// <summary>
        /// Finds accounts by code pattern. ATaxYearId or ALayerId equal to 0 turns that filter off,
        /// and ACode goes into a LIKE, so the caller supplies any wildcards. Example: ATaxYearId =
        /// 0, ALayerId = 3, ACode = "4%" selects layer-3 accounts from every tax year whose code
        /// starts with 4. A code without % or _ behaves as an exact match.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public AccountList GetAccountByCode(Auth AAuth, string ATransactionId, string ACode, int ATaxYearId, int ALayerId)
        {
            if (!WAPIUtil.CheckAuth(AAuth, "BaseDataService.GetAccountByCode"))
                return null;
            AccountList res = new AccountList();
            using (SqlConnection connection = WAPIUtil.GetDRANENEXConnection())
            {
                // Here the lock is taken before the connection is opened, and Open sits inside the
                // try. A connection failure is therefore logged with this method's function code,
                // unlike in GetAccountList and GetAccount.
                lock (BaseDataTempTableLock)
                try
                {
                    connection.Open();

                    using (SqlCommand command = connection.CreateCommand())
                    {
                        command.CommandTimeout = 10000;
                        // The "@X = 0 OR column = @X" form lets one statement serve both filtered
                        // and unfiltered requests. With @TaxYearId = 0, the first test is true for
                        // every row, so the tax year column is not checked.
                        command.CommandText = @"
							IF OBJECT_ID('tempdb..##AccountLogTmp') IS NOT NULL
							BEGIN
							  DROP TABLE ##AccountLogTmp
							END

							SELECT 
							  Account.AvatarId,
							  Account.Id as AccountId
							  INTO ##AccountLogTmp 
							FROM 
							  Account
							WHERE 
							  ((@TaxYearId = 0 OR TaxYearId = @TaxYearId) AND (@LayerId = 0 OR LayerId = @LayerId) AND Code LIKE @Code)";
                        command.Parameters.AddWithValue("@TaxYearId", ATaxYearId);
                        command.Parameters.AddWithValue("@LayerId", ALayerId);
                        // The code is passed as a parameter rather than spliced into the SQL text.
                        // Wildcards inside it still take effect, because LIKE interprets % and _
                        // in parameter values too.
                        command.Parameters.AddWithValue("@Code", ACode);
                        command.ExecuteNonQuery();
                    }

                    res = GetAccountList(connection);
                    res.TransactionId = ATransactionId;

                    DropTempTable(connection, "AccountLogTmp");

                    WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetAccountByCode, ATransactionId, "Rekordok száma: " + res.Accounts.Count.ToString());
                }
                catch (Exception E)
                {
                    WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetAccountByCode, ATransactionId, E);
                }
            }
            return res;
        }

        /// <summary>
        /// Returns every tax year. The SELECT INTO has no WHERE clause, so ##TaxYearLogTmp receives
        /// all ids. The table is still built so that the shared tax-year mapper sees the same setup
        /// as in the filtered variants.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public TaxYearList GetTaxYearList(Auth AAuth, string ATransactionId)
        {
            if (!WAPIUtil.CheckAuth(AAuth, "BaseDataService.GetTaxYearList"))
                return null;
            TaxYearList res = new TaxYearList();
            using (SqlConnection connection = WAPIUtil.GetDRANENEXConnection())
            {
                // The connection is opened before the lock and outside the try, so only failures
                // after a successful open reach the error log.
                connection.Open();
                lock (BaseDataTempTableLock)
                try
                {
                    using (SqlCommand command = connection.CreateCommand())
                    {
                        command.CommandTimeout = 10000;
                        command.CommandText = @"
							IF OBJECT_ID('tempdb..##TaxYearLogTmp') IS NOT NULL
							BEGIN
							  DROP TABLE ##TaxYearLogTmp
							END

							SELECT 
							  TaxYear.Id as TaxYearId
							  INTO ##TaxYearLogTmp 
							FROM 
							  TaxYear";
                        command.ExecuteNonQuery();
                    }

                    // The private GetTaxYearList maps rows from a single table adapter and has no
                    // detail table, so only one Fill runs against the temp-table setup.
                    res = GetTaxYearList(connection);
                    res.TransactionId = ATransactionId;

                    DropTempTable(connection, "TaxYearLogTmp");

                    // string.Format produces the same log text as the string concatenation used by
                    // other methods. Only the way the count is built differs.
                    WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetTaxYearList, ATransactionId, string.Format("Rekordok száma: {0}", res.TaxYears.Count));
                }
                catch (Exception E)
                {
                    WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetTaxYearList, ATransactionId, E);
                }
            }
            return res;
        }

        /// <summary>
        /// Returns one tax year by id, in list form. This method manages the connection by hand
        /// instead of with using: it opens at once and closes in the finally block.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public TaxYearList GetTaxYear(Auth AAuth, string ATransactionId, int AId)
        {
            if (!WAPIUtil.CheckAuth(AAuth, "BaseDataService.GetTaxYear"))
                return null;
            TaxYearList res = new TaxYearList();
            SqlConnection connection = WAPIUtil.GetDRANENEXConnection();
            // Open runs before the try, so the finally block that closes the connection is not
            // reached if Open throws. The exception then goes to the caller unlogged.
            connection.Open();
            lock (BaseDataTempTableLock)
            try
            {
                using (SqlCommand command = connection.CreateCommand())
                {
                    command.CommandTimeout = 10000;
                    // This writes the same ##TaxYearLogTmp as GetTaxYearList and
                    // GetTaxYearByYearNum, with the id filter as the only difference. The shared
                    // lock serialises the three methods.
                    command.CommandText = @"
							IF OBJECT_ID('tempdb..##TaxYearLogTmp') IS NOT NULL
							BEGIN
							  DROP TABLE ##TaxYearLogTmp
							END

							SELECT 
							  TaxYear.Id as TaxYearId
							  INTO ##TaxYearLogTmp 
							FROM 
							  TaxYear
							WHERE 
							  (Id = @Id)";
                    command.Parameters.AddWithValue("@Id", AId);
                    command.ExecuteNonQuery();
                }

                res = GetTaxYearList(connection);
                res.TransactionId = ATransactionId;

                DropTempTable(connection, "TaxYearLogTmp");

                WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetTaxYear, ATransactionId, "Rekordok száma: " + res.TaxYears.Count.ToString());
            }
            catch (Exception E)
            {
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetTaxYear, ATransactionId, E);
            }
            finally
            {
                // Close returns the connection to the pool on every path that reached the try.
                // Setting the local to null afterwards has no effect beyond this method.
                connection.Close();
                connection = null;
            }
            return res;
        }

        /// <summary>
        /// Selects tax years by their YearNum column instead of by id. Example: AYearNum = 2021
        /// fills the temp table with the ids of tax years whose YearNum equals 2021. If several tax
        /// years share that number, all of their ids go into the table.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public TaxYearList GetTaxYearByYearNum(Auth AAuth, string ATransactionId, int AYearNum)
        {
            if (!WAPIUtil.CheckAuth(AAuth, "BaseDataService.GetTaxYearByYearNum"))
                return null;
            TaxYearList res = new TaxYearList();
            SqlConnection connection = WAPIUtil.GetDRANENEXConnection();
            // The lock is taken first and Open sits inside the try. A connection failure is
            // therefore logged and followed by Close in the finally block.
            lock (BaseDataTempTableLock)
            try
            {
                connection.Open();
                using (SqlCommand command = connection.CreateCommand())
                {
                    command.CommandTimeout = 10000;
                    command.CommandText = @"
							IF OBJECT_ID('tempdb..##TaxYearLogTmp') IS NOT NULL
							BEGIN
							  DROP TABLE ##TaxYearLogTmp
							END
							SELECT 
							  TaxYear.Id as TaxYearId
							  INTO ##TaxYearLogTmp 
							FROM 
							  TaxYear
							WHERE 
							  (YearNum = @YearNum)";
                    // YearNum is sent as an int parameter, so no conversion happens on the SQL
                    // side beyond normal int comparison.
                    command.Parameters.AddWithValue("@YearNum", AYearNum);
                    command.ExecuteNonQuery();
                }

                res = GetTaxYearList(connection);
                res.TransactionId = ATransactionId;

                DropTempTable(connection, "TaxYearLogTmp");

                WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetTaxYearByYearNum, ATransactionId, "Rekordok száma: " + res.TaxYears.Count.ToString());
            }
            catch (Exception E)
            {
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetTaxYearByYearNum, ATransactionId, E);
            }
            finally
            {
                connection.Close();
                connection = null;
            }
            return res;
        }

        /// <summary>
        /// Returns every tax. The tax mapper also fills a TaxPrintName detail table, but only after
        /// the tax table returns at least one row.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public TaxList GetTaxList(Auth AAuth, string ATransactionId)
        {
            if (!WAPIUtil.CheckAuth(AAuth, "BaseDataService.GetTaxList"))
                return null;
            TaxList res = new TaxList();
            SqlConnection connection = WAPIUtil.GetDRANENEXConnection();
            connection.Open();
            lock (BaseDataTempTableLock)
            try
            {
                using (SqlCommand command = connection.CreateCommand())
                {
                    command.CommandTimeout = 10000;
                    // Builds ##TaxLogTmp with every tax id and no filter. The drop-first guard
                    // protects against a table left behind by an earlier failed call.
                    command.CommandText = @"
							IF OBJECT_ID('tempdb..##TaxLogTmp') IS NOT NULL
							BEGIN
							  DROP TABLE ##TaxLogTmp
							END

							SELECT 
							  Tax.Id as TaxId
							  INTO ##TaxLogTmp 
							FROM 
							  Tax";
                    command.ExecuteNonQuery();
                }

                // The mapper attaches per-language print names to each tax before the list is
                // returned, so the whole object graph exists before the temp table is dropped.
                res = GetTaxList(connection);
                res.TransactionId = ATransactionId;

                DropTempTable(connection, "TaxLogTmp");

                WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetTaxList, ATransactionId, "Rekordok száma: " + res.Taxes.Count.ToString());
            }
            catch (Exception E)
            {
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetTaxList, ATransactionId, E);
            }
            finally
            {
                connection.Close();
                connection = null;
            }
            return res;
        }

        /// <summary>
        /// Returns the tax types of one tax year. ATaxYearId is an exact match here, so passing 0
        /// does not widen the result the way it does in GetAccountByCode.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public TaxTypeList GetTaxTypeList(Auth AAuth, string ATransactionId, int ATaxYearId)
        {
            if (!WAPIUtil.CheckAuth(AAuth, "BaseDataService.GetTaxTypeList"))
                return null;
            TaxTypeList res = new TaxTypeList();
            SqlConnection connection = WAPIUtil.GetDRANENEXConnection();
            connection.Open();
            lock (BaseDataTempTableLock)
            try
            {
                using (SqlCommand command = connection.CreateCommand())
                {
                    command.CommandTimeout = 10000;
                    command.CommandText = @"
							IF OBJECT_ID('tempdb..##TaxTypeLogTmp') IS NOT NULL
							BEGIN
							  DROP TABLE ##TaxTypeLogTmp
							END

							SELECT 
							  TaxType.Id as TaxTypeId
							  INTO ##TaxTypeLogTmp 
							FROM 
							  TaxType
							WHERE 
							  (TaxYearId = @TaxYearId)";
                    // This is the only filter for tax types. The private mapper has no parameter
                    // for the year and depends on the temp-table setup done here.
                    command.Parameters.AddWithValue("@TaxYearId", ATaxYearId);
                    command.ExecuteNonQuery();
                }

                // The tax type mapper copies many optional account, collector and default-tax
                // references. Each of these is set only when its column is not null.
                res = GetTaxTypeList(connection);
                res.TransactionId = ATransactionId;

                DropTempTable(connection, "TaxTypeLogTmp");

                WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetTaxTypeList, ATransactionId, "Rekordok száma: " + res.TaxTypes.Count.ToString());
            }
            catch (Exception E)
            {
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetTaxTypeList, ATransactionId, E);
            }
            finally
            {
                connection.Close();
                connection = null;
            }
            return res;
        }

        /// <summary>
        /// Returns all price types. This method uses a using block for the connection, like the
        /// account methods, instead of the try/finally Close pattern.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public PriceTypeList GetPriceTypeList(Auth AAuth, string ATransactionId)
        {
            if (!WAPIUtil.CheckAuth(AAuth, "BaseDataService.GetPriceTypeList"))
                return null;
            PriceTypeList res = new PriceTypeList();
            using (SqlConnection connection = WAPIUtil.GetDRANENEXConnection())
            {
                // The connection is opened before the lock and outside the try, so an open failure
                // propagates unlogged while using still disposes the connection.
                connection.Open();
                lock (BaseDataTempTableLock)
                try
                {
                    using (SqlCommand command = connection.CreateCommand())
                    {
                        command.CommandTimeout = 10000;
                        command.CommandText = @"
							IF OBJECT_ID('tempdb..##PriceTypeLogTmp') IS NOT NULL
							BEGIN
							  DROP TABLE ##PriceTypeLogTmp
							END

							SELECT 
							  PriceType.Id as PriceTypeId
							  INTO ##PriceTypeLogTmp 
							FROM 
							  PriceType";
                        command.ExecuteNonQuery();
                    }

                    // The price type mapper copies only Id, Name and IsDefault and has no detail
                    // tables.
                    res = GetPriceTypeList(connection);
                    res.TransactionId = ATransactionId;

                    DropTempTable(connection, "PriceTypeLogTmp");

                    WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetPriceTypeList, ATransactionId, string.Format("Rekordok száma: {0}", res.PriceTypes.Count));
                }
                catch (Exception E)
                {
                    WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetPriceTypeList, ATransactionId, E);
                }
            }
            return res;
        }

        /// <summary>
        /// Returns all countries. It follows the manual-close pattern: Open comes before the lock
        /// and the try, and Close is in the finally block.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public CountryList GetCountryList(Auth AAuth, String ATransactionId)
        {
            if (!WAPIUtil.CheckAuth(AAuth, "BaseDataService.GetCountryList"))
                return null;
            CountryList res = new CountryList();
            SqlConnection connection = WAPIUtil.GetDRANENEXConnection();
            connection.Open();
            lock (BaseDataTempTableLock)
            try
            {
                using (SqlCommand command = connection.CreateCommand())
                {
                    command.CommandTimeout = 10000;
                    // Unfiltered SELECT INTO into ##CountryLogTmp. The drop-first guard makes a
                    // leftover table from a failed earlier call harmless.
                    command.CommandText = @"
							IF OBJECT_ID('tempdb..##CountryLogTmp') IS NOT NULL
							BEGIN
							  DROP TABLE ##CountryLogTmp
							END

							SELECT 
							  Country.Id as CountryId
							  INTO ##CountryLogTmp 
							FROM 
							  Country";
                    command.ExecuteNonQuery();
                }

                // The country mapper leaves AddressFormat, EUMembership, AddressLineFormat and
                // StreetFormat at their defaults when those columns are null.
                res = GetCountryList(connection);
                res.TransactionId = ATransactionId;

                DropTempTable(connection, "CountryLogTmp");

                WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetCountryList, ATransactionId, "Rekordok száma: " + res.Countries.Count.ToString());
            }
            catch (Exception E)
            {
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetCountryList, ATransactionId, E);
            }
            finally
            {
                connection.Close();
                connection = null;
            }
            return res;
        }

        /// <summary>
        /// Returns all brands with the same lock, temp table, map, drop and log sequence. Each
        /// brand carries its ManufacturerId, which a caller can resolve through
        /// GetManufacturerList.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public BrandList GetBrandList(Auth AAuth, String ATransactionId)
        {
            if (!WAPIUtil.CheckAuth(AAuth, "BaseDataService.GetBrandList"))
                return null;
            BrandList res = new BrandList();
            SqlConnection connection = WAPIUtil.GetDRANENEXConnection();
            connection.Open();
            lock (BaseDataTempTableLock)
            try
            {
                using (SqlCommand command = connection.CreateCommand())
                {
                    command.CommandTimeout = 10000;
                    command.CommandText = @"
							IF OBJECT_ID('tempdb..##BrandLogTmp') IS NOT NULL
							BEGIN
							  DROP TABLE ##BrandLogTmp
							END

							SELECT 
							  Brand.Id as BrandId
							  INTO ##BrandLogTmp 
							FROM 
							  Brand";
                    command.ExecuteNonQuery();
                }

                // The brand mapper copies Id, Name and ManufacturerId only, with no null checks,
                // so these columns are read as they come.
                res = GetBrandList(connection);
                res.TransactionId = ATransactionId;

                DropTempTable(connection, "BrandLogTmp");

                WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetBrandList, ATransactionId, "Rekordok száma: " + res.Brands.Count.ToString());
            }
            catch (Exception E)
            {
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetBrandList, ATransactionId, E);
            }
            finally
            {
                connection.Close();
                connection = null;
            }
            return res;
        }

        /// <summary>
        /// Returns all manufacturers. The mapper copies the optional AvatarId only when it is not
        /// null.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public ManufacturerList GetManufacturerList(Auth AAuth, String ATransactionId)
        {
            if (!WAPIUtil.CheckAuth(AAuth, "BaseDataService.GetManufacturerList"))
                return null;
            ManufacturerList res = new ManufacturerList();
            SqlConnection connection = WAPIUtil.GetDRANENEXConnection();
            connection.Open();
            lock (BaseDataTempTableLock)
            try
            {
                using (SqlCommand command = connection.CreateCommand())
                {
                    command.CommandTimeout = 10000;
                    command.CommandText = @"
							IF OBJECT_ID('tempdb..##ManufacturerLogTmp') IS NOT NULL
							BEGIN
							  DROP TABLE ##ManufacturerLogTmp
							END

							SELECT 
							  Manufacturer.Id as ManufacturerId
							  INTO ##ManufacturerLogTmp 
							FROM 
							  Manufacturer";
                    command.ExecuteNonQuery();
                }

                // Mapping happens while the lock is still held and ##ManufacturerLogTmp still
                // exists. The drop on the next statement removes the table before the lock is
                // released.
                res = GetManufacturerList(connection);
                res.TransactionId = ATransactionId;

                DropTempTable(connection, "ManufacturerLogTmp");

                WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetManufacturerList, ATransactionId, "Rekordok száma: " + res.Manufacturers.Count.ToString());
            }
            catch (Exception E)
            {
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetManufacturerList, ATransactionId, E);
            }
            finally
            {
                connection.Close();
                connection = null;
            }
            return res;
        }

        /// <summary>
        /// Returns all banks. Address parts, SWIFT and BankSoftwareId are optional and copied only
        /// when present.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public BankList GetBankList(Auth AAuth, String ATransactionId)
        {
            if (!WAPIUtil.CheckAuth(AAuth, "BaseDataService.GetBankList"))
                return null;
            BankList res = new BankList();
            SqlConnection connection = WAPIUtil.GetDRANENEXConnection();
            connection.Open();
            lock (BaseDataTempTableLock)
            try
            {
                using (SqlCommand command = connection.CreateCommand())
                {
                    command.CommandTimeout = 10000;
                    // Unfiltered SELECT INTO into ##BankLogTmp. This table name is separate from
                    // ##BankAccountLogTmp, but both methods still take the one shared lock.
                    command.CommandText = @"
							IF OBJECT_ID('tempdb..##BankLogTmp') IS NOT NULL
							BEGIN
							  DROP TABLE ##BankLogTmp
							END

							SELECT 
							  Bank.Id as BankId
							  INTO ##BankLogTmp 
							FROM 
							  Bank";
                    command.ExecuteNonQuery();
                }

                // The bank mapper has no detail table, so one Fill and one loop produce the list.
                res = GetBankList(connection);
                res.TransactionId = ATransactionId;

                DropTempTable(connection, "BankLogTmp");

                WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetBankList, ATransactionId, "Rekordok száma: " + res.Banks.Count.ToString());
            }
            catch (Exception E)
            {
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetBankList, ATransactionId, E);
            }
            finally
            {
                connection.Close();
                connection = null;
            }
            return res;
        }

        /// <summary>
        /// Returns all bank accounts with currency, bank, number and name. No column is
        /// null-checked in the mapper.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public BankAccountList GetBankAccountList(Auth AAuth, String ATransactionId)
        {
            if (!WAPIUtil.CheckAuth(AAuth, "BaseDataService.GetBankAccountList"))
                return null;
            BankAccountList res = new BankAccountList();
            SqlConnection connection = WAPIUtil.GetDRANENEXConnection();
            connection.Open();
            lock (BaseDataTempTableLock)
            try
            {
                using (SqlCommand command = connection.CreateCommand())
                {
                    command.CommandTimeout = 10000;
                    command.CommandText = @"
							IF OBJECT_ID('tempdb..##BankAccountLogTmp') IS NOT NULL
							BEGIN
							  DROP TABLE ##BankAccountLogTmp
							END

							SELECT 
							  BankAccount.Id as BankAccountId
							  INTO ##BankAccountLogTmp 
							FROM 
							  BankAccount";
                    command.ExecuteNonQuery();
                }

                // The result's BankAccounts collection holds one entry per mapped row, and that
                // count is what the log line records.
                res = GetBankAccountList(connection);
                res.TransactionId = ATransactionId;

                DropTempTable(connection, "BankAccountLogTmp");

                WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetBankAccountList, ATransactionId, "Rekordok száma: " + res.BankAccounts.Count.ToString());
            }
            catch (Exception E)
            {
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetBankAccountList, ATransactionId, E);
            }
            finally
            {
                connection.Close();
                connection = null;
            }
            return res;
        }

        /// <summary>
        /// Returns all currencies. MinAmount is copied as is, while AvatarId and EndDate are copied
        /// only when not null.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public CurrencyList GetCurrencyList(Auth AAuth, String ATransactionId)
        {
            if (!WAPIUtil.CheckAuth(AAuth, "BaseDataService.GetCurrencyList"))
                return null;
            CurrencyList res = new CurrencyList();
            SqlConnection connection = WAPIUtil.GetDRANENEXConnection();
            connection.Open();
            lock (BaseDataTempTableLock)
            try
            {
                using (SqlCommand command = connection.CreateCommand())
                {
                    command.CommandTimeout = 10000;
                    command.CommandText = @"
							IF OBJECT_ID('tempdb..##CurrencyLogTmp') IS NOT NULL
							BEGIN
							  DROP TABLE ##CurrencyLogTmp
							END

							SELECT 
							  Currency.Id as CurrencyId
							  INTO ##CurrencyLogTmp 
							FROM 
							  Currency";
                    command.ExecuteNonQuery();
                }

                // The currency mapper runs with the lock held and ##CurrencyLogTmp in place. The
                // next statement drops the table.
                res = GetCurrencyList(connection);
                res.TransactionId = ATransactionId;

                DropTempTable(connection, "CurrencyLogTmp");

                WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetCurrencyList, ATransactionId, "Rekordok száma: " + res.Currencies.Count.ToString());
            }
            catch (Exception E)
            {
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetCurrencyList, ATransactionId, E);
            }
            finally
            {
                connection.Close();
                connection = null;
            }
            return res;
        }

        /// <summary>
        /// Returns all languages as Id, Name and IsActive. Inactive languages are included, because
        /// the SELECT INTO has no IsActive filter.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public LanguageList GetLanguageList(Auth AAuth, String ATransactionId)
        {
            if (!WAPIUtil.CheckAuth(AAuth, "BaseDataService.GetLanguageList"))
                return null;
            LanguageList res = new LanguageList();
            SqlConnection connection = WAPIUtil.GetDRANENEXConnection();
            connection.Open();
            lock (BaseDataTempTableLock)
            try
            {
                using (SqlCommand command = connection.CreateCommand())
                {
                    command.CommandTimeout = 10000;
                    command.CommandText = @"
							IF OBJECT_ID('tempdb..##LanguageLogTmp') IS NOT NULL
							BEGIN
							  DROP TABLE ##LanguageLogTmp
							END

							SELECT 
							  Language.Id as LanguageId
							  INTO ##LanguageLogTmp 
							FROM 
							  Language";
                    command.ExecuteNonQuery();
                }

                // The language mapper has no optional columns and no detail tables.
                res = GetLanguageList(connection);
                res.TransactionId = ATransactionId;

                DropTempTable(connection, "LanguageLogTmp");

                WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetLanguageList, ATransactionId, "Rekordok száma: " + res.Languages.Count.ToString());
            }
            catch (Exception E)
            {
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetLanguageList, ATransactionId, E);
            }
            finally
            {
                connection.Close();
                connection = null;
            }
            return res;
        }

        /// <summary>
        /// Returns all gather numbers, with validator, generator, default and required flags and an
        /// optional note.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public GatherNoList GetGatherNoList(Auth AAuth, String ATransactionId)
        {
            if (!WAPIUtil.CheckAuth(AAuth, "BaseDataService.GetGatherNoList"))
                return null;
            GatherNoList res = new GatherNoList();
            SqlConnection connection = WAPIUtil.GetDRANENEXConnection();
            connection.Open();
            lock (BaseDataTempTableLock)
            try
            {
                using (SqlCommand command = connection.CreateCommand())
                {
                    command.CommandTimeout = 10000;
                    command.CommandText = @"
							IF OBJECT_ID('tempdb..##GatherNoLogTmp') IS NOT NULL
							BEGIN
							  DROP TABLE ##GatherNoLogTmp
							END

							SELECT 
							  GatherNo.Id as GatherNoId
							  INTO ##GatherNoLogTmp 
							FROM 
							  GatherNo";
                    command.ExecuteNonQuery();
                }

                // The gather number mapper copies Note only when the column is not null. All other
                // columns are read directly.
                res = GetGatherNoList(connection);
                res.TransactionId = ATransactionId;

                DropTempTable(connection, "GatherNoLogTmp");

                WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetGatherNoList, ATransactionId, "Rekordok száma: " + res.GatherNos.Count.ToString());
            }
            catch (Exception E)
            {
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetGatherNoList, ATransactionId, E);
            }
            finally
            {
                connection.Close();
                connection = null;
            }
            return res;
        }

        /// <summary>
        /// Returns all firms with their divisions. Unlike the other read methods, it builds no temp
        /// table and takes no lock, so it can run at the same time as any of them. The mapper is
        /// called straight after Open.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public FirmList GetFirmList(Auth AAuth, String ATransactionId)
        {
            if (!WAPIUtil.CheckAuth(AAuth, "BaseDataService.GetFirmList"))
                return null;
            FirmList res = new FirmList();
            SqlConnection connection = WAPIUtil.GetDRANENEXConnection();
            // Open runs outside the try, so an open failure skips both the error log and the
            // finally block that closes the connection.
            connection.Open();
            try
            {
                res = GetFirmList(connection);
                res.TransactionId = ATransactionId;
                WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetFirmList, ATransactionId, "Rekordok száma: " + res.Firms.Count.ToString());
            }
            catch (Exception E)
            {
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetFirmList, ATransactionId, E);
            }
            finally
            {
                connection.Close();
                connection = null;
            }
            return res;
        }

        /// <summary>
        /// Returns all part numbers with their per-language print names. The print-name table is
        /// filled only if at least one part number exists.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public PartNoList GetPartNoList(Auth AAuth, String ATransactionId)
        {
            if (!WAPIUtil.CheckAuth(AAuth, "BaseDataService.GetPartNoList"))
                return null;
            PartNoList res = new PartNoList();
            SqlConnection connection = WAPIUtil.GetDRANENEXConnection();
            connection.Open();
            lock (BaseDataTempTableLock)
            try
            {
                using (SqlCommand command = connection.CreateCommand())
                {
                    command.CommandTimeout = 10000;
                    command.CommandText = @"
							IF OBJECT_ID('tempdb..##PartNoLogTmp') IS NOT NULL
							BEGIN
							  DROP TABLE ##PartNoLogTmp
							END

							SELECT 
							  PartNo.Id as PartNoId
							  INTO ##PartNoLogTmp 
							FROM 
							  PartNo";
                    command.ExecuteNonQuery();
                }

                // Part number print names are matched to their parent by PartNoId inside the
                // mapper, not by the temp table.
                res = GetPartNoList(connection);
                res.TransactionId = ATransactionId;

                DropTempTable(connection, "PartNoLogTmp");

                WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetPartNoList, ATransactionId, "Rekordok száma: " + res.PartNos.Count.ToString());
            }
            catch (Exception E)
            {
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetPartNoList, ATransactionId, E);
            }
            finally
            {
                connection.Close();
                connection = null;
            }
            return res;
        }

        /// <summary>
        /// Returns all client numbers with their per-language print names. Columns such as IsUnique
        /// and UniqueLenght are copied without null checks.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public ClientNoList GetClientNoList(Auth AAuth, String ATransactionId)
        {
            if (!WAPIUtil.CheckAuth(AAuth, "BaseDataService.GetClientNoList"))
                return null;
            ClientNoList res = new ClientNoList();
            SqlConnection connection = WAPIUtil.GetDRANENEXConnection();
            connection.Open();
            lock (BaseDataTempTableLock)
            try
            {
                using (SqlCommand command = connection.CreateCommand())
                {
                    command.CommandTimeout = 10000;
                    command.CommandText = @"
							IF OBJECT_ID('tempdb..##ClientNoLogTmp') IS NOT NULL
							BEGIN
							  DROP TABLE ##ClientNoLogTmp
							END

							SELECT 
							  ClientNo.Id as ClientNoId
							  INTO ##ClientNoLogTmp 
							FROM 
							  ClientNo";
                    command.ExecuteNonQuery();
                }

                // The client number mapper fills ClientNoPrintName only after confirming the
                // master table is not empty.
                res = GetClientNoList(connection);
                res.TransactionId = ATransactionId;

                DropTempTable(connection, "ClientNoLogTmp");

                WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetClientNoList, ATransactionId, "Rekordok száma: " + res.ClientNos.Count.ToString());
            }
            catch (Exception E)
            {
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetClientNoList, ATransactionId, E);
            }
            finally
            {
                connection.Close();
                connection = null;
            }
            return res;
        }

        /// <summary>
        /// Returns all payment methods with sconto, interest and prompt settings and per-language
        /// print names.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public PaymentList GetPaymentList(Auth AAuth, String ATransactionId)
        {
            if (!WAPIUtil.CheckAuth(AAuth, "BaseDataService.GetPaymentList"))
                return null;
            PaymentList res = new PaymentList();
            SqlConnection connection = WAPIUtil.GetDRANENEXConnection();
            connection.Open();
            lock (BaseDataTempTableLock)
            try
            {
                using (SqlCommand command = connection.CreateCommand())
                {
                    command.CommandTimeout = 10000;
                    command.CommandText = @"
							IF OBJECT_ID('tempdb..##PaymentLogTmp') IS NOT NULL
							BEGIN
							  DROP TABLE ##PaymentLogTmp
							END

							SELECT 
							  Payment.Id as PaymentId
							  INTO ##PaymentLogTmp 
							FROM 
							  Payment";
                    command.ExecuteNonQuery();
                }

                // Payment print names are attached by PaymentId. A payment with no print-name rows
                // ends up with an empty PaymentPrintNames collection.
                res = GetPaymentList(connection);
                res.TransactionId = ATransactionId;

                DropTempTable(connection, "PaymentLogTmp");

                WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetPaymentList, ATransactionId, "Rekordok száma: " + res.Payments.Count.ToString());
            }
            catch (Exception E)
            {
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetPaymentList, ATransactionId, E);
            }
            finally
            {
                connection.Close();
                connection = null;
            }
            return res;
        }

        /// <summary>
        /// Returns all properties with type, data type, kind, optional format, source and avatar,
        /// and per-language print names.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public PropertyList GetPropertyList(Auth AAuth, String ATransactionId)
        {
            if (!WAPIUtil.CheckAuth(AAuth, "BaseDataService.GetPropertyList"))
                return null;
            PropertyList res = new PropertyList();
            SqlConnection connection = WAPIUtil.GetDRANENEXConnection();
            connection.Open();
            lock (BaseDataTempTableLock)
            try
            {
                using (SqlCommand command = connection.CreateCommand())
                {
                    command.CommandTimeout = 10000;
                    command.CommandText = @"
							IF OBJECT_ID('tempdb..##PropertyLogTmp') IS NOT NULL
							BEGIN
							  DROP TABLE ##PropertyLogTmp
							END

							SELECT 
							  Property.Id as PropertyId
							  INTO ##PropertyLogTmp 
							FROM 
							  Property";
                    command.ExecuteNonQuery();
                }

                // The property mapper copies DataFormat, DataSource and AvatarId only when they
                // are present. Kind, TypeId and DataType are read directly.
                res = GetPropertyList(connection);
                res.TransactionId = ATransactionId;

                DropTempTable(connection, "PropertyLogTmp");

                WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetPropertyList, ATransactionId, "Rekordok száma: " + res.Properties.Count.ToString());
            }
            catch (Exception E)
            {
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetPropertyList, ATransactionId, E);
            }
            finally
            {
                connection.Close();
                connection = null;
            }
            return res;
        }

        /// <summary>
        /// Returns all channels with their validator and per-language print names.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public ChannelList GetChannelList(Auth AAuth, String ATransactionId)
        {
            if (!WAPIUtil.CheckAuth(AAuth, "BaseDataService.GetChannelList"))
                return null;
            ChannelList res = new ChannelList();
            SqlConnection connection = WAPIUtil.GetDRANENEXConnection();
            connection.Open();
            lock (BaseDataTempTableLock)
            try
            {
                using (SqlCommand command = connection.CreateCommand())
                {
                    command.CommandTimeout = 10000;
                    command.CommandText = @"
							IF OBJECT_ID('tempdb..##ChannelLogTmp') IS NOT NULL
							BEGIN
							  DROP TABLE ##ChannelLogTmp
							END

							SELECT 
							  Channel.Id as ChannelId
							  INTO ##ChannelLogTmp 
							FROM 
							  Channel";
                    command.ExecuteNonQuery();
                }

                // Channel print names are filtered per channel by ChannelId, with a linear scan
                // over the whole print-name table.
                res = GetChannelList(connection);
                res.TransactionId = ATransactionId;

                DropTempTable(connection, "ChannelLogTmp");

                WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetChannelList, ATransactionId, "Rekordok száma: " + res.Channels.Count.ToString());
            }
            catch (Exception E)
            {
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetChannelList, ATransactionId, E);
            }
            finally
            {
                connection.Close();
                connection = null;
            }
            return res;
        }

        /// <summary>
        /// Returns all categories with table type, optional parent category and per-language print
        /// names. The hierarchy is returned flat, as ParentCategoryId values, not as nested
        /// objects.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public CategoryList GetCategoryList(Auth AAuth, String ATransactionId)
        {
            if (!WAPIUtil.CheckAuth(AAuth, "BaseDataService.GetCategoryList"))
                return null;
            CategoryList res = new CategoryList();
            SqlConnection connection = WAPIUtil.GetDRANENEXConnection();
            connection.Open();
            lock (BaseDataTempTableLock)
            try
            {
                using (SqlCommand command = connection.CreateCommand())
                {
                    command.CommandTimeout = 10000;
                    command.CommandText = @"
							IF OBJECT_ID('tempdb..##CategoryLogTmp') IS NOT NULL
							BEGIN
							  DROP TABLE ##CategoryLogTmp
							END

							SELECT 
							  Category.Id as CategoryId
							  INTO ##CategoryLogTmp 
							FROM 
							  Category";
                    command.ExecuteNonQuery();
                }

                // Categories with a null parent keep the default ParentCategoryId, and that
                // default is what identifies them as top-level entries to a caller.
                res = GetCategoryList(connection);
                res.TransactionId = ATransactionId;

                DropTempTable(connection, "CategoryLogTmp");

                WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetCategoryList, ATransactionId, "Rekordok száma: " + res.Categories.Count.ToString());
            }
            catch (Exception E)
            {
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetCategoryList, ATransactionId, E);
            }
            finally
            {
                connection.Close();
                connection = null;
            }
            return res;
        }

        /// <summary>
        /// Returns all employees with their channel entries. Optional personal fields such as birth
        /// date, bank account and signature are copied only when not null.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public EmployeeList GetEmployeeList(Auth AAuth, String ATransactionId)
        {
            if (!WAPIUtil.CheckAuth(AAuth, "BaseDataService.GetEmployeeList"))
                return null;
            EmployeeList res = new EmployeeList();
            SqlConnection connection = WAPIUtil.GetDRANENEXConnection();
            connection.Open();
            lock (BaseDataTempTableLock)
            try
            {
                using (SqlCommand command = connection.CreateCommand())
                {
                    command.CommandTimeout = 10000;
                    command.CommandText = @"
							IF OBJECT_ID('tempdb..##EmployeeLogTmp') IS NOT NULL
							BEGIN
							  DROP TABLE ##EmployeeLogTmp
							END

							SELECT 
							  Employee.Id as EmployeeId
							  INTO ##EmployeeLogTmp 
							FROM 
							  Employee";
                    command.ExecuteNonQuery();
                }

                // Employee channels are matched by EmployeeId and carry both Value and Report for
                // each channel.
                res = GetEmployeeList(connection);
                res.TransactionId = ATransactionId;

                DropTempTable(connection, "EmployeeLogTmp");

                WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetEmployeeList, ATransactionId, "Rekordok száma: " + res.Employees.Count.ToString());
            }
            catch (Exception E)
            {
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetEmployeeList, ATransactionId, E);
            }
            finally
            {
                connection.Close();
                connection = null;
            }
            return res;
        }

        /// <summary>
        /// Returns all collectors with names, gather numbers and avatar properties. The collector
        /// mapper fills three detail tables once the master table is known to have rows.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public CollectorList GetCollectorList(Auth AAuth, String ATransactionId)
        {
            if (!WAPIUtil.CheckAuth(AAuth, "BaseDataService.GetCollectorList"))
                return null;
            CollectorList res = new CollectorList();
            SqlConnection connection = WAPIUtil.GetDRANENEXConnection();
            connection.Open();
            lock (BaseDataTempTableLock)
            try
            {
                using (SqlCommand command = connection.CreateCommand())
                {
                    command.CommandTimeout = 10000;
                    command.CommandText = @"
							IF OBJECT_ID('tempdb..##CollectorLogTmp') IS NOT NULL
							BEGIN
							  DROP TABLE ##CollectorLogTmp
							END

							SELECT 
							  Collector.Id as CollectorId
							  INTO ##CollectorLogTmp 
							FROM 
							  Collector";
                    command.ExecuteNonQuery();
                }

                // The collector mapper is the one with the most detail tables; it also matches
                // avatar properties by AvatarId rather than by collector id.
                res = GetCollectorList(connection);
                res.TransactionId = ATransactionId;

                DropTempTable(connection, "CollectorLogTmp");

                WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetCollectorList, ATransactionId, "Rekordok száma: " + res.Collectors.Count.ToString());
            }
            catch (Exception E)
            {
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetCollectorList, ATransactionId, E);
            }
            finally
            {
                connection.Close();
                connection = null;
            }
            return res;
        }

        /// <summary>
        /// Returns one collector by id, in list form. It writes the same ##CollectorLogTmp as
        /// GetCollectorList, and the shared lock keeps the two from overlapping.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public CollectorList GetCollector(Auth AAuth, String ATransactionId, Int32 AId)
        {
            if (!WAPIUtil.CheckAuth(AAuth, "BaseDataService.GetCollector"))
                return null;
            CollectorList res = new CollectorList();
            SqlConnection connection = WAPIUtil.GetDRANENEXConnection();
            connection.Open();
            lock (BaseDataTempTableLock)
            try
            {
                using (SqlCommand command = connection.CreateCommand())
                {
                    command.CommandTimeout = 10000;
                    command.CommandText = @"
							IF OBJECT_ID('tempdb..##CollectorLogTmp') IS NOT NULL
							BEGIN
							  DROP TABLE ##CollectorLogTmp
							END

							SELECT 
							  Collector.Id as CollectorId
							  INTO ##CollectorLogTmp 
							FROM 
							  Collector
							WHERE 
							  (Id = @Id)";
                    // AId is an Int32 parameter. The mapper below is the same one used for the
                    // full list and relies on the temp table for the restriction to one id.
                    command.Parameters.AddWithValue("@Id", AId);
                    command.ExecuteNonQuery();
                }

                res = GetCollectorList(connection);
                res.TransactionId = ATransactionId;

                DropTempTable(connection, "CollectorLogTmp");

                WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetCollector, ATransactionId, "Rekordok száma: " + res.Collectors.Count.ToString());
            }
            catch (Exception E)
            {
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetCollector, ATransactionId, E);
            }
            finally
            {
                connection.Close();
                connection = null;
            }
            return res;
        }

        /// <summary>
        /// Inserts or updates one collector. A failed credential check returns -1, while any
        /// failure after that returns 0, so a positive return value means the save committed. No
        /// temp table is involved, so this method takes no lock.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public Int32 SetCollector(Auth AAuth, String ATransactionId, BaseData.Collector clsCollector)
        {
            if (!WAPIUtil.CheckAuth(AAuth, "BaseDataService.SetCollector"))
                return -1;
            Int32 result = 0;
            SqlConnection connection = WAPIUtil.GetDRANENEXConnection();
            connection.Open();
            // The transaction is started right after Open and passed to Save, so every write Save
            // makes through this connection belongs to one unit that commits or rolls back
            // together.
            SqlTransaction transaction = connection.BeginTransaction();
            // Captured before Save because Save may change Id. The insert log entry depends on the
            // state as it was before saving.
            Boolean Inserted = false;

                try
                {

                    // A null collector skips logging, login and save, and goes to the
                    // parameter-error log entry. The transaction is then neither committed nor
                    // rolled back explicitly; closing the connection in the finally block ends it.
                    if (clsCollector != null)
                    {
                        // An Id below 1 (0 or negative) marks a new collector. Example: Id = 0
                        // gives Inserted = true, so an insert log entry is written after the
                        // commit, with the Id as it stands after saving.
                        Inserted = clsCollector.Id < 1;

                        //Log request
                        using (MemoryStream stream = new MemoryStream())
                        {
                            using (XmlWriter writer = XmlWriter.Create(stream))
                            {
                                // XmlSerializer writes the collector's public fields and
                                // properties into the memory stream through the XmlWriter. The
                                // stream is read back as UTF-8 inside the writer's using block.
                                XmlSerializer serializer = new XmlSerializer(typeof(BaseData.Collector));
                                serializer.Serialize(writer, clsCollector);
                                //buffer is now containt our xml
                                string xml = System.Text.Encoding.UTF8.GetString(stream.ToArray());
                                // The serialized request is logged before the robot login and the
                                // save. The log therefore holds the incoming collector even when
                                // the save later fails.
                                WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.SetCollector, ATransactionId, xml);
                            }
                        }

                        //A logg bejegyzéseknél érdemes robot userrel dolgozni, hogy ne zavarjuk meg a könyvelő userek munkáját.
                        if (RalbeRio.Login.ContoUser.LoginState != Conto.Login.ContoUser.LoginStates.RestrictedLogin)
                        {
                            // RobotLogin is skipped when the login state is already
                            // RestrictedLogin. Otherwise it runs before Save, so the save happens
                            // under the robot identity named here.
                            RalbeRio.Login.ContoUser.RobotLogin("Robot");
                        }

                        
                        // Save receives the transaction id, the open connection and the
                        // transaction. If it throws, the catch logs the message and rolls back.
                        clsCollector.Save(ATransactionId, connection, transaction);
                        // The Id is read into result only after Commit. A failure in Commit
                        // leaves result at 0, and the catch then rolls back and logs.
                        transaction.Commit();
                        result = clsCollector.Id;

                        if (Inserted)
                        {
                            // The insert entry records the new Id as its last argument, with an
                            // empty string and 0 in the other positions. Updates, where Inserted
                            // is false, get no entry here beyond the request log.
                            WAPILogger.AddInsertLogEntry(ServiceFunctions.Value.SetCollector, ATransactionId, String.Empty, 0, clsCollector.Id);
                        }
                    }
                    else
                    {
                        // This logs a fixed message instead of an exception. The method still
                        // returns 0.
                        WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.SetCollector, ATransactionId, "SetCollector parameter error, result is null");
                    }
                }
                catch (Exception E)
                {
                    // Only E.Message is logged here, unlike the read methods, which pass the whole
                    // exception. The stack trace is not recorded for save failures.
                    WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.SetCollector, ATransactionId, E.Message);
                    // Rollback undoes whatever Save wrote. It also runs when Commit itself threw,
                    // and result is still 0 at that point.
                    transaction.Rollback();
                }
                finally
                {
                    // Close runs on every path after the transaction was started, including the
                    // null-parameter path.
                    connection.Close();
                }

            // On the failure paths, result is still 0, because the assignment happens only after a
            // successful Commit.
            return result;
        }

        /// <summary>
        /// Builds an AccountList from two table adapters that share the caller's open connection.
        /// The Account rows are filled first, and an empty result returns at once without touching
        /// AccountName. Each account's names are then attached by matching AccountId. The method
        /// takes no filter arguments and reads within the create-and-drop window set up by the
        /// calling web method.
        /// </summary>
        private AccountList GetAccountList(SqlConnection connection)
        {
            AccountList result = new AccountList();
            AccountDataSet accountDataSet = new AccountDataSet();
            AccountTableAdapter topTableAdapter = new AccountTableAdapter();
            // Assigning Connection makes the adapter use the already opened connection instead of
            // creating its own, so its Fill runs in the same session and at the same time as the
            // temp-table setup.
            topTableAdapter.Connection = connection;
            AccountNameTableAdapter detailTableAdapter = new AccountNameTableAdapter();
            detailTableAdapter.Connection = connection;
            topTableAdapter.Fill(accountDataSet.Account);
            // Returning before the detail Fill saves a second query when no account matched. The
            // caller still gets a non-null list with an empty Accounts collection.
            if (accountDataSet.Account.Rows.Count < 1)
                return result;
            // The detail table is filled in one query and matched in memory below. It is not
            // queried once per account.
            detailTableAdapter.Fill(accountDataSet.AccountName);
            foreach (AccountDataSet.AccountRow D in accountDataSet.Account)
            {
                Jalsanex.Web.WAPI.BaseData.Account clsAccount = new Jalsanex.Web.WAPI.BaseData.Account();
                clsAccount.Id = D.Id;
                clsAccount.timestamp = D.timestamp;
                // The row property is spelled AvatarID while the target is AvatarId; both names
                // are as the typed DataSet and the class define them.
                clsAccount.AvatarId = D.AvatarID;
                clsAccount.Code = D.Code;
                clsAccount.TaxYearId = D.TaxYearId;
                clsAccount.Placeholder = D.Placeholder;
                clsAccount.TaxRelated = D.TaxRelated;
                clsAccount.Hidden = D.Hidden;
                clsAccount.TypeId = D.TypeId;
                clsAccount.IsCollectorExpected = D.IsCollectorExpected;
                clsAccount.LayerId = D.LayerId;
                clsAccount.IsPartnerExpected = D.IsPartnerExpected;
                // Typed DataSet getters throw on a DBNull column, so each nullable column is
                // tested with its IsXxxNull method first. When a column is null, the target field
                // keeps its default.
                if (D.IsTreasuryAccountIdNull() == false)
                {
                    clsAccount.TreasuryAccountId = D.TreasuryAccountId;
                }
                if (D.IsAncestorAccountIdNull() == false)
                {
                    clsAccount.AncestorAccountId = D.AncestorAccountId;
                }
                if (D.IsAncestorAccountIdNull() == false)
                {
                    clsAccount.AncestorAccountId = D.AncestorAccountId;
                }
                if (D.IsParentAccountIdNull() == false)
                {
                    clsAccount.ParentAccountId = D.ParentAccountId;
                }
                if (D.IsTransactionAccountIdNull() == false)
                {
                    clsAccount.TransactionAccountId = D.TransactionAccountId;
                }
                if (D.IsParallelAccountIdNull() == false)
                {
                    clsAccount.ParallelAccountId = D.ParallelAccountId;
                }

                // A linear scan over all name rows for each account. Example: 200 accounts and 600
                // name rows make 120,000 AccountId comparisons, and an account whose id matches 3
                // rows gets 3 AccountName entries, one per language.
                foreach (AccountDataSet.AccountNameRow D2 in accountDataSet.AccountName.Rows.OfType<AccountDataSet.AccountNameRow>().Where(a => a.AccountId == clsAccount.Id))
                {
                    AccountName clsAccountName = new AccountName();
                    clsAccountName.AccountId = D2.AccountId;
                    clsAccountName.LanguageId = D2.LanguageId;
                    clsAccountName.Value = D2.Value;
                    // Note is optional per name row. Value and LanguageId are read without a null
                    // check.
                    if (D2.IsNoteNull() == false)
                    {
                        clsAccountName.Note = D2.Note;
                    }
                    clsAccount.AccountNames.Add(clsAccountName);
                }
                result.Accounts.Add(clsAccount);
            }
            return result;
        }

        /// <summary>
        /// Maps tax-year rows into TaxYear objects field by field from a single table adapter.
        /// There is no detail table, so an empty fill returns an empty list and otherwise every row
        /// becomes one entry.
        /// </summary>
        private TaxYearList GetTaxYearList(SqlConnection connection)
        {
            TaxYearList result = new TaxYearList();
            TaxYearDataSet taxYearDataSet = new TaxYearDataSet();
            BaseData.TaxYearDataSetTableAdapters.TaxYearTableAdapter topTableAdapter = new BaseData.TaxYearDataSetTableAdapters.TaxYearTableAdapter();
            topTableAdapter.Connection = connection;
            // Fill runs on the caller's connection while the tax-year temp table exists.
            topTableAdapter.Fill(taxYearDataSet.TaxYear);
            if (taxYearDataSet.TaxYear.Rows.Count < 1)
                return result;
            foreach (TaxYearDataSet.TaxYearRow D in taxYearDataSet.TaxYear)
            {
                Jalsanex.Web.WAPI.BaseData.TaxYear clsTaxYear = new Jalsanex.Web.WAPI.BaseData.TaxYear();
                clsTaxYear.Id = D.Id;
                clsTaxYear.Timestamp = D.timestamp;
                clsTaxYear.CurrencyId = D.CurrencyId;
                clsTaxYear.TaxCurrencyId = D.TaxCurrencyId;
                clsTaxYear.Name = D.Name;
                clsTaxYear.YearNum = D.YearNum;
                clsTaxYear.StartDate = D.StartDate;
                clsTaxYear.EndDate = D.EndDate;
                clsTaxYear.VoucherFormat = D.VoucherFormat;
                clsTaxYear.VoucherDigits = D.VoucherDigits;
                clsTaxYear.ReferenceNumFormat = D.ReferenceNumFormat;
                clsTaxYear.ReferenceNumDigits = D.ReferenceNumDigits;
                // A null ParentTaxYearId leaves the property at its default, which is how a tax
                // year without a parent appears to the caller.
                if (D.IsParentTaxYearIdNull() == false)
                {
                    clsTaxYear.ParentTaxYearId = D.ParentTaxYearId;
                }
                clsTaxYear.IsClosed = D.IsClosed;
                clsTaxYear.CurrencyEvaluationMode = D.CurrencyEvaluationMode;
                clsTaxYear.CurrencyExchangeType = D.CurrencyExchangeType;
                clsTaxYear.SalesExchanceType = D.SalesExchanceType;
                clsTaxYear.BookingExchangeType = D.BookingExchangeType;
                // The four separator columns are optional and each is guarded separately, so any
                // combination of them can be absent.
                if (D.IsVoucherSepFirstNull() == false)
                {
                    clsTaxYear.VoucherSepFirst = D.VoucherSepFirst;
                }
                if (D.IsVoucherSepLastNull() == false)
                {
                    clsTaxYear.VoucherSepLast = D.VoucherSepLast;
                }
                if (D.IsReferenceNumSepFirstNull() == false)
                {
                    clsTaxYear.ReferenceNumSepFirst = D.ReferenceNumSepFirst;
                }
                if (D.IsReferenceNumSepLastNull() == false)
                {
                    clsTaxYear.ReferenceNumSepLast = D.ReferenceNumSepLast;
                }
                clsTaxYear.StockEvaluationMode = D.StockEvaluationMode;
                clsTaxYear.ParallelBooking = D.ParallelBooking;
                clsTaxYear.LedgerRounding = D.LedgerRounding;
                // FinanceLockDate is optional. When it is null the property keeps its default
                // instead of a database value.
                if (D.IsFinanceLockDateNull() == false)
                {
                    clsTaxYear.FinanceLockDate = D.FinanceLockDate;
                }
                clsTaxYear.SecondaryAccountAllowed = D.SecondaryAccountAllowed;
                clsTaxYear.BankTransactionBooking = D.BankTransactionBooking;
                clsTaxYear.CashAccounting = D.CashAccounting;
                clsTaxYear.LedgerItemCollectorToSecondaryAccount = D.LedgerItemCollectorToSecondaryAccount;
                // This threshold is copied without a null check, as are most of the boolean
                // booking options around it.
                clsTaxYear.LedgerRoundingThresholdAmount = D.LedgerRoundingThresholdAmount;
                clsTaxYear.ApplyFinenceLockToStock = D.ApplyFinenceLockToStock;
                clsTaxYear.CashAccountingVATCarryOver = D.CashAccountingVATCarryOver;
                clsTaxYear.VATOffPeriodTransfer = D.VATOffPeriodTransfer;
                clsTaxYear.VATRateDifferenceTransfer = D.VATRateDifferenceTransfer;
                clsTaxYear.VoucherShortYearNumber = D.VoucherShortYearNumber;
                clsTaxYear.ReferenceShortYearNumber = D.ReferenceShortYearNumber;
                clsTaxYear.LedgerItemCollectorToSecondaryTransferAccount = D.LedgerItemCollectorToSecondaryTransferAccount;
                result.TaxYears.Add(clsTaxYear);
            }
            return result;
        }

        /// <summary>
        /// Maps taxes and their per-language print names. The tax table is filled first, and the
        /// print-name table is filled only if at least one tax exists.
        /// </summary>
        private TaxList GetTaxList(SqlConnection connection)
        {
            TaxList result = new TaxList();

            TaxDataSet taxDataSet = new TaxDataSet();
            BaseData.TaxDataSetTableAdapters.TaxTableAdapter topTableAdapter = new BaseData.TaxDataSetTableAdapters.TaxTableAdapter();
            topTableAdapter.Connection = connection;
            BaseData.TaxDataSetTableAdapters.TaxPrintNameTableAdapter detailTableAdapter = new BaseData.TaxDataSetTableAdapters.TaxPrintNameTableAdapter();
            detailTableAdapter.Connection = connection;
            topTableAdapter.Fill(taxDataSet.Tax);
            if (taxDataSet.Tax.Rows.Count < 1)
                return result;
            // One query loads every print-name row. The loop below then picks the rows for each
            // tax by TaxId.
            detailTableAdapter.Fill(taxDataSet.TaxPrintName);
            foreach (TaxDataSet.TaxRow D in taxDataSet.Tax)
            {
                Jalsanex.Web.WAPI.BaseData.Tax clsTax = new Jalsanex.Web.WAPI.BaseData.Tax();
                clsTax.Id = D.Id;
                clsTax.timestamp = D.timestamp;
                // ValidUntil is optional and is copied only when present, while ValidFrom below is
                // read directly.
                if (D.IsValidUntilNull() == false)
                {
                    clsTax.ValidUntil = D.ValidUntil;
                }
                clsTax.Name = D.Name;
                clsTax.ShortName = D.ShortName;
                clsTax.Rate = D.Rate;
                clsTax.ValidFrom = D.ValidFrom;
                clsTax.IsBAFRate = D.IsBAFRate;
                clsTax.BAFRate = D.BAFRate;
                clsTax.EcrTaxId = D.EcrTaxId;

                // Linear filter by TaxId. A tax with no print-name rows keeps an empty
                // TaxPrintNames collection.
                foreach (TaxDataSet.TaxPrintNameRow D2 in taxDataSet.TaxPrintName.Rows.OfType<TaxDataSet.TaxPrintNameRow>().Where(a => a.TaxId == clsTax.Id))
                {
                    TaxPrintName clsTaxPrintName = new TaxPrintName();
                    clsTaxPrintName.TaxId = D2.TaxId;
                    clsTaxPrintName.LanguageId = D2.LanguageId;
                    clsTaxPrintName.Name = D2.Name;
                    clsTaxPrintName.ShortName = D2.ShortName;
                    clsTax.TaxPrintNames.Add(clsTaxPrintName);
                }
                result.Taxes.Add(clsTax);
            }
            return result;
        }

        /// <summary>
        /// Maps tax types field by field from one table adapter. Most account, collector and
        /// default-tax references are nullable and guarded, while the rates, the flags and
        /// ValidFrom are read directly.
        /// </summary>
        private TaxTypeList GetTaxTypeList(SqlConnection connection)
        {
            TaxTypeList result = new TaxTypeList();
            TaxTypeDataSet taxTypeDataSet = new TaxTypeDataSet();
            TaxTypeTableAdapter topTableAdapter = new TaxTypeTableAdapter();
            topTableAdapter.Connection = connection;
            topTableAdapter.Fill(taxTypeDataSet.TaxType);
            if (taxTypeDataSet.TaxType.Rows.Count < 1)
                return result;
            foreach (TaxTypeDataSet.TaxTypeRow D in taxTypeDataSet.TaxType)
            {
                Jalsanex.Web.WAPI.BaseData.TaxType clsTaxType = new Jalsanex.Web.WAPI.BaseData.TaxType();
                clsTaxType.Id = D.Id;
                clsTaxType.Timestamp = D.timestamp;
                if (D.IsOutputAccountIdNull() == false)
                {
                    clsTaxType.OutputAccountId = D.OutputAccountId;
                }
                // The secondary output account and its Inherited flag are separate columns. The
                // flag is always copied, while the account id is copied only when present.
                if (D.IsOutputAccountId2Null() == false)
                {
                    clsTaxType.OutputAccountId2 = D.OutputAccountId2;
                }
                clsTaxType.OutputAccountId2Inherited = D.OutputAccountId2Inherited;
                clsTaxType.TaxYearId = D.TaxYearId;
                clsTaxType.IsOutgoingTax = D.IsOutgoingTax;
                clsTaxType.IsIncomingTax = D.IsIncomingTax;
                if (D.IsInputAccountIdNull() == false)
                {
                    clsTaxType.InputAccountId = D.InputAccountId;
                }
                if (D.IsInputAccountId2Null() == false)
                {
                    clsTaxType.InputAccountId2 = D.InputAccountId2;
                }
                clsTaxType.InputAccountId2Inherited = D.InputAccountId2Inherited;
                // Name is nullable for tax types, unlike most other reference tables in this
                // service, where Name is read without a check.
                if (D.IsNameNull() == false)
                {
                    clsTaxType.Name = D.Name;
                }
                clsTaxType.ValidFrom = D.ValidFrom;
                if (D.IsValidUntilNull() == false)
                {
                    clsTaxType.ValidUntil = D.ValidUntil;
                }
                clsTaxType.InputRate = D.InputRate;
                clsTaxType.OutputRate = D.OutputRate;
                if (D.IsDefaultDomesticTaxIdNull() == false)
                {
                    clsTaxType.DefaultDomesticTaxId = D.DefaultDomesticTaxId;
                }
                clsTaxType.IsDomesticTax = D.IsDomesticTax;
                if (D.IsDefaultEUTaxIdNull() == false)
                {
                    clsTaxType.DefaultEUTaxId = D.DefaultEUTaxId;
                }
                clsTaxType.IsEUTax = D.IsEUTax;
                if (D.IsDefaultOtherTaxIdNull() == false)
                {
                    clsTaxType.DefaultOtherTaxId = D.DefaultOtherTaxId;
                }
                clsTaxType.IsOtherTax = D.IsOtherTax;
                // EUTaxKind is optional and is copied only when present, independent of the
                // IsEUTax flag above.
                if (D.IsEUTaxKindNull() == false)
                {
                    clsTaxType.EUTaxKind = D.EUTaxKind;
                }
                if (D.IsAncestorTaxTypeIdNull() == false)
                {
                    clsTaxType.AncestorTaxTypeId = D.AncestorTaxTypeId;
                }
                if (D.IsOutputSecondaryAccountIdNull() == false)
                {
                    clsTaxType.OutputSecondaryAccountId = D.OutputSecondaryAccountId;
                }
                if (D.IsInputSecondaryAccountIdNull() == false)
                {
                    clsTaxType.InputSecondaryAccountId = D.InputSecondaryAccountId;
                }
                if (D.IsOutputCollectorIdNull() == false)
                {
                    clsTaxType.OutputCollectorId = D.OutputCollectorId;
                }
                if (D.IsInputCollectorIdNull() == false)
                {
                    clsTaxType.InputCollectorId = D.InputCollectorId;
                }
                result.TaxTypes.Add(clsTaxType);
            }
            return result;
        }

        /// <summary>
        /// Maps price types into objects with Id, Name and IsDefault from one table. An empty fill
        /// returns an empty list.
        /// </summary>
        private PriceTypeList GetPriceTypeList(SqlConnection connection)
        {
            PriceTypeList result = new PriceTypeList();
            PriceTypeDataSet priceTypeDataSet = new PriceTypeDataSet();
            BaseData.PriceTypeDataSetTableAdapters.PriceTypeTableAdapter topTableAdapter = new BaseData.PriceTypeDataSetTableAdapters.PriceTypeTableAdapter();
            topTableAdapter.Connection = connection;
            topTableAdapter.Fill(priceTypeDataSet.PriceType);
            if (priceTypeDataSet.PriceType.Rows.Count < 1)
                return result;
            foreach (PriceTypeDataSet.PriceTypeRow D in priceTypeDataSet.PriceType)
            {
                Jalsanex.Web.WAPI.BaseData.PriceType clsPriceType = new Jalsanex.Web.WAPI.BaseData.PriceType();
                clsPriceType.Id = D.Id;
                clsPriceType.Name = D.Name;
                clsPriceType.IsDefault = D.IsDefault;
                result.PriceTypes.Add(clsPriceType);
            }
            return result;
        }

        /// <summary>
        /// Maps country rows into Country objects. Name, IsActive and LanguageId are read directly,
        /// and the address format columns and EU membership are guarded for null.
        /// </summary>
        private CountryList GetCountryList(SqlConnection connection)
        {
            CountryList result = new CountryList();
            CountryDataSet countryDataSet = new CountryDataSet();
            BaseData.CountryDataSetTableAdapters.CountryTableAdapter topTableAdapter = new BaseData.CountryDataSetTableAdapters.CountryTableAdapter();
            topTableAdapter.Connection = connection;
            topTableAdapter.Fill(countryDataSet.Country);
            if (countryDataSet.Country.Rows.Count < 1)
                return result;
            foreach (CountryDataSet.CountryRow D in countryDataSet.Country)
            {
                Jalsanex.Web.WAPI.BaseData.Country clsCountry = new Jalsanex.Web.WAPI.BaseData.Country();
                clsCountry.Id = D.Id;
                clsCountry.timestamp = D.timestamp;
                clsCountry.Name = D.Name;
                clsCountry.IsActive = D.IsActive;
                if (D.IsAddressFormatNull() == false)
                {
                    clsCountry.AddressFormat = D.AddressFormat;
                }
                // EUMembership is optional. A null value leaves the default on the Country object.
                if (D.IsEUMembershipNull() == false)
                {
                    clsCountry.EUMembership = D.EUMembership;
                }
                clsCountry.LanguageId = D.LanguageId;
                if (D.IsAddressLineFormatNull() == false)
                {
                    clsCountry.AddressLineFormat = D.AddressLineFormat;
                }
                if (D.IsStreetFormatNull() == false)
                {
                    clsCountry.StreetFormat = D.StreetFormat;
                }
                result.Countries.Add(clsCountry);
            }
            return result;
        }

        /// <summary>
        /// Maps brand rows with their manufacturer reference. There are no nullable columns and no
        /// detail table.
        /// </summary>
        private BrandList GetBrandList(SqlConnection connection)
        {
            BrandList result = new BrandList();
            BrandDataSet brandDataSet = new BrandDataSet();
            BaseData.BrandDataSetTableAdapters.BrandTableAdapter topTableAdapter = new BaseData.BrandDataSetTableAdapters.BrandTableAdapter();
            topTableAdapter.Connection = connection;
            topTableAdapter.Fill(brandDataSet.Brand);
            if (brandDataSet.Brand.Rows.Count < 1)
                return result;
            foreach (BrandDataSet.BrandRow D in brandDataSet.Brand)
            {
                Jalsanex.Web.WAPI.BaseData.Brand clsBrand = new Jalsanex.Web.WAPI.BaseData.Brand();
                clsBrand.Id = D.Id;
                clsBrand.Name = D.Name;
                clsBrand.ManufacturerId = D.ManufacturerId;
                result.Brands.Add(clsBrand);
            }
            return result;
        }

        /// <summary>
        /// Maps manufacturers. AvatarId is the only optional column.
        /// </summary>
        private ManufacturerList GetManufacturerList(SqlConnection connection)
        {
            ManufacturerList result = new ManufacturerList();
            ManufacturerDataSet manufacturerDataSet = new ManufacturerDataSet();
            BaseData.ManufacturerDataSetTableAdapters.ManufacturerTableAdapter topTableAdapter = new BaseData.ManufacturerDataSetTableAdapters.ManufacturerTableAdapter();
            topTableAdapter.Connection = connection;
            topTableAdapter.Fill(manufacturerDataSet.Manufacturer);
            if (manufacturerDataSet.Manufacturer.Rows.Count < 1)
                return result;
            foreach (ManufacturerDataSet.ManufacturerRow D in manufacturerDataSet.Manufacturer)
            {
                Jalsanex.Web.WAPI.BaseData.Manufacturer clsManufacturer = new Jalsanex.Web.WAPI.BaseData.Manufacturer();
                clsManufacturer.Id = D.Id;
                clsManufacturer.Name = D.Name;
                clsManufacturer.Timestamp = D.timestamp;
                if (D.IsAvatarIdNull() == false)
                {
                    clsManufacturer.AvatarId = D.AvatarId;
                }
                result.Manufacturers.Add(clsManufacturer);
            }
            return result;
        }

        /// <summary>
        /// Maps banks. Country and name are required, while SWIFT, the street, city, region and zip
        /// parts and BankSoftwareId are each copied only when present.
        /// </summary>
        private BankList GetBankList(SqlConnection connection)
        {
            BankList result = new BankList();
            BankDataSet bankDataSet = new BankDataSet();
            BankTableAdapter topTableAdapter = new BankTableAdapter();
            topTableAdapter.Connection = connection;
            topTableAdapter.Fill(bankDataSet.Bank);
            if (bankDataSet.Bank.Rows.Count < 1)
                return result;
            foreach (BankDataSet.BankRow D in bankDataSet.Bank)
            {
                Jalsanex.Web.WAPI.BaseData.Bank clsBank = new Jalsanex.Web.WAPI.BaseData.Bank();
                clsBank.Id = D.Id;
                clsBank.timestamp = D.timestamp;
                clsBank.Name = D.Name;
                clsBank.CountryId = D.CountryId;
                if (D.IsSWIFTNull() == false)
                {
                    clsBank.SWIFT = D.SWIFT;
                }
                if (D.IsStreetNull() == false)
                {
                    clsBank.Street = D.Street;
                }
                if (D.IsCityNull() == false)
                {
                    clsBank.City = D.City;
                }
                if (D.IsRegionNull() == false)
                {
                    clsBank.Region = D.Region;
                }
                if (D.IsZipNull() == false)
                {
                    clsBank.Zip = D.Zip;
                }
                if (D.IsBankSoftwareIdNull() == false)
                {
                    clsBank.BankSoftwareId = D.BankSoftwareId;
                }
                result.Banks.Add(clsBank);
            }
            return result;
        }

        /// <summary>
        /// Maps bank accounts with currency, bank, number and name, all read without null checks.
        /// </summary>
        private BankAccountList GetBankAccountList(SqlConnection connection)
        {
            BankAccountList result = new BankAccountList();
            BankAccountDataSet bankAccountDataSet = new BankAccountDataSet();
            BaseData.BankAccountDataSetTableAdapters.BankAccountTableAdapter topTableAdapter = new BaseData.BankAccountDataSetTableAdapters.BankAccountTableAdapter();
            topTableAdapter.Connection = connection;
            topTableAdapter.Fill(bankAccountDataSet.BankAccount);
            if (bankAccountDataSet.BankAccount.Rows.Count < 1)
                return result;
            foreach (BankAccountDataSet.BankAccountRow D in bankAccountDataSet.BankAccount)
            {
                Jalsanex.Web.WAPI.BaseData.BankAccount clsBankAccount = new Jalsanex.Web.WAPI.BaseData.BankAccount();
                clsBankAccount.Id = D.Id;
                clsBankAccount.timestamp = D.timestamp;
                clsBankAccount.CurrencyId = D.CurrencyId;
                clsBankAccount.BankId = D.BankId;
                clsBankAccount.Number = D.Number;
                clsBankAccount.Name = D.Name;
                result.BankAccounts.Add(clsBankAccount);
            }
            return result;
        }

        /// <summary>
        /// Maps client numbers and their per-language print names. The print-name Fill happens only
        /// after the master table proves non-empty.
        /// </summary>
        private ClientNoList GetClientNoList(SqlConnection connection)
        {
            ClientNoList result = new ClientNoList();

            ClientNoDataSet clientNoDataSet = new ClientNoDataSet();
            BaseData.ClientNoDataSetTableAdapters.ClientNoTableAdapter topTableAdapter = new BaseData.ClientNoDataSetTableAdapters.ClientNoTableAdapter();
            topTableAdapter.Connection = connection;
            BaseData.ClientNoDataSetTableAdapters.ClientNoPrintNameTableAdapter detailTableAdapter = new BaseData.ClientNoDataSetTableAdapters.ClientNoPrintNameTableAdapter();
            detailTableAdapter.Connection = connection;
            topTableAdapter.Fill(clientNoDataSet.ClientNo);
            if (clientNoDataSet.ClientNo.Rows.Count < 1)
                return result;
            detailTableAdapter.Fill(clientNoDataSet.ClientNoPrintName);
            foreach (ClientNoDataSet.ClientNoRow D in clientNoDataSet.ClientNo)
            {
                Jalsanex.Web.WAPI.BaseData.ClientNo clsClientNo = new Jalsanex.Web.WAPI.BaseData.ClientNo();
                clsClientNo.Id = D.Id;
                clsClientNo.Name = D.Name;
                clsClientNo.ValidatorId = D.ValidatorId;
                clsClientNo.GeneratorId = D.GeneratorId;
                clsClientNo.IsDefault = D.IsDefault;
                clsClientNo.Required = D.Required;
                clsClientNo.TypeId = D.TypeId;
                clsClientNo.IsUnique = D.IsUnique;
                clsClientNo.UniqueLenght = D.UniqueLenght;
                // Print names are matched by ClientNoId. Each matching row becomes one
                // ClientNoPrintName on that client number.
                foreach (ClientNoDataSet.ClientNoPrintNameRow D2 in clientNoDataSet.ClientNoPrintName.Rows.OfType<ClientNoDataSet.ClientNoPrintNameRow>().Where(a => a.ClientNoId == clsClientNo.Id))
                {
                    ClientNoPrintName clsClientNoPrintName = new ClientNoPrintName();
                    clsClientNoPrintName.ClientNoId = D2.ClientNoId;
                    clsClientNoPrintName.LanguageId = D2.LanguageId;
                    clsClientNoPrintName.Value = D2.Value;
                    clsClientNo.ClientNoPrintNames.Add(clsClientNoPrintName);
                }
                result.ClientNos.Add(clsClientNo);
            }
            return result;
        }

        /// <summary>
        /// Maps currencies. AvatarId and EndDate are optional, and MinAmount and IsActive are read
        /// directly.
        /// </summary>
        private CurrencyList GetCurrencyList(SqlConnection connection)
        {
            CurrencyList result = new CurrencyList();
            CurrencyDataSet currencyDataSet = new CurrencyDataSet();
            BaseData.CurrencyDataSetTableAdapters.CurrencyTableAdapter topTableAdapter = new BaseData.CurrencyDataSetTableAdapters.CurrencyTableAdapter();
            topTableAdapter.Connection = connection;
            topTableAdapter.Fill(currencyDataSet.Currency);
            if (currencyDataSet.Currency.Rows.Count < 1)
                return result;
            foreach (CurrencyDataSet.CurrencyRow D in currencyDataSet.Currency)
            {
                Jalsanex.Web.WAPI.BaseData.Currency clsCurrency = new Jalsanex.Web.WAPI.BaseData.Currency();
                clsCurrency.Id = D.Id;
                clsCurrency.timestamp = D.timestamp;
                clsCurrency.Name = D.Name;
                clsCurrency.IsActive = D.IsActive;
                clsCurrency.MinAmount = D.MinAmount;
                if (D.IsAvatarIdNull() == false)
                {
                    clsCurrency.AvatarId = D.AvatarId;
                }
                if (D.IsEndDateNull() == false)
                {
                    clsCurrency.EndDate = D.EndDate;
                }
                result.Currencies.Add(clsCurrency);
            }
            return result;
        }

        /// <summary>
        /// Maps languages into Id, Name and IsActive. This is the simplest mapper: one table and no
        /// optional columns.
        /// </summary>
        private LanguageList GetLanguageList(SqlConnection connection)
        {
            LanguageList result = new LanguageList();
            LanguageDataSet languageDataSet = new LanguageDataSet();
            BaseData.LanguageDataSetTableAdapters.LanguageTableAdapter topTableAdapter = new BaseData.LanguageDataSetTableAdapters.LanguageTableAdapter();
            topTableAdapter.Connection = connection;
            topTableAdapter.Fill(languageDataSet.Language);
            if (languageDataSet.Language.Rows.Count < 1)
                return result;
            foreach (LanguageDataSet.LanguageRow D in languageDataSet.Language)
            {
                Jalsanex.Web.WAPI.BaseData.Language clsLanguage = new Jalsanex.Web.WAPI.BaseData.Language();
                clsLanguage.Id = D.Id;
                clsLanguage.Name = D.Name;
                clsLanguage.IsActive = D.IsActive;
                result.Languages.Add(clsLanguage);
            }
            return result;
        }

        /// <summary>
        /// Maps gather numbers with their validator and generator ids and flags. Note is the only
        /// guarded column.
        /// </summary>
        private GatherNoList GetGatherNoList(SqlConnection connection)
        {
            GatherNoList result = new GatherNoList();
            GatherNoDataSet gatherNoDataSet = new GatherNoDataSet();
            BaseData.GatherNoDataSetTableAdapters.GatherNoTableAdapter topTableAdapter = new BaseData.GatherNoDataSetTableAdapters.GatherNoTableAdapter();
            topTableAdapter.Connection = connection;
            topTableAdapter.Fill(gatherNoDataSet.GatherNo);
            if (gatherNoDataSet.GatherNo.Rows.Count < 1)
                return result;
            foreach (GatherNoDataSet.GatherNoRow D in gatherNoDataSet.GatherNo)
            {
                Jalsanex.Web.WAPI.BaseData.GatherNo clsGatherNo = new Jalsanex.Web.WAPI.BaseData.GatherNo();
                clsGatherNo.Id = D.Id;
                clsGatherNo.Name = D.Name;
                clsGatherNo.ValidatorId = D.ValidatorId;
                clsGatherNo.GeneratorId = D.GeneratorId;
                clsGatherNo.IsDefault = D.IsDefault;
                clsGatherNo.Required = D.Required;
                if (D.IsNoteNull() == false)
                {
                    clsGatherNo.Note = D.Note;
                }
                result.GatherNos.Add(clsGatherNo);
            }
            return result;
        }

        /// <summary>
        /// Maps firms and their divisions from two adapters on the caller's connection. It is
        /// called by GetFirmList without any temp-table setup or lock.
        /// </summary>
        private FirmList GetFirmList(SqlConnection connection)
        {
            FirmList result = new FirmList();
            FirmDataSet firmDataSet = new FirmDataSet();
            BaseData.FirmDataSetTableAdapters.FirmTableAdapter topTableAdapter = new BaseData.FirmDataSetTableAdapters.FirmTableAdapter();
            topTableAdapter.Connection = connection;
            BaseData.FirmDataSetTableAdapters.DivisionTableAdapter detailTableAdapter = new BaseData.FirmDataSetTableAdapters.DivisionTableAdapter();
            detailTableAdapter.Connection = connection;
            topTableAdapter.Fill(firmDataSet.Firm);
            if (firmDataSet.Firm.Rows.Count < 1)
                return result;
            // The division table is filled only when at least one firm was read, the same
            // early-return rule as the other master–detail mappers.
            detailTableAdapter.Fill(firmDataSet.Division);
            foreach (FirmDataSet.FirmRow D in firmDataSet.Firm)
            {
                Jalsanex.Web.WAPI.BaseData.Firm clsFirm = new Jalsanex.Web.WAPI.BaseData.Firm();
                clsFirm.Id = D.Id;
                clsFirm.AvatarId = D.AvatarId;
                clsFirm.ShortName = D.ShortName;
                // FullName and the three VAT numbers are optional for a firm, while AvatarId and
                // ShortName are read directly.
                if (D.IsFullNameNull() == false)
                {
                    clsFirm.FullName = D.FullName;
                }
                if (D.IsVATNumberNull() == false)
                {
                    clsFirm.VATNumber = D.VATNumber;
                }
                if (D.IsVATNumberEUNull() == false)
                {
                    clsFirm.VATNumberEU = D.VATNumberEU;
                }
                if (D.IsVATNumberGroupNull() == false)
                {
                    clsFirm.VATNumberGroup = D.VATNumberGroup;
                }
                foreach (FirmDataSet.DivisionRow D2 in firmDataSet.Division.Rows)
                {
                    Jalsanex.Web.WAPI.BaseData.Division clsDivision = new Jalsanex.Web.WAPI.BaseData.Division();
                    clsDivision.FirmId = clsFirm.Id;
                    clsDivision.Name = D2.Name;
                    clsDivision.RealCountryId = D2.RealCountryId;
                    clsDivision.PostCountryId = D2.PostCountryId;
                    // The division address fields come in two sets, the real address and the
                    // postal address. Each field is guarded separately, so a partly filled address
                    // maps as far as its columns are present.
                    if (D2.IsRealAddrInheritedNull() == false)
                    {
                        clsDivision.RealAddrInherited = D2.RealAddrInherited;
                    }
                    if (D2.IsRealStreetNull() == false)
                    {
                        clsDivision.RealStreet = D2.RealStreet;
                    }
                    if (D2.IsRealCityNull() == false)
                    {
                        clsDivision.RealCity = D2.RealCity;
                    }
                    if (D2.IsRealRegionNull() == false)
                    {
                        clsDivision.RealRegion = D2.RealRegion;
                    }
                    if (D2.IsRealZipNull() == false)
                    {
                        clsDivision.RealZip = D2.RealZip;
                    }
                    if (D2.IsRealAddressNull() == false)
                    {
                        clsDivision.RealAddress = D2.RealAddress;
                    }
                    if (D2.IsPostAddrRealNull() == false)
                    {
                        clsDivision.PostAddrReal = D2.PostAddrReal;
                    }
                    if (D2.IsPostAddrInheritedNull() == false)
                    {
                        clsDivision.PostAddrInherited = D2.PostAddrInherited;
                    }
                    if (D2.IsPostStreetNull() == false)
                    {
                        clsDivision.PostStreet = D2.PostStreet;
                    }
                    if (D2.IsPostCityNull() == false)
                    {
                        clsDivision.PostCity = D2.PostCity;
                    }
                    if (D2.IsPostRegionNull() == false)
                    {
                        clsDivision.PostRegion = D2.PostRegion;
                    }
                    if (D2.IsPostZipNull() == false)
                    {
                        clsDivision.PostZip = D2.PostZip;
                    }
                    if (D2.IsPostAddressNull() == false)
                    {
                        clsDivision.PostAddress = D2.PostAddress;
                    }
                    if (D2.IsDescriptionNull() == false)
                    {
                        clsDivision.Description = D2.Description;
                    }
                    if (D2.IsGLNNull() == false)
                    {
                        clsDivision.GLN = D2.GLN;
                    }
                    if (D2.IsVoucherNameNull() == false)
                    {
                        clsDivision.VoucherName = D2.VoucherName;
                    }
                    // The finer real-address parts (district, public place name, kind and number,
                    // building, stairway, storey, door) are likewise optional one by one.
                    if (D2.IsRealDistrictNull() == false)
                    {
                        clsDivision.RealDistrict = D2.RealDistrict;
                    }
                    if (D2.IsRealPublicPlaceNameNull() == false)
                    {
                        clsDivision.RealPublicPlaceName = D2.RealPublicPlaceName;
                    }
                    if (D2.IsRealPublicPlaceKindNull() == false)
                    {
                        clsDivision.RealPublicPlaceKind = D2.RealPublicPlaceKind;
                    }
                    if (D2.IsRealPublicPlaceNumberNull() == false)
                    {
                        clsDivision.RealPublicPlaceNumber = D2.RealPublicPlaceNumber;
                    }
                    if (D2.IsRealBuildingNull() == false)
                    {
                        clsDivision.RealBuilding = D2.RealBuilding;
                    }
                    if (D2.IsRealStairWayNull() == false)
                    {
                        clsDivision.RealStairWay = D2.RealStairWay;
                    }
                    if (D2.IsRealStoreyNull() == false)
                    {
                        clsDivision.RealStorey = D2.RealStorey;
                    }
                    if (D2.IsRealDoorNumberNull() == false)
                    {
                        clsDivision.RealDoorNumber = D2.RealDoorNumber;
                    }
                    clsFirm.Divisions.Add(clsDivision);
                }
                result.Firms.Add(clsFirm);
            }
            return result;
        }

        /// <summary>
        /// Maps part numbers and their per-language print names, filling the print-name table only
        /// when at least one part number exists.
        /// </summary>
        private PartNoList GetPartNoList(SqlConnection connection)
        {
            PartNoList result = new PartNoList();
            PartNoDataSet partNoDataSet = new PartNoDataSet();
            BaseData.PartNoDataSetTableAdapters.PartNoTableAdapter topTableAdapter = new BaseData.PartNoDataSetTableAdapters.PartNoTableAdapter();
            topTableAdapter.Connection = connection;
            BaseData.PartNoDataSetTableAdapters.PartNoPrintNameTableAdapter detailTableAdapter = new BaseData.PartNoDataSetTableAdapters.PartNoPrintNameTableAdapter();
            detailTableAdapter.Connection = connection;
            topTableAdapter.Fill(partNoDataSet.PartNo);
            if (partNoDataSet.PartNo.Rows.Count < 1)
                return result;
            detailTableAdapter.Fill(partNoDataSet.PartNoPrintName);
            foreach (PartNoDataSet.PartNoRow D in partNoDataSet.PartNo)
            {
                Jalsanex.Web.WAPI.BaseData.PartNo clsPartNo = new Jalsanex.Web.WAPI.BaseData.PartNo();
                clsPartNo.Id = D.Id;
                clsPartNo.Name = D.Name;
                clsPartNo.ValidatorId = D.ValidatorId;
                clsPartNo.GeneratorId = D.GeneratorId;
                clsPartNo.IsDefault = D.IsDefault;
                clsPartNo.Required = D.Required;
                // Print names are matched to the part number by PartNoId in memory, scanning all
                // print-name rows for each part number.
                foreach (PartNoDataSet.PartNoPrintNameRow D2 in partNoDataSet.PartNoPrintName.Rows.OfType<PartNoDataSet.PartNoPrintNameRow>().Where(a => a.PartNoId == clsPartNo.Id))
                {
                    PartNoPrintName clsPartNoPrintName = new PartNoPrintName();
                    clsPartNoPrintName.PartNoId = D2.PartNoId;
                    clsPartNoPrintName.LanguageId = D2.LanguageId;
                    clsPartNoPrintName.Value = D2.Value;
                    clsPartNo.PartNoPrintNames.Add(clsPartNoPrintName);
                }
                result.PartNos.Add(clsPartNo);
            }
            return result;
        }

        /// <summary>
        /// Maps payment methods with sconto days and rate, interest, prompt settings and
        /// per-language print names. None of the payment columns is null-checked.
        /// </summary>
        private PaymentList GetPaymentList(SqlConnection connection)
        {
            PaymentList result = new PaymentList();
            PaymentDataSet paymentDataSet = new PaymentDataSet();
            BaseData.PaymentDataSetTableAdapters.PaymentTableAdapter topTableAdapter = new BaseData.PaymentDataSetTableAdapters.PaymentTableAdapter();
            topTableAdapter.Connection = connection;
            BaseData.PaymentDataSetTableAdapters.PaymentPrintNameTableAdapter detailTableAdapter = new BaseData.PaymentDataSetTableAdapters.PaymentPrintNameTableAdapter();
            detailTableAdapter.Connection = connection;
            topTableAdapter.Fill(paymentDataSet.Payment);
            if (paymentDataSet.Payment.Rows.Count < 1)
                return result;
            detailTableAdapter.Fill(paymentDataSet.PaymentPrintName);
            foreach (PaymentDataSet.PaymentRow D in paymentDataSet.Payment)
            {
                Jalsanex.Web.WAPI.BaseData.Payment clsPayment = new Jalsanex.Web.WAPI.BaseData.Payment();
                clsPayment.Id = D.Id;
                clsPayment.Name = D.Name;
                clsPayment.Mode = D.Mode;
                clsPayment.IsDefault = D.IsDefault;
                clsPayment.ScontoDays = D.ScontoDays;
                clsPayment.ScontoRate = D.ScontoRate;
                clsPayment.PromptRelationType = D.PromptRelationType;
                clsPayment.InvoiceFinalizationAcquittance = D.InvoiceFinalizationAcquittance;
                clsPayment.InterestPercent = D.InterestPercent;
                clsPayment.Prompt = D.Prompt;
                // Payment print names are matched by PaymentId. A payment with several languages
                // gets one PaymentPrintName per matching row.
                foreach (PaymentDataSet.PaymentPrintNameRow D2 in paymentDataSet.PaymentPrintName.Rows.OfType<PaymentDataSet.PaymentPrintNameRow>().Where(a => a.PaymentId == clsPayment.Id))
                {
                    PaymentPrintName clsPaymentPrintName = new PaymentPrintName();
                    clsPaymentPrintName.PaymentId = D2.PaymentId;
                    clsPaymentPrintName.LanguageId = D2.LanguageId;
                    clsPaymentPrintName.Value = D2.Value;
                    clsPayment.PaymentPrintNames.Add(clsPaymentPrintName);
                }
                result.Payments.Add(clsPayment);
            }
            return result;
        }

        /// <summary>
        /// Maps properties and their per-language print names. AvatarId, DataFormat and DataSource
        /// are optional, while Kind, TypeId and DataType are read directly.
        /// </summary>
        private PropertyList GetPropertyList(SqlConnection connection)
        {
            PropertyList result = new PropertyList();
            PropertyDataSet propertyDataSet = new PropertyDataSet();
            BaseData.PropertyDataSetTableAdapters.PropertyTableAdapter topTableAdapter = new BaseData.PropertyDataSetTableAdapters.PropertyTableAdapter();
            topTableAdapter.Connection = connection;
            BaseData.PropertyDataSetTableAdapters.PropertyPrintNameTableAdapter detailTableAdapter = new BaseData.PropertyDataSetTableAdapters.PropertyPrintNameTableAdapter();
            detailTableAdapter.Connection = connection;
            topTableAdapter.Fill(propertyDataSet.Property);
            if (propertyDataSet.Property.Rows.Count < 1)
                return result;
            detailTableAdapter.Fill(propertyDataSet.PropertyPrintName);
            foreach (PropertyDataSet.PropertyRow D in propertyDataSet.Property)
            {
                Jalsanex.Web.WAPI.BaseData.Property clsProperty = new Jalsanex.Web.WAPI.BaseData.Property();
                clsProperty.Id = D.Id;
                clsProperty.Name = D.Name;
                clsProperty.timestamp = D.timestamp;
                clsProperty.TypeId = D.TypeId;
                clsProperty.DataType = D.DataType;
                if (D.IsAvatarIdNull() == false)
                {
                    clsProperty.AvatarId = D.AvatarId;
                }
                clsProperty.Kind = D.Kind;
                if (D.IsDataFormatNull() == false)
                {
                    clsProperty.DataFormat = D.DataFormat;
                }
                if (D.IsDataSourceNull() == false)
                {
                    clsProperty.DataSource = D.DataSource;
                }
                // Print names are matched by PropertyId against the whole PropertyPrintName table
                // filled once above.
                foreach (PropertyDataSet.PropertyPrintNameRow D2 in propertyDataSet.PropertyPrintName.Rows.OfType<PropertyDataSet.PropertyPrintNameRow>().Where(a => a.PropertyId == clsProperty.Id))
                {
                    PropertyPrintName clsPropertyPrintName = new PropertyPrintName();
                    clsPropertyPrintName.PropertyId = D2.PropertyId;
                    clsPropertyPrintName.LanguageId = D2.LanguageId;
                    clsPropertyPrintName.Value = D2.Value;
                    clsProperty.PropertyPrintNames.Add(clsPropertyPrintName);
                }
                result.Properties.Add(clsProperty);
            }
            return result;
        }

        /// <summary>
        /// Maps channels with their validator id and per-language print names, with the same early
        /// return before the detail Fill as the other master–detail mappers.
        /// </summary>
        private ChannelList GetChannelList(SqlConnection connection)
        {
            ChannelList result = new ChannelList();
            ChannelDataSet channelDataSet = new ChannelDataSet();
            BaseData.ChannelDataSetTableAdapters.ChannelTableAdapter topTableAdapter = new BaseData.ChannelDataSetTableAdapters.ChannelTableAdapter();
            topTableAdapter.Connection = connection;
            BaseData.ChannelDataSetTableAdapters.ChannelPrintNameTableAdapter detailTableAdapter = new BaseData.ChannelDataSetTableAdapters.ChannelPrintNameTableAdapter();
            detailTableAdapter.Connection = connection;
            topTableAdapter.Fill(channelDataSet.Channel);
            if (channelDataSet.Channel.Rows.Count < 1)
                return result;
            detailTableAdapter.Fill(channelDataSet.ChannelPrintName);
            foreach (ChannelDataSet.ChannelRow D in channelDataSet.Channel)
            {
                Jalsanex.Web.WAPI.BaseData.Channel clsChannel = new Jalsanex.Web.WAPI.BaseData.Channel();
                clsChannel.Id = D.Id;
                clsChannel.Name = D.Name;
                clsChannel.ValidatorId = D.ValidatorId;
                foreach (ChannelDataSet.ChannelPrintNameRow D2 in channelDataSet.ChannelPrintName.Rows.OfType<ChannelDataSet.ChannelPrintNameRow>().Where(a => a.ChannelId == clsChannel.Id))
                {
                    ChannelPrintName clsChannelPrintName = new ChannelPrintName();
                    clsChannelPrintName.ChannelId = D2.ChannelId;
                    clsChannelPrintName.LanguageId = D2.LanguageId;
                    clsChannelPrintName.Value = D2.Value;
                    clsChannel.ChannelPrintNames.Add(clsChannelPrintName);
                }
                result.Channels.Add(clsChannel);
            }
            return result;
        }

        /// <summary>
        /// Maps categories with their table type, optional parent and per-language print names. The
        /// parent link stays a plain id.
        /// </summary>
        private CategoryList GetCategoryList(SqlConnection connection)
        {
            CategoryList result = new CategoryList();
            CategoryDataSet categoryDataSet = new CategoryDataSet();
            BaseData.CategoryDataSetTableAdapters.CategoryTableAdapter topTableAdapter = new BaseData.CategoryDataSetTableAdapters.CategoryTableAdapter();
            topTableAdapter.Connection = connection;
            BaseData.CategoryDataSetTableAdapters.CategoryPrintNameTableAdapter detailTableAdapter = new BaseData.CategoryDataSetTableAdapters.CategoryPrintNameTableAdapter();
            detailTableAdapter.Connection = connection;
            topTableAdapter.Fill(categoryDataSet.Category);
            if (categoryDataSet.Category.Rows.Count < 1)
                return result;
            detailTableAdapter.Fill(categoryDataSet.CategoryPrintName);
            foreach (CategoryDataSet.CategoryRow D in categoryDataSet.Category)
            {
                Jalsanex.Web.WAPI.BaseData.Category clsCategory = new Jalsanex.Web.WAPI.BaseData.Category();
                clsCategory.Id = D.Id;
                clsCategory.Name = D.Name;
                clsCategory.TableTypeId = D.TableTypeId;
                if (D.IsParentCategoryIdNull() == false)
                {
                    clsCategory.ParentCategoryId = D.ParentCategoryId;
                }
                // Matching is by CategoryId. Child categories are not nested under their parents
                // here; they appear as separate entries in the same flat list.
                foreach (CategoryDataSet.CategoryPrintNameRow D2 in categoryDataSet.CategoryPrintName.Rows.OfType<CategoryDataSet.CategoryPrintNameRow>().Where(a => a.CategoryId == clsCategory.Id))
                {
                    CategoryPrintName clsCategoryPrintName = new CategoryPrintName();
                    clsCategoryPrintName.CategoryId = D2.CategoryId;
                    clsCategoryPrintName.LanguageId = D2.LanguageId;
                    clsCategoryPrintName.Value = D2.Value;
                    clsCategory.CategoryPrintNames.Add(clsCategoryPrintName);
                }
                result.Categories.Add(clsCategory);
            }
            return result;
        }

        /// <summary>
        /// Maps employees and their channel entries. ContoUserId, FullName, birth data, bank data
        /// and voucherSignature are guarded for null, and ShortName is read directly.
        /// </summary>
        private EmployeeList GetEmployeeList(SqlConnection connection)
        {
            EmployeeList result = new EmployeeList();
            EmployeeDataSet employeeDataSet = new EmployeeDataSet();
            BaseData.EmployeeDataSetTableAdapters.EmployeeTableAdapter topTableAdapter = new BaseData.EmployeeDataSetTableAdapters.EmployeeTableAdapter();
            topTableAdapter.Connection = connection;
            BaseData.EmployeeDataSetTableAdapters.EmployeeChannelTableAdapter detailTableAdapter = new BaseData.EmployeeDataSetTableAdapters.EmployeeChannelTableAdapter();
            detailTableAdapter.Connection = connection;
            topTableAdapter.Fill(employeeDataSet.Employee);
            if (employeeDataSet.Employee.Rows.Count < 1)
                return result;
            detailTableAdapter.Fill(employeeDataSet.EmployeeChannel);
            foreach (EmployeeDataSet.EmployeeRow D in employeeDataSet.Employee)
            {
                Jalsanex.Web.WAPI.BaseData.Employee clsEmployee = new Jalsanex.Web.WAPI.BaseData.Employee();
                clsEmployee.Id = D.Id;
                clsEmployee.timestamp = D.timestamp;
                if (D.IsContoUserIdNull() == false)
                {
                    clsEmployee.ContoUserId = D.ContoUserId;
                }
                if (D.IsFullNameNull() == false)
                {
                    clsEmployee.FullName = D.FullName;
                }
                clsEmployee.ShortName = D.ShortName;
                if (D.IsBirthDateNull() == false)
                {
                    clsEmployee.BirthDate = D.BirthDate;
                }
                if (D.IsBirthLocationNull() == false)
                {
                    clsEmployee.BirthLocation = D.BirthLocation;
                }
                if (D.IsBankAccountNumberNull() == false)
                {
                    clsEmployee.BankAccountNumber = D.BankAccountNumber;
                }
                if (D.IsvoucherSignatureNull() == false)
                {
                    clsEmployee.voucherSignature = D.voucherSignature;
                }
                if (D.IsBankIdNull() == false)
                {
                    clsEmployee.BankId = D.BankId;
                }
                // Employee channels are matched by EmployeeId. Each match carries a ChannelId, a
                // Value and a Report column.
                foreach (EmployeeDataSet.EmployeeChannelRow D2 in employeeDataSet.EmployeeChannel.Rows.OfType<EmployeeDataSet.EmployeeChannelRow>().Where(a => a.EmployeeId == clsEmployee.Id))
                {
                    EmployeeChannel clsEmployeeChannel = new EmployeeChannel();
                    clsEmployeeChannel.EmployeeId = D2.EmployeeId;
                    clsEmployeeChannel.ChannelId = D2.ChannelId;
                    clsEmployeeChannel.Value = D2.Value;
                    clsEmployeeChannel.Report = D2.Report;
                    clsEmployee.EmployeeChannels.Add(clsEmployeeChannel);
                }
                result.Employees.Add(clsEmployee);
            }
            return result;
        }

        /// <summary>
        /// Maps collectors with three detail sets: names and gather numbers matched by CollectorId,
        /// and avatar properties matched by AvatarId. All four adapters share the caller's
        /// connection, and the three detail tables are filled only when at least one collector was
        /// read.
        /// </summary>
        private CollectorList GetCollectorList(SqlConnection connection)
        {
            CollectorList result = new CollectorList();
            CollectorDataSet collectorDataSet = new CollectorDataSet();
            BaseData.CollectorDataSetTableAdapters.CollectorTableAdapter topTableAdapter = new BaseData.CollectorDataSetTableAdapters.CollectorTableAdapter();
            topTableAdapter.Connection = connection;
            BaseData.CollectorDataSetTableAdapters.CollectorGatherNoTableAdapter collectorGatherNoTableAdapter = new BaseData.CollectorDataSetTableAdapters.CollectorGatherNoTableAdapter();
            collectorGatherNoTableAdapter.Connection = connection;
            BaseData.CollectorDataSetTableAdapters.CollectorNameTableAdapter detailTableAdapter = new BaseData.CollectorDataSetTableAdapters.CollectorNameTableAdapter();
            detailTableAdapter.Connection = connection;
            BaseData.CollectorDataSetTableAdapters.CollectorAvatarPropertyTableAdapter collectorAvatarPropertyTableAdapter = new BaseData.CollectorDataSetTableAdapters.CollectorAvatarPropertyTableAdapter();
            collectorAvatarPropertyTableAdapter.Connection = connection;
            topTableAdapter.Fill(collectorDataSet.Collector);
            if (collectorDataSet.Collector.Rows.Count < 1)
                return result;
            // The three detail Fills each run as a single query, and the loops below pick the rows
            // for each collector in memory.
            collectorGatherNoTableAdapter.Fill(collectorDataSet.CollectorGatherNo);
            detailTableAdapter.Fill(collectorDataSet.CollectorName);
            collectorAvatarPropertyTableAdapter.Fill(collectorDataSet.CollectorAvatarProperty);
            foreach (CollectorDataSet.CollectorRow D in collectorDataSet.Collector)
            {
                Jalsanex.Web.WAPI.BaseData.Collector clsCollector = new Jalsanex.Web.WAPI.BaseData.Collector();
                clsCollector.Id = D.Id;
                clsCollector.timestamp = D.timestamp;
                if (D.IsAvatarIdNull() == false)
                {
                    clsCollector.AvatarId = D.AvatarId;
                }
                // ValidFrom, StockRelated and LedgerRelated are read directly, while AvatarId,
                // ValidUntil and DefaultCategoryId are guarded for null.
                clsCollector.ValidFrom = D.ValidFrom;
                clsCollector.StockRelated = D.StockRelated;
                clsCollector.LedgerRelated = D.LedgerRelated;
                if (D.IsValidUntilNull() == false)
                {
                    clsCollector.ValidUntil = D.ValidUntil;
                }
                if (D.IsDefaultCategoryIdNull() == false)
                {
                    clsCollector.DefaultCategoryId = D.DefaultCategoryId;
                }
                foreach (CollectorDataSet.CollectorNameRow D2 in collectorDataSet.CollectorName.Rows.OfType<CollectorDataSet.CollectorNameRow>().Where(a => a.CollectorId == clsCollector.Id))
                {
                    CollectorName clsCollectorName = new CollectorName();
                    clsCollectorName.CollectorId = D2.CollectorId;
                    clsCollectorName.LanguageId = D2.LanguageId;
                    clsCollectorName.Value = D2.Value;
                    if (D2.IsNoteNull() == false)
                    {
                        clsCollectorName.Note = D2.Note;
                    }
                    clsCollector.CollectorNames.Add(clsCollectorName);
                }
                foreach (CollectorDataSet.CollectorGatherNoRow D3 in collectorDataSet.CollectorGatherNo.Rows.OfType<CollectorDataSet.CollectorGatherNoRow>().Where(a => a.CollectorId == clsCollector.Id))
                {
                    CollectorGatherNo clsCollectorGatherNo = new CollectorGatherNo();
                    clsCollectorGatherNo.CollectorId = D3.CollectorId;
                    clsCollectorGatherNo.GatherNoId = D3.GatherNoId;
                    clsCollectorGatherNo.Value = D3.Value;
                    clsCollector.CollectorGatherNos.Add(clsCollectorGatherNo);
                }
                foreach (CollectorDataSet.CollectorAvatarPropertyRow D4 in collectorDataSet.CollectorAvatarProperty.Rows.OfType<CollectorDataSet.CollectorAvatarPropertyRow>().Where(a => a.AvatarId == clsCollector.AvatarId))
                {
                    CollectorAvatarProperty clsCollectorAvatarProperty = new CollectorAvatarProperty();
                    clsCollectorAvatarProperty.CollectorId = clsCollector.Id;
                    clsCollectorAvatarProperty.PropertyId = D4.PropertyId;
                    clsCollectorAvatarProperty.OrdinalNumber = D4.OrdinalNumber;
                    clsCollectorAvatarProperty.Value = D4.Value;
                    // The source column is spelled report in lower case. It maps to the Report
                    // property.
                    clsCollectorAvatarProperty.Report = D4.report;
                    clsCollector.CollectorAvatarProperties.Add(clsCollectorAvatarProperty);
                }
                result.Collectors.Add(clsCollector);
            }
            return result;
        }

        /// <summary>
        /// Drops one global temp table if it exists. The callers pass the name without the ##
        /// prefix, for example "AccountLogTmp", and the method adds the prefix in both the
        /// existence check and the DROP. Because of the IF OBJECT_ID guard, calling it when the
        /// table is already gone does nothing.
        /// </summary>
        private void DropTempTable(SqlConnection connection, string tmpTableName)
        {
            using (SqlCommand command = connection.CreateCommand())
            {
                command.CommandTimeout = 10000;
                // The table name is concatenated into the SQL text, since object names cannot be
                // sent as parameters. Every caller shown passes a fixed literal, never request
                // data.
                command.CommandText = @"IF OBJECT_ID('tempdb..##" + tmpTableName + @"') IS NOT NULL
									BEGIN
										DROP TABLE ##" + tmpTableName + @"
									END";
                // Runs on the same connection that created the table, while the caller still holds
                // the lock. Another call therefore cannot recreate the table between this method's
                // check and its drop.
                command.ExecuteNonQuery();
            }
        }

    }
}
