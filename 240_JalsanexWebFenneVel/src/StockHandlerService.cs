/*
 * Exposes two SOAP/script web methods over a stock database: GetStockPile reports per-product
 * quantities and average prices of one stock at a date, and PostStockMove books incoming vouchers
 * as stock moves. Both check credentials against configuration, point ConnectionManager at the
 * configured server and catalog, and log through LORDENEXLogger. PostStockMove validates each
 * voucher, resolves booking-type sides and a tax year, builds move rows into a StockMove dataset,
 * then saves and finalizes it. All vouchers of one call share one database transaction, and insert
 * log entries go through a second connection with its own transaction; both are committed together
 * or rolled back together.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.Xml;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Stock;
using RalbeRio.Data;
using RalbeRio.Invoice;
using Jalsanex.Db;
using RalbeRio.Login;
using RalbeRio.Sales;
using RalbeRio.Purchase;
using RalbeRio.Product;
using Jalsanex.Util;

namespace Jalsanex.Web.FenneVel
{
	[WebService(Namespace = "http://tempuri.org/")]
	[WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
	[System.ComponentModel.ToolboxItem(false)]
	[System.Web.Script.Services.ScriptService]
	public class StockHandlerService : System.Web.Services.WebService
	{
		/// <summary>
		/// Sets the server and catalog from FenneVelConfig; the web methods repeat this assignment
		/// before each GetSqlConnection call.
		/// </summary>
		public StockHandlerService()
		{
            ConnectionManager.Server = FenneVelConfig.Instance.SqalmeRex;
            ConnectionManager.Catalog = FenneVelConfig.Instance.SqlCatalog;
		}

		[WebMethod]
		public StockPile GetStockPile(Auth AAuth, string ATransactionId, DateTime ADate, int AStockId)
		{
			// A failed credential check returns null without touching the database.
			if (!CheckAuth(AAuth))
			{
                LORDENEXLogger.CreateLog("Incorrect UserName or Password! ");
                return null;
			}

			// The result is created before the try block, so when the query fails the caller still
			// gets this object with whatever items were read before the error.
			StockPile result = new StockPile();
            ConnectionManager.Server = FenneVelConfig.Instance.SqalmeRex;
            ConnectionManager.Catalog = FenneVelConfig.Instance.SqlCatalog;
            SqlConnection Connection = ConnectionManager.GetSqlConnection();

			try
			{
				Connection.Open();

				using (SqlCommand Command = Connection.CreateCommand())
				{
					Command.CommandTimeout = 10000;
					// The inner query keeps rows with MaxRowNum = 1 up to the date and takes
					// MAX(TotalIn) - MAX(TotalOut) per product, e.g. 50 in and 30 out gives 20;
					// the HAVING clause drops products whose quantity is 0. The inner join drops
					// rows with no Product, and the left join leaves Measure NULL when the product
					// has none.
					Command.CommandText = @"
						Select 
						  tempProductSheet.ProductId,
						  StockId,
						  tempProductSheet.Quantity,
						  CASE @StockEvaluationMode 
								WHEN 1 THEN 
									dbo.StockPileAveragePrice(
										@StockId , 
										tempProductSheet.ProductId, 
										@StockPileDate)
								ELSE
									dbo.StockAveragePrice(
										@StockId , 
										tempProductSheet.ProductId, 
										@StockPileDate) 	
							END AS AveragePrice,
							Product.StockCurrencyId,
							Measure.Name
						FROM
						(
						  Select
							ProductSheet.ProductId,  
							ProductSheet.StockId,
							MAX(ProductSheet.TotalIn) - Max(ProductSheet.TotalOut) as Quantity  
						  FROM 
							ProductSheet
						  Where 
							ProductSheet.MoveDate <= @StockPileDate
							AND ProductSheet.StockId = @StockId
							AND ProductSheet.MaxRowNum = 1
						  GROUP BY
							ProductSheet.ProductId,
							ProductSheet.StockId
						  Having 
							MAX(ProductSheet.TotalIn) - Max(ProductSheet.TotalOut) <> 0
						) tempProductSheet
						  Inner join Product on Product.Id = tempProductSheet.ProductId
						  left join Measure on Measure.Id = Product.MeasureId
					";

					Command.Parameters.AddWithValue("@StockPileDate", ADate);
					Command.Parameters.AddWithValue("@StockId", AStockId);
                    // With StockEvaluationMode 1 the price comes from dbo.StockPileAveragePrice;
                    // any other value uses dbo.StockAveragePrice.
                    Command.Parameters.AddWithValue("@StockEvaluationMode", FenneVelConfig.Instance.StockEvaluationMode);
					using(SqlDataReader DataReader = Command.ExecuteReader())
					{
						while (DataReader.Read())
						{
							StockPileItem stockPileItem = new StockPileItem();
							// Ordinals follow the SELECT list: 0 ProductId, 1 StockId, 2 Quantity,
							// 3 AveragePrice, 4 StockCurrencyId, 5 Measure.Name.
							stockPileItem.ProductId = DataReader.GetInt32(0);
							stockPileItem.CurrencyId = DataReader.GetString(4);
							// Measure can be NULL because of the left join and then stays null on
							// the item.
							if (!DataReader.IsDBNull(5))
							{
								stockPileItem.Measure = DataReader.GetString(5);
							}

							if (!DataReader.IsDBNull(2))
							{
								stockPileItem.Quantity = DataReader.GetDecimal(2);
							}

							// A NULL average price leaves UnitPrice null rather than 0.
							if (!DataReader.IsDBNull(3))
							{
								stockPileItem.UnitPrice = DataReader.GetDecimal(3);
							}

							result.StockPileItems.Add(stockPileItem);
						}
					}
						
					// These header fields are filled only after every row has been read, so they
					// stay at their defaults when an exception interrupts the read.
					result.StockId = AStockId;
					result.Date = ADate;
					result.TransactionId = ATransactionId;

                    LORDENEXLogger.AddInvokeLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.GetStockPile), ATransactionId, String.Format("Rekordok száma:{0}, Raktár:{1}", result.StockPileItems.Count, AStockId));
				}
			}
			catch (Exception Error)
			{
                // Errors are logged and swallowed; the method still returns the result below.
                LORDENEXLogger.AddErrorLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.GetStockPile), ATransactionId, Error);
			}
			finally
			{
				Connection.Close();
				Connection = null;
			}

			return result;
		}

		[WebMethod]
		public int PostInventorySheet(Auth AAuth, string ATransactionId, InventorySheet AInventorySheet)
		{
			return 0;
		}

		[WebMethod]
		public int PostStockMove(Auth AAuth, VoucherList AVoucherList)
		{
            if (!CheckAuth(AAuth))
            {
                LORDENEXLogger.CreateLog("Incorrect UserName or Password! ");
                return 0;
            }

            // The data connection is opened only if the pool hands it back closed; the log
            // connection below is always opened here.
            ConnectionManager.Server = FenneVelConfig.Instance.SqalmeRex;
            ConnectionManager.Catalog = FenneVelConfig.Instance.SqlCatalog;
            SqlConnection connection = ConnectionManager.GetSqlConnection();
            if (connection.State == ConnectionState.Closed)
                connection.Open();

            // RobotLogin runs before any StockMove is built.
            ContoUser.RobotLogin("Robot");

            StockMove fromStockMove = null;
            StockMove toStockMove = null;

            // One transaction spans every voucher in the list, so an exception on any voucher also
            // undoes vouchers already saved in this call.
            SqlTransaction Transaction = connection.BeginTransaction();

            // Insert log entries go through their own connection and transaction, so they are
            // committed or rolled back together with the data transaction.
            SqlConnection logConnection = LORDENEXLogger.GetLogConnection();
            logConnection.Open();
            SqlTransaction logTransaction = logConnection.BeginTransaction();

            // When logging of the whole list fails, the call returns 0 before any voucher is
            // processed. The connections opened above are rolled back and closed first.
            if (FenneVelConfig.Instance.LogPostVoucherList)
            {
                try
                {
                    LORDENEXLogger.AddInvokeLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.PostStockMove), AVoucherList.TransactionId, XML2String(AVoucherList));
                }
                catch (Exception Error)
                {
                    LORDENEXLogger.CreateLog(Error.Message);
                    Transaction.Rollback();
                    logTransaction.Rollback();
                    logConnection.Dispose();
                    connection.Dispose();
                    return 0;
                }
            }

            try
			{
				foreach (Voucher AVoucher in AVoucherList.Vouchers)
				{
                    // Each validation failure logs an error for that voucher and skips it; the
                    // loop carries on with the next voucher.
                    if (AVoucher.TypeId != 142)
                    {
                        LORDENEXLogger.AddErrorLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.PostStockMove), AVoucherList.TransactionId, String.Format("A bizonylat({0}) nem raktári mozgás típusú.", AVoucher.Id));
                        continue;
                    }

					if (!AVoucher.FromStockId.HasValue)
					{
                        LORDENEXLogger.AddErrorLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.PostStockMove), AVoucherList.TransactionId, String.Format("A bizonylat({0}) nem tartalmaz raktárat (FromStockId)", AVoucher.Id));
                        continue;
					}

                    if (!AVoucher.FromStockMoveBookingTypeId.HasValue)
					{
                        LORDENEXLogger.AddErrorLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.PostStockMove), AVoucherList.TransactionId, String.Format("A bizonylat({0}) nem tartalmaz mozgásnemet", AVoucher.Id));
                        continue;
					}

                    // Null when the booking type id does not resolve to a side.
                    int? fromSide = ProductUtil.GetStockMoveBookingTypeSide(AVoucher.FromStockMoveBookingTypeId.Value, connection, Transaction);
                    int? toSide = null;

                    // When a target stock is given, the voucher is a transfer and must also name a
                    // target booking type that resolves to a side.
                    if (AVoucher.ToStockId.HasValue)
                    {
                        if (AVoucher.ToStockMoveBookingTypeId.HasValue)
                        {
                            toSide = ProductUtil.GetStockMoveBookingTypeSide(AVoucher.ToStockMoveBookingTypeId.Value, connection, Transaction);
                            if (!toSide.HasValue)
                            {
                                LORDENEXLogger.AddErrorLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.PostStockMove), AVoucherList.TransactionId, String.Format("A bizonylat({0}) nem létező mozgásnemre hivatkozik (ToStockMoveBookingTypeId {1})", AVoucher.Id, AVoucher.ToStockMoveBookingTypeId.Value));
                                continue;
                            }
                        }
                        else
                        {
                            LORDENEXLogger.AddErrorLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.PostStockMove), AVoucherList.TransactionId, String.Format("A bizonylat({0}) nem tartalmaz átadó mozgásnemet (ToStockMoveBookingTypeId)", AVoucher.Id));
                            continue;
                        }
                    }

                    if (!fromSide.HasValue)
                    {
                        LORDENEXLogger.AddErrorLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.PostStockMove), AVoucherList.TransactionId, String.Format("A bizonylat({0}) nem létező mozgásnemre hivatkozik (FromStockMoveBookingTypeId {1})", AVoucher.Id, AVoucher.FromStockMoveBookingTypeId.Value));
                        continue;
                    }

                    // Transfers are accepted only when the source side is -1 and the target side
                    // differs from it.
                    if (fromSide.HasValue && toSide.HasValue)
                    {
                        if (fromSide.Value != -1)
                        {
                            LORDENEXLogger.AddErrorLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.PostStockMove), AVoucherList.TransactionId, String.Format("Raktárközi átadáskor a bizonylat({0}) FromStockMoveBookingTypeId értéke csak ki irányú mozgásnem lehet", AVoucher.Id));
                            continue;
                        }

                        if (fromSide.Value == toSide.Value)
                        {
                            LORDENEXLogger.AddErrorLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.PostStockMove), AVoucherList.TransactionId, String.Format("Raktárközi átadáskor a bizonylat({0}) FromStockMoveBookingTypeId és ToStockMoveBookingTypeId értéke csak ellentétes irányú mozgásnem lehet", AVoucher.Id));
                            continue;
                        }
                    }

                    // The tax year comes from VoucherDate, or from the current booking date when
                    // the voucher has none; a date outside every tax year skips the voucher.
                    int? taxyearId = GetTaxYearIdByDate(AVoucher.VoucherDate.HasValue ? AVoucher.VoucherDate.Value : RalbeRio.Data.Globals.CurrentBookingDate.NativeValue, connection, Transaction);
                    if(!taxyearId.HasValue)
                    {
                        LORDENEXLogger.AddErrorLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.PostStockMove), AVoucherList.TransactionId, String.Format("A bizonylat({0}) nem létezik adóév amibe a VoucherDate bele tartozik", AVoucher.Id));
                        continue;
                    }

                    // A new StockMove is built for every accepted voucher, so rows from a
                    // previously skipped voucher are not carried over.
                    fromStockMove = new StockMove(AVoucher.FromStockId.Value, taxyearId.Value, fromSide.Value, connection, Transaction, false);

                    fromStockMove.StockMoveRow.TypeId = 2;
                    fromStockMove.StockMoveRow.IsGenerated = true;
                    fromStockMove.StockMoveRow.LayerId = 1;
                    fromStockMove.StockMoveRow.Name = AVoucher.Name;
                    fromStockMove.StockMoveRow.Reference = AVoucher.VoucherNum;
                    // The source move keeps only the date part of VoucherDate and CompletionDate;
                    // the target move further down assigns the full values.
                    if (AVoucher.VoucherDate.HasValue)
                        fromStockMove.StockMoveRow.MoveDate = AVoucher.VoucherDate.Value.Date;
                    if (AVoucher.CompletionDate.HasValue)
                        fromStockMove.StockMoveRow.CompletionDate = AVoucher.CompletionDate.Value.Date;
                    fromStockMove.StockMoveRow.StockMoveBookingTypeId = AVoucher.FromStockMoveBookingTypeId.Value;

                    // voucherItemsCount counts items whose completion quantities sum to nonzero;
                    // an item with completions 3 and -3, or with none, is counted in
                    // voucherItemCompletionCount instead.
                    int voucherItemsCount = 0;
                    int voucherItemCompletionCount = 0;

                    foreach (VoucherItem item in AVoucher.VoucherItems)
                    {
                        decimal minus = 0;
                        foreach (VoucherItemCompletion item2 in item.VoucherItemCompletions)
                        {
                            minus += item2.Quantity;

                            // An incoming move whose booking type is the configured goods-return
                            // type is split against earlier outgoing manufacturing moves by
                            // CreateMoveRows, which also sets BillPrice; every other case adds one
                            // row per completion.
                            if (fromSide.Value == (int)StockMoveSide.In && AVoucher.FromStockMoveBookingTypeId.Value == FenneVelConfig.Instance.GoodsReturnBookingTypeId)
                            {
                                CreateMoveRows(AVoucherList.TransactionId, fromStockMove, item, item2, connection, Transaction);
                            }
                            else
                            {
                                // Each completion becomes its own row with OrdinalNumber 0, so an
                                // item with three completions yields three rows.
                                StockMoveDataSet.MoveRow row = fromStockMove.StockMoveDataSet.Move.NewMoveRow();
                                row.ProductId = item.ProductId;
                                row.StockMoveId = fromStockMove.StockMoveRow.Id;
                                row.OrdinalNumber = 0;
                                row.Quantity = item2.Quantity;
                                int? identificationMode = InvoiceUtil.ProductIdentificationMode(item.ProductId, connection, Transaction);
                                if (identificationMode.HasValue)
                                    row.Identification = identificationMode.Value;
                                // The identifier and expiry are copied only when the completion
                                // carries an identifier.
                                if (item.Identification > 0 && (item2.Identifier != null && item2.Identifier != String.Empty) && fromSide.Value == (int)StockMoveSide.In)
                                {
                                    row.IdentifierIn = item2.Identifier;
                                    if (item2.ExpiryDate.HasValue)
                                        row.Valid = item2.ExpiryDate.Value;
                                }

                                fromStockMove.StockMoveDataSet.Move.Rows.Add(row);

                                // On an outgoing side the identifier is recorded instead as a
                                // MoveOutQuantity row linked to the move row's Id, carrying the
                                // same quantity.
                                if (item.Identification > 0 && (item2.Identifier != null && item2.Identifier != String.Empty) && fromSide.Value == (int)StockMoveSide.Out)
                                {
                                    StockMoveDataSet.MoveOutQuantityRow moolRow = fromStockMove.StockMoveDataSet.MoveOutQuantity.NewMoveOutQuantityRow();
                                    moolRow.MoveOutId = row.Id;
                                    moolRow.Identifier = item2.Identifier;
                                    moolRow.Quantity = item2.Quantity;
                                    fromStockMove.StockMoveDataSet.MoveOutQuantity.Rows.Add(moolRow);
                                }
                            }
                        }

                        if (!minus.Equals(0))
                            voucherItemsCount++;
                        else
                            voucherItemCompletionCount++;
                    }

                    // Save, AcceptChanges and FinalizeIt run in this order, and only when at least
                    // one item has a nonzero total; otherwise the built rows are never saved.
                    if (voucherItemsCount > 0)
                    {
                        fromStockMove.Save();
                        fromStockMove.StockMoveDataSet.AcceptChanges();
                        fromStockMove.FinalizeIt(false);

                        // The insert log entry records the voucher Id together with the saved
                        // move's AvatarId.
                        LORDENEXLogger.AddInsertLogEntry(logConnection, logTransaction, ServiceFunctions.Name(ServiceFunctions.Value.PostStockMove), AVoucherList.TransactionId, "", AVoucher.Id, fromStockMove.StockMoveRow.AvatarId);

                        // The target move is built only after the source move has been saved and
                        // finalized, inside the same transaction.
                        if (AVoucher.ToStockId.HasValue)
                        {
                            if (AVoucher.ToStockMoveBookingTypeId.HasValue)
                            {
                                toStockMove = new StockMove(AVoucher.ToStockId.Value, taxyearId.Value, toSide.Value, connection, Transaction, false);

                                toStockMove.StockMoveRow.TypeId = 2;
                                toStockMove.StockMoveRow.IsGenerated = true;
                                toStockMove.StockMoveRow.LayerId = 1;
                                toStockMove.StockMoveRow.Name = AVoucher.Name;
                                toStockMove.StockMoveRow.Reference = AVoucher.VoucherNum;
                                if (AVoucher.VoucherDate.HasValue)
                                    toStockMove.StockMoveRow.MoveDate = AVoucher.VoucherDate.Value;
                                if (AVoucher.CompletionDate.HasValue)
                                    toStockMove.StockMoveRow.CompletionDate = AVoucher.CompletionDate.Value;
                                toStockMove.StockMoveRow.StockMoveBookingTypeId = AVoucher.ToStockMoveBookingTypeId.Value;

                                // The target rows repeat the source rows for every completion,
                                // including items whose total is 0, with no goods-return
                                // splitting; identifiers follow the target side.
                                foreach (VoucherItem item in AVoucher.VoucherItems)
                                {
                                    decimal minus = 0;

                                    foreach (VoucherItemCompletion item2 in item.VoucherItemCompletions)
                                    {
                                        minus += item2.Quantity;

                                        StockMoveDataSet.MoveRow row = toStockMove.StockMoveDataSet.Move.NewMoveRow();
                                        row.ProductId = item.ProductId;
                                        row.StockMoveId = toStockMove.StockMoveRow.Id;
                                        row.OrdinalNumber = 0;
                                        row.Quantity = item2.Quantity;
                                        int? identificationMode = InvoiceUtil.ProductIdentificationMode(item.ProductId, connection, Transaction);
                                        if (identificationMode.HasValue)
                                            row.Identification = identificationMode.Value;
                                        if (item.Identification > 0 && (item2.Identifier != null && item2.Identifier != String.Empty) && toSide.Value == (int)StockMoveSide.In)
                                        {
                                            row.IdentifierIn = item2.Identifier;
                                            if (item2.ExpiryDate.HasValue)
                                                row.Valid = item2.ExpiryDate.Value;
                                        }

                                        toStockMove.StockMoveDataSet.Move.Rows.Add(row);

                                        if (item.Identification > 0 && (item2.Identifier != null && item2.Identifier != String.Empty) && toSide.Value == (int)StockMoveSide.Out)
                                        {
                                            StockMoveDataSet.MoveOutQuantityRow moolRow = toStockMove.StockMoveDataSet.MoveOutQuantity.NewMoveOutQuantityRow();
                                            moolRow.MoveOutId = row.Id;
                                            moolRow.Identifier = item2.Identifier;
                                            moolRow.Quantity = item2.Quantity;
                                            toStockMove.StockMoveDataSet.MoveOutQuantity.Rows.Add(moolRow);
                                        }
                                    }
                                }

                                toStockMove.Save();
                                toStockMove.StockMoveDataSet.AcceptChanges();
                                toStockMove.FinalizeIt(false);

                                LORDENEXLogger.AddInsertLogEntry(logConnection, logTransaction, ServiceFunctions.Name(ServiceFunctions.Value.PostStockMove), AVoucherList.TransactionId, "", AVoucher.Id, toStockMove.StockMoveRow.AvatarId);
                            }
                        }
                    }
                    else
                    {
                        // A voucher with no nonzero item is logged and skipped without producing
                        // either move.
                        LORDENEXLogger.CreateLog(String.Format("Voucher doesn't contain items! Voucher.Id = {0} Voucher Number = {1}", AVoucher.Id, AVoucher.VoucherNum));
                        continue;
                    }
				}

                // The data transaction is committed before the log transaction.
                Transaction.Commit();
                logTransaction.Commit();
			}
			catch (Exception E)
			{
                // After a commit or rollback a transaction's Connection becomes null, so this
                // check rolls back only a transaction still pending, e.g. when the log commit
                // throws after the data commit succeeded.
                if (Transaction.Connection != null)
                    Transaction.Rollback();
                if (logTransaction.Connection != null)
                    logTransaction.Rollback();

                LORDENEXLogger.AddErrorLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.PostStockMove), AVoucherList.TransactionId, E);
                return 0;
			}
			finally
			{
				// The finally block disposes both connections on the success path and on the
				// exception path.
				fromStockMove = null;
                toStockMove = null;
                connection.Dispose();
                connection = null;
                Transaction = null;
                logTransaction.Dispose();
				logConnection.Dispose();
			}

			// Returns 1 whenever the loop finishes, even if every voucher was skipped by
			// validation; 0 means failed credentials, a failed list log or an exception.
			return 1;
		}

		/// <summary>
		/// True only for a non-null Auth whose User and Password both equal the configured values.
		/// </summary>
		private Boolean CheckAuth(Auth AAuth)
		{
            return AAuth != null && AAuth.User == FenneVelConfig.Instance.AuthUser && AAuth.Password == FenneVelConfig.Instance.AuthPassword;
		}

        /// <summary>
        /// Splits one goods-return completion into rows priced from earlier outgoing manufacturing
        /// moves of the same product, newest first, until the completion quantity is used up. Rows
        /// are added to fromStockMove's dataset; the caller saves them.
        /// </summary>
        private void CreateMoveRows(String TransactionId, StockMove fromStockMove, VoucherItem voucherItem, VoucherItemCompletion voucherItemCompletion, SqlConnection Connection, SqlTransaction Transaction)
        {
            // The connection is closed at the end only if this method opened it.
            Boolean openedOnHere = false;
            decimal alias1Quantity = voucherItemCompletion.Quantity;

            using (SqlCommand Command = Connection.CreateCommand())
            {
                if (Connection.State != ConnectionState.Open)
                {
                    Connection.Open();
                    openedOnHere = true;
                }

                // alias1 holds outgoing moves of the product with the manufacturing booking type
                // up to the move date. For each row, maxq sums the quantities of rows dated on or
                // after it and keeps the latest date where that sum reaches the required quantity;
                // only rows from that date onward are returned, newest first. If no date reaches
                // the total, maxq is NULL and no row is returned.
                Command.CommandText = @"
						with alias1 as (
						Select
							StockMove.MoveDate,
							[Move].Id,
							[Move].Quantity,
							[Move].UnitPrice
						From
							StockMove
							Inner join [Move] on [Move].StockMoveId = StockMove.Id and [Move].ProductId = @ProductId
						Where 
							StockMove.Side = -1 
							and StockMove.StockMoveBookingTypeId = @StockMoveBookingTypeId 
							and Stockmove.Movedate <= @MoveDate
						)
						Select 
								Alias1.MoveDate,
								Alias1.Quantity,
								Alias1.Id,
								Alias1.UnitPrice
							From
								Alias1
								Left join (
									Select 
										Top 1
										Min(alias1.MoveDate) as MoveDate,
										Sum(a2.quantity) as Summa
									 from 
										alias1
										Left join alias1 a2 on a2.MoveDate >= alias1.MoveDate
									group by 
										alias1.Id
									Having Sum(a2.quantity) >= @RequiredQuantity
									Order By MoveDate desc
							) maxq on maxq.MoveDate <= alias1.MoveDate

						Where alias1.MoveDate >= maxq.MoveDate 
						Order by MoveDate desc, id desc
						";

                if (Transaction != null)
                    Command.Transaction = Transaction;

                Command.Parameters.AddWithValue("@ProductId", voucherItem.ProductId);
                // The earlier moves are searched under ManufacturingBookingTypeId, not under the
                // voucher's own booking type.
                Command.Parameters.AddWithValue("@StockMoveBookingTypeId", FenneVelConfig.Instance.ManufacturingBookingTypeId);
                Command.Parameters.AddWithValue("@MoveDate", fromStockMove.StockMoveRow.MoveDate);
                Command.Parameters.AddWithValue("@RequiredQuantity", voucherItemCompletion.Quantity);

                int? identificationMode = InvoiceUtil.ProductIdentificationMode(voucherItem.ProductId, Connection, Transaction);

                using (SqlDataReader DataReader = Command.ExecuteReader())
                {
                int moveRowQuantity = 0;

                while (DataReader.Read())
                {
                    moveRowQuantity++;

                    StockMoveDataSet.MoveRow row = fromStockMove.StockMoveDataSet.Move.NewMoveRow();
                    row.ProductId = voucherItem.ProductId;
                    row.StockMoveId = fromStockMove.StockMoveRow.Id;
                    row.OrdinalNumber = 0;

                    // Takes the smaller of the remaining and the row's quantity: for 10 required
                    // and rows of 4 then 8, the rows get 4 and 6.
                    if (alias1Quantity <= DataReader.GetDecimal(1))
                    {
                        row.Quantity = alias1Quantity;
                        alias1Quantity = 0;
                    }
                    else
                    {
                        row.Quantity = DataReader.GetDecimal(1);
                        alias1Quantity = alias1Quantity - DataReader.GetDecimal(1);
                    }

                    // Each split row is priced with the UnitPrice of the earlier move it draws
                    // from.
                    row.BillPrice = DataReader.GetDecimal(3);

                    if (identificationMode.HasValue)
                        row.Identification = identificationMode.Value;
                    // Unlike PostStockMove, the identifier is copied here without a side check.
                    if (voucherItem.Identification > 0 && (voucherItemCompletion.Identifier != null && voucherItemCompletion.Identifier != String.Empty))
                    {
                        row.IdentifierIn = voucherItemCompletion.Identifier;
                        if (voucherItemCompletion.ExpiryDate.HasValue)
                            row.Valid = voucherItemCompletion.ExpiryDate.Value;
                    }

                    fromStockMove.StockMoveDataSet.Move.Rows.Add(row);

                    // Stops once the completion quantity is covered, leaving the remaining reader
                    // rows unread.
                    if (alias1Quantity <= 0)
                        break;
                }

                // No matching rows means the returned quantity exceeds what was issued; this is
                // only logged and the completion adds no row.
                if (moveRowQuantity == 0)
                {
                    LORDENEXLogger.AddErrorLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.PostStockMove), TransactionId, String.Format("A visszavételezni kívánt mennyiség nagyobb mint a kiadott mennyiség! Termékkód:{0} mennyiség:{1}", voucherItem.ProductId, voucherItemCompletion.Quantity));
                }

                DataReader.Close();
                }

                if (openedOnHere)
                    Connection.Close();
            }
        }

        /// <summary>
        /// Returns the Id of a TaxYear whose StartDate..EndDate range includes the date, both ends
        /// inclusive because of BETWEEN, or null when none matches.
        /// </summary>
        private int? GetTaxYearIdByDate(DateTime TransactionDate, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            Boolean openedOnHere = false;

            int? taxYearId = null;

            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = workConnection;
                command.Transaction = workTransaction;
                command.CommandTimeout = 1000;

                if (command.Connection.State != ConnectionState.Open)
                {
                    command.Connection.Open();
                    openedOnHere = true;
                }

                command.CommandText = "SELECT TOP 1 Id FROM TaxYear WHERE @TransactionDate BETWEEN StartDate AND EndDate";
                command.Parameters.Clear();
                command.Parameters.Add("@TransactionDate", SqlDbType.DateTime);
                command.Parameters["@TransactionDate"].Value = TransactionDate;

                object objTaxYearId = command.ExecuteScalar();
                // ExecuteScalar yields null or DBNull when no row matches, and neither passes the
                // int check.
                if (objTaxYearId is int)
                    taxYearId = (int)objTaxYearId;

                if (openedOnHere)
                    command.Connection.Close();
            }

            return taxYearId;
        }

        /// <summary>
        /// Serializes the voucher list with XmlSerializer into memory and decodes the bytes as
        /// UTF-8 for the invoke log entry.
        /// </summary>
        private string XML2String(VoucherList voucherlist)
        {
            using (var stringWriter = new System.IO.MemoryStream())
            using (var writer = XmlWriter.Create(stringWriter))
            {
                new XmlSerializer(typeof(VoucherList)).Serialize(writer, voucherlist);
                return System.Text.Encoding.UTF8.GetString(stringWriter.ToArray());
            }
        }
	}
}
