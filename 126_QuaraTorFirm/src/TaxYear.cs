/*
 * Loads a single row of dbo.TaxYear, chosen either by its Id or by a reference date that falls
 * between StartDate and EndDate, and exposes its columns as typed read-only properties. Every Load
 * overload ends in one of the two three-argument versions. Those versions open a passed connection
 * only if it is closed, and they close it only when they opened it themselves. Each property reads
 * the first row through mRow, which throws while nothing is loaded, so callers should test
 * IsLoaded after a Load. Nullable columns are checked through the Is...Null methods, and the
 * non-nullable ones cast directly.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Util;
using RalbeRio.Common;


namespace QuaraTor.Firm
{
    /// <summary>
    /// Zugriff auf den aktuellen TaxYear eines Kunden
    /// </summary>
    public class TaxYear
    {
        /// <summary>
        /// Holds the result of the last Load. Only its first row is ever read. It stays null
        /// between construction with an id and the first Load, which creates it.
        /// </summary>
        DataTable mDataTable;

        // --------------------------------------------------------------------
        [System.Diagnostics.DebuggerNonUserCode]
        public bool IsLoaded { get { return mDataTable.Rows.Count > 0; } }

        // --------------------------------------------------------------------
        public TaxYear()
        {
            // Starting with an empty table makes IsLoaded return false. A getter then throws
            // "TaxYear is not loaded." instead of a NullReferenceException.
            this.mDataTable = new DataTable();
        }
        public TaxYear(int id)
        {
            // The field is still null at this point. The id-based Load sees that and creates the
            // table before filling it.
            this.Load(id);
        }
        public TaxYear(int id, SqlConnection connection)
        {
            this.Load(id, connection, null);
        }
        public TaxYear(int id, SqlConnection connection, SqlTransaction transaction)
        {
            this.Load(id, connection, transaction);
        }
        public void Load(int id)
        {
            // The connection comes closed from the pool helper and is disposed after the call. The
            // inner Load opens it and closes it again.
            using (SqlConnection dbConnection = Jalsanex.Db.ConnectionManager.GetSqlConnection())
                this.Load(id, dbConnection);
        }
        public void Load(int id, SqlConnection connection)
        {
            this.Load(id, connection, null);
        }
        /// <summary>
        /// Loads by primary key. If no row has this id, the table stays empty and IsLoaded is
        /// false. The transaction may be null, which is what the shorter overloads pass, so the
        /// command then runs outside a transaction.
        /// </summary>
        public void Load(int id, SqlConnection connection, SqlTransaction transaction)
        {
            // Clear removes only the rows and keeps the columns of an earlier fill. The next Fill
            // adds its rows to that existing schema.
            if (mDataTable != null)
                this.mDataTable.Clear();
            else
                mDataTable = new DataTable();
            // Records whether this method opened the connection. A connection the caller handed in
            // already open is therefore left open, and the caller's transaction stays usable.
            bool ConnectionIsOpen = false;
            try
            {
                if (connection.State == ConnectionState.Closed)
                {
                    connection.Open();
                    ConnectionIsOpen = true;
                }

                using (SqlCommand comm1 = new SqlCommand())
                {
                    comm1.Connection = connection;
                    comm1.Transaction = transaction;
                    // The timeout is in seconds, so this allows 1000 seconds for the query.
                    comm1.CommandTimeout = 1000;

                    comm1.CommandText = "SELECT * FROM dbo.TaxYear WHERE Id = @Id";
                    comm1.Parameters.Clear();
                    comm1.Parameters.AddWithValue("@Id", id);
                    using (SqlDataAdapter adapter = new SqlDataAdapter(comm1))
                        adapter.Fill(mDataTable);
                }//(SqlCommand comm1)
            }
            finally
            {
                // Runs even when the query throws. It closes only a connection this method opened
                // itself.
                if (ConnectionIsOpen)
                    connection.Close();
            }
        }//Load eines TaxYears nach der Id
        // --------------------------------------------------------------------
        // --------------------------------------------------------------------
        public void Load(DateTime refDate)
        {
            // Same ownership pattern as Load(int): a fresh connection is created here, opened and
            // closed by the inner overload, then disposed.
            using (SqlConnection conn = Jalsanex.Db.ConnectionManager.GetSqlConnection())
                Load(refDate, conn);
        }

        // --------------------------------------------------------------------
        public void Load(DateTime refDate, SqlConnection connection)
        {
            this.Load(refDate, connection, null);
        }

        // --------------------------------------------------------------------
        public void Load(DateTime refDate, SqlConnection connection, SqlTransaction transaction)
        {
            // Unlike the id overload, the old table is cleared and then replaced by a new one.
            // Columns from a previous load are dropped before the fill.
            if (mDataTable != null)
                this.mDataTable.Clear();

            mDataTable = new DataTable();

            // --------------------------

            bool ConnectionIsOpen = false;
            try
            {
                if (connection.State == ConnectionState.Closed)
                {
                    connection.Open();
                    ConnectionIsOpen = true;
                }

                using (SqlCommand comm1 = new SqlCommand())
                {
                    comm1.Connection = connection;
                    comm1.Transaction = transaction;
                    comm1.CommandTimeout = 1000;

                    // BETWEEN is inclusive at both ends, so a reference date equal to StartDate or
                    // EndDate matches. If date ranges overlap, several rows are filled, but mRow
                    // reads only the first one in the order the server returns.
                    comm1.CommandText = "SELECT * FROM dbo.TaxYear WHERE @RefDate BETWEEN StartDate AND EndDate;";
                    comm1.Parameters.Clear();
                    // Date removes the time of day. A reference with a time on the last day of a
                    // year still matches an EndDate stored without a time. Without Date, a value
                    // such as noon on that day would compare greater than midnight and find no
                    // row.
                    comm1.Parameters.AddWithValue("@RefDate", refDate.Date);
                    using (SqlDataAdapter adapter = new SqlDataAdapter(comm1))
                        adapter.Fill(mDataTable);
                }
            }
            finally
            {
                if (ConnectionIsOpen)
                    connection.Close();
            }
        }//Load eines  TaxYears nach der RefDate

        // --------------------------------------------------------------------
        private System.Data.DataRow mRow
        {
            get
            {
                // Every public property and Is...Null method goes through this check. Reading any
                // value after a Load that found no row throws here.
                if (this.mDataTable.Rows.Count < 1)
                    throw new Exception("TaxYear is not loaded.");

                // Any further rows in the table are ignored.
                return this.mDataTable.Rows[0];
            }
        }
        // --------------------------------------------------------------------
        private System.Data.DataColumn columnId { get { return this.mDataTable.Columns["Id"]; } }
        /// <summary>
        /// Each column is looked up by name on every access. The names must match the columns
        /// returned by SELECT *.
        /// </summary>
        private System.Data.DataColumn columnParentTaxYearId { get { return this.mDataTable.Columns["ParentTaxYearId"]; } }
        private System.Data.DataColumn columnName { get { return this.mDataTable.Columns["Name"]; } }
        private System.Data.DataColumn columnTaxCurrencyId { get { return this.mDataTable.Columns["TaxCurrencyId"]; } }
        private System.Data.DataColumn columnCurrencyId { get { return this.mDataTable.Columns["CurrencyId"]; } }
        private System.Data.DataColumn columnYearNum { get { return this.mDataTable.Columns["YearNum"]; } }
        private System.Data.DataColumn columnStartDate { get { return this.mDataTable.Columns["StartDate"]; } }
        private System.Data.DataColumn columnEndDate { get { return this.mDataTable.Columns["EndDate"]; } }
        private System.Data.DataColumn columnVoucherFormat { get { return this.mDataTable.Columns["VoucherFormat"]; } }
        private System.Data.DataColumn columnVoucherDigits { get { return this.mDataTable.Columns["VoucherDigits"]; } }
        private System.Data.DataColumn columnVoucherSepFirst { get { return this.mDataTable.Columns["VoucherSepFirst"]; } }
        private System.Data.DataColumn columnVoucherSepLast { get { return this.mDataTable.Columns["VoucherSepLast"]; } }
        private System.Data.DataColumn columnVoucherShortYearNumber { get { return this.mDataTable.Columns["VoucherShortYearNumber"]; } }
        private System.Data.DataColumn columnReferenceFormat { get { return this.mDataTable.Columns["ReferenceFormat"]; } }
        private System.Data.DataColumn columnReferenceDigits { get { return this.mDataTable.Columns["ReferenceDigits"]; } }
        private System.Data.DataColumn columnReferenceSepFirst { get { return this.mDataTable.Columns["ReferenceSepFirst"]; } }
        private System.Data.DataColumn columnReferenceSepLast { get { return this.mDataTable.Columns["ReferenceSepLast"]; } }
        private System.Data.DataColumn columnReferenceShortYearNumber { get { return this.mDataTable.Columns["ReferenceShortYearNumber"]; } }
        private System.Data.DataColumn columnIsClosed { get { return this.mDataTable.Columns["IsClosed"]; } }

        // --------------------------------------------------------------------
        [System.Diagnostics.DebuggerNonUserCode]
        public int Id
        {
            get
            {
                // This is a plain unboxing cast, so a DBNull value throws InvalidCastException.
                return (int)this.mRow[this.columnId];
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public int ParentTaxYearId
        {
            get
            {
                // For a row whose ParentTaxYearId is DBNull this cast throws, so call
                // IsParentTaxYearIdNull first.
                return (int)this.mRow[this.columnParentTaxYearId];
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool IsParentTaxYearIdNull()
        {
            // Returns true when the column holds DBNull. It is the guard for ParentTaxYearId.
            return this.mRow.IsNull(this.columnParentTaxYearId);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public string Name
        {
            get
            {
                return (string)this.mRow[this.columnName];
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public string TaxCurrencyId
        {
            get
            {
                return (string)this.mRow[this.columnTaxCurrencyId];
            }
        }


        [System.Diagnostics.DebuggerNonUserCode]
        public string CurrencyId
        {
            get
            {
                return (string)this.mRow[this.columnCurrencyId];
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public int YearNum
        {
            get
            {
                return (int)this.mRow[this.columnYearNum];
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public DateTime StartDate
        {
            get
            {
                return (System.DateTime)this.mRow[this.columnStartDate];
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public DateTime EndDate
        {
            get
            {
                return (System.DateTime)this.mRow[this.columnEndDate];
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public VoucherNumber.Formats VoucherFormat
        {
            get
            {
                return (VoucherNumber.Formats)this.mRow[this.columnVoucherFormat];
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public int VoucherDigits
        {
            get
            {
                return (int)this.mRow[this.columnVoucherDigits];
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public string VoucherSepFirst
        {
            get
            {
                // A DBNull value makes the string cast throw InvalidCastException. It is rethrown
                // as StrongTypingException with the column and table named, and the original
                // exception is kept as the inner exception.
                try
                {
                    return (string)this.mRow[this.columnVoucherSepFirst];
                }
                catch (System.InvalidCastException e)
                {
                    throw new System.Data.StrongTypingException("The value for column 'VoucherSepFirst' in table 'TaxYear' is DBNull.", e);
                }
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public string VoucherSepLast
        {
            get
            {
                try
                {
                    // Same DBNull handling as VoucherSepFirst: a null column surfaces as a
                    // StrongTypingException.
                    return (string)this.mRow[this.columnVoucherSepLast];
                }
                catch (System.InvalidCastException e)
                {
                    throw new System.Data.StrongTypingException("The value for column 'VoucherSepLast' in table 'TaxYear' is DBNull.", e);
                }
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool VoucherShortYearNumber
        {
            get
            {
                // A DBNull value throws InvalidCastException here without being wrapped.
                return (bool)this.mRow[this.columnVoucherShortYearNumber];
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public int ReferenceFormat
        {
            get
            {
                return (int)this.mRow[this.columnReferenceFormat];
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public int ReferenceDigits
        {
            get
            {
                return (int)this.mRow[this.columnReferenceDigits];
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public string ReferenceSepFirst
        {
            get
            {
                try
                {
                    // Callers can test IsReferenceSepFirstNull first to avoid the
                    // StrongTypingException thrown below for DBNull.
                    return (string)this.mRow[this.columnReferenceSepFirst];
                }
                catch (System.InvalidCastException e)
                {
                    throw new System.Data.StrongTypingException("The value for column 'ReferenceSepFirst' in table 'TaxYear' is DBNull.", e);
                }
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public string ReferenceSepLast
        {
            get
            {
                try
                {
                    // Callers can test IsReferenceSepLastNull first to avoid this
                    // StrongTypingException.
                    return (string)this.mRow[this.columnReferenceSepLast];
                }
                catch (System.InvalidCastException e)
                {
                    throw new System.Data.StrongTypingException("The value for column 'ReferenceSepLast' in table 'TaxYear' is DBNull.", e);
                }
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool ReferenceShortYearNumber
        {
            get
            {
                return (bool)this.mRow[this.columnReferenceShortYearNumber];
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool IsClosed
        {
            get
            {
                return (bool)this.mRow[this.columnIsClosed];
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool IsReferenceSepFirstNull()
        {
            // True when ReferenceSepFirst holds DBNull. It throws like every other accessor if
            // nothing is loaded.
            return this.mRow.IsNull(this.columnReferenceSepFirst);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool IsReferenceSepLastNull()
        {
            // True when ReferenceSepLast holds DBNull, which is the case where the property would
            // throw.
            return this.mRow.IsNull(this.columnReferenceSepLast);
        }
        /// <summary>
        /// Declared here rather than with the other column accessors, but it uses the same lookup
        /// by name.
        /// </summary>
        private System.Data.DataColumn columnCashAccounting { get { return this.mDataTable.Columns["CashAccounting"]; } }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool CashAccounting
        {
            get
            {
                // The plain bool cast throws InvalidCastException if the column holds DBNull.
                return (bool)this.mRow[this.columnCashAccounting];
            }
        }
        private System.Data.DataColumn columnKATA { get { return this.mDataTable.Columns["KATA"]; } }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool KATA
        {
            get
            {
                // Uses the same unwrapped bool cast as CashAccounting, so DBNull throws
                // InvalidCastException.
                return (bool)this.mRow[this.columnKATA];
            }
        }
        // --------------------------------------------------------------------
    } //class TaxYear
} //Namespace
