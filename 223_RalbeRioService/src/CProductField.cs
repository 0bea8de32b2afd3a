/*
 * Holds a product id for a data field and turns typed text into a product, trying a part-number
 * value first and then an exact or prefix match on the localized name. mId is the value itself.
 * mName and mPartNo are display texts that SetId or FindProductName fill in, and EditText and
 * DisplayText show one of them depending on ShowPartNo. Each field creates its own SqlConnection
 * in the constructor and keeps it closed between queries. SetId and FindProductName open and close
 * it around their own queries, while the static FindPartNoValue opens the given connection only
 * when it is closed.
 */
using System;
using System.Data.SqlClient;
using System.Data;

using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.Db;

namespace RalbeRio.Service
{
	/// <summary>
	/// A termékek azonosítására használt mező.
	/// </summary>
    public class CProductField : CDataField
    {
        /// <summary>
        /// 0 means no product: the InternalValue setter and Parse derive IsNull from it, and a true
        /// IsNull resets it to 0.
        /// </summary>
        protected int mId = 0;
        protected string mName = string.Empty;
        protected string mPartNo = string.Empty;
        /// <summary>
        /// CopyParams carries StockManagementOnly, SuspendQuery and PartNoId over to a copy.
        /// ShowPartNo keeps its default there.
        /// </summary>
        protected bool mStockManagementOnly = false;
        protected bool mSuspendQuery = false;
        protected bool mShowPartNo = false;
        protected string mLanguageId = Jalsanex.Profile.ClientProfile.LanguageId;
        /// <summary>
        /// Chooses which ProductPartNo row supplies mPartNo. FindProductName skips the part-number
        /// query when this is 0, and SetId joins on it as is, so with no matching row mPartNo stays
        /// empty.
        /// </summary>
        protected int mPartNoId = 0;
        
		//! \brief Konstruktor.
		public CProductField() 
        {
            // The connection is created here and only opened for the duration of each query.
            Connection = ConnectionManager.GetSqlConnection();
        }

		//! \brief Destruktor.
		~CProductField() 
        {
            // The finalizer disposes the field's own connection and drops the reference.
            if (Connection != null)
            {
                Connection.Dispose();
            }
            Connection = null;
        }

        /// <summary>
        /// The copy gets a new connection of its own. Its parameters are copied before Value is
        /// assigned, so SuspendQuery and PartNoId are already in place when the value arrives.
        /// </summary>
        public override CDataField Copy()
		{
            CProductField aField = new CProductField();
            aField.CopyParams(this);
            aField.Value = this.Value;
			return aField;
		}
        
        public override string EditText
        {
            // Both texts are empty when the field is null, or when SuspendQuery stopped SetId from
            // loading them.
            get { return ShowPartNo ? mPartNo : mName; }
        }

        public override string DisplayText
        {
            get { return ShowPartNo ? mPartNo : mName; }
        }

        protected override object InternalValue
        {
            get { return mId; }
            // The value must be a boxed int, or the cast throws. SetId loads the texts, and when
            // the id is 0 the IsNull setter clears everything again.
            set
            {
                SetId((int)value);
                IsNull = (mId == 0);
            }
        }

        /// <summary>
        /// Lookup order: unchanged text, then empty text, then an exact part-number value, then a
        /// name. If the name query finds nothing it throws InvalidValueException, and the field
        /// keeps its previous id and texts because the IsNull line at the end is never reached.
        /// </summary>
        public override void Parse(string Text)
        {
            int i;

            // Compares with the name only and ignores case: retyping "bolt" while the name is
            // "Bolt" keeps the current product without a query. A retyped part number still goes
            // through the lookup.
            if (mName.Equals(Text, StringComparison.InvariantCultureIgnoreCase))
            {
                return;
            }
            if (string.IsNullOrEmpty(Text))
            {
                mId = 0;
                mName = string.Empty;
                mPartNo = string.Empty;
            }
            else
            {
                // Uses this field's connection, which is closed here, so FindPartNoValue opens and
                // closes it. With StockManagementOnly it throws for a matched product that has no
                // stock management.
                i = FindPartNoValue(Connection, Text, StockManagementOnly);
                if (i > 0)
                {
                    SetId(i);
                }
                else
                {
                    FindProductName(Text);
                }
            }
            IsNull = (mId == 0);
        }

        /// <summary>
        /// src must be a CProductField, because p is dereferenced without a null check.
        /// </summary>
        public override void CopyParams(CDataField src)
        {
            CProductField p = src as CProductField;
            StockManagementOnly = p.StockManagementOnly;
            SuspendQuery = p.SuspendQuery;
            PartNoId = p.PartNoId;
        }

        public override bool IsNull
        {
            get
            {
                return base.IsNull;
            }
            // Setting true also wipes the id and both texts, which keeps mId == 0 and IsNull in
            // step.
            protected set
            {
                base.IsNull = value;
                if (base.IsNull)
                {
                    mId = 0;
                    mName = string.Empty;
                    mPartNo = string.Empty;
                }
            }
        }
        
		//! \brief A termék egyedi azonosítója.
        public int ProductId
        {
            get { return mId; }
        }

        //! \brief A termék helyi neve.
        public string ProductLocalName
        {
            get { return mName; }
        }

        public string ProductPartNo
        {
            get { return mPartNo; }
        }

        public bool StockManagementOnly
        {
            get { return mStockManagementOnly; }
            set
            {
                // Only stores the flag. Nothing already loaded is reread; the new value affects
                // later Parse and SetId calls.
                if (mStockManagementOnly != value)
                {
                    mStockManagementOnly = value;
                }
            }
        }

        public bool SuspendQuery
        {
            get { return mSuspendQuery; }
            set
            {
                if (mSuspendQuery != value)
                {
                    mSuspendQuery = value;
                }
            }
        }


        public bool ShowPartNo
        {
            get { return mShowPartNo; }
            set
            {
                if (mShowPartNo != value)
                {
                    mShowPartNo = value;
                }
            }
        }


        public int PartNoId
        {
            get { return mPartNoId; }
            set
            {
                if (mPartNoId != value)
                {
                    mPartNoId = value;
                }
            }
        }


        /// <summary>
        /// The texts are cleared first, so an id with no Product row, or a suspended query, leaves
        /// both empty.
        /// </summary>
        private void SetId(int AId)
        {
            mId = AId;
            mName = string.Empty;
            mPartNo = string.Empty;
            // With SuspendQuery set only the id is stored: the texts stay empty and no query runs.
            if (AId == 0 || SuspendQuery)
            {
                return;
            }
            using (SqlCommand cmd = new SqlCommand())
            {
                try
                {
                    cmd.Connection = Connection;
                    cmd.CommandTimeout = 100;
                    // The LEFT JOINs keep the product row even when it has no name in the field's
                    // language or no part number of kind PartNoId. ISNULL then substitutes the
                    // fixed @ProductUnknownName text for the missing name.
                    cmd.CommandText =
                        "SELECT " +
                        "  ISNULL(ProductName.Value, @ProductUnknownName) AS ProductLocalName," +
                        "  ProductPartNo.Value AS ProductPartNoValue" +
                        " FROM " + 
                        "  Product" +
                        "  LEFT OUTER JOIN ProductName ON (ProductName.ProductId = Product.Id) AND (ProductName.LanguageId = @LanguageId)" +
                        "  LEFT OUTER JOIN ProductPartNo ON (ProductPartNo.ProductId = Product.Id) AND (ProductPartNo.PartNoId = @PartNoId)" +
                        " WHERE " +
                        "  (Product.Id = @ProductId);";
                    cmd.Parameters.Clear();
                    cmd.Parameters.Add(new SqlParameter("@ProductId", AId));
                    cmd.Parameters.Add(new SqlParameter("@LanguageId", mLanguageId));
                    cmd.Parameters.Add(new SqlParameter("@PartNoId", mPartNoId));
                    cmd.Parameters.Add(new SqlParameter("@ProductUnknownName", "Ismeretlen termék"));

                    // Opens unconditionally, so the connection must be closed on entry; the
                    // finally below closes it again.
                    Connection.Open();
                    try
                    {
                        using (SqlDataReader reader = cmd.ExecuteReader())
                        {
                            if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                            {
                                object o = reader["ProductLocalName"];
                                // A NULL column comes back as DBNull, not string, so a missing
                                // part number leaves mPartNo empty.
                                if (o is string)
                                {
                                    mName = (string)o;
                                }
                                o = reader["ProductPartNoValue"];
                                if (o is string)
                                {
                                    mPartNo = (string)o;
                                }
                            }
                        }
                    }
                    finally
                    {
                        Connection.Close();
                    }
                }
                finally
                {
                    cmd.Dispose();
                }
            }
        }

        /// <summary>
        /// Both query variants UNION the first exact name match with the alphabetically first
        /// prefix match, and then sort by Value. The first row read wins. Example: with names
        /// "Bolt" and "Bolt 10", the text "Bol" has no exact match and resolves to "Bolt". The text
        /// "Bolt" yields the same row from both halves, and UNION merges it into one. The typed
        /// text goes into LIKE unescaped, so % and _ in it act as wildcards.
        /// </summary>
        private void FindProductName(string AName)
        {
            if (string.IsNullOrEmpty(AName))
            {
                mId = 0;
                mName = string.Empty;
                mPartNo = string.Empty;
            }
            else
            {
                using (SqlCommand cmd = new SqlCommand())
                {
                    try
                    {
                        cmd.Connection = Connection;
                        cmd.CommandTimeout = 100;
                        // Adds Product.StockManagement = 1 to both halves, so only stock-managed
                        // products can match.
                        if (StockManagementOnly)
                        {
                            cmd.CommandText =
                                "SELECT TOP(1) ProductId, [Value] " +
								"FROM ProductName INNER JOIN Product ON Product.Id = ProductName.ProductId " +
								"WHERE ProductName.LanguageId = @LanguageId AND Product.StockManagement = 1 AND [Value] = @ProductName " +
								"UNION " +
								"SELECT ProductId, [Value] FROM (SELECT TOP(1) ProductId, [Value] " +
								"FROM ProductName INNER JOIN Product ON Product.Id = ProductName.ProductId " +
								"WHERE ProductName.LanguageId = @LanguageId AND Product.StockManagement = 1 AND [Value] LIKE (@ProductName + '%') " +
								"ORDER BY [Value]) AS PrefixMatch " +
								"ORDER BY Value;";
                        }
                        else
                        {
                            cmd.CommandText =
								"SELECT TOP(1) ProductId, StockManagement, [Value] " +
								"FROM ProductName INNER JOIN Product ON Product.Id = ProductName.ProductId " +
								"WHERE ProductName.LanguageId = @LanguageId AND [Value] = @ProductName " +
								"UNION " +
								"SELECT ProductId, StockManagement, [Value] FROM (SELECT TOP(1) ProductId, StockManagement, [Value] " +
								"FROM ProductName INNER JOIN Product ON Product.Id = ProductName.ProductId " +
								"WHERE ProductName.LanguageId = @LanguageId AND [Value] LIKE (@ProductName + '%') " +
								"ORDER BY [Value]) AS PrefixMatch " +
								"ORDER BY Value;";
                        }
						cmd.Parameters.Clear();
						cmd.Parameters.Add(new SqlParameter("@LanguageId", mLanguageId));
						cmd.Parameters.Add(new SqlParameter("@ProductName", AName));

						Connection.Open();
                        try
                        {
                            using (SqlDataReader reader = cmd.ExecuteReader())
                            {
                                if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                                {
                                    // The stored name replaces the typed prefix, so the field then
                                    // shows the full name. The part number is reset until the
                                    // query below runs.
                                    mId = (int)reader["ProductId"];
                                    mName = (string)reader["Value"];
                                    mPartNo = string.Empty;
                                }
                                else
                                {
                                    // Thrown inside the try, so the finally still closes the
                                    // connection; Parse's caller receives the exception.
                                    throw new Jalsanex.Base.InvalidValueException("Nem létező termék.");
                                }
                            }

                            // With PartNoId 0 no part-number kind is chosen, so mPartNo stays
                            // empty.
                            if (mId > 0 && mPartNoId > 0)
                            {
                                // Reuses the same command on the still-open connection. The first
                                // reader has already been disposed at this point, which is
                                // required because a SqlConnection allows only one open reader
                                // unless multiple active result sets are enabled.
                                cmd.CommandText =
                                    "SELECT " +
									"  [Value] " +
									"FROM " +
									"  ProductPartNo " +
									"WHERE " +
									"  (ProductId = @ProductId) AND " +
									"  (PartNoId = @PartNoId);";
                                cmd.Parameters.Clear();
                                cmd.Parameters.Add(new SqlParameter("@ProductId", mId));
                                cmd.Parameters.Add(new SqlParameter("@PartNoId", mPartNoId));
                                using (SqlDataReader reader = cmd.ExecuteReader())
                                {
                                    if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                                    {
                                        object o = reader["Value"];
                                        if (o is string)
                                        {
                                            mPartNo = (string)o;
                                        }
                                    }
                                }
                            }
                        }
                        finally
                        {
                            Connection.Close();
                        }
                    }
                    finally
                    {
                        cmd.Dispose();
                    }
                }
            }
        }

		/// <summary>
		/// Returns the id of a product whose part number equals the text under any PartNoId, or 0
		/// for empty text or no match. TOP(1) has no ORDER BY, so when several products share the
		/// value, any one of them may be returned.
		/// </summary>
		public static int FindPartNoValue(SqlConnection AConnection, string APartNoValue, bool AStockManagementOnly)
		{
			int result;
			bool OpenConnection;

			if (string.IsNullOrEmpty(APartNoValue))
			{
				return 0;
			}

			result = 0;
			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.Connection = AConnection;
				cmd.CommandTimeout = 100;
				cmd.CommandText = 
					"SELECT TOP(1) ProductId, StockManagement " +
					"FROM ProductPartNo INNER JOIN Product ON Product.Id = ProductPartNo.ProductId " +
					"WHERE [Value] = @PartNoValue;";
				cmd.Parameters.Clear();
				cmd.Parameters.Add(new SqlParameter("@PartNoValue", APartNoValue));
				OpenConnection = false;
				try
				{
					// Opens only a closed connection and records that fact, so the finally closes
					// only what this call opened. A caller's open connection stays open.
					if (AConnection.State == ConnectionState.Closed)
					{
						AConnection.Open();
						OpenConnection = true;
					}
					using (SqlDataReader reader = cmd.ExecuteReader())
					{
						if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
						{
							// The check is made only for a matching row. An unmatched value still
							// returns 0 without throwing.
							if (AStockManagementOnly)
							{
								// Read as a non-null bit. A NULL in this column would make the
								// cast throw.
								bool d = (bool)reader["StockManagement"];
								if (!d)
								{
									throw new Jalsanex.Base.InvalidValueException("A termékhez nincs raktárkezelés.");
								}
							}
							result = (int)reader["ProductId"];
						}
					}
				}
				finally
				{
					if (OpenConnection)
					{
						AConnection.Close();
					}
				}
			}
			return result;
		}

        /// <summary>
        /// Set by the constructor and cleared by the finalizer. Subclasses can read it but not
        /// replace it.
        /// </summary>
        protected SqlConnection Connection { get; private set; }
    }
}
