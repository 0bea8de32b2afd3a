/*
 * Turns an invoice's stock-bound items into stock moves within the caller's connection and
 * transaction, or, for an invoice that cancels another, cancels the moves found for the cancelled
 * one. DoPerform picks the path: a Mode 1 link row from this invoice sends it to Cancel, otherwise
 * ProcessCredit handles negative-quantity items and then Process handles positive ones. Both
 * builders group items that have no MoveId yet by StockId, build and save one StockMove per stock,
 * write the new move row Id back onto items, add an avatar relation, and save the invoice once at
 * the end. For POS values 1 and 2 each move is finalized right after saving; with value 1 a failed
 * finalization is rolled back to a savepoint and recorded in FinalizationErrorText and
 * HasFinalizationError instead of ending the run. The builders read the first Invoice,
 * SystemDefault and InvoiceFile rows of the dataset.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using RalbeRio.Data;
using RalbeRio.Stock;

namespace RalbeRio.Invoice {
    /// <summary>
    /// Invoice veglegesitesnel raktarmozgast general. 
    /// </summary>
    public class InvoiceStockHandler : Jalsanex.Util.VoucherHandlerBase {

        /// <summary>
        /// Dataset of the invoice being processed; it is passed to every Invoice object the methods
        /// create, and item MoveId values are written back into its InvoiceItem rows.
        /// </summary>
        private InvoiceDataSet invoiceDataSet;
        /// <summary>
        /// First Invoice row, fixed in the constructor; it supplies the voucher number, dates,
        /// currency, rate, project, avatar and Id used for every generated move and for the link
        /// lookups.
        /// </summary>
        private InvoiceDataSet.InvoiceRow invoiceRow;

        /// <summary>
        /// Profile setting that chooses a move's MoveDate when the invoice has no StockMoveDate: 0
        /// current booking date, 1 invoice date, 2 due date, 3 completion date, 4 fulfilment date,
        /// any other value the invoice date.
        /// </summary>
        private int mDefaultStockMoveDate = SystemProfile.GetValueAsInt("Invoice.Stock.MoveDate.Default");
        /// <summary>
        /// Currency code stored as each move's IntrastatCurrencyId; when the invoice file's
        /// currency equals it, the invoice rate is reused as IntrastatRate and no exchange rate is
        /// looked up.
        /// </summary>
        private string mIntrastatReturnCurrency = SystemProfile.GetValueAsString("Data.Currency.Intrastat");

        /// <summary>
        /// Exchange type passed to ExchangeRate.Get for the Intrastat rate; it stays 4 unless the
        /// constructor finds an InvoiceFile row to read it from.
        /// </summary>
        private int mBookingExchangeType = 4;

        /// <summary>
        /// Kasszai bizonylat-e
        /// </summary>
        private int IsPOS {
            // Compared with 1 and 2 after each move is saved: both values finalize the move, and 1
            // also turns a finalization failure into a rollback to a savepoint instead of an
            // exception. Any other value skips finalization.
            get;
            set;
        }

        /// <summary>
        /// Adóév
        /// </summary>
        private int TaxYearId {
            // Tax year handed to every new StockMove built by ProcessCredit and Process.
            get;
            set;
        }

        /// <summary>
        /// Veglegesites hiba szoveggel
        /// </summary>
        public string FinalizationErrorText {
            // Accumulates each failed finalization's message followed by a newline, so several
            // failing stocks in one run leave several lines; it starts empty.
            get;
            private set;
        }

        /// <summary>
        /// True ha tortent veglegesitesi hiba
        /// </summary>
        public bool HasFinalizationError {
            // Set by the first failed finalization; nothing after the constructor clears it, so it
            // stays true for the rest of the handler's life.
            get;
            private set;
        }

        /// <summary>
        /// Az invoice Stock mozgásait generálja.
        /// </summary>
        public InvoiceStockHandler(InvoiceDataSet AInvoiceDataSet, int AIsPOS, int ATaxYearId, SqlConnection AConnection, SqlTransaction ATransaction)
            : base(AConnection, ATransaction) {
            // Stores the inputs; the connection and transaction go to the base class and are
            // reused for every command, StockMove and Invoice created later.
            this.IsPOS = AIsPOS;
            this.TaxYearId = ATaxYearId;
            this.invoiceDataSet = AInvoiceDataSet;

            // The booking exchange type is read only when InvoiceFile has rows, otherwise the
            // default 4 is kept; the cast expects a non-null int in that column.
            if (this.invoiceDataSet.InvoiceFile.Rows.Count > 0) {
                this.mBookingExchangeType = (int)this.invoiceDataSet.InvoiceFile.Rows[0][this.invoiceDataSet.InvoiceFile.BookingExchangeTypeColumn];
            }

            // Precondition: the Invoice table has at least one row, since Rows[0] is read
            // unconditionally; only this first row is used.
            this.invoiceRow = (InvoiceDataSet.InvoiceRow)this.invoiceDataSet.Invoice.Rows[0];
            // Starts with no error reported until a finalization fails.
            this.FinalizationErrorText = string.Empty;
            this.HasFinalizationError = false;
        }

        /// <summary>
        /// Overrides the base handler's work step. A cancelling invoice only cancels; any other
        /// runs ProcessCredit before Process, so credit moves are saved and the invoice saved with
        /// their MoveIds before sale moves are built.
        /// </summary>
        protected override void DoPerform() {
            if (IsCancellationInvoice) {
                this.Cancel();
            } else {
                this.ProcessCredit();
                this.Process();
            }
        }

        /// <summary>
        /// Jóváirások feldolgozása
        /// </summary>
        private void ProcessCredit() {
            // Takes only negative, stock- and product-bound items that have no MoveId yet. Items
            // already moved are skipped, and zero or NULL quantities are picked up by neither part.
            // There is one group, and so one stock move, per StockId, in ascending order.
            var drcGroupByStockIds1 = from dr in this.invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows)
                                          .Where(dr => (dr.Field<decimal?>(invoiceDataSet.InvoiceItem.QuantityColumn.ColumnName) < 0) && (!dr.IsNull(this.invoiceDataSet.InvoiceItem.StockIdColumn)) && ((!dr.IsNull(this.invoiceDataSet.InvoiceItem.ProductIdColumn))) && (dr.IsNull(this.invoiceDataSet.InvoiceItem.MoveIdColumn)))
                                          .OrderBy(dr => dr[this.invoiceDataSet.InvoiceItem.StockIdColumn])
                                      group dr by dr[this.invoiceDataSet.InvoiceItem.StockIdColumn] into drgroup
                                      orderby drgroup.Key
                                      select drgroup;

            // When no item qualifies, no move is created and the invoice is not saved.
            if (drcGroupByStockIds1.Any()) {
                // Only the first SystemDefault row is read; it supplies the fallback inbound
                // booking type.
                InvoiceDataSet.SystemDefaultRow systemDefaultRow = (InvoiceDataSet.SystemDefaultRow)this.invoiceDataSet.SystemDefault.Rows[0];
                // One Invoice object serves all groups, collecting avatar relations for the single
                // Save at the end of the method.
                RalbeRio.Invoice.Invoice invoice = new RalbeRio.Invoice.Invoice(this.invoiceDataSet, this.Connection, this.Transaction);
                // Set after each group's move is saved, and decides whether the invoice is saved
                // at the end.
                bool invoiceChanged = false;
                foreach (var drgroup in drcGroupByStockIds1) {
                    // One move per stock, since the group key is the StockId; the fourth argument
                    // is 1 here, where Process passes -1.
                    StockMove stockMove = new StockMove((int)drgroup.Key, this.TaxYearId, 1, Connection, Transaction, false);
                    // The new move's first header row is filled from the invoice header below.
                    StockMoveDataSet.StockMoveRow stockMoveRow = (StockMoveDataSet.StockMoveRow)stockMove.StockMoveDataSet.StockMove.Rows[0];
                    // Constant header values, set the same way in Process.
                    stockMoveRow.TypeId = 2;
                    stockMoveRow.IsGenerated = true;
                    stockMoveRow.LayerId = 1;
                    // Name and Reference both carry the invoice's voucher number.
                    stockMoveRow.Name = invoiceRow.VoucherNum;
                    stockMoveRow.Reference = invoiceRow.VoucherNum;
                    stockMoveRow.TransactionTypeId = invoiceRow.TransactionTypeId;
                    if (!invoiceRow.IsProjectIdNull()) {
                        stockMoveRow.ProjectId = invoiceRow.ProjectId;
                    }

                    // An explicit StockMoveDate on the invoice wins; otherwise
                    // mDefaultStockMoveDate picks the source, e.g. setting 3 gives CompletionDate
                    // and setting 7 falls to the default, InvoiceDate.
                    if (invoiceRow.IsStockMoveDateNull()) {
                        switch ((int)this.mDefaultStockMoveDate) {
                            case 0:
                                stockMoveRow.MoveDate = RalbeRio.Data.Globals.CurrentBookingDate.NativeValue;
                                break;
                            case 1:
                                stockMoveRow.MoveDate = invoiceRow.InvoiceDate;
                                break;
                            case 2:
                                stockMoveRow.MoveDate = invoiceRow.DueDate;
                                break;
                            case 3:
                                stockMoveRow.MoveDate = invoiceRow.CompletionDate;
                                break;
                            case 4:
                                stockMoveRow.MoveDate = invoiceRow.FulfilmentDate;
                                break;
                            default:
                                stockMoveRow.MoveDate = invoiceRow.InvoiceDate;
                                break;
                        }
                    } else {
                        stockMoveRow.MoveDate = invoiceRow.StockMoveDate;
                    }
                    // CompletionDate is always copied from the invoice, whichever date became
                    // MoveDate.
                    stockMoveRow.CompletionDate = invoiceRow.CompletionDate;
                    stockMoveRow.SrcAvatarId = invoiceRow.AvatarId;
                    stockMoveRow.CurrencyId = invoiceRow.CurrencyId;
                    stockMoveRow.Rate = invoiceRow.CurrencyRate;
                    stockMoveRow.IntrastatCurrencyId = this.mIntrastatReturnCurrency;
                    // The first InvoiceFile row's currency is compared as text with the Intrastat
                    // currency; if equal the invoice rate is reused, otherwise a rate from the
                    // move currency to the Intrastat currency is fetched for MoveDate, which must
                    // therefore be set before this line.
                    if (this.invoiceDataSet.InvoiceFile.Rows[0][this.invoiceDataSet.InvoiceFile.CurrencyIdColumn].ToString().Equals(this.mIntrastatReturnCurrency)) {
                        stockMoveRow.IntrastatRate = invoiceRow.CurrencyRate;
                    } else {
                        stockMoveRow.IntrastatRate = RalbeRio.Data.ExchangeRate.Get(stockMoveRow.MoveDate, this.mBookingExchangeType, stockMoveRow.CurrencyId, stockMoveRow.IntrastatCurrencyId, Connection, Transaction);
                    }
                    // Inbound booking type: the invoice file's StockMoveInBookingTypeId if set,
                    // else the system default's InvoiceInStockMoveBookingTypeId if set, else left
                    // unset.
                    if (invoiceDataSet.InvoiceFile[0].IsStockMoveInBookingTypeIdNull()) {
                        if (!systemDefaultRow.IsInvoiceInStockMoveBookingTypeIdNull()) {
                            stockMoveRow.StockMoveBookingTypeId = systemDefaultRow.InvoiceInStockMoveBookingTypeId;
                        }
                    } else {
                        stockMoveRow.StockMoveBookingTypeId = invoiceDataSet.InvoiceFile[0].StockMoveInBookingTypeId;
                    }

                    // The address fields below are written into stockMove.ClientVoucherAddressRow
                    // after this call; each is copied only when non-null in the invoice address,
                    // so unset fields keep the new row's values.
                    StockMove.CreateClientVoucherAddressRow(stockMove.StockMoveDataSet);
                    if (!invoice.InvoiceAddressRow.IsCityNull()) {
                        stockMove.ClientVoucherAddressRow.City = invoice.InvoiceAddressRow.City;
                    }
                    if (!invoice.InvoiceAddressRow.IsContactNull()) {
                        stockMove.ClientVoucherAddressRow.Contact = invoice.InvoiceAddressRow.Contact;
                    }
                    if (!invoice.InvoiceAddressRow.IsContactIdNull()) {
                        stockMove.ClientVoucherAddressRow.ContactId = invoice.InvoiceAddressRow.ContactId;
                    }
                    if (!invoice.InvoiceAddressRow.IsCountryIdNull()) {
                        stockMove.ClientVoucherAddressRow.CountryId = invoice.InvoiceAddressRow.CountryId;
                    }
                    if (!invoice.InvoiceAddressRow.IsDepartmentIdNull()) {
                        stockMove.ClientVoucherAddressRow.DepartmentId = invoice.InvoiceAddressRow.DepartmentId;
                    }
                    if (!invoice.InvoiceAddressRow.IsNameNull()) {
                        stockMove.ClientVoucherAddressRow.Name = invoice.InvoiceAddressRow.Name;
                    }
                    if (!invoice.InvoiceAddressRow.IsPartnerIdNull()) {
                        stockMove.ClientVoucherAddressRow.PartnerId = invoice.InvoiceAddressRow.PartnerId;
                    }
                    if (!invoice.InvoiceAddressRow.IsRegionNull()) {
                        stockMove.ClientVoucherAddressRow.Region = invoice.InvoiceAddressRow.Region;
                    }
                    if (!invoice.InvoiceAddressRow.IsStreetNull()) {
                        stockMove.ClientVoucherAddressRow.Street = invoice.InvoiceAddressRow.Street;
                    }
                    if (!invoice.InvoiceAddressRow.IsZipNull()) {
                        stockMove.ClientVoucherAddressRow.Zip = invoice.InvoiceAddressRow.Zip;
                    }

                    // Each credit item of the group becomes one move row, or one per identifier
                    // row when it has identifiers.
                    foreach (InvoiceDataSet.InvoiceItemRow invoiceItemRow in drgroup) {

                        // The item's identifier rows choose the branch: none gives one move row
                        // for the whole quantity, some give one move row per identifier with that
                        // identifier's quantity.
                        var identificatorRow = this.invoiceDataSet.InvoiceItemIdentifier.Select("InvoiceItemId = " + invoiceItemRow.Id, null, DataViewRowState.CurrentRows);

                        // nem sorszámos termék
                        if (identificatorRow.Length == 0) {

                            // Move row for an item without identifiers; the quantity is stored as
                            // its absolute value, e.g. an item of -3 moves 3.
                            StockMoveDataSet.MoveRow moveRow = stockMove.StockMoveDataSet.Move.NewMoveRow();
                            moveRow.ProductId = invoiceItemRow.ProductId;
                            moveRow.StockMoveId = stockMoveRow.Id;
                            moveRow.OrdinalNumber = 0;
                            moveRow.Quantity = Math.Abs(invoiceItemRow.Quantity);

                            #region bizonylat tételnek az eladási ára jöjjön át - csak a visszáruknál érdekes
                            // The price lookup runs only for item type 1 that references another
                            // invoice item through InvoiceItemId; every other item keeps its own
                            // UnitPrice.
                            if (invoiceItemRow.ItemTypeId == 1 && invoiceItemRow.IsInvoiceItemIdNull() == false) {
                                // Reads the unit price of the move tied to the referenced item:
                                // unchanged when the invoice currency equals the product's stock
                                // currency, divided by the invoice rate when the stock currency is
                                // the tax year's currency, otherwise divided by
                                // dbo.GetExchangeRate at the invoice completion date, rounded to 6
                                // places. Example: 400 at rate 400 gives 1.
                                string sqlCmd = @"SELECT 
														CASE  
															WHEN i.CurrencyId = p.StockCurrencyId THEN m.UnitPrice 
															WHEN i.CurrencyId <> p.StockCurrencyId AND p.StockCurrencyId = ty.CurrencyId THEN round(m.UnitPrice / i.CurrencyRate, 6) 
															WHEN i.CurrencyId <> p.StockCurrencyId AND p.StockCurrencyId <> ty.CurrencyId THEN round(m.UnitPrice / dbo.GetExchangeRate(i.CompletionDate, 4, i.CurrencyId, p.StockCurrencyId) , 6) 
														END AS UnitPrice 
													FROM 
														InvoiceItem ii 
														INNER JOIN InvoiceItem iio ON iio.Id = ii.invoiceitemid 
														INNER JOIN Move m ON iio.MoveId = m.Id 
														INNER JOIN Invoice i on i.id = ii.invoiceid 
														INNER JOIN InvoiceFile inf on inf.id = i.invoicefileid 
														INNER JOIN TaxYear ty on ty.Id = inf.taxyearid 
														INNER JOIN Product p on p.id = m.productid 
													WHERE 
														ii.Id = @NewItemId";

                                // The command runs on the handler's connection and transaction, so
                                // it sees rows written earlier in the same transaction.
                                using (SqlCommand cmd = new SqlCommand()) {
                                    cmd.Connection = this.Connection;
                                    cmd.Transaction = this.Transaction;
                                    cmd.Parameters.Clear();
                                    cmd.CommandText = sqlCmd;
                                    cmd.Parameters.Add(new SqlParameter("@NewItemId", invoiceItemRow.Id));

                                    // Any non-decimal result, whether no row or a NULL from the
                                    // CASE, falls back to the item's own UnitPrice.
                                    object unitPriceResult = cmd.ExecuteScalar();
                                    if (unitPriceResult is decimal) {
                                        moveRow.BillPrice = (decimal)unitPriceResult;
                                    } else {
                                        moveRow.BillPrice = invoiceItemRow.UnitPrice;
                                    }
                                }
                            } else {
                                moveRow.BillPrice = invoiceItemRow.UnitPrice;
                            }
                            #endregion

                            // Every move row carries the invoice's currency rate.
                            moveRow.Rate = invoiceRow.CurrencyRate;
                            // Looked up once per move row; a null identification mode leaves
                            // Identification unset.
                            int? identification = InvoiceUtil.ProductIdentificationMode(invoiceItemRow.ProductId, Connection, Transaction);
                            if (identification != null) {
                                moveRow.Identification = (int)identification;
                            }

                            // MoveIdReference ties the new move row's Id to the invoice item's Id;
                            // the loop after saving uses it to write MoveId back onto the item.
                            stockMove.StockMoveDataSet.Move.Rows.Add(moveRow);
                            StockMoveDataSet.MoveIdReferenceRow moveIdReferenceRow = stockMove.StockMoveDataSet.MoveIdReference.NewMoveIdReferenceRow();
                            moveIdReferenceRow.MoveId = moveRow.Id;
                            moveIdReferenceRow.ReferenceId = invoiceItemRow.Id;
                            stockMove.StockMoveDataSet.MoveIdReference.Rows.Add(moveIdReferenceRow);

                            // MoveCollector rekordok kiírása
                            var icRows = this.invoiceDataSet.InvoiceItemCollector.Select(string.Format("StockRelated = 1 AND InvoiceItemId = {0}", invoiceItemRow.Id), null, DataViewRowState.CurrentRows);
                            // Only stock-related collectors of the item are copied, always as
                            // percentages, with amounts recomputed from the move row's price and
                            // quantity.
                            StockMoveDataSet.MoveCollectorRow moveCollectorRow = null;
                            foreach (InvoiceDataSet.InvoiceItemCollectorRow invoiceItemCollectorRow in icRows) {
                                moveCollectorRow = stockMove.StockMoveDataSet.MoveCollector.NewMoveCollectorRow();
                                moveCollectorRow.MoveId = moveRow.Id;
                                moveCollectorRow.CollectorId = invoiceItemCollectorRow.CollectorId;
                                moveCollectorRow.Percent = invoiceItemCollectorRow.Percent;
                                moveCollectorRow.IsPercent = true;
                                moveCollectorRow.LedgerRelated = invoiceItemCollectorRow.LedgerRelated;
                                if (!invoiceItemCollectorRow.IsCategoryIdNull()) {
                                    moveCollectorRow.CategoryId = invoiceItemCollectorRow.CategoryId;
                                }
                                // At exactly 100 percent the amount is BillPrice times Quantity
                                // unrounded; otherwise it is rounded to 2 places away from zero,
                                // e.g. price 10.005, quantity 3, 50 percent gives 15.0075, stored
                                // as 15.01.
                                if (moveCollectorRow.Percent == 100) {
                                    moveCollectorRow.Amount = moveRow.BillPrice * moveRow.Quantity;
                                } else {
                                    moveCollectorRow.Amount = Math.Round(moveRow.BillPrice * moveRow.Quantity * moveCollectorRow.Percent / 100, 2, System.MidpointRounding.AwayFromZero);
                                }
                                stockMove.StockMoveDataSet.MoveCollector.Rows.Add(moveCollectorRow);
                            }

                        // sorszámos termék
                        } else {

                            // Identified credit items: one move row per identifier row, each with
                            // its own absolute quantity and its identifier as IdentifierIn.
                            foreach (InvoiceDataSet.InvoiceItemIdentifierRow invoiceItemIdentifierRow in identificatorRow) {
                                StockMoveDataSet.MoveRow moveRow = stockMove.StockMoveDataSet.Move.NewMoveRow();
                                moveRow.ProductId = invoiceItemRow.ProductId;
                                moveRow.StockMoveId = stockMoveRow.Id;
                                moveRow.OrdinalNumber = 0;
                                moveRow.Quantity = Math.Abs(invoiceItemIdentifierRow.Quantity);

                                #region bizonylat tételnek az eladási ára jöjjön át - csak a visszáruknál érdekes
                                // This lookup does not check ItemTypeId: any item with
                                // InvoiceItemId set fetches the referenced price and the expiry.
                                if (invoiceItemRow.IsInvoiceItemIdNull() == false) {
                                    string sqlCmd = @"SELECT 
														CASE  
															WHEN i.CurrencyId = p.StockCurrencyId THEN m.UnitPrice 
															WHEN i.CurrencyId <> p.StockCurrencyId AND p.StockCurrencyId = ty.CurrencyId THEN round(m.UnitPrice / i.CurrencyRate, 6) 
															WHEN i.CurrencyId <> p.StockCurrencyId AND p.StockCurrencyId <> ty.CurrencyId THEN round(m.UnitPrice / dbo.GetExchangeRate(i.CompletionDate, 4, i.CurrencyId, p.StockCurrencyId) , 6) 
														END AS UnitPrice 
													FROM 
														InvoiceItem ii 
														INNER JOIN InvoiceItem iio ON iio.Id = ii.invoiceitemid 
														INNER JOIN Move m ON iio.MoveId = m.Id 
														INNER JOIN Invoice i on i.id = ii.invoiceid 
														INNER JOIN InvoiceFile inf on inf.id = i.invoicefileid 
														INNER JOIN TaxYear ty on ty.Id = inf.taxyearid 
														INNER JOIN Product p on p.id = m.productid 
													WHERE 
														ii.Id = @NewItemId";

                                    // One command serves two queries, the price first and then the
                                    // expiry, with its parameters rebuilt in between.
                                    using (SqlCommand unitPriceCmd = new SqlCommand()) {
                                        unitPriceCmd.Connection = this.Connection;
                                        unitPriceCmd.Transaction = this.Transaction;
                                        unitPriceCmd.Parameters.Clear();
                                        unitPriceCmd.CommandText = sqlCmd;
                                        unitPriceCmd.Parameters.Add(new SqlParameter("@NewItemId", invoiceItemRow.Id));

                                        object unitPriceResult = unitPriceCmd.ExecuteScalar();
                                        // Same fallback as the other branch: any non-decimal
                                        // result keeps the item's UnitPrice.
                                        if (unitPriceResult is decimal) {
                                            moveRow.BillPrice = (decimal)unitPriceResult;
                                        } else {
                                            moveRow.BillPrice = invoiceItemRow.UnitPrice;
                                        }

                                        // Looks up the expiry of the incoming move that the
                                        // original sale drew this identifier from. The identifier
                                        // is matched by equality. If several rows match,
                                        // ExecuteScalar returns the first one's Valid.
                                        sqlCmd = @"
												SELECT 
													movein.Valid
												FROM 
													InvoiceItem ii 
													INNER JOIN InvoiceItem iio ON iio.Id = ii.invoiceitemid 
													INNER JOIN MoveOutQuantity moutq ON iio.MoveId = moutq.MoveOutId 
													INNER JOIN MoveOutIdentifier mouti ON mouti.MoveOutQuantityId = moutq.Id
													INNER JOIN dbo.[Move] movein ON movein.Id = mouti.MoveinId
												WHERE 
													ii.Id = @NewItemId AND movein.IdentifierIn = @IdentifierIn";

                                        // Cleared so @NewItemId is not added a second time when
                                        // the command text changes.
                                        unitPriceCmd.Parameters.Clear();
                                        unitPriceCmd.CommandText = sqlCmd;
                                        unitPriceCmd.Parameters.Add(new SqlParameter("@NewItemId", invoiceItemRow.Id));
                                        unitPriceCmd.Parameters.Add(new SqlParameter("@IdentifierIn", invoiceItemIdentifierRow.Identifier));

                                        // Valid is set only when a DateTime comes back; otherwise
                                        // the move row keeps its default.
                                        object validResult = unitPriceCmd.ExecuteScalar();
                                        if (validResult is DateTime) {
                                            moveRow.Valid = (DateTime)validResult;
                                        }
                                    }
                                } else {
                                    // Without a referenced item, price and expiry come from this
                                    // invoice's own item and identifier rows.
                                    moveRow.BillPrice = invoiceItemRow.UnitPrice;
                                    if (!invoiceItemIdentifierRow.IsValidNull()) {
                                        moveRow.Valid = invoiceItemIdentifierRow.Valid;
                                    }
                                }
                                #endregion

                                moveRow.Rate = invoiceRow.CurrencyRate;
                                int? identification = InvoiceUtil.ProductIdentificationMode(invoiceItemRow.ProductId, Connection, Transaction);
                                if (identification != null) {
                                    moveRow.Identification = (int)identification;
                                }
                                // The identifier travels on the inbound move row as IdentifierIn.
                                moveRow.IdentifierIn = invoiceItemIdentifierRow.Identifier;
                                stockMove.StockMoveDataSet.Move.Rows.Add(moveRow);
                                StockMoveDataSet.MoveIdReferenceRow moveIdReferenceRow = stockMove.StockMoveDataSet.MoveIdReference.NewMoveIdReferenceRow();
                                moveIdReferenceRow.MoveId = moveRow.Id;
                                moveIdReferenceRow.ReferenceId = invoiceItemRow.Id;
                                stockMove.StockMoveDataSet.MoveIdReference.Rows.Add(moveIdReferenceRow);

                                // MoveCollector rekordok kiírása
                                var icRows = this.invoiceDataSet.InvoiceItemCollector.Select(string.Format("StockRelated = 1 AND InvoiceItemId = {0}", invoiceItemRow.Id), null, DataViewRowState.CurrentRows);
                                // Same collector rules as the non-identified branch, applied to
                                // each identifier's move row and quantity.
                                StockMoveDataSet.MoveCollectorRow moveCollectorRow = null;
                                foreach (InvoiceDataSet.InvoiceItemCollectorRow invoiceItemCollectorRow in icRows) {
                                    moveCollectorRow = stockMove.StockMoveDataSet.MoveCollector.NewMoveCollectorRow();
                                    moveCollectorRow.MoveId = moveRow.Id;
                                    moveCollectorRow.CollectorId = invoiceItemCollectorRow.CollectorId;
                                    moveCollectorRow.Percent = invoiceItemCollectorRow.Percent;
                                    moveCollectorRow.IsPercent = true;
                                    moveCollectorRow.LedgerRelated = invoiceItemCollectorRow.LedgerRelated;
                                    if (!invoiceItemCollectorRow.IsCategoryIdNull()) {
                                        moveCollectorRow.CategoryId = invoiceItemCollectorRow.CategoryId;

                                    }
                                    if (!invoiceItemCollectorRow.IsCategoryIdNull()) {
                                        moveCollectorRow.CategoryId = invoiceItemCollectorRow.CategoryId;
                                    }
                                    if (moveCollectorRow.Percent == 100) {
                                        moveCollectorRow.Amount = moveRow.BillPrice * moveRow.Quantity;
                                    } else {
                                        moveCollectorRow.Amount = Math.Round(moveRow.BillPrice * moveRow.Quantity * moveCollectorRow.Percent / 100, 2, System.MidpointRounding.AwayFromZero);
                                    }
                                    stockMove.StockMoveDataSet.MoveCollector.Rows.Add(moveCollectorRow);
                                }
                            }
                        }
                    }

                    // Save writes the move in the shared transaction; AcceptChanges then marks
                    // every row of its dataset unchanged.
                    stockMove.Save();
                    stockMove.StockMoveDataSet.AcceptChanges();

                    // ha kasszaként mentjük, akkor a movokat véglegesíteni kell.
                    if (IsPOS == 1 || IsPOS == 2) {

                        // The savepoint name includes the move Id, made positive by Math.Abs, e.g.
                        // Id -12 gives BeforeStockMoveFinalized12.
                        string stockMoveSavePointName = "BeforeStockMoveFinalized" + Math.Abs(stockMoveRow.Id);
                        // Taken after Save, so a rollback to it undoes only what the finalization
                        // wrote and keeps the saved move.
                        this.Transaction.Save(stockMoveSavePointName);

                        try {
                            stockMove.FinalizeIt(false);
                        } catch (Exception ex) {
                            this.FinalizationErrorText += (ex.Message + Environment.NewLine);
                            this.HasFinalizationError = true;
                            if (IsPOS == 1) {
                                this.Transaction.Rollback(stockMoveSavePointName);
                            } else {
                                throw ex;
                            }
                        }
                    }

                    // Set even when finalization failed and was rolled back, so the invoice is
                    // still saved at the end.
                    invoiceChanged = true;

                    // Links the invoice avatar to the new move's avatar with relation type 2, the
                    // relation type Cancel's queries look for.
                    invoice.InvoiceDataSet.AvatarRelation.AddAvatarRelationRow(null, this.invoiceRow.AvatarId, stockMove.StockMoveRow.AvatarId, 2, DateTime.Now, LocalText.AvatarRelation_CreditEntryInvoiceToStockName, true);

                    // az invoice itemSek frissitése a stock move itemekkel
                    foreach (InvoiceDataSet.InvoiceItemRow invoiceItemRow in drgroup) {
                        // An item gets a MoveId only when exactly one reference row points to it;
                        // an item split over several identifier rows has several and keeps MoveId
                        // null.
                        var moveIdReferenceRows = stockMove.StockMoveDataSet.MoveIdReference.Select("ReferenceId = " + invoiceItemRow.Id, null, DataViewRowState.CurrentRows);
                        if (moveIdReferenceRows.Length == 1) {
                            invoiceItemRow.MoveId = ((RalbeRio.Stock.StockMoveDataSet.MoveIdReferenceRow)moveIdReferenceRows[0]).MoveId;
                        }
                    }

                    stockMove = null;
                }

                // The invoice with its new relations and MoveIds is saved once, after all stocks.
                if (invoiceChanged) {
                    invoice.Save();
                }
            }
        }

        /// <summary>
        /// Áfás áruértékesítések feldolgozása
        /// </summary>
        private void Process() {
            // Same selection as ProcessCredit but for positive quantities: items without MoveId
            // that have a stock and a product, grouped by StockId in ascending order.
            var drcGroupByStockIds1 = from dr in this.invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows)
                                         .Where(dr => dr.Field<decimal?>(invoiceDataSet.InvoiceItem.QuantityColumn.ColumnName) > 0 && !dr.IsNull(this.invoiceDataSet.InvoiceItem.StockIdColumn) && !dr.IsNull(this.invoiceDataSet.InvoiceItem.ProductIdColumn) && dr.IsNull(this.invoiceDataSet.InvoiceItem.MoveIdColumn))
                                         .OrderBy(dr => dr[this.invoiceDataSet.InvoiceItem.StockIdColumn])
                                      group dr by dr[this.invoiceDataSet.InvoiceItem.StockIdColumn] into drgroup
                                      orderby drgroup.Key
                                      select drgroup;

            // When no item qualifies, nothing is created and the invoice is not saved.
            if (drcGroupByStockIds1.Any()) {
                InvoiceDataSet.SystemDefaultRow systemDefaultRow = (InvoiceDataSet.SystemDefaultRow)this.invoiceDataSet.SystemDefault.Rows[0];
                RalbeRio.Invoice.Invoice invoice = new RalbeRio.Invoice.Invoice(this.invoiceDataSet, this.Connection, this.Transaction);
                bool invoiceChanged = false;
                foreach (var drgroup in drcGroupByStockIds1) {
                    // One move per stock; the fourth argument is -1 here, where ProcessCredit
                    // passes 1.
                    StockMove stockMove = new StockMove((int)drgroup.Key, this.TaxYearId, -1, Connection, Transaction, false);
                    StockMoveDataSet.StockMoveRow stockMoveRow = (StockMoveDataSet.StockMoveRow)stockMove.StockMoveDataSet.StockMove.Rows[0];
                    stockMoveRow.TypeId = 2;
                    stockMoveRow.IsGenerated = true;
                    stockMoveRow.LayerId = 1;
                    stockMoveRow.Name = invoiceRow.VoucherNum;
                    stockMoveRow.Reference = invoiceRow.VoucherNum;
                    stockMoveRow.TransactionTypeId = invoiceRow.TransactionTypeId;
                    if (!invoiceRow.IsProjectIdNull()) {
                        stockMoveRow.ProjectId = invoiceRow.ProjectId;
                    }

                    // Same MoveDate choice as in ProcessCredit: an explicit StockMoveDate wins,
                    // otherwise the profile setting picks the date.
                    if (invoiceRow.IsStockMoveDateNull()) {
                        switch ((int)this.mDefaultStockMoveDate) {
                            case 0:
                                stockMoveRow.MoveDate = RalbeRio.Data.Globals.CurrentBookingDate.NativeValue;
                                break;
                            case 1:
                                stockMoveRow.MoveDate = invoiceRow.InvoiceDate;
                                break;
                            case 2:
                                stockMoveRow.MoveDate = invoiceRow.DueDate;
                                break;
                            case 3:
                                stockMoveRow.MoveDate = invoiceRow.CompletionDate;
                                break;
                            case 4:
                                stockMoveRow.MoveDate = invoiceRow.FulfilmentDate;
                                break;
                            default:
                                stockMoveRow.MoveDate = invoiceRow.InvoiceDate;
                                break;
                        }
                    } else {
                        stockMoveRow.MoveDate = invoiceRow.StockMoveDate;
                    }
                    stockMoveRow.CompletionDate = invoiceRow.CompletionDate;
                    stockMoveRow.SrcAvatarId = invoiceRow.AvatarId;
                    stockMoveRow.CurrencyId = invoiceRow.CurrencyId;
                    stockMoveRow.Rate = invoiceRow.CurrencyRate;
                    stockMoveRow.IntrastatCurrencyId = this.mIntrastatReturnCurrency;
                    // Same Intrastat rate rule as the credit path, reading the currency through
                    // the typed CurrencyId property; MoveDate must already be set.
                    if (this.invoiceDataSet.InvoiceFile[0].CurrencyId.Equals(this.mIntrastatReturnCurrency)) {
                        stockMoveRow.IntrastatRate = invoiceRow.CurrencyRate;
                    } else {
                        stockMoveRow.IntrastatRate = RalbeRio.Data.ExchangeRate.Get(stockMoveRow.MoveDate, this.mBookingExchangeType, stockMoveRow.CurrencyId, stockMoveRow.IntrastatCurrencyId, Connection, Transaction);
                    }
                    // Outbound booking type: the invoice file's StockMoveOutBookingTypeId if set,
                    // else the system default's InvoiceOutStockMoveBookingTypeId if set, else left
                    // unset.
                    if (invoiceDataSet.InvoiceFile[0].IsStockMoveOutBookingTypeIdNull()) {
                        if (!systemDefaultRow.IsInvoiceOutStockMoveBookingTypeIdNull()) {
                            stockMoveRow.StockMoveBookingTypeId = systemDefaultRow.InvoiceOutStockMoveBookingTypeId;
                        }
                    } else {
                        stockMoveRow.StockMoveBookingTypeId = invoiceDataSet.InvoiceFile[0].StockMoveOutBookingTypeId;
                    }

                    StockMove.CreateClientVoucherAddressRow(stockMove.StockMoveDataSet);
                    if (!invoice.InvoiceAddressRow.IsCityNull()) {
                        stockMove.ClientVoucherAddressRow.City = invoice.InvoiceAddressRow.City;
                    }
                    if (!invoice.InvoiceAddressRow.IsContactNull()) {
                        stockMove.ClientVoucherAddressRow.Contact = invoice.InvoiceAddressRow.Contact;
                    }
                    if (!invoice.InvoiceAddressRow.IsContactIdNull()) {
                        stockMove.ClientVoucherAddressRow.ContactId = invoice.InvoiceAddressRow.ContactId;
                    }
                    if (!invoice.InvoiceAddressRow.IsCountryIdNull()) {
                        stockMove.ClientVoucherAddressRow.CountryId = invoice.InvoiceAddressRow.CountryId;
                    }
                    if (!invoice.InvoiceAddressRow.IsDepartmentIdNull()) {
                        stockMove.ClientVoucherAddressRow.DepartmentId = invoice.InvoiceAddressRow.DepartmentId;
                    }
                    if (!invoice.InvoiceAddressRow.IsNameNull()) {
                        stockMove.ClientVoucherAddressRow.Name = invoice.InvoiceAddressRow.Name;
                    }
                    if (!invoice.InvoiceAddressRow.IsPartnerIdNull()) {
                        stockMove.ClientVoucherAddressRow.PartnerId = invoice.InvoiceAddressRow.PartnerId;
                    }
                    if (!invoice.InvoiceAddressRow.IsRegionNull()) {
                        stockMove.ClientVoucherAddressRow.Region = invoice.InvoiceAddressRow.Region;
                    }
                    if (!invoice.InvoiceAddressRow.IsStreetNull()) {
                        stockMove.ClientVoucherAddressRow.Street = invoice.InvoiceAddressRow.Street;
                    }
                    if (!invoice.InvoiceAddressRow.IsZipNull()) {
                        stockMove.ClientVoucherAddressRow.Zip = invoice.InvoiceAddressRow.Zip;
                    }

                    // The detailed address parts are copied only when the
                    // Partner.Address.Breakdown profile setting is on; the credit path copies only
                    // the basic fields.
                    if (SystemProfile.GetValueAsBool("Partner.Address.Breakdown")) {
                        if (!invoice.InvoiceAddressRow.IsDistrictNull()) {
                            stockMove.ClientVoucherAddressRow.District = invoice.InvoiceAddressRow.District;
                        }
                        if (!invoice.InvoiceAddressRow.IsPublicPlaceNameNull()) {
                            stockMove.ClientVoucherAddressRow.PublicPlaceName = invoice.InvoiceAddressRow.PublicPlaceName;
                        }
                        if (!invoice.InvoiceAddressRow.IsPublicPlaceKindNull()) {
                            stockMove.ClientVoucherAddressRow.PublicPlaceKind = invoice.InvoiceAddressRow.PublicPlaceKind;
                        }
                        if (!invoice.InvoiceAddressRow.IsPublicPlaceNumberNull()) {
                            stockMove.ClientVoucherAddressRow.PublicPlaceNumber = invoice.InvoiceAddressRow.PublicPlaceNumber;
                        }
                        if (!invoice.InvoiceAddressRow.IsBuildingNull()) {
                            stockMove.ClientVoucherAddressRow.Building = invoice.InvoiceAddressRow.Building;
                        }
                        if (!invoice.InvoiceAddressRow.IsStairWayNull()) {
                            stockMove.ClientVoucherAddressRow.StairWay = invoice.InvoiceAddressRow.StairWay;
                        }
                        if (!invoice.InvoiceAddressRow.IsStoreyNull()) {
                            stockMove.ClientVoucherAddressRow.Storey = invoice.InvoiceAddressRow.Storey;
                        }
                        if (!invoice.InvoiceAddressRow.IsDoorNumberNull()) {
                            stockMove.ClientVoucherAddressRow.DoorNumber = invoice.InvoiceAddressRow.DoorNumber;
                        }
                    }

                    // Sale items map one-to-one onto move rows with the quantity as is, and carry
                    // BillValue from the item's Amount, which the credit path does not set.
                    foreach (DataRow dataRow in drgroup) {
                        StockMoveDataSet.MoveRow moveRow = stockMove.StockMoveDataSet.Move.NewMoveRow();
                        InvoiceDataSet.InvoiceItemRow invoiceItemRow = (InvoiceDataSet.InvoiceItemRow)dataRow;
                        moveRow.ProductId = invoiceItemRow.ProductId;
                        moveRow.StockMoveId = stockMoveRow.Id;
                        moveRow.OrdinalNumber = 0;
                        moveRow.Quantity = invoiceItemRow.Quantity;
                        moveRow.BillPrice = invoiceItemRow.UnitPrice;
                        moveRow.BillValue = invoiceItemRow.Amount;
                        int? identification = InvoiceUtil.ProductIdentificationMode(invoiceItemRow.ProductId, Connection, Transaction);
                        if (identification != null) {
                            moveRow.Identification = (int)identification;
                        }
                        // Mass values are copied only for measured items, each only when non-null.
                        if (invoiceItemRow.Measured) {
                            moveRow.Measured = true;
                            if (!invoiceItemRow.IsNetMassNull()) {
                                moveRow.NetMass = invoiceItemRow.NetMass;
                            }
                            if (!invoiceItemRow.IsBrtMassNull()) {
                                moveRow.BrtMass = invoiceItemRow.BrtMass;
                            }
                        }

                        stockMove.StockMoveDataSet.Move.Rows.Add(moveRow);
                        StockMoveDataSet.MoveIdReferenceRow moveIdReferenceRow = stockMove.StockMoveDataSet.MoveIdReference.NewMoveIdReferenceRow();
                        moveIdReferenceRow.MoveId = moveRow.Id;
                        moveIdReferenceRow.ReferenceId = invoiceItemRow.Id;
                        stockMove.StockMoveDataSet.MoveIdReference.Rows.Add(moveIdReferenceRow);

                        // MoveCollector rekordok kiírása
                        var icRows = this.invoiceDataSet.InvoiceItemCollector.Select(string.Format("StockRelated = 1 AND InvoiceItemId = {0}", invoiceItemRow.Id), null, DataViewRowState.CurrentRows);
                        StockMoveDataSet.MoveCollectorRow moveCollectorRow = null;
                        foreach (InvoiceDataSet.InvoiceItemCollectorRow invoiceItemCollectorRow in icRows) {
                            moveCollectorRow = stockMove.StockMoveDataSet.MoveCollector.NewMoveCollectorRow();
                            moveCollectorRow.MoveId = moveRow.Id;
                            moveCollectorRow.CollectorId = invoiceItemCollectorRow.CollectorId;
                            moveCollectorRow.Percent = invoiceItemCollectorRow.Percent;
                            moveCollectorRow.IsPercent = true;
                            moveCollectorRow.LedgerRelated = invoiceItemCollectorRow.LedgerRelated;
                            if (!invoiceItemCollectorRow.IsCategoryIdNull()) {
                                moveCollectorRow.CategoryId = invoiceItemCollectorRow.CategoryId;
                            }
                            // Collector amounts are taken as stored on the invoice collector row,
                            // not recomputed from price and quantity.
                            moveCollectorRow.Amount = invoiceItemCollectorRow.Amount;
                            stockMove.StockMoveDataSet.MoveCollector.Rows.Add(moveCollectorRow);
                        }

                        // MoveOut rekordok kiírása
                        var identificationRows = this.invoiceDataSet.InvoiceItemIdentifier.Select(string.Format("InvoiceItemId = {0}", invoiceItemRow.Id), null, DataViewRowState.CurrentRows);
                        // Each identifier of the item becomes a MoveOutQuantity row under the
                        // item's single move row.
                        StockMoveDataSet.MoveOutQuantityRow moveOutRow = null;
                        foreach (InvoiceDataSet.InvoiceItemIdentifierRow invoiceItemIdentifierRow in identificationRows) {
                            moveOutRow = stockMove.StockMoveDataSet.MoveOutQuantity.NewMoveOutQuantityRow();
                            moveOutRow.MoveOutId = moveRow.Id;
                            moveOutRow.Identifier = invoiceItemIdentifierRow.Identifier;
                            moveOutRow.Quantity = invoiceItemIdentifierRow.Quantity;
                            stockMove.StockMoveDataSet.MoveOutQuantity.Rows.Add(moveOutRow);
                        }
                    }

                    // Save writes the move in the shared transaction; AcceptChanges then marks
                    // every row of its dataset unchanged.
                    stockMove.Save();
                    stockMove.StockMoveDataSet.AcceptChanges();

                    // ha kasszaként mentjük, akkor a movokat véglegesíteni kell.
                    if (IsPOS == 1 || IsPOS == 2) {

                        // Same savepoint naming and placement as in ProcessCredit.
                        string stockMoveSavePointName = "BeforeStockMoveFinalized" + Math.Abs(stockMoveRow.Id);
                        this.Transaction.Save(stockMoveSavePointName);

                        try {
                            stockMove.FinalizeIt(false);
                        } catch (Exception ex) {
                            // Mode 1 rolls back to the savepoint and continues with the next
                            // stock; mode 2 rethrows after recording the message.
                            this.FinalizationErrorText += (ex.Message + Environment.NewLine);
                            this.HasFinalizationError = true;
                            if (IsPOS == 1) {
                                this.Transaction.Rollback(stockMoveSavePointName);
                            } else {
                                throw ex;
                            }
                        }
                    }

                    invoiceChanged = true;

                    // Same relation type 2 as the credit path, so Cancel's queries see it.
                    invoice.InvoiceDataSet.AvatarRelation.AddAvatarRelationRow(null, this.invoiceRow.AvatarId, stockMove.StockMoveRow.AvatarId, 2, DateTime.Now, LocalText.AvatarRelation_InvoiceToStockName, true);

                    // az invoice itemSek frissitése a stock move itemekkel
                    foreach (InvoiceDataSet.InvoiceItemRow invoiceItemRow in drgroup) {
                        // Each sale item has one reference row, so each gets the MoveId of its
                        // move row.
                        var moveIdReferenceRows = stockMove.StockMoveDataSet.MoveIdReference.Select("ReferenceId = " + invoiceItemRow.Id, null, DataViewRowState.CurrentRows);
                        if (moveIdReferenceRows.Length == 1) {
                            invoiceItemRow.MoveId = ((RalbeRio.Stock.StockMoveDataSet.MoveIdReferenceRow)moveIdReferenceRows[0]).MoveId;
                        }
                    }

                    stockMove = null;
                }

                // The invoice is saved once, after all stocks.
                if (invoiceChanged) {
                    invoice.Save();
                }
            }
        }

        /// <summary>
        /// Invoice stornirozásakor a referenciaként megadott stockMove-at stornírozni kell.
        /// </summary>
        private void Cancel() {
            // The Invoice object gathers the relations to the cancelling moves for the single save
            // at the end.
            RalbeRio.Invoice.Invoice invoice = new RalbeRio.Invoice.Invoice(this.invoiceDataSet, this.Connection, this.Transaction);
            bool invoiceChanged = false;

            // Ids of moves with TypeId 1 that the cancelled invoice's avatar points to through
            // relation type 2.
            List<int> stockMoveId = new List<int>();
            using (SqlCommand cmd = new SqlCommand()) {
                cmd.Connection = this.Connection;
                cmd.Transaction = this.Transaction;
                cmd.Parameters.Clear();
                cmd.CommandText = @"SELECT StockMove.Id 
										FROM AvatarRelation 
											 INNER JOIN StockMove ON AvatarRelation.ToAvatarId = StockMove.AvatarId 
											 INNER JOIN Invoice ON AvatarRelation.FromAvatarId = Invoice.AvatarId 
										WHERE StockMove.TypeId = 1 
											  AND AvatarRelation.TypeId = 2 
                                              AND Invoice.Id = @InvoiceId";
                // CancelledInvoiceId is 0 unless exactly one Mode 1 link exists; the query then
                // looks for Invoice Id 0.
                cmd.Parameters.Add(new SqlParameter("@InvoiceId", this.CancelledInvoiceId));
                SqlDataReader reader = cmd.ExecuteReader();
                while (reader.Read()) {
                    // Values that are not int are skipped.
                    if (reader[0] is int) {
                        stockMoveId.Add((int)reader[0]);
                    }
                }
                // The reader is closed before further commands run on the same connection, which
                // allows only one open reader unless multiple active result sets are enabled.
                reader.Close();
            }

            foreach (int id in stockMoveId) {
                // Each cancelling move is saved and finalized at once; there is no savepoint here,
                // so a failure propagates to the caller.
                RalbeRio.Stock.StockMove stockMove = RalbeRio.Stock.StockMove.CreateCancel(id, this.Connection, this.Transaction);
                stockMove.Save();
                stockMove.FinalizeIt(false);
                invoiceChanged = true;
                // Links this invoice's avatar to the cancelling move's avatar; written by the
                // final invoice save.
                invoice.InvoiceDataSet.AvatarRelation.AddAvatarRelationRow(null, this.invoiceRow.AvatarId, stockMove.StockMoveRow.AvatarId, 2, DateTime.Now, LocalText.AvatarRelation_InvoiceToStockName, true);
            }

            // Batch on the cancelled invoice: clears MoveId on its items, deletes every relation
            // pointing to the avatar of a TypeId 2 move reached from it by relation type 2,
            // captures those avatar ids via OUTPUT and deletes the avatars, then deletes its type
            // 3 relations.
            string sql = @"UPDATE [dbo].[InvoiceItem] SET MoveId = NULL WHERE InvoiceItem.InvoiceId = @InvoiceId;
                            DECLARE @ClearTableVar TABLE (AvatarId int NOT NULL);
                            DELETE FROM [dbo].[AvatarRelation] OUTPUT DELETED.ToAvatarId INTO @ClearTableVar WHERE ToAvatarId IN (SELECT StockMove.AvatarId FROM AvatarRelation ar INNER JOIN StockMove ON ar.ToAvatarId = StockMove.AvatarId INNER JOIN Invoice ON ar.FromAvatarId = Invoice.AvatarId WHERE StockMove.TypeId = 2 AND ar.TypeId = 2 AND Invoice.Id = @InvoiceId);
                            DELETE FROM [dbo].[Avatar] WHERE [Id] IN (SELECT AvatarId FROM @ClearTableVar);
                            DELETE FROM AvatarRelation  WHERE  TypeId = 3 AND FromAvatarId IN (SELECT AvatarId FROM Invoice WHERE Id = @InvoiceId);";

            using (SqlCommand cmd = new SqlCommand()) {
                cmd.Connection = this.Connection;
                cmd.Transaction = this.Transaction;
                cmd.Parameters.Clear();
                cmd.CommandText = sql;
                // Runs after the cancelling moves are saved, in the same transaction, with the
                // same cancelled invoice Id as the lookup.
                cmd.Parameters.Add(new SqlParameter("@InvoiceId", this.CancelledInvoiceId));
                cmd.ExecuteNonQuery();
            }

            // Saved only when at least one move was cancelled.
            if (invoiceChanged) {
                invoice.Save();
            }
        }

        /// <summary>
        /// Vissza/stornozo számla-e
        /// </summary>
        private bool IsCancellationInvoice {
            // True when the dataset holds at least one Mode 1 link row from this invoice; the
            // Select runs again on every read.
            get {
                return this.invoiceDataSet.InvoiceLinkInvoice.Select("FromInvoiceId = " + this.invoiceRow.Id + " AND Mode = 1", null, DataViewRowState.CurrentRows).Length != 0;
            }
        }

        /// <summary>
        /// ToInvoiceId: a stornírozott számla azonosítóját adja. 
        /// </summary>
        private int CancelledInvoiceId {
            // Returns ToInvoiceId only when exactly one such link row exists; none or several give
            // 0.
            get {
                int result = 0;
                var dataRows = this.invoiceDataSet.InvoiceLinkInvoice.Select("FromInvoiceId = " + this.invoiceRow.Id + " AND Mode = 1", null, DataViewRowState.CurrentRows);
                if (dataRows.Length == 1) {
                    result = ((InvoiceDataSet.InvoiceLinkInvoiceRow)dataRows[0]).ToInvoiceId;
                }
                return result;
            }
        }
    }
}
