/*
 * Reads a single dbo.TaxYear row, either by its Id or by a date that falls between its StartDate
 * and EndDate. The row is held in a private DataTable and exposed through typed read-only
 * properties. The Load overloads that take no connection open one from ConnectionManager and
 * dispose it afterwards. The overloads that take a connection pass it, with any transaction, to
 * Fill. Fill opens the connection only if it is closed and closes only what it opened itself.
 * Every property reads through Row and Get<T>. These throw InvalidOperationException when nothing
 * is loaded and StrongTypingException when the column is DBNull. For that reason, nullable columns
 * have IsXNull methods to check first.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Util;

namespace RalbeRio.Firm
{
    /// <summary>
    /// One tax year (dbo.TaxYear) read by its id or by a date it contains; the properties read
    /// the loaded row and throw when nothing was loaded.
    /// </summary>
    public class TaxYear
    {
        /// <summary>
        /// The result of the last Load; an empty table means nothing was found.
        /// </summary>
        private DataTable mDataTable = new DataTable();

        /// <summary>
        /// Reflects only the most recent Load: a later Load that finds nothing sets this back to
        /// false.
        /// </summary>
        public bool IsLoaded { get { return mDataTable.Rows.Count > 0; } }

        /// <summary>
        /// Leaves the empty table in place, so every property throws until a Load succeeds.
        /// </summary>
        public TaxYear()
        {
        }

        public TaxYear(int id)
        {
            // Uses a private connection from ConnectionManager that is disposed before the
            // constructor returns.
            Load(id);
        }

        public TaxYear(int id, SqlConnection connection)
        {
            Load(id, connection, null);
        }

        public TaxYear(int id, SqlConnection connection, SqlTransaction transaction)
        {
            Load(id, connection, transaction);
        }

        public void Load(int id)
        {
            // The connection comes from ConnectionManager and is disposed after the load; Fill
            // opens and closes it in between.
            using (SqlConnection connection = Jalsanex.Db.ConnectionManager.GetSqlConnection())
                Load(id, connection, null);
        }

        public void Load(int id, SqlConnection connection)
        {
            Load(id, connection, null);
        }

        public void Load(int id, SqlConnection connection, SqlTransaction transaction)
        {
            // Yields at most the rows whose Id matches.
            Fill("SELECT * FROM dbo.TaxYear WHERE Id = @Id", "@Id", id, connection, transaction);
        }

        public void Load(DateTime refDate)
        {
            using (SqlConnection connection = Jalsanex.Db.ConnectionManager.GetSqlConnection())
                Load(refDate, connection, null);
        }

        public void Load(DateTime refDate, SqlConnection connection)
        {
            Load(refDate, connection, null);
        }

        public void Load(DateTime refDate, SqlConnection connection, SqlTransaction transaction)
        {
            // BETWEEN includes both ends. Passing refDate.Date drops the time part, so 23:59 on
            // the last day compares as that day's midnight and still matches an EndDate at
            // midnight. If several rows contain the date, all are filled and Row uses the first
            // one returned.
            Fill("SELECT * FROM dbo.TaxYear WHERE @RefDate BETWEEN StartDate AND EndDate", "@RefDate", refDate.Date, connection, transaction);
        }

        private void Fill(string sql, string parameterName, object value, SqlConnection connection, SqlTransaction transaction)
        {
            // The table is replaced before the query runs. If the query throws, the previous
            // result is already gone and IsLoaded is false.
            mDataTable = new DataTable("TaxYear");
            // A connection the caller opened (possibly with a transaction on it) is left open.
            bool opened = false;
            try
            {
                // An open connection, possibly carrying the caller's transaction, is used as is.
                // Only a closed one is opened here and marked for closing.
                if (connection.State == ConnectionState.Closed)
                {
                    connection.Open();
                    opened = true;
                }
                using (SqlCommand command = new SqlCommand(sql, connection, transaction))
                {
                    // CommandTimeout is in seconds, so this allows 1000 seconds instead of the
                    // default.
                    command.CommandTimeout = 1000;
                    // AddWithValue infers the SQL type from the boxed value: int for the Id
                    // overloads, DateTime for the date overloads.
                    command.Parameters.AddWithValue(parameterName, value);
                    using (SqlDataAdapter adapter = new SqlDataAdapter(command))
                        adapter.Fill(mDataTable);
                }
            }
            finally
            {
                // Closes only a connection this method opened, so a caller's open connection and
                // transaction stay usable.
                if (opened)
                    connection.Close();
            }
        }

        private DataRow Row
        {
            get
            {
                // An empty table means the last Load found nothing, or no Load was ever run.
                if (mDataTable.Rows.Count < 1)
                    throw new InvalidOperationException("TaxYear is not loaded.");
                // Always the first row, even if the date query matched more than one.
                return mDataTable.Rows[0];
            }
        }

        private T Get<T>(string column)
        {
            object value = Row[column];
            // DBNull is reported explicitly. Otherwise the unboxing cast (T)value requires the
            // column's CLR type to be exactly T; a smallint column read as int would throw
            // InvalidCastException.
            if (value is DBNull)
                throw new StrongTypingException("The value for column '" + column + "' in table 'TaxYear' is DBNull.", null);
            return (T)value;
        }

        private bool IsNull(string column)
        {
            // Unlike Get<T> this does not throw on DBNull, but it still throws through Row when
            // nothing is loaded.
            return Row.IsNull(column);
        }

        public int Id { get { return Get<int>("Id"); } }
        public int ParentTaxYearId { get { return Get<int>("ParentTaxYearId"); } }
        /// <summary>
        /// Call this before ParentTaxYearId, which throws on DBNull.
        /// </summary>
        public bool IsParentTaxYearIdNull() { return IsNull("ParentTaxYearId"); }
        public string Name { get { return Get<string>("Name"); } }
        public string TaxCurrencyId { get { return Get<string>("TaxCurrencyId"); } }
        public string CurrencyId { get { return Get<string>("CurrencyId"); } }
        public int YearNum { get { return Get<int>("YearNum"); } }
        public DateTime StartDate { get { return Get<DateTime>("StartDate"); } }
        public DateTime EndDate { get { return Get<DateTime>("EndDate"); } }
        /// <summary>
        /// The stored int is cast to the enum without checking that it is a defined member.
        /// </summary>
        public VoucherNumber.Formats VoucherFormat { get { return (VoucherNumber.Formats)Get<int>("VoucherFormat"); } }
        public int VoucherDigits { get { return Get<int>("VoucherDigits"); } }
        public string VoucherSepFirst { get { return Get<string>("VoucherSepFirst"); } }
        public bool IsVoucherSepFirstNull() { return IsNull("VoucherSepFirst"); }
        public string VoucherSepLast { get { return Get<string>("VoucherSepLast"); } }
        public bool IsVoucherSepLastNull() { return IsNull("VoucherSepLast"); }
        public bool VoucherShortYearNumber { get { return Get<bool>("VoucherShortYearNumber"); } }
        public int ReferenceNumFormat { get { return Get<int>("ReferenceNumFormat"); } }
        public int ReferenceNumDigits { get { return Get<int>("ReferenceNumDigits"); } }
        public string ReferenceNumSepFirst { get { return Get<string>("ReferenceNumSepFirst"); } }
        public bool IsReferenceNumSepFirstNull() { return IsNull("ReferenceNumSepFirst"); }
        public string ReferenceNumSepLast { get { return Get<string>("ReferenceNumSepLast"); } }
        public bool IsReferenceNumSepLastNull() { return IsNull("ReferenceNumSepLast"); }
        public bool ReferenceShortYearNumber { get { return Get<bool>("ReferenceShortYearNumber"); } }
        public bool IsClosed { get { return Get<bool>("IsClosed"); } }
        public DateTime FinanceLockDate { get { return Get<DateTime>("FinanceLockDate"); } }
        /// <summary>
        /// Call this before FinanceLockDate, which throws when no lock date is stored.
        /// </summary>
        public bool IsFinanceLockDateNull() { return IsNull("FinanceLockDate"); }
        public bool CashAccounting { get { return Get<bool>("CashAccounting"); } }
        public bool KATA { get { return Get<bool>("KATA"); } }
        public bool ParallelBooking { get { return Get<bool>("ParallelBooking"); } }
        public bool LedgerRounding { get { return Get<bool>("LedgerRounding"); } }
        /// <summary>
        /// Requires the column to come back as decimal; see Get&lt;T&gt; on exact types.
        /// </summary>
        public decimal LedgerRoundingThresholdAmount { get { return Get<decimal>("LedgerRoundingThresholdAmount"); } }
        public bool SecondaryAccountAllowed { get { return Get<bool>("SecondaryAccountAllowed"); } }
        public bool LedgerItemCollectorToSecondaryAccount { get { return Get<bool>("LedgerItemCollectorToSecondaryAccount"); } }
        public bool BankTransactionBooking { get { return Get<bool>("BankTransactionBooking"); } }
        public bool CashAccountingVATCarryOver { get { return Get<bool>("CashAccountingVATCarryOver"); } }
        public bool VATOffPeriodTransfer { get { return Get<bool>("VATOffPeriodTransfer"); } }
        public bool VATRateDifferenceTransfer { get { return Get<bool>("VATRateDifferenceTransfer"); } }
        public int CurrencyEvaluationMode { get { return Get<int>("CurrencyEvaluationMode"); } }
        public int CurrencyExchangeType { get { return Get<int>("CurrencyExchangeType"); } }
        /// <summary>
        /// The column name is used exactly as spelled, so the property and the query must match it.
        /// </summary>
        public int SalesExchanceType { get { return Get<int>("SalesExchanceType"); } }
        public int BookingExchangeType { get { return Get<int>("BookingExchangeType"); } }
        public int StockEvaluationMode { get { return Get<int>("StockEvaluationMode"); } }
        public bool StockIdentifierEvaluation { get { return Get<bool>("StockIdentifierEvaluation"); } }
        public int CurrencyRevaluationPeriod { get { return Get<int>("CurrencyRevaluationPeriod"); } }
        public int GroupTaxMembership { get { return Get<int>("GroupTaxMembership"); } }
    }
}
