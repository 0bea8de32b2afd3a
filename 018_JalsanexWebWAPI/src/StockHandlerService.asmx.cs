/*
 * Serves stock data from the main database through ASMX web methods and books stock move vouchers
 * into it. The read methods either query balances and overviews directly, or pick stock move ids
 * into the global ##StockMoveTmp table, load the matching rows through typed table adapters, and
 * turn them into a VoucherList with AddStockMovementToVoucherList. StockMovementLog, reached over
 * the log connection, records which moves have already been reported. The list methods exclude or
 * require logged ids and, when QueryPopulatesStockMovementLog is set, add or remove them;
 * AddToStockMovementLog and RemoveFromStockMovementLog edit that table for one voucher.
 * PostStockMove writes moves under one transaction on each of the two connections, and each web
 * method except PostInventorySheet first checks the Auth ticket and returns null, 0 or false when
 * it fails.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.Data;
using RalbeRio.Login;
using RalbeRio.Product;
using RalbeRio.Stock;
using RalbeRio.Partner;
using RalbeRio.Data;
using RalbeRio.Util;
using RalbeRio.Stock.Stockpile;
using RalbeRio.Invoice;
using Jalsanex.Web.WAPI.Stock;
using Jalsanex.Db;
using Jalsanex.Web.WAPI.BaseData;
using Jalsanex.Web.WAPI.Log;
using StockpileOverviewDataSetTableAdapters = RalbeRio.Stock.StockpileOverviewDataSetTableAdapters;

namespace Jalsanex.Web.WAPI
{
	/// <summary>
	/// Instances keep no fields of their own, so each request works only with its own locals, the
	/// static lock and the shared configuration and login state it reads; the ScriptService
	/// attribute also lets script clients call these methods.
	/// </summary>
	[WebService(Namespace = "http://www.erpservices.example/webservices/wapi/")]
	[WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
	[System.ComponentModel.ToolboxItem(false)]
	[System.Web.Script.Services.ScriptService]
	public class StockHandlerService : WebService
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public StockHandlerService()
		{
		}

		// Every call that builds and reads the same global ##StockMoveTmp and ##LoggedStockMoveTmp
		// tables runs one at a time.
		private static readonly object StockMoveTempTableLock = new object();

		/// <summary>
		/// Return a StockPile where a contain the products and their quantity on a given stock and on the given date.
		/// StockPileItems with quantity = 0 are undefined.
		/// </summary>
		/// <param name="AAuth">Ticket how to log in Jalsanex.</param>
		/// <param name="ATransactionId">Transaction id.</param>
		/// <param name="ADate">Stockpile date.</param>
		/// <param name="AStockId">StockId.</param>
		/// <returns>StockPile</returns>
		[WebMethod()]
		public StockPile GetStockPile(Auth AAuth, string ATransactionId, DateTime ADate, int AStockId)
		{
			// A failed ticket check returns before any connection is created, so nothing is logged
			// under this function's invoke log.
			if (!WAPIUtil.CheckAuth(AAuth, "StockHandlerService.GetStockPile")) { return null; }

			// Null is returned when a query error is caught, so callers can tell "no stock" from
			// "failed"; the error log shows the details.
			StockPile result = new StockPile();

			using (SqlConnection sqlConnection = WAPIUtil.GetDRANENEXConnection())
			{
				try
				{
					sqlConnection.Open();
					using (SqlCommand command = sqlConnection.CreateCommand())
					{
						// CommandTimeout is counted in seconds, so this query may run far longer
						// than the default before ADO.NET gives up.
						command.CommandTimeout = 10000;
						// The inner query takes the ProductSheet rows of this stock up to
						// @StockPileDate that have MaxRowNum = 1 and, per product, subtracts
						// MAX(TotalOut) from MAX(TotalIn). For example, a product whose highest
						// TotalIn is 50 and highest TotalOut is 20 gets 30, while one at 40 and 40
						// gets 0 and is dropped by HAVING, so zero balances never reach the
						// result. The CASE picks dbo.StockPileAveragePrice when
						// @StockEvaluationMode is 1 and dbo.StockAveragePrice for any other value.
						// The inner join keeps only ids found in Product, and the left join to
						// Measure keeps products that have no measure, with a null name.
						command.CommandText = @"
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


						// ADate is bound unchanged and compared with <=, so moves dated on ADate
						// itself are part of the balance.
						command.Parameters.AddWithValue("@StockPileDate", ADate);
						command.Parameters.AddWithValue("@StockId", AStockId);
						// The evaluation mode is read from the shared configuration on every call,
						// so a configuration change affects the next request without a restart.
						command.Parameters.AddWithValue("@StockEvaluationMode", WAPIConfig.Instance.StockEvaluationMode);
						using (SqlDataReader reader = command.ExecuteReader())
						{
							while (reader.Read())
							{
								StockPileItem stockPileItem = new StockPileItem();
								// Ordinals follow the SELECT list: 0 ProductId, 1 StockId, 2
								// Quantity, 3 AveragePrice, 4 StockCurrencyId, 5 Measure name.
								// StockId is not read because the result header carries AStockId,
								// and ProductId needs no null check since it comes through the
								// inner join.
								stockPileItem.ProductId = reader.GetInt32(0);
								// CurrencyId is left unset for a product with no stock currency.
								if (!reader.IsDBNull(4))
								{
									stockPileItem.CurrencyId = reader.GetString(4);
								}
								// A null measure name from the left join leaves Measure at the
								// item's default instead of throwing in GetString.
								if (!reader.IsDBNull(5))
								{
									stockPileItem.Measure = reader.GetString(5);
								}

								if (!reader.IsDBNull(2))
								{
									stockPileItem.Quantity = reader.GetDecimal(2);
								}

								// A null from the average price function leaves UnitPrice at its
								// default, so a zero or unset price here can mean the price could
								// not be computed.
								if (!reader.IsDBNull(3))
								{

									stockPileItem.UnitPrice = reader.GetDecimal(3);
								}

								result.StockPileItems.Add(stockPileItem);
							}
						}
						// The header is filled only after every row has been read; on an error the
						// catch replaces the whole object, so a caller never sees a half-filled
						// pile.
						result.StockId = AStockId;
						result.Date = ADate;
						result.TransactionId = ATransactionId;

						// The invoke log records the number of items returned and the stock id for
						// this transaction.
						WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetStockPile, ATransactionId, string.Format("Rekordok száma:{0}, Raktár:{1}", result.StockPileItems.Count, AStockId
					));
					}
				}
				catch (Exception exception)
				{
					WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetStockPile, ATransactionId, exception);
					result = null;
				}
			}

			return result;
		}

		/// <summary>
		/// Return a StockPileOverview where a contain the products and their different quantities on a given set of stocks and on the given date.
		/// StockPileItems with quantity = 0 are handled too.
		/// </summary>
		/// <remarks>
		/// If a filtering index value is -1, the result set will be unfiltered by this criteria.
		/// </remarks>
		/// <param name="AAuth">Ticket how to log in Jalsanex.</param>
		/// <param name="ATransactionId">Transaction id.</param>
		/// <param name="ADate">The date at which the quantity values should be caculated.</param> 
		/// <param name="AStocks">A list of stocks, which should be included in the quantity calculation.</param>  
		/// <param name="APartNoId">The id of the part number used when a product is described in the result set. See table 'Enumerator'</param>  
		/// <param name="APartNoFilter">None: return records without filtering by part number; SearchInPart: filter by part number containing the filter string; SearchInExactly filter by exact match with the part number; StartsWithText: filter by the part number starting with the filter string</param>  
		/// <param name="AProductNameFilter">None: return records without filtering by product name; SearchInPart: filter by product name containing the filter string; SearchInExactly filter by exact match with the product name; StartsWithText: filter by the product name starting with the filter string</param>  
		/// <param name="AManufacturerFilter">Filter by a given manufacturer</param> 
		/// <param name="ABrandFilter">Filter by a given brand</param> 
		/// <param name="ACategoryFilter">Filter by a given category</param> 
		/// <returns></returns>
		[WebMethod(EnableSession = false)]
		public StockPileOverview GetStockPileOverView(Auth AAuth, string ATransactionId, DateTime? ADate, string AStocks, int APartNoId, string APartNoFilter, string AProductNameFilter, int AManufacturerFilter, int ABrandFilter, int ACategoryFilter)
		{
			// A failed ticket check returns null before any parameter is normalised or logged.
			if (!WAPIUtil.CheckAuth(AAuth, "StockHandlerService.GetStockPileOverView")) { return null; }

			StockPileOverview result = new StockPileOverview();

			using (SqlConnection sqlConnection = WAPIUtil.GetDRANENEXConnection())
			{
				try
				{
					// A null or blank stock list is passed to the adapter as an empty string
					// rather than null, and that same string is echoed back in the result.
					if (string.IsNullOrWhiteSpace(AStocks))
						AStocks = "";

					// Blank part number and product name filters become "%", and these normalised
					// values are what the result echoes back, so a caller that sent null sees "%".
					if (string.IsNullOrWhiteSpace(APartNoFilter))
						APartNoFilter = "%";

					if (string.IsNullOrWhiteSpace(AProductNameFilter))
						AProductNameFilter = "%";

					StockpileOverviewDataSet ds = new StockpileOverviewDataSet();
					StockpileOverviewDataSetTableAdapters.StockpileOverviewTableAdapter stockpileOverviewTableAdapter = new StockpileOverviewDataSetTableAdapters.StockpileOverviewTableAdapter();
					// The adapter is bound to this connection with no transaction before Fill
					// runs; the connection is not opened here.
					ConnectionManager.SetTableAdapterConnection(stockpileOverviewTableAdapter, sqlConnection, null, 30);

					// Arguments go in the adapter's own order: part number id, the fixed language
					// code "hu", both text filters, the three id filters, the possibly null date
					// and the stock list string.
					stockpileOverviewTableAdapter.Fill(ds.StockpileOverview, APartNoId, "hu", APartNoFilter, AProductNameFilter, AManufacturerFilter,
						ABrandFilter, ACategoryFilter, ADate, AStocks);

					// Each adapter row becomes one item; every nullable column is replaced by 0 or
					// an empty string, so for example a product with no purchase order rows
					// reports PurchaseOrderQuantity 0 instead of null.
					foreach (StockpileOverviewDataSet.StockpileOverviewRow row in ds.StockpileOverview)
					{
						StockPileOverviewItem stockPileOverviewItem = new StockPileOverviewItem();
						
						stockPileOverviewItem.ProductId = row.ProductId;
						stockPileOverviewItem.StockPiece = row.IsStockPieceNull() ? 0 : row.StockPiece;
						stockPileOverviewItem.ExpectedQuantity = row.IsExpectedQuantityNull() ? 0 : row.ExpectedQuantity;
						stockPileOverviewItem.FreeQuantity = row.IsFreeQuantityNull() ? 0 : row.FreeQuantity;
						// OrderQuantity and POQuantity columns feed SalesOrderQuantity and
						// PurchaseOrderQuantity respectively.
						stockPileOverviewItem.SalesOrderQuantity = row.IsOrderQuantityNull() ? 0 : row.OrderQuantity;
						stockPileOverviewItem.PurchaseOrderQuantity = row.IsPOQuantityNull() ? 0 : row.POQuantity;
						stockPileOverviewItem.Measure = row.IsMeasureSignValueNull() ? "" : row.MeasureSignValue;
						stockPileOverviewItem.ProductName = row.IsProductNameValueNull() ? "" : row.ProductNameValue;
						stockPileOverviewItem.ProductPartNo = row.IsPartNoNameNull() ? "" : row.PartNoName;

						result.StockPileOverviewItems.Add(stockPileOverviewItem);
					}

					// The request values, including the normalised filters, are copied into the
					// result so the caller can see which selection produced these items.
					result.Stocks = AStocks;
					result.Date = ADate;
					result.TransactionId = ATransactionId;
					result.PartNoId = APartNoId;
					result.PartNoFilter = APartNoFilter;
					result.ProductNameFilter = AProductNameFilter;
					result.ManufacturerFilter = AManufacturerFilter;
					result.BrandFilter = ABrandFilter;
					result.CategoryFilter = ACategoryFilter;

					// The logged count is the number of adapter rows, which equals the number of
					// items added above.
					WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetStockPileOverview, ATransactionId, string.Format("Rekordok száma:{0}", ds.StockpileOverview.Count
					));
				} 
				catch (Exception exception)
				{
					// Unlike GetStockPile, the result is not set to null here: the caller receives
					// the object with whatever items were added before the exception, and with its
					// header fields unset if the failure came first.
					WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetStockPileOverview, ATransactionId, exception);
				}
			}


			return result;
		}

		/// <summary>
		/// Not implemented
		/// </summary>
		/// <param name="AAuth">Ticket how to log in Jalsanex.</param>
		/// <param name="ATransactionId">Transaction id.</param>
		/// <param name="AInventorySheet">AInventorySheet</param>
		/// <returns>int</returns>
		[WebMethod()]
		public int PostInventorySheet(Auth AAuth, string ATransactionId, InventorySheet AInventorySheet)
		{
			// Returns 0 for every call, without checking the ticket or reading the sheet.
			return 0;
		}

		/// <summary>
		/// Creates and saves a StockMove to Jalsanex Conto from the specified voucher list.
		/// </summary>
		/// <param name="AAuth">Ticket how to log in Jalsanex.</param>
		/// <param name="AVoucherList">VoucherList.</param>
		/// <returns>int</returns>
		[WebMethod]
		public int PostStockMove(Auth AAuth, Jalsanex.Web.WAPI.Stock.VoucherList AVoucherList)
		{

            // 0 is the value of every failure path in this method, so the return value alone does
            // not tell why a post was rejected; the reasons are in the logs.
            if (!WAPIUtil.CheckAuth(AAuth, "StockHandlerService.PostStockMove")) { return 0; }

			// The connection is opened only when GetDRANENEXConnection returns it closed.
			SqlConnection conn = WAPIUtil.GetDRANENEXConnection();
			if (conn.State == System.Data.ConnectionState.Closed)
			{
				conn.Open();
			}
			// ContoUser is used through its type, so its login state is shared by all requests;
			// when it is not active, a robot login is made before any StockMove is built.
			if (ContoUser.LoginState != ContoUser.LoginStates.Active)
			{
				ContoUser.RobotLogin("Robot");
			}

			StockMove s = null;
			StockMove c = null;
			// Both transactions start before the first voucher, so every move saved and every
			// insert log entry written by this call is committed together at the end or not at
			// all.
			SqlTransaction sqlTransaction = conn.BeginTransaction();
			SqlConnection logConn = WAPIUtil.GetLogConnection();
			logConn.Open();
			SqlTransaction logTransaction = logConn.BeginTransaction();

			// When full request logging is on, the whole list is serialised to XML and logged
			// first; a failure here returns 0 before any voucher is touched, and everything is
			// disposed by hand because the try with its finally block has not been entered yet.
			if (WAPIConfig.Instance.LogPostVoucherList)
			{
				try
				{
					WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.PostStockMove, AVoucherList.TransactionId, WAPIUtil.XML2String(AVoucherList));
				}
				catch (Exception exc)
				{
					WAPILogger.Write("PostStockMove", exc);
					sqlTransaction.Dispose();
					conn.Dispose();
					logTransaction.Dispose();
					logConn.Dispose();
					return 0;
				}
			}

			try
			{
				// Each failed check below logs an error and skips only that voucher with continue,
				// so the remaining vouchers are still processed and the skipped ones do not change
				// the return value.
				foreach (RalbeRio.Stock.Voucher voucher in AVoucherList.Vouchers)
				{
					// Only vouchers with TypeId 142 proceed, the same TypeId that
					// AddStockMovementToVoucherList gives to the vouchers it returns.
					if (voucher.TypeId != 142)
					{
						WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.PostStockMove, AVoucherList.TransactionId, string.Format("A bizonylat({0}) nem raktári mozgás típusú.", voucher.Id));
						continue;
					}

					if (!voucher.FromStockId.HasValue)
					{
						WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.PostStockMove, AVoucherList.TransactionId, string.Format("A bizonylat({0}) nem tartalmaz raktárat (FromStockId)", voucher.Id));
						continue;
					}

					
					// A From booking type id is required for every voucher, including a transfer
					// between two stocks.
					if (!voucher.FromStockMoveBookingTypeId.HasValue)
					{
						WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.PostStockMove, AVoucherList.TransactionId, string.Format("A bizonylat({0}) nem tartalmaz mozgásnemet", voucher.Id));
						continue;
					}

					// The From side is resolved here but its null result is only checked after the
					// To side checks, so a voucher wrong on both sides is reported for its To side
					// first.
					int? FromStockMoveBookingType = ProductUtil.GetStockMoveBookingTypeSide(voucher.FromStockMoveBookingTypeId.Value, conn, sqlTransaction);
					int? ToStockMoveBookingType = null;

					// The To side is resolved only when ToStockId is given; then its booking type
					// id must be present and must resolve to a side, otherwise the voucher is
					// skipped.
					if (voucher.ToStockId.HasValue)
					{
						if (!voucher.ToStockMoveBookingTypeId.HasValue)
						{
							WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.PostStockMove, AVoucherList.TransactionId, string.Format("A bizonylat({0}) nem tartalmaz átadó mozgásnemet (ToStockMoveBookingTypeId)", voucher.Id));
							continue;
						}
						ToStockMoveBookingType = ProductUtil.GetStockMoveBookingTypeSide(voucher.ToStockMoveBookingTypeId.Value, conn, sqlTransaction);

						if (!ToStockMoveBookingType.HasValue)
						{
							WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.PostStockMove, AVoucherList.TransactionId, string.Format("A bizonylat({0}) nem létező mozgásnemre hivatkozik (ToStockMoveBookingTypeId {1})", voucher.Id, voucher.ToStockMoveBookingTypeId.Value));
							continue;
						}
					}

					if (!FromStockMoveBookingType.HasValue)
					{
						WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.PostStockMove, AVoucherList.TransactionId, string.Format("A bizonylat({0}) nem létező mozgásnemre hivatkozik (FromStockMoveBookingTypeId {1})", voucher.Id, voucher.FromStockMoveBookingTypeId.Value));
						continue;
					}

					// Both sides have values only for a transfer. The From side must be -1 and the
					// To side must differ from it: From -1 with To 1 passes, From -1 with To -1 is
					// rejected, and a From side of 1 is rejected whatever the To side is.
					if (FromStockMoveBookingType.HasValue && ToStockMoveBookingType.HasValue)
					{
						if (FromStockMoveBookingType.Value != -1)
						{
							WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.PostStockMove, AVoucherList.TransactionId, string.Format("Raktárközi átadáskor a bizonylat({0}) FromStockMoveBookingTypeId értéke csak ki irányú mozgásnem lehet", voucher.Id));
							continue;
						}
						if (FromStockMoveBookingType.Value == ToStockMoveBookingType.Value)
						{
							WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.PostStockMove, AVoucherList.TransactionId, string.Format("Raktárközi átadáskor a bizonylat({0}) FromStockMoveBookingTypeId és ToStockMoveBookingTypeId értéke csak ellentétes irányú mozgásnem lehet", voucher.Id));
							continue;
						}
					}

					// The tax year is looked up from VoucherDate, or from
					// Globals.CurrentBookingDate when the voucher has none; a date outside every
					// tax year skips the voucher, and the year found is reused for the receiving
					// move.
					int? taxYearId = WAPIUtil.GetTaxYearIdByDate(voucher.VoucherDate.HasValue ? voucher.VoucherDate.Value : Globals.CurrentBookingDate.NativeValue, conn, sqlTransaction);

					if (!taxYearId.HasValue)
					{
						WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.PostStockMove, AVoucherList.TransactionId, string.Format("A bizonylat({0}) nem létezik adóév amibe a VoucherDate bele tartozik", voucher.Id));
						continue;
					}

					
					// The move is created on the From stock with the resolved side value, not the
					// booking type id, and shares the connection and transaction so its reads and
					// its later Save join sqlTransaction.
					StockMove stockMove = new StockMove(
						voucher.FromStockId.Value,
						taxYearId.Value,
						FromStockMoveBookingType.Value,
						conn,
						sqlTransaction,
						false);
					
					
					s = stockMove;
					// TypeId 2, IsGenerated and LayerId 1 are fixed for every move this method
					// posts, whatever the voucher says.
					stockMove.StockMoveRow.TypeId = 2;
					stockMove.StockMoveRow.IsGenerated = true;
					stockMove.StockMoveRow.LayerId = 1;
					stockMove.StockMoveRow.Name = voucher.Name;
					stockMove.StockMoveRow.Reference = voucher.VoucherNum;
					// An empty or null OnlineTransactionId leaves the row's own value in place
					// instead of overwriting it.
					if (!String.IsNullOrEmpty(voucher.OnlineTransactionId))
					{
						stockMove.StockMoveRow.OnlineTransactionId = voucher.OnlineTransactionId;
					}

					// The client address row is filled from the partner only when PartnerId is
					// given, and a missing DepartmentId is sent as 1.
					if (voucher.PartnerId.HasValue)
					{
						PartnerUtil.FillVoucherAddressRow(stockMove.ClientVoucherAddressRow,
							voucher.PartnerId.Value,
							voucher.DepartmentId.HasValue ? voucher.DepartmentId.Value : 1, conn, sqlTransaction);
					}

					// Only the date part of VoucherDate is stored; without a VoucherDate, MoveDate
					// is not set here and keeps whatever the StockMove constructor gave it.
					if (voucher.VoucherDate.HasValue)
					{
						stockMove.StockMoveRow.MoveDate = voucher.VoucherDate.Value.Date;
					}
					if (voucher.CompletionDate.HasValue)
					{
						stockMove.StockMoveRow.CompletionDate = voucher.CompletionDate.Value.Date;
					}

					// The header row stores the booking type id itself, while the constructor
					// above received the side resolved from it.
					stockMove.StockMoveRow.StockMoveBookingTypeId = voucher.FromStockMoveBookingTypeId.Value;
					// These counters decide below whether the voucher has anything to book; only
					// countWithQuantity is read afterwards.
					int countWithQuantity = 0;
					int countWitherozQuantity = 0;
					// One Move row is added per completion, not per item. An item with completions
					// of 2 and 3 gives two rows with quantities 2 and 3 and a totalQuantity of 5,
					// while an item with no completions adds no row and counts as zero quantity.
					foreach (VoucherItem voucherItem in voucher.VoucherItems)
					{
						decimal totalQuantity = 0;
						foreach (VoucherItemCompletion vic in voucherItem.VoucherItemCompletions)
						{
							totalQuantity += vic.Quantity;
							StockMoveDataSet.MoveRow stockMoveRow = stockMove.StockMoveDataSet.Move.NewMoveRow();
							stockMoveRow.ProductId = voucherItem.ProductId;
							// Every row is linked to the header through its Id and gets
							// OrdinalNumber 0.
							stockMoveRow.StockMoveId = stockMove.StockMoveRow.Id;
							stockMoveRow.OrdinalNumber = 0;
							// BillPrice is copied only when it is positive; zero or a negative
							// price leaves the column at its default.
							if (voucherItem.BillPrice > 0)
								stockMoveRow.BillPrice = voucherItem.BillPrice;

							stockMoveRow.Quantity = vic.Quantity;
							
							// The identification mode is looked up once per completion row, so an
							// item with three completions makes three lookups; a null result
							// leaves the column unset.
							int? identificationMode = InvoiceUtil.ProductIdentificationMode(voucherItem.ProductId, conn, sqlTransaction);
							if (identificationMode.HasValue)
							{
								stockMoveRow.Identification = identificationMode.Value;
							}
							
							// The test uses the Identification sent in the request, not the mode
							// just looked up. On side 1, the identifier and the expiry date are
							// each stored when present, so an expiry date alone is enough to set
							// Valid.
							if (voucherItem.Identification > 0 && FromStockMoveBookingType.Value == 1)
							{
								if (!string.IsNullOrEmpty(vic.Identifier) || vic.ExpiryDate.HasValue)
								{
									if (!string.IsNullOrEmpty(vic.Identifier))
									{
										stockMoveRow.IdentifierIn = vic.Identifier;
									}
									if (vic.ExpiryDate.HasValue)
									{
										stockMoveRow.Valid = vic.ExpiryDate.Value;
									}
								}
							}
							stockMove.StockMoveDataSet.Move.Rows.Add(stockMoveRow);

							// kiadás (-1) esetén ha a tételnek van azonosítója , felvesszük az azonosítót (identifier) és hozzá a mennyiséget.
							if ( voucherItem.Identification > 0 && !string.IsNullOrEmpty(vic.Identifier) && FromStockMoveBookingType.Value == -1)
							{
								
								// The MoveOutQuantity row is tied to the Move row through that
								// row's Id, and it is built only after the Move row has been added
								// to its table.
								StockMoveDataSet.MoveOutQuantityRow moveOutQuantityRow;
								moveOutQuantityRow = stockMove.StockMoveDataSet.MoveOutQuantity.NewMoveOutQuantityRow();
								moveOutQuantityRow.MoveOutId = stockMoveRow.Id;
								moveOutQuantityRow.Identifier = vic.Identifier;
								moveOutQuantityRow.Quantity = vic.Quantity;
								stockMove.StockMoveDataSet.MoveOutQuantity.Rows.Add(moveOutQuantityRow);
							}
						}

						// Totals are signed, so completions of 3 and -3 sum to 0 and the item
						// counts as zero quantity even though it produced two rows.
						if (!totalQuantity.Equals(0))
						{
							countWithQuantity++;
						}
						else
						{
							countWitherozQuantity++;
						}
					}

					// The voucher is booked only if at least one item has a nonzero total; for
					// example two items totalling 3 and 0 give countWithQuantity 1 and the voucher
					// is saved.
					if (countWithQuantity > 0)
					{
						// Save writes through sqlTransaction, AcceptChanges marks the dataset rows
						// as unchanged after that write, and FinalizeIt runs last; the insert log
						// entry reads AvatarId only after these steps and goes into logTransaction
						// with the voucher id.
						stockMove.Save();
						stockMove.StockMoveDataSet.AcceptChanges();
						stockMove.FinalizeIt(false);
						WAPILogger.AddInsertLogEntry(logConn, logTransaction, ServiceFunctions.Value.PostStockMove,
							AVoucherList.TransactionId, "", voucher.Id, stockMove.StockMoveRow.AvatarId);


						// The receiving move is built only after the issuing move has been saved,
						// and only for a voucher with ToStockId, using the same tax year and the
						// resolved To side.
						if (voucher.ToStockId.HasValue)
						{
							if (voucher.ToStockMoveBookingTypeId.HasValue)
							{
								StockMove sm = new StockMove(
									voucher.ToStockId.Value,
									taxYearId.Value,
									ToStockMoveBookingType.Value,
									conn,
									sqlTransaction,
									false);

								// It mirrors the issuing move, except that its rows get no
								// BillPrice and its identifier handling depends on the To side.
								c = sm;
								sm.StockMoveRow.TypeId = 2;
								sm.StockMoveRow.IsGenerated = true;
								sm.StockMoveRow.LayerId = 1;
								sm.StockMoveRow.Name = voucher.Name;
								sm.StockMoveRow.Reference = voucher.VoucherNum;
								if (!String.IsNullOrEmpty(voucher.OnlineTransactionId))
								{
									sm.StockMoveRow.OnlineTransactionId = voucher.OnlineTransactionId;
								}

								if (voucher.PartnerId.HasValue)
								{
									PartnerUtil.FillVoucherAddressRow(sm.ClientVoucherAddressRow,
										voucher.PartnerId.Value,
										voucher.DepartmentId.HasValue ? voucher.DepartmentId.Value : 1, conn, sqlTransaction);
								}

								if (voucher.VoucherDate.HasValue)
								{
									// As on the issuing side, only the date part is kept for the
									// receiving move.
									sm.StockMoveRow.MoveDate = voucher.VoucherDate.Value.Date;
								}
								if (voucher.CompletionDate.HasValue)
								{
									sm.StockMoveRow.CompletionDate = voucher.CompletionDate.Value.Date;
								}

								sm.StockMoveRow.StockMoveBookingTypeId = voucher.ToStockMoveBookingTypeId.Value;
								// The same per-completion expansion runs again over the same
								// items, so the receiving move gets one row per completion with
								// the same quantities as the issuing move.
								foreach (VoucherItem voucherItem in voucher.VoucherItems)
								{
									decimal totalQuantity = 0;
									foreach (VoucherItemCompletion vic in voucherItem.VoucherItemCompletions)
									{
										totalQuantity += vic.Quantity;
										StockMoveDataSet.MoveRow stockMoveRow = sm.StockMoveDataSet.Move.NewMoveRow();
										stockMoveRow.ProductId = voucherItem.ProductId;
										stockMoveRow.StockMoveId = sm.StockMoveRow.Id;
										stockMoveRow.OrdinalNumber = 0;
										stockMoveRow.Quantity = vic.Quantity;
										int? identificationMode = InvoiceUtil.ProductIdentificationMode(voucherItem.ProductId, conn, sqlTransaction);
										if (identificationMode.HasValue)
										{
											stockMoveRow.Identification = identificationMode.Value;
										}

										// váratlan bevét
										if (voucherItem.Identification > 0 && !string.IsNullOrEmpty(vic.Identifier) && ToStockMoveBookingType.Value == 1)
										{
											// Here the expiry date is stored only together with a
											// non-empty identifier, whereas on the issuing side an
											// expiry date alone was enough.
											stockMoveRow.IdentifierIn = vic.Identifier;
											if (vic.ExpiryDate.HasValue)
											{
												stockMoveRow.Valid = vic.ExpiryDate.Value;
											}
										}

										sm.StockMoveDataSet.Move.Rows.Add(stockMoveRow);


										// kiadás azonosító nélkül
										if (voucherItem.Identification > 0 && string.IsNullOrEmpty(vic.Identifier) && ToStockMoveBookingType.Value == -1)
										{
											StockMoveDataSet.MoveOutQuantityRow moveOutQuantityRow;
											moveOutQuantityRow = sm.StockMoveDataSet.MoveOutQuantity.NewMoveOutQuantityRow();
											moveOutQuantityRow.MoveOutId = stockMoveRow.Id;
											moveOutQuantityRow.Identifier = vic.Identifier;
											moveOutQuantityRow.Quantity = vic.Quantity;
											sm.StockMoveDataSet.MoveOutQuantity.Rows.Add(moveOutQuantityRow);
										}
									}
								}

								// The save sequence matches the issuing move, and a second insert
								// log entry is written with the same voucher id and the receiving
								// move's AvatarId, so one transfer voucher leaves two entries.
								sm.Save();
								sm.StockMoveDataSet.AcceptChanges();
								sm.FinalizeIt(false);
								WAPILogger.AddInsertLogEntry(logConn, logTransaction, ServiceFunctions.Value.PostStockMove, AVoucherList.TransactionId, "", voucher.Id, sm.StockMoveRow.AvatarId);
							}
						}

					}
					else
					{
						// A voucher with no nonzero item ends the whole call with 0 from inside
						// the try. The finally block then disposes the uncommitted transactions,
						// which rolls them back, so moves already saved for earlier vouchers in
						// this list are undone as well.
						WAPILogger.Write("PostStockMove", string.Format("StockHandlerService.PostStockMove: Voucher doesn't contain items! Voucher.Id = {0} Voucher Number = {1}", voucher.Id, voucher.VoucherNum));
						WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.PostStockMove, AVoucherList.TransactionId, string.Format("StockHandlerService.PostStockMove: Voucher doesn't contain items! Voucher.Id = {0} Voucher Number = {1}", voucher.Id, voucher.VoucherNum));

						return 0;
					}
				}

				// The main transaction commits before the log transaction, and 1 is returned even
				// when some vouchers were skipped by the checks above or when every voucher was
				// skipped.
				sqlTransaction.Commit();
				logTransaction.Commit();
				return 1;
			}
			catch (Exception exc)
			{
				// A transaction's Connection becomes null once it has been committed or rolled
				// back, so these checks skip a transaction that already finished. If the main
				// commit succeeded and the log commit then threw, only the log transaction is
				// rolled back and the booked moves stay.
				if (sqlTransaction.Connection != null)
					sqlTransaction.Rollback();
				if (logTransaction.Connection != null)
					logTransaction.Rollback();
				// Only the exception message reaches the error log on this path, not the full
				// exception.
				WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.PostStockMove, AVoucherList.TransactionId, "Error occured: " + exc.Message);				
				return 0;
			}
			finally
			{
				// Both connections and their transactions are disposed here.
				s = null;
				c = null;
				sqlTransaction.Dispose();
				conn.Dispose();
				conn = null;
				sqlTransaction = null;
				logTransaction.Dispose();
				logConn.Dispose();
			}				
		}


		/// <summary>
		/// Generates and record the requested stock movement report message containing the stock movements in xml format.
		/// The stock movements belong to stock movement vouchers where cancellation state is inactive.
		/// </summary>
		/// <param name="AAuth"></param>
		/// <param name="ATransactionId"></param>
		/// <param name="AStockId"></param>
		/// <returns></returns>
		[WebMethod]
        public Jalsanex.Web.WAPI.Stock.VoucherList GetStockMovementList(Auth AAuth, string ATransactionId, int AStockId)
        {
            // A failed ticket check returns null before any connection is created.
            if (!WAPIUtil.CheckAuth(AAuth, "StockHandlerService.GetStockMovementList")) { return null; }

            Jalsanex.Web.WAPI.Stock.VoucherList lReturn = new Jalsanex.Web.WAPI.Stock.VoucherList();
            // Both connections are created before the lock but opened only inside it.
            SqlConnection lDRANENEXConn = WAPIUtil.GetDRANENEXConnection();
            SqlConnection lLogConn = WAPIUtil.GetLogConnection();

            // The lock covers the try, catch and finally together, so the connections are closed
            // while the lock is still held; because the lock object is static, it orders calls
            // only within this application domain.
            lock (StockMoveTempTableLock)
            try
            {
                lLogConn.Open();
                lDRANENEXConn.Open();
                             
				// First step, on the log connection: leftover temp tables from an earlier call are
				// dropped and the ids currently in StockMovementLog are copied into
				// ##LoggedStockMoveTmp. A global temp table is needed because the next statement
				// runs on the other connection, and only ## tables are visible to other sessions.
				using (SqlCommand cmd = lLogConn.CreateCommand())
				{
					cmd.CommandTimeout = 10000;
					cmd.CommandText = @"IF OBJECT_ID('tempdb..##LoggedStockMoveTmp') IS NOT NULL
										BEGIN
										  DROP TABLE ##LoggedStockMoveTmp;
										END
										IF OBJECT_ID('tempdb..##StockMoveTmp') IS NOT NULL
										BEGIN
										  DROP TABLE ##StockMoveTmp;
										END
										SELECT 
										  Id
										  INTO ##LoggedStockMoveTmp 
										FROM
										  StockMovementLog;";
					cmd.ExecuteNonQuery();
				}

				// Second step, on the main connection: ids of TypeId 1 moves of this stock whose
				// CancellationState is 0 and that are not in the logged snapshot. For example,
				// with moves 5, 6 and 7 qualifying and 5 already logged, the table holds 6 and 7.
				using (SqlCommand cmd = lDRANENEXConn.CreateCommand())
				{
					cmd.CommandTimeout = 10000;
					cmd.CommandText = @"SELECT StockMove.Id
										  INTO ##StockMoveTmp 
										FROM
										  StockMove 
										  INNER JOIN StockVoucherFile ON StockVoucherFile.Id = StockMove.StockVoucherFileId  
										WHERE 
										  StockMove.TypeId = 1 AND StockVoucherFile.StockId = @StockId AND CancellationState = 0 AND StockMove.Id NOT IN (SELECT ##LoggedStockMoveTmp.Id FROM ##LoggedStockMoveTmp);";
					cmd.Parameters.AddWithValue("@StockId", AStockId);
					cmd.ExecuteNonQuery();
				}

				// The adapters reuse the main connection that is already open, so each Fill leaves
				// it open for the next one.
				StockHandlerServiceDataSet stockHandlerServiceDataSet = new StockHandlerServiceDataSet();
				StockHandlerServiceDataSetTableAdapters.StockMoveTableAdapter stockMoveTableAdapter = new StockHandlerServiceDataSetTableAdapters.StockMoveTableAdapter();
				stockMoveTableAdapter.Connection = lDRANENEXConn;
				StockHandlerServiceDataSetTableAdapters.MoveTableAdapter moveTableAdapter = new StockHandlerServiceDataSetTableAdapters.MoveTableAdapter();
				moveTableAdapter.Connection = lDRANENEXConn;
                StockHandlerServiceDataSetTableAdapters.AvatarPropertyTableAdapter avatarPropertyTableAdapter = new StockHandlerServiceDataSetTableAdapters.AvatarPropertyTableAdapter();
                avatarPropertyTableAdapter.Connection = lDRANENEXConn;


				// The StockMove fill takes no arguments from this method; the two steps above are
				// what this call prepares before it.
				stockMoveTableAdapter.Fill(stockHandlerServiceDataSet.StockMove);

				// When no move is found, the method returns null rather than an empty list, and
				// the Move and AvatarProperty tables are not loaded.
				if (stockHandlerServiceDataSet.StockMove.Rows.Count < 1)
				{

					WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetStockMovementList, ATransactionId, string.Format("Raktári bizonylatok száma: {0}, raktár :{1}", 0, AStockId));
					lReturn = null;
				}
				else
				{                    
					// Language and part number id come from the shared configuration; the items
					// are matched to their vouchers later by AvatarId.
					moveTableAdapter.Fill(stockHandlerServiceDataSet.Move, WAPIConfig.Instance.LanguageId, WAPIConfig.Instance.ProductPartNoId);                  
					avatarPropertyTableAdapter.Fill(stockHandlerServiceDataSet.AvatarProperty);
                    // The count is the number of vouchers added, one per StockMove row.
                    int count = AddStockMovementToVoucherList(lReturn, stockHandlerServiceDataSet, AStockId);
					lReturn.TransactionId = ATransactionId;
					WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetStockMovementList, ATransactionId, string.Format("Raktári bizonylatok száma: {0}, raktár :{1}", count, AStockId));
				}

                // With the flag set, the ids just selected are appended to StockMovementLog so the
                // next call skips them. In the earlier example the log goes from {5} to {5, 6, 7},
                // and a repeat call finds nothing and returns null. This also runs when nothing
                // was found, inserting no rows, but it does not run if building the list threw.
                if (WAPIConfig.Instance.QueryPopulatesStockMovementLog)
                {
                    using (SqlCommand cmd = lLogConn.CreateCommand())
                    {
                        cmd.CommandTimeout = 10000;
                        cmd.CommandText = @"INSERT INTO StockMovementLog (Id) SELECT Id FROM ##StockMoveTmp;";
                        cmd.ExecuteNonQuery();
                    }
                }
            }
            catch (Exception e)
            {
                // After an error the caller receives whatever lReturn holds at that moment: the
                // empty list if the failure came before the fill, null if the no-rows branch had
                // already run, or a partly filled list.
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetStockMovementList, ATransactionId, e);
            }
            finally
            {
                // Closing happens in finally, still inside the lock, so the next caller cannot
                // start its temp table steps before these connections are released.
                lDRANENEXConn.Close();
                lDRANENEXConn = null;
                lLogConn.Close();
                lLogConn = null;
            }

            return lReturn;
        }


		/// <summary>
		/// Generates and record the requested excise stock movement report message containing the stock movements in xml format.
		/// The stock movements belong to stock movement vouchers where cancellation state is inactive.
		/// </summary>
		/// <param name="AAuth"></param>
		/// <param name="ATransactionId"></param>
		/// <param name="AStockId"></param>
		/// <returns></returns>
		[WebMethod]
		public Jalsanex.Web.WAPI.Stock.VoucherList GetExciseStockMovementList(Auth AAuth, string ATransactionId, int AStockId)
		{
			// A failed ticket check returns null before any connection is created.
			if (!WAPIUtil.CheckAuth(AAuth, "StockHandlerService.GetExciseStockMovementList")) { return null; }

			Jalsanex.Web.WAPI.Stock.VoucherList lReturn = new Jalsanex.Web.WAPI.Stock.VoucherList();
			SqlConnection lDRANENEXConn = WAPIUtil.GetDRANENEXConnection();
			SqlConnection lLogConn = WAPIUtil.GetLogConnection();

			// It follows the same steps as GetStockMovementList under the same lock, and differs
			// only in how the ids are selected.
			lock (StockMoveTempTableLock)
			try
			{
				lLogConn.Open();
				lDRANENEXConn.Open();
				using (SqlCommand cmd = lLogConn.CreateCommand())
				{
					cmd.CommandTimeout = 10000;
					// It takes the same snapshot of StockMovementLog into the global table, so the
					// next statement on the main connection can exclude moves that were already
					// reported.
					cmd.CommandText = @"IF OBJECT_ID('tempdb..##LoggedStockMoveTmp') IS NOT NULL
										BEGIN
										  DROP TABLE ##LoggedStockMoveTmp;
										END
										IF OBJECT_ID('tempdb..##StockMoveTmp') IS NOT NULL
										BEGIN
										  DROP TABLE ##StockMoveTmp;
										END
										SELECT 
										  Id
										  INTO ##LoggedStockMoveTmp 
										FROM
										  StockMovementLog;";
					cmd.ExecuteNonQuery();
				}

				using (SqlCommand cmd = lDRANENEXConn.CreateCommand())
				{
					cmd.CommandTimeout = 10000;
					// Joining through Move and Product gives one row per move line, so DISTINCT is
					// needed: a move with three monitored lines would otherwise be listed three
					// times. A move qualifies when at least one of its lines has a product with
					// ExciseMonitoring = 1.
					cmd.CommandText = @"SELECT DISTINCT StockMove.Id
											INTO ##StockMoveTmp 
										FROM
											StockVoucherFile  
											INNER JOIN StockMove ON StockVoucherFile.Id = StockMove.StockVoucherFileId  
											INNER JOIN [Move] ON StockMove.Id = Move.StockMoveId
											INNER JOIN Product ON Move.ProductId = Product.Id
										WHERE 
											StockMove.TypeId = 1 AND StockVoucherFile.StockId = @StockId AND CancellationState = 0 AND Product.ExciseMonitoring = 1 AND StockMove.Id NOT IN (SELECT ##LoggedStockMoveTmp.Id FROM ##LoggedStockMoveTmp);";
					cmd.Parameters.AddWithValue("@StockId", AStockId);
					cmd.ExecuteNonQuery();
				}

				StockHandlerServiceDataSet stockHandlerServiceDataSet = new StockHandlerServiceDataSet();
				StockHandlerServiceDataSetTableAdapters.StockMoveTableAdapter stockMoveTableAdapter = new StockHandlerServiceDataSetTableAdapters.StockMoveTableAdapter();
				stockMoveTableAdapter.Connection = lDRANENEXConn;
				StockHandlerServiceDataSetTableAdapters.MoveTableAdapter moveTableAdapter = new StockHandlerServiceDataSetTableAdapters.MoveTableAdapter();
				moveTableAdapter.Connection = lDRANENEXConn;
				StockHandlerServiceDataSetTableAdapters.AvatarPropertyTableAdapter avatarPropertyTableAdapter = new StockHandlerServiceDataSetTableAdapters.AvatarPropertyTableAdapter();
				avatarPropertyTableAdapter.Connection = lDRANENEXConn;


				stockMoveTableAdapter.Fill(stockHandlerServiceDataSet.StockMove);

				if (stockHandlerServiceDataSet.StockMove.Rows.Count < 1)
				{

					WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetExciseStockMovementList, ATransactionId, string.Format("Raktári bizonylatok száma: {0}, raktár :{1}", 0, AStockId));
					lReturn = null;
				}
				else
				{
					// Move rows are loaded with Fill here, while GetExciseStockMovement uses
					// FillExcise.
					moveTableAdapter.Fill(stockHandlerServiceDataSet.Move, WAPIConfig.Instance.LanguageId, WAPIConfig.Instance.ProductPartNoId);                  
					avatarPropertyTableAdapter.Fill(stockHandlerServiceDataSet.AvatarProperty);
					int count = AddStockMovementToVoucherList(lReturn, stockHandlerServiceDataSet, AStockId);
					lReturn.TransactionId = ATransactionId;

					WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetExciseStockMovementList, ATransactionId, string.Format("Raktári bizonylatok száma: {0}, raktár :{1}", count, AStockId));
				}

                // As in the non-excise list, the selected ids are logged only when the
                // configuration flag is set, so excise and non-excise lists share one
                // StockMovementLog.
                if (WAPIConfig.Instance.QueryPopulatesStockMovementLog)
                {
                    using (SqlCommand cmd = lLogConn.CreateCommand())
                    {
                        cmd.CommandTimeout = 10000;
                        cmd.CommandText = @"INSERT INTO StockMovementLog (Id) SELECT Id FROM ##StockMoveTmp;";
                        cmd.ExecuteNonQuery();
                    }
                }
            }
            catch (Exception e)
            {
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetExciseStockMovementList, ATransactionId, e);
            }
            finally
            {
                lDRANENEXConn.Close();
                lDRANENEXConn = null;
                lLogConn.Close();
                lLogConn = null;
            }

            return lReturn;
        }

        /// <summary>
        /// Generates and record the requested stock movement report message containing the stock movements in xml format.
        /// The stock movements belong to stock movement vouchers with avatarid.
        /// </summary>
        /// <param name="AAuth"></param>
        /// <param name="ATransactionId"></param>
        /// <param name="AVoucherId"></param>
        /// <param name="AStockId"></param>
        /// <returns></returns>
        [WebMethod]
        public Jalsanex.Web.WAPI.Stock.VoucherList GetStockMovement(Auth AAuth, string ATransactionId, int AVoucherId, int AStockId)
        {
              // A failed ticket check returns null before any connection is created.
              if (!WAPIUtil.CheckAuth(AAuth, "StockHandlerService.GetStockMovement")) { return null; }

            Jalsanex.Web.WAPI.Stock.VoucherList lReturn = new Jalsanex.Web.WAPI.Stock.VoucherList();
            SqlConnection lDRANENEXConn = WAPIUtil.GetDRANENEXConnection();
            SqlConnection lLogConn = WAPIUtil.GetLogConnection();

            // This variant selects by AvatarId alone, whatever the stock, cancellation state or
            // log content, and it never changes StockMovementLog.
            lock (StockMoveTempTableLock)
            try
            {
                lLogConn.Open();
                lDRANENEXConn.Open();
                               
				using (SqlCommand cmd = lDRANENEXConn.CreateCommand())
                {
                    cmd.CommandTimeout = 10000;
					// Only ##StockMoveTmp is rebuilt, holding the ids of every StockMove with the
					// given AvatarId.
					cmd.CommandText = @"IF OBJECT_ID('tempdb..##StockMoveTmp') IS NOT NULL
										BEGIN
										  DROP TABLE ##StockMoveTmp;
										END
										SELECT 
											StockMove.Id
										  INTO ##StockMoveTmp
										FROM
										  StockMove 
										WHERE 
										  StockMove.AvatarId = @AvatarId;";
					cmd.Parameters.AddWithValue("@AvatarId", AVoucherId);
					cmd.ExecuteNonQuery();
				}

				StockHandlerServiceDataSet stockHandlerServiceDataSet = new StockHandlerServiceDataSet();
				StockHandlerServiceDataSetTableAdapters.StockMoveTableAdapter stockMoveTableAdapter = new StockHandlerServiceDataSetTableAdapters.StockMoveTableAdapter();
				stockMoveTableAdapter.Connection = lDRANENEXConn;
				StockHandlerServiceDataSetTableAdapters.MoveTableAdapter moveTableAdapter = new StockHandlerServiceDataSetTableAdapters.MoveTableAdapter();
				moveTableAdapter.Connection = lDRANENEXConn;
				StockHandlerServiceDataSetTableAdapters.AvatarPropertyTableAdapter avatarPropertyTableAdapter = new StockHandlerServiceDataSetTableAdapters.AvatarPropertyTableAdapter();
				avatarPropertyTableAdapter.Connection = lDRANENEXConn;


				stockMoveTableAdapter.Fill(stockHandlerServiceDataSet.StockMove);

				if (stockHandlerServiceDataSet.StockMove.Rows.Count < 1)
				{

					// Invoke and error entries of this method are written under the
					// GetStockMovementList function value.
					WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetStockMovementList, ATransactionId, string.Format("Raktári bizonylatok száma: {0}, raktár :{1}", 0, AStockId));
					lReturn = null;
				}
				else
				{
					moveTableAdapter.Fill(stockHandlerServiceDataSet.Move, WAPIConfig.Instance.LanguageId, WAPIConfig.Instance.ProductPartNoId);
					avatarPropertyTableAdapter.Fill(stockHandlerServiceDataSet.AvatarProperty);
					// AStockId does not filter anything here; it is used only for the log text and
					// to fill the From or To stock of each voucher.
					int count = AddStockMovementToVoucherList(lReturn, stockHandlerServiceDataSet, AStockId);
					lReturn.TransactionId = ATransactionId;
					WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetStockMovementList, ATransactionId, string.Format("Raktári bizonylatok száma: {0}, raktár :{1}", count, AStockId));
				}
            }
            catch (Exception e)
            {
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetStockMovementList, ATransactionId, e);
            }
            finally
            {
                lDRANENEXConn.Close();
                lDRANENEXConn = null;
                lLogConn.Close();
                lLogConn = null;
            }

            return lReturn;
        }

        /// <summary>
        /// Add the specified voucher id of striock movement vouchers to the StockMovementLog table.
		/// </summary>
        /// <param name="AAuth"></param>
        /// <param name="ATransactionId"></param>
        /// <param name="AVoucherId"></param>
        /// <returns></returns>
        [WebMethod]
		public bool AddToStockMovementLog(Auth AAuth, string ATransactionId, int AVoucherId)
        {
            // A failed ticket check returns false before the id lookup runs.
            if (!WAPIUtil.CheckAuth(AAuth, "StockHandlerService.AddToStockMovementLog")) { return false; }


            // The avatar id from the caller is turned into a stock move id on a separate
            // connection; 0 means no match or a lookup error, and then the log is not touched and
            // false is returned.
            int stockMoveId = GetStockMoveIdByAvatarId(AVoucherId);
            if (stockMoveId > 0)
            {
                using (SqlConnection logConn = WAPIUtil.GetLogConnection())
                {
                    try
                    {
                        logConn.Open();

                        using (SqlCommand cmd = logConn.CreateCommand())
                        {
                            cmd.CommandTimeout = 10000;
                            // IF NOT EXISTS makes repeat calls harmless, leaving one log row per
                            // move; the @VoucherId parameter actually holds the stock move id.
                            cmd.CommandText = @"IF NOT EXISTS(SELECT Id FROM StockMovementLog WHERE Id = @VoucherId)
										BEGIN
											INSERT INTO StockMovementLog (Id) VALUES (@VoucherId)
										END";
                            cmd.Parameters.AddWithValue("@VoucherId", stockMoveId);
                            cmd.ExecuteNonQuery();
                        }

                    }
                    catch (Exception e)
                    {
                        WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.AddToStockMovementLog, ATransactionId, e);
                    }
                    finally
                    {
                        logConn.Close();
                    }
                }

                // True means a matching move was found, not that the insert succeeded, because an
                // insert error is only logged.
                return true;
            }

            return false;
        }

        /// <summary>
        /// Resolves an avatar id to a stock move id on its own connection. ExecuteScalar returns
        /// the first column of the first row, or null when there is no row, and the int type test
        /// turns null and DBNull into 0. If several moves share the avatar id, only the first row's
        /// id is returned; errors are logged under an empty transaction id and also give 0.
        /// </summary>
        private int GetStockMoveIdByAvatarId(int avatarId)
        {
            int stockMoveId = 0;
            using (SqlConnection dranenexConn = WAPIUtil.GetDRANENEXConnection())
            {
                try
                {
                    dranenexConn.Open();

                    using (SqlCommand cmd = dranenexConn.CreateCommand())
                    {
                        cmd.CommandTimeout = 10000;
                        cmd.CommandText = @"SELECT Id FROM StockMove WHERE AvatarId = @AvatarId";
                        cmd.Parameters.AddWithValue("@AvatarId", avatarId);
                        object stockMoveIdValue = cmd.ExecuteScalar();
                        if (stockMoveIdValue is int)
                        {
                            stockMoveId = (int)stockMoveIdValue;
                        }
                    }
                }
                catch (Exception exception)
                {
                    WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetStockMoveIdByAvatarId, string.Empty, exception);
                }
                finally
                {
                    dranenexConn.Close();
                }
            }

            return stockMoveId;
        }

        [WebMethod]
        public bool RemoveFromStockMovementLog(Auth AAuth, string ATransactionId, int AVoucherId)
        {
            if (!WAPIUtil.CheckAuth(AAuth, "StockHandlerService.AddToStockMovementLog")) { return false; }

            // As in AddToStockMovementLog, a 0 from the lookup returns false without touching the
            // log.
            int stockMoveId = GetStockMoveIdByAvatarId(AVoucherId);
            if (stockMoveId > 0)
            {
                using (SqlConnection logConn = WAPIUtil.GetLogConnection())
                {
                    try
                    {
                        logConn.Open();

                        using (SqlCommand cmd = logConn.CreateCommand())
                        {
                            cmd.CommandTimeout = 10000;
                            // Deleting an id that is not in the log affects no rows and still
                            // leads to true.
                            cmd.CommandText = @"DELETE FROM StockMovementLog WHERE Id = @VoucherId";
                            cmd.Parameters.AddWithValue("@VoucherId", stockMoveId);
                            cmd.ExecuteNonQuery();
                        }
                    }
                    catch (Exception e)
                    {
                        WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.RemoveFromStockMovementLog, ATransactionId, e);
                    }
                    finally
                    {
                        logConn.Close();
                    }
                }

                // True reports that the move was found; a delete error is logged and still returns
                // true.
                return true;
            }

            return false;
        }

		/// <summary>
		/// Generates and record the requested stock movement report message containing the stock movements in xml format.
		/// The stock movements belong to stock movement vouchers with avatarid.
		/// </summary>
		/// <param name="AAuth"></param>
		/// <param name="ATransactionId"></param>
		/// <param name="AVoucherId"></param>
		/// <param name="AStockId"></param>
		/// <returns></returns>
		[WebMethod]
		public Jalsanex.Web.WAPI.Stock.VoucherList GetExciseStockMovement(Auth AAuth, string ATransactionId, int AVoucherId, int AStockId)
		{
			// A failed ticket check returns null before any connection is created.
			if (!WAPIUtil.CheckAuth(AAuth, "StockHandlerService.GetExciseStockMovement")) { return null; }

			Jalsanex.Web.WAPI.Stock.VoucherList lReturn = new Jalsanex.Web.WAPI.Stock.VoucherList();
			using (SqlConnection lDRANENEXConn = WAPIUtil.GetDRANENEXConnection())
			{
				using (SqlConnection lLogConn = WAPIUtil.GetLogConnection())
				{
					// The lock sits inside both using blocks, so the connections are disposed only
					// after the lock has been released.
					lock (StockMoveTempTableLock)
					try
					{
						lLogConn.Open();
						lDRANENEXConn.Open();

						using (SqlCommand cmd = lDRANENEXConn.CreateCommand())
						{
							cmd.CommandTimeout = 10000;
							// As in GetStockMovement, the selection is by AvatarId alone and
							// StockMovementLog is neither read nor changed.
							cmd.CommandText = @"IF OBJECT_ID('tempdb..##StockMoveTmp') IS NOT NULL
										BEGIN
										  DROP TABLE ##StockMoveTmp;
										END
										SELECT 
											StockMove.Id
										  INTO ##StockMoveTmp
										FROM
										  StockMove 
										WHERE 
										  StockMove.AvatarId = @AvatarId;";
							cmd.Parameters.AddWithValue("@AvatarId", AVoucherId);
							cmd.ExecuteNonQuery();
						}

						StockHandlerServiceDataSet stockHandlerServiceDataSet = new StockHandlerServiceDataSet();
						StockHandlerServiceDataSetTableAdapters.StockMoveTableAdapter stockMoveTableAdapter = new StockHandlerServiceDataSetTableAdapters.StockMoveTableAdapter();
						stockMoveTableAdapter.Connection = lDRANENEXConn;
						StockHandlerServiceDataSetTableAdapters.MoveTableAdapter moveTableAdapter = new StockHandlerServiceDataSetTableAdapters.MoveTableAdapter();
						moveTableAdapter.Connection = lDRANENEXConn;
						StockHandlerServiceDataSetTableAdapters.AvatarPropertyTableAdapter avatarPropertyTableAdapter = new StockHandlerServiceDataSetTableAdapters.AvatarPropertyTableAdapter();
						avatarPropertyTableAdapter.Connection = lDRANENEXConn;


						stockMoveTableAdapter.Fill(stockHandlerServiceDataSet.StockMove);

						if (stockHandlerServiceDataSet.StockMove.Rows.Count < 1)
						{

							WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetExciseStockMovement, ATransactionId, string.Format("Raktári bizonylatok száma: {0}, raktár :{1}", 0, AStockId));
							lReturn = null;
						}
						else
						{
							// FillExcise is used here where the other read methods use Fill for
							// the Move table.
							moveTableAdapter.FillExcise(stockHandlerServiceDataSet.Move, WAPIConfig.Instance.LanguageId, WAPIConfig.Instance.ProductPartNoId);                  
							avatarPropertyTableAdapter.Fill(stockHandlerServiceDataSet.AvatarProperty);
							int count = AddStockMovementToVoucherList(lReturn, stockHandlerServiceDataSet, AStockId);
							lReturn.TransactionId = ATransactionId;
							WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetExciseStockMovement, ATransactionId, string.Format("Raktári bizonylatok száma: {0}, raktár :{1}", count, AStockId));
						}
					}
					catch (Exception e)
					{
						WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetExciseStockMovement, ATransactionId, e);
					}
				}
			}
			

			return lReturn;
		}

        /// <summary>
        /// Generates and record the requested stock movement report message containing the stock movements in xml format.
        /// The stock movements belong to cancelled stock movement vouchers.
        /// </summary>
        /// <param name="AAuth"></param>
        /// <param name="ATransactionId"></param>
        /// <param name="AStockId"></param>
        /// <returns></returns>
        [WebMethod]
        public Jalsanex.Web.WAPI.Stock.VoucherList GetCancelledStockMovementList(Auth AAuth, string ATransactionId, int AStockId)
        {
            // A failed ticket check returns null before any connection is created.
            if (!WAPIUtil.CheckAuth(AAuth, "StockHandlerService.GetCancelledStockMovementList")) { return null; }

            Jalsanex.Web.WAPI.Stock.VoucherList lReturn = new Jalsanex.Web.WAPI.Stock.VoucherList();
            using (SqlConnection lDRANENEXConn = WAPIUtil.GetDRANENEXConnection())
            {
                using (SqlConnection lLogConn = WAPIUtil.GetLogConnection())
                {
                    // The lock is taken inside both using blocks, and each connection is closed
                    // only by its disposal after the lock is released.
                    lock (StockMoveTempTableLock)
                    try
                    {
                        lLogConn.Open();
                        lDRANENEXConn.Open();
                        
                        using (SqlCommand cmd = lLogConn.CreateCommand())
                        {
                            cmd.CommandTimeout = 10000;
							// The same snapshot of StockMovementLog is taken, but this time it is
							// used to require ids rather than exclude them.
							cmd.CommandText = @"IF OBJECT_ID('tempdb..##LoggedStockMoveTmp') IS NOT NULL
										BEGIN
										  DROP TABLE ##LoggedStockMoveTmp;
										END
										IF OBJECT_ID('tempdb..##StockMoveTmp') IS NOT NULL
										BEGIN
										  DROP TABLE ##StockMoveTmp;
										END
										SELECT 
										  Id
										  INTO ##LoggedStockMoveTmp 
										FROM
										  StockMovementLog;";
							cmd.ExecuteNonQuery();
						}

						using (SqlCommand cmd = lDRANENEXConn.CreateCommand())
						{
							cmd.CommandTimeout = 10000;
							// The selection is the reverse of the active list: moves of this stock
							// with CancellationState 2 whose ids are already logged, meaning moves
							// that were reported earlier and have since been cancelled.
							cmd.CommandText = @"SELECT StockMove.Id
										  INTO ##StockMoveTmp 
										FROM
										  StockMove 
										  INNER JOIN StockVoucherFile ON StockVoucherFile.Id = StockMove.StockVoucherFileId  
										WHERE 
										  StockMove.TypeId = 1 AND StockVoucherFile.StockId = @StockId AND CancellationState = 2 AND StockMove.Id IN (SELECT ##LoggedStockMoveTmp.Id FROM ##LoggedStockMoveTmp);";
							cmd.Parameters.AddWithValue("@StockId", AStockId);
							cmd.ExecuteNonQuery();
						}

						StockHandlerServiceDataSet stockHandlerServiceDataSet = new StockHandlerServiceDataSet();
						StockHandlerServiceDataSetTableAdapters.StockMoveTableAdapter stockMoveTableAdapter = new StockHandlerServiceDataSetTableAdapters.StockMoveTableAdapter();
						stockMoveTableAdapter.Connection = lDRANENEXConn;
						StockHandlerServiceDataSetTableAdapters.MoveTableAdapter moveTableAdapter = new StockHandlerServiceDataSetTableAdapters.MoveTableAdapter();
						moveTableAdapter.Connection = lDRANENEXConn;
						StockHandlerServiceDataSetTableAdapters.AvatarPropertyTableAdapter avatarPropertyTableAdapter = new StockHandlerServiceDataSetTableAdapters.AvatarPropertyTableAdapter();
						avatarPropertyTableAdapter.Connection = lDRANENEXConn;


						stockMoveTableAdapter.Fill(stockHandlerServiceDataSet.StockMove);

						// As in the active list, no match gives null and the remaining tables are
						// not loaded.
						if (stockHandlerServiceDataSet.StockMove.Rows.Count < 1)
						{

							WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetCancelledStockMovementList, ATransactionId, string.Format("Raktári bizonylatok száma: {0}, raktár :{1}", 0, AStockId));
							lReturn = null;
						}
						else
						{
							moveTableAdapter.Fill(stockHandlerServiceDataSet.Move, WAPIConfig.Instance.LanguageId, WAPIConfig.Instance.ProductPartNoId);                  
							avatarPropertyTableAdapter.Fill(stockHandlerServiceDataSet.AvatarProperty);
							int count = AddStockMovementToVoucherList(lReturn, stockHandlerServiceDataSet, AStockId);
							lReturn.TransactionId = ATransactionId;
							WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetCancelledStockMovementList, ATransactionId, string.Format("Raktári bizonylatok száma: {0}, raktár :{1}", count, AStockId));
						}

                        // With the flag set, the returned ids are deleted from the log so that
                        // each cancellation is reported once. For example, with {6, 7} logged and
                        // move 7 now cancelled, this call returns 7 and leaves {6} in the log.
                        if (WAPIConfig.Instance.QueryPopulatesStockMovementLog)
                        {
                            using (SqlCommand cmd = lLogConn.CreateCommand())
                            {
                                cmd.CommandTimeout = 10000;
                                cmd.CommandText = @"DELETE FROM StockMovementLog WHERE Id IN (SELECT Id FROM  ##StockMoveTmp)";
                                cmd.ExecuteNonQuery();
                            }
                        }

                    }
                    catch (Exception e)
                    {
                        // After an error the caller receives the empty list, null or a partly
                        // filled list, depending on how far the call got.
                        WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetCancelledStockMovementList, ATransactionId, e);
                    }
                }
			}
			
            
            return lReturn;
        }

		/// <summary>
		/// Generates and record the requested stock movement report message containing the stock movements in xml format.
		/// The stock movements belong to cancelled stock movement vouchers.
		/// </summary>
		/// <param name="AAuth"></param>
		/// <param name="ATransactionId"></param>
		/// <param name="AStockId"></param>
		/// <returns></returns>
		[WebMethod]
		public Jalsanex.Web.WAPI.Stock.VoucherList GetCancelledExciseStockMovementList(Auth AAuth, string ATransactionId, int AStockId)
		{
			// A failed ticket check returns null before any connection is created.
			if (!WAPIUtil.CheckAuth(AAuth, "StockHandlerService.GetCancelledExciseStockMovementList")) { return null; }

			Jalsanex.Web.WAPI.Stock.VoucherList lReturn = new Jalsanex.Web.WAPI.Stock.VoucherList();
			using (SqlConnection lDRANENEXConn = WAPIUtil.GetDRANENEXConnection())
			{
				using (SqlConnection lLogConn = WAPIUtil.GetLogConnection())
				{
					// It follows GetCancelledStockMovementList step for step; only the id
					// selection adds the excise condition.
					lock (StockMoveTempTableLock)
					try
					{
						lLogConn.Open();
						lDRANENEXConn.Open();
						using (SqlCommand cmd = lLogConn.CreateCommand())
						{
							cmd.CommandTimeout = 10000;
							cmd.CommandText = @"IF OBJECT_ID('tempdb..##LoggedStockMoveTmp') IS NOT NULL
										BEGIN
										  DROP TABLE ##LoggedStockMoveTmp;
										END
										IF OBJECT_ID('tempdb..##StockMoveTmp') IS NOT NULL
										BEGIN
										  DROP TABLE ##StockMoveTmp;
										END
										SELECT 
										  Id
										  INTO ##LoggedStockMoveTmp 
										FROM
										  StockMovementLog;";
							cmd.ExecuteNonQuery();
						}

						using (SqlCommand cmd = lDRANENEXConn.CreateCommand())
						{
							cmd.CommandTimeout = 10000;
							// Like the non-excise cancelled list, this excise query picks
							// cancelled moves that are already in the log.
							cmd.CommandText = @"SELECT DISTINCT StockMove.Id
											INTO ##StockMoveTmp 
										FROM
											StockVoucherFile  
											INNER JOIN StockMove ON StockVoucherFile.Id = StockMove.StockVoucherFileId  
											INNER JOIN [Move] ON StockMove.Id = Move.StockMoveId
											INNER JOIN Product ON Move.ProductId = Product.Id
										WHERE 
											StockMove.TypeId = 1 AND StockVoucherFile.StockId = @StockId AND CancellationState = 2 AND Product.ExciseMonitoring = 1 AND StockMove.Id IN (SELECT ##LoggedStockMoveTmp.Id FROM ##LoggedStockMoveTmp);";
							// DISTINCT is needed for the same reason as in the excise list, since
							// the joins repeat a move once per line.
							cmd.Parameters.AddWithValue("@StockId", AStockId);
							cmd.ExecuteNonQuery();
						}

						StockHandlerServiceDataSet stockHandlerServiceDataSet = new StockHandlerServiceDataSet();
						StockHandlerServiceDataSetTableAdapters.StockMoveTableAdapter stockMoveTableAdapter = new StockHandlerServiceDataSetTableAdapters.StockMoveTableAdapter();
						stockMoveTableAdapter.Connection = lDRANENEXConn;
						StockHandlerServiceDataSetTableAdapters.MoveTableAdapter moveTableAdapter = new StockHandlerServiceDataSetTableAdapters.MoveTableAdapter();
						moveTableAdapter.Connection = lDRANENEXConn;
						StockHandlerServiceDataSetTableAdapters.AvatarPropertyTableAdapter avatarPropertyTableAdapter = new StockHandlerServiceDataSetTableAdapters.AvatarPropertyTableAdapter();
						avatarPropertyTableAdapter.Connection = lDRANENEXConn;


						stockMoveTableAdapter.Fill(stockHandlerServiceDataSet.StockMove);

						if (stockHandlerServiceDataSet.StockMove.Rows.Count < 1)
						{

							WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetCancelledExciseStockMovementList, ATransactionId, string.Format("Raktári bizonylatok száma: {0}, raktár :{1}", 0, AStockId));
							lReturn = null;
						}
						else
						{
							// Move rows are loaded with Fill, as in the non-excise list, not with
							// FillExcise.
							moveTableAdapter.Fill(stockHandlerServiceDataSet.Move, WAPIConfig.Instance.LanguageId, WAPIConfig.Instance.ProductPartNoId);                  
							avatarPropertyTableAdapter.Fill(stockHandlerServiceDataSet.AvatarProperty);
							int count = AddStockMovementToVoucherList(lReturn, stockHandlerServiceDataSet, AStockId);
							lReturn.TransactionId = ATransactionId;
							WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetCancelledExciseStockMovementList, ATransactionId, string.Format("Raktári bizonylatok száma: {0}, raktár :{1}", count, AStockId));
						}

						// Removing the ids from the log here also affects the non-excise cancelled
						// list, since both read the same StockMovementLog.
						if (WAPIConfig.Instance.QueryPopulatesStockMovementLog)
						{
							using (SqlCommand cmd = lLogConn.CreateCommand())
							{
								cmd.CommandTimeout = 10000;
								cmd.CommandText = @"DELETE FROM StockMovementLog WHERE Id IN (SELECT Id FROM  ##StockMoveTmp)";
								cmd.ExecuteNonQuery();
							}
						}

					}
					catch (Exception e)
					{
						WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetCancelledExciseStockMovementList, ATransactionId, e);
					}
				}
			}
			
            
			return lReturn;
		}

		/// <summary>
		/// Add stock movement to the returned voucher list.
		/// </summary>
		/// <param name="AVoucherList"></param>
		/// <param name="stockHandlerServiceDataSet"></param>
		/// <param name="AStockId"></param>
		/// <returns></returns>
        private int AddStockMovementToVoucherList(Jalsanex.Web.WAPI.Stock.VoucherList AVoucherList, StockHandlerServiceDataSet stockHandlerServiceDataSet, int AStockId)
        {
            // Builds one voucher per loaded StockMove row and returns how many it added, including
            // vouchers with no items.
            int count = 0;
            foreach (StockHandlerServiceDataSet.StockMoveRow stockMoveRow in stockHandlerServiceDataSet.StockMove)
            {
                RalbeRio.Stock.Voucher  voucher = new RalbeRio.Stock.Voucher();
                // TypeId 142 is the value PostStockMove requires, so a returned voucher passes
                // that check if it is posted back.
                voucher.TypeId = 142;
                // The voucher Id is the move's AvatarId, and the properties and items below are
                // matched to the voucher by that value.
                voucher.Id = stockMoveRow.AvatarId;

                if (!stockMoveRow.IsVoucherNumNull())
                {
                    voucher.VoucherNum = stockMoveRow.VoucherNum;
                }
                if (!stockMoveRow.IsReferenceNull())
                {
                    voucher.Reference = stockMoveRow.Reference;
                }

                // MoveDate is copied with its full value here, whereas PostStockMove keeps only
                // the date part when it writes one.
                voucher.VoucherDate = stockMoveRow.MoveDate;
                if (!stockMoveRow.IsPartnerIdNull())
                {
                    voucher.PartnerId = stockMoveRow.PartnerId;
                }
                if (!stockMoveRow.IsDepartmentIdNull())
                {
                    voucher.DepartmentId = stockMoveRow.DepartmentId;
                }
                if (!stockMoveRow.IsPartnerNameNull())
                {
                    voucher.PartnerName = stockMoveRow.PartnerName;
                }
                voucher.TransactionTypeId = stockMoveRow.TransactionTypeId;
                // The requested stock always ends up on one side. Side -1 puts it in FromStockId,
                // with HandoverStockId as ToStockId only when a booking type id is present; any
                // other side value puts it in ToStockId. This holds even in GetStockMovement,
                // where the moves were not selected by stock.
                if (stockMoveRow.side == -1)
                {
                    voucher.FromStockId = AStockId;
                    if (!stockMoveRow.IsStockMoveBookingTypeIdNull())
                    {
                        voucher.FromStockMoveBookingTypeId = stockMoveRow.StockMoveBookingTypeId;
                        if (!stockMoveRow.IsHandoverStockIdNull())
                        {
                            voucher.ToStockId = stockMoveRow.HandoverStockId;
                        }
                    }
                }
                else
                {
                    voucher.ToStockId = AStockId;
                    if (!stockMoveRow.IsStockMoveBookingTypeIdNull())
                    {
                        voucher.ToStockMoveBookingTypeId = stockMoveRow.StockMoveBookingTypeId;
                    }
                }

                voucher.CurrencyId = stockMoveRow.CurrencyId;
                // Every property row is scanned for every voucher, so V vouchers and P property
                // rows cost V times P comparisons.
                IEnumerable<StockHandlerServiceDataSet.AvatarPropertyRow> avatarPropertyRows = stockHandlerServiceDataSet.AvatarProperty.Rows.OfType<StockHandlerServiceDataSet.AvatarPropertyRow>().Where(a => a.AvatarId == voucher.Id);
                foreach (StockHandlerServiceDataSet.AvatarPropertyRow avatarPropertyRow in avatarPropertyRows)
                {
                    RalbeRio.Stock.VoucherProperty voucherProperty = new RalbeRio.Stock.VoucherProperty();
                    voucherProperty.VoucherId = avatarPropertyRow.AvatarId;
                    voucherProperty.PropertyId = avatarPropertyRow.PropertyId;
                    voucherProperty.Value = avatarPropertyRow.Value;
                    voucher.VoucherProperties.Add(voucherProperty);
                }


                // Move rows are matched by their AvatarId column, again with a full scan per
                // voucher.
                IEnumerable<StockHandlerServiceDataSet.MoveRow> moveRows = stockHandlerServiceDataSet.Move.Rows.OfType<StockHandlerServiceDataSet.MoveRow>().Where(a => a.AvatarId == voucher.Id );
                
                foreach (StockHandlerServiceDataSet.MoveRow moveRow in moveRows)
                {
                    RalbeRio.Stock.VoucherItem voucherItem = new RalbeRio.Stock.VoucherItem();

                    voucherItem.Id = moveRow.Id;
                    voucherItem.VoucherId = moveRow.AvatarId;
                    voucherItem.ProductId = moveRow.ProductId;
                    if (!moveRow.IsReferencePartNoNull())
                    {
                        voucherItem.ReferecePartNo = moveRow.ReferencePartNo;
                    }
                    voucherItem.Name = moveRow.Name;
                    // Identification is reset to 0 and no completions are added, so the quantity
                    // is carried only in PlannedQuantity.
                    voucherItem.Identification = 0;
                    if (!moveRow.IsMeasureNull())
                    {
                        voucherItem.Measure = moveRow.Measure;
                    }
                    voucherItem.PlannedQuantity = moveRow.Quantity;
                    // The bill price and the stock move unit price are copied only when present,
                    // so a missing one keeps the item's default.
                    if (!moveRow.IsBillPriceNull())
                    {
                        voucherItem.BillPrice = moveRow.BillPrice;
                    }
                    if (!moveRow.IsUnitPriceNull())
                    {
                        voucherItem.StockMoveUnitPrice = moveRow.UnitPrice;
                    }

                    voucher.VoucherItems.Add(voucherItem);
                }

                AVoucherList.Vouchers.Add(voucher);

                // The count grows once per StockMove row, which makes it equal to the number of
                // vouchers added to the list.
                count++;
            }
            return count;
        }
	}
}
