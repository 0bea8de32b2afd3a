/*
 * Runs small lookups against the invoice, product, payment, currency and related tables for the
 * invoicing code, and returns single values or a few out values. Most methods take the caller's
 * SqlConnection and SqlTransaction. They open the connection only if it is closed, run one command
 * inside the given transaction, and close the connection only when they opened it themselves, so a
 * connection the caller already opened stays usable. Each result is checked before use, so a
 * missing row or a NULL column gives null, false or an empty string instead of a cast error.
 * GetInvoiceFileId and IsInvoiceFileSimplified get their connection from ConnectionManager and
 * close it after the query. CreateLog appends a timestamped line to a text file.
 */
namespace RalbeRio.Service.Invoice
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.IO;
    using Jalsanex.Db;
    using Jalsanex.Util;

    /// <summary>
    /// Invoice helper methods
    /// </summary>
    public static class InvoiceUtil
    {
        /// <summary>
        /// InvoiceInputFormat
        /// </summary>
        public enum InvoiceInputFormat
        {
            /// <summary>UNAS Order</summary>
            UNASOrder = 1,
        }

        /// <summary>
        /// InvoiceTypes
        /// </summary>
        public enum InvoiceTypes
        {
            /// <summary>Invoice</summary>
            Invoice = 1,
            /// <summary>Draft</summary>
            Draft = 2,
            /// <summary>Template</summary>
            Template = 3
        }

        /// <summary>
        /// GetInvoiceFileIdByAncestor
        /// </summary>
        /// <param name="AAncestorInvoiceFileId">Ancestor InvoiceFileId</param>
        /// <param name="AChildTaxYearId">Child InvoiceFile TaxYearId</param>
        /// <param name="workConnection">sql connection</param>
        /// <param name="workTransaction">sql transaction</param>
        /// <returns>InvoiceFileId</returns>
        public static int? GetInvoiceFileIdByAncestor(int AAncestorInvoiceFileId, int AChildTaxYearId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            // _local records whether this call opened the connection. The finally block then
            // closes only a connection that was opened here.
            bool _local = false;
            // The query starts from the ancestor file, follows AvatarRelation from its avatar to a
            // related avatar, and returns the InvoiceFile owning that avatar. A tax year of 0
            // turns off the year filter. TOP 1 keeps one of several matches, and no ORDER BY
            // decides which one.
            int? retval = null;

            // GetInvoiceFileIdByAncestor
            string sSQL = "SELECT TOP 1 fnew.Id " +
                          "FROM InvoiceFile fmf " +
                          "INNER JOIN AvatarRelation ar ON fmf.AvatarId = ar.FromAvatarId " +
                          "INNER JOIN InvoiceFile fnew ON ar.ToAvatarId = fnew.AvatarId " +
                          "WHERE (@TaxYearId = 0 OR fnew.TaxYearId = @TaxYearId) AND fmf.Id = @InvoiceFileId";

            using (SqlCommand command = new SqlCommand())
            {
                command.CommandText = sSQL;
                command.Connection = workConnection;
                command.Transaction = workTransaction;
                command.Parameters.Add("@TaxYearId", SqlDbType.Int);
                command.Parameters["@TaxYearId"].Value = AChildTaxYearId;
                command.Parameters.Add("@InvoiceFileId", SqlDbType.Int);
                command.Parameters["@InvoiceFileId"].Value = AAncestorInvoiceFileId;

                // The connection is opened after the parameters are bound. The finally block
                // closes it even when ExecuteScalar throws, but only if it was opened here.
                if (command.Connection.State == System.Data.ConnectionState.Closed)
                {
                    _local = true;
                    command.Connection.Open();
                }

                object lastcode;
                try
                {
                    lastcode = command.ExecuteScalar();
                }
                finally
                {
                    if (_local)
                    {
                        command.Connection.Close();
                    }
                }

                // ExecuteScalar returns null when no row matches and DBNull when Id is NULL.
                // Neither of these is Int32, so both leave the result null.
                if (lastcode is System.Int32)
                {
                    retval = (int)lastcode;
                }
            }
            return retval;
        }

        /// <summary>
        /// GetInvoiceFileId
        /// </summary>
        /// <param name="ItemId">Invoice Id</param>
        /// <returns>InvoiceFileId</returns>
        public static int? GetInvoiceFileId(int ItemId)
        {
            int? retval = null;

            string sSQL = "SELECT InvoiceFileId FROM Invoice WHERE Id = @Id";
            // The command uses a connection from ConnectionManager, not from the caller, and it
            // has no transaction attached.
            using (SqlCommand command = new SqlCommand(sSQL, ConnectionManager.GetSqlConnection()))
            {
                command.Parameters.Add("@Id", SqlDbType.Int);
                command.Parameters["@Id"].Value = ItemId;

                // Any state other than Open leads to an Open call. The connection is closed after
                // the query no matter who opened it.
                if (command.Connection.State != ConnectionState.Open)
                {
                    command.Connection.Open();
                }

                object invoiceFileId = command.ExecuteScalar();

                // No matching invoice (null) and a NULL InvoiceFileId (DBNull) both return null.
                // Any other value is cast straight to int.
                if (!System.DBNull.Value.Equals(invoiceFileId) && invoiceFileId != null)
                {
                    retval = (int)invoiceFileId;
                }

                command.Connection.Close();
            }
            return retval;
        }

        /// <summary>
        /// IsInvoiceFileSimplified
        /// </summary>
        /// <param name="FileId">InvoiceFileId</param>
        /// <returns>true/false</returns>
        public static bool? IsInvoiceFileSimplified(int FileId)
        {
            bool? retval = null;

            string sSQL = "SELECT IsSimplified FROM InvoiceFile WHERE Id = @Id";
            // This follows the same pattern as GetInvoiceFileId: a ConnectionManager connection,
            // no transaction, and an unconditional close after the scalar read.
            using (SqlCommand command = new SqlCommand(sSQL, ConnectionManager.GetSqlConnection()))
            {
                command.Parameters.Add("@Id", SqlDbType.Int);
                command.Parameters["@Id"].Value = FileId;

                if (command.Connection.State != ConnectionState.Open)
                {
                    command.Connection.Open();
                }

                object isSimplified = command.ExecuteScalar();

                // A missing file or a NULL IsSimplified gives null, so callers see three states:
                // true, false or unknown.
                if (!System.DBNull.Value.Equals(isSimplified) && isSimplified != null)
                {
                    retval = (bool)isSimplified;
                }

                command.Connection.Close();
            }
            return retval;
        }

        /// <summary>
        /// IsStockManaged
        /// </summary>
        /// <param name="AProductId">product id</param>
        /// <param name="workConnection">sql connection</param>
        /// <param name="workTransaction">sql transaction</param>
        /// <returns>true/false</returns>
        public static bool? IsProductStockManaged(int AProductId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool? retval = null;
            string sSQL = "SELECT StockManagement FROM Product WHERE Id = @ProductId";
            bool _localConnectionOpenFlag = false;
            // The connection is opened before the command exists; it is closed at the end only if
            // opened here, also when ExecuteScalar throws.
            if (workConnection.State == ConnectionState.Closed)
            {
                workConnection.Open();
                _localConnectionOpenFlag = true;
            }

            using (SqlCommand command = new SqlCommand())
            {
                command.CommandText = sSQL;
                command.Connection = workConnection;
                command.Transaction = workTransaction;
                command.Parameters.Add("@ProductId", SqlDbType.Int);
                command.Parameters["@ProductId"].Value = AProductId;

                object stockManaged;
                try
                {
                    stockManaged = command.ExecuteScalar();
                }
                catch
                {
                    if (_localConnectionOpenFlag)
                    {
                        command.Connection.Close();
                    }
                    throw;
                }

                // Only a Boolean result is used. A missing product or a NULL StockManagement
                // returns null, which is a separate case from false.
                if (stockManaged is System.Boolean)
                {
                    retval = (bool)stockManaged;
                }

                if (_localConnectionOpenFlag)
                {
                    command.Connection.Close();
                }
            }
            return retval;
        }

        /// <summary>
        /// ProductIdentificationMode
        /// </summary>
        /// <param name="AProductId">product id</param>
        /// <param name="workConnection">sql connection</param>
        /// <param name="workTransaction">sql transaction</param>
        /// <returns>int</returns>
        public static int? ProductIdentificationMode(int AProductId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            int? retval = null;
            string sSQL = "SELECT Identification FROM Product WHERE Id = @ProductId";
            bool _localConnectionOpenFlag = false;
            // This uses the same open-before-command pattern as IsProductStockManaged. The
            // connection is closed in the catch block before the rethrow, or after the read, and
            // only if this method opened it.
            if (workConnection.State == ConnectionState.Closed)
            {
                workConnection.Open();
                _localConnectionOpenFlag = true;
            }

            using (SqlCommand command = new SqlCommand())
            {
                command.CommandText = sSQL;
                command.Connection = workConnection;
                command.Transaction = workTransaction;
                command.Parameters.Add("@ProductId", SqlDbType.Int);
                command.Parameters["@ProductId"].Value = AProductId;

                object prodIdent;
                try
                {
                    prodIdent = command.ExecuteScalar();
                }
                catch
                {
                    if (_localConnectionOpenFlag)
                    {
                        command.Connection.Close();
                    }
                    throw;
                }

                // A missing product or a NULL Identification gives null. The returned number is
                // passed through without interpretation.
                if (prodIdent is System.Int32)
                {
                    retval = (int)prodIdent;
                }

                if (_localConnectionOpenFlag)
                {
                    command.Connection.Close();
                }
            }
            return retval;
        }

        /// <summary>
        /// IsInvoiceInvalid
        /// </summary>
        /// <param name="invoiceId">Invoice Id</param>
        /// <param name="workConnection">sql connection</param>
        /// <param name="workTransaction">sql transaction</param>
        /// <returns>true/false</returns>
        public static bool IsInvoiceInvalid(int invoiceId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool retval = false;
            // An invoice counts as invalid when it appears on either side of any
            // InvoiceLinkInvoice row whose Mode is 1. That is the number of
            // InvoiceLinkInvoiceMode.Value.Cacellation.
            string sSQL = "SELECT COUNT(*) FROM InvoiceLinkInvoice WHERE (FromInvoiceId = @Id OR ToInvoiceId = @Id) AND Mode = 1";
            bool _localConnectionOpenFlag = false;
            if (workConnection.State == ConnectionState.Closed)
            {
                workConnection.Open();
                _localConnectionOpenFlag = true;
            }

            using (SqlCommand command = new SqlCommand())
            {
                command.CommandText = sSQL;
                command.Connection = workConnection;
                command.Transaction = workTransaction;
                command.Parameters.Add("@Id", SqlDbType.Int);
                command.Parameters["@Id"].Value = invoiceId;

                object isInvalid;
                try
                {
                    // The transaction passed in is attached to the command, so the count includes
                    // links that the same transaction has written but not yet committed.
                    isInvalid = command.ExecuteScalar();
                }
                catch
                {
                    if (_localConnectionOpenFlag)
                    {
                        command.Connection.Close();
                    }
                    throw;
                }

                // COUNT(*) with no GROUP BY always yields one Int32 row. The result is true
                // exactly when that count is above zero: a count of 2 gives true, and 0 gives
                // false.
                if (!System.DBNull.Value.Equals(isInvalid) && isInvalid != null && (int)isInvalid > 0)
                {
                    retval = true;
                }

                if (_localConnectionOpenFlag)
                {
                    command.Connection.Close();
                }
            }
            return retval;
        }

        /// <summary>
        /// GetInvoiceHeadNote
        /// </summary>
        /// <param name="invoiceId">Invoice Id</param>
        /// <param name="workConnection">sql connection</param>
        /// <param name="workTransaction">sql transaction</param>
        /// <returns>head note</returns>
        public static string GetInvoiceHeadNote(int invoiceId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            string retval = string.Empty;
            string sSQL = "SELECT HeadNoteDefault FROM Invoice WHERE Id = @Id";
            bool _localConnectionOpenFlag = false;
            if (workConnection.State == ConnectionState.Closed)
            {
                workConnection.Open();
                _localConnectionOpenFlag = true;
            }

            using (SqlCommand command = new SqlCommand())
            {
                command.CommandText = sSQL;
                command.Connection = workConnection;
                command.Transaction = workTransaction;
                command.Parameters.Add("@Id", SqlDbType.Int);
                command.Parameters["@Id"].Value = invoiceId;

                // The variable holds the HeadNoteDefault value despite its name.
                object prodIdent;
                try
                {
                    prodIdent = command.ExecuteScalar();
                }
                catch
                {
                    if (_localConnectionOpenFlag)
                    {
                        command.Connection.Close();
                    }
                    throw;
                }

                // Only a string value is used. A missing invoice and a NULL HeadNoteDefault both
                // return the empty string, the same as a stored empty note.
                if (prodIdent is System.String)
                {
                    retval = (string)prodIdent;
                }

                if (_localConnectionOpenFlag)
                {
                    command.Connection.Close();
                }
            }
            return retval;
        }

        /// <summary>
        /// CreateLog
        /// </summary>
        /// <param name="ErrorLogFile">file name</param>
        /// <param name="EventText">error txt</param>
        internal static void CreateLog(string ErrorLogFile, string EventText)
        {
            // A null or empty file name falls back to ccnerror.log. This is a relative path, so it
            // resolves against the process's current directory.
            if (string.IsNullOrEmpty(ErrorLogFile))
            {
                ErrorLogFile = "ccnerror.log";
            }

            // Each entry starts with the local time, formatted by DateTime's default ToString for
            // the current culture, followed by " =>" and two tabs.
            EventText = System.DateTime.Now + " =>" + "\t\t" + EventText;
            // The true argument appends to the file, or creates it if it does not exist. Each call
            // opens and disposes its own writer, so nothing stays locked between entries.
            using (StreamWriter swLog = new StreamWriter(ErrorLogFile, true))
            {
                swLog.WriteLine(EventText);
                swLog.Flush();
                swLog.Close();
            }
        }

        /// <summary>Product AccountId to produce
        /// <para>Returns the stock specific AccountId, else the general AccountId, or NULL.</para></summary>
        /// <param name="workConnection">SQL connection</param>
        /// <param name="workTransaction">SQL transaction</param>
        /// <param name="ATaxYearId">Tax Year Id</param>
        /// <param name="AProductId">Product Id</param>
        /// <param name="ATransactionTypeId">Transaction type 1 = Domestic, 2 = EU, 3 = other</param>
        /// <param name="AStockId">Stock record Id if needed or 0 if not</param>
        /// <returns>AccountId or NULL</returns>
        public static int? GetProductAccountId(int ATaxYearId, int AProductId, int ATransactionTypeId, int AStockId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool _local = false;
            int? retval = null;
            // This is the fallback for any transaction type other than 1, 2 or 3, and it makes
            // those calls return null.
            string sSQL = "SELECT NULL";
            // The type selects which account column is read: 1 reads DomesticAccountId, 2 reads
            // EUAccountId and 3 reads OtherAccountId. Each batch first tries the row for the given
            // stock. If that leaves @AccountId NULL, it tries the product group's row with no
            // stock. For example, type 2 with stock 5 returns the stock-5 EU account if one is
            // set, and otherwise the group's stock-less EUAccountId.
            switch (ATransactionTypeId)
            {
                case 1:
                    // If AStockId is 0, the first lookup matches only rows whose StockId is 0.
                    // Otherwise the stock-less row decides. If several rows match, the variable
                    // ends up holding the value from one of them.
                    sSQL = "DECLARE @AccountId int\n" +
                        "SELECT @AccountId = DomesticAccountId FROM ProductRevenuesAccount INNER JOIN Product ON Product.ProductRevenuesGroupId =  ProductRevenuesAccount.ProductRevenuesGroupId WHERE ProductRevenuesAccount.TaxYearId = @TaxYearId AND Product.Id = @ProductId AND StockId = @StockId\n" +
                        "if @AccountId IS NULL\n" +
                        "BEGIN\n" +
                        "   SELECT @AccountId = DomesticAccountId FROM ProductRevenuesAccount INNER JOIN Product ON Product.ProductRevenuesGroupId =  ProductRevenuesAccount.ProductRevenuesGroupId WHERE ProductRevenuesAccount.TaxYearId = @TaxYearId AND Product.Id = @ProductId AND StockId IS NULL\n" +
                        "END\n" +
                        "SELECT @AccountId\n";
                    break;
                case 2:
                    sSQL = "DECLARE @AccountId int\n" +
                        "SELECT @AccountId = EUAccountId FROM ProductRevenuesAccount INNER JOIN Product ON Product.ProductRevenuesGroupId =  ProductRevenuesAccount.ProductRevenuesGroupId WHERE ProductRevenuesAccount.TaxYearId = @TaxYearId AND Product.Id = @ProductId AND StockId = @StockId\n" +
                        "if @AccountId IS NULL\n" +
                        "BEGIN\n" +
                        "   SELECT @AccountId = EUAccountId FROM ProductRevenuesAccount INNER JOIN Product ON Product.ProductRevenuesGroupId =  ProductRevenuesAccount.ProductRevenuesGroupId WHERE ProductRevenuesAccount.TaxYearId = @TaxYearId AND Product.Id = @ProductId AND StockId IS NULL\n" +
                        "END\n" +
                        "SELECT @AccountId\n";
                    break;
                case 3:
                    sSQL = "DECLARE @AccountId int\n" +
                        "SELECT @AccountId = OtherAccountId FROM ProductRevenuesAccount INNER JOIN Product ON Product.ProductRevenuesGroupId =  ProductRevenuesAccount.ProductRevenuesGroupId WHERE ProductRevenuesAccount.TaxYearId = @TaxYearId AND Product.Id = @ProductId AND StockId = @StockId\n" +
                        "if @AccountId IS NULL\n" +
                        "BEGIN\n" +
                        "   SELECT @AccountId = OtherAccountId FROM ProductRevenuesAccount INNER JOIN Product ON Product.ProductRevenuesGroupId =  ProductRevenuesAccount.ProductRevenuesGroupId WHERE ProductRevenuesAccount.TaxYearId = @TaxYearId AND Product.Id = @ProductId AND StockId IS NULL\n" +
                        "END\n" +
                        "SELECT @AccountId\n";
                    break;
            }

            using (SqlCommand command = new SqlCommand())
            {
                command.CommandText = sSQL;
                command.Connection = workConnection;
                command.Transaction = workTransaction;
                command.Parameters.Add("@TaxYearId", SqlDbType.Int);
                command.Parameters["@TaxYearId"].Value = ATaxYearId;
                command.Parameters.Add("@ProductId", SqlDbType.Int);
                command.Parameters["@ProductId"].Value = AProductId;
                command.Parameters.Add("@StockId", SqlDbType.Int);
                // @StockId is always bound, even for the fallback query, which does not use it.
                command.Parameters["@StockId"].Value = AStockId;

                if (command.Connection.State == System.Data.ConnectionState.Closed)
                {
                    _local = true;
                    command.Connection.Open();
                }

                object accountId;
                try
                {
                    accountId = command.ExecuteScalar();
                }
                finally
                {
                    if (_local)
                    {
                        command.Connection.Close();
                    }
                }

                // A NULL account comes back as DBNull rather than Int32, so it yields null.
                if (accountId is System.Int32)
                {
                    retval = (int)accountId;
                }
            }
            return retval;
        }

        /// <summary>
        /// GetProductIdByPartNo
        /// </summary>
        /// <param name="APartnoValue">PartNoValue</param>
        /// <param name="workConnection">sql connection</param>
        /// <param name="workTransaction">sql transaction</param>
        /// <returns>ProductId</returns>
        public static int? GetProductIdByPartNo(string APartnoValue, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool _local = false;
            int? retval = null;
            string sSQL = "SELECT ProductId FROM ProductPartNo WHERE Value = @Value";

            using (SqlCommand command = new SqlCommand())
            {
                command.CommandText = sSQL;
                command.Connection = workConnection;
                command.Transaction = workTransaction;
                // The part number is bound as NVarChar(50). If several ProductPartNo rows share
                // the value, ExecuteScalar returns ProductId from the first row of the result.
                command.Parameters.Add("@Value", SqlDbType.NVarChar, 50);
                command.Parameters["@Value"].Value = APartnoValue;

                if (command.Connection.State == System.Data.ConnectionState.Closed)
                {
                    _local = true;
                    command.Connection.Open();
                }

                object prodId;
                try
                {
                    prodId = command.ExecuteScalar();
                }
                finally
                {
                    if (_local)
                    {
                        command.Connection.Close();
                    }
                }

                // No matching part number, or a NULL ProductId, returns null.
                if (prodId is System.Int32)
                {
                    retval = (int)prodId;
                }
            }
            return retval;
        }

        /// <summary>
        /// GetRoundingValue
        /// </summary>
        /// <param name="AAmount">Amount to round</param>
        /// <param name="workConnection">sql connection</param>
        /// <param name="workTransaction">sql transaction</param>
        /// <param name="APaymentId">PaymentId</param>
        /// <param name="ACurrencyId">CurrencyId</param>
        /// <returns>rounded amount</returns>
        public static decimal? GetRoundingValue(decimal AAmount, int APaymentId, string ACurrencyId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool _local = false;
            decimal? retval = null;
            // minAmount is filled only by the second query. Each early return leaves both
            // minAmount and the result null.
            decimal? minAmount = null;

            using (SqlCommand command = new SqlCommand())
            {
                string sSQL = "SELECT Mode FROM Payment WHERE Id = @PaymentId";
                command.CommandText = sSQL;
                command.Connection = workConnection;
                command.Transaction = workTransaction;
                command.Parameters.Add("@PaymentId", SqlDbType.Int);
                // The payment's Mode decides whether any rounding happens. This query runs before
                // the currency is read.
                command.Parameters["@PaymentId"].Value = APaymentId;

                if (command.Connection.State == System.Data.ConnectionState.Closed)
                {
                    _local = true;
                    command.Connection.Open();
                }

                object o;
                try
                {
                    o = command.ExecuteScalar();
                }
                finally
                {
                    if (_local)
                    {
                        command.Connection.Close();
                    }
                }

                // paymentmode must be cash
                if (o is System.Int32)
                {
                    if ((int)o != 2)
                    {
                        // A payment mode other than 2 returns null. The else branch below does the
                        // same for a missing payment or a NULL Mode.
                        return retval;
                    }
                }
                else
                {
                    return retval;
                }
            }

            using (SqlCommand command = new SqlCommand())
            {
                string sSQL = "SELECT MinAmount FROM Currency WHERE Id = @CurrencyId";
                command.CommandText = sSQL;
                command.Connection = workConnection;
                command.Transaction = workTransaction;
                command.Parameters.Add("@CurrencyId", SqlDbType.NChar, 3);
                command.Parameters["@CurrencyId"].Value = ACurrencyId;

                // _local is reused. If the first query opened and then closed the connection, it
                // is closed again at this point, so it is opened and closed a second time here.
                if (command.Connection.State == System.Data.ConnectionState.Closed)
                {
                    _local = true;
                    command.Connection.Open();
                }

                object o;
                try
                {
                    o = command.ExecuteScalar();
                }
                finally
                {
                    if (_local)
                    {
                        command.Connection.Close();
                    }
                }

                // A missing currency or a NULL MinAmount returns null, so the amount is rounded
                // only when both lookups succeed.
                if (o is System.Decimal)
                {
                    minAmount = (decimal)o;
                }
                else
                {
                    return retval;
                }
            }

            // minAmount is always set when execution reaches this line, so the cast cannot fail.
            // The result is whatever RoundingValue.Make returns for the amount and the currency's
            // MinAmount.
            retval = Jalsanex.Util.RoundingValue.Make(AAmount, (decimal)minAmount);
            return retval;
        }

        /// <summary>
        /// IsDeliveriNoteBilled
        /// </summary>
        /// <param name="AAvatarId">AvatarId</param>
        /// <param name="workConnection">sql connection</param>
        /// <param name="workTransaction">sql transaction</param>
        /// <returns>true/false</returns>
        public static bool IsDeliveriNoteBilled(int AAvatarId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool _local = false;
            bool retval = false;

            using (SqlCommand command = new SqlCommand())
            {
                // The query counts relations that point to this avatar with TypeId 2 or 3. Any
                // single such relation is enough to return true.
                string sSQL = "SELECT Count(*) FROM AvatarRelation WHERE (ToAvatarId = @AvatarId AND (TypeId = 2 OR TypeId = 3))";
                command.CommandText = sSQL;
                command.Connection = workConnection;
                command.Transaction = workTransaction;
                command.Parameters.Add("@AvatarId", SqlDbType.Int);
                command.Parameters["@AvatarId"].Value = AAvatarId;

                if (command.Connection.State == System.Data.ConnectionState.Closed)
                {
                    _local = true;
                    command.Connection.Open();
                }

                object o;
                try
                {
                    o = command.ExecuteScalar();
                }
                finally
                {
                    if (_local)
                    {
                        command.Connection.Close();
                    }
                }

                // COUNT(*) arrives as Int32. A count of 1 or more gives true, and 0 keeps false.
                if (o is System.Int32)
                {
                    if ((int)o > 0)
                    {
                        retval = true;
                    }
                }
            }

            return retval;
        }

        /// <summary>
        /// GetInvoiceFileDefaultTaxId
        /// </summary>
        /// <param name="AInvoiceFileId">InvoiceFileId</param>
        /// <param name="DomesticTaxId">DomesticTaxId</param>
        /// <param name="EUTaxId">EUTaxId</param>
        /// <param name="OtherTaxId">OtherTaxId</param>
        /// <param name="connection">sql connection</param>
        /// <param name="transaction">sql transaction</param>
        /// <returns>true/false</returns>
        public static bool GetInvoiceFileDefaultTaxId(int AInvoiceFileId, out int? DomesticTaxId, out int? EUTaxId, out int? OtherTaxId, SqlConnection connection, SqlTransaction transaction)
        {
            bool retval = false;
            // The out values are reset first, so on every normal return they are defined,
            // including when no row is found.
            DomesticTaxId = null;
            EUTaxId = null;
            OtherTaxId = null;
            bool _local = false;

            try
            {
                // The open check sits inside the try, so the finally block closes a connection
                // opened here even when the reader or the query fails.
                if (connection.State == ConnectionState.Closed)
                {
                    connection.Open();
                    _local = true;
                }

                using (SqlCommand cmdInvoiceFile = new SqlCommand())
                {
                    // The LEFT joins keep the file row even when a tax type id is NULL or has no
                    // TaxType row. In that case the column comes back as DBNull and its out value
                    // stays null.
                    cmdInvoiceFile.CommandText = @"SELECT tdo.DefaultDomesticTaxId, teu.DefaultEUTaxId,  tot.DefaultOtherTaxId 
							FROM InvoiceFile i 
								 LEFT OUTER JOIN TaxType tdo ON i.DomesticTaxTypeId = tdo.Id 
								 LEFT OUTER JOIN TaxType teu ON i.EUTaxTypeId = teu.Id 
								 LEFT OUTER JOIN TaxType tot ON i.OtherTaxTypeId = tot.Id
							WHERE i.Id = @InvoiceFileId;";

                    cmdInvoiceFile.Connection = connection;
                    cmdInvoiceFile.Transaction = transaction;
                    // The timeout is given in seconds, as SqlCommand measures it.
                    cmdInvoiceFile.CommandTimeout = 100;
                    cmdInvoiceFile.Parameters.Clear();
                    cmdInvoiceFile.Parameters.Add(new SqlParameter("@InvoiceFileId", AInvoiceFileId));

                    using (SqlDataReader dr = cmdInvoiceFile.ExecuteReader())
                    {
                        // Read returns false when no InvoiceFile has this id, and then the method
                        // returns false with all three ids null.
                        if (dr.Read() && dr.FieldCount > 0 && dr.HasRows)
                        {
                            object fieldValue = dr["DefaultDomesticTaxId"];
                            if (fieldValue is int)
                            {
                                DomesticTaxId = (int)fieldValue;
                            }

                            fieldValue = dr["DefaultEUTaxId"];
                            if (fieldValue is int)
                            {
                                EUTaxId = (int)fieldValue;
                            }

                            fieldValue = dr["DefaultOtherTaxId"];
                            if (fieldValue is int)
                            {
                                OtherTaxId = (int)fieldValue;
                            }

                            // True only means the file row exists. Any of the three ids can still
                            // be null.
                            retval = true;
                        }

                        dr.Close();
                    }
                }
            }
            finally
            {
                if (_local)
                {
                    connection.Close();
                }
            }

            return retval;
        }

        /// <summary>
        /// GetEcotaxInvoiceDescription
        /// </summary>
        /// <param name="firstCode">FirstCode</param>
        /// <param name="financialCode">FinancialCode</param>
        /// <param name="lastCode">LastCode</param>
        /// <param name="Report">Report</param>
        /// <param name="ComponentName">ComponentName</param>
        /// <param name="LegalNotation">LegalNotation</param>
        /// <param name="connection">sql connection</param>
        /// <param name="transaction">sql transaction</param>
        /// <returns>true/false</returns>
        public static bool GetEcotaxInvoiceDescription(string firstCode, string financialCode, string lastCode, out bool Report, out string ComponentName, out string LegalNotation, SqlConnection connection, SqlTransaction transaction)
        {
            bool retval = false;
            // Report defaults to false, and both text outs default to null. These defaults stand
            // when no row matches.
            Report = false;
            ComponentName = null;
            LegalNotation = null;
            bool _local = false;

            try
            {
                if (connection.State == ConnectionState.Closed)
                {
                    connection.Open();
                    _local = true;
                }

                using (SqlCommand cmdInvoiceFile = new SqlCommand())
                {
                    // A row is found only when all three codes match exactly.
                    cmdInvoiceFile.CommandText = @"SELECT Report, ComponentName,  LegalNotation 
							FROM EcoTaxInvoiceDescription 
							WHERE FirstCode = @FirstCode AND FinancialCode = @FinancialCode AND LastCode = @LastCode;";

                    cmdInvoiceFile.Connection = connection;
                    cmdInvoiceFile.Transaction = transaction;
                    cmdInvoiceFile.CommandTimeout = 100;
                    cmdInvoiceFile.Parameters.Clear();
                    cmdInvoiceFile.Parameters.Add(new SqlParameter("@FirstCode", firstCode));
                    cmdInvoiceFile.Parameters.Add(new SqlParameter("@FinancialCode", financialCode));
                    cmdInvoiceFile.Parameters.Add(new SqlParameter("@LastCode", lastCode));

                    using (SqlDataReader dr = cmdInvoiceFile.ExecuteReader())
                    {
                        // Only the first matching row is read. If no row matches, the method
                        // returns false and leaves the defaults set above.
                        if (dr.Read() && dr.FieldCount > 0 && dr.HasRows)
                        {
                            object fieldValue = dr["Report"];
                            if (fieldValue is bool)
                            {
                                Report = (bool)fieldValue;
                            }

                            fieldValue = dr["ComponentName"];
                            if (fieldValue is string)
                            {
                                ComponentName = (string)fieldValue;
                            }

                            fieldValue = dr["LegalNotation"];
                            if (fieldValue is string)
                            {
                                LegalNotation = (string)fieldValue;
                            }

                            // True means a row was found. A NULL Report stays false, and a NULL
                            // text column leaves its out value null.
                            retval = true;
                        }

                        dr.Close();
                    }
                }
            }
            finally
            {
                if (_local)
                {
                    connection.Close();
                }
            }

            return retval;
        }
    }
}
