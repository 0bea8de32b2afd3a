/*
 * Answers single questions about invoices, invoice files, products, countries and payments from
 * the invoicing SQL Server database, and adds a few helpers that touch no table: spelling out
 * amounts in Hungarian words, counting decimal places, appending to a log file and returning the
 * cash-payment limit. Most query methods take the caller's connection and transaction, open the
 * connection only if it is closed, and close it again only in that case, so a caller's open
 * connection and transaction stay usable afterwards. Queries take their inputs as SQL parameters,
 * except the price-type lookup, which writes its integer id into the text. Most methods read one
 * scalar or one row and map a missing row or a NULL column to a fixed default such as null, 0,
 * false or an empty string. Four methods take their connection from ConnectionManager instead, set
 * no transaction and close that connection after reading.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Context;
using Jalsanex.Profile;

namespace RalbeRio.Invoice
{
	/// <summary>
	/// Nothing is cached between calls, so the methods can be called in any order; the only shared
	/// member is the TemplateDeleteStatement string.
	/// </summary>
	public static class InvoiceUtil
	{
		public static string TemplateDeleteStatement = @"DECLARE @AvatarId int = (SELECT AvatarId FROM dbo.Invoice WHERE Id = @InvoiceId);
						DELETE FROM InvoiceLinkInvoice WHERE InvoiceLinkInvoice.FromInvoiceId   = @InvoiceId OR InvoiceLinkInvoice.ToInvoiceId = @InvoiceId;
						DELETE FROM InvoiceTemplateName WHERE InvoiceTemplateName.InvoiceId  = @InvoiceId;
						DELETE FROM InvoiceTax WHERE InvoiceTax.InvoiceId  = @InvoiceId;
						DELETE FROM InvoiceAddressClientNo WHERE InvoiceAddressClientNo.InvoiceId  = @InvoiceId;
						DELETE FROM InvoiceAddress WHERE InvoiceAddress.InvoiceId = @InvoiceId;
						DELETE FROM InvoiceItem WHERE InvoiceItem.InvoiceId  = @InvoiceId;
						DELETE FROM AvatarRelation  WHERE AvatarRelation.FromAvatarId = @AvatarId OR AvatarRelation.ToAvatarId = @AvatarId;
						DELETE FROM AvatarRemotePrint WHERE AvatarRemotePrint.SrcAvatarId = @AvatarId;
						DELETE FROM Invoice WHERE Invoice.Id = @InvoiceId
						DELETE FROM Avatar WHERE Avatar.Id = @AvatarId";

    /// <summary>
    /// Names the source of an imported invoice; each member carries a LocalizedDescription
    /// attribute with a text key and the LocalText type. Numbering starts at 1, so the default
    /// value 0 matches no member.
    /// </summary>
    public enum InvoiceInputFormat
		{
			[LocalizedDescription("InvoiceInputFormat_UNASOrder_Description", typeof(LocalText))]
			UNASOrder = 1,
			[LocalizedDescription("InvoiceInputFormat_ShopRenterOrder_Description", typeof(LocalText))]
			ShopRenterOrder = 2,
			[LocalizedDescription("InvoiceInputFormat_LegacyABPImport_Description", typeof(LocalText))]
			LegacyABPImport = 3,
			[LocalizedDescription("InvoiceInputFormat_DRANENEXXmlImport_Description", typeof(LocalText))]
			DRANENEXXmlImport = 4,
			[LocalizedDescription("InvoiceInputFormat_DRAVARIOImport_Description", typeof(LocalText))]
			DRAVARIOImport = 5,
			[LocalizedDescription("InvoiceInputFormat_WAPIImport_Description", typeof(LocalText))]
			WAPIImport = 6,
			[LocalizedDescription("InvoiceInputFormat_PackageDispatcher_Description", typeof(LocalText))]
			PackageDispatcher = 7,
			[LocalizedDescription("InvoiceInputFormat_RecurringContract_Description", typeof(LocalText))]
			RecurringContract = 8,
            [LocalizedDescription("InvoiceInputFormat_Previo_Description", typeof(LocalText))]
            Previo = 9,
            [LocalizedDescription("InvoiceInputFormat_PAPI_Description", typeof(LocalText))]
            PAPI = 10,
            [LocalizedDescription("InvoiceInputFormat_SQL_Description", typeof(LocalText))]
            SQL = 11,
            [LocalizedDescription("InvoiceInputFormat_AiAssistantXml_Description", typeof(LocalText))]
            AiAssistantXml = 12
        }
    
		/// <summary>
		/// Numbering starts at 3; the values 0 to 2, including the default 0, match no member.
		/// </summary>
		public enum InvoiceOutputFormat
		{
			OverHeadsCutCheck = 3,
			OverHeadsCutNormal = 4,
			PackageDispatcher = 5
		}

		/// <summary>
		/// Invoice.TypeId
		/// </summary>
		public enum InvoiceTypes
		{
			/// <summary>
			/// TypeId 1 is the value GetRemainingDepositValue requires of the final invoices whose
			/// items it subtracts from a deposit.
			/// </summary>
			Invoice = 1,
			Draft = 2,
			Template = 3,
			/// <summary>
			/// The invoice dialog leaves its print-output defaults alone for this type. The first commit names it
			/// without a number: it takes the next free one.
			/// </summary>
			CTLInvoice = 4
		}

		/// <summary>
		/// Values of InvoiceAddress.AddressType: 1 the invoice's (partner's) header address, which the finalizer's
		/// SQL reads ("ia.AddressType = 1"), 2 the postal address.
		/// </summary>
		public enum InvoiceAddressTypes
		{
			HeaderAddress = 1,
			InvoiceAddress = 2
		}

        /// <summary>
        /// Számla azonosítója utóddal, a másolást követően 
        /// AAncestorInvoiceFileId alapján
        /// AChildTaxYearId alapján
        /// </summary>
        /// <param name="AAncestorInvoiceFileId"></param>
        /// <param name="AChildTaxYearId"></param>
        /// <param name="workConnection"></param>
        /// <param name="workTransaction"></param>
        /// <returns></returns>
        public static int? GetInvoiceFileIdByAncestor(int AAncestorInvoiceFileId, int AChildTaxYearId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            // Records whether this method opened the connection itself, which decides whether the
            // finally block closes it.
            bool dbOpenJustNow = false;
            int? ret = null;
            // Follows one AvatarRelation from the ancestor file's avatar (FromAvatarId) to a child
            // file's avatar (ToAvatarId). Passing 0 as AChildTaxYearId switches the tax-year
            // filter off, so a child in any year matches. TOP 1 has no ORDER BY, so when several
            // children qualify the server may return any one of them.
            string sql = @"SELECT TOP 1 fnew.Id FROM InvoiceFile fmf INNER JOIN AvatarRelation ar ON fmf.AvatarId = ar.FromAvatarId INNER JOIN InvoiceFile fnew ON ar.ToAvatarId = fnew.AvatarId WHERE (@TaxYearId = 0 OR fnew.TaxYearId = @TaxYearId) AND fmf.Id = @InvoiceFileId";
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.CommandText = sql;
                cmd.Connection = workConnection;
                cmd.Transaction = workTransaction;

                cmd.Parameters.Add("@TaxYearId", SqlDbType.Int);
                cmd.Parameters["@TaxYearId"].Value = AChildTaxYearId;
                cmd.Parameters.Add("@InvoiceFileId", SqlDbType.Int);
                cmd.Parameters["@InvoiceFileId"].Value = AAncestorInvoiceFileId;

                // A connection the caller left open, possibly with a transaction on it, is used as
                // it is and stays open; only a closed one is opened here, and the finally closes
                // it again even when the query throws.
                if (cmd.Connection.State == ConnectionState.Closed)
                {
                    dbOpenJustNow = true;
                    cmd.Connection.Open();
                }

                object result;
                try
                {
                    result = cmd.ExecuteScalar();
                }
                finally
                {
                    if (dbOpenJustNow)
                    {
                        cmd.Connection.Close();
                    }
                }

                // ExecuteScalar yields null when no child exists and DBNull for a NULL Id; neither
                // matches the int pattern, so ret stays null in both cases.
                if (result is int invoiceFileId)
                    ret = invoiceFileId;
            }
            return ret;
        }

        /// <summary>
        /// Szállítólevelek részletezettsége szerinti árkategória beállítása
        /// Az adott divízió, vagy ha nincs ilyen, akkor alapértelmezett
        /// </summary>
        /// <param name="divisionId"></param>
        /// <returns></returns>
        public static int? GetDefaultPriceTypeId(int divisionId, SqlConnection workConnection, SqlTransaction workTransaction)
		{
			int? result = null;

			// ISNULL returns the division's own DefaultPriceTypeId when that row exists and the
			// column is set, and otherwise the first PriceType flagged IsDefault; with neither
			// present the whole expression is NULL. divisionId is an int, so formatting it into
			// the text produces only an optional minus sign and digits.
			result = Sql.GetInt($@"SELECT ISNULL(
											(SELECT DefaultPriceTypeId FROM dbo.Division WHERE Id = {divisionId}), 
											(SELECT TOP 1 Id FROM dbo.PriceType WHERE IsDefault = 1)
										   )", null, workConnection, workTransaction, 100);

			return result;
		}

		/// <summary>
		/// Számlaszáma
		/// </summary>
		/// <param name="ItemId"></param>
		/// <returns></returns>
		public static int? GetInvoiceFileId(int ItemId)
		{
			int? result = null;

			string sql = @"SELECT InvoiceFileId FROM Invoice WHERE Id = @Id";

			// Takes its connection from ConnectionManager instead of a parameter and sets no
			// transaction; the connection is opened when not already open and closed after the
			// read.
			using (SqlCommand sqlCommand = new SqlCommand(sql, ConnectionManager.GetSqlConnection()))
			{

				sqlCommand.Parameters.Add("@Id", SqlDbType.Int);
				sqlCommand.Parameters["@Id"].Value = ItemId;

				if (sqlCommand.Connection.State != ConnectionState.Open)
					sqlCommand.Connection.Open();

				object o = sqlCommand.ExecuteScalar();

				// A missing invoice gives null and a NULL InvoiceFileId gives DBNull; both leave
				// the result null. The (int) unboxing needs the column to come back as an int.
				if (!DBNull.Value.Equals(o) && o != null)
					result = (int)o;

				sqlCommand.Connection.Close();
			}

			return result;
		}

		/// <summary>
		/// Invoice.Id lekérdezése invoiceItemId alapján
		/// </summary>
		/// <param name="invoiceItemId"></param>
		/// <returns></returns>
		public static int GetInvoiceIdByItemId(int invoiceItemId, SqlConnection workConnection, SqlTransaction workTransaction)
		{
			bool dbOpenJustNow = false;
			// 0 is the not-found value: an unknown item id and an item whose InvoiceId is NULL
			// both return it, so callers cannot tell those two cases apart.
			int result = 0;

			using (SqlCommand cmd = new SqlCommand())
			{
				string select = @"SELECT InvoiceId FROM InvoiceItem WHERE Id = @InvoiceItemId";
				cmd.CommandText = select;
				cmd.Connection = workConnection;
				cmd.Transaction = workTransaction;

				cmd.Parameters.AddWithValue("@InvoiceItemId", invoiceItemId);

				if (cmd.Connection.State == ConnectionState.Closed)
				{
					dbOpenJustNow = true;
					cmd.Connection.Open();
				}

				object oResult;
				try
				{
					oResult = cmd.ExecuteScalar();
				}
				finally
				{
					if (dbOpenJustNow)
					{
						cmd.Connection.Close();
					}
				}

				if (oResult is int invoiceId)
					result = invoiceId;
			}
			return result;
		}

		/// <summary>
		/// AvatarId (pl. részteljesítés törlésekor "az" számlázási tétel (Avatar) azon bejegyzésének létrehozásához, amibe a teljesítés került)
		/// </summary>
		/// <param name="completionItemId"></param>
		/// <returns></returns>
		public static int GetCompletionAvatarIdByCompletionItemId(int completionItemId, SqlConnection workConnection, SqlTransaction workTransaction)
		{
			bool dbOpenJustNow = false;
			int result = 0;

			using (SqlCommand cmd = new SqlCommand())
			{
				// Joins the item to its Completion header and returns the header's AvatarId, or 0
				// when the item or its header is missing or the AvatarId is NULL.
				string select = @"SELECT Completion.AvatarId FROM Completion INNER JOIN CompletionItem ON Completion.Id = CompletionItem.CompletionId WHERE CompletionItem.Id = @CompletionItemId";
				cmd.CommandText = select;
				cmd.Connection = workConnection;
				cmd.Transaction = workTransaction;

				cmd.Parameters.AddWithValue("@CompletionItemId", completionItemId);

				if (cmd.Connection.State == ConnectionState.Closed)
				{
					dbOpenJustNow = true;
					cmd.Connection.Open();
				}

				object oResult;
				try
				{
					oResult = cmd.ExecuteScalar();
				}
				finally
				{
					if (dbOpenJustNow)
					{
						cmd.Connection.Close();
					}
				}

				if (oResult is int avatarId)
					result = avatarId;
			}
			return result;
		}

		/// <summary>
		/// Készletmozgás AvatarId-ja
		/// </summary>
		/// <param name="moveId"></param>
		/// <returns></returns>
		public static int GetStockMoveAvatarIdByMoveId(int moveId, SqlConnection workConnection, SqlTransaction workTransaction)
		{
			bool dbOpenJustNow = false;
			int result = 0;

			using (SqlCommand cmd = new SqlCommand())
			{
				// The Move row names its StockMove through StockMoveId; the StockMove's AvatarId
				// comes back, or 0 when the move, its StockMove or the AvatarId is missing.
				string select = @"SELECT StockMove.AvatarId FROM StockMove INNER JOIN Move ON StockMove.Id = Move.StockMoveId WHERE Move.Id = @MoveId";
				cmd.CommandText = select;
				cmd.Connection = workConnection;
				cmd.Transaction = workTransaction;

				cmd.Parameters.AddWithValue("@MoveId", moveId);

				if (cmd.Connection.State == ConnectionState.Closed)
				{
					dbOpenJustNow = true;
					cmd.Connection.Open();
				}

				object oResult;
				try
				{
					oResult = cmd.ExecuteScalar();
				}
				finally
				{
					if (dbOpenJustNow)
					{
						cmd.Connection.Close();
					}
				}

				if (oResult is int moveAvatarId)
					result = moveAvatarId;
			}
			return result;
		}

		/// <summary>
		/// Elektronikus számla
		/// </summary>
		/// <param name="invoiceId"></param>
		/// <returns></returns>
		public static bool IsInvoiceElectronic(int invoiceId)
		{
			bool result = false;

			string sql = @"SELECT Electronic FROM Invoice WHERE Id = @Id";

			// Same connection handling as GetInvoiceFileId: ConnectionManager's connection, no
			// transaction, closed after the read.
			using (SqlCommand sqlCommand = new SqlCommand(sql, ConnectionManager.GetSqlConnection()))
			{

				sqlCommand.Parameters.Add("@Id", SqlDbType.Int);
				sqlCommand.Parameters["@Id"].Value = invoiceId;

				if (sqlCommand.Connection.State != ConnectionState.Open)
					sqlCommand.Connection.Open();

				object o = sqlCommand.ExecuteScalar();

				// Only a bit value counts; a missing invoice (null) or a NULL Electronic column
				// (DBNull) both give false.
				if (o is bool)
					result = (bool)o;

				sqlCommand.Connection.Close();
			}

			return result;
		}

		/// <summary>
		/// A séria egyszerűsített számlázásra van előkészítve
		/// </summary>
		/// <param name="FileId"></param>
		/// <returns></returns>
		public static bool? IsInvoiceFileSimplified(int FileId)
		{
			// Three-state result: the stored flag, or null when the file does not exist or
			// IsSimplified is NULL, so callers can tell unknown apart from false.
			bool? result = null;

			string sql = @"SELECT IsSimplified FROM InvoiceFile WHERE Id = @Id";

			using (SqlCommand sqlCommand = new SqlCommand(sql, ConnectionManager.GetSqlConnection()))
			{

				sqlCommand.Parameters.Add("@Id", SqlDbType.Int);
				sqlCommand.Parameters["@Id"].Value = FileId;

				if (sqlCommand.Connection.State != ConnectionState.Open)
					sqlCommand.Connection.Open();

				object hmm = sqlCommand.ExecuteScalar();

				if (!DBNull.Value.Equals(hmm) && hmm != null)
					result = (bool)hmm;

				sqlCommand.Connection.Close();
			}

			return result;
		}

		/// <summary>
		/// Termék készlet nyilván tartása
		/// </summary>
		public static bool? IsProductStockManaged(int productId, SqlConnection workConnection, SqlTransaction workTransaction)
		{
			bool? result = null;

			// Connection handling is left to a LocalOpen wrapping workConnection, disposed when
			// the block ends, instead of the open-flag pattern used elsewhere in the class.
			using (LocalOpen open = new LocalOpen(workConnection))
			{
				using (SqlCommand cmd = new SqlCommand())
				{
					cmd.CommandText = @"SELECT StockManagement FROM Product WHERE Id = @ProductId";
					cmd.Connection = workConnection;
					cmd.Transaction = workTransaction;

					cmd.Parameters.AddWithValue("@ProductId", productId);

					object o = cmd.ExecuteScalar();
					// null means the product does not exist or StockManagement is NULL; only a bit
					// value is taken over.
					if (o is bool value)
						result = value;
				}
			}
			return result;
		}

		/// <summary>
		/// A számla módosult
		/// </summary>
		/// <param name="invoiceId"></param>
		/// <returns></returns>
		public static bool IsInvoiceModified(int invoiceId, SqlConnection workConnection, SqlTransaction workTransaction = null)
		{
			bool result = false;

			using (LocalOpen open = new LocalOpen(workConnection))
			{
				using (SqlCommand cmd = new SqlCommand())
				{
					// An invoice counts as modified when at least one Invoice row names it as its
					// ChainRootId. COUNT(*) always returns one int, and any count from 1 up gives
					// true.
					cmd.CommandText = @"SELECT COUNT(*) cnt FROM Invoice WHERE ChainRootId = @InvoiceId";
					cmd.Connection = workConnection;
					cmd.Transaction = workTransaction;

					cmd.Parameters.AddWithValue("@InvoiceId", invoiceId);

					object o = cmd.ExecuteScalar();
					if (o is int value)
						result = value > 0;
				}
			}
			return result;
		}

		/// <summary>
		/// A termék azonosításának módja:
		/// 1: Cikkszámozott
		/// 2: Törzsszámozott
		/// null: nem definiált mód
		/// </summary>
		/// <returns></returns>
		public static int? ProductIdentificationMode(int AProductId, SqlConnection workConnection, SqlTransaction workTransaction)
		{
			int? result = null;
			string sql = @"SELECT Identification FROM Product WHERE Id = @ProductId";

			bool dbOpenJustNow = false;
			// Opens the connection before building the command, unlike the methods above, but
			// closes it the same way: only when it was opened here, in the finally after the
			// query.
			if (workConnection.State == ConnectionState.Closed)
			{
				workConnection.Open();
				dbOpenJustNow = true;
			}

			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.CommandText = sql;
				cmd.Connection = workConnection;
				cmd.Transaction = workTransaction;
				cmd.Parameters.Add("@ProductId", SqlDbType.Int);
				cmd.Parameters["@ProductId"].Value = AProductId;
				object hmm;
				try
				{
					hmm = cmd.ExecuteScalar();
				}
				finally
				{
					if (dbOpenJustNow)
					{
						cmd.Connection.Close();
					}
				}
				// Values other than 1 and 2 pass through unchanged; a missing product or a NULL
				// Identification gives null.
				if (hmm is int identificationMode)
					result = identificationMode;
			}
			return result;
		}

		/// <summary>
		/// Számlázási levélküldés egységes csatornája
		/// </summary>
		/// <returns></returns>
		public static int? GetEmailChannelId(SqlConnection workConnection, SqlTransaction workTransaction)
		{
			int? result = null;
			// Reads the fixed settings row with Id 1 of SystemDefault; without that row, or with a
			// NULL column, the result is null.
			string sql = @"SELECT InvoiceEmailChannelId FROM SystemDefault WHERE Id = 1";

			bool dbOpenJustNow = false;
			if (workConnection.State == ConnectionState.Closed)
			{
				workConnection.Open();
				dbOpenJustNow = true;
			}

			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.CommandText = sql;
				// CommandTimeout is in seconds, so this query may run up to 1000 seconds before it
				// times out.
				cmd.CommandTimeout = 1000;
				cmd.Connection = workConnection;
				cmd.Transaction = workTransaction;

				object hmm;
				try
				{
					hmm = cmd.ExecuteScalar();
				}
				finally
				{
					if (dbOpenJustNow)
					{
						cmd.Connection.Close();
					}
				}
				if (hmm is int identificationMode)
					result = identificationMode;
			}
			return result;
		}

		/// <summary>
		/// Chooses among ClientNo rows flagged IsDefault; ORDER BY IsUnique DESC puts rows with
		/// IsUnique 1 before those with 0, so a unique default wins over a non-unique one. 0 is
		/// returned when no default row exists, and among several candidates with equal IsUnique
		/// the query does not fix which one comes back.
		/// </summary>
		public static int GetDefaultClientNoId(SqlConnection workConnection, SqlTransaction workTransaction)
		{
			int result = 0;
			string sql = @"SELECT TOP 1 Id FROM ClientNo WHERE IsDefault = 1 ORDER BY IsUnique DESC";

			bool dbOpenJustNow = false;
			if (workConnection.State == ConnectionState.Closed)
			{
				workConnection.Open();
				dbOpenJustNow = true;
			}

			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.CommandText = sql;
				cmd.CommandTimeout = 1000;
				cmd.Connection = workConnection;
				cmd.Transaction = workTransaction;

				object hmm;
				try
				{
					hmm = cmd.ExecuteScalar();
				}
				finally
				{
					if (dbOpenJustNow)
					{
						cmd.Connection.Close();
					}
				}
				if (hmm is int id)
					result = id;
			}
			return result;
		}

		/// <summary>
		/// Invalidated invoice
		/// </summary>
		/// <param name="invoiceId"></param>
		/// <returns></returns>
		public static bool IsInvoiceInvalid(int invoiceId, SqlConnection workConnection, SqlTransaction workTransaction = null)
		{

			bool result = false;

			// Counts InvoiceLinkInvoice rows with Mode 1 in which the invoice appears on either
			// side; the direction of the link does not matter, so both invoices of such a link are
			// reported as invalid.
			string sql = @"SELECT COUNT(*) FROM InvoiceLinkInvoice WHERE (FromInvoiceId = @Id OR ToInvoiceId = @Id) AND Mode = 1";

			bool dbOpenJustNow = false;
			if (workConnection.State == ConnectionState.Closed)
			{
				workConnection.Open();
				dbOpenJustNow = true;
			}

			using (SqlCommand sqlCommand = new SqlCommand())
			{
				sqlCommand.CommandText = sql;
				sqlCommand.Connection = workConnection;
				sqlCommand.Transaction = workTransaction;

				sqlCommand.Parameters.Add("@Id", SqlDbType.Int);
				sqlCommand.Parameters["@Id"].Value = invoiceId;

				object o;
				try
				{
					o = sqlCommand.ExecuteScalar();
				}
				finally
				{
					if (dbOpenJustNow)
					{
						sqlCommand.Connection.Close();
					}
				}

				// COUNT(*) without GROUP BY returns exactly one int row, so the null and DBNull
				// checks only guard the cast; any count from 1 up gives true.
				if (!DBNull.Value.Equals(o) && o != null && (int)o > 0)
					result = true;
			}

			return result;
		}

		/// <summary>
		/// Country EU member
		/// </summary>
		/// <param name="countryId"></param>
		/// <param name="workConnection"></param>
		/// <param name="workTransaction"></param>
		/// <returns></returns>
		public static bool IsCountryEUMember(string countryId, SqlConnection workConnection, SqlTransaction workTransaction)
		{
			bool result = false;

			// CAST(COUNT(Id) AS bit) turns any positive count into 1, so one or more matching
			// Country rows with a non-NULL EUMembership give true, whatever that column holds. The
			// id is matched with LIKE, so % or _ inside countryId act as wildcards.
			string sql = @"SELECT CAST(COUNT(Id) AS bit) EUMember  FROM Country WHERE EUMembership IS NOT NULL AND Id LIKE @CountryId";

			bool dbOpenJustNow = false;
			if (workConnection.State == ConnectionState.Closed)
			{
				workConnection.Open();
				dbOpenJustNow = true;
			}

			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.CommandText = sql;
				cmd.Connection = workConnection;
				cmd.Transaction = workTransaction;

				cmd.Parameters.AddWithValue("@CountryId", countryId);

				object o;
				try
				{
					o = cmd.ExecuteScalar();
				}
				finally
				{
					if (dbOpenJustNow)
					{
						cmd.Connection.Close();
					}
				}
				if (o is bool value)
					result = value;
			}
			return result;
		}

		/// <summary>
		/// Country address format
		/// </summary>
		/// <param name="countryId"></param>
		/// <param name="workConnection"></param>
		/// <param name="workTransaction"></param>
		/// <returns></returns>
		public static string GetAddressFormat(string countryId, SqlConnection workConnection, SqlTransaction workTransaction)
		{
			string result = null;

			// The id is matched with LIKE, as in IsCountryEUMember; with several matching rows
			// ExecuteScalar returns the first row's format. A missing country or a NULL format
			// gives null, whereas the invoice text lookups below return an empty string.
			string sql = @"SELECT AddressFormat FROM Country WHERE Id LIKE @CountryId";

			bool dbOpenJustNow = false;
			if (workConnection.State == ConnectionState.Closed)
			{
				workConnection.Open();
				dbOpenJustNow = true;
			}

			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.CommandText = sql;
				cmd.Connection = workConnection;
				cmd.Transaction = workTransaction;

				cmd.Parameters.AddWithValue("@CountryId", countryId);

				object o;
				try
				{
					o = cmd.ExecuteScalar();
				}
				finally
				{
					if (dbOpenJustNow)
					{
						cmd.Connection.Close();
					}
				}
				if (o is string)
					result = o.ToString();
			}
			return result;
		}

		/// <summary>
		/// Country street format
		/// </summary>
		/// <param name="countryId"></param>
		/// <param name="workConnection"></param>
		/// <param name="workTransaction"></param>
		/// <returns></returns>
		public static string GetStreetFormat(string countryId, SqlConnection workConnection, SqlTransaction workTransaction)
		{
			string result = null;

			// Same lookup as GetAddressFormat but reading StreetFormat; a missing country or NULL
			// column gives null.
			string sql = @"SELECT StreetFormat FROM Country WHERE Id LIKE @CountryId";

			bool dbOpenJustNow = false;
			if (workConnection.State == ConnectionState.Closed)
			{
				workConnection.Open();
				dbOpenJustNow = true;
			}

			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.CommandText = sql;
				cmd.Connection = workConnection;
				cmd.Transaction = workTransaction;

				cmd.Parameters.AddWithValue("@CountryId", countryId);

				object o;
				try
				{
					o = cmd.ExecuteScalar();
				}
				finally
				{
					if (dbOpenJustNow)
					{
						cmd.Connection.Close();
					}
				}
				if (o is string)
					result = o.ToString();
			}
			return result;
		}

		/// <summary>
		/// Számla megjegyzés
		/// </summary>
		/// <param name="invoiceId"></param>
		/// <param name="workConnection"></param>
		/// <param name="workTransaction"></param>
		/// <returns></returns>
		public static string GetInvoiceHeadNote(int invoiceId, SqlConnection workConnection, SqlTransaction workTransaction = null)
		{
			// Starts as an empty string, so a missing invoice or a NULL HeadNoteDefault returns
			// "", never null.
			string result = string.Empty;

			string sql = @"SELECT HeadNoteDefault FROM Invoice WHERE Id = @Id";

			bool dbOpenJustNow = false;
			if (workConnection.State == ConnectionState.Closed)
			{
				workConnection.Open();
				dbOpenJustNow = true;
			}

			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.CommandText = sql;
				cmd.Connection = workConnection;
				cmd.Transaction = workTransaction;

				cmd.Parameters.AddWithValue("@Id", invoiceId);

				object o;
				try
				{
					o = cmd.ExecuteScalar();
				}
				finally
				{
					if (dbOpenJustNow)
					{
						cmd.Connection.Close();
					}
				}
				if (o is string text)
					result = text;
			}
			return result;
		}

		/// <summary>
		/// Számla számlaszáma
		/// </summary>
		/// <param name="invoiceId"></param>
		/// <param name="workConnection"></param>
		/// <param name="workTransaction"></param>
		/// <returns></returns>
		public static string GetInvoiceVoucherNum(int invoiceId, SqlConnection workConnection, SqlTransaction workTransaction)
		{
			// As with the head note, a missing invoice or a NULL VoucherNum gives an empty string
			// rather than null.
			string result = string.Empty;

			string sql = @"SELECT VoucherNum FROM Invoice WHERE Id = @Id";

			bool dbOpenJustNow = false;
			if (workConnection.State == ConnectionState.Closed)
			{
				workConnection.Open();
				dbOpenJustNow = true;
			}

			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.CommandText = sql;
				cmd.Connection = workConnection;
				cmd.Transaction = workTransaction;

				cmd.Parameters.AddWithValue("@Id", invoiceId);

				object o;
				try
				{
					o = cmd.ExecuteScalar();
				}
				finally
				{
					if (dbOpenJustNow)
					{
						cmd.Connection.Close();
					}
				}
				if (o is string text)
					result = text;
			}
			return result;
		}

		/// <summary>
		/// Számla távolikapcsolati levélküldési e-mail címe
		/// </summary>
		/// <param name="invoiceId"></param>
		/// <param name="workConnection"></param>
		/// <param name="workTransaction"></param>
		/// <returns></returns>
		public static string GetInvoiceRemotePrintEmail(int invoiceId, SqlConnection workConnection, SqlTransaction workTransaction)
		{
			string result = string.Empty;
			// Reaches AvatarRemotePrint through the invoice's AvatarId matched against
			// SrcAvatarId, the same link TemplateDeleteStatement clears. With several remote-print
			// rows the first one returned wins; with none, or a NULL Email, the result is an empty
			// string.
			string sql = @"SELECT arp.Email FROM dbo.Invoice INNER JOIN dbo.AvatarRemotePrint arp ON arp.SrcAvatarId = Invoice.AvatarId WHERE Invoice.Id = @Id";
			bool dbOpenJustNow = false;
			if (workConnection.State == ConnectionState.Closed)
			{
				workConnection.Open();
				dbOpenJustNow = true;
			}
			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.CommandText = sql;
				cmd.Connection = workConnection;
				cmd.Transaction = workTransaction;
				cmd.Parameters.AddWithValue("@Id", invoiceId);
				object o;
				try
				{
					o = cmd.ExecuteScalar();
				}
				finally
				{
					if (dbOpenJustNow)
					{
						cmd.Connection.Close();
					}
				}
				if (o is string text)
					result = text;
			}
			return result;
		}
				
		/// <summary>
		/// A NAV Online számla bevezetésével megszűnik a Készpénzfizetés korlátozás plafon.
		/// </summary>
		/// <param name="workConnection"></param>
		/// <param name="workTransaction"></param>
		/// <returns></returns>
		public static decimal GetTaxLimit(SqlConnection workConnection, SqlTransaction workTransaction)
		{
			// The result depends only on the local current date: 100000 before the cutoff date
			// written here, zero on and after it.
			if (DateTime.Today < new DateTime(2020, 07, 01))
				return 100000M;
			return decimal.Zero;
		}

		public static string GetTransportModePrintName(int transportModeId, string languageId, SqlConnection workConnection, SqlTransaction workTransaction)
		{
			string result = string.Empty;

			// The LEFT JOIN keeps the transport mode even when it has no print name in languageId,
			// and ISNULL then falls back to TransportMode.Name. An unknown transportModeId returns
			// no row and leaves the empty-string default.
			string sql = @"SELECT 
									ISNULL(TransportModePrintName.Value, TransportMode.Name) AS TransportModeName
								FROM 
									TransportMode LEFT OUTER JOIN TransportModePrintName ON TransportModePrintName.TransportModeId = TransportMode.Id AND TransportModePrintName.LanguageId = @LanguageId
								WHERE 
									TransportMode.Id = @TransportModeId";

			bool dbOpenJustNow = false;
			if (workConnection.State == ConnectionState.Closed)
			{
				workConnection.Open();
				dbOpenJustNow = true;
			}

			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.CommandText = sql;
				cmd.Connection = workConnection;
				cmd.Transaction = workTransaction;

				cmd.Parameters.AddWithValue("@TransportModeId", transportModeId);
				cmd.Parameters.AddWithValue("@LanguageId", languageId);

				object o;
				try
				{
					o = cmd.ExecuteScalar();
				}
				finally
				{
					if (dbOpenJustNow)
					{
						cmd.Connection.Close();
					}
				}
				if (o is string text)
					result = text.ToString();
			}
			return result;
		}

				/// <summary>
		///  Hibanaplózyó
		/// </summary>
		/// <param name="ErrorLogFile"></param>
		/// <param name="EventText"></param>
		internal static void CreateLog(string ErrorLogFile, string EventText)
		{
			// A null or empty path falls back to a fixed relative file name, which is resolved
			// against the process's current directory.
			if (string.IsNullOrEmpty(ErrorLogFile))
				ErrorLogFile = "ccnerror.log";
			// Each entry starts with the local time, formatted by DateTime.ToString under the
			// current culture.
			EventText = DateTime.Now.ToString() + " =>\t\t" + EventText;
			// Appending creates the file when it is missing and otherwise writes at its end; the
			// writer is disposed at the end of each call, so no file handle stays open between
			// entries.
			using (StreamWriter sw = new StreamWriter(ErrorLogFile, true))
			{
				sw.WriteLine(EventText);
				sw.Flush();
				sw.Close();
			}
		}

		/// <summary>
		/// Termék számlázási csoportja és készlet szerinti főkönyvi szám lekérése (belföldi/EU/egyéb/DRS)
		/// Ha a készletre nincs beállítás, akkor a készlet nélküli beállítás alapján keresünk
		/// </summary>
		/// <param name="taxYearId"></param>
		/// <param name="productId"></param>
		/// <param name="transactionTypeId">1 belföldi, 2 EU, 3 egyéb, 0 DRS</param>
		/// <param name="stockId"></param>
		/// <param name="workConnection"></param>
		/// <param name="workTransaction"></param>
		/// <returns></returns>
		public static int? GetProductAccountId(int taxYearId, int productId, int transactionTypeId, int stockId, SqlConnection workConnection, SqlTransaction workTransaction)
		{
			bool dbOpenJustNow = false;
			int? result = null;
			// Fallback query for an unsupported transactionTypeId: it returns NULL, so any value
			// other than 0, 1, 2 or 3 yields null.
			string sql = @"SELECT NULL";

			// The four branches differ only in the account column they read: 1 DomesticAccountId,
			// 2 EUAccountId, 3 OtherAccountId, 0 DRSAccountId.
			switch (transactionTypeId)
			{
				case 1:
					// First reads the product's revenue-group row for the tax year and the given
					// stock; if that leaves @AccountId NULL, because no row exists or its column
					// is NULL, it retries with the row whose StockId is NULL. For example, type 2
					// with stock 5 uses EUAccountId of the StockId 5 row, else that of the
					// stock-less row. A SELECT assignment matching no row leaves the variable
					// unchanged, so the fresh NULL from DECLARE is what triggers the retry.
					sql = @"DECLARE @AccountId int
							  SELECT @AccountId = DomesticAccountId FROM ProductRevenuesAccount INNER JOIN Product ON Product.ProductRevenuesGroupId =  ProductRevenuesAccount.ProductRevenuesGroupId WHERE ProductRevenuesAccount.TaxYearId = @TaxYearId AND Product.Id = @ProductId AND StockId = @StockId
							  if @AccountId IS NULL
							  BEGIN
							     SELECT @AccountId = DomesticAccountId FROM ProductRevenuesAccount INNER JOIN Product ON Product.ProductRevenuesGroupId =  ProductRevenuesAccount.ProductRevenuesGroupId WHERE ProductRevenuesAccount.TaxYearId = @TaxYearId AND Product.Id = @ProductId AND StockId IS NULL
							  END
							  SELECT @AccountId";
					break;

				case 2:
					sql = @"DECLARE @AccountId int
							  SELECT @AccountId = EUAccountId FROM ProductRevenuesAccount INNER JOIN Product ON Product.ProductRevenuesGroupId =  ProductRevenuesAccount.ProductRevenuesGroupId WHERE ProductRevenuesAccount.TaxYearId = @TaxYearId AND Product.Id = @ProductId AND StockId = @StockId
							  if @AccountId IS NULL
							  BEGIN
							     SELECT @AccountId = EUAccountId FROM ProductRevenuesAccount INNER JOIN Product ON Product.ProductRevenuesGroupId =  ProductRevenuesAccount.ProductRevenuesGroupId WHERE ProductRevenuesAccount.TaxYearId = @TaxYearId AND Product.Id = @ProductId AND StockId IS NULL
							  END
							  SELECT @AccountId";
					break;
				case 3:
					sql = @"DECLARE @AccountId int
							  SELECT @AccountId = OtherAccountId FROM ProductRevenuesAccount INNER JOIN Product ON Product.ProductRevenuesGroupId =  ProductRevenuesAccount.ProductRevenuesGroupId WHERE ProductRevenuesAccount.TaxYearId = @TaxYearId AND Product.Id = @ProductId AND StockId = @StockId
							  if @AccountId IS NULL
							  BEGIN
							     SELECT @AccountId = OtherAccountId FROM ProductRevenuesAccount INNER JOIN Product ON Product.ProductRevenuesGroupId =  ProductRevenuesAccount.ProductRevenuesGroupId WHERE ProductRevenuesAccount.TaxYearId = @TaxYearId AND Product.Id = @ProductId AND StockId IS NULL
							  END
							  SELECT @AccountId";
					break;
				case 0:
					sql = @"DECLARE @AccountId int
							  SELECT @AccountId = DRSAccountId FROM ProductRevenuesAccount INNER JOIN Product ON Product.ProductRevenuesGroupId =  ProductRevenuesAccount.ProductRevenuesGroupId WHERE ProductRevenuesAccount.TaxYearId = @TaxYearId AND Product.Id = @ProductId AND StockId = @StockId
							  if @AccountId IS NULL
							  BEGIN
							     SELECT @AccountId = DRSAccountId FROM ProductRevenuesAccount INNER JOIN Product ON Product.ProductRevenuesGroupId =  ProductRevenuesAccount.ProductRevenuesGroupId WHERE ProductRevenuesAccount.TaxYearId = @TaxYearId AND Product.Id = @ProductId AND StockId IS NULL
							  END
							  SELECT @AccountId";
					break;
			}

			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.CommandText = sql;
				cmd.CommandTimeout = 1000;
				cmd.Connection = workConnection;
				cmd.Transaction = workTransaction;

				cmd.Parameters.AddWithValue("@TaxYearId", taxYearId);
				cmd.Parameters.AddWithValue("@ProductId", productId);
				cmd.Parameters.AddWithValue("@StockId", stockId);

				if (cmd.Connection.State == ConnectionState.Closed)
				{
					dbOpenJustNow = true;
					cmd.Connection.Open();
				}

				object oResult;
				try
				{
					oResult = cmd.ExecuteScalar();
				}
				finally
				{
					if (dbOpenJustNow)
					{
						cmd.Connection.Close();
					}
				}
				// NULL from both attempts arrives as DBNull and leaves the result null.
				if (oResult is int accountId)
					result = accountId;
			}
			return result;
		}

		/// <summary>
		/// Számla (InvoiceFile) belföldi/EU/egyéb főkönyvi számának lekérése
		/// </summary>
		/// <param name="invoiceFileId"></param>
		/// <param name="transactionTypeId">1 belföldi, 2 EU, 3 egyéb</param>
		/// <param name="workConnection"></param>
		/// <param name="workTransaction"></param>
		/// <returns></returns>
		public static int? GetInvoiceAccountId(int invoiceFileId, int transactionTypeId, SqlConnection workConnection, SqlTransaction workTransaction)
		{
			bool dbOpenJustNow = false;
			int? result = null;

			// The CASE picks the account column of the file's FinanceReceivableFile inside SQL. A
			// transactionTypeId outside 1 to 3 makes the CASE NULL, and a file without a
			// FinanceReceivableFile is dropped by the INNER JOIN; both give null. Unlike
			// GetProductAccountId there is no branch for 0.
			string sql = @"SELECT 
	                               CASE WHEN @TransactionTypeId = 1 THEN  frf.DomesticAccountId
		                                WHEN @TransactionTypeId = 2 THEN  frf.EUAccountId 
		                                WHEN @TransactionTypeId = 3 THEN  frf.OtherAccountId 
                                   END AS AccountId
                               FROM 
	                               InvoiceFile INNER JOIN FinanceReceivableFile frf ON frf.Id =  InvoiceFile.FinanceReceivableFileId
                               WHERE 
	                               InvoiceFile.Id = @InvoiceFileId";

			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.CommandText = sql;
				cmd.CommandTimeout = 1000;
				cmd.Connection = workConnection;
				cmd.Transaction = workTransaction;

				cmd.Parameters.AddWithValue("@TransactionTypeId", transactionTypeId);
				cmd.Parameters.AddWithValue("@InvoiceFileId", invoiceFileId);

				if (cmd.Connection.State == ConnectionState.Closed)
				{
					dbOpenJustNow = true;
					cmd.Connection.Open();
				}

				object oResult;
				try
				{
					oResult = cmd.ExecuteScalar();
				}
				finally
				{
					if (dbOpenJustNow)
					{
						cmd.Connection.Close();
					}
				}

				if (oResult is int accountId)
					result = accountId;
			}
			return result;
		}

		/// <summary>
		/// Visszaadja a ProductPartNo tábla Value mezője szerinti termékId-t
		/// </summary>
		/// <param name="APartnoValue"></param>
		/// <param name="workConnection"></param>
		/// <param name="workTransaction"></param>
		/// <returns></returns>
		public static int? GetProductIdByPartNo(string APartnoValue, SqlConnection workConnection, SqlTransaction workTransaction)
		{
			bool dbOpenJustNow = false;
			int? result = null;

			// Exact match on Value; when several ProductPartNo rows share a value, ExecuteScalar
			// returns the first row's ProductId, and no match gives null.
			string sql = @"SELECT ProductId FROM ProductPartNo WHERE Value = @Value";

			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.CommandText = sql;
				cmd.Connection = workConnection;
				cmd.Transaction = workTransaction;

				cmd.Parameters.Add("@Value", SqlDbType.NVarChar, 50);
				cmd.Parameters["@Value"].Value = APartnoValue;

				if (cmd.Connection.State == ConnectionState.Closed)
				{
					dbOpenJustNow = true;
					cmd.Connection.Open();
				}

				object oResult;
				try
				{
					oResult = cmd.ExecuteScalar();
				}
				finally
				{
					if (dbOpenJustNow)
					{
						cmd.Connection.Close();
					}
				}
				if (oResult is int value)
					result = value;
			}
			return result;
		}

		/// <summary>
		/// Pénzforgalmi terv kerekítési érték lekérdezése Currency.MinAmount alapján, ha Payment.Mode = 2
		/// </summary>
		/// <param name="AAmount"></param>
		/// <param name="APaymentId"></param>
		/// <param name="ACurrencyId"></param>
		/// <param name="workConnection"></param>
		/// <param name="workTransaction"></param>
		/// <returns></returns>
		public static decimal? GetRoundingValue(decimal AAmount, int APaymentId, string ACurrencyId, SqlConnection workConnection, SqlTransaction workTransaction)
		{
			bool dbOpenJustNow = false;
			decimal? result = null;

			// Two queries in sequence: the payment's Mode first, and only Mode 2 goes on to read
			// the currency's MinAmount and round AAmount with it. Any other mode, a missing
			// payment, or a missing or NULL MinAmount returns null, so null means no rounding
			// value rather than zero.
			using (SqlCommand cmd = new SqlCommand())
			{
				string sql = @"SELECT Mode FROM Payment WHERE Id = @PaymentId";	//Pénzforgám mód lekérdezése

				cmd.CommandText = sql;
				cmd.Connection = workConnection;
				cmd.Transaction = workTransaction;

				cmd.Parameters.Add("@PaymentId", SqlDbType.Int);
				cmd.Parameters["@PaymentId"].Value = APaymentId;

				if (cmd.Connection.State == ConnectionState.Closed)
				{
					dbOpenJustNow = true;
					cmd.Connection.Open();
				}

				object o;
				try
				{
					o = cmd.ExecuteScalar();
				}
				finally
				{
					if (dbOpenJustNow)
					{
						cmd.Connection.Close();
					}
				}
				if (o is int pay && pay == 2)
				{
					using (SqlCommand cmdMinAmount = new SqlCommand())
					{
						sql = @"SELECT MinAmount FROM Currency WHERE Id = @CurrencyId";	//Pénznem lekérdezése

						cmdMinAmount.CommandText = sql;
						cmdMinAmount.Connection = workConnection;
						cmdMinAmount.Transaction = workTransaction;

						// CurrencyId is bound as a three-character NChar.
						cmdMinAmount.Parameters.Add("@CurrencyId", SqlDbType.NChar, 3);
						cmdMinAmount.Parameters["@CurrencyId"].Value = ACurrencyId;

						// The first query already closed any connection it opened, so the same
						// check runs again; a connection the caller left closed is opened and
						// closed a second time here.
						if (cmdMinAmount.Connection.State == ConnectionState.Closed)
						{
							dbOpenJustNow = true;
							cmdMinAmount.Connection.Open();
						}

						object oMinAmount;
						try
						{
							oMinAmount = cmdMinAmount.ExecuteScalar();
						}
						finally
						{
							if (dbOpenJustNow)
							{
								cmdMinAmount.Connection.Close();
							}
						}
						if (oMinAmount is decimal minAmount)
						{
							// The rounding value itself comes from RoundingValue.Make, given the
							// original amount and the currency's MinAmount.
							result = RoundingValue.Make(AAmount, minAmount);
						}
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Levonás/elszámolás kiszámolása a Levonás/elszámolás számlatételből
		/// </summary>
		/// <param name="depositInvoiceItemId"></param>
		/// <param name="brutto"></param>
		/// <param name="workConnection"></param>
		/// <param name="workTransaction"></param>
		/// <returns></returns>
		public static decimal GetRemainingDepositValue(int depositInvoiceItemId, bool brutto, SqlConnection workConnection, SqlTransaction workTransaction)
		{
			bool dbOpenJustNow = false;

			decimal result = 0;

			// Starts from the deposit item's net Amount, or its gross Total when brutto is true,
			// and subtracts the absolute value of the summed matching items: items with ItemTypeId
			// 4 whose InvoiceItemId points back at the deposit item, on invoices with TypeId 1,
			// CancellationState 0 and Deposit 0. Example with brutto true: a deposit Total of 1000
			// and two matching items of -300 and -200 give 1000 - |-500| = 500. With no matching
			// items ISNULL makes the sum 0 and the full deposit value remains.
			string sql =
				@"SELECT
						(SELECT CASE WHEN @brutto = 0 THEN Amount ELSE Total END AS SumAmount FROM InvoiceItem WHERE Id = @DepositItemId) 
						- ISNULL(ABS(SUM(CASE WHEN @brutto = 0 THEN finalItem.Amount ELSE finalItem.Total END)), 0) AS RemainingAmount
				   FROM 
						InvoiceItem  finalItem
						INNER JOIN Invoice finalInvoice ON finalItem.InvoiceId = finalInvoice.Id
				   WHERE 
						finalInvoice.TypeId = 1
						AND finalInvoice.CancellationState = 0
						AND finalInvoice.Deposit = 0
						AND finalItem.ItemTypeId = 4
						AND finalItem.InvoiceItemId = @DepositItemId";


			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.CommandText = sql;
				cmd.Connection = workConnection;
				cmd.Transaction = workTransaction;

				// The bool is sent as a bit, so the CASE tests against 0 choose the net Amount for
				// false and the Total for true.
				cmd.Parameters.AddWithValue("@brutto", brutto);
				cmd.Parameters.AddWithValue("@DepositItemId", depositInvoiceItemId);

				if (cmd.Connection.State == ConnectionState.Closed)
				{
					dbOpenJustNow = true;
					cmd.Connection.Open();
				}

				object oResult;
				try
				{
					oResult = cmd.ExecuteScalar();
				}
				finally
				{
					if (dbOpenJustNow)
					{
						cmd.Connection.Close();
					}
				}

				// A missing deposit item makes the subtraction NULL, which arrives as DBNull and
				// leaves the 0 default.
				if (oResult is decimal amount)
					return result = amount;
			}

			return result;
		}

		/// <summary>
		/// Levonás/elszámolás értékének kiszámítása a számla utolsó, de módosítatlan verziójában.
		/// Felhasználási helyek:
		/// - DepositSelectForm - Levonás/elszámolás választásakor rögzített tétel
		/// - BatchInvoiceItemDeposit Procedure - Levonás/elszámolás automatikus tételének összegzése, levonás/elszámolásokkor. Erre bekerülő tételeket nem lehet előzetesen kiolvasni.
		/// 
		/// </summary>
		/// <param name="depositInvoiceId"></param>
		/// <param name="workConnection"></param>
		/// <param name="workTransaction"></param>
		/// <returns></returns>
		public static DataTable GetRemainingDepositValues(int depositInvoiceId, SqlConnection workConnection, SqlTransaction workTransaction)
		{
			DataTable result = new DataTable(); ;

			using (LocalOpen open = new LocalOpen(workConnection))
			{
				using (SqlCommand cmd = new SqlCommand())
				{
					// Gathers item rows in three parts joined by UNION ALL, so identical rows are
					// all kept and counted: the items of the deposit invoice and of every invoice
					// whose ChainRootId is that invoice; every ItemTypeId 4 item on invoices that
					// hold an ItemTypeId 4 item pointing at one of the deposit invoice's items;
					// and items on invoices whose items point at such ItemTypeId 4 items, kept
					// when the item they point at has type 4. The outer query sums Amount, Tax and
					// Total per ProductId and TaxId and keeps the greatest DescriptionDefault of
					// each group.
					string sql = @"SELECT ProductId, TaxId, MAX(DescriptionDefault) DescriptionDefault, SUM(Amount) Amount, SUM(Tax) Tax, SUM(Total) Total FROM
                            (SELECT        
                                  ci.ProductId
                                , ci.DescriptionDefault
                                , ci.TaxId
                                , ci.Amount
                                , ci.Tax
                                , ci.Total
                            FROM       
                                 Invoice c
                                 INNER JOIN InvoiceItem ci ON c.Id = ci.InvoiceId
                            WHERE
                                c.Id = @InvoiceId OR c.ChainRootId = @InvoiceId

                            UNION ALL

                            SELECT 
                                creditedItem.ProductId
                                ,creditedItem.DescriptionDefault
                                ,creditedItem.TaxId
                                ,creditedItem.Amount
                                ,creditedItem.Tax
                                ,creditedItem.Total
                            FROM 
                                (SELECT DISTINCT 
                                        finalitem.InvoiceId 
                                    FROM 
                                        InvoiceItem  depositItem 
                                        INNER JOIN  InvoiceItem  finalItem ON finalItem.InvoiceItemId = depositItem.Id AND finalItem.ItemTypeId = 4
                                    WHERE 
                                        depositItem.InvoiceId = @InvoiceId) credited
                                INNER JOIN InvoiceItem crediteditem ON creditedItem.InvoiceId = credited.InvoiceId
                            WHERE
                                creditedItem.ItemTypeId = 4 

                            UNION ALL

                            SELECT 
                                creditedItem.ProductId
                                ,creditedItem.DescriptionDefault
                                ,creditedItem.TaxId
                                ,creditedItem.Amount
                                ,creditedItem.Tax
                                ,creditedItem.Total
                            FROM 
                                (SELECT DISTINCT 
                                    finalmoditem.InvoiceId 
                                    FROM 
                                    InvoiceItem  depositItem 
                                    INNER JOIN  InvoiceItem  finalItem ON finalItem.InvoiceItemId = depositItem.Id AND finalItem.ItemTypeId = 4
                                    INNER JOIN InvoiceItem finalmoditem ON finalmoditem.InvoiceItemId = finalItem.Id
                                    WHERE 
                                    depositItem.InvoiceId = @InvoiceId) credited
                                INNER JOIN InvoiceItem crediteditem ON creditedItem.InvoiceId = credited.InvoiceId
                            WHERE 
                               (SELECT ItemTypeId FROM InvoiceItem WHERE InvoiceItem.Id = creditedItem.InvoiceItemId) = 4) tmp
                            GROUP BY ProductId, TaxId";

					cmd.CommandText = sql;
					cmd.Connection = workConnection;
					cmd.Transaction = workTransaction;
					cmd.Parameters.AddWithValue("@InvoiceId", depositInvoiceId);
					using (SqlDataAdapter da = new SqlDataAdapter(cmd))
					{
						// Fill adds one DataTable row per ProductId and TaxId group; when nothing
						// matches, the table gets its columns but no rows.
						da.Fill(result);
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Számlázott szállítólevél
		/// </summary>
		/// <param name="AAvatarId"></param>
		/// <param name="workConnection"></param>
		/// <param name="workTransaction"></param>
		/// <returns></returns>
		public static bool IsDeliveryNoteBilled(int AAvatarId, SqlConnection workConnection, SqlTransaction workTransaction)
		{
			bool dbOpenJustNow = false;
			bool result = false;

			using (SqlCommand cmd = new SqlCommand())
			{
				// Counts AvatarRelation rows of type 2 or 3 whose To side is the given avatar and
				// whose From side is the avatar of a non-cancelled invoice; one such row is enough
				// for true. Links to cancelled invoices are not counted.
				string sql = @"SELECT Count(*) FROM AvatarRelation INNER JOIN Invoice ON invoice.AvatarId = AvatarRelation.FromAvatarId  WHERE (AvatarRelation.ToAvatarId = @AvatarId AND (AvatarRelation.TypeId = 2 OR AvatarRelation.TypeId = 3)  AND Invoice.CancellationState = 0)";

				cmd.CommandText = sql;
				cmd.Connection = workConnection;
				cmd.Transaction = workTransaction;

				cmd.Parameters.Add("@AvatarId", SqlDbType.Int);
				cmd.Parameters["@AvatarId"].Value = AAvatarId;

				if (cmd.Connection.State == ConnectionState.Closed)
				{
					dbOpenJustNow = true;
					cmd.Connection.Open();
				}

				object o;
				try
				{
					o = cmd.ExecuteScalar();
				}
				finally
				{
					if (dbOpenJustNow)
					{
						cmd.Connection.Close();
					}
				}

				if (o is int num && num > 0)
					result = true;
			}

			return result;
		}

		/// <summary>
		/// Számlázott teljesítésigazolás (Completion)
		/// </summary>
		/// <param name="AAvatarId"></param>
		/// <param name="workConnection"></param>
		/// <param name="workTransaction"></param>
		/// <returns></returns>
		public static bool IsCompletionBilled(int AAvatarId, SqlConnection workConnection, SqlTransaction workTransaction)
		{
			bool dbOpenJustNow = false;
			bool result = false;

			using (SqlCommand cmd = new SqlCommand())
			{
				// Looks in both directions: type 19 links with the invoice as From and the avatar
				// as To, and type 18 links with the avatar as From and the invoice as To, each
				// only for non-cancelled invoices. Both branches select the given avatar id itself
				// and UNION removes duplicates, so the count is 0 or 1 and only tells whether any
				// such link exists.
				string sql = @"SELECT COUNT(*)	FROM  (
	                                        SELECT 
			                                        ToAvatarId 
	                                        FROM 
			                                        AvatarRelation 
			                                        INNER JOIN Invoice ON Invoice.AvatarId = AvatarRelation.FromAvatarId 
	                                        WHERE 
			                                        Invoice.CancellationState = 0 AND AvatarRelation.TypeId = 19 AND AvatarRelation.ToAvatarId = @AvatarId
	
	                                        UNION

	                                        SELECT 
			                                        FromAvatarId 
	                                        FROM 
			                                        AvatarRelation  
			                                        INNER JOIN Invoice ON Invoice.AvatarId = AvatarRelation.ToAvatarId  
	                                        WHERE 
			                                        Invoice.CancellationState = 0 
			                                        AND AvatarRelation.TypeId = 18 
			                                        AND AvatarRelation.FromAvatarId = @AvatarId) tmp";

				cmd.CommandText = sql;
				cmd.Connection = workConnection;
				cmd.Transaction = workTransaction;

				cmd.Parameters.Add("@AvatarId", SqlDbType.Int);
				cmd.Parameters["@AvatarId"].Value = AAvatarId;

				if (cmd.Connection.State == ConnectionState.Closed)
				{
					dbOpenJustNow = true;
					cmd.Connection.Open();
				}

				object o;
				try
				{
					o = cmd.ExecuteScalar();
				}
				finally
				{
					if (dbOpenJustNow)
					{
						cmd.Connection.Close();
					}
				}

				if (o is int num && num > 0)
					result = true;
			}

			return result;
		}

		/// <summary>
		/// A számlasorozatban rögzített Adókulcs típusokhoz tartozó TaxType azonosítók 
		/// </summary>
		/// <param name="workConnection"></param>
		/// <param name="workTransaction"></param>
		/// <param name="AInvoiceFileId"></param>
		/// <param name="DomesticTaxId"></param>
		/// <param name="EUTaxId"></param>
		/// <param name="OtherTaxId"></param>
		/// <returns></returns>
		public static bool GetInvoiceFileDefaultTaxId(int AInvoiceFileId, out int? DomesticTaxId, out int? EUTaxId, out int? OtherTaxId, SqlConnection connection, SqlTransaction transaction)
		{
			bool result = false;
			// Out parameters are set before the try because C# requires them assigned on every
			// return path, including the false result for a missing file.
			DomesticTaxId = null;
			EUTaxId = null;
			OtherTaxId = null;
			bool connectionOpenJustNow = false;

			try
			{
				if (connection.State == ConnectionState.Closed)
				{
					connection.Open();
					connectionOpenJustNow = true;
				}

				using (SqlCommand command = new SqlCommand())
				{
					// LEFT JOINs keep the file row when a tax type is unset or unknown, leaving
					// that output null. The method returns true whenever the file row exists, even
					// with all three outputs null, and false only when no InvoiceFile has the
					// given id.
					command.CommandText = @"SELECT tdo.DefaultDomesticTaxId, teu.DefaultEUTaxId,  tot.DefaultOtherTaxId 
							FROM InvoiceFile i 
								 LEFT OUTER JOIN TaxType tdo ON i.DomesticTaxTypeId = tdo.Id 
								 LEFT OUTER JOIN TaxType teu ON i.EUTaxTypeId = teu.Id 
								 LEFT OUTER JOIN TaxType tot ON i.OtherTaxTypeId = tot.Id
							WHERE i.Id = @InvoiceFileId;";

					command.Connection = connection;
					command.Transaction = transaction;
					command.CommandTimeout = 100;
					command.Parameters.Clear();
					command.Parameters.Add(new SqlParameter("@InvoiceFileId", AInvoiceFileId));

					using (SqlDataReader sqlReader = command.ExecuteReader())
					{
						if (sqlReader.Read() && sqlReader.FieldCount > 0 && sqlReader.HasRows)
						{
							// Each column is taken over only when it holds an int, so a NULL
							// default leaves its output null.
							object o = sqlReader["DefaultDomesticTaxId"];
							if (o is int)
								DomesticTaxId = (int)o;

							o = sqlReader["DefaultEUTaxId"];
							if (o is int)
								EUTaxId = (int)o;

							o = sqlReader["DefaultOtherTaxId"];
							if (o is int)
								OtherTaxId = (int)o;

							result = true;
						}
						sqlReader.Close();
					}
				}
			}
			finally
			{
				if (connectionOpenJustNow)
					connection.Close();
			}

			return result;
		}

		/// <summary>
		/// Ecotax déj
		/// </summary>
		/// <param name="firstCode"></param>
		/// <param name="lastCode"></param>
		/// <param name="Report"></param>
		/// <param name="ComponentName"></param>
		/// <param name="LegalNotation"></param>
		/// <returns></returns>
		public static bool GetEcotaxInvoiceDescription(string firstCode, string financialCode, string lastCode, out bool Report, out string ComponentName, out string LegalNotation, SqlConnection connection, SqlTransaction transaction)
		{
			bool result = false;

			bool connectionOpenJustNow = false;
			// Defaults returned when no row matches: Report false and both texts null, with the
			// method result false.
			Report = false;
			ComponentName = null;
			LegalNotation = null;

			try
			{
				if (connection.State == ConnectionState.Closed)
				{
					connection.Open();
					connectionOpenJustNow = true;
				}

				using (SqlCommand command = new SqlCommand())
				{
					// All three codes must match exactly; with several matching rows only the
					// first one read is used.
					command.CommandText = @"SELECT Report, ComponentName,  LegalNotation 
							FROM EcoTaxInvoiceDescription 
							WHERE FirstCode = @FirstCode AND FinancialCode = @FinancialCode AND LastCode = @LastCode;";

					command.Connection = connection;
					command.Transaction = transaction;
					command.CommandTimeout = 100;
					command.Parameters.Clear();
					command.Parameters.Add(new SqlParameter("@FirstCode", firstCode));
					command.Parameters.Add(new SqlParameter("@FinancialCode", financialCode));
					command.Parameters.Add(new SqlParameter("@LastCode", lastCode));

					using (SqlDataReader sqlReader = command.ExecuteReader())
					{
						if (sqlReader.Read() && sqlReader.FieldCount > 0 && sqlReader.HasRows)
						{
							object o = sqlReader["Report"];
							if (o is bool)
								Report = (bool)o;

							o = sqlReader["ComponentName"];
							if (o is string)
								ComponentName = (string)o;

							o = sqlReader["LegalNotation"];
							if (o is string)
								LegalNotation = (string)o;

							result = true;
						}
						sqlReader.Close();
					}
				}
			}
			finally
			{
				if (connectionOpenJustNow)
					connection.Close();
			}

			return result;
		}

		/// <summary>
		/// Visszadja pénzforgalmi terv módját
		/// </summary>
		/// <param name="paymentId"></param>
		/// <param name="workConnection"></param>
		/// <param name="workTransaction"></param>
		/// <returns></returns>
		public static int? GetPaymentMode(int paymentId, SqlConnection workConnection, SqlTransaction workTransaction)
		{
			bool dbOpenJustNow = false;
			int? result = null;

			// Same query as the first step of GetRoundingValue, returning the raw Mode, or null
			// for a missing payment or a NULL Mode.
			string sql = @"SELECT Mode FROM Payment WHERE Id = @PaymentId";

			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.CommandText = sql;
				cmd.CommandTimeout = 1000;
				cmd.Connection = workConnection;
				cmd.Transaction = workTransaction;

				cmd.Parameters.Add("@PaymentId", SqlDbType.Int);
				cmd.Parameters["@PaymentId"].Value = paymentId;

				if (cmd.Connection.State == ConnectionState.Closed)
				{
					dbOpenJustNow = true;
					cmd.Connection.Open();
				}

				object oResult;
				try
				{
					oResult = cmd.ExecuteScalar();
				}
				finally
				{
					if (dbOpenJustNow)
					{
						cmd.Connection.Close();
					}
				}
				if (oResult is int mode)
					result = mode;
			}
			return result;
		}

		/// <summary>
		/// Visszaad egy sztringet a logban tárolásra a belső számla föggvényeiben
		/// </summary>
		/// <param name="invoiceId"></param>
		/// <param name="voucherNum"></param>
		/// <param name="voucherDateStr"></param>
		/// <param name="connection"></param>
		/// <param name="transaction"></param>
		/// <returns></returns>
		public static bool GetInvalidatedInvoiceData(int invoiceId, out string voucherNum, out string voucherDateStr, SqlConnection connection, SqlTransaction transaction)
		{
			bool result = false;
			bool connectionOpenJustNow = false;
			voucherNum = null;
			voucherDateStr = null;
			DateTime voucherDate = DateTime.MinValue;

			try
			{
				if (connection.State == ConnectionState.Closed)
				{
					connection.Open();
					connectionOpenJustNow = true;
				}

				using (SqlCommand command = new SqlCommand())
				{
					// Follows InvoiceLinkInvoice from the given invoice on the From side to the
					// linked invoice and returns that linked invoice's number and date, not those
					// of invoiceId. No Mode filter applies, unlike IsInvoiceInvalid, and only this
					// one direction is searched; with several links the first row read is used.
					command.CommandText = @"SELECT 
								Invoice.VoucherNum, 
								Invoice.InvoiceDate 
						FROM 
								InvoiceLinkInvoice 
								INNER JOIN Invoice ON InvoiceLinkInvoice.ToInvoiceId = Invoice.Id 
						WHERE 
								InvoiceLinkInvoice.FromInvoiceId = @InvoiceId;";

					command.Connection = connection;
					command.Transaction = transaction;
					command.CommandTimeout = 100;
					command.Parameters.Clear();
					command.Parameters.AddWithValue("@InvoiceId", invoiceId);

					using (SqlDataReader sqlReader = command.ExecuteReader())
					{
						if (sqlReader.Read() && sqlReader.FieldCount > 0 && sqlReader.HasRows)
						{
							object o = sqlReader["VoucherNum"];
							if (o is string)
								voucherNum = (string)o;

							o = sqlReader["InvoiceDate"];
							if (o is DateTime)
							{
								voucherDate = (DateTime)o;
								// Dots are literal characters in this custom format, so the text
								// is a four-digit year, month and day, each followed by a dot,
								// whatever the current culture.
								voucherDateStr = voucherDate.ToString("yyyy.MM.dd.");
							}
							result = true;
						}
						sqlReader.Close();
					}
				}
			}
			finally
			{
				if (connectionOpenJustNow)
					connection.Close();
			}
			return result;
		}
		/// <summary>
		/// Pénznemre vonatkozó kerekítések visszatöltése.
		/// A kerekítés a számlasorozathoz tartozó számlázási currency mezőben lévő pénznemre végzendő.
		/// </summary>
		/// <param name="invoiceFileId"></param>
		/// <param name="currencyId"></param>
		/// <param name="roundItem"></param>
		/// <param name="roundVat"></param>
		/// <param name="roundTotal"></param>
		/// <param name="connection"></param>
		/// <param name="transaction"></param>
		/// <returns></returns>
		public static bool GetInvoiceFileCurrencyRounding(int invoiceFileId, string currencyId, out bool roundItem, out bool roundVat, out bool roundTotal, SqlConnection connection, SqlTransaction transaction)
		{
			bool result = false;
			roundItem = false;
			roundVat = false;
			roundTotal = false;

			bool connectionOpenJustNow = false;


			try
			{
				if (connection.State == ConnectionState.Closed)
				{
					connection.Open();
					connectionOpenJustNow = true;
				}

				using (SqlCommand command = new SqlCommand())
				{
					// The file must match exactly and the currency is matched with LIKE. All three
					// flags stay false when no row exists or a column is NULL, and the result is
					// true only when a row was found.
					command.CommandText = @"SELECT RoundItem, RoundVat, RoundTotal FROM InvoiceFileCurrency WHERE InvoiceFileId = @InvoiceFileId AND CurrencyId LIKE @CurrencyId;";

					command.Connection = connection;
					command.Transaction = transaction;
					command.CommandTimeout = 1000;
					command.Parameters.Clear();
					command.Parameters.AddWithValue("@InvoiceFileId", invoiceFileId);
					command.Parameters.AddWithValue("@CurrencyId", currencyId);

					using (SqlDataReader sqlReader = command.ExecuteReader())
					{
						if (sqlReader.Read() && sqlReader.FieldCount > 0 && sqlReader.HasRows)
						{

							object o = sqlReader["RoundItem"];
							if (o is bool)
								roundItem = (bool)o;

							o = sqlReader["RoundVat"];
							if (o is bool)
								roundVat = (bool)o;

							o = sqlReader["RoundTotal"];
							if (o is bool)
								roundTotal = (bool)o;

							result = true;
						}
						sqlReader.Close();
					}
				}
			}
			finally
			{
				if (connectionOpenJustNow)
					connection.Close();
			}

			return result;
		}

		/// <summary>
		/// Reads the scale of a decimal: decimal.GetBits element 3 keeps the scale in bits 16 to
		/// 23, and on a little-endian machine BitConverter puts those bits in byte 2. The scale
		/// counts stored digits after the point, trailing zeros included, so 1.50m gives 2 where
		/// GetDecimalPlaces gives 1.
		/// </summary>
		private static int DecimalCount(decimal argument)
		{
			return BitConverter.GetBytes(decimal.GetBits(argument)[3])[2];
		}

		/// <summary>
		/// Spells one digit in Hungarian for its place: position is the place count modulo 3, so 1
		/// means ones, 2 tens and 0 hundreds. A "0" digit, or anything outside "1" to "9", gives
		/// null, which the string concatenation in NumberToText treats as empty.
		/// </summary>
		private static string NumberToWord(string ActualNumber, int position, bool nullavolt)
		{
			//nullavolt = igaz -> az eggyel kisebb helyiértékű számjegy 0 volt, pl.: tíz, húsz
			string result = null;

			switch (position)
			{
				case 1:
					switch (ActualNumber)
					{
						case "1":
							result = "egy";
							break;
						case "2":
							result = "kettő";
							break;
						case "3":
							result = "három";
							break;
						case "4":
							result = "négy";
							break;
						case "5":
							result = "öt";
							break;
						case "6":
							result = "hat";
							break;
						case "7":
							result = "hét";
							break;
						case "8":
							result = "nyolc";
							break;
						case "9":
							result = "kilenc";
							break;
					}
					break;
				case 2:
					switch (ActualNumber)
					{
						case "1":
							// nullavolt chooses between the standalone and the combining form, and
							// only the tens digits 1 and 2 have both: 10 is read as tíz because
							// its ones digit was 0, while 15 is read as tizen followed by öt.
							if (nullavolt)
								result = "tíz";
							else
								result = "tizen";
							break;
						case "2":
							if (nullavolt)
								result = "húsz";
							else
								result = "huszon";
							break;
						case "3":
							result = "harminc";
							break;
						case "4":
							result = "negyven";
							break;
						case "5":
							result = "ötven";
							break;
						case "6":
							result = "hatvan";
							break;
						case "7":
							result = "hetven";
							break;
						case "8":
							result = "nyolcvan";
							break;
						case "9":
							result = "kilencven";
							break;
					}
					break;
				case 0:
					switch (ActualNumber)
					{
						case "1":
							result = "száz";
							break;
						case "2":
							result = "kétszáz";
							break;
						case "3":
							result = "háromszáz";
							break;
						case "4":
							result = "négyszáz";
							break;
						case "5":
							result = "ötszáz";
							break;
						case "6":
							result = "hatszáz";
							break;
						case "7":
							result = "hétszáz";
							break;
						case "8":
							result = "nyolcszáz";
							break;
						case "9":
							result = "kilencszáz";
							break;
					}
					break;
			}
			return result;
		}

		/// <summary>
		/// Writes an amount in Hungarian words with the fraction as hundredths. Example: 1234.5
		/// becomes " azaz egyezer-kétszázharmincnégy 50/100 ": the fraction gives " 50/100 ", the
		/// digits are then put in front from the right (négy, harminc, kétszáz, then egy with ezer
		/// and a hyphen), and the " azaz " prefix is added last.
		/// </summary>
		public static string NumberToText(decimal NumToTransForm)
		{
			string transformedWholeNumber = null; ;
			string inputWholeNumber = null;
			bool wasNull = false;
			bool previousWasNull = false;
			string actualNumber = null;
			int actualNumberCount = 0; //ez a pointer, amivel választjuk, hogy milyen helyiértékű számot adjunk hozzá a szöveghez
			bool NeedToAddSingel = false;
			bool gotEzer = false;
			bool gotMillio = false;
			bool gotMilliard = false;
			string EzerBase = "ezer";
			string MillioBase = "millió";
			string MilliardBase = "milliárd";
 			// The whole part comes from a truncating cast to Int64, of the absolute value when the
 			// amount is not positive, so 12.99 gives "12"; an amount outside the Int64 range makes
 			// the cast throw OverflowException.
 			if (NumToTransForm > decimal.Zero)
			{
				inputWholeNumber = ((Int64)NumToTransForm).ToString();
			}
			else
			{
				inputWholeNumber = ((Int64)Math.Abs(NumToTransForm)).ToString();
			}
			// The decimal remainder keeps the sign of the amount, so its absolute value is used;
			// multiplied by 100 and truncated to two digits, 12.345 gives " 34/100 " and 3.05
			// gives " 05/100 ".
			decimal remainder = NumToTransForm % decimal.One;
			if (remainder != decimal.Zero)
			{
				transformedWholeNumber = $" {((Int32)(Math.Abs(remainder) * 100)).ToString("D2")}/100 ";
			}
			else
			{
				transformedWholeNumber = " 00/100 ";
			}

			// Digits are read from the rightmost one leftwards, and actualNumberCount is the place
			// of the current digit (1 ones, 4 thousands, 7 millions, 10 milliárds); each word goes
			// in front of the text built so far.
			for (int i = inputWholeNumber.Length; i > 0; i--)
			{
				actualNumberCount++;
				actualNumber = inputWholeNumber.Substring(i - 1, 1);	//beolvassuk!

				previousWasNull = wasNull;       //frissítjük hogy ez volt mint előző

				// A zero adds no word but sets wasNull, which the next digit to its left receives
				// as previousWasNull; that is how 20 becomes húsz rather than huszon.
				if (actualNumber == "0")				//nullát nem mondjuk ki csak menti azt hogy volt
				{
					wasNull = true;
				}
				else
				{
					wasNull = false;
					if (actualNumberCount <= 3)
					{
						// NeedToAddSingel is set only by a nonzero digit among the lowest three,
						// so the hyphen after ezer, millió or milliárd depends on that group
						// alone: 1000001 gives egymillió-egy, while 1001000 gives
						// egymillióegyezer.
						NeedToAddSingel = true;      //a nagyobb helyiértékű tag után kötőjel kell
						transformedWholeNumber = NumberToWord(actualNumber, (actualNumberCount % 3), previousWasNull) + transformedWholeNumber;
					}
					else if (actualNumberCount <= 6)
					{
						// The group name is attached by the lowest nonzero digit of the thousands
						// group, and gotEzer keeps it from being repeated: for 25000 the 5 gives
						// ötezer and the 2 is then put in front as huszon, giving huszonötezer.
						if (gotEzer)
						{
							transformedWholeNumber = NumberToWord(actualNumber, (actualNumberCount % 3), previousWasNull) + transformedWholeNumber;
						}
						else
						{
							if (NeedToAddSingel)
							{
								transformedWholeNumber = NumberToWord(actualNumber, (actualNumberCount % 3), previousWasNull) + EzerBase + "-" + transformedWholeNumber;
							}
							else
							{
								transformedWholeNumber = NumberToWord(actualNumber, (actualNumberCount % 3), previousWasNull) + EzerBase + transformedWholeNumber;
							}
							gotEzer = true;                  //hogy később ne számoljuk újra
						}
					}
					else if (actualNumberCount <= 9)
					{
						// The millions and milliárds groups follow the same scheme, with millió
						// and gotMillio here and milliárd and gotMilliard below.
						if (gotMillio)
						{
							transformedWholeNumber = NumberToWord(actualNumber, (actualNumberCount % 3), previousWasNull) + transformedWholeNumber;
						}
						else
						{
							if (NeedToAddSingel)
							{
								transformedWholeNumber = NumberToWord(actualNumber, (actualNumberCount % 3), previousWasNull) + MillioBase + "-" + transformedWholeNumber;
							}
							else
							{
								transformedWholeNumber = NumberToWord(actualNumber, (actualNumberCount % 3), previousWasNull) + MillioBase + transformedWholeNumber;
							}
							gotMillio = true;
						}
					}
					else if (actualNumberCount <= 12)
					{
						if (gotMilliard)
						{
							transformedWholeNumber = NumberToWord(actualNumber, (actualNumberCount % 3), previousWasNull) + transformedWholeNumber;
						}
						else
						{
							if (NeedToAddSingel)
							{
								transformedWholeNumber = NumberToWord(actualNumber, (actualNumberCount % 3), previousWasNull) + MilliardBase + "-" + transformedWholeNumber;
							}
							else
							{
								transformedWholeNumber = NumberToWord(actualNumber, (actualNumberCount % 3), previousWasNull) + MilliardBase + transformedWholeNumber;
							}
							gotMilliard = true;
						}
					}
				}
			}
			

			// Zero discards the built text and returns " azaz nulla "; a positive amount below 1,
			// such as 0.5, produces no digit words, so it gives " azaz  50/100 ".
			if (NumToTransForm < decimal.Zero)
			{
				transformedWholeNumber = "azaz mínusz " + transformedWholeNumber;
			}
			else if (NumToTransForm > decimal.Zero)
			{
				transformedWholeNumber = " azaz " + transformedWholeNumber;
			}
			else
			{
				transformedWholeNumber = " azaz nulla "; //boundary check 
			}
			return transformedWholeNumber;
		}

		/// <summary>
		/// A tizedeshelyek számát adja vissza egy decimális számnál.
		/// </summary>
		/// <param name="n"></param>
		/// <returns></returns>
		public static int GetDecimalPlaces(decimal n)
		{
			// Counts digits after the decimal point by shifting the fraction left: for 1.25 the
			// fraction 0.25 becomes 0.5 after one step and 0 after the second, giving 2. Trailing
			// zeros are not counted, so 1.50m gives 1 and any whole number gives 0. The (int)
			// casts need the absolute value to fit in an int; larger values make them throw
			// OverflowException.
			n = Math.Abs(n); //make sure it is positive.
			n = n - (int)n;  //remove the integer part of the number.
			var decimalPlaces = 0;
			// The loop runs at most once per stored digit after the point, which the decimal type
			// caps at 28.
			while (n > 0)
			{
				decimalPlaces++;
				n *= 10;
				n = n - (int)n;
			}
			return decimalPlaces;
		}

		/// <summary>
		/// A számlaelem MÓSZR státuszát adja vissza
		/// 1: Módosítható
		/// 2: Módosíthatatlan
		/// 3: Törölve
		/// </summary>
		/// <param name="invoiceId"></param>
		/// <returns></returns>
		public static int GetGALREFENCobraStatus(int invoiceId, SqlConnection workConnection, SqlTransaction workTransaction)
		{
			bool dbOpenJustNow = false;
			int result = 0;

			// 0 comes back for an unknown invoice or a NULL GALREFENCobraStatus; it lies outside
			// the values 1 to 3 listed above, so callers can tell it apart from every stored
			// status.
			string sql = @"SELECT GALREFENCobraStatus FROM Invoice WHERE Id = @InvoiceId";

			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.CommandText = sql;
				cmd.Connection = workConnection;
				cmd.Transaction = workTransaction;

				cmd.Parameters.AddWithValue("@InvoiceId", invoiceId);

				if (cmd.Connection.State == ConnectionState.Closed)
				{
					dbOpenJustNow = true;
					cmd.Connection.Open();
				}

				object oResult;
				try
				{
					oResult = cmd.ExecuteScalar();
				}
				finally
				{
					if (dbOpenJustNow)
					{
						cmd.Connection.Close();
					}
				}
				if (oResult is int cobraStatus)
					result = cobraStatus;
			}
			return result;
		}

		/// <summary>
		/// Vat csoporttag
		/// </summary>
		/// <param name="taxYearId"></param>
		/// <param name="workConnection"></param>
		/// <param name="workTransaction"></param>
		/// <returns></returns>
		public static bool IsFirmGroupTaxMember(int taxYearId, SqlConnection workConnection, SqlTransaction workTransaction)
		{
			bool dbOpenJustNow = false;
			bool result = false;

			using (SqlCommand cmd = new SqlCommand())
			{
				// Pairs firm row Id 1 with the given TaxYear and yields bit 1 when the firm has a
				// VATNumberGroup or the year's GroupTaxMembership is above 0. If either row is
				// missing, the INNER JOIN produces no row and the result stays false.
				string sql = @"--DECLARE @TaxYearId int = 1
									SELECT
										CASE WHEN Firm.VATNumberGroup IS NOT NULL OR TaxYear.GroupTaxMembership > 0 THEN CAST(1 AS bit) ELSE CAST(0 AS bit) END AS GroupTaxMember
									FROM
										dbo.Firm
										INNER JOIN dbo.TaxYear ON TaxYear.Id = @TaxYearId
									WHERE
										Firm.Id = 1";

				cmd.CommandText = sql;
				cmd.Connection = workConnection;
				cmd.Transaction = workTransaction;

				cmd.Parameters.AddWithValue("@TaxYearId", taxYearId);

				if (cmd.Connection.State == ConnectionState.Closed)
				{
					dbOpenJustNow = true;
					cmd.Connection.Open();
				}

				object oResult;
				try
				{
					oResult = cmd.ExecuteScalar();
				}
				finally
				{
					if (dbOpenJustNow)
					{
						cmd.Connection.Close();
					}
				}

				if (oResult is bool bResult)
					result = bResult;
			}

			return result;
		}

		/// <summary>
		/// Same pattern as IsInvoiceElectronic: ConnectionManager's connection, no transaction,
		/// closed after reading; an unknown file or a NULL GALREFENActive gives false.
		/// </summary>
		internal static bool IsInvoiceFileGALREFENActive(int invoiceFileId)
		{
			bool result = false;

			using (SqlCommand command = new SqlCommand(@"SELECT GALREFENActive FROM InvoiceFile WHERE Id = @Id", ConnectionManager.GetSqlConnection()))
			{
				command.Parameters.AddWithValue("@Id", invoiceFileId);
				if (command.Connection.State != ConnectionState.Open)
					command.Connection.Open();

				object o = command.ExecuteScalar();
				if (o is bool value)
					result = (bool)value;

				command.Connection.Close();
			}
			return result;
		}
	}
}
