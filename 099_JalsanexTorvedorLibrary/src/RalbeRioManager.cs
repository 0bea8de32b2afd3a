/*
 * Wraps one SQL Server connection used for lookups and inserts. Login copies a DbAlias into the
 * static ConnectionManager, opens the connection and logs the robot user in. Logout reverses this,
 * so Login must come first and Logout last. Every command runs on Connection and on whatever
 * Transaction holds when the command is built, so a caller can set Transaction after Login to
 * group writes. Lookups turn a missing row, a NULL or an unexpected column type into 0, null or
 * false rather than throwing. GetProductId creates a product from Alias defaults when no product
 * matches.
 */
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Product;
using RalbeRio.Sales;
using Jalsanex.Db;
using Jalsanex.Torvedor.Library.AgroSolviro.Model.DataQuery;
using Jalsanex.Util;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Dynamic;
using System.Linq;

namespace Jalsanex.Torvedor.Library
{
	class RalbeRioManager
	{
		public DbAlias Alias { get; private set; }
		public SqlConnection Connection { get; private set; }
		/// <summary>
		/// Settable from outside, and each command reads it when it is built, so a transaction
		/// begun on Connection must be assigned here before the commands meant to run inside it.
		/// </summary>
		public SqlTransaction Transaction { get; set; }

		/// <summary>
		/// The settings go into the static ConnectionManager, so they stay in force for any other
		/// code that later asks it for a connection.
		/// </summary>
		public void Login(DbAlias alias)
		{
			Alias = alias;
			ConnectionManager.LocalDB = alias.LocalDB;
			ConnectionManager.Server = alias.Server;
			ConnectionManager.Catalog = alias.Catalog;
			// An Authentication value other than 0, 1 or 2 leaves the mode from an earlier Login,
			// or ConnectionManager's own value, unchanged.
			switch (alias.Authentication)
			{
				case 0: ConnectionManager.Authentication = ConnectionManager.AuthenticationMode.Windows; break;
				case 1: ConnectionManager.Authentication = ConnectionManager.AuthenticationMode.BuiltInUser; break;
				case 2: ConnectionManager.Authentication = ConnectionManager.AuthenticationMode.SpecifiedUser; break;
			}
			if (ConnectionManager.Authentication == ConnectionManager.AuthenticationMode.SpecifiedUser)
			{
				ConnectionManager.UserId = alias.UserId;
				ConnectionManager.Password = alias.Password;
			}
			else
			{
				// Clears credentials that an earlier SpecifiedUser login may have left in the
				// shared settings.
				ConnectionManager.UserId = string.Empty;
				ConnectionManager.Password = string.Empty;
			}
			ConnectionManager.Encrypt = alias.Encrypt;
			ConnectionManager.Timeout = alias.Timeout;
			Connection = ConnectionManager.GetSqlConnection();
			Connection.Open();
			// A fresh connection has no transaction, so any transaction kept from an earlier Login
			// is dropped.
			Transaction = null;

			ContoUser.RobotLogin("Robot");
		}

		/// <summary>
		/// Logs the user out first, then closes and forgets the connection and the transaction; a
		/// new Login is needed before any further query.
		/// </summary>
		public void Logout()
		{
			ContoUser.Logout();
			Connection.Close();
			Connection = null;
			Transaction = null;
		}

		public string GetFirmAccountingId(string firmAccountingIdChannelName)
		{
			string result = null;
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = Connection;
			cmd.Transaction = Transaction;
			using (cmd)
			{
				// DivisionId is fixed to 1, and the channel is found by name in a subquery.
				cmd.CommandText = @"SELECT
	DivisionChannel.Value AS FirmAccountingId
FROM
	dbo.DivisionChannel
WHERE
	(DivisionChannel.DivisionId = 1)
	AND (DivisionChannel.ChannelId = (SELECT Id FROM Channel WHERE Name = @FirmAccountingIdChannelName))";
				cmd.Parameters.AddWithValue("@FirmAccountingIdChannelName", firmAccountingIdChannelName);
				object value = cmd.ExecuteScalar();
				// ExecuteScalar gives null for no row and DBNull for a NULL value; neither is a
				// string, so both leave the result null.
				if (value is string valueStr)
				{
					result = valueStr;
				}
			}
			return result;
		}

		public int GetPartNoId(string partNoName)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = Connection;
			cmd.Transaction = Transaction;
			using (cmd)
			{
				cmd.CommandText = @"SELECT
	PartNo.Id
FROM
	dbo.PartNo
WHERE
	Name = @PartNoName";
				cmd.Parameters.AddWithValue("@PartNoName", partNoName);
				object value = cmd.ExecuteScalar();
				// Returns 0 when no part number has this name, when the Id is NULL, or when the
				// column comes back as anything but int; callers cannot tell these cases apart.
				return value is int valueInt ? valueInt : 0;
			}
		}

		/// <summary>
		/// Same pattern as GetPartNoId, but the name must match together with the type id; 0 means
		/// not found.
		/// </summary>
		public int GetPropertyId(string propertyName, int typeId)
		{
			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.Connection = Connection;
				cmd.Transaction = Transaction;
				cmd.CommandText = @"SELECT
	Property.Id
FROM
	dbo.Property
WHERE
	(Name = @PropertyName)
	AND (TypeId = @TypeId)";
				cmd.Parameters.AddWithValue("@PropertyName", propertyName);
				cmd.Parameters.AddWithValue("@TypeId", typeId);
				object value = cmd.ExecuteScalar();
				return value is int valueInt ? valueInt : 0;
			}
		}

		public int GetProductRevenuesGroupId(string productRevenuesGroupName)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = Connection;
			cmd.Transaction = Transaction;
			using (cmd)
			{
				cmd.CommandText = @"SELECT
	ProductRevenuesGroup.Id
FROM
	dbo.ProductRevenuesGroup
WHERE
	Name = @ProductRevenuesGroupName";
				cmd.Parameters.AddWithValue("@ProductRevenuesGroupName", productRevenuesGroupName);
				object value = cmd.ExecuteScalar();
				return value is int valueInt ? valueInt : 0;
			}
		}

		public int GetProductBookingGroupId(string productBookingGroupName)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = Connection;
			cmd.Transaction = Transaction;
			using (cmd)
			{
				cmd.CommandText = @"SELECT
	ProductBookingGroup.Id
FROM
	dbo.ProductBookingGroup
WHERE
	Name = @ProductBookingGroupName";
				cmd.Parameters.AddWithValue("@ProductBookingGroupName", productBookingGroupName);
				object value = cmd.ExecuteScalar();
				return value is int valueInt ? valueInt : 0;
			}
		}

		public int GetMeasureId(string measureName)
		{
			int result = 0;
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = Connection;
			cmd.Transaction = Transaction;
			using (cmd)
			{
				cmd.CommandText = @"SELECT
	Measure.Id
FROM
	dbo.Measure
WHERE
	Name = @MeasureName";
				cmd.Parameters.AddWithValue("@MeasureName", measureName);
				object value = cmd.ExecuteScalar();
				result = value is int valueInt ? valueInt : 0;
			}
			return result;
		}

		/// <summary>
		/// Reads every row of PurchaseTicketVoucherFile with no filter and skips NULL ids; the list
		/// can hold duplicates and is empty when the table is.
		/// </summary>
		public List<int> GetPurchaseTicketAttachedFinanacePayableFileIds()
		{
			List<int> result = new List<int>();
			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.Connection = Connection;
				cmd.Transaction = Transaction;
				cmd.CommandText = "SELECT FinancePayableFileId FROM PurchaseTicketVoucherFile";
				using (SqlDataReader reader = cmd.ExecuteReader())
				{
					int idOrdinal = reader.GetOrdinal("FinancePayableFileId");
					while (reader.Read())
					{
						if (!reader.IsDBNull(idOrdinal))
						{
							result.Add(reader.GetInt32(idOrdinal));
						}
					}
				}
			}
			return result;
		}

		/// <summary>
		/// The list is joined with commas, so [3, 7] becomes "3,7", and SplitToInt in the query
		/// supplies the ids to join on. The result is a file among those ids whose tax year
		/// contains completionDate, or 0 when none matches.
		/// </summary>
		public int GetCompletionFileId(DateTime completionDate, List<int> salesCompletionFileIds)
		{
			int result = 0;
			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.Connection = Connection;
				cmd.Transaction = Transaction;
				cmd.CommandText = @"SELECT
	CompletionFile.Id
FROM 
	CompletionFile
	INNER JOIN TaxYear ON TaxYear.Id = CompletionFile.TaxYearId
	INNER JOIN dbo.SplitToInt(@CompletionFileIds, ',') AS Ids ON Ids.items = CompletionFile.Id
WHERE
	(@CompletionDate BETWEEN TaxYear.StartDate AND TaxYear.EndDate)";
				cmd.Parameters.AddWithValue("@CompletionDate", completionDate);
				cmd.Parameters.AddWithValue("@CompletionFileIds", string.Join(",", salesCompletionFileIds));
				object value = cmd.ExecuteScalar();
				if (value is int valueInt)
				{
					result = valueInt;
				}
			}
			return result;
		}

		public RalbeRio.Partner.Partner GetPartnerByGlobalId(string partnerGlobalIdString)
		{
			int partnerId = 0;

			Guid partnerGlobalId;
			// A string that does not parse as a Guid returns null without touching the database.
			if (Guid.TryParse(partnerGlobalIdString, out partnerGlobalId))
			{
				using (SqlCommand cmd = new SqlCommand())
				{
					cmd.Connection = Connection;
					cmd.Transaction = Transaction;
					cmd.CommandText = @"SELECT
	Partner.Id
FROM
	Partner
	INNER JOIN Avatar ON Avatar.Id = Partner.AvatarId
WHERE
	(Avatar.GlobalId = @PartnerGlobalId)
	AND (Avatar.TableTypeId = 97)";
					cmd.Parameters.AddWithValue("@PartnerGlobalId", partnerGlobalId);
					object value = cmd.ExecuteScalar();
					if (value is int partnerIdInt)
					{
						partnerId = partnerIdInt;
					}
				}
			}

			// A partner object is built only for a positive id and shares the manager's connection
			// and transaction; otherwise the result is null.
			return partnerId > 0 ? new Partner(partnerId, Connection, Transaction) : null;
		}

		public RalbeRio.Partner.Partner GetPartnerByTaxNumber(string partnerTaxNumber)
		{
			int partnerId = 0;

			// Blank or whitespace input returns null without running a query.
			if (!string.IsNullOrWhiteSpace(partnerTaxNumber))
			{
				using (SqlCommand cmd = new SqlCommand())
				{
					cmd.Connection = Connection;
					cmd.Transaction = Transaction;
					// Only the client-number type named by SystemDefault.VATNrClientNoId counts.
					// Hyphens and spaces are stripped on both sides, so "1234-5 678" matches
					// "12345678". When several partners match, the lowest Partner.Id wins.
					cmd.CommandText = @"SELECT TOP 1
	Partner.Id
FROM
	Partner
	INNER JOIN PartnerClientNo ON PartnerClientNo.PartnerId = Partner.Id
WHERE
	(PartnerClientNo.ClientNoId = (SELECT VATNrClientNoId FROM SystemDefault))
	AND (REPLACE(REPLACE(PartnerClientNo.Value, '-', ''), ' ', '') = REPLACE(REPLACE(@PartnerTaxNumber, '-', ''), ' ', ''))
ORDER BY
	Partner.Id";
					cmd.Parameters.AddWithValue("@PartnerTaxNumber", partnerTaxNumber);
					object value = cmd.ExecuteScalar();
					if (value is int partnerIdInt)
					{
						partnerId = partnerIdInt;
					}
				}
			}

			return partnerId > 0 ? new Partner(partnerId, Connection, Transaction) : null;
		}


		public RalbeRio.Partner.Partner GetPartnerByClientNo(string partnerClientNo)
		{
			int partnerId = 0;

			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.Connection = Connection;
				cmd.Transaction = Transaction;
				// The opposite filter to GetPartnerByTaxNumber: any client-number type except the
				// VAT one counts. The value is compared exactly with nothing stripped, and the
				// lowest Partner.Id wins.
				cmd.CommandText = @"SELECT TOP 1
	Partner.Id
FROM
	Partner
	INNER JOIN PartnerClientNo ON PartnerClientNo.PartnerId = Partner.Id
WHERE
	(PartnerClientNo.ClientNoId <> (SELECT VATNrClientNoId FROM SystemDefault))
	AND PartnerClientNo.Value = @PartnerClientNo
ORDER BY
	Partner.Id";
				cmd.Parameters.AddWithValue("@PartnerClientNo", partnerClientNo);
				object value = cmd.ExecuteScalar();
				if (value is int partnerIdInt)
				{
					partnerId = partnerIdInt;
				}
			}

			return partnerId > 0 ? new Partner(partnerId, Connection, Transaction) : null;
		}

		public RalbeRio.Partner.Partner GetPartnerByNameAndAddress(string partnerName, string partnerAddress)
		{
			int partnerId = 0;

			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.Connection = Connection;
				cmd.Transaction = Transaction;
				// Only the department with Id 1 is checked. A NULL RealAddress compares as an
				// empty string, so passing "" finds partners with no address.
				cmd.CommandText = @"SELECT TOP 1
	Partner.Id
FROM
	Partner
	INNER JOIN Department ON Department.PartnerId = Partner.Id AND Department.Id = 1
WHERE
	(Partner.Name = @PartnerName)
	AND (ISNULL(Department.RealAddress, '') = @PartnerAddress)
ORDER BY
	Partner.Id";
				cmd.Parameters.AddWithValue("@PartnerName", partnerName);
				cmd.Parameters.AddWithValue("@PartnerAddress", partnerAddress);
				object value = cmd.ExecuteScalar();
				if (value is int partnerIdInt)
				{
					partnerId = partnerIdInt;
				}
			}

			return partnerId > 0 ? new Partner(partnerId, Connection, Transaction) : null;
		}

		public int GetProductId(DeliveryNoteRow sale)
		{
			int result;
			// An existing product with this part number value is reused as it is; a new product is
			// built and saved only when none exists.
			int? productId = ProductUtil.GetProductIdByPartNoValue(sale.ItemNumber, Connection, Transaction);
			if (!productId.HasValue)
			{
				// Id 0 builds a new, unsaved product; its main row takes the revenue group,
				// booking group and measure from the alias defaults.
				var product = new Product(0, Connection, Transaction);
				product.mProductRow.ProductRevenuesGroupId = Alias.DefaultProductRevenuesGroupId;
				product.mProductRow.ProductBookingGroupId = Alias.DefaultProductBookingGroupId;
				product.mProductRow.MeasureId = Alias.DefaultProductMeasureId;

				var productNameRow = product.mProductDataSet.ProductName.NewProductNameRow();
				productNameRow.ProductId = product.Id;
				productNameRow.LanguageId = "hu";
				productNameRow.Value = sale.ProductName;
				productNameRow.Note = sale.ItemComments;
				product.mProductDataSet.ProductName.AddProductNameRow(productNameRow);

				var productTaxRow = product.mProductDataSet.ProductTax.NewProductTaxRow();
				productTaxRow.ProductId = product.Id;
				productTaxRow.TaxId = Alias.DefaultProductTaxId;
				// Validity starts on 1 January of the completion's year, so a sale completed in
				// any month gets a tax row that covers that whole year.
				productTaxRow.ValidFrom = new DateTime(sale.CompletionDate.Year, 1, 1);
				product.mProductDataSet.ProductTax.AddProductTaxRow(productTaxRow);

				var productCNCTNRow = product.mProductDataSet.ProductCNCTN.NewProductCNCTNRow();
				productCNCTNRow.ProductId = product.Id;
				// This call may insert a new CNCTN row before the product is saved, within the
				// same Transaction.
				productCNCTNRow.CNCTNId = GetCNCTNId(sale.VtszNumber, sale.CompletionDate, sale.ProductName);
				productCNCTNRow.ValidFrom = new DateTime(sale.CompletionDate.Year, 1, 1);
				product.mProductDataSet.ProductCNCTN.AddProductCNCTNRow(productCNCTNRow);

				var productPartNoRow = product.mProductDataSet.ProductPartNo.NewProductPartNoRow();
				productPartNoRow.ProductId = product.Id;
				productPartNoRow.PartNoId = Alias.ProductPartNoId;
				productPartNoRow.Value = sale.ItemNumber;
				product.mProductDataSet.ProductPartNo.AddProductPartNoRow(productPartNoRow);

				// Save writes the product and its child rows; the returned id is read from the
				// main row after the save.
				product.Save();
				result = product.mProductRow.Id;
			}
			else
			{
				result = productId.Value;
			}
			return result;
		}

		public decimal GetProductPrice(int productId, int partnerId, string currencyId)
		{
			decimal result = 0m;
			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.Connection = Connection;
				cmd.Transaction = Transaction;
				// The default price type is the first by Name among those flagged IsDefault, and
				// the price is evaluated at the server's current time. The method returns 0 when
				// the function gives NULL or a non-decimal.
				cmd.CommandText = @"DECLARE @PriceTypeId INT = (SELECT TOP 1 Id FROM PriceType WHERE IsDefault = 1 ORDER BY Name);
SELECT dbo.GetProductPrice(@ProductId,
	@PartnerId, 
	@PriceTypeId,
	@CurrencyId,
	4,
	GETDATE());";
				cmd.Parameters.AddWithValue("@ProductId", productId);
				cmd.Parameters.AddWithValue("@PartnerId", partnerId);
				cmd.Parameters.AddWithValue("@CurrencyId", currencyId);
				object value = cmd.ExecuteScalar();
				if (value is decimal valueDecimal)
				{
					result = valueDecimal;
				}
			}
			return result;
		}

		/// <summary>
		/// Inserts with no existence check and OrdinalNumber 1, so calling it twice for the same
		/// avatar and property adds a second row.
		/// </summary>
		public void SaveAvatarProperty(int avatarId, int propertyId, string value)
		{
			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.Connection = Connection;
				cmd.Transaction = Transaction;
				cmd.CommandText = @"INSERT
	AvatarProperty
(
	AvatarId,
	PropertyId,
	Value,
	OrdinalNumber
) VALUES (
	@AvatarId,
	@PropertyId,
	@Value,
	1
)";
				cmd.Parameters.AddWithValue("@AvatarId", avatarId);
				cmd.Parameters.AddWithValue("@PropertyId", propertyId);
				cmd.Parameters.AddWithValue("@Value", value);
				cmd.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// Also a plain insert with no existence check; repeated calls add repeated rows.
		/// </summary>
		public void SaveCompletionItemProperty(int completionItemId, int propertyId, string value)
		{
			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.Connection = Connection;
				cmd.Transaction = Transaction;
				cmd.CommandText = @"INSERT
	CompletionItemProperty
(
	CompletionItemId,
	PropertyId,
	Value
) VALUES (
	@CompletionItemId,
	@PropertyId,
	@Value
)";
				cmd.Parameters.AddWithValue("@CompletionItemId", completionItemId);
				cmd.Parameters.AddWithValue("@PropertyId", propertyId);
				cmd.Parameters.AddWithValue("@Value", value);
				cmd.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// Reads only the first row for the short name; when there is none, both the returned id
		/// and taxRate stay 0.
		/// </summary>
		public int GetTaxId(string taxShortName, out decimal taxRate)
		{
			int result = 0;
			taxRate = 0;
			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.Connection = Connection;
				cmd.Transaction = Transaction;
				cmd.CommandText = @"SELECT
	Tax.Id,
	Tax.Rate
FROM
	Tax
WHERE
	(Tax.ShortName = @TaxShortName)";
				cmd.Parameters.AddWithValue("@TaxShortName", taxShortName);
				using (SqlDataReader reader = cmd.ExecuteReader())
				{
					if (reader.Read())
					{
						result = reader.GetInt32(reader.GetOrdinal("Id"));
						taxRate = reader.GetDecimal(reader.GetOrdinal("Rate"));
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Matches the rate by exact decimal equality, so 5 matches a stored 5.00 but not 5.01;
		/// returns 0 when no tax has that rate.
		/// </summary>
		public int GetTaxId(decimal taxRate)
		{
			int result = 0;
			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.Connection = Connection;
				cmd.Transaction = Transaction;
				cmd.CommandText = @"SELECT
	Tax.Id
FROM
	Tax
WHERE
	(Tax.Rate = @TaxRate)";
				cmd.Parameters.AddWithValue("@TaxRate", taxRate);
				object value = cmd.ExecuteScalar();
				if (value is int valueInt)
				{
					result = valueInt;
				}
			}
			return result;
		}

		/// <summary>
		/// Returns the id of the CNCTN row whose code is valid on date, creating one when none is.
		/// A created row takes name as its Name. It is valid from 1 January of date's year until
		/// one second before the next later ValidFrom for the same code, or open-ended when there
		/// is no later row.
		/// </summary>
		private int GetCNCTNId(string code, DateTime date, string name)
		{
			int result = 0;
			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.Connection = Connection;
				cmd.Transaction = Transaction;
				cmd.CommandText = @"DECLARE @CNCTNId INT = NULL;
SELECT 
	@CNCTNId = CNCTN.Id
FROM
	CNCTN
WHERE
	(CNCTN.Code = @Code)
	AND (CNCTN.ValidFrom <= @Date) 
	AND ((CNCTN.ValidUntil IS NULL) OR (CNCTN.ValidUntil >= @Date));

IF @CNCTNId IS NULL
BEGIN
	INSERT CNCTN
		(Code, ValidFrom, ValidUntil, Name, Note, IsFELIRScoped)
	VALUES
		(@Code, CAST(DATEPART(YEAR, @Date) AS VARCHAR) + '-01-01', 
		DATEADD(SECOND, -1, (SELECT ValidFrom FROM CNCTN WHERE Code = @Code AND (ValidFrom > @Date))), 
		@Name, 
		NULL, 
		0);
	SET @CNCTNId = SCOPE_IDENTITY();
END;

SELECT @CNCTNId AS Id";
				cmd.Parameters.AddWithValue("@Code", code);
				cmd.Parameters.AddWithValue("@Name", name);
				cmd.Parameters.AddWithValue("@Date", date);
				using (SqlDataReader reader = cmd.ExecuteReader())
				{
					if (reader.Read())
					{
						// SCOPE_IDENTITY is stored in the INT variable, so the final SELECT yields
						// an int and GetInt32 can read it in both the found and the inserted case.
						result = reader.GetInt32(reader.GetOrdinal("Id"));
					}
				}
			}
			return result;
		}

		// true: létezik a completion
		public bool GetCompletionByAgroSolviroTransactionId(
			 string transactionId
			 , out int completionId
			 , out SqlBinary origTimeStamp
			 , out int targetAvatarId
			 , out bool isInvoiced)
		{
			// Returns true and fills the outputs from the first row found. That row belongs to a
			// completion with TypeId 1 and CancellationState 0 that has any item property whose
			// value equals transactionId. Otherwise the method returns false and every output
			// keeps its default.
			bool result = false;
			completionId = 0;
			origTimeStamp = null;
			targetAvatarId = 0;
			isInvoiced = false;
			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.Connection = Connection;
				cmd.Transaction = Transaction;
				cmd.CommandText = @"SELECT 
	Completion.Id 
	, Completion.timestamp
	, Completion.AvatarId
	, CompletionItemProperty.Value
	, CAST(CASE WHEN AvatarRelation.ToAvatarId IS NOT NULL THEN 1 ELSE 0 END AS BIT) AS [IsInvoiced]
FROM 
	Completion
	INNER JOIN CompletionItem ON CompletionItem.CompletionId = Completion.Id
	INNER JOIN CompletionItemProperty ON CompletionItemProperty.CompletionItemId = CompletionItem.Id
	LEFT JOIN AvatarRelation ON AvatarRelation.ToAvatarId = Completion.AvatarId
		AND (AvatarRelation.TypeId = 19) -- Számlázás Teljesítés importból
WHERE
	(CompletionItemProperty.Value = @TransactionId)
	AND (Completion.TypeId = 1)
	AND (CancellationState = 0)";
				cmd.Parameters.AddWithValue("@TransactionId", transactionId);
				using (SqlDataReader reader = cmd.ExecuteReader())
				{
					if (reader.Read())
					{
						result = true;
						completionId = reader.GetInt32(reader.GetOrdinal("Id"));
						// The completion's row version is handed back as raw bytes in
						// origTimeStamp.
						origTimeStamp = reader.GetSqlBinary(reader.GetOrdinal("timestamp"));
						targetAvatarId = reader.GetInt32(reader.GetOrdinal("AvatarId"));
						// Reads IsInvoiced as a boolean; it is true when a matching relation row
						// was joined.
						isInvoiced = reader.GetBoolean(reader.GetOrdinal("IsInvoiced"));
					}
				}
			}
			return result;
		}
	}
}
