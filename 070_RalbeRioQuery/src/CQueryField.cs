/*
 * Holds a reference to a stored query as an integer id and the name looked up for it in dbo.Query,
 * resolving either one from the other. Setting the value goes through SetId, which fetches the
 * name for the id, and parsing text goes through SetName, which finds a query whose name starts
 * with that text. Both lookups filter by TypeId and, when DestinationClass is non-empty, by a
 * matching QueryMapping row, so those two should be set before the value or the text. A connection
 * is taken from ConnectionManager at construction, and SetId and SetName open and close it around
 * each lookup.
 */
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Util;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace RalbeRio.Query
{
    public class CQueryField : CDataField
    {
        public CQueryField() : base() => Connection = ConnectionManager.GetSqlConnection();
        ~CQueryField()
        {
            if (Connection != null) { Connection.Dispose(); Connection = null; }
        }

        public override CDataField Copy() {
            var copy = new CQueryField();
            // CopyParams does nothing here, so the copy keeps the default TypeId and an empty
            // DestinationClass when Value is set and its name is looked up.
            copy.CopyParams(this);
            copy.Value = this.Value;
            return copy;
        }

        #region Methods

        public override string EditText => mName;
        public override string DisplayText => mName;

        protected override object InternalValue { 
            get => mId; 
            // The unboxing cast throws for null or any non-int value. An id of 0 marks the field
            // null. A nonzero id whose name is not found keeps the id with an empty name and is
            // not null.
            set { SetId((int)value); IsNull = mId == 0; } 
        }

        public override void Parse(string Text)
        {
            // Text equal to the current name, ignoring case, skips the lookup entirely.
            if (!mName.Equals(Text, StringComparison.InvariantCultureIgnoreCase)) {
                SetName(Text);
                // Not reached when SetName throws, so a failed parse leaves the old id, name and
                // null state as they were.
                IsNull = mId == 0;
            }
        }

        public override void CopyParams(CDataField src)
        {
            return;
        }

        public override bool IsNull {
            get => base.IsNull;
            protected set {
                base.IsNull = value;
                // Becoming null clears both id and name, so a null field never keeps a stale name.
                if (base.IsNull) { mId = 0; mName = string.Empty; }
            }
        }

        #endregion
        #region Properties

        public int QueryId { get => mId; set => Value = value; }
        public int? DefaultQueryId { get => mDefaultQueryId; set => mDefaultQueryId = value; }
        public string QueryName => mName;
        public int TypeId {
            get => mTypeId;
            set {
                if (mTypeId != value) {
                    mTypeId = value;
                }
            }
        }
        public string DestinationClass {
            get => mDestinationClass;
            set { 
                if (mDestinationClass != value) { 
                    mDestinationClass = value;
                    // LIKE lets the class text carry SQL wildcards. The default id is refetched
                    // only when the class actually changes.
                    string sql = $"SELECT QueryId FROM dbo.QueryMapping WHERE DestinationClass LIKE @DC AND IsDefault = 1";
                    var parameters = new Dictionary<string, object>() { { "@DC", value } };
                    mDefaultQueryId = Sql.GetInt(sql, parameters, Connection, null, 100);
                }
            }
        }

        #endregion

        public RalbeRioQueryDataSet.QueryMappingDataTable QueryMappings { get => null; }

        #region Variables

        protected int mId;
        protected int? mDefaultQueryId;
        protected string mName = string.Empty;
        protected string mDestinationClass = string.Empty;
        protected int mTypeId = 3;
        protected SqlConnection Connection { get; private set; }

        #endregion

        #region Internals

        private void SetId(int id)
        {
            mId = id;
            // The name is cleared first, so a lookup that finds nothing leaves an empty name.
            mName = string.Empty;
            if (id == 0) {
                return;
            }
            using (var cmd = new SqlCommand()) {
                cmd.Connection = Connection;
                cmd.CommandTimeout = 100;
                // An @DC of '%' skips the mapping check. Otherwise the query must have a
                // QueryMapping row whose DestinationClass matches @DC.
                cmd.CommandText = "SELECT Name FROM dbo.Query WHERE Id = @QueryId AND TypeId = @TypeId\r\n\t\t\t\t\t  AND (@DC = '%' OR EXISTS (SELECT * FROM dbo.QueryMapping WHERE QueryId = @QueryId AND DestinationClass LIKE @DC))";
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@QueryId", id);
                cmd.Parameters.AddWithValue("@TypeId", mTypeId);
                cmd.Parameters.AddWithValue("@DC", string.IsNullOrEmpty(DestinationClass) ? "%" : DestinationClass);
                try {
                    Connection.Open();
                    // ExecuteScalar gives null when no row matches, and the as-cast also yields
                    // null for a database NULL, so both keep the empty name.
                    var n = cmd.ExecuteScalar() as string;
                    if (n != null) {
                        mName = n;
                    }
                } finally {
                    Connection.Close();
                }
            }
        }

        private void SetName(string name)
        {
            // Null or empty text clears the field without querying.
            if (string.IsNullOrEmpty(name)) {
                mId = 0;
                mName = string.Empty;
                return;
            }
            using (var cmd = new SqlCommand()) {
                cmd.Connection = Connection;
                cmd.CommandTimeout = 100;
                cmd.CommandText =
                    "SELECT TOP(1) q.Id, q.Name\r\n" +
                    "\t\t\t\t\t  FROM dbo.Query q\r\n" +
                    "\t\t\t\t\t  LEFT OUTER JOIN QueryMapping qm ON q.Id = qm.QueryId \r\n" +
                    "\t\t\t\t\t  WHERE \r\n" +
                    "\t\t\t\t\t\t(q.TypeId = @TypeId) \r\n" +
                    "\t\t\t\t\t\tAND (q.Name LIKE @QueryName)\r\n" +
                    "\t\t\t\t\t\tAND (@DC = '%' OR qm.DestinationClass LIKE @DC);";
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@TypeId", mTypeId);
                // '[' is escaped so it matches literally, and the trailing '%' makes this a prefix
                // match; for example, "Sales[1" becomes "Sales[[]1%", matching names that begin
                // with "Sales[1".
                cmd.Parameters.AddWithValue("@QueryName", name.Replace("[", "[[]") + "%");
                cmd.Parameters.AddWithValue("@DC", string.IsNullOrEmpty(DestinationClass) ? "%" : DestinationClass);
                try {
                    Connection.Open();
                    using (SqlDataReader rdr = cmd.ExecuteReader()) {
                        // When no row matches, the exception leaves mId and mName unchanged.
                        if (rdr.Read() && rdr.HasRows && rdr.FieldCount > 0) {
                            mId = (int)rdr["Id"];
                            mName = (string)rdr["Name"];
                        } else
                            throw new InvalidValueException(LocalText.QueryNotFoundByName);
                    }
                } finally {
                    Connection.Close();
                }
            }
        }

        #endregion
    }
}
