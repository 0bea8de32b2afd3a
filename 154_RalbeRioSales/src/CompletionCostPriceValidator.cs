/*
 * Checks a completion's item lines against product cost prices and collects the lines sold below
 * cost. DoPerform reads the check mode from the first SystemDefault row and returns at once when
 * it is 0 or null. Otherwise it picks the priced product lines that have no planned move and joins
 * their product ids into one comma-separated string. ReadCostPrices sends that string to a single
 * SQL batch, which converts each product's cost price into the completion's currency at the
 * completion date. DoPerform then adds every line whose unit price is below a positive cost price
 * to ErrorList, which stays null until DoPerform has run.
 */
#region Usings

using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Jalsanex.Util;
using RalbeRio.Util;
using RalbeRio.Login;
using RalbeRio.Data;
using System.Data;
using System.Linq;
#endregion

namespace RalbeRio.Sales
{
    /// <summary>
    /// CompletionCostPriceValidator
    /// </summary>
    public class CompletionCostPriceValidator : VoucherHandlerBase
    {
        #region constants

        private CompletionDataSet mCompletionDataSet;
        /// <summary>
        /// Filled by ReadCostPrices with a "CostPrice" table of ProductId and converted CostPrice,
        /// and replaced with a new DataSet on each call.
        /// </summary>
        private DataSet mCostPriceDataSet;
        private int mId { get; set; }
        /// <summary>
        /// Created anew at the start of each DoPerform, so it holds only the lines found by the
        /// latest run, in ItemNr order.
        /// </summary>
        private List<CompletionDataSet.CompletionItemRow> mErrorList;
        public List<CompletionDataSet.CompletionItemRow> ErrorList
        {
            get
            {
                return this.mErrorList;
            }
        }
        private CompletionDataSet.CompletionRow mCompletionRow;
        #endregion

        #region Constructor


        /// <summary>
        /// CompletionCostPriceValidator
        /// </summary>
        /// <param name="completionDataSet">completionDataSet</param>
        public CompletionCostPriceValidator(CompletionDataSet completionDataSet)
        {
            int userId = ContoUser.Id;
            this.mCompletionDataSet = completionDataSet;
            // Indexing Completion[0] needs at least one Completion row, so construction fails on
            // an empty table.
            this.mCompletionRow = completionDataSet.Completion[0];
        }

        /// <summary>Initializes a new instance of the <see cref="CompletionCostPriceValidator"/> class.</summary>
        /// <param name="completionDataSet">completionDataSet</param>
        /// <param name="connection">SQL connection</param>
        /// <param name="transaction">SQL transaction</param>     
        public CompletionCostPriceValidator(CompletionDataSet completionDataSet, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            int userId = ContoUser.Id;
            this.mCompletionDataSet = completionDataSet;
            this.mCompletionRow = this.mCompletionDataSet.Completion[0];
        }
        #endregion

        /// <summary>Ellenőrzések elvégzése.</summary>
        protected override void DoPerform()
        {
            // The list is reset before the mode check, so a disabled check leaves ErrorList empty
            // rather than null or holding an earlier run's lines.
            this.mErrorList =new List<CompletionDataSet.CompletionItemRow>();
            int costPriceCheckMode = 0;
            string stridSet = string.Empty;
            mId = this.mCompletionDataSet.Completion[0].Id;
            if (!this.mCompletionDataSet.SystemDefault[0].IsCostPriceCheckModeNull())
            {
                costPriceCheckMode = this.mCompletionDataSet.SystemDefault[0].CostPriceCheckMode;
            }
            // Any non-zero mode runs the same comparison, because the code tests only for zero.
            if ((costPriceCheckMode == 0))
            {
                return;
            }
            // The query is deferred, so Any and both foreach loops each run Select again. Lines
            // with no product, with a planned move, or with a null or zero unit price are never
            // checked.
            var completionItems = from r in this.mCompletionDataSet.CompletionItem.Select().Cast<CompletionDataSet.CompletionItemRow>()
                                 where !r.IsProductIdNull()
                                 && r.IsPlannedMoveIdNull()
                                 && !r.IsUnitPriceNull() && r.UnitPrice != 0
                                 orderby r.ItemNr
                                 select r;
            if (completionItems.Any())
            {
               
                foreach (var line in completionItems)
                {
                    // For products 5 and 12 the string becomes "5,12,", with the trailing comma,
                    // and a product on several lines appears once per line.
                    stridSet = stridSet + line.ProductId.ToString() + ",";
                }

                this.ReadCostPrices(stridSet);
                if ((this.mCostPriceDataSet != null))
                {
               
                    foreach (var line in completionItems)
                    {
                        // A line is compared only when its product yields exactly one row, so
                        // products with no returned cost price are skipped.
                        DataRow[] products = this.mCostPriceDataSet.Tables["CostPrice"].Select(String.Format("ProductId = {0}", line.ProductId), null, DataViewRowState.CurrentRows);
                        
                        if (products.Length == 1)
                        {
                            decimal costPrice;
                            object costPriceObject = products[0]["CostPrice"];
                            // A NULL cost price or exchange rate makes the SQL product NULL, which
                            // arrives as DBNull rather than decimal, so that line is not checked.
                            if (costPriceObject is decimal)
                            {
                                costPrice = (decimal)costPriceObject;

                                // Example: with a cost price of 100, a unit price of 95 is listed
                                // and 100 is not, and a cost price of 0 disables the check for
                                // that product.
                                if (costPrice > 0 && line.UnitPrice < costPrice)
                                {
                                    this.mErrorList.Add(line);
                                }
                            }
                        }
                            
                    }
                }

             
            }
        }
       
        /// <summary>
        /// Beolvassa a teljesítés termékeihez tartozó beszerzési árakat
        /// </summary>
        private void ReadCostPrices(string productlist)
        {
            mCostPriceDataSet = new DataSet();
            
            // The first statement finds the booking exchange type and the target currency (the
            // completion's own currency, or else the tax year's) through the completion file. The
            // second statement returns each listed product's cost price multiplied by the rate
            // from the product's currency into that target currency.
            string safeCommmand = @"DECLARE @BookingExchangeType int;
						  DECLARE @CurrencyId nchar(3);
						  SELECT @BookingExchangeType = BookingExchangeType, @CurrencyId = ISNULL(i.CurrencyId,ty.CurrencyId) FROM Completion i INNER JOIN CompletionFile ii ON i.CompletionFileId = ii.Id INNER JOIN TaxYear ty ON ty.Id = ii.TaxYearId WHERE i.Id = @CompletionId
						  SELECT 	Id AS ProductId, CostPrice * dbo.GetExchangeRate(@CompletionDate, @BookingExchangeType, CurrencyId, @CurrencyId) AS CostPrice FROM Product WHERE Id IN (SELECT items FROM dbo.SplitToInt(@StrProducts, ','));";

            using (SqlDataAdapter dataAdapter = new SqlDataAdapter())
            {
                using (SqlCommand cmd = new SqlCommand(safeCommmand, Connection, Transaction))
                {
                    // CommandTimeout is in seconds, so the batch may run for up to 1000 seconds.
                    cmd.CommandTimeout = 1000;
                    dataAdapter.SelectCommand = cmd;
                    // When the completion has no date, today's date is used for the exchange rate
                    // lookup.
                    if (!this.mCompletionRow.IsCompletionDateNull())
                    {
                        dataAdapter.SelectCommand.Parameters.AddWithValue("@CompletionDate", this.mCompletionRow.CompletionDate);
                    }
                    else
                    {
                        dataAdapter.SelectCommand.Parameters.AddWithValue("@CompletionDate", DateTime.Today);
                    }
                    dataAdapter.SelectCommand.Parameters.AddWithValue("@CompletionId", this.mCompletionRow.Id);
                    
                    dataAdapter.SelectCommand.Parameters.AddWithValue("@StrProducts", productlist);
                    // Fill creates the table under the name "CostPrice", which is the name
                    // DoPerform looks up.
                    dataAdapter.Fill(this.mCostPriceDataSet, "CostPrice"); 
                }
            }
        }
    }
}
