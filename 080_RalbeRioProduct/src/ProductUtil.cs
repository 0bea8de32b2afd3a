/*
 * Static helpers that read product-related values with single SQL statements, and copy account
 * mappings from one tax year into the next. Every helper runs on a connection and transaction that
 * the caller owns and passes in. Most helpers build their own SqlCommand inside a LocalOpen scope,
 * attach the caller's transaction, and read the first column of the first row with ExecuteScalar.
 * When no row matches, or the column is NULL, they return a fallback: null, false, 0 or an empty
 * string, depending on the method. The two year-opening methods run T-SQL cursors on the server.
 * They expect accounts of the target year to point back to the source-year accounts through
 * AncestorAccountId. Three lookups go through the Sql helper's GetIntId or GetDataTable instead of
 * a local command.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Context;
using Jalsanex.Db;
using RalbeRio.Util;
using System.Data;

namespace RalbeRio.Product
{
    /// <summary>
    /// Has only static members plus the nested ProductADRInfo, so it keeps no state between calls.
    /// Because each command carries the caller's transaction, its reads see changes the caller has
    /// made earlier in that transaction but not yet committed.
    /// </summary>
    public class ProductUtil
    {
        #region Product

        /// <summary>
        /// Returns the product's Mediated flag. ExecuteScalar yields null when no product has this
        /// Id and DBNull when Mediated is NULL; neither is a bool, so both cases return false, the
        /// same as a product stored with false.
        /// </summary>
        public static bool GetProductMediatedService(int productId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool outValue = false;

            // The LocalOpen object wraps the caller's connection for the length of the block and
            // is disposed after the command, since the inner using closes first.
            using (LocalOpen lop = new LocalOpen(workConnection))
            {
                using (SqlCommand dataCommand = new SqlCommand())
                {
                    #region SQL
                    dataCommand.Connection = workConnection;
                    dataCommand.Transaction = workTransaction;
                    // CommandTimeout is in seconds, so this statement may run for up to 1000
                    // seconds before SqlClient aborts it. The same value is used by every local
                    // command in this class.
                    dataCommand.CommandTimeout = 1000;

                    dataCommand.CommandText =

                            @"SELECT Mediated FROM dbo.Product WHERE Id = @Id";

                    #endregion

                    #region Parameter

                    dataCommand.Parameters.Clear();
                    dataCommand.Parameters.AddWithValue("@Id", productId);

                    #endregion

                    // The type test covers three cases: a missing row (null), a NULL column
                    // (DBNull) and a real value. Only the last one changes outValue.
                    object val = dataCommand.ExecuteScalar();
                    if (val is bool)
                    {
                        outValue = (bool)val;
                    }
                }
            }

            return outValue;
        }

        /// <summary>
        /// Looks up the product that owns a part number value of one specific part number kind.
        /// Returns null when nothing matches. If several rows match, ExecuteScalar uses the first
        /// row the server returns.
        /// </summary>
        public static Nullable<int> GetProductIdByPartNoValue(string partNoValue, int partNoId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            Nullable<int> outValue = null;
            using (LocalOpen lop = new LocalOpen(workConnection))
            {
                using (SqlCommand dataCommand = new SqlCommand())
                {
                    #region SQL
                    dataCommand.Connection = workConnection;
                    dataCommand.Transaction = workTransaction;
                    dataCommand.CommandTimeout = 1000;

                    dataCommand.CommandText =

                    @"SELECT ProductId FROM dbo.ProductPartNo WHERE Value = @Value AND PartNoId = @PartNoId";

                    #endregion

                    #region Parameter

                    dataCommand.Parameters.Clear();
                    dataCommand.Parameters.AddWithValue("@Value", partNoValue);
                    dataCommand.Parameters.AddWithValue("@PartNoId", partNoId);

                    #endregion

                    // The ProductId column is read as Int32; any other result, including no row,
                    // leaves the result null.
                    object val = dataCommand.ExecuteScalar();
                    if (val is Int32)
                    {
                        outValue = (Int32)val;
                    }
                }
            }

            return outValue;
        }

        /// <summary>
        /// Same lookup as the overload above but with no PartNoId filter, so a value stored under
        /// any part number kind matches. If different products share the value, the first row
        /// returned decides.
        /// </summary>
        public static Nullable<int> GetProductIdByPartNoValue(string partNoValue, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            Nullable<int> outValue = null;
            using (LocalOpen lop = new LocalOpen(workConnection))
            {
                using (SqlCommand dataCommand = new SqlCommand())
                {

                    #region SQL
                    dataCommand.Connection = workConnection;
                    dataCommand.Transaction = workTransaction;
                    dataCommand.CommandTimeout = 1000;


                    dataCommand.CommandText =

                            @"SELECT ProductId FROM dbo.ProductPartNo WHERE Value = @Value";
                    #endregion

                    #region Parameter

                    dataCommand.Parameters.Clear();
                    dataCommand.Parameters.AddWithValue("@Value", partNoValue);

                    #endregion

                    // Null is returned when no ProductPartNo row carries this exact value.
                    object val = dataCommand.ExecuteScalar();
                    if (val is Int32)
                    {
                        outValue = (Int32)val;
                    }
                }
            }

            return outValue;
        }

        /// <summary>
        /// Finds a measure by exact name. Returns null when there is no such name, and the first
        /// returned Id when several measures share it.
        /// </summary>
        public static Nullable<int> GetMeasureIdByName(string name, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            Nullable<int> outValue = null;

            using (LocalOpen lop = new LocalOpen(workConnection))
            {
                using (SqlCommand dataCommand = new SqlCommand())
                {
                    #region SQL
                    dataCommand.Connection = workConnection;
                    dataCommand.Transaction = workTransaction;
                    dataCommand.CommandTimeout = 1000;

                    dataCommand.CommandText =

                            @"SELECT Id FROM Measure WHERE Name = @Name";

                    #endregion

                    #region Parameter
                    dataCommand.Parameters.Clear();
                    dataCommand.Parameters.AddWithValue("@Name", name);
                    #endregion

                    // Id is read as Int32, so a missing name leaves outValue null.
                    object val = dataCommand.ExecuteScalar();
                    if (val is Int32)
                    {
                        outValue = (Int32)val;
                    }
                }
            }

            return outValue;
        }

        /// <summary>
        /// Finds a property by exact name in dbo.Property, with the same null and first-row
        /// behaviour as the measure lookup.
        /// </summary>
        public static Nullable<int> GetPropertyIdByName(string name, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            Nullable<int> outValue = null;

            using (LocalOpen lop = new LocalOpen(workConnection))
            {
                using (SqlCommand dataCommand = new SqlCommand())
                {
                    #region SQL
                    dataCommand.Connection = workConnection;
                    dataCommand.Transaction = workTransaction;
                    dataCommand.CommandTimeout = 1000;

                    dataCommand.CommandText =

                            @"SELECT Id FROM dbo.Property WHERE Name = @Name";

                    #endregion

                    #region Parameter
                    dataCommand.Parameters.Clear();
                    dataCommand.Parameters.AddWithValue("@Name", name);
                    #endregion

                    object val = dataCommand.ExecuteScalar();
                    if (val is Int32)
                    {
                        outValue = (Int32)val;
                    }
                }
            }

            return outValue;
        }

        /// <summary>
        /// Resolves a search string to a product Id, trying product Ids first and part numbers
        /// second. The string is used as a LIKE pattern, so SQL wildcards in it take effect.
        /// </summary>
        public static int FindProduct(string searchString, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            // The CASE counts products whose Id matches the pattern. If any match, the part number
            // filter becomes LIKE NULL, which matches nothing, so only Id matches count. Only when
            // no Id matches is the pattern applied to ProductPartNo.Value, and TOP 1 lets only one
            // part number row into the join. UNION SELECT 0 makes MAX return 0 when nothing
            // matches. Example: for "123" with a product of Id 123, the result is 123. With no
            // such product but a part number "123" owned by product 45, the result is 45. With
            // neither, the result is 0.
            return Sql.GetIntId(
                   @"SELECT MAX(result.Id) FROM 
				   (SELECT 
					   Product.Id  
				   FROM 
					   Product 
					   LEFT OUTER JOIN(SELECT TOP 1
												ProductId, PartNoId, Value FROM ProductPartNo
										WHERE
											Value LIKE
												CASE (SELECT COUNT(*) FROM Product WHERE Id LIKE @SearchString)
												  WHEN 0 THEN @SearchString
												  ELSE NULL
												END
						) AS ProductPartNo ON Product.Id = ProductPartNo.ProductId
				   WHERE 
					   Product.Id LIKE @SearchString OR ProductPartNo.Value LIKE @SearchString 
				   UNION SELECT 0) as result",
                   new Dictionary<string, object>
                    {
                     { "@SearchString", searchString }
                    },
                   workConnection, workTransaction, 100);
        }

        #endregion

        #region ProductRevenuesAccount

        /// <summary>
        /// Copies the product revenues accounts of the source tax year into the target tax year, where the target year has none yet and its domestic, EU and other accounts were found.
        /// </summary>
        public static void ProductRevenuesAccountYearOpening(Int32 fromTaxYearId, Int32 toTaxYearId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            using (LocalOpen lop = new LocalOpen(workConnection))
            {
                using (SqlCommand dataCommand = new SqlCommand())
                {
                    #region SQL
                    dataCommand.Connection = workConnection;
                    dataCommand.Transaction = workTransaction;
                    dataCommand.CommandTimeout = 1000;

                    // The cursor walks every source-year row. For each one it first checks for a
                    // target-year row of the same group. When the source StockId is NULL, the
                    // stock condition is true for any row, so any target-year row of that group
                    // blocks the copy. Each account is mapped to the target-year account whose
                    // AncestorAccountId is the source account. The four variables are reset to
                    // NULL first, because a SELECT assignment that finds no row leaves a variable
                    // unchanged and would otherwise keep the previous row's value. The DRS account
                    // is not checked, so it may be inserted as NULL.
                    dataCommand.CommandText =

                                    @"DECLARE @Id int
									DECLARE @ProductRevenuesGroupId int
									DECLARE @StockId int
									DECLARE @OldDomesticAccountId int 
									DECLARE @OldEUAccountId int 
									DECLARE @OldOtherAccountId int 
									DECLARE @OldDRSAccountId int 
									DECLARE @NewDomesticAccountId int 
									DECLARE @NewEUAccountId int 
									DECLARE @NewOtherAccountId int 
									DECLARE @NewDRSAccountId int 
									DECLARE tmpCursor CURSOR LOCAL FOR
									SELECT Id, ProductRevenuesGroupId, StockId, DomesticAccountId, EUAccountId, OtherAccountId, DRSAccountId
									FROM ProductRevenuesAccount 
									WHERE TaxYearId = @FromTaxYearId
									OPEN tmpCursor
									FETCH NEXT FROM tmpCursor INTO @Id, @ProductRevenuesGroupId, @StockId, @OldDomesticAccountId, @OldEUAccountId, @OldOtherAccountId, @OldDRSAccountId 
									WHILE (@@FETCH_STATUS = 0)
									BEGIN
									IF NOT EXISTS (SELECT Id FROM ProductRevenuesAccount WHERE 
									ProductRevenuesGroupId = @ProductRevenuesGroupId AND (@StockId IS NULL OR StockId = @StockId) AND TaxYearId = @ToTaxYearId)
									BEGIN
										SELECT @NewDomesticAccountId = NULL, @NewEUAccountId = NULL, @NewOtherAccountId = NULL, @NewDRSAccountId = NULL;
										SELECT @NewDomesticAccountId = Id FROM Account WHERE AncestorAccountId = @OldDomesticAccountId and TaxYearId = @ToTaxYearId;
										SELECT @NewEUAccountId = Id FROM Account WHERE AncestorAccountId = @OldEUAccountId and TaxYearId = @ToTaxYearId;
										SELECT @NewOtherAccountId = Id FROM Account WHERE AncestorAccountId = @OldOtherAccountId and TaxYearId = @ToTaxYearId;
										SELECT @NewDRSAccountId = Id FROM Account WHERE AncestorAccountId = @OldDRSAccountId and TaxYearId = @ToTaxYearId;
										IF @NewDomesticAccountId IS NOT NULL
										AND @NewEUAccountId IS NOT NULL
										AND @NewOtherAccountId IS NOT NULL
										BEGIN
										   INSERT INTO ProductRevenuesAccount (ProductRevenuesGroupId, TaxYearId, StockId, DomesticAccountId, EUAccountId, OtherAccountId, DRSAccountId) 
										   VALUES (@ProductRevenuesGroupId, @ToTaxYearId, @StockId, @NewDomesticAccountId, @NewEUAccountId, @NewOtherAccountId, @NewDRSAccountId);
										END
									END
									FETCH NEXT FROM tmpCursor INTO @Id, @ProductRevenuesGroupId, @StockId, @OldDomesticAccountId, @OldEUAccountId, @OldOtherAccountId, @OldDRSAccountId 
									END
									CLOSE tmpCursor
									DEALLOCATE tmpCursor";
                    #endregion

                    #region Parameter
                    dataCommand.Parameters.Clear();
                    dataCommand.Parameters.AddWithValue("@FromTaxYearId", fromTaxYearId);
                    dataCommand.Parameters.AddWithValue("@ToTaxYearId", toTaxYearId);
                    #endregion

                    // The whole cursor runs as one batch inside the caller's transaction. Rows
                    // inserted here become permanent only if that transaction commits.
                    dataCommand.ExecuteNonQuery();
                }
            }
        }

        #endregion

        #region StockMoveBookingAccount

        /// <summary>
        /// Copies stock move booking account rows from one tax year to another, keyed by booking
        /// type, booking group and stock. A row is skipped when the target year already has a
        /// matching row or its accounts cannot be mapped.
        /// </summary>
        public static void StockMoveBookingAccountYearOpening(Int32 fromTaxYearId, Int32 toTaxYearId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            #region SQL

            using (LocalOpen lop = new LocalOpen(workConnection))
            {
                using (SqlCommand dataCommand = new SqlCommand())
                {
                    #region SQL
                    dataCommand.Connection = workConnection;
                    dataCommand.Transaction = workTransaction;
                    dataCommand.CommandTimeout = 1000;

                    // Debit and credit accounts must both map to a target-year account through
                    // AncestorAccountId. The default secondary account must map only when the
                    // source row had one; a NULL source value is copied as NULL. Example: source
                    // debit 10 and credit 11 with no secondary account are copied if target-year
                    // accounts with ancestors 10 and 11 exist. If the source also had secondary
                    // account 12 without a target-year descendant, the row is skipped. As above,
                    // variables are reset to NULL on each row so an unmatched SELECT cannot carry
                    // over an earlier value, and a NULL StockId matches any target-year stock.
                    dataCommand.CommandText =

                            @"DECLARE @Id int
DECLARE @StockMoveBookingTypeId int
DECLARE @ProductBookingGroupId int
DECLARE @StockId int
DECLARE @OldDefaultSecondaryAccountId int 
DECLARE @OldDebitAccountId int 
DECLARE @OldCreditAccountId int 
DECLARE @NewDefaultSecondaryAccountId int 
DECLARE @NewDebitAccountId int 
DECLARE @NewCreditAccountId int 
DECLARE tmpCursor CURSOR LOCAL FOR
SELECT Id, StockMoveBookingTypeId, ProductBookingGroupId, StockId, DefaultSecondaryAccountId, DebitAccountId, CreditAccountId 
FROM StockMoveBookingAccount 
WHERE TaxYearId = @FromTaxYearId
OPEN tmpCursor
FETCH NEXT FROM tmpCursor INTO @Id, @StockMoveBookingTypeId, @ProductBookingGroupId, @StockId, @OldDefaultSecondaryAccountId, @OldDebitAccountId, @OldCreditAccountId 
WHILE (@@FETCH_STATUS = 0)
BEGIN
IF NOT EXISTS (SELECT Id FROM StockMoveBookingAccount WHERE 
StockMoveBookingTypeId = @StockMoveBookingTypeId AND ProductBookingGroupId = @ProductBookingGroupId AND (@StockId IS NULL OR StockId = @StockId) AND TaxYearId = @ToTaxYearId)
BEGIN
SELECT @NewDefaultSecondaryAccountId = NULL, @NewDebitAccountId = NULL, @NewCreditAccountId = NULL;
SELECT @NewDefaultSecondaryAccountId = Id FROM Account WHERE AncestorAccountId = @OldDefaultSecondaryAccountId and TaxYearId = @ToTaxYearId;
SELECT @NewDebitAccountId = Id FROM Account WHERE AncestorAccountId = @OldDebitAccountId and TaxYearId = @ToTaxYearId;
SELECT @NewCreditAccountId = Id FROM Account WHERE AncestorAccountId = @OldCreditAccountId and TaxYearId = @ToTaxYearId;
IF @NewDebitAccountId IS NOT NULL
AND @NewCreditAccountId IS NOT NULL
AND (@OldDefaultSecondaryAccountId IS NULL OR (@OldDefaultSecondaryAccountId IS NOT NULL AND @NewDefaultSecondaryAccountId IS NOT NULL))
BEGIN
INSERT INTO StockMoveBookingAccount (StockMoveBookingTypeId, ProductBookingGroupId, StockId, TaxYearId,  DefaultSecondaryAccountId, DebitAccountId, CreditAccountId) 
VALUES (@StockMoveBookingTypeId, @ProductBookingGroupId, @StockId, @ToTaxYearId, @NewDefaultSecondaryAccountId, @NewDebitAccountId, @NewCreditAccountId);
END
END
FETCH NEXT FROM tmpCursor INTO @Id, @StockMoveBookingTypeId, @ProductBookingGroupId, @StockId, @OldDefaultSecondaryAccountId, @OldDebitAccountId, @OldCreditAccountId 
END
CLOSE tmpCursor
DEALLOCATE tmpCursor";
                    #endregion

                    #region Parameter
                    dataCommand.Parameters.Clear();
                    dataCommand.Parameters.AddWithValue("@FromTaxYearId", fromTaxYearId);
                    dataCommand.Parameters.AddWithValue("@ToTaxYearId", toTaxYearId);
                    #endregion

                    dataCommand.ExecuteNonQuery();
                }
            }
            #endregion
        }

        #endregion

        #region Utilities

        /// <summary>
        /// Returns the type of the booking type (debit or credit).
        /// </summary>
        /// <param name="stockMoveBookingTypeId">Id of the stock move booking type</param>
        /// <param name="workConnection">Db connection</param>
        /// <param name="workTransaction">Db transaction</param>
        /// <returns>Booking type, null if error occurred.</returns>
        public static Nullable<int> GetStockMoveBookingTypeSide(int stockMoveBookingTypeId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            // Stays null when the booking type Id does not exist or its Side column is NULL, so
            // callers must handle null separately from the Side values.
            Nullable<int> outValue = null;

            using (LocalOpen lop = new LocalOpen(workConnection))
            {
                using (SqlCommand dataCommand = new SqlCommand())
                {
                    #region SQL

                    dataCommand.Connection = workConnection;
                    dataCommand.Transaction = workTransaction;
                    dataCommand.CommandTimeout = 1000;

                    dataCommand.CommandText =

@"SELECT Side FROM dbo.StockMoveBookingType WHERE Id = @StockMoveBookingTypeId";

                    #endregion

                    #region Parameter

                    dataCommand.Parameters.Clear();
                    dataCommand.Parameters.AddWithValue("@StockMoveBookingTypeId", stockMoveBookingTypeId);

                    #endregion

                    // Side is accepted only as Int32, the same rule as the Id lookups above.
                    object readObject = dataCommand.ExecuteScalar();
                    if (readObject is Int32)
                    {
                        outValue = (Int32)readObject;
                    }
                }
            }

            return outValue;
        }

        /// <summary>
        /// Returns the BAFCN value of the product, null if none is set.
        /// </summary>
        public static string GetBAFCNById(int productId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            string outValue = null;

            using (LocalOpen lop = new LocalOpen(workConnection))
            {
                using (SqlCommand dataCommand = new SqlCommand())
                {
                    #region SQL

                    dataCommand.Connection = workConnection;
                    dataCommand.Transaction = workTransaction;
                    dataCommand.CommandTimeout = 1000;

                    dataCommand.CommandText =

@"SELECT BAFCN FROM dbo.Product WHERE Id = @Id";

                    #endregion

                    #region Parameter

                    dataCommand.Parameters.Clear();
                    dataCommand.Parameters.AddWithValue("@Id", productId);

                    #endregion

                    // A missing product and a NULL BAFCN both give null, so callers cannot tell
                    // the two apart from the result.
                    object readObject = dataCommand.ExecuteScalar();
                    if (readObject is string)
                    {
                        outValue = (string)readObject;
                    }
                }
            }

            return outValue;
        }

        /// <summary>
        /// Retrieves the measured value of a product by product ID and net mass items.
        /// </summary>
        /// <param name="productId">The ID of the product whose value is to be measured.</param>
        /// <param name="itemQuantity">The quantity of items used to calculate the net mass of the product.</param>
        /// <param name="workConnection">The SQL database connection.</param>
        /// <param name="workTransaction">The SQL transaction to be used for database operations.</param>
        /// <returns>The net mass of the product as a nullable decimal. Returns null if the product is not found or an error occurs.</returns>
        public static Nullable<decimal> GetProductNetMass(int productId, decimal itemQuantity, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            // Returns null unless the product exists and has a positive MassQty.
            Nullable<decimal> outValue = null;

            using (LocalOpen lop = new LocalOpen(workConnection))
            {
                using (SqlCommand dataCommand = new SqlCommand())
                {
                    #region SQL

                    dataCommand.Connection = workConnection;
                    dataCommand.Transaction = workTransaction;
                    dataCommand.CommandTimeout = 1000;

                    // NetMass is taken as the mass of MassQty items and scaled to the requested
                    // quantity. Example: MassQty 10, NetMass 2.5 and ItemQuantity 4 give (4 / 10)
                    // * 2.5 = 1.0. When MassQty is NULL or 0, the CASE returns NULL, which also
                    // avoids dividing by zero. A NULL NetMass makes the product NULL as well.
                    dataCommand.CommandText =

                                @"SELECT 
									CASE 
										WHEN 
											Product.MassQty IS NOT NULL AND Product.MassQty > 0 
										THEN 
											(@ItemQuantity / Product.MassQty) * Product.NetMass 
										ELSE 
											NULL 
										END AS NetMass 
									FROM 
										dbo.Product 
									WHERE 
										Id = @Id";

                    #endregion

                    #region Parameter

                    dataCommand.Parameters.Clear();
                    dataCommand.Parameters.AddWithValue("@Id", productId);
                    dataCommand.Parameters.AddWithValue("@ItemQuantity", itemQuantity);

                    #endregion

                    // The NULL from the CASE arrives as DBNull, which is not a decimal, so
                    // outValue stays null.
                    object readObject = dataCommand.ExecuteScalar();
                    if (readObject is decimal)
                    {
                        outValue = (decimal)readObject;
                    }
                }
            }

            return outValue;
        }

        #endregion

        /// <summary>
        /// Returns true when at least one forbidden-action row exists for this product and action
        /// with ValidFrom on or before the action date. Only the start of validity is compared, so
        /// a row dated after actionDate does not forbid the action yet.
        /// </summary>
        public static bool IsProductForbidden(int productId, int actionId, DateTime actionDate, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool isForbidden = false;

            var sql = @"SELECT ProductId FROM dbo.ProductForbiddenAction WHERE ProductId = @ProductId AND ActionId = @ActionId AND ValidFrom <= @ActionDate";

            using (LocalOpen lop = new LocalOpen(workConnection))
            {
                using (SqlCommand dataCommand = new SqlCommand())
                {
                    dataCommand.CommandText = sql;
                    dataCommand.Connection = workConnection;
                    dataCommand.Transaction = workTransaction;
                    dataCommand.CommandTimeout = 1000;

                    dataCommand.Parameters.AddWithValue("@ProductId", productId);
                    dataCommand.Parameters.AddWithValue("@ActionId", actionId);
                    dataCommand.Parameters.AddWithValue("@ActionDate", actionDate);

                    // The first matching ProductId is an int, so any matching row gives true; no
                    // row gives null and leaves false.
                    if (dataCommand.ExecuteScalar() is int)
                        isForbidden = true;
                }
            }

            return isForbidden;
        }

        /// <summary>
        /// Forwards the localized warning text from LocalText, for callers that show it when
        /// IsProductForbidden returns true.
        /// </summary>
        public static string MsgWarIsProductForbidden
        {
            get
            {
                return LocalText.MsgWarIsProductForbidden;
            }
        }

        /// <summary>
        /// Returns the bundle's voucher name in the given language, or empty string when the bundle
        /// Id does not exist.
        /// </summary>
        public static string GetProductBundleName(int id, string languageId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            string outValue = string.Empty;
            using (LocalOpen lop = new LocalOpen(workConnection))
            {
                using (SqlCommand dataCommand = new SqlCommand())
                {
                    #region SQL
                    dataCommand.Connection = workConnection;
                    dataCommand.Transaction = workTransaction;
                    dataCommand.CommandTimeout = 1000;

                    // The LEFT JOIN keeps the bundle even when no voucher name exists for the
                    // language, and ISNULL then falls back to ProductBundle.Name. The result is
                    // NULL only when both are NULL, and that case also ends as empty string.
                    dataCommand.CommandText =
                                @"SELECT 
										ISNULL(pbn.Value, ProductBundle.Name) AS Name 
									FROM 
										dbo.ProductBundle 
										LEFT OUTER JOIN dbo.ProductBundleVoucherName pbn ON pbn.ProductBundleId = ProductBundle.Id AND pbn.LanguageId = @LanguageId
									WHERE 
										ProductBundle.Id = @ProductBundleId";

                    #endregion

                    #region Parameter
                    dataCommand.Parameters.AddWithValue("@ProductBundleId", id);
                    dataCommand.Parameters.AddWithValue("@LanguageId", languageId);
                    #endregion


                    // Missing rows and NULL names both leave the empty-string default, not null.
                    object val = dataCommand.ExecuteScalar();
                    if (val is string)
                    {
                        outValue = (string)val;
                    }
                }
            }

            return outValue;
        }

        /// <summary>
        /// Returns the name of the location set for the product in the given stock, or empty string
        /// when there is none.
        /// </summary>
        public static string GetProductStockLocationName(int productId, int stockId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            string outValue = string.Empty;
            using (LocalOpen lop = new LocalOpen(workConnection))
            {
                using (SqlCommand dataCommand = new SqlCommand())
                {
                    #region SQL
                    dataCommand.Connection = workConnection;
                    dataCommand.Transaction = workTransaction;
                    dataCommand.CommandTimeout = 1000;

                    // The INNER JOIN drops ProductStock rows whose LocationId matches no Location,
                    // which includes NULL LocationId, so those also return empty string.
                    dataCommand.CommandText =
                                @"SELECT 
										Location.Name
									FROM 
										dbo.ProductStock 
										INNER JOIN dbo.Location ON ProductStock.LocationId = Location.Id
									WHERE 
										ProductStock.ProductId = @ProductId AND ProductStock.StockId = @StockId";

                    #endregion

                    #region Parameter
                    dataCommand.Parameters.AddWithValue("@ProductId", productId);
                    dataCommand.Parameters.AddWithValue("@StockId", stockId);
                    #endregion


                    object val = dataCommand.ExecuteScalar();
                    if (val is string)
                    {
                        outValue = (string)val;
                    }
                }
            }

            return outValue;
        }

        /// <summary>
        /// Returns the Note from the product's name row for the given language. Returns empty
        /// string when the product has no row in that language or its Note is NULL.
        /// </summary>
        public static string GetProductNote(int productId, string languageId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            string outValue = string.Empty;
            using (LocalOpen lop = new LocalOpen(workConnection))
            {
                using (SqlCommand dataCommand = new SqlCommand())
                {
                    #region SQL
                    dataCommand.Connection = workConnection;
                    dataCommand.Transaction = workTransaction;
                    dataCommand.CommandTimeout = 1000;

                    dataCommand.CommandText =
@"SELECT 
  ProductName.Note
FROM
  dbo.ProductName
WHERE
  ProductName.LanguageId = @LanguageId
  AND ProductName.ProductId = @ProductId";

                    #endregion

                    #region Parameter
                    dataCommand.Parameters.AddWithValue("@ProductId", productId);
                    dataCommand.Parameters.AddWithValue("@LanguageId", languageId);
                    #endregion


                    object val = dataCommand.ExecuteScalar();
                    if (val is string)
                    {
                        outValue = (string)val;
                    }
                }
            }

            return outValue;
        }

        /// <summary>
        /// Returns the supply price agreed with a partner in one currency on a given date, or 0
        /// when no price row is valid then.
        /// </summary>
        public static decimal GetProductSupplyPrice(int productId, int partnerId, string currencyId, DateTime date, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            decimal outValue = decimal.Zero;
            using (LocalOpen lop = new LocalOpen(workConnection))
            {
                // CreateCommand already binds the command to workConnection, so only the
                // transaction is set below.
                using (SqlCommand dataCommand = workConnection.CreateCommand())
                {
                    #region SQL

                    dataCommand.Transaction = workTransaction;
                    dataCommand.CommandTimeout = 1000;

                    // Both date bounds are inclusive, and a NULL ValidUntil leaves the price
                    // open-ended. If several rows overlap the date, only the first row the server
                    // returns is used.
                    dataCommand.CommandText =
@"SELECT
	ProductSupply.Price
FROM 
	ProductSupply
WHERE
	(ProductSupply.PartnerId = @PartnerId)
	AND (ProductSupply.ProductId = @ProductId)
	AND (ProductSupply.CurrencyId = @CurrencyId)
	AND (ProductSupply.ValidFrom <= @Date)
	AND ((ProductSupply.ValidUntil >= @Date) OR (ProductSupply.ValidUntil IS NULL))";
                    #endregion

                    #region Parameter

                    dataCommand.Parameters.AddWithValue("@ProductId", productId);
                    dataCommand.Parameters.AddWithValue("@PartnerId", partnerId);
                    dataCommand.Parameters.AddWithValue("@CurrencyId", currencyId);
                    dataCommand.Parameters.AddWithValue("@Date", date);

                    #endregion

                    // A missing row and a NULL price both return 0, so callers cannot tell them
                    // apart from a real price of 0.
                    object val = dataCommand.ExecuteScalar();
                    if (val is decimal)
                    {
                        outValue = (decimal)val;
                    }
                }
            }

            return outValue;
        }

        /// <summary>
        /// Find the type and the value of DRS according to product ID and transaction date.
        /// </summary>
        /// <param name="productId">Ideitifier of the product.</param>
        /// <param name="transactionDate">Date of the transaction. Should match the date stamp of the particular document.</param>
        /// <param name="workConnection">SQL connection.</param>
        /// <param name="workTransaction">SQL database transaction.</param>
        /// <param name="drsValue">DRS amount (value).</param>
        /// <returns>Record identifier of DRS code (DRSType).</returns>
        public static int GetProductDRSTypeAndValue(int productId, DateTime transactionDate, SqlConnection workConnection, SqlTransaction workTransaction, out decimal drsValue)
        {
            // Try to find product DRS and its value
            int drsType = 0;
            drsValue = 0;
            // The subquery finds the latest ValidFrom on or before the transaction date for this
            // product, and the outer query returns the rows that start on that date. Example: rows
            // valid from the 1st and the 15th, with a transaction on the 10th, select the row of
            // the 1st. A transaction before every ValidFrom gives no row.
            DataTable dt = Sql.GetDataTable(
            @"SELECT 
                        ProductDRS.DRSType,
                        ProductDRS.DRSValue
                    FROM
                        ProductDRS
                    WHERE
                        ProductDRS.ProductId = @ProductId
                        AND ProductDRS.ValidFrom = (SELECT MAX(ValidFrom) AS Expr2 FROM ProductDRS WHERE(ProductId = @ProductId) AND (ValidFrom <= @TransactionDate))",
                        new Dictionary<string, object>
                    {
                        { "@ProductId", productId},
                        { "@TransactionDate", transactionDate },
                    }, 
                    workConnection, workTransaction, 100);

            // Exactly one row is required. No row, or two rows sharing the latest ValidFrom, leave
            // the type 0 and the value 0.
            if (dt != null && dt.Rows.Count == 1)
            {
                drsType = dt.Rows[0].Field<int>("DRSType");

                // Find DRS value for the product - only if this product has a valid DRS
                if (drsType != 0 && !dt.Rows[0].IsNull("DRSValue"))
                {
                    drsValue = dt.Rows[0].Field<decimal>("DRSValue");
                }
            }

            return drsType;
        }
        #region FetchProductByPartNo

        /// <summary>
        /// Like FindProduct, but it searches only part number values, never product Ids. The search
        /// string is a LIKE pattern. Returns the owning product Id, or 0 when no part number
        /// matches.
        /// </summary>
        public static int GetProductIdByPartNo(string searchString, SqlConnection connection, SqlTransaction transaction)
        {
            // TOP 1 lets only one matching part number row into the join, and UNION SELECT 0 keeps
            // MAX from returning NULL when there is no match.
            return Sql.GetIntId(
@"SELECT 
	MAX(result.Id)
FROM
	(SELECT
		Product.Id
	FROM
		Product
		LEFT OUTER JOIN (
			SELECT TOP 1
				ProductId, PartNoId, Value FROM ProductPartNo
			WHERE
				Value LIKE @SearchString
			) AS ProductPartNo ON Product.Id = ProductPartNo.ProductId
	WHERE
		ProductPartNo.Value LIKE @SearchString
	UNION 
	SELECT 0) AS result",
                    new Dictionary<string, object>
                    {
                     { "@SearchString", searchString }
                    },
                    connection, transaction, 100
                );
        }


        #endregion

        #region GetProductADRInfo

        /// <summary>
        /// Holds the ADR transport data of one product as GetProductADRInfo reads it. Values stay
        /// at their defaults when the product is missing or a column is NULL.
        /// </summary>
        public class ProductADRInfo
        {
            public int ADRTransportClass { get; set; }
            public string ADRTransportName { get; set; }
            public string UNNumber { get; set; }
            /// <summary>
            /// Starts at -1 and keeps that value when no product row is found, because only a found
            /// row overwrites it.
            /// </summary>
            public int ADRTransportCategory { get; set; } = -1;
        }

        /// <summary>
        /// Reads the ADR columns of one product into a ProductADRInfo. When the product does not
        /// exist, the defaults from the constructor are returned unchanged.
        /// </summary>
        public static ProductADRInfo GetProductADRInfo(int productId, SqlConnection connection, SqlTransaction transaction)
        {
            var info = new ProductADRInfo();

            DataTable dt = Sql.GetDataTable(
@"SELECT
	Product.ADRClass,
	Product.ADRTransportName,
	Product.ADRTransportCaregory,
	Product.UNNumber
FROM
	Product
WHERE
	Product.Id = @ProductId", 
                    new Dictionary<string, object> { 
                        {"@ProductId", productId} 
                    }, 
                    connection, 
                    transaction,
                    100);


            // The class, name and UN number are copied only when not NULL, so a NULL leaves 0 or
            // null in the result. The category is read from the ADRTransportCaregory column as an
            // int.
            if(dt.Rows.Count > 0)
            {
                var row = dt.Rows[0];
                if (!row.IsNull("ADRClass"))
                    info.ADRTransportClass = (int)row["ADRClass"];
                if (!row.IsNull("ADRTransportName"))
                    info.ADRTransportName = (string)row["ADRTransportName"];
                info.ADRTransportCategory = (int)row["ADRTransportCaregory"];
                if (!row.IsNull("UNNumber"))
                    info.UNNumber = (string)row["UNNumber"];
            }

            return info;
        }

        #endregion
    }
}
