/*
 * Turns a purchase completion, meaning one header row and its item rows, into stock input moves
 * with one move per stock, all inside the caller's SQL connection and transaction. DoPerform needs
 * an OnCompletionSaveRequest handler. When the AffectedMove table has current rows, DoPerform
 * first rewrites the existing moves through ReGenerateMove, and then Process builds new moves for
 * items that still have no MoveId. Each saved move may be finalized under a savepoint. A failed
 * finalization is rolled back to that savepoint and its message is collected in
 * FinalizationErrorText instead of being thrown. After each save, move ids are written back to the
 * completion items through the move's MoveIdReference rows, and that link is what keeps later
 * passes from booking an item twice.
 */
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Link;
using RalbeRio.Partner;
using RalbeRio.Stock;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Util;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;

namespace RalbeRio.Purchase
{
    /// <summary>
    /// Handler built for a single completion dataset and a single transaction. All database work,
    /// including exchange rate lookups, product queries and StockMove saves, runs on
    /// base.Connection and base.Transaction.
    /// </summary>
    public class PurchaseStockHandler : VoucherHandlerBase
    {
        #region members

        /// <summary>
        /// Raised by SaveCompletion with a null sender and null arguments, so the parent can
        /// persist the completion dataset. DoPerform throws when it is unassigned. ReGenerateMove
        /// raises it twice: once before it attaches new rows, and once at its end.
        /// </summary>
        public EventHandler OnCompletionSaveRequest;

        /// <summary>
        /// Passed to each new StockMove and used to build a TaxYear. The TaxYear supplies the
        /// booking exchange type and the target currency for rate lookups.
        /// </summary>
        private readonly int TaxYearId = 0;
        /// <summary>
        /// Compared with InventoryIncreaseMode.Value.Finalized. Only when the two are equal is each
        /// saved move also finalized.
        /// </summary>
        private readonly int InventoryIncreaseMode = 0;
        /// <summary>
        /// Written to new moves only when it is greater than zero. With zero, the field keeps
        /// whatever value the new StockMove gave it.
        /// </summary>
        private readonly int StockMoveBookingTypeId = 0;
        private readonly PurchaseCompletionDataSet purchaseCompletionDataSet;
        /// <summary>
        /// The header row of the completion. The constructor takes row 0 of PurchaseCompletion, so
        /// a dataset with an empty PurchaseCompletion table fails at construction.
        /// </summary>
        private readonly PurchaseCompletionDataSet.PurchaseCompletionRow CompletionRow;

        /// <summary>
        /// Grows by one message plus a newline for each finalization that fails, across Process and
        /// ReGenerateMove. Nothing after the constructor resets it.
        /// </summary>
        public string FinalizationErrorText { get; private set; }
        /// <summary>
        /// Set to true after the first failed finalization and never set back to false, so the
        /// caller can check it once when the handler is done.
        /// </summary>
        public bool HasFinalizationError { get; private set; }

        #endregion

        public PurchaseStockHandler(PurchaseCompletionDataSet _purchaseCompletionDataSet, int taxYearId, int inventoryIncreaseMode, int stockMoveBookingTypeId,
                                       SqlConnection connection,
                                       SqlTransaction transaction)
            : base(connection, transaction)
        {
            this.TaxYearId = taxYearId;
            this.InventoryIncreaseMode = inventoryIncreaseMode;
            this.StockMoveBookingTypeId = stockMoveBookingTypeId;
            this.purchaseCompletionDataSet = _purchaseCompletionDataSet;
            // The cast to the typed row succeeds only because the dataset is a
            // PurchaseCompletionDataSet. Every later header value (name, voucher number, dates,
            // currency, rate, partner) is read from this row.
            this.CompletionRow = (PurchaseCompletionDataSet.PurchaseCompletionRow)this.purchaseCompletionDataSet.PurchaseCompletion.Rows[0];
            this.FinalizationErrorText = string.Empty;
            this.HasFinalizationError = false;
        }

        /// <summary>
        /// Raises the save event only when a handler is attached. DoPerform has already rejected
        /// the unassigned case, so inside a run the handler is always called.
        /// </summary>
        public void SaveCompletion()
        {
            if (OnCompletionSaveRequest != null)
                OnCompletionSaveRequest(null, null);
        }

        /// <summary>
        /// The order is required. ReGenerateMove attaches unlinked items to moves that already
        /// exist for their stock and sets their MoveId. Process runs second and only picks items
        /// whose MoveId is still null, so those items are not booked a second time.
        /// </summary>
        protected override void DoPerform()
        {
            if (OnCompletionSaveRequest == null)
            {
                throw new NotImplementedException("Programmer error! Invalid useage of class. OnCompletionSaveRequest eventhandler must be assigned to handle completion dataset save request in parent class!");
            }

            try
            {
                // Counts only current rows, so AffectedMove rows that are marked deleted do not
                // trigger the regeneration pass.
                if (this.purchaseCompletionDataSet.AffectedMove.Select(null, null, DataViewRowState.CurrentRows).Count() != 0)
                {
                    this.ReGenerateMove();
                }

                this.Process();
            }
            catch (global::System.Exception e)
            {
                // Every failure from either pass, including the out-of-range id checks, reaches
                // the caller as a VoucherHandlerException that carries only the original message.
                throw new VoucherHandlerException(e.Message);
            }
        }

        /// <summary>
        /// Builds new input moves for unlinked items. For each StockId group, it creates one
        /// planned, generated, physical-layer StockMove and fills its header from the completion.
        /// It then adds one move row per item, with mass, currency rates, Intrastat data and
        /// collectors. Finally it saves the move, may finalize it, records an avatar relation and
        /// writes the new move ids back to the items.
        /// </summary>
        private void Process()
        {
            // Selects items that have a positive quantity, a stock, a product and no MoveId, and
            // groups them by StockId. For example, items on stocks 3, 3 and 5 produce two groups
            // and therefore two moves.
            var itempRows = from DataRow dr in this.purchaseCompletionDataSet.PurchaseCompletionItem.Select(null, null, DataViewRowState.CurrentRows)
                            where (dr.Field<Decimal>(this.purchaseCompletionDataSet.PurchaseCompletionItem.QuantityColumn.ColumnName) > Decimal.Zero &&
                                     !dr.IsNull(this.purchaseCompletionDataSet.PurchaseCompletionItem.StockIdColumn) &&
                                     !dr.IsNull(this.purchaseCompletionDataSet.PurchaseCompletionItem.ProductIdColumn) &&
                                     dr.IsNull(this.purchaseCompletionDataSet.PurchaseCompletionItem.MoveIdColumn))
                            orderby dr[this.purchaseCompletionDataSet.PurchaseCompletionItem.StockIdColumn]
                            group dr by dr[this.purchaseCompletionDataSet.PurchaseCompletionItem.StockIdColumn] into drgroup
                            select drgroup;

            if (itempRows.Any())
            {
                foreach (var dr in itempRows)
                {
                    // The group key is the boxed StockId cell, unboxed here. Ids below 1 stop the
                    // whole run with an exception before anything is saved for that group.
                    int StockId = (int)dr.Key;
                    if (StockId < 1)
                    {
                        throw new ArgumentOutOfRangeException("StockId", string.Format("Invalid StockId ({0})", StockId));
                    }

                    // Opens a new move on the input side of stock dr.Key within the configured tax
                    // year. Its header row is then filled from the completion.
                    StockMove purchase = new StockMove((int)dr.Key, this.TaxYearId, SideDescriptor.StockInputSide, base.Connection, base.Transaction, false);
                    StockMoveDataSet.StockMoveRow purchaseRow = purchase.StockMoveRow;
                    purchaseRow.TypeId = (int)StockMoveTypes.Value.Planned;
                    purchaseRow.IsGenerated = true;
                    purchaseRow.LayerId = (int)StockMoveLayers.Value.Physical;

                    // MoveDate and CompletionDate both take the completion date, and Reference
                    // takes the voucher number.
                    purchaseRow.Name = this.CompletionRow.Name;
                    purchaseRow.Reference = this.CompletionRow.VoucherNum;
                    purchaseRow.MoveDate = this.CompletionRow.CompletionDate;
                    purchaseRow.CompletionDate = this.CompletionRow.CompletionDate;

                    // The move's source avatar is the completion's avatar, which ties the move
                    // back to this purchase.
                    purchaseRow.SrcAvatarId = this.CompletionRow.AvatarId;

                    if (this.StockMoveBookingTypeId > 0)
                    {
                        purchaseRow.StockMoveBookingTypeId = this.StockMoveBookingTypeId;
                    }

                    if (!this.CompletionRow.IsCurrencyIdNull())
                    {
                        purchaseRow.CurrencyId = this.CompletionRow.CurrencyId;
                    }

                    TaxYear tax = new TaxYear(this.TaxYearId);

                    // Without a stored rate, the rate is looked up for the completion date and the
                    // tax year's booking exchange type, converting the completion currency into
                    // the tax year currency. Otherwise the completion's own rate is copied.
                    if (this.CompletionRow.IsRateNull())
                    {
                        purchaseRow.Rate = ExchangeRate.Get(this.CompletionRow.CompletionDate, tax.BookingExchangeType,
                                                            this.CompletionRow.CurrencyId, tax.CurrencyId, base.Connection, base.Transaction);
                    }
                    else
                    {
                        purchaseRow.Rate = this.CompletionRow.Rate;
                    }

                    purchaseRow.TransactionTypeId = this.CompletionRow.TransactionTypeId;

                    // Fills a client-type address from the partner and department. The move must
                    // already hold a VoucherAddress row at index 0, and only the fields that are
                    // not null are copied onto it.
                    RalbeRio.Sales.VoucherAddress address = new RalbeRio.Sales.VoucherAddress(-1, (int)VoucherAddressTypes.Value.Client, base.Connection, base.Transaction);
                    address.FillAddressData(this.CompletionRow.PartnerId, this.CompletionRow.DepartmentId);
                    StockMoveDataSet.VoucherAddressRow voucherAddressRow = purchase.StockMoveDataSet.VoucherAddress[0];
                    voucherAddressRow.PartnerId = address.VoucherAddressRow.PartnerId;
                    voucherAddressRow.DepartmentId = address.VoucherAddressRow.DepartmentId;
                    if (!address.VoucherAddressRow.IsNameNull())
                        voucherAddressRow.Name = address.VoucherAddressRow.Name;
                    if (!address.VoucherAddressRow.IsCountryIdNull())
                        voucherAddressRow.CountryId = address.VoucherAddressRow.CountryId;
                    if (!address.VoucherAddressRow.IsStreetNull())
                        voucherAddressRow.Street = address.VoucherAddressRow.Street;
                    if (!address.VoucherAddressRow.IsCityNull())
                        voucherAddressRow.City = address.VoucherAddressRow.City;
                    if (!address.VoucherAddressRow.IsRegionNull())
                        voucherAddressRow.Region = address.VoucherAddressRow.Region;
                    if (!address.VoucherAddressRow.IsZipNull())
                        voucherAddressRow.Zip = address.VoucherAddressRow.Zip;
                    if (!address.VoucherAddressRow.IsContactNull())
                        voucherAddressRow.Contact = address.VoucherAddressRow.Contact;

                    // Each item in the stock group becomes one move row in the same StockMove.
                    foreach (DataRow itemRow in dr)
                    {
                        StockMoveDataSet.MoveRow moveRow = purchase.StockMoveDataSet.Move.NewMoveRow();
                        PurchaseCompletionDataSet.PurchaseCompletionItemRow pcir = (PurchaseCompletionDataSet.PurchaseCompletionItemRow)itemRow;
                        moveRow.ProductId = pcir.ProductId;
                        moveRow.StockMoveId = purchaseRow.Id;
                        moveRow.OrdinalNumber = 0;
                        moveRow.Quantity = pcir.Quantity;
                        moveRow.BillPrice = pcir.UnitPrice;
                        // BillValue and Value are both the unit price times the quantity, in the
                        // bill currency. For example, 12.50 × 4 gives 50.00.
                        moveRow.BillValue = pcir.UnitPrice * pcir.Quantity;
                        moveRow.Value = pcir.UnitPrice * pcir.Quantity;

                        if (!pcir.IsValidNull())
                        {
                            moveRow.Valid = pcir.Valid;
                        }

                        if (!pcir.IsIdentifierInNull())
                        {
                            moveRow.IdentifierIn = pcir.IdentifierIn;
                        }

                        // Stays empty when the product has no stock currency or the product row is
                        // not found.
                        string ProductCurrencyId = string.Empty;

                        using (SqlCommand cmdMeasure = base.Connection.CreateCommand())
                        {
                            cmdMeasure.CommandTimeout = 60;
                            cmdMeasure.Transaction = base.Transaction;
                            // Reads the product's stock currency and its per-unit net and gross
                            // mass. The masses are scaled by the item quantity below: a NetMass of
                            // 0.2 with quantity 4 gives 0.8.
                            cmdMeasure.CommandText = @"SELECT 
									StockCurrencyId,
									Product.NetMass,
									Product.BrtMass
								FROM 
									Product 
									LEFT JOIN Measure ON Measure.Id = Product.MeasureId
								WHERE 
									(Product.Id = @ProductId)";

                            cmdMeasure.Parameters.AddWithValue("@ProductId", pcir.ProductId);

                            SqlDataReader rdr = cmdMeasure.ExecuteReader();

                            if (rdr.Read())
                            {
                                if (!rdr.IsDBNull(0))
                                    ProductCurrencyId = rdr.GetString(0);
                                if (!rdr.IsDBNull(1))
                                    moveRow.NetMass = rdr.GetDecimal(1) * pcir.Quantity;
                                if (!rdr.IsDBNull(2))
                                    moveRow.BrtMass = rdr.GetDecimal(2) * pcir.Quantity;
                            }

                            rdr.Close();
                        }

                        // Both rates default to 1. They are looked up only when the completion
                        // currency and the product currency differ, compared case-insensitively.
                        // The first rate converts bill currency to product currency, and the
                        // second converts product currency to the tax year currency.
                        decimal BillToProductCurrencyRate = Decimal.One;
                        decimal ProductCurrencyToStockCurrencyRate = Decimal.One;

                        if (string.Compare(this.CompletionRow.CurrencyId, ProductCurrencyId, true) != 0)
                        {
                            BillToProductCurrencyRate = ExchangeRate.Get(this.CompletionRow.CompletionDate, tax.BookingExchangeType,
                                                                         this.CompletionRow.CurrencyId, ProductCurrencyId, base.Connection, base.Transaction);

                            ProductCurrencyToStockCurrencyRate = ExchangeRate.Get(this.CompletionRow.CompletionDate, tax.BookingExchangeType,
                                                                                  ProductCurrencyId, tax.CurrencyId, base.Connection, base.Transaction);
                        }

                        moveRow.Rate = BillToProductCurrencyRate;
                        moveRow.BookingRate = ProductCurrencyToStockCurrencyRate;

                        // The Intrastat currency comes from the system profile. The rate from the
                        // completion currency into it is fetched for every item, whether or not
                        // the product has Intrastat data.
                        string IntrastatCurrency = SystemProfile.GetValueAsString("Data.Currency.Intrastat");
                        string IntrastatCtOfOriginId = string.Empty;
                        string SupUnit = string.Empty;
                        decimal SupUnitRate = Decimal.One;

                        decimal IntrastatRate = default(Decimal);

                        IntrastatRate = ExchangeRate.Get(this.CompletionRow.CompletionDate, tax.BookingExchangeType, this.CompletionRow.CurrencyId, IntrastatCurrency, base.Connection, base.Transaction);

                        using (SqlCommand intraCommand = base.Connection.CreateCommand())
                        {
                            intraCommand.CommandTimeout = 60;
                            intraCommand.Transaction = base.Transaction;

                            // Picks the product's Intrastat classification with the latest
                            // ValidFrom on or before the completion date, through TOP(1) with
                            // ValidFrom descending. Only the origin country, the supplementary
                            // unit and its multiplier are read from the result.
                            intraCommand.CommandText = @"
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

                            intraCommand.Parameters.AddWithValue("@ProductId", pcir.ProductId);
                            intraCommand.Parameters.AddWithValue("@MoveDate", this.CompletionRow.CompletionDate);

                            SqlDataReader rdr = intraCommand.ExecuteReader();

                            if (rdr.Read())
                            {
                                if (!rdr.IsDBNull(0))
                                    IntrastatCtOfOriginId = rdr.GetString(0);
                                if (!rdr.IsDBNull(1))
                                    SupUnit = rdr.GetString(1);
                                if (!rdr.IsDBNull(2))
                                    SupUnitRate = rdr.GetDecimal(2);
                            }
                            rdr.Close();
                        }

                        // Intrastat fields are filled only when an origin country was found. The
                        // bill value and the statistical value are both Value × IntrastatRate. The
                        // supplementary quantity is written only when a unit exists: a multiplier
                        // of 2 with quantity 4 gives 8.
                        if (!string.IsNullOrEmpty(IntrastatCtOfOriginId))
                        {
                            moveRow.IntrastatCtOfOriginId = IntrastatCtOfOriginId;
                            moveRow.IntrastatBillValue = moveRow.Value * IntrastatRate;
                            moveRow.SupUnit = SupUnit;
                            moveRow.SupUnitRate = SupUnitRate;
                            if (!string.IsNullOrEmpty(SupUnit))
                            {
                                moveRow.IntrastatSupQuantity = SupUnitRate * moveRow.Quantity;
                            }
                            moveRow.IntrastatStatValue = moveRow.Value * IntrastatRate;
                        }

                        // The row is added before its collectors and its reference are created,
                        // and both of those link to it through moveRow.Id.
                        purchase.StockMoveDataSet.Move.Rows.Add(moveRow);

                        // Only collectors that are flagged StockRelated and belong to this item
                        // are carried over. Each becomes a percent-based MoveCollector row that
                        // keeps the item's amount, ledger flag and optional category.
                        DataRow[] collectorRows = this.purchaseCompletionDataSet.PurchaseCompletionItemCollector.Select("StockRelated = 1 AND PurchaseCompletionItemId = " + pcir.Id.ToString(), null, DataViewRowState.CurrentRows);

                        StockMoveDataSet.MoveCollectorRow moveCollectorRow = null;

                        foreach (PurchaseCompletionDataSet.PurchaseCompletionItemCollectorRow pcicr in (from PurchaseCompletionDataSet.PurchaseCompletionItemCollectorRow collectorRow in collectorRows
                                                                                                        select collectorRow).Cast<PurchaseCompletionDataSet.PurchaseCompletionItemCollectorRow>())
                        {
                            moveCollectorRow = purchase.StockMoveDataSet.MoveCollector.NewMoveCollectorRow();
                            moveCollectorRow.MoveId = moveRow.Id;
                            moveCollectorRow.CollectorId = pcicr.CollectorId;
                            moveCollectorRow.Percent = pcicr.Percent;
                            moveCollectorRow.IsPercent = true;
                            moveCollectorRow.LedgerRelated = pcicr.LedgerRelated;
                            if (!pcicr.IsCategoryIdNull())
                                moveCollectorRow.CategoryId = pcicr.CategoryId;
                            moveCollectorRow.Amount = pcicr.Amount;
                            purchase.StockMoveDataSet.MoveCollector.Rows.Add(moveCollectorRow);
                        }

                        // Maps the move row id to the completion item id. After the save, this
                        // mapping is the only link used to set the item's MoveId.
                        StockMoveDataSet.MoveIdReferenceRow moveIdReferenceRow = purchase.StockMoveDataSet.MoveIdReference.NewMoveIdReferenceRow();
                        moveIdReferenceRow.MoveId = moveRow.Id;
                        moveIdReferenceRow.ReferenceId = pcir.Id;
                        purchase.StockMoveDataSet.MoveIdReference.Rows.Add(moveIdReferenceRow);
                    }

                    // The move is saved before finalization, so a finalization that fails and is
                    // rolled back still leaves the saved planned move in place.
                    purchase.Save();

                    if (InventoryIncreaseMode == (int)RalbeRio.Purchase.InventoryIncreaseMode.Value.Finalized)
                    {
                        // The savepoint name includes the absolute move id, so that each move gets
                        // its own name and the name never contains a minus sign.
                        string savepointName = string.Format("BeforeStockMoveFinalized{0}", Math.Abs(purchaseRow.Id));
                        base.Transaction.Save(savepointName);

                        try
                        {
                            // Rolling back to the savepoint on failure undoes only what
                            // finalization did. The loop then goes on to the next stock, and the
                            // error text is collected for the caller.
                            purchase.FinalizeIt(false);
                        }
                        catch (Exception ex)
                        {
                            this.FinalizationErrorText += ex.Message + global::System.Environment.NewLine;
                            this.HasFinalizationError = true;
                            base.Transaction.Rollback(savepointName);
                        }
                    }

                    // Records a relation from the completion's avatar to the new move's avatar,
                    // stamped with the current local time.
                    this.purchaseCompletionDataSet.AvatarRelation.AddAvatarRelationRow(null, this.CompletionRow.AvatarId, purchase.StockMoveRow.AvatarId,
                                                                                        14, DateTime.Now, LocalText.AvatarRelationToStock, true);

                    // Scans all current completion items and sets MoveId only where this move
                    // holds exactly one reference to the item. Items that belong to other stocks
                    // find no match here and are left alone.
                    foreach (PurchaseCompletionDataSet.PurchaseCompletionItemRow pcir in (from PurchaseCompletionDataSet.PurchaseCompletionItemRow completionItemRow in this.purchaseCompletionDataSet.PurchaseCompletionItem.Select(null, null, DataViewRowState.CurrentRows)
                                                                                          select completionItemRow).Cast<PurchaseCompletionDataSet.PurchaseCompletionItemRow>())
                    {
                        DataRow[] foundRows = purchase.StockMoveDataSet.MoveIdReference.Select("ReferenceId = " + pcir.Id.ToString(), null, DataViewRowState.CurrentRows);

                        if (foundRows.Length == 1)
                        {
                            pcir.MoveId = ((StockMoveDataSet.MoveIdReferenceRow)foundRows[0]).MoveId;
                        }
                    }

                    purchase = null;
                }
            }
        }

        /// <summary>
        /// Reloads each existing move named in AffectedMove and refreshes its header from the
        /// completion. It clears the move's collectors and its outgoing identifier and quantity
        /// rows, and then updates, deletes or re-attaches move rows to match the current items.
        /// Moves that still have rows are saved, may be finalized, and have their MoveIds written
        /// back. Moves left empty have their avatar and avatar relations removed from the database
        /// and from the completion dataset.
        /// </summary>
        private void ReGenerateMove()
        {
            // Keyed by StockMoveId, so each existing move is loaded once. GetStockMoveFromList
            // searches it by stock.
            Dictionary<int, StockMove> stockMoveList = new Dictionary<int, StockMove>();

            // Groups the affected rows by StockMoveId, so that one loaded move handles all of its
            // affected move rows.
            var affectedMoveRows = from PurchaseCompletionDataSet.AffectedMoveRow dr in this.purchaseCompletionDataSet.AffectedMove.Select(null, "StockId", DataViewRowState.CurrentRows)
                                   group dr by dr[this.purchaseCompletionDataSet.AffectedMove.StockMoveIdColumn] into drgroup
                                   select drgroup;

            if (affectedMoveRows.Any())
            {
                foreach (var dr in affectedMoveRows)
                {
                    int StockMoveId = (int)dr.Key;
                    if (StockMoveId < 1)
                    {
                        throw new ArgumentOutOfRangeException("StockMoveId", string.Format("Invalid StockMoveId ({0})", StockMoveId));
                    }

                    // Loads the existing move. Its name, reference, dates, currency, transaction
                    // type and rate are refreshed from the completion.
                    StockMove move = new StockMove(StockMoveId, base.Connection, base.Transaction);
                    move.StockMoveRow.MoveDate = this.purchaseCompletionDataSet.PurchaseCompletion[0].CompletionDate;
                    move.StockMoveRow.Name = this.CompletionRow.Name;
                    move.StockMoveRow.Reference = this.CompletionRow.VoucherNum;
                    move.StockMoveRow.MoveDate = this.CompletionRow.CompletionDate;
                    move.StockMoveRow.CompletionDate = this.CompletionRow.CompletionDate;

                    if (!this.CompletionRow.IsCurrencyIdNull())
                    {
                        move.StockMoveRow.CurrencyId = this.CompletionRow.CurrencyId;
                    }

                    move.StockMoveRow.TransactionTypeId = this.CompletionRow.TransactionTypeId;

                    TaxYear tax = new TaxYear(this.TaxYearId);

                    if (this.CompletionRow.IsRateNull())
                    {
                        move.StockMoveRow.Rate = ExchangeRate.Get(this.CompletionRow.CompletionDate, tax.BookingExchangeType, this.CompletionRow.CurrencyId, tax.CurrencyId, base.Connection, base.Transaction);
                    }
                    else
                    {
                        move.StockMoveRow.Rate = this.CompletionRow.Rate;
                    }

                    stockMoveList.Add((int)dr.Key, move);

                    // Collectors are deleted for the whole move. Below, they are rebuilt only for
                    // move rows that are kept or newly added.
                    foreach (DataRow itemRow in move.StockMoveDataSet.MoveCollector.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        itemRow.Delete();
                    }

                    foreach (DataRow itemRow in move.StockMoveDataSet.MoveOutIdentifier.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        itemRow.Delete();
                    }

                    foreach (DataRow itemRow in move.StockMoveDataSet.MoveOutQuantity.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        itemRow.Delete();
                    }

                    // For each affected row, the completion item is looked up by CompletionItemId
                    // and the move row by MoveId.
                    foreach (PurchaseCompletionDataSet.AffectedMoveRow pcar in dr)
                    {
                        PurchaseCompletionDataSet.PurchaseCompletionItemRow pcir = this.purchaseCompletionDataSet.PurchaseCompletionItem.FindById(pcar.CompletionItemId);
                        StockMoveDataSet.MoveRow moveRow = move.StockMoveDataSet.Move.FindById(pcar.MoveId);

                        // An item that no longer exists in the completion means its move row is
                        // deleted.
                        if (pcir == null)
                        {
                            moveRow.Delete();
                        }
                        else
                        {
                            // When the item lost its stock or now points to a different stock than
                            // this move, its MoveId is cleared and the row is deleted. The item
                            // then counts as unlinked, and either the loop below or Process books
                            // it again.
                            if (pcir.IsStockIdNull() || move.StockVoucherFileRow.StockId != pcir.StockId)
                            {
                                pcir.SetMoveIdNull();
                                moveRow.Delete();
                            }
                            else
                            {
                                // Item values are copied onto the kept row. BillValue is price
                                // times quantity, and Value is not assigned in this path.
                                moveRow.ProductId = pcir.ProductId;
                                moveRow.OrdinalNumber = 0;
                                moveRow.Quantity = pcir.Quantity;
                                moveRow.BillPrice = pcir.UnitPrice;
                                moveRow.BillValue = pcir.UnitPrice * pcir.Quantity;

                                if (!pcir.IsValidNull())
                                {
                                    moveRow.Valid = pcir.Valid;
                                }

                                if (!pcir.IsIdentifierInNull())
                                {
                                    moveRow.IdentifierIn = pcir.IdentifierIn;
                                }

                                // Both rates are cleared to null on regenerated rows, rather than
                                // looked up as Process does for new rows.
                                moveRow.SetBookingRateNull();
                                moveRow.SetRateNull();

                                DataRow[] collectorRows = this.purchaseCompletionDataSet.PurchaseCompletionItemCollector.Select("StockRelated = 1 AND PurchaseCompletionItemId = " + pcir.Id.ToString(), null, DataViewRowState.CurrentRows);

                                StockMoveDataSet.MoveCollectorRow moveCollectorRow = null;

                                foreach (PurchaseCompletionDataSet.PurchaseCompletionItemCollectorRow pcicr in (from PurchaseCompletionDataSet.PurchaseCompletionItemCollectorRow drr in collectorRows
                                                                                                                select drr).Cast<PurchaseCompletionDataSet.PurchaseCompletionItemCollectorRow>())
                                {
                                    moveCollectorRow = move.StockMoveDataSet.MoveCollector.NewMoveCollectorRow();
                                    moveCollectorRow.MoveId = moveRow.Id;
                                    moveCollectorRow.CollectorId = pcicr.CollectorId;
                                    moveCollectorRow.Percent = pcicr.Percent;
                                    moveCollectorRow.IsPercent = true;
                                    moveCollectorRow.LedgerRelated = pcicr.LedgerRelated;
                                    if (!pcicr.IsCategoryIdNull())
                                        moveCollectorRow.CategoryId = pcicr.CategoryId;
                                    moveCollectorRow.Amount = pcicr.Amount;
                                    move.StockMoveDataSet.MoveCollector.Rows.Add(moveCollectorRow);
                                }
                            }
                        }
                    }
                }
            }

            // Lets the parent persist the completion dataset, including the MoveIds cleared above,
            // before new rows are attached.
            this.SaveCompletion();

            // Unlinked items with a stock and a product, ordered by stock. Unlike Process, no
            // quantity filter is applied here.
            foreach (PurchaseCompletionDataSet.PurchaseCompletionItemRow pcir in (from PurchaseCompletionDataSet.PurchaseCompletionItemRow drr in this.purchaseCompletionDataSet.PurchaseCompletionItem.Select("StockId IS NOT NULL AND ProductId IS NOT NULL AND MoveId IS NULL", "StockId", DataViewRowState.CurrentRows)
                                                                                  select drr).Cast<PurchaseCompletionDataSet.PurchaseCompletionItemRow>())
            {
                // An item is attached here only when a move for its stock was loaded in this pass.
                // Items on other stocks stay unlinked for Process.
                StockMove move = GetStockMoveFromList(stockMoveList, pcir.StockId);

                if (move != null)
                {
                    // New rows on an existing move get the same basic values as regenerated rows,
                    // plus a MoveIdReference and stock-related collectors. No mass, rate or
                    // Intrastat values are set here.
                    StockMoveDataSet.MoveRow moveRow = move.StockMoveDataSet.Move.NewMoveRow();
                    moveRow.ProductId = pcir.ProductId;
                    moveRow.StockMoveId = move.StockMoveRow.Id;
                    moveRow.OrdinalNumber = 0;
                    moveRow.Quantity = pcir.Quantity;
                    moveRow.BillPrice = pcir.UnitPrice;
                    moveRow.BillValue = pcir.UnitPrice * pcir.Quantity;

                    if (!pcir.IsValidNull())
                    {
                        moveRow.Valid = pcir.Valid;
                    }

                    if (!pcir.IsIdentifierInNull())
                    {
                        moveRow.IdentifierIn = pcir.IdentifierIn;
                    }

                    move.StockMoveDataSet.Move.Rows.Add(moveRow);

                    StockMoveDataSet.MoveIdReferenceRow moveIdReferenceRow = move.StockMoveDataSet.MoveIdReference.NewMoveIdReferenceRow();
                    moveIdReferenceRow.MoveId = moveRow.Id;
                    moveIdReferenceRow.ReferenceId = pcir.Id;
                    move.StockMoveDataSet.MoveIdReference.Rows.Add(moveIdReferenceRow);

                    DataRow[] collectorRows = this.purchaseCompletionDataSet.PurchaseCompletionItemCollector.Select("StockRelated = 1 AND PurchaseCompletionItemId = " + pcir.Id.ToString(), null, DataViewRowState.CurrentRows);

                    StockMoveDataSet.MoveCollectorRow moveCollectorRow = null;

                    foreach (PurchaseCompletionDataSet.PurchaseCompletionItemCollectorRow pcicr in (from PurchaseCompletionDataSet.PurchaseCompletionItemCollectorRow dr in collectorRows
                                                                                                    select dr).Cast<PurchaseCompletionDataSet.PurchaseCompletionItemCollectorRow>())
                    {
                        moveCollectorRow = move.StockMoveDataSet.MoveCollector.NewMoveCollectorRow();
                        moveCollectorRow.MoveId = moveRow.Id;
                        moveCollectorRow.CollectorId = pcicr.CollectorId;
                        moveCollectorRow.Percent = pcicr.Percent;
                        moveCollectorRow.IsPercent = true;
                        moveCollectorRow.LedgerRelated = pcicr.LedgerRelated;
                        if (!pcicr.IsCategoryIdNull())
                            moveCollectorRow.CategoryId = pcicr.CategoryId;
                        moveCollectorRow.Amount = pcicr.Amount;
                        move.StockMoveDataSet.MoveCollector.Rows.Add(moveCollectorRow);
                    }
                }
            }

            // Each loaded move is either kept or removed, depending on whether any current move
            // rows remain after the updates and deletions above.
            foreach (KeyValuePair<int, StockMove> kvp in stockMoveList)
            {
                if (kvp.Value.StockMoveDataSet.Move.Select(null, null, DataViewRowState.CurrentRows).Length != 0)
                {
                    kvp.Value.Save();

                    if (InventoryIncreaseMode == (int)RalbeRio.Purchase.InventoryIncreaseMode.Value.Finalized)
                    {
                        // Same savepoint pattern as in Process: a failed finalization is rolled
                        // back alone, and its message is collected.
                        string savepointName = string.Format("BeforeStockMoveFinalized{0}", Math.Abs(kvp.Value.StockMoveRow.Id));
                        base.Transaction.Save(savepointName);
                        try
                        {
                            kvp.Value.FinalizeIt(false);
                        }
                        catch (Exception ex)
                        {
                            this.FinalizationErrorText += ex.Message + global::System.Environment.NewLine;
                            this.HasFinalizationError = true;
                            base.Transaction.Rollback(savepointName);
                        }
                    }

                    // Writes move ids back only for references found in this move, and only to
                    // items that still exist.
                    foreach (StockMoveDataSet.MoveIdReferenceRow moveIdReferenceRow in (from StockMoveDataSet.MoveIdReferenceRow dr in kvp.Value.StockMoveDataSet.MoveIdReference.Select(null, null, DataViewRowState.CurrentRows)
                                                                                        select dr).Cast<StockMoveDataSet.MoveIdReferenceRow>())
                    {
                        PurchaseCompletionDataSet.PurchaseCompletionItemRow pcir = this.purchaseCompletionDataSet.PurchaseCompletionItem.FindById(moveIdReferenceRow.ReferenceId);

                        if (pcir != null)
                        {
                            pcir.MoveId = moveIdReferenceRow.MoveId;
                        }
                    }
                }
                else
                {
                    // A move with no rows left has its avatar relations and its avatar deleted
                    // directly in the database, inside the same transaction.
                    string sql = @"DECLARE @ClearTableVar TABLE (AvatarId int NOT NULL);
								  DELETE FROM [dbo].[AvatarRelation] WHERE FromAvatarId = @StockMoveAvatarId OR ToAvatarId = @StockMoveAvatarId;
								  DELETE FROM [dbo].[Avatar] WHERE [Id] = @StockMoveAvatarId;";

                    using (SqlCommand uCommand = new SqlCommand())
                    {
                        uCommand.Connection = base.Connection;
                        uCommand.Transaction = base.Transaction;
                        uCommand.Parameters.Clear();
                        uCommand.CommandText = sql;
                        uCommand.Parameters.AddWithValue("@StockMoveAvatarId", kvp.Value.StockMoveRow.AvatarId);
                        uCommand.ExecuteNonQuery();
                    }

                    // Drops the matching relation rows from the completion dataset as well.
                    // AcceptChanges then removes the deleted rows for good, and also accepts any
                    // other pending changes in AvatarRelation.
                    foreach (PurchaseCompletionDataSet.AvatarRelationRow avrow in (from PurchaseCompletionDataSet.AvatarRelationRow dr in this.purchaseCompletionDataSet.AvatarRelation.Select(null, null, DataViewRowState.CurrentRows)
                                                                                   select dr).Cast<PurchaseCompletionDataSet.AvatarRelationRow>())
                    {
                        if (avrow.FromAvatarId == kvp.Value.StockMoveRow.AvatarId || avrow.ToAvatarId == kvp.Value.StockMoveRow.AvatarId)
                        {
                            avrow.Delete();
                        }
                    }
                    this.purchaseCompletionDataSet.AvatarRelation.AcceptChanges();
                }
            }

            stockMoveList = null;
            // Persists the MoveIds and relation changes from this pass before DoPerform goes on to
            // Process.
            this.SaveCompletion();
        }

        /// <summary>
        /// Linear search that returns the first loaded move whose voucher file belongs to the given
        /// stock, or null when no move matches.
        /// </summary>
        private StockMove GetStockMoveFromList(Dictionary<int, StockMove> StockMoveList, int stockId)
        {
            StockMove sm = null;

            foreach (KeyValuePair<int, StockMove> kvp in StockMoveList)
            {
                if (kvp.Value.StockVoucherFileRow.StockId == stockId)
                {
                    sm = kvp.Value;
                    break;
                }
            }

            return sm;
        }
    }
}
