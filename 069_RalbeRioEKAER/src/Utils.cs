/*
 * Static lookups read product and system data for trade cards from SQL Server on the caller's
 * connection and transaction. Every out value is set to a default before the query runs, and it is
 * overwritten only when the column comes back with the expected CLR type. A NULL column, which
 * arrives as DBNull, therefore leaves the default in place. GetProductVtsz works purely on a
 * string and needs no database access.
 */
using Jalsanex.Db;
using System;
using System.Data.SqlClient;

namespace RalbeRio.EKAER
{
    public class Utils
    {
        /// <summary>
        /// Reads three client-number ids from the SystemDefault row whose Id is 1. Each one stays 0
        /// when that row is missing or its column is NULL or not an int.
        /// </summary>
        public static void GetVATNrClientNoIds(out int vatNrClientNoId, out int vatNrClientNoEUId, out int vatNrClientNoGroupId, SqlConnection connection, SqlTransaction transaction)
        {
            vatNrClientNoId = 0;
            vatNrClientNoEUId = 0;
            vatNrClientNoGroupId = 0;

            // The command runs inside a LocalOpen scope on the given connection and is enlisted in
            // the caller's transaction.
            using (new LocalOpen(connection))
                using (var command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.Transaction = transaction;
                    command.CommandTimeout = 500;
                    command.Parameters.Clear();
                    command.CommandText =
                        "SELECT VATNrClientNoId, EUVATNrClientNoId, GroupVATNrClientNoId FROM dbo.SystemDefault WHERE Id = 1;";

                    using (SqlDataReader dr = command.ExecuteReader())
                    {
                        // Only the first row is read. If Read returns false, the whole block is
                        // skipped and all ids stay 0.
                        if (dr.Read() && (dr.FieldCount > 0) && (dr.HasRows))
                        {
                            object oResult;
                            int nValue;

                            oResult = dr["VATNrClientNoId"];
                            if (oResult is int)
                            {
                                nValue = (int)oResult;
                                vatNrClientNoId = nValue;
                            }

                            oResult = dr["EUVATNrClientNoId"];
                            if (oResult is int)
                            {
                                nValue = (int)oResult;
                                vatNrClientNoEUId = nValue;
                            }

                            oResult = dr["GroupVATNrClientNoId"];
                            if (oResult is int)
                            {
                                nValue = (int)oResult;
                                vatNrClientNoGroupId = nValue;
                            }
                        }
                        dr.Close();
                    }
                }
        }

        /// <summary>
        /// Pads a CN code on the right with zeros to eight characters, so "8471" becomes
        /// "84710000". Codes of eight or more characters come back unchanged, and null or empty
        /// input yields null.
        /// </summary>
        public static string GetProductVtsz(string productCN)
        {
            if (!string.IsNullOrEmpty(productCN))
                return productCN.PadRight(8, '0');

            return null;
        }

        /// <summary>
        /// Loads a product's name in the given language, default part number, CN code and its EKAER
        /// scope flag, stock currency, tax rate and masses in one query. Returns true only when the
        /// product row exists. Otherwise every out value keeps its default.
        /// </summary>
        public static bool GetProductProperties(int productId, string languageId, DateTime transactionDate, SqlConnection connection, SqlTransaction transaction,
            out string productName, out string productPartNo, out string productCN, out bool isEKAERScoped, out string stockCurrencyId, out decimal taxRate, out decimal netMass, out decimal brtMass, out decimal massQty)
        {
            bool found = false;
            productName = null;
            productPartNo = null;
            productCN = null;
            isEKAERScoped = false;
            stockCurrencyId = null;
            taxRate = 0.0m;
            netMass = 0.0m;
            brtMass = 0.0m;
            // massQty starts at 1, and a stored 0 is also turned into 1 below, so it never comes
            // back as 0.
            massQty = 1.0m;

            using (new LocalOpen(connection))
                using (var command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.Transaction = transaction;
                    command.CommandTimeout = 500;

                    // Product drives the query and every join is LEFT OUTER, so a product with no
                    // name, part number, tax or CN record still yields one row. A missing name
                    // becomes @Noname through ISNULL. Tax and CN code each come from the record
                    // with the latest ValidFrom not after @TransactionDate. For records starting
                    // on days 1 and 5 and a transaction on day 7, day 5 is picked. For a
                    // transaction on day 3, day 1 is picked.
                    command.CommandText =
                        @"--declare @ProductId int = 33;
--declare @LanguageId nchar(2) = 'hu';
--declare @Noname nvarchar(64) = 'névtelen';
--declare @TransactionDate datetime = getdate();

SELECT 
  ISNULL(ProductName.[Value], @Noname) AS ProductNameValue 
  , ProductPartNo.[Value] AS ProductPartNoValue 
  , CNCTN.Code AS ProductCN
  , CNCTN.IsEKAERScoped
  , [Product].StockCurrencyId -- nyilvántartási deviza
  , [Product].NetMass
  , [Product].BrtMass
  , [Product].MassQty
  , Tax.Rate AS TaxRate
FROM 
  dbo.Product 
  LEFT OUTER JOIN dbo.ProductName ON (ProductName.ProductId = [Product].Id) AND (ProductName.LanguageId = @LanguageId)
  LEFT OUTER JOIN dbo.ProductPartNo ON (ProductPartNo.ProductId = [Product].Id) AND (ProductPartNo.PartNoId = (SELECT Id FROM dbo.PartNo WHERE IsDefault = 1))
  LEFT OUTER JOIN dbo.ProductTax ON ProductTax.ProductId = [Product].Id AND ProductTax.ValidFrom = (SELECT MAX(ValidFrom) AS MaxValidFrom FROM ProductTax WHERE (ProductId = @ProductId) AND (ValidFrom <= @TransactionDate))
  LEFT OUTER JOIN dbo.Tax ON Tax.Id = ProductTax.TaxId
  LEFT OUTER JOIN dbo.ProductCNCTN ON ProductCNCTN.ProductId = [Product].Id AND ProductCNCTN.ValidFrom = (SELECT MAX(ValidFrom) AS MaxValidFrom FROM ProductCNCTN WHERE (ProductId = @ProductId) AND (ValidFrom <= @TransactionDate))
  LEFT OUTER JOIN dbo.CNCTN ON CNCTN.Id = ProductCNCTN.CNCTNId
WHERE 
  ([Product].Id = @ProductId);";

                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@ProductId", productId);
                    command.Parameters.AddWithValue("@LanguageId", languageId);
                    // This text is what the query's ISNULL puts in place of a product name that
                    // does not exist in the requested language.
                    command.Parameters.AddWithValue("@Noname", Jalsanex.Base.CMessageBox.Noname);
                    command.Parameters.AddWithValue("@TransactionDate", transactionDate);
                    using (SqlDataReader dr = command.ExecuteReader())
                    {
                        // Only the first row is used, and the outer WHERE matches a single product
                        // id.
                        if (dr.Read() && (dr.FieldCount > 0) && (dr.HasRows))
                        {
                            object oResult;

                            oResult = dr["ProductNameValue"];
                            // The as-cast turns DBNull into null, so the default stays unless the
                            // column holds a real string.
                            string strValue = oResult as string;
                            if (strValue != null)
                                productName = strValue;

                            oResult = dr["ProductPartNoValue"];
                            string strValue2 = oResult as string;
                            if (strValue2 != null)
                                productPartNo = strValue2;

                            oResult = dr["ProductCN"];
                            string strValue3 = oResult as string;
                            if (strValue3 != null)
                                productCN = strValue3;

                            oResult = dr["IsEKAERScoped"];
                            if (oResult is bool)
                            {
                                bool boolValue = (bool)oResult;
                                isEKAERScoped = boolValue;
                            }

                            oResult = dr["StockCurrencyId"];
                            string strValue4 = oResult as string;
                            if (strValue4 != null)
                                stockCurrencyId = strValue4;

                            // TaxRate is NULL when no tax record is effective yet at the
                            // transaction date, in which case taxRate stays 0.
                            oResult = dr["TaxRate"];
                            if (oResult is decimal)
                            {
                                decimal nValue = (decimal)oResult;
                                taxRate = nValue;
                            }

                            oResult = dr["NetMass"];
                            if (oResult is decimal)
                            {
                                decimal nValue = (decimal)oResult;
                                netMass = nValue;
                            }

                            oResult = dr["BrtMass"];
                            if (oResult is decimal)
                            {
                                decimal nValue = (decimal)oResult;
                                brtMass = nValue;
                            }

                            oResult = dr["MassQty"];
                            if (oResult is decimal)
                            {
                                decimal nValue = (decimal)oResult;
                                // A stored 0 yields 1, and a stored 2.5 stays 2.5.
                                massQty = (nValue == 0.0m) ? 1.0m : nValue;
                            }

                            // found is set as soon as a row was read, even if every column in it
                            // was NULL.
                            found = true;
                        }
                        dr.Close();
                    }
                }

            return found;
        }
    }
}
