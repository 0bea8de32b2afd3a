/*
 * Loads a product licence from the database into static state and answers questions about it. Load
 * picks a connection, inserts a two-month demo licence if LicenseInfo is empty, then reads the
 * newest LicenseInfo/LicenseValue pair. It decrypts that pair's value into an XML DataSet and
 * checks the product id, then derives a licence code from the catalog's file GUID. The properties
 * then read from the shared mDataSet and fields, and Reset clears them. Load must run before the
 * properties return real licence data; until then they return demo or default values.
 */
using System;
using System.IO;
using System.Data;
using Jalsanex.Util;
using System.Data.SqlClient;

namespace RalbeRio.Data
{
    public static class LicenceReader
    {
        /// <summary>
        /// The numeric values must equal the ProductId stored in a licence head, because Load
        /// rejects a licence whose head differs from the requested id.
        /// </summary>
        public enum ProductId
        {
            RalbeRioNet = 8
            ,
            QuaraTorNet = 9

        }
        /// <summary>
        /// Static field initializers run before this body, so mDataSet already exists when Reset
        /// calls Clear on it.
        /// </summary>
        static LicenceReader()
        {
            Reset();
        }

        /// <summary>
        /// Puts every licence field back to its unloaded value and empties the shared DataSet, so a
        /// failed Load never leaves data from an earlier licence behind.
        /// </summary>
        public static void Reset()
        {
            mLoaded = false;
            mId = "0";
            mValidFrom = DateTime.MinValue;
            mServerTimeStamp = DateTime.MinValue;
            mLicenseCode = string.Empty;
            mActive = false;
            mActivationCode = string.Empty;
            mDataSet.Clear();
        }
		/// <summary>
		/// An empty server name makes Load use the default connection from ConnectionManager
		/// instead of building one from these settings.
		/// </summary>
		private static string mServer = string.Empty;
		private static string mCatalog = string.Empty;
		private static int mTimeout = 0;

        /// <summary>
        /// Returns true only when a licence row was read, decrypted and matched productId. A
        /// mismatch throws, and the finally block still closes the connection. Active becomes true
        /// only when the stored activation code matches the one computed from the licence code.
        /// </summary>
        public static bool Load(int productId)
        {
            Reset();
            bool result = false;
            SqlConnection sqlConnection = null;
            // Server chooses the connection source; Catalog at the GUID lookup falls back to
            // ConnectionManager.Catalog in the same way.
            if (string.IsNullOrEmpty(Server))
            {
                sqlConnection = Jalsanex.Db.ConnectionManager.GetSqlConnection();
            }
            else
            {
                sqlConnection = new SqlConnection();
                sqlConnection.ConnectionString = Jalsanex.Db.ConnectionManager.BuildConnectionString(Server, Catalog
                , Timeout, Authentication, UserId, Jalsanex.Db.ConnectionManager.DecodePassword(Password));
             
            }
            Guid dbGUID = Guid.Empty;
            byte[] dbValue = null;
            try
            {
                sqlConnection.Open();

                int rowCount = 0;
                using (SqlCommand sqlCommand = new SqlCommand())
                {
                    sqlCommand.CommandText = "SELECT Count(*) FROM LicenseInfo";
                    sqlCommand.Connection = sqlConnection;
                    object objRowCount = sqlCommand.ExecuteScalar();
                    // If the scalar is not an int, rowCount stays 0 and the demo licence insert
                    // runs.
                    if (objRowCount is int)
                    {
                        rowCount = (int)objRowCount;
                    }
                }
                if (rowCount == 0)
                {
                    // Create demo license
                    SpriccLic(productId, sqlConnection);
                }

                using (SqlCommand sqlCommand = new SqlCommand())
                {
                    // Only the row with the latest ValidFrom is used, so a newer licence takes
                    // over from the demo row without the demo row being deleted.
                    sqlCommand.CommandText =
@"SELECT TOP(1) 
							LicenseInfo.Id 
							, LicenseInfo.ValidFrom
							, LicenseInfo.ActivationCode
							, LicenseValue.[timestamp]
							, LicenseValue.[Value]
							, getdate() AS ServerTimeStamp
						FROM 
							LicenseInfo 
							INNER JOIN LicenseValue ON LicenseValue.Id = LicenseInfo.Id
						ORDER BY 
							LicenseInfo.ValidFrom DESC;";
                    sqlCommand.Connection = sqlConnection;
                    using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
                    {
                        // With no joined row, Read is false, result stays false and all fields
                        // keep the values Reset gave them.
                        if (sqlDataReader.Read() && sqlDataReader.FieldCount > 0 && sqlDataReader.HasRows)
                        {
                            mId = (string)sqlDataReader["Id"];
                            mValidFrom = (DateTime)sqlDataReader["ValidFrom"];
                            if (!DBNull.Value.Equals(sqlDataReader["ActivationCode"]))
                            {
                                mActivationCode = (string)sqlDataReader["ActivationCode"];
                            }
                            else
                            {
                                mActivationCode = string.Empty;
                            }
                            dbValue = (byte[])sqlDataReader["timestamp"];
                            mServerTimeStamp = (DateTime)sqlDataReader["ServerTimeStamp"];
                            // Decrypts with a key derived from the row's Id, which fills mDataSet
                            // before the head field lookups below.
                            DecodeLicense(mId, (byte[])sqlDataReader["Value"]);
                            object productClassAsInt = GetLicenceHeadField("ProductId");
                            // A missing ProductId column gives null, which fails the int test and
                            // throws like a wrong id does.
                            if (!(productClassAsInt is int) || (productClassAsInt is int && productId != (int)productClassAsInt))
                            {
                                throw new ArgumentException("Invalid productId");
                            }
                            mProductCode = (ProductId)productId;
                            // Loaded depends on the XML actually producing tables, not only on a
                            // row being found.
                            mLoaded = mDataSet.Tables.Count > 0;
                            result = true;
                        }
                    }
                }
                if (result)
                {
                    using (SqlCommand sqlCommand = new SqlCommand())
                    {
                        // Looks up the catalog's file GUID in master; when no file matches, dbGUID
                        // keeps its initial value.
                        sqlCommand.CommandText =
@"SELECT
							  file_guid
							FROM
							  [master].sys.master_files
							WHERE 
							  [name] = @CatalogName;";
                        sqlCommand.Connection = sqlConnection;
                        string catalog = Catalog;
                        if (string.IsNullOrEmpty(catalog))
                        {
                            catalog = Jalsanex.Db.ConnectionManager.Catalog;
                        }
                        sqlCommand.Parameters.Add(new SqlParameter("@CatalogName", catalog
                            ));
                        using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
                        {
                            if (sqlDataReader.Read() && sqlDataReader.FieldCount > 0 && sqlDataReader.HasRows)
                            {
                                dbGUID = (Guid)sqlDataReader["file_guid"];
                            }
                        }
                    }
                }
            }
            finally
            {
                sqlConnection.Close();
                sqlConnection.Dispose();
                sqlConnection = null;
            }
            // The licence code is computed after the connection is closed, from the file GUID, the
            // timestamp bytes and the licence Id.
            if (result && dbValue != null)
            {
                mLicenseCode = licenseActivator.LicenseCode(dbGUID, dbValue, mId);
                if (!string.IsNullOrEmpty(mActivationCode))
                {
                    string LActivationCode = licenseActivator.ActivationCode(mLicenseCode);
                    mActive = LActivationCode.Equals(mActivationCode, StringComparison.InvariantCultureIgnoreCase);
                }
            }
            return result;
        }

        public static bool CheckSystemProfileValue(string Id, string Value)
        {
            if (!Loaded || string.IsNullOrEmpty(Id))
            {
                return true;
            }
            bool result = true;
            return result;
        }

        /// <summary>
        /// Accepts 1 to 300; any other value, for example 0 or 500, is stored as 0.
        /// </summary>
        public static int Timeout
		{
            get
            {
                return mTimeout;
            }
			set
			{
                if (value > 0 && value <= 300)
                {
				mTimeout = value;
                }
                else
                {
                    mTimeout = 0;
                }
			}
		}
		public static Jalsanex.Db.ConnectionManager.AuthenticationMode Authentication { get; set; }
        public static string UserId { get; set; }
        public static string Password { get; set; }

        public static string Server
        {
            get
            {
                return mServer;
            }
            set
            {
                mServer = value;
            }
        }

        public static string Catalog
        {
            get
            {
                return mCatalog;
            }
            set
            {
                mCatalog = value;
            }
        }
        public static bool Loaded
        {
            get
            {
                return mLoaded;
            }
        }

        public static bool Active
        {
            get
            {
                return mActive;
            }
        }

        public static string Id
        {
            get
            {
                return mId;
            }
        }
        public static ProductId ProductCode
        {
            get
            {
                return mProductCode;
            }
        }
        /// <summary>
        /// Returns the demo text until a licence is loaded; otherwise it returns the head's
        /// ShortName with NUL characters removed and trimmed.
        /// </summary>
        public static string Licensee
        {
            get
            {
                if (!Loaded)
                {
                    return LocalText.LicenseeDemo;
                }
                return ((string)GetLicenceHeadField("ShortName")).Replace("\0", "").Trim();
            }
        }

        /// <summary>
        /// Formats the localized text with the licence Id and Licensee; before Load the Id is "0".
        /// </summary>
        public static string LicensedTo
        {
            get
            {
                string str = string.Format(LocalText.LicenseReader_LicensedTo, Id, Licensee);
                return str;
            }
        }
        /// <summary>
        /// DateTime.MaxValue stands for no limit, both before Load and when the head has no
        /// DateTime ExpirationDate.
        /// </summary>
        public static DateTime Expiry
        {
            get
            {
                DateTime result = DateTime.MaxValue;
                if (Loaded)
                {
                    object obj = GetLicenceHeadField("ExpirationDate");
                    if (obj is DateTime)
                    {
                        result = (DateTime)obj;
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Uses the same fallback as Expiry: MaxValue unless the head holds a DateTime
        /// UpgradeLimit.
        /// </summary>
        public static DateTime UpgradeLimit
        {
            get
            {
                DateTime result = DateTime.MaxValue;
                if (Loaded)
                {
                    object obj = GetLicenceHeadField("UpgradeLimit");
                    if (obj is DateTime)
                    {
                        result = (DateTime)obj;
                    }
                }
                return result;
            }
        }
        /// <summary>
        /// Falls back to 0 users when nothing is loaded or the field is not an int.
        /// </summary>
        public static int MaxUser
        {
            get
            {
                int result = 0;
                if (Loaded)
                {
                    object obj = GetLicenceHeadField("MaxUser");
                    if (obj is int)
                    {
                        result = (int)obj;
                    }
                }
                return result;
            }
        }
        public static DateTime ServerTimeStamp
        {
            get
            {
                return mServerTimeStamp;
            }
        }
        public static string LicenseCode
        {
            get
            {
                return mLicenseCode;
            }
        }

        /// <summary>
        /// Gives the first row of the LicenseHead table, or null when the decrypted XML had no such
        /// table.
        /// </summary>
        private static DataRow LicenceHead
        {
            get
            {
                if (mDataSet.Tables.Contains("LicenseHead"))
                {
                    return mDataSet.Tables["LicenseHead"].Rows[0];
                }
                return null;
            }
        }

        /// <summary>
        /// Returns null when there is no head row or no column of that name; callers type-test the
        /// result before they cast it.
        /// </summary>
        private static object GetLicenceHeadField(String AFieldName)
        {
            if (LicenceHead != null &&
                mDataSet.Tables["LicenseHead"].Columns.Contains(AFieldName))
            {
                return LicenceHead[AFieldName];
            }
            return null;
        }

        /// <summary>
        /// The AES key is the SHA-256 of the UTF-8 bytes of the Id followed by its second
        /// character. For Id "0.0" the hashed input is "0.0." (4 bytes). ReadXml adds the decrypted
        /// tables to the shared mDataSet, so Load's Reset must clear it first.
        /// </summary>
        private static void DecodeLicense(String GUID, byte[] Value)
        {
            System.Security.Cryptography.HashAlgorithm LHashAlgorithm = new System.Security.Cryptography.SHA256Managed();
            byte[] LGUIDByteArray = System.Text.Encoding.UTF8.GetBytes(GUID);
            byte[] LGUIDReverseByteArray = System.Text.Encoding.UTF8.GetBytes(GUID.Substring(1, 1));
            byte[] LCombinedGUIDByteArray = new Byte[LGUIDByteArray.Length
                    + LGUIDReverseByteArray.Length];
            System.Array.Copy(LGUIDByteArray, LCombinedGUIDByteArray, LGUIDByteArray.Length);
            System.Array.Copy(LGUIDReverseByteArray, 0,
                LCombinedGUIDByteArray, LGUIDByteArray.Length, LGUIDReverseByteArray.Length);
            byte[] LKey = LHashAlgorithm.ComputeHash(LCombinedGUIDByteArray);

            Aes LAes = new Aes();
            LAes.Key = LKey;

            string LXml = LAes.Decrypt(Value);
            using (System.IO.StringReader LStringReader = new StringReader(LXml))
            {
                mDataSet.ReadXml(LStringReader);
            }
        }

		/// <summary>
		/// Returns false when either the argument or the licence code is empty, so it can only
		/// succeed after Load has computed a licence code.
		/// </summary>
		public static bool IsActivationCodeValid(string AActivationCode)
		{
			bool result = false;
			if (!string.IsNullOrEmpty(AActivationCode)
				&& !string.IsNullOrEmpty(mLicenseCode))
			{
				string LActivationCode = licenseActivator.ActivationCode(mLicenseCode);
				result = LActivationCode.Equals(AActivationCode, StringComparison.InvariantCultureIgnoreCase);
			}
			return result;
		}

        /// <summary>
        /// Builds a demo licence for the given product and stores it under Id "0.0". It uses the
        /// same key derivation as DecodeLicense, so Load can decrypt it straight after the insert.
        /// Product ids not in the enum throw before anything is written.
        /// </summary>
        private static void SpriccLic(int productId, SqlConnection sqlConnection)
        {
            string licenseId = "0.0";
            string productName = string.Empty;
            switch (productId)
            {
                case (int)ProductId.RalbeRioNet:
                    productName = "RalbeRio.Net";
                    break;
                case (int)ProductId.QuaraTorNet:
                    productName = "QuaraTor.Net";
                    break;
                default:
                    throw new ArgumentException("Invalid productId");
            }

            System.Security.Cryptography.HashAlgorithm LHashAlgorithm = new System.Security.Cryptography.SHA256Managed();
            byte[] LGUIDByteArray = System.Text.Encoding.UTF8.GetBytes(licenseId);
            byte[] LGUIDReverseByteArray = System.Text.Encoding.UTF8.GetBytes(licenseId.Substring(1, 1));
            byte[] LCombinedGUIDByteArray = new Byte[LGUIDByteArray.Length
                    + LGUIDReverseByteArray.Length];
            System.Array.Copy(LGUIDByteArray, LCombinedGUIDByteArray, LGUIDByteArray.Length);
            System.Array.Copy(LGUIDReverseByteArray, 0,
                LCombinedGUIDByteArray, LGUIDByteArray.Length, LGUIDReverseByteArray.Length);
            byte[] LKey = LHashAlgorithm.ComputeHash(LCombinedGUIDByteArray);

            LicenseDataSet dataSet = new LicenseDataSet();

            LicenseDataSet.LicenseHeadRow rowHead = (LicenseDataSet.LicenseHeadRow)dataSet.LicenseHead.NewRow();
            rowHead.id = 0;
            // Dates come from the database server's clock, not the local machine's. Expiry and
            // upgrade limit are two months and one day after that date.
            DateTime todayDate = Jalsanex.Db.ConnectionManager.GetServerTimeStamp(sqlConnection).Date;
            rowHead.ExpirationDate = todayDate.AddMonths(2).AddDays(1);
            rowHead.ShortName = string.Format(LocalText.DemoLicenseProductShortName, productName);
            rowHead.FullName = string.Format(LocalText.DemoLicenseProductFullName, productName);
            rowHead.LicenseNr = 0;
            rowHead.LicenseVersion = 0;
            rowHead.MaxMajorVersion = 1;
            rowHead.MaxUser = 5;
            rowHead.ProductId = productId;
            rowHead.ProductName = productName;
            rowHead.RegistrationDate = todayDate;
            rowHead.UpgradeLimit = todayDate.AddMonths(2).AddDays(1);
            dataSet.LicenseHead.Rows.Add(rowHead);
            LicenseDataSet.LicenseFunctionRow rowFunction = (LicenseDataSet.LicenseFunctionRow)dataSet.LicenseFunction.NewRow();
            rowFunction.Id = "Cobra.Demo.FullAccess";
            rowFunction.Name = LocalText.DemoLicenseFullAccess;
            dataSet.LicenseFunction.Rows.Add(rowFunction);

            string licStr = null;
            using (StringWriter stringWriter = new StringWriter())
            {
                // The schema is written with the data so that ReadXml restores typed columns;
                // without it, ProductId and the dates would be read back as strings and the type
                // checks in Load would fail.
                dataSet.WriteXml(stringWriter, XmlWriteMode.WriteSchema);
                licStr = stringWriter.ToString();
            }

            if (!string.IsNullOrEmpty(licStr))
            {
                Aes LAes = new Aes();
                LAes.Key = LKey;
                byte[] dbValue = LAes.Encrypt(licStr);

                // Both rows use the literal "0.0" so that Load's join on Id finds them. The NULL
                // activation code leaves Active false for the demo.
                string sqlText =
"INSERT INTO [dbo].[LicenseInfo] ([Id], [ValidFrom], [ActivationCode]) VALUES ('0.0', GetDate(), NULL);\n" +
"INSERT INTO [dbo].[LicenseValue] ([Id], [Value]) VALUES ('0.0', @Value);";
                using (SqlCommand sqlCommand = new SqlCommand(sqlText, sqlConnection))
                {
                    sqlCommand.Parameters.Add("@Value", SqlDbType.VarBinary, 0);
                    sqlCommand.Parameters["@Value"].Value = dbValue;
                    sqlCommand.ExecuteNonQuery();
                }
            }
        }

        private static bool mLoaded = false;
        private static String mId;
        private static ProductId mProductCode;
        private static DateTime mValidFrom;
        private static DateTime mServerTimeStamp;
        private static String mLicenseCode;
        private static bool mActive = false;
        private static string mActivationCode;
        /// <summary>
        /// Shared across all loads; Reset clears it, and DecodeLicense fills it through ReadXml.
        /// </summary>
        private static DataSet mDataSet = new DataSet();
        /// <summary>
        /// Computes both the licence code and the expected activation code that Load and
        /// IsActivationCodeValid compare against.
        /// </summary>
        private static LicenseActivator licenseActivator = new LicenseActivator();
    }
}
