/*
 * Holds a product id and resolves it to a localized product name and a part number from the
 * Product, ProductName and ProductPartNo tables. Assigning the value runs SetId, which reads the
 * name for the current language and the part number of the kind given by PartNoId. Parse goes the
 * other way: it tries the text as a part number, then as a product name. EditText and DisplayText
 * show either the part number or the name, depending on ShowPartNo. Each instance keeps one
 * SqlConnection that is opened only around a query and closed in finally blocks, so parameters
 * should be set before the value.
 */
using System;

using System.Data;
using System.Data.SqlClient;

using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Profile;

namespace RalbeRio.Product.UI
{
	/// <summary>
	/// Represents data type for product field containing Product.Id foreign key.
	/// </summary>
	public class CProductField : CDataField
	{
		// private data members
		protected int mId = 0;
		/// <summary>
		/// Localized name from the last lookup; empty when there is no product or the lookup was
		/// suspended.
		/// </summary>
		protected string mName = String.Empty;
		/// <summary>
		/// Part number of the kind chosen by PartNoId; stays empty when the product has none of
		/// that kind.
		/// </summary>
		protected string mPartNo = String.Empty;
		protected bool mStockManagementOnly = false;
		protected bool mSuspendQuery = false;
		protected bool mShowPartNo = false;
		/// <summary>
		/// Kind of part number to read from ProductPartNo; FindProductName skips the part-number
		/// query when this is 0.
		/// </summary>
		protected int mPartNoId = 0;
		/// <summary>
		/// Captured once, when the instance is created, and used for every name lookup of this
		/// instance.
		/// </summary>
		protected string mLanguageId = ClientProfile.LanguageId;

        /// <summary>
        /// Constructor.
        /// </summary>
        public CProductField()
            :base()
        {
            // The connection stays closed between queries; every query method opens it and closes
            // it again.
            Connection = ConnectionManager.GetSqlConnection();
        }

        /// <summary>
        /// The finalizer releases the connection this instance created.
        /// </summary>
        ~CProductField()
        {
            if (Connection != null)
            {
                Connection.Dispose();
                Connection = null;
            }
        }
        #region CDataField

        public override CDataField Copy()
        {
            // The copy opens its own connection; the parameters are copied before Value so the
            // lookup uses the same PartNoId and SuspendQuery. While SuspendQuery is set, the copy
            // takes only the id, without a lookup.
            CProductField field = new CProductField();
            field.CopyParams(this);
            field.Value = this.Value;
            return field;
        }

		public override string EditText
		{
			get
			{
				// With ShowPartNo set and no part number of the configured kind, the text is empty
				// even though a product id is held.
				return ShowPartNo ? mPartNo : mName;
			}
		}

		public override string DisplayText
		{
			get
			{
				return ShowPartNo ? mPartNo : mName;
			}
		}

		protected override object InternalValue
		{
			get
			{
				return mId;
			}
			set
			{
				// While SuspendQuery is set, SetId stores the id without a lookup.
				SetId((int)value);
				// Id 0 makes the field null, and the IsNull setter then clears the texts as well.
				this.IsNull = (mId == 0);
			}
		}

		/// <summary>
		/// Converts text to product id.
		/// </summary>
		public override void Parse(string text)
		{
			// do not parse if value doesn't change
			if (mName.Equals(text, StringComparison.InvariantCultureIgnoreCase))
				return;

			// Blank input clears the product rather than searching for it.
			if (String.IsNullOrWhiteSpace(text))
			{
				mId = 0;
				mName = String.Empty;
				mPartNo = String.Empty;
			}
			else
			{
				// The part-number search ignores PartNoId and matches any kind, so a text such as
				// "A-100" resolves through SetId when it is a part number. Otherwise the text is
				// treated as a name, and FindProductName throws when nothing is found.
				int productId = FindPartNoValue(Connection, text, this.StockManagementOnly);
				if (productId > 0)
					SetId(productId);
				else
					FindProductName(text);
			}
			// Not reached when a lookup throws, so a failed Parse leaves the previous product and
			// null state in place.
			this.IsNull = (mId == 0);
		}

		/// <summary>
		/// Copies the parameters.
		/// </summary>
		public override void CopyParams(CDataField src)
		{
			// A source of another field type leaves the parameters unchanged.
			CProductField p = src as CProductField;
			if (p != null)
			{
				this.StockManagementOnly = p.StockManagementOnly;
				this.SuspendQuery = p.SuspendQuery;
				this.ShowPartNo = p.ShowPartNo;
				this.PartNoId = p.PartNoId;
			}
		}

		public override bool IsNull
		{
			get { return base.IsNull; }
			// Setting true always empties the id and texts; setting false keeps them.
			protected set
			{
				base.IsNull = value;
				if (base.IsNull)
				{
					// empty product is same as null
					mId = 0;
					mName = String.Empty;
					mPartNo = String.Empty;
				}
			}
		}

        #endregion CDataField

        #region Public Properties

        public int ProductId
        {
            get { return mId; }
        }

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

		/// <summary>
		/// Show part no. string.
		/// </summary>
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
		/// <summary>
		/// Part number identifier.
		/// </summary>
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
        /// Owned by this instance and shared by SetId and FindProductName; FindPartNoValue receives
        /// it as an argument.
        /// </summary>
        protected SqlConnection Connection { get; private set; }

        #endregion Public Properties

        #region Private Methods

		/// <summary>
        /// Set product id and retrieve data.
        /// </summary>
        private void SetId(int id)
        {
            // Setting the same id again skips the query, so the name and part number loaded
            // earlier are kept even if the language or PartNoId has changed since. An id stored
            // while SuspendQuery was set has no name yet, so setting it again looks it up.
            if (mId == id && (id == 0 || mName.Length > 0))
                return; // do not requery if same

            // The old texts are cleared first, so a product id with no matching row ends up with
            // empty texts.
            mId = id;
            mName = String.Empty;
            mPartNo = String.Empty;
            // Id 0 means no product; the name and part number have just been cleared and no query
            // is run. With SuspendQuery set only the id is stored: the texts stay empty.
            if (id == 0 || SuspendQuery)
                return;

            using (SqlCommand cmd = new SqlCommand())
			{
				cmd.Connection = Connection;
				cmd.CommandTimeout = 100;
				// The left joins keep the product row even without a name or part number. A
				// missing name is replaced by ProductUnknownName, while a missing part number
				// comes back as DBNull and is skipped below. An id not in Product returns no row.
				cmd.CommandText =
					"SELECT \r\n" +
                    "\t\t\t\t\t  ISNULL(ProductName.Value, @ProductUnknownName) AS ProductLocalName,\r\n" +
                    "\t\t\t\t\t  ProductPartNo.Value AS ProductPartNoValue\r\n" +
					"\t\t\t\t\tFROM \r\n" +
					"\t\t\t\t\t  Product\r\n" +
					"\t\t\t\t\t  LEFT OUTER JOIN ProductName ON (ProductName.ProductId = Product.Id) AND (ProductName.LanguageId = @LanguageId)\r\n" +
					"\t\t\t\t\t  LEFT OUTER JOIN ProductPartNo ON (ProductPartNo.ProductId = Product.Id) AND (ProductPartNo.PartNoId = @PartNoId)\r\n" +
					"\t\t\t\t\tWHERE \r\n" +
					"\t\t\t\t\t  (Product.Id = @ProductId);";
				cmd.Parameters.Clear();
				cmd.Parameters.AddWithValue("@ProductId", id);
				cmd.Parameters.AddWithValue("@LanguageId", mLanguageId);
				cmd.Parameters.AddWithValue("@PartNoId", mPartNoId);
				cmd.Parameters.AddWithValue("@ProductUnknownName", LocalText.ProductUnknownName);
				try
				{
					Connection.Open();
					using (SqlDataReader reader = cmd.ExecuteReader())
					{
						if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
						{
							string val = reader["ProductLocalName"] as string;
							if (val != null)
								mName = val;
							val = reader["ProductPartNoValue"] as string;
							if (val != null)
								mPartNo = val;
						}
					}
				}
				finally
				{
					// Closing in finally returns the connection to the closed state even when the
					// query throws.
					Connection.Close();
                }
			}
		}

		private void FindProductName(string name)
		{
            if (String.IsNullOrWhiteSpace(name))
            {
                mId = 0;
                mName = String.Empty;
                mPartNo = String.Empty;
                return;
            }

            using (SqlCommand cmd = new SqlCommand())
			{
                cmd.Connection = Connection;
				cmd.CommandTimeout = 100;
                // The exact match is unioned with the alphabetically first prefix match, and the
                // final ORDER BY Value puts the smaller value first. For the input "Bolt", the
                // exact "Bolt" sorts before a prefix match such as "Bolt 10", so an exact match
                // wins whenever it exists. The stock-managed variant adds the StockManagement = 1
                // filter to both parts.
                if (StockManagementOnly)
                    cmd.CommandText =
                        "SELECT TOP(1) ProductId, [Value] \r\n\t\t\t\t\t\tFROM ProductName INNER JOIN Product ON Product.Id = ProductName.ProductId \r\n\t\t\t\t\t\tWHERE ProductName.LanguageId = @LanguageId AND Product.StockManagement = 1 AND [Value] = @ProductName \r\n\t\t\t\t\t\tUNION\r\n\t\t\t\t\t\tSELECT ProductId, [Value] FROM (SELECT TOP(1) ProductId, [Value] \r\n\t\t\t\t\t\tFROM ProductName INNER JOIN Product ON Product.Id = ProductName.ProductId \r\n\t\t\t\t\t\tWHERE ProductName.LanguageId = @LanguageId AND Product.StockManagement = 1 AND [Value] LIKE (@ProductName + '%') \r\n\t\t\t\t\t\tORDER BY [Value]) AS PrefixMatch \r\n\t\t\t\t\t\tORDER BY Value;";
                else
                    cmd.CommandText =
                        "SELECT TOP(1) ProductId, StockManagement, [Value] \r\n\t\t\t\t\t\tFROM ProductName INNER JOIN Product ON Product.Id = ProductName.ProductId \r\n\t\t\t\t\t\tWHERE ProductName.LanguageId = @LanguageId AND [Value] = @ProductName \r\n\t\t\t\t\t\tUNION\r\n\t\t\t\t\t\tSELECT ProductId, StockManagement, [Value] FROM (SELECT TOP(1) ProductId, StockManagement, [Value] \r\n\t\t\t\t\t\tFROM ProductName INNER JOIN Product ON Product.Id = ProductName.ProductId \r\n\t\t\t\t\t\tWHERE ProductName.LanguageId = @LanguageId AND [Value] LIKE (@ProductName + '%') \r\n\t\t\t\t\t\tORDER BY [Value]) AS PrefixMatch \r\n\t\t\t\t\t\tORDER BY Value;";
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@LanguageId", mLanguageId);
                cmd.Parameters.AddWithValue("@ProductName", name);
                try
                {
                    Connection.Open();
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                        {
                            // The id is stored directly rather than through SetId, so SuspendQuery
                            // has no effect here and the name comes from the matched row.
                            mId = (int)reader["ProductId"];
                            mName = (string)reader["Value"];
                            mPartNo = String.Empty;
                        }
                        else
                        {
                            // Thrown before any field is changed, so the current product stays as
                            // it was; the finally block still closes the connection.
                            throw new InvalidValueException(LocalText.PRE_NameNotFound);
                        }
                    }
                    // The part number is fetched only when a part-number kind is configured
                    // (PartNoId > 0); otherwise mPartNo stays empty.
                    if ((mId > 0) && (mPartNoId > 0))
                    {
                        // The same command and the still-open connection are reused before the
                        // finally block closes it.
                        cmd.CommandText =
                            "SELECT \r\n\t\t\t\t\t\t\t  [Value] \r\n\t\t\t\t\t\t\tFROM \r\n\t\t\t\t\t\t\t  ProductPartNo\r\n\t\t\t\t\t\t\tWHERE \r\n\t\t\t\t\t\t\t  (ProductId = @ProductId) AND \r\n\t\t\t\t\t\t\t  (PartNoId = @PartNoId);";
                        cmd.Parameters.Clear();
                        cmd.Parameters.AddWithValue("@ProductId", mId);
                        cmd.Parameters.AddWithValue("@PartNoId", mPartNoId);

                        using (SqlDataReader reader = cmd.ExecuteReader())
                        {
                            if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                            {
                                string val = reader["Value"] as string;
                                if (val != null)
                                    mPartNo = val;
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
        /// A static helper that returns 0 for blank input or when no part number matches. It throws
        /// InvalidValueException when StockManagementOnly is requested and the matched product is
        /// not stock-managed.
        /// </summary>
        public static int FindPartNoValue(SqlConnection connection, string partNoValue, bool stockManagementOnly)
        {
            if (String.IsNullOrWhiteSpace(partNoValue))
                return 0;

            int productId = 0;
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = connection;
                cmd.CommandTimeout = 100;
                // TOP(1) without ORDER BY means that when one part-number value belongs to several
                // products, the choice among them is up to the server.
                cmd.CommandText =
                    "SELECT TOP(1) ProductId, StockManagement \r\n\t\t\t\t\tFROM ProductPartNo INNER JOIN Product ON Product.Id = ProductPartNo.ProductId \r\n\t\t\t\t\tWHERE [Value] = @PartNoValue;";
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@PartNoValue", partNoValue);
                // Set true only when this method opened the connection itself, so a connection the
                // caller left open is not closed here.
                bool isClosed = false;
                try
                {
                    if (connection.State == ConnectionState.Closed)
                    {
                        connection.Open();
                        isClosed = true;
                    }
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                        {
                            if (stockManagementOnly && !(bool)reader["StockManagement"])
                            {
                                throw new InvalidValueException(LocalText.PRE_StockManagementOff);
                            }
                            productId = (int)reader["ProductId"];
                        }
                    }
                }
                finally
                {
                    if (isClosed)
                        connection.Close();
                }
            }
            // Stays 0 when the reader returns no row.
            return productId;
        } 
        #endregion Private Methods
    }
}
