/*
 * Holds a product id as a data field and resolves it to a localized product name and a part number
 * through SQL Server queries. Assigning a value goes through InternalValue to SetId, which loads
 * both texts for the id. Parse takes typed text and tries it first as an exact part number, then
 * as an exact or prefix product name. IsNull follows the id, and setting it to true clears the id
 * and both texts. StockManagementOnly, SuspendQuery and PartNoId steer the lookups, and CopyParams
 * carries them to copies.
 */
using System;
using System.Data.SqlClient;
using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Profile;
using Jalsanex.Db;

namespace QuaraTor.Product
{
    public class CProductField : CDataField
	{
        /// <summary>
        /// Current product id; 0 means no product, and IsNull is recomputed from it after each
        /// assignment or parse.
        /// </summary>
        protected int mId;
        protected string mLanguageId = ClientProfile.LanguageId;
		
		#region Construction
		
		/// <summary>
		/// The connection is taken here and kept for the life of the instance; the lookups open and
		/// close it around each query.
		/// </summary>
		public CProductField()
        {
            Connection = ConnectionManager.GetSqlConnection();
            ProductLocalName = string.Empty;
            ProductPartNo = string.Empty;
            StockManagementOnly = false;
            SuspendQuery = false;
            ShowPartNo = false;
            PartNoId = 0;
		}
		
		/// <summary>
		/// The connection is disposed only here, when the instance is finalized.
		/// </summary>
		~CProductField() 
		{
            if (Connection != null)
            {
                Connection.Dispose();
                Connection = null;
            }
        }
		
		#endregion Construction

		#region Copy

		/// <summary>
		/// Settings are copied before the value so that a lookup triggered by the value runs with
		/// the source's SuspendQuery and PartNoId.
		/// </summary>
		public override CDataField Copy()
		{
			var item = new CProductField();
			item.CopyParams(this);
			item.Value = Value;
			return item;
        }

		#endregion Copy
		
		#region Properties
		
		/// <summary>
		/// Both texts are empty when there is no product or when the id was stored while
		/// SuspendQuery was set.
		/// </summary>
		public override string EditText 
		{
			get
            {
				return ShowPartNo ? ProductPartNo : ProductLocalName;
			}
		}
				
		public override string DisplayText
        {
			get
            {
				return ShowPartNo ? ProductPartNo : ProductLocalName;
			}
		}
		
		/// <summary>
		/// The setter unboxes to int, so it accepts only boxed ints: null throws
		/// NullReferenceException and other types throw InvalidCastException.
		/// </summary>
		protected override object InternalValue
        {
            get
            {
				return mId;
			}

			set
            {
				SetId((int)value);
				// An id of 0 makes IsNull true, and the IsNull setter then clears both texts.
				IsNull = mId == 0;
			}
		}
		
		#endregion Properties
				
		#region Methods
		
		/// <summary>
		/// Example: text "Bol" is first tried as a part number; if no part number matches, the name
		/// lookup returns the alphabetically first name that starts with "Bol", and IsNull becomes
		/// false.
		/// </summary>
		public override void Parse(string text)
        {
			// Text that equals the current name, ignoring case, keeps the current id and runs no
			// query. Empty text with an empty name also returns here, leaving IsNull as it was.
			if (ProductLocalName.Equals(text, StringComparison.InvariantCultureIgnoreCase))
            {
				return;
            }

			if (string.IsNullOrWhiteSpace(text))
            {
				mId = 0;
                ProductLocalName = string.Empty;
                ProductPartNo = string.Empty;
			}
            else
            {
                // A product that matches the part number but is not stock-managed throws here when
                // StockManagementOnly is set, with no fallback to the name lookup.
                int id = FindPartNoValue(Connection, text, StockManagementOnly);
                if (id > 0)
                {
                    SetId(id);
                }
                else
                {
                    // Sets mId directly rather than through SetId, so SuspendQuery does not stop
                    // this lookup. A failed match throws and leaves the previous id and texts in
                    // place.
                    FindProductName(text);
                }
            }
            
			IsNull = mId == 0;
		}

        /// <summary>
        /// src must be a CProductField; for any other type item is null and the first read throws.
        /// ShowPartNo and the value itself are not copied here.
        /// </summary>
        public override void CopyParams(CDataField src)
        {
            var item = (src as CProductField);
            StockManagementOnly = item.StockManagementOnly;
            SuspendQuery = item.SuspendQuery;
            PartNoId = item.PartNoId;
        }

		#endregion
		
        #region Properties

        public override bool IsNull
        {
            get
            {
                return base.IsNull;
            }

            // Setting true also resets the id, so ProductId reads 0 afterwards.
            protected set
            {
                base.IsNull = value;
                if (base.IsNull)
                {
                    mId = 0;
                    ProductLocalName = string.Empty;
                    ProductPartNo = string.Empty;
                }
			}
		}

        public int ProductId
        {
            get
            {
                return mId;
            }

            // Goes through base.Value instead of calling SetId, so the base class's value handling
            // applies.
            set
            {
                base.Value = value;
            }
        }

        public string ProductLocalName
        {
            get;
            private set;
        }

        public string ProductPartNo
        {
            get;
            private set;
        }

        public bool StockManagementOnly
        {
            get;
            set;
        }
       
        /// <summary>
        /// While set, SetId stores ids without querying, and EditText and DisplayText stay empty.
        /// </summary>
        public bool SuspendQuery
        {
            get;
            set;
        }
        
        public bool ShowPartNo
        {
            get;
            set;
        }

        /// <summary>
        /// Selects which part-number row is read. With 0, FindProductName fetches no part number.
        /// </summary>
        public int PartNoId
        {
            get;
            set;
        }

        #endregion

        #region Data settings

		/// <summary>
		/// Both early returns skip the lookup. With SuspendQuery set, only the id is stored: the
		/// name and part number stay empty.
		/// </summary>
		private void SetId(int id)
        {
			// Setting the same id again keeps the cached name and part number and runs no query. An
			// id stored while SuspendQuery was set has no name yet, so setting it again looks it up.
			if (mId == id && (id == 0 || ProductLocalName.Length > 0))
				return;

			// Both texts are cleared before the query, so an unknown id or a suspended query
			// leaves them empty rather than holding the previous product's texts.
			mId = id;
            ProductLocalName = string.Empty;
            ProductPartNo = string.Empty;

            if (id == 0 || SuspendQuery)
				return;

            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = Connection;
                cmd.CommandTimeout = 100;
                // The left joins keep one row for an existing product even when it has no name or
                // part number, and a missing name becomes ProductUnknownName. An id with no
                // Product row returns nothing: the texts stay empty, but mId keeps the id, so
                // IsNull stays false.
                cmd.CommandText = @"SELECT 
					  ISNULL(ProductName.Value, @ProductUnknownName) AS ProductLocalName,
					  ProductPartNo.Value AS ProductPartNoValue
					FROM 
					  Product
					  LEFT OUTER JOIN ProductName ON (ProductName.ProductId = Product.Id) AND (ProductName.LanguageId = @LanguageId)
					  LEFT OUTER JOIN ProductPartNo ON (ProductPartNo.ProductId = Product.Id) AND (ProductPartNo.PartNoId = @PartNoId)
					WHERE 
					  (Product.Id = @ProductId);";
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@ProductId", id);
                cmd.Parameters.AddWithValue("@LanguageId", mLanguageId);
                cmd.Parameters.AddWithValue("@PartNoId", PartNoId);
                cmd.Parameters.AddWithValue("@ProductUnknownName", LocalText.ProductUnknownName);
                try
                {
                    // Open assumes the connection is closed; the finally block closes it even when
                    // the query throws.
                    Connection.Open();
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        if (reader.Read() && reader.HasRows && (reader.FieldCount > 0))
                        {
                            object val = reader["ProductLocalName"];
                            // The type checks skip DBNull, such as a product with no part number
                            // for PartNoId.
                            if (val is string)
                                ProductLocalName = (string)val;
                            val = reader["ProductPartNoValue"];
                            if (val is string)
                                ProductPartNo = (string)val;
                        }
                    }
                }
                finally
                {
                    Connection.Close();
                }
            }
		}

        private void FindProductName(string name)
        {
			if (string.IsNullOrWhiteSpace(name))
            {
                mId = 0;
                ProductLocalName = string.Empty;
                ProductPartNo = string.Empty;
                return;
            }

            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = Connection;
                cmd.CommandTimeout = 100;
                // The first SELECT takes one exact match, and the second takes the alphabetically
                // first prefix match. UNION drops a row that both return, and the outer ORDER BY
                // places the rows by name before the first one is read. This branch also requires
                // Product.StockManagement = 1.
                if (StockManagementOnly)
                {
                    cmd.CommandText = @"SELECT TOP(1) ProductId, [Value] 
						FROM ProductName INNER JOIN Product ON Product.Id = ProductName.ProductId 
						WHERE ProductName.LanguageId = @LanguageId AND Product.StockManagement = 1 AND [Value] = @ProductName 
						UNION
						SELECT ProductId, [Value] FROM (SELECT TOP(1) ProductId, [Value] 
						FROM ProductName INNER JOIN Product ON Product.Id = ProductName.ProductId 
						WHERE ProductName.LanguageId = @LanguageId AND Product.StockManagement = 1 AND [Value] LIKE (@ProductName + '%') 
						ORDER BY [Value]) AS PrefixMatch 
						ORDER BY Value;";
                }
                else
                {
                    cmd.CommandText = @"SELECT TOP(1) ProductId, StockManagement, [Value] 
						FROM ProductName INNER JOIN Product ON Product.Id = ProductName.ProductId 
						WHERE ProductName.LanguageId = @LanguageId AND [Value] = @ProductName 
						UNION
						SELECT ProductId, StockManagement, [Value] FROM (SELECT TOP(1) ProductId, StockManagement, [Value] 
						FROM ProductName INNER JOIN Product ON Product.Id = ProductName.ProductId 
						WHERE ProductName.LanguageId = @LanguageId AND [Value] LIKE (@ProductName + '%') 
						ORDER BY [Value]) AS PrefixMatch 
						ORDER BY Value;";
                }
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@LanguageId", mLanguageId);
                cmd.Parameters.AddWithValue("@ProductName", name);
                try
                {
                    Connection.Open();
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        if (reader.Read() && reader.HasRows && (reader.FieldCount > 0))
                        {
                            // The casts require a non-null int ProductId and a string Value.
                            mId = (int)reader["ProductId"];
                            ProductLocalName = (string)reader["Value"];
                            ProductPartNo = string.Empty;
                        }
                        else
                        {
                            // Reached when neither an exact nor a prefix match exists.
                            throw new InvalidValueException(LocalText.PRE_NameNotFound);
                        }
                    }

                    // The part number is fetched only when a part-number scheme is set. Otherwise
                    // ProductPartNo stays empty.
                    if ((mId > 0) && (PartNoId > 0))
                    {
                        // Reuses the command on the connection that is still open; the first
                        // reader has already been disposed, which the second ExecuteReader needs.
                        cmd.CommandText = @"SELECT 
							  [Value] 
							FROM 
							  ProductPartNo
							WHERE 
							  (ProductId = @ProductId) AND 
							  (PartNoId = @PartNoId);";
                        cmd.Parameters.Clear();
                        cmd.Parameters.AddWithValue("@ProductId", mId);
                        cmd.Parameters.AddWithValue("@PartNoId", PartNoId);
                        using (SqlDataReader reader = cmd.ExecuteReader())
                        {
                            if (reader.Read() && reader.HasRows && (reader.FieldCount > 0))
                            {
                                object val = reader["Value"];
                                if (val is string)
                                    ProductPartNo = (string)val;
                            }
                        }
                    }
                }
                finally
                {
                    Connection.Close();
                }
            }
        }

        /// <summary>
        /// Returns 0 for blank text or for no match. It opens the connection only when it is closed
        /// and closes only what it opened, so a caller's open connection stays open. If several
        /// products share the value, TOP(1) without ORDER BY does not define which one is returned.
        /// </summary>
        public static int FindPartNoValue(SqlConnection connection, string partNoValue, bool stockManagementOnly)
        {
			if (string.IsNullOrWhiteSpace(partNoValue))
				return 0;
			
			int result = 0;
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = connection;
                cmd.CommandTimeout = 100;
                cmd.CommandText = @"SELECT TOP(1) ProductId, StockManagement 
					FROM ProductPartNo INNER JOIN Product ON Product.Id = ProductPartNo.ProductId 
					WHERE [Value] = @PartNoValue;";
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@PartNoValue", partNoValue);
                bool isOpened = false;
                try
                {
                    if (connection.State == System.Data.ConnectionState.Closed)
                    {
                        connection.Open();
                        isOpened = true;
                    }
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        if (reader.Read() && reader.HasRows && (reader.FieldCount > 0))
                        {
                            // The stock check comes before the id is taken, so a product that is
                            // not stock-managed gives an exception instead of an id.
                            if (stockManagementOnly && !(bool)reader["StockManagement"])
                                throw new InvalidValueException(LocalText.PRE_StockManagementOff);

                            result = (int)reader["ProductId"];
                        }
                        // Returning inside the try still runs the finally block, so a connection
                        // opened here is closed.
                        return result;
                    }
                }
                finally
                {
                    if (isOpened)
                    {
                        connection.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Assigned in the constructor and cleared in the finalizer; FindPartNoValue receives it as
        /// a parameter when Parse calls it.
        /// </summary>
        protected SqlConnection Connection
        {
            get;
            private set;
        }

		#endregion
    }
}
