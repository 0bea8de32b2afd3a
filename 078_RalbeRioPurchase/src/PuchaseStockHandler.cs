/*
 * Turns a purchase completion into stock receipt moves, all inside the caller's SQL transaction.
 * DoPerform is the entry point. With no current AffectedMove rows it only runs Process. Otherwise
 * ReGenerateMove first rewrites the existing moves and then Process builds moves for the items
 * still unlinked. Process makes one new stock move per stock, with one move row per item plus its
 * collectors, and after each save it writes the item's MoveId back from the MoveIdReference rows.
 * The completion dataset is persisted only through the OnCompletionSaveRequest callback, and
 * finalization failures are collected in FinalizationErrorText instead of being thrown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Data.SqlClient;

using RalbeRio.Util;
using Jalsanex.Util;
using RalbeRio.Stock;
using RalbeRio.Partner;
using RalbeRio.Data;
using RalbeRio.Firm;


namespace RalbeRio.Purchase
{
	/// <summary>
	/// Connection and Transaction come from the base class; every SqlCommand, exchange rate lookup
	/// and StockMove here is given that same transaction, so the savepoints and rollbacks below act
	/// on it.
	/// </summary>
	public class PuchaseStockHandler : VoucherHandlerBase
	{

		/// <summary>
		/// A public delegate field, not an event. DoPerform refuses to run while it is null.
		/// SaveCompletion invokes it with a null sender and null args, so the handler must save the
		/// completion dataset on its own.
		/// </summary>
		public EventHandler OnCompletionSaveRequest;

		/// <summary>
		/// Gets one line per failed FinalizeIt call, the exception message followed by a newline,
		/// across every stock move handled in this run; it is only reset in the constructor.
		/// </summary>
		public string FinalizationErrorText { get; private set; }

		/// <summary>
		/// Set to true once any finalization fails and never reset; the stock moves themselves stay
		/// saved even then.
		/// </summary>
		public bool HasFinalizationError { get; private set; }


		private int TaxYearId;
		/// <summary>
		/// Only the value 2 makes each saved stock move get finalized; any other value leaves moves
		/// saved but not finalized.
		/// </summary>
		private int inventoryIncreaseMode;

		/// <summary>
		/// Copied onto new stock moves only when greater than zero; zero or a negative value leaves
		/// the field as the new row has it.
		/// </summary>
		private int stockMoveBookingTypeId;

		private PurchaseCompletionDataSet purchaseCompletionDataSet;
		private PurchaseCompletionDataSet.PurchaseCompletionRow complationRow;


		public PuchaseStockHandler(PurchaseCompletionDataSet APurchaseCompletionDataSet, int ATaxYearId, int AInventoryIncreaseMode,int AStockMoveBookingTypeId,
			SqlConnection AConnection, SqlTransaction ATransaction)
			: base(AConnection, ATransaction)
		{
			TaxYearId = ATaxYearId;
			inventoryIncreaseMode = AInventoryIncreaseMode;
			this.stockMoveBookingTypeId = AStockMoveBookingTypeId;
			this.purchaseCompletionDataSet = APurchaseCompletionDataSet;
			// Takes the first PurchaseCompletion row as the completion header, so the dataset must
			// hold at least one row when the handler is constructed.
			complationRow = ((PurchaseCompletionDataSet.PurchaseCompletionRow)purchaseCompletionDataSet.PurchaseCompletion.Rows[0]);
			FinalizationErrorText = string.Empty;
			HasFinalizationError = false;
		}

		/// <summary>
		/// Raises the save callback synchronously. ReGenerateMove calls it twice: once after
		/// existing moves are rewritten and items detached, and once at the end.
		/// </summary>
		public void SaveCompletion()
		{
			// Without a handler this is a no-op, but DoPerform has already thrown in that case.
			if (OnCompletionSaveRequest != null)
				OnCompletionSaveRequest(null, null);
		}

		/// <summary>
		/// With no current AffectedMove rows only Process runs and builds new moves; with any,
		/// PostProcess rewrites the listed existing moves before building new ones.
		/// </summary>
		protected override void DoPerform()
		{
			// Checked before any database work, so a missing handler fails without touching the
			// transaction.
			if (OnCompletionSaveRequest == null)
				throw new NotImplementedException("Programmer error! Invalid useage of class. OnCompletionSaveRequest eventhandler must be assigned to handle completion dataset save request in parent class!");
			if (purchaseCompletionDataSet.AffectedMove.Select(null, null, DataViewRowState.CurrentRows).Length == 0)
				Process();
			else
				PostProcess();
		}

		/// <summary>
		/// Order matters. ReGenerateMove clears MoveId on detached items and appends items to
		/// existing moves of the same stock, so Process afterwards only sees items still without a
		/// MoveId and creates new moves just for them.
		/// </summary>
		private void PostProcess()
		{
			ReGenerateMove();
			Process();
		}

		/// <summary>
		/// Example: items A and B on stock 5 and item C on stock 3 give two new moves. Because of
		/// the orderby, stock 3 comes first and holds C, then stock 5 holds A and B.
		/// </summary>
		private void Process()
		{
			// Items with zero or negative quantity, or with no stock or product, never become
			// moves. Rows already carrying a MoveId are skipped, so items linked earlier are not
			// added again.
			IEnumerable<IGrouping<object, DataRow>> results =
				from dr in purchaseCompletionDataSet.PurchaseCompletionItem.Select(null, null, DataViewRowState.CurrentRows)
				where
				 dr.Field<decimal>(purchaseCompletionDataSet.PurchaseCompletionItem.QuantityColumn.ColumnName) > 0 &&
					  !dr.IsNull(purchaseCompletionDataSet.PurchaseCompletionItem.StockIdColumn) &&
					  !dr.IsNull(purchaseCompletionDataSet.PurchaseCompletionItem.ProductIdColumn) &&
					  dr.IsNull(purchaseCompletionDataSet.PurchaseCompletionItem.MoveIdColumn)
				orderby
					dr[purchaseCompletionDataSet.PurchaseCompletionItem.StockIdColumn]
				group
					dr by dr[purchaseCompletionDataSet.PurchaseCompletionItem.StockIdColumn] into drgroup
				select
					drgroup;

			if (results.Any())
			{
				foreach (IGrouping<object, DataRow> group in results)
				{
					// A new StockMove is built for the group's stock; the boxed StockId key is
					// unboxed straight to int, so the column must hold int values. Rows[0] of its
					// StockMove table is used as the move header.
					StockMove stockMove = new StockMove((int)group.Key, TaxYearId, -1, Connection, Transaction);
					StockMoveDataSet.StockMoveRow stockMoveRow = (StockMoveDataSet.StockMoveRow)stockMove.StockMoveDataSet.StockMove.Rows[0];

					stockMoveRow.TypeId = 2; //bevételezés
					stockMoveRow.IsGenerated = true;
					stockMoveRow.LayerId = 1;
					stockMoveRow.Name = complationRow.Name;
					stockMoveRow.Reference = complationRow.VoucherNum;
					stockMoveRow.MoveDate = complationRow.CompletionDate;
					stockMoveRow.CompletionDate = complationRow.CompletionDate;
					stockMoveRow.SrcAvatarId = complationRow.AvatarId;
					if (stockMoveBookingTypeId > 0)
						stockMoveRow.StockMoveBookingTypeId = stockMoveBookingTypeId;
					if (!complationRow.IsCurrencyIdNull())
						stockMoveRow.CurrencyId = complationRow.CurrencyId;
					stockMoveRow.Side = 1;// bevételezés!
					TaxYear taxYear = new TaxYear(TaxYearId);
					// A rate stored on the completion wins. Otherwise the rate is looked up for
					// the completion date, from the completion currency to the tax year's
					// currency.
					if (complationRow.IsRateNull())
						stockMoveRow.Rate = ExchangeRate.Get(complationRow.CompletionDate, taxYear.BookingExchangeType,
							complationRow.CurrencyId, taxYear.CurrencyId, Connection, Transaction);
					else
						stockMoveRow.Rate = complationRow.Rate;
					stockMoveRow.TransactionTypeId = complationRow.TransactionTypeId;
					// A temporary VoucherAddress is filled from the partner and department. Only
					// its non-null fields are copied into the move's first VoucherAddress row, so
					// that row keeps its own values where the source is null.
					RalbeRio.Sales.VoucherAddress voucherAddress = new RalbeRio.Sales.VoucherAddress(-1, 1, Connection, Transaction);
					voucherAddress.FillAddressData(complationRow.PartnerId, complationRow.DepartmentId);
					StockMoveDataSet.VoucherAddressRow voucherAddressRow = stockMove.StockMoveDataSet.VoucherAddress[0];
					voucherAddressRow.PartnerId = voucherAddress.VoucherAddressRow.PartnerId;
					voucherAddressRow.DepartmentId = voucherAddress.VoucherAddressRow.DepartmentId;
					if (!voucherAddress.VoucherAddressRow.IsNameNull())
						voucherAddressRow.Name = voucherAddress.VoucherAddressRow.Name;
					if (!voucherAddress.VoucherAddressRow.IsCountryIdNull())
						voucherAddressRow.CountryId = voucherAddress.VoucherAddressRow.CountryId;
					if (!voucherAddress.VoucherAddressRow.IsStreetNull())
						voucherAddressRow.Street = voucherAddress.VoucherAddressRow.Street;
					if (!voucherAddress.VoucherAddressRow.IsCityNull())
						voucherAddressRow.City = voucherAddress.VoucherAddressRow.City;
					if (!voucherAddress.VoucherAddressRow.IsRegionNull())
						voucherAddressRow.Region = voucherAddress.VoucherAddressRow.Region;
					if (!voucherAddress.VoucherAddressRow.IsZipNull())
						voucherAddressRow.Zip = voucherAddress.VoucherAddressRow.Zip;
					if (!voucherAddress.VoucherAddressRow.IsContactNull())
						voucherAddressRow.Contact = voucherAddress.VoucherAddressRow.Contact;
					// Each item in the group becomes one move row, and OrdinalNumber is left at 0
					// for all of them.
					foreach (DataRow innerDr in group)
					{
						StockMoveDataSet.MoveRow moveRow = stockMove.StockMoveDataSet.Move.NewMoveRow();
						PurchaseCompletionDataSet.PurchaseCompletionItemRow purchaseCompletionItemRow = (PurchaseCompletionDataSet.PurchaseCompletionItemRow)innerDr;
						moveRow.ProductId = purchaseCompletionItemRow.ProductId;
						moveRow.StockMoveId = stockMoveRow.Id;
						moveRow.OrdinalNumber = 0;
						moveRow.Quantity = purchaseCompletionItemRow.Quantity;
						moveRow.BillPrice = purchaseCompletionItemRow.UnitPrice;
						// BillValue and Value are both unit price times quantity; for example,
						// 12.5 and 4 give 50 for both.
						moveRow.BillValue = purchaseCompletionItemRow.UnitPrice * purchaseCompletionItemRow.Quantity;
						moveRow.Value = purchaseCompletionItemRow.UnitPrice * purchaseCompletionItemRow.Quantity;
						if (!purchaseCompletionItemRow.IsValidNull()) moveRow.Valid = purchaseCompletionItemRow.Valid;
						if (!purchaseCompletionItemRow.IsIdentifierInNull()) moveRow.IdentifierIn = purchaseCompletionItemRow.IdentifierIn;

						// Stays empty when the product row is missing or has no stock currency.
						string productCurrencyId = string.Empty;
						// The command is disposed in finally, and the reader is closed before the
						// next command runs on the same connection.
						SqlCommand command = Connection.CreateCommand();
						try
						{
							command.CommandTimeout = 60;
							command.Transaction = Transaction;
							command.CommandText =
								@"SELECT 
									StockCurrencyId,
									Product.NetMass,
									Product.BrtMass
								FROM 
									Product 
									LEFT JOIN Measure ON Measure.Id = Product.MeasureId
								WHERE 
									(Product.Id = @ProductId)";
							command.Parameters.AddWithValue("@ProductId", purchaseCompletionItemRow.ProductId);
							SqlDataReader reader = command.ExecuteReader();
							if (reader.Read())
							{
								if (!reader.IsDBNull(0)) productCurrencyId = reader.GetString(0);
								// Masses scale with quantity: a net mass of 0.25 per unit and a
								// quantity of 8 give a NetMass of 2.
								if (!reader.IsDBNull(1)) moveRow.NetMass = reader.GetDecimal(1) * purchaseCompletionItemRow.Quantity;
								if (!reader.IsDBNull(2)) moveRow.BrtMass = reader.GetDecimal(2) * purchaseCompletionItemRow.Quantity;
							}
							reader.Close();
						}
						finally
						{
							if (command != null)
								command.Dispose();
						}

						Decimal rate = 1, bookingRate = 1;
						// The comparison ignores case, and when the currencies match both rates
						// stay 1. Otherwise Rate converts the completion currency to the product's
						// stock currency, and BookingRate converts that currency to the tax year
						// currency.
						if (string.Compare(complationRow.CurrencyId, productCurrencyId, true) != 0)
						{
							rate = ExchangeRate.Get(complationRow.CompletionDate, taxYear.BookingExchangeType,
									complationRow.CurrencyId, productCurrencyId, Connection, Transaction);
							bookingRate = ExchangeRate.Get(complationRow.CompletionDate, taxYear.BookingExchangeType,
									productCurrencyId, taxYear.CurrencyId, Connection, Transaction);
						}
						moveRow.Rate = rate;
						moveRow.BookingRate = bookingRate;

						// The Intrastat currency comes from the system profile, and its rate is
						// fetched for every item, even when no Intrastat data is found later.
						string IntrastatCurrencyId = SystemProfile.GetValueAsString("Data.Currency.Intrastat");
						string IntrastatCtOr = string.Empty;
						string SupUnit = string.Empty;
						decimal SupUnitRate = 1;
						decimal IntrastatCurrencyRate = 0;
						IntrastatCurrencyRate = ExchangeRate.Get(complationRow.CompletionDate, taxYear.BookingExchangeType,
								complationRow.CurrencyId, IntrastatCurrencyId, Connection, Transaction);
						command = Connection.CreateCommand();
						try
						{
							command.CommandTimeout = 60;
							command.Transaction = Transaction;
							// Picks the latest ProductIntrastatCN mapping valid on the completion
							// date. A product without one returns no row and keeps every Intrastat
							// field unset. The country of origin comes through a LEFT JOIN, so it
							// can be null even when a mapping exists.
							command.CommandText = @"
									SELECT TOP(1)
									  IntrastatCT.Id, -- származási ország 
									  IntrastatCN.SupUnit, -- mennyiségi egység
									  ProductIntrastatCN.SupUnitRate, --szorzó
									  Product.NetMass,
									  Product.BrtMass
									FROM 
									  Product
									  Inner join ProductIntrastatCN on ProductIntrastatCN.ProductId = Product.Id
									  INNER JOIN IntrastatCN ON IntrastatCN.Id = ProductIntrastatCN.IntrastatCNId 
									  LEFT JOIN IntrastatCT on IntrastatCT.Id = Product.IntrastatCtId
									WHERE 
									  (ProductIntrastatCN.ProductId = @ProductId) 
									  AND (ProductIntrastatCN.ValidFrom <= @MoveDate) 
									ORDER BY
									  ProductIntrastatCN.ValidFrom DESC;
									";
							command.Parameters.AddWithValue("@ProductId", purchaseCompletionItemRow.ProductId);
							command.Parameters.AddWithValue("@MoveDate", complationRow.CompletionDate);
							SqlDataReader reader = command.ExecuteReader();
							if (reader.Read())
							{
								if (!reader.IsDBNull(0)) IntrastatCtOr = reader.GetString(0);
								if (!reader.IsDBNull(1)) SupUnit = reader.GetString(1);
								if (!reader.IsDBNull(2)) SupUnitRate = reader.GetDecimal(2);
							}
							reader.Close();
						}
						finally
						{
							if (command != null)
								command.Dispose();
						}

						// Intrastat fields are filled only when a country of origin was found, and
						// SupUnitRate defaults to 1. Example: a Value of 50 at an Intrastat rate
						// of 0.4 gives 20 for both the bill and statistical values. A quantity of
						// 4 with a SupUnitRate of 2 gives an IntrastatSupQuantity of 8, set only
						// if SupUnit is non-empty.
						if (!string.IsNullOrEmpty(IntrastatCtOr))
						{
							moveRow.IntrastatCtOfOriginId = IntrastatCtOr;
							moveRow.IntrastatBillValue = moveRow.Value * IntrastatCurrencyRate;
							moveRow.SupUnit = SupUnit;
							moveRow.SupUnitRate = SupUnitRate;
							if (!string.IsNullOrEmpty(SupUnit))
								moveRow.IntrastatSupQuantity = SupUnitRate * moveRow.Quantity;
							moveRow.IntrastatStatValue = moveRow.Value * IntrastatCurrencyRate;
						}


						stockMove.StockMoveDataSet.Move.AddMoveRow(moveRow);
						DataRow[] collectors = null;
						// Only collectors flagged StockRelated = 1 for this item are copied, each
						// pointing at the new move row. The filter is built by putting the integer
						// item Id into the expression text.
						collectors = purchaseCompletionDataSet.PurchaseCompletionItemCollector.Select("StockRelated = 1 AND PurchaseCompletionItemId = " + purchaseCompletionItemRow.Id.ToString(), null, DataViewRowState.CurrentRows);
						StockMoveDataSet.MoveCollectorRow moveCollectorRow = null;
						foreach (DataRow drC in collectors)
						{
							PurchaseCompletionDataSet.PurchaseCompletionItemCollectorRow purchaseCompletionItemCollectorRow = (PurchaseCompletionDataSet.PurchaseCompletionItemCollectorRow)drC;
							moveCollectorRow = stockMove.StockMoveDataSet.MoveCollector.NewMoveCollectorRow();
							moveCollectorRow.MoveId = moveRow.Id;
							moveCollectorRow.CollectorId = purchaseCompletionItemCollectorRow.CollectorId;
							moveCollectorRow.Percent = purchaseCompletionItemCollectorRow.Percent;
							moveCollectorRow.IsPercent = purchaseCompletionItemCollectorRow.IsPercent;
							moveCollectorRow.LedgerRelated = purchaseCompletionItemCollectorRow.LedgerRelated;
							if (!purchaseCompletionItemCollectorRow.IsCategoryIdNull()) moveCollectorRow.CategoryId = purchaseCompletionItemCollectorRow.CategoryId;
							moveCollectorRow.Amount = purchaseCompletionItemCollectorRow.Amount;
							stockMove.StockMoveDataSet.MoveCollector.AddMoveCollectorRow(moveCollectorRow);
						}
						collectors = null;
						// Records which completion item produced this move row. After saving, this
						// reference is the only link used to write MoveId back onto the item.
						StockMoveDataSet.MoveIdReferenceRow moveIdReferenceRow = stockMove.StockMoveDataSet.MoveIdReference.NewMoveIdReferenceRow();
						moveIdReferenceRow.MoveId = moveRow.Id;
						moveIdReferenceRow.ReferenceId = purchaseCompletionItemRow.Id;
						stockMove.StockMoveDataSet.MoveIdReference.Rows.Add(moveIdReferenceRow);
					}
					// The move is saved before finalization, so a failed FinalizeIt can be rolled
					// back to the savepoint without losing the saved move.
					stockMove.Save();
					if (inventoryIncreaseMode == 2)
					{
						// The savepoint name carries the absolute move id, so Id -7 gives
						// BeforeStockMoveFinalized7. On failure only the work after the savepoint
						// is undone, the message is collected, and the loop goes on with the next
						// stock.
						string savePointName = @"BeforeStockMoveFinalized" + Math.Abs(stockMoveRow.Id).ToString();
						Transaction.Save(savePointName);
						try
						{
							stockMove.FinalizeIt();
						}
						catch (Exception e)
						{
							FinalizationErrorText = FinalizationErrorText + e.Message + Environment.NewLine;
							HasFinalizationError = true;
							Transaction.Rollback(savePointName);
						}
					}
					// Links the completion's avatar to the new stock move's avatar with relation
					// type 14. The row is only added to the in-memory completion dataset here.
					purchaseCompletionDataSet.AvatarRelation.AddAvatarRelationRow(null, complationRow.AvatarId, stockMove.StockMoveRow.AvatarId,
								14, DateTime.Now, LocalText.AvatarRelationToStock, true);
					//összeköttetés a Purchase.Complition.Item és a Stock.Move rekordjai között
					foreach (DataRow row in purchaseCompletionDataSet.PurchaseCompletionItem.Select(null, null, DataViewRowState.CurrentRows))
					{
						// Every current item is checked against this move's references, and MoveId
						// is set only where exactly one reference matches. Items belonging to
						// other stocks' moves are left for their own group.
						PurchaseCompletionDataSet.PurchaseCompletionItemRow purchaseCompletionItemRow = (PurchaseCompletionDataSet.PurchaseCompletionItemRow)row;
						DataRow[] drArr = stockMove.StockMoveDataSet.MoveIdReference.Select("ReferenceId = " + purchaseCompletionItemRow.Id.ToString(), null, DataViewRowState.CurrentRows);
						if (drArr.Length == 1)
							purchaseCompletionItemRow.MoveId = ((StockMoveDataSet.MoveIdReferenceRow)drArr[0]).MoveId;
					}
					stockMove = null;
				}
			}
		}
		/// <summary>
		/// Loads each existing stock move listed in AffectedMove once, refreshes its header from
		/// the completion, and updates, deletes or detaches its move rows. It then appends unlinked
		/// items of the same stock. Each move is saved if it still has rows; otherwise its avatar
		/// and relations are removed.
		/// </summary>
		private void ReGenerateMove()
		{
			// Keyed by stock move id. It holds every reloaded move so new items can be attached to
			// them and all of them can be saved in one pass at the end.
			Dictionary<int, StockMove> stockMoveList = new Dictionary<int, StockMove>();
			// AffectedMove rows are sorted by StockId and grouped by StockMoveId, so each existing
			// stock move is loaded only once, however many rows point at it.
			IEnumerable<IGrouping<object, PurchaseCompletionDataSet.AffectedMoveRow>> resultsBM =
				from dr in purchaseCompletionDataSet.AffectedMove.Select(null, "StockId", DataViewRowState.CurrentRows).Cast<PurchaseCompletionDataSet.AffectedMoveRow>()
				group dr by dr[purchaseCompletionDataSet.AffectedMove.StockMoveIdColumn] into drgroup
				select drgroup;

			if (resultsBM.Any())
			{
				foreach (IGrouping<object, PurchaseCompletionDataSet.AffectedMoveRow> group in resultsBM)
				{
					StockMove stockMove = new StockMove((int)group.Key, Connection, Transaction);
					stockMove.StockMoveRow.MoveDate = purchaseCompletionDataSet.PurchaseCompletion[0].CompletionDate;
					stockMove.StockMoveRow.Name = complationRow.Name;
					stockMove.StockMoveRow.Reference = complationRow.VoucherNum;
					stockMove.StockMoveRow.MoveDate = complationRow.CompletionDate;
					stockMove.StockMoveRow.CompletionDate = complationRow.CompletionDate;
					if (!complationRow.IsCurrencyIdNull())
						stockMove.StockMoveRow.CurrencyId = complationRow.CurrencyId;
					stockMove.StockMoveRow.TransactionTypeId = complationRow.TransactionTypeId;

					TaxYear taxYear = new TaxYear(TaxYearId);
					if (complationRow.IsRateNull())
						stockMove.StockMoveRow.Rate = ExchangeRate.Get(complationRow.CompletionDate, taxYear.BookingExchangeType,
							complationRow.CurrencyId, taxYear.CurrencyId, Connection, Transaction);
					else
						stockMove.StockMoveRow.Rate = complationRow.Rate;
					// Add throws on a duplicate key, which grouping by StockMoveId rules out.
					stockMoveList.Add((int)group.Key, stockMove);

					foreach (PurchaseCompletionDataSet.AffectedMoveRow dr in group)
					{
						// FindById returns null for a completion item that is no longer in the
						// table, which leads to the delete branch below. The move row, found by
						// the stored MoveId, is expected to be in the loaded move.
						PurchaseCompletionDataSet.PurchaseCompletionItemRow purchaseCompletionItemRow = purchaseCompletionDataSet.PurchaseCompletionItem.FindById(dr.CompletionItemId);
						StockMoveDataSet.MoveRow moveRow = stockMove.StockMoveDataSet.Move.FindById(dr.MoveId);
						if (purchaseCompletionItemRow == null)//törlődött a completion itemem
						{
							moveRow.Delete();
						}
						else
							if (purchaseCompletionItemRow.IsStockIdNull() ||
								stockMove.StockVoucherFileRow.StockId != purchaseCompletionItemRow.StockId)//Talán módosítottuk a Stock rekordját a kitöltő felületen
							{
								// Clearing MoveId detaches the item, so the later pass in this
								// method, or Process, can place it on a move of its current stock.
								purchaseCompletionItemRow.SetMoveIdNull();
								moveRow.Delete();
							}
							else
							{
								// The row is kept and refreshed from the item. Unlike new rows in
								// Process, Value, masses and Intrastat fields are not set here,
								// and both rates are cleared to null.
								moveRow.ProductId = purchaseCompletionItemRow.ProductId;
								moveRow.OrdinalNumber = 0;
								moveRow.Quantity = purchaseCompletionItemRow.Quantity;
								moveRow.BillPrice = purchaseCompletionItemRow.UnitPrice;
								moveRow.BillValue = purchaseCompletionItemRow.UnitPrice * purchaseCompletionItemRow.Quantity;
								if (!purchaseCompletionItemRow.IsValidNull()) moveRow.Valid = purchaseCompletionItemRow.Valid;
								if (!purchaseCompletionItemRow.IsIdentifierInNull()) moveRow.IdentifierIn = purchaseCompletionItemRow.IdentifierIn;
								moveRow.SetBookingRateNull();
								moveRow.SetRateNull();

								DataRow[] drArr = stockMove.StockMoveDataSet.MoveCollector.Select("MoveId = " + moveRow.Id.ToString(), null, DataViewRowState.CurrentRows);
								foreach (DataRow drC in drArr)
									drC.Delete();
								// MoveOutIdentifier and MoveOutQuantity are cleared for the whole
								// loaded move, not only for this move row, each time a kept row is
								// refreshed.
								drArr = stockMove.StockMoveDataSet.MoveOutIdentifier.Select(null, null, DataViewRowState.CurrentRows);
								foreach (DataRow drC in drArr)
									drC.Delete();
								drArr = stockMove.StockMoveDataSet.MoveOutQuantity.Select(null, null, DataViewRowState.CurrentRows);
								foreach (DataRow drC in drArr)
									drC.Delete();

								DataRow[] collectors = null;
								// This row's collectors were deleted just above and are rebuilt
								// from the item's stock-related collectors, so collectors removed
								// or changed on the item do not linger.
								collectors = purchaseCompletionDataSet.PurchaseCompletionItemCollector.Select("StockRelated = 1 AND PurchaseCompletionItemId = " + purchaseCompletionItemRow.Id.ToString(), null, DataViewRowState.CurrentRows);
								StockMoveDataSet.MoveCollectorRow moveCollectorRow = null;
								foreach (DataRow drC in collectors)
								{
									PurchaseCompletionDataSet.PurchaseCompletionItemCollectorRow purchaseCompletionItemCollectorRow = (PurchaseCompletionDataSet.PurchaseCompletionItemCollectorRow)drC;
									moveCollectorRow = stockMove.StockMoveDataSet.MoveCollector.NewMoveCollectorRow();
									moveCollectorRow.MoveId = moveRow.Id;
									moveCollectorRow.CollectorId = purchaseCompletionItemCollectorRow.CollectorId;
									moveCollectorRow.Percent = purchaseCompletionItemCollectorRow.Percent;
									moveCollectorRow.IsPercent = purchaseCompletionItemCollectorRow.IsPercent;
									moveCollectorRow.LedgerRelated = purchaseCompletionItemCollectorRow.LedgerRelated;
									if (!purchaseCompletionItemCollectorRow.IsCategoryIdNull()) moveCollectorRow.CategoryId = purchaseCompletionItemCollectorRow.CategoryId;
									moveCollectorRow.Amount = purchaseCompletionItemCollectorRow.Amount;
									stockMove.StockMoveDataSet.MoveCollector.AddMoveCollectorRow(moveCollectorRow);
								}
								collectors = null;
							}
					}
				}
			}
			// Asks the caller to save the completion at this point, with detached items already
			// holding a null MoveId.
			SaveCompletion();
			
			
			// Unlike Process, this filter does not require a positive quantity. Items whose stock
			// has no reloaded move stay unlinked and are left for Process.
			foreach (DataRow row in purchaseCompletionDataSet.PurchaseCompletionItem.Select("StockId IS NOT NULL AND ProductId IS NOT NULL AND MoveId IS NULL", "StockId", DataViewRowState.CurrentRows))
			{
				PurchaseCompletionDataSet.PurchaseCompletionItemRow purchaseCompletionItemRow = (PurchaseCompletionDataSet.PurchaseCompletionItemRow)row;
				StockMove stockMove = GetStockMoveFromList(stockMoveList, purchaseCompletionItemRow.StockId);
				if (stockMove != null)
				{
					// New rows here get product, quantity, prices and validity data only; rates,
					// masses and Intrastat values stay unset.
					StockMoveDataSet.MoveRow moveRow = stockMove.StockMoveDataSet.Move.NewMoveRow();
					moveRow.ProductId = purchaseCompletionItemRow.ProductId;
					moveRow.StockMoveId = stockMove.StockMoveRow.Id;
					moveRow.OrdinalNumber = 0;
					moveRow.Quantity = purchaseCompletionItemRow.Quantity;
					moveRow.BillPrice = purchaseCompletionItemRow.UnitPrice;
					moveRow.BillValue = purchaseCompletionItemRow.UnitPrice * purchaseCompletionItemRow.Quantity;
					if (!purchaseCompletionItemRow.IsValidNull()) moveRow.Valid = purchaseCompletionItemRow.Valid;
					if (!purchaseCompletionItemRow.IsIdentifierInNull()) moveRow.IdentifierIn = purchaseCompletionItemRow.IdentifierIn;
					stockMove.StockMoveDataSet.Move.AddMoveRow(moveRow);

					StockMoveDataSet.MoveIdReferenceRow moveIdReferenceRow = stockMove.StockMoveDataSet.MoveIdReference.NewMoveIdReferenceRow();
					moveIdReferenceRow.MoveId = moveRow.Id;
					moveIdReferenceRow.ReferenceId = purchaseCompletionItemRow.Id;
					stockMove.StockMoveDataSet.MoveIdReference.Rows.Add(moveIdReferenceRow);

					DataRow[] collectors = null;
					collectors = purchaseCompletionDataSet.PurchaseCompletionItemCollector.Select("StockRelated = 1 AND PurchaseCompletionItemId = " + purchaseCompletionItemRow.Id.ToString(), null, DataViewRowState.CurrentRows);
					StockMoveDataSet.MoveCollectorRow moveCollectorRow = null;
					foreach (DataRow drC in collectors)
					{
						PurchaseCompletionDataSet.PurchaseCompletionItemCollectorRow purchaseCompletionItemCollectorRow = (PurchaseCompletionDataSet.PurchaseCompletionItemCollectorRow)drC;
						moveCollectorRow = stockMove.StockMoveDataSet.MoveCollector.NewMoveCollectorRow();
						moveCollectorRow.MoveId = moveRow.Id;
						moveCollectorRow.CollectorId = purchaseCompletionItemCollectorRow.CollectorId;
						moveCollectorRow.Percent = purchaseCompletionItemCollectorRow.Percent;
						moveCollectorRow.IsPercent = purchaseCompletionItemCollectorRow.IsPercent;
						moveCollectorRow.LedgerRelated = purchaseCompletionItemCollectorRow.LedgerRelated;
						if (!purchaseCompletionItemCollectorRow.IsCategoryIdNull()) moveCollectorRow.CategoryId = purchaseCompletionItemCollectorRow.CategoryId;
						moveCollectorRow.Amount = purchaseCompletionItemCollectorRow.Amount;
						stockMove.StockMoveDataSet.MoveCollector.AddMoveCollectorRow(moveCollectorRow);
					}
				}
			}

			// A reloaded move that still has current rows is saved and finalized like a new one. A
			// move left with none is not saved, and its avatar relations and avatar are deleted
			// directly in the database.
			foreach (KeyValuePair<int, StockMove> entry in stockMoveList)
			{
				if (entry.Value.StockMoveDataSet.Move.Select(null, null, DataViewRowState.CurrentRows).Length > 0)
				{
					entry.Value.Save();
					if (inventoryIncreaseMode == 2)
					{
						string savePointName = @"BeforeStockMoveFinalized" + Math.Abs(entry.Value.StockMoveRow.Id).ToString();
						Transaction.Save(savePointName);
						try
						{
							entry.Value.FinalizeIt();
						}
						catch (Exception e)
						{
							FinalizationErrorText = FinalizationErrorText + e.Message + Environment.NewLine;
							HasFinalizationError = true;
							Transaction.Rollback(savePointName);
						}
					}
					// Writes MoveId back for each reference row in the move dataset whose
					// completion item still exists.
					foreach (DataRow drM in entry.Value.StockMoveDataSet.MoveIdReference.Select(null, null, DataViewRowState.CurrentRows))
					{
						StockMoveDataSet.MoveIdReferenceRow moveIdReferenceRow = (StockMoveDataSet.MoveIdReferenceRow)drM;
						PurchaseCompletionDataSet.PurchaseCompletionItemRow purchaseCompletionItemRow = purchaseCompletionDataSet.PurchaseCompletionItem.FindById(moveIdReferenceRow.ReferenceId);
						if (purchaseCompletionItemRow != null)
							purchaseCompletionItemRow.MoveId = moveIdReferenceRow.MoveId;
					}
				}
				else
				{
					// move delete
					string commandText = @"DECLARE @ClearTableVar TABLE (AvatarId int NOT NULL);
								  DELETE FROM [dbo].[AvatarRelation] WHERE FromAvatarId = @StockMoveAvatarId OR ToAvatarId = @StockMoveAvatarId;
								  DELETE FROM [dbo].[Avatar] WHERE [Id] = @StockMoveAvatarId;";

					using (SqlCommand deleteCommand = new SqlCommand())
					{
						deleteCommand.Connection = Connection;
						deleteCommand.Transaction = Transaction;
						deleteCommand.Parameters.Clear();
						deleteCommand.CommandText = commandText;
						deleteCommand.Parameters.Add(new SqlParameter("@StockMoveAvatarId", entry.Value.StockMoveRow.AvatarId));

						deleteCommand.ExecuteNonQuery();
					}

					// The same relations are removed from the in-memory dataset. AcceptChanges
					// then drops the deleted rows without queuing database deletes, since those
					// database rows are already gone. It acts on the whole AvatarRelation table,
					// so any other pending changes there are accepted too.
					foreach (DataRow dr in purchaseCompletionDataSet.AvatarRelation.Select(null, null, DataViewRowState.CurrentRows))
					{
						PurchaseCompletionDataSet.AvatarRelationRow avatarRelationRow = (PurchaseCompletionDataSet.AvatarRelationRow)dr;
						if (avatarRelationRow.FromAvatarId == entry.Value.StockMoveRow.AvatarId ||
							avatarRelationRow.ToAvatarId == entry.Value.StockMoveRow.AvatarId)
							avatarRelationRow.Delete();
					}

					purchaseCompletionDataSet.AvatarRelation.AcceptChanges();
				}
			}
			stockMoveList = null;
			// Final save request, now with MoveId set on the items linked to the saved moves.
			SaveCompletion();
		}

		/// <summary>
		/// A linear search that returns the first reloaded move whose stock matches, or null. If
		/// several moves share a stock, the one returned depends on the dictionary's enumeration
		/// order.
		/// </summary>
		private StockMove GetStockMoveFromList(Dictionary<int, StockMove> StockMoveList, int stockId)
		{
			StockMove stockMove = null;
			foreach (KeyValuePair<int, StockMove> entry in StockMoveList)
			{
				if (entry.Value.StockVoucherFileRow.StockId == stockId)
				{
					stockMove = entry.Value;
					break;
				}
			}
			return stockMove;
		}

	}
}
