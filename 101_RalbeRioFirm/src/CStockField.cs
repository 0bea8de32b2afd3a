/*
 * Holds a stock as its integer Id and shows its name, looking up the other side in dbo.Stock
 * whenever one is set. Setting the value by Id reads the name with a single scalar query. Parsing
 * text searches by name, by default as a prefix LIKE match that takes the first name in sort
 * order, and throws InvalidValueException when nothing matches. Each instance takes its own
 * SqlConnection from ConnectionManager and opens and closes it around every query. An Id of 0
 * stands for no stock: the field is then null and the name is empty.
 */
using System;
using System.Data.SqlClient;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Base;

// Pomocna bunka, pro natahovani ID skladu
// podle jeho nazvu.
using Base = Jalsanex.Base;

namespace RalbeRio.Firm
{
    public class CStockField : CDataField
    {
        /// <summary>
        /// 0 means no stock, and IsNull is derived from this value after each lookup.
        /// </summary>
        protected int mId = 0;
        protected string mName = string.Empty;
        /// <summary>
        /// Selects the prefix LIKE search or the exact Name = search in SetStockName; nothing shown
        /// changes it from true.
        /// </summary>
        protected bool mUseLikeQuery = true;

        public CStockField()
        {
            Connection = ConnectionManager.GetSqlConnection();
        }

        ~CStockField()
        {
            if (Connection != null)
            {
                Connection.Dispose();
                Connection = null;
            }
        }

        /// <summary>
        /// The copy gets its own connection from its own constructor rather than sharing this one.
        /// </summary>
        public override CDataField Copy()
        {
            var result = new CStockField();
            result.CopyParams(this);
            result.Value = Value;
            return result;
        }

        public override string EditText
        {
            get
            {
                return mName;
            }
        }

        public override string DisplayText
        {
            get
            {
                return mName;
            }
        }

        /// <summary>
        /// The setter needs a boxed int or the cast throws; it looks up the name first and only
        /// then marks the field null when the Id is 0.
        /// </summary>
        protected override object InternalValue
        {
            get
            {
                return (object)mId;
            }
            set
            {
                SetId((int)value);
                IsNull = (mId == 0);
            }
        }

        /// <summary>
        /// Text that equals the current name, ignoring case, causes no query, so re-entering the
        /// shown name keeps the Id already found. A failed search throws from SetStockName before
        /// IsNull is touched, so the old Id and name stay in place.
        /// </summary>
        public override void Parse(string text)
        {
            if (!mName.Equals(text, StringComparison.InvariantCultureIgnoreCase))
            {
                SetStockName(text);
                IsNull = (mId == 0);
            }
        }

        public override void CopyParams(CDataField src)
        {
        }

        /// <summary>
        /// Setting this to true also clears the Id and the name, so a null field always holds Id 0
        /// and an empty name.
        /// </summary>
        public override bool IsNull
        {
            get
            {
                return base.IsNull;
            }
            protected set
            {
                base.IsNull = value;
                if (base.IsNull)
                {
                    mId = 0;
                    mName = string.Empty;
                }
            }
        }

        /// <summary>
        /// Setting goes through Value rather than writing mId, so it takes the same path as any
        /// other value assignment.
        /// </summary>
        public int Id
        {
            get
            {
                return mId;
            }
            set
            {
                Value = value;
            }
        }

        public string StockName
        {
            get
            {
                return mName;
            }
        }

        protected SqlConnection Connection
        {
            get;
            private set;
        }

        /// <summary>
        /// The name is cleared before the query, so an Id that has no row keeps its number but gets
        /// an empty name. ExecuteScalar returns null when there is no row, and the as-cast also
        /// gives null for a non-string value.
        /// </summary>
        private void SetId(int id)
        {
            mId = id;
            mName = string.Empty;

            // 0 se neovlada, neexistuje.
            if (mId == 0)
                return;

            using (var command = new SqlCommand())
            {
                command.Connection = Connection;
                command.CommandTimeout = 100;
                command.CommandText = $"SELECT Name FROM dbo.Stock WHERE Id = @Id;";
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@Id", mId);

                try
                {
                    // The connection is open only for this one query and is closed in finally,
                    // even when the query throws.
                    Connection.Open();

                    string stockName = command.ExecuteScalar() as string;
                    if (stockName != null)
                        mName = stockName;
                }
                finally
                {
                    Connection.Close();
                }
            }
        }

        /// <summary>
        /// Null or empty text clears the field without running a query.
        /// </summary>
        private void SetStockName(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                mId = 0;
                mName = string.Empty;
                return;
            }

            var likeQueryPostfix = name;

            using (var command = new SqlCommand())
            {
                command.Connection = Connection;
                command.CommandTimeout = 100;
                if (mUseLikeQuery)
                {
                    command.CommandText = $"SELECT TOP(1) Id, Name FROM dbo.Stock WHERE Name LIKE @Name ORDER BY Name;";
                    // Replaces [ with [[] so that a bracket in the name is matched literally, then
                    // appends % to make it a prefix match. For example, typing Main matches Main
                    // and Main North, and TOP(1) with ORDER BY Name takes the alphabetically
                    // first.
                    likeQueryPostfix = likeQueryPostfix.Replace("[", "[[]") + "%";
                }
                else
                {
                    command.CommandText = $"SELECT Id, Name FROM dbo.Stock WHERE Name = @Name;";
                }

                command.Connection = Connection;
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@Name", likeQueryPostfix);

                try
                {
                    Connection.Open();

                    using (var reader = command.ExecuteReader())
                    {
                        // On a match, both the Id and the stored name come from the row, so the
                        // field shows the database spelling and case, not the typed prefix. With
                        // no match, the no-stock warning is thrown.
                        if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                        {
                            mId = (int)reader["Id"];
                            mName = (string)reader["Name"];
                        }
                        else
                            throw new Base.InvalidValueException(ContoMessageBox.WarningNoStock);
                    }
                }
                finally
                {
                    Connection.Close();
                }
            }
        }
    }
}
