/*
 * Loads one stored ECR voucher into a typed dataset together with its items and its matching stock
 * voucher file. It writes item and voucher changes back, recomputing the voucher amount from its
 * items, and can turn the items into an outgoing or incoming stock move. The constructor runs
 * Load, which fills the voucher by id, then the stock voucher file, then the items.
 * GenerateStockMoveOut and GenerateStockMoveIn work from that loaded state. They record the new
 * stock move id on the voucher row only in memory, so Save must follow for it to be stored.
 */
using RalbeRio.Ecr;
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using RalbeRio.Stock;
using RalbeRio.Data;
using RalbeRio.Firm;
using Jalsanex.Db;

namespace Jalsanex.AC440M.Library
{
    public sealed class ECRVoucher : ConnectedObject
    {
        /// <summary>
        /// Replaced with a new instance on every Load, so callers holding the old reference keep a
        /// detached copy.
        /// </summary>
        public ECRVoucherDataSet ECRVoucherDataSet { get; private set; }

        /// <summary>
        /// Voucher key, at least 1 because the constructor rejects smaller values.
        /// </summary>
        private readonly int mId = 0;
        /// <summary>
        /// Id of the first stock voucher file found by Load; it stays 0 when none is found and is
        /// passed as-is to StockMove in both generate methods.
        /// </summary>
        private int mStockVoucherFileId = 0;

        /// <summary>
        /// Returns the first voucher row, or null when the table is empty; the methods below read
        /// EcrVoucher[0] directly instead of going through this property.
        /// </summary>
        public ECRVoucherDataSet.EcrVoucherRow mEcrVoucherRow
        {
            get
            {
                ECRVoucherDataSet.EcrVoucherRow mEcrVoucherRow = null;
                if (this.ECRVoucherDataSet.EcrVoucher.Count > 0)
                {
                    mEcrVoucherRow = this.ECRVoucherDataSet.EcrVoucher[0];
                }
                return mEcrVoucherRow;
            }
        }

        /// <summary>
        /// Created once per instance and reused by Load and Store; SetConnection runs before they
        /// are used in both.
        /// </summary>
        private readonly Jalsanex.AC440M.Library.ECRVoucherDataSetTableAdapters.EcrVoucherTableAdapter ecrVoucherTableAdapter = new Jalsanex.AC440M.Library.ECRVoucherDataSetTableAdapters.EcrVoucherTableAdapter();
        private readonly Jalsanex.AC440M.Library.ECRVoucherDataSetTableAdapters.EcrVoucherItemTableAdapter ecrVoucherItemTableAdapter = new Jalsanex.AC440M.Library.ECRVoucherDataSetTableAdapters.EcrVoucherItemTableAdapter();
        private readonly Jalsanex.AC440M.Library.ECRVoucherDataSetTableAdapters.StockVoucherFileTableAdapter stockVoucherFileTableAdapter = new Jalsanex.AC440M.Library.ECRVoucherDataSetTableAdapters.StockVoucherFileTableAdapter();


        /// <summary>
        /// Throws ArgumentException before any database access, then loads at once, so a new
        /// instance reflects what is stored.
        /// </summary>
        public ECRVoucher(int id)
        {
            if (id < 1)
                throw new ArgumentException("id < 1");
            mId = id;
            Load();
        }

        void Load()
        {
            // A fresh dataset per call means any unsaved edits to the previous one are dropped.
            ECRVoucherDataSet = new ECRVoucherDataSet();
            this.ECRVoucherDataSet.Clear();
            // Constraints stay off while the three tables are filled one after another, so keys
            // and relations are only checked when they are turned back on at the end, which throws
            // a ConstraintException if the loaded rows break them.
            ECRVoucherDataSet.EnforceConstraints = false;
            SetConnection();

            // The lines that follow read row 0 directly, so the id must match a stored voucher.
            ecrVoucherTableAdapter.Fill(ECRVoucherDataSet.EcrVoucher, mId);
            // Always true here, since the constructor only accepts ids of 1 or more.
            if (mId > 0)
            {
                // The voucher's own stock move id is preferred for finding its stock voucher file;
                // without it the file is looked up by the voucher's ECR id and date.
                if (!ECRVoucherDataSet.EcrVoucher[0].IsStockMoveIdNull())
                {
                    stockVoucherFileTableAdapter.FillByStockMoveId(ECRVoucherDataSet.StockVoucherFile, ECRVoucherDataSet.EcrVoucher[0].StockMoveId);
                }
                else
                {
                    stockVoucherFileTableAdapter.FillByEcrIdVoucherDate(ECRVoucherDataSet.StockVoucherFile, ECRVoucherDataSet.EcrVoucher[0].EcrId, ECRVoucherDataSet.EcrVoucher[0].Date);
                }
                // Only the first file found is used; with none, the id stays 0.
                if (this.ECRVoucherDataSet.StockVoucherFile.Count > 0)
                {
                    mStockVoucherFileId = ECRVoucherDataSet.StockVoucherFile[0].Id;
                }
                ecrVoucherItemTableAdapter.Fill(this.ECRVoucherDataSet.EcrVoucherItem, mId);
            }
            ECRVoucherDataSet.EnforceConstraints = true;
        }

        public void Save()
        {
            Store();
        }

        private void SetConnection()
        {
            // Passes this instance with the inherited connection, transaction and command timeout
            // to Db.ConnectionManager before adapter work.
            Db.ConnectionManager.SetConnection((object)this, base.Connection, base.Transaction, base.CommandTimeout);
        }

        void Store()
        {
            SetConnection();
            // Deletions are sent first, items before the voucher, so child rows leave before their
            // parent.
            this.ecrVoucherItemTableAdapter.Update(this.ECRVoucherDataSet.EcrVoucherItem.Select((string)null, (string)null, DataViewRowState.Deleted));
            this.ecrVoucherTableAdapter.Update(this.ECRVoucherDataSet.EcrVoucher.Select((string)null, (string)null, DataViewRowState.Deleted));
            // Sums only current rows, so deleted items do not count: items of 10.50 and 4.50 give
            // 15.00, and no items leave the sum at 0.
            decimal sum = new decimal();
            var amounts = this.ECRVoucherDataSet.EcrVoucherItem.Select((string)null, (string)null, DataViewRowState.CurrentRows).Cast<ECRVoucherDataSet.EcrVoucherItemRow>().Select<ECRVoucherDataSet.EcrVoucherItemRow, decimal>((ECRVoucherDataSet.EcrVoucherItemRow t) => t.Amount);
            if (amounts.Count<decimal>() > 0)
            {
                sum = amounts.Sum();
            }
            // Set before the modified rows are sent, so a changed total is written in the same
            // update.
            this.ECRVoucherDataSet.EcrVoucher[0].Amount = sum;
            this.ecrVoucherTableAdapter.Update(this.ECRVoucherDataSet.EcrVoucher.Select((string)null, (string)null, DataViewRowState.ModifiedCurrent));
            this.ecrVoucherItemTableAdapter.Update(this.ECRVoucherDataSet.EcrVoucherItem.Select((string)null, (string)null, DataViewRowState.ModifiedCurrent));

            // Added rows go last, voucher before items, so a new parent row exists before its
            // children are inserted.
            this.ecrVoucherTableAdapter.Update(this.ECRVoucherDataSet.EcrVoucher.Select((string)null, (string)null, DataViewRowState.Added));
            this.ecrVoucherItemTableAdapter.Update(this.ECRVoucherDataSet.EcrVoucherItem.Select((string)null, (string)null, DataViewRowState.Added));
        }

        /// <summary>
        /// Builds an outgoing stock move from the voucher's items. It reads StockVoucherFile[0], so
        /// Load must have found a stock voucher file.
        /// </summary>
        public void GenerateStockMoveOut()
        {
            using (new LocalOpen(base.Connection))
            {
                StockMove stockMove = new StockMove(mStockVoucherFileId, -1, base.Connection, base.Transaction, false);
                stockMove.StockMoveRow.TypeId = 2;
                stockMove.StockMoveRow.LayerId = 1;
                stockMove.StockMoveRow.IsGenerated = true;
                // The voucher date serves as both move date and completion date, and the receipt
                // type name, voucher number and currency fill the remaining header fields.
                stockMove.StockMoveRow.MoveDate = this.ECRVoucherDataSet.EcrVoucher[0].Date;
                stockMove.StockMoveRow.CompletionDate = this.ECRVoucherDataSet.EcrVoucher[0].Date;
                stockMove.StockMoveRow.Name = ReceiptType.Instance.Name(this.ECRVoucherDataSet.EcrVoucher[0].ReceiptType);
                stockMove.StockMoveRow.Reference = this.ECRVoucherDataSet.EcrVoucher[0].VoucherNum;
                stockMove.StockMoveRow.CurrencyId = this.ECRVoucherDataSet.EcrVoucher[0].CurrencyId;
                using (SqlCommand sqlCommand = base.CreateSqlCommand())
                {
                    // The booking type from SystemDefault row 1 is applied only when the query
                    // returns an int; null or DBNull leaves the StockMove's own value.
                    sqlCommand.CommandText = "SELECT InvoiceOutStockMoveBookingTypeId FROM SystemDefault WHERE (id = 1)";
                    object objA = sqlCommand.ExecuteScalar();
                    if (objA is int)
                    {
                        int InvoiceStockMoveBookingTypedId = (int)objA;
                        stockMove.StockMoveRow.StockMoveBookingTypeId = InvoiceStockMoveBookingTypedId;
                    }
                }
                TaxYear taxYear = new TaxYear(this.ECRVoucherDataSet.StockVoucherFile[0].TaxYearId);
                // Header rate converts the voucher currency into the tax year's currency at the
                // voucher date.
                stockMove.StockMoveRow.Rate = ExchangeRate.Get(this.ECRVoucherDataSet.EcrVoucher[0].Date, taxYear.BookingExchangeType, this.ECRVoucherDataSet.EcrVoucher[0].CurrencyId, taxYear.CurrencyId, base.Connection, base.Transaction);
                foreach (ECRVoucherDataSet.EcrVoucherItemRow ecrVoucherItemRow in (IEnumerable)this.ECRVoucherDataSet.EcrVoucherItem)
                {
                    // Items without a product never produce a move row.
                    if (!ecrVoucherItemRow.IsProductIdNull())
                    {
                        bool withStockMoveFlag = false;
                        using (SqlCommand checkCmd = base.CreateSqlCommand())
                        {
                            checkCmd.CommandText = "SELECT \r\n\t\t\t\t\t\t\t\tStockManagement\r\n\t\t\t\t\t\t\tFROM \r\n\t\t\t\t\t\t\t\tdbo.Product \r\n\t\t\t\t\t\t\tWHERE \r\n\t\t\t\t\t\t\t\t(Product.Id = @ProductId)";
                            checkCmd.Parameters.AddWithValue("@ProductId", (object)ecrVoucherItemRow.ProductId);
                            object objA = checkCmd.ExecuteScalar();
                            // Only a stored true turns on stock handling; null or DBNull counts as
                            // false and the item is skipped.
                            if (objA is bool)
                            {
                                bool productWithStockMoveFlag = (bool)objA;
                                withStockMoveFlag = productWithStockMoveFlag;
                            }
                        }
                        if (withStockMoveFlag)
                        {
                            // TransTypeId 1 or 2 cancels a line: the first move row with the same
                            // product and quantity is deleted. First throws
                            // InvalidOperationException when no row matches. Deleting a row added
                            // earlier in this loop removes it from the table, so it is neither
                            // saved nor counted below.
                            if (ecrVoucherItemRow.TransTypeId == 2 || ecrVoucherItemRow.TransTypeId == 1)
                            {
                                var query = from a in ((DataTable)stockMove.MoveDataTable).Rows.OfType<StockMoveDataSet.MoveRow>()
                                            where a.ProductId == ecrVoucherItemRow.ProductId && a.Quantity == ecrVoucherItemRow.Quantity
                                            select a;
                                (query.First() as DataRow).Delete();
                            }
                            else
                            {
                                StockMoveDataSet.MoveRow moveRow = stockMove.MoveDataTable.NewMoveRow();
                                moveRow.StockMoveId = stockMove.StockMoveRow.Id;
                                moveRow.ProductId = ecrVoucherItemRow.ProductId;
                                moveRow.Quantity = ecrVoucherItemRow.Quantity;
                                moveRow.UnitPrice = ecrVoucherItemRow.UnitPrice;
                                // For example, a quantity of 3 at 2.50 gives a value of 7.50.
                                moveRow.Value = ecrVoucherItemRow.Quantity * ecrVoucherItemRow.UnitPrice;
                                string stockCurrency = string.Empty;
                                using (SqlCommand cmd2 = base.CreateSqlCommand())
                                {
                                    cmd2.CommandText = "SELECT StockCurrencyId FROM dbo.Product WHERE (Product.Id = @ProductId)";
                                    cmd2.Parameters.AddWithValue("@ProductId", (object)ecrVoucherItemRow.ProductId);
                                    object objStockCurrencyId = cmd2.ExecuteScalar();
                                    // A null or DBNull StockCurrencyId leaves stockCurrency empty,
                                    // because the as-cast yields null for DBNull.
                                    if (objStockCurrencyId != null)
                                    {
                                        string productStockCurrency = objStockCurrencyId as string;
                                        if (productStockCurrency != null)
                                        {
                                            stockCurrency = productStockCurrency;
                                        }
                                    }
                                }
                                decimal rate = decimal.One;
                                decimal bookingrate = decimal.One;
                                // The compare ignores case; with equal currencies both rates stay
                                // 1. Otherwise rate converts voucher currency to stock currency
                                // and bookingrate converts stock currency to the tax year
                                // currency.
                                if (string.Compare(this.ECRVoucherDataSet.EcrVoucher[0].CurrencyId, stockCurrency, true) != 0)
                                {
                                    rate = ExchangeRate.Get(this.ECRVoucherDataSet.EcrVoucher[0].Date, taxYear.BookingExchangeType, this.ECRVoucherDataSet.EcrVoucher[0].CurrencyId, stockCurrency, base.Connection, base.Transaction);
                                    bookingrate = ExchangeRate.Get(this.ECRVoucherDataSet.EcrVoucher[0].Date, taxYear.BookingExchangeType, stockCurrency, taxYear.CurrencyId, base.Connection, base.Transaction);
                                }
                                moveRow.Rate = rate;
                                moveRow.BookingRate = bookingrate;
                                stockMove.MoveDataTable.AddMoveRow(moveRow);
                                // For CodeTypeId 2, a separate MoveOutQuantity row carries the
                                // item's code and quantity and links to the move row through its
                                // Id, read after the row was added.
                                if (ecrVoucherItemRow.CodeTypeId == 2)
                                {
                                    StockMoveDataSet.MoveOutQuantityRow moveOutQuantityrow = stockMove.StockMoveDataSet.MoveOutQuantity.NewMoveOutQuantityRow();
                                    moveOutQuantityrow.MoveOutId = moveRow.Id;
                                    moveOutQuantityrow.Identifier = ecrVoucherItemRow.Code;
                                    moveOutQuantityrow.Quantity = ecrVoucherItemRow.Quantity;
                                    stockMove.StockMoveDataSet.MoveOutQuantity.AddMoveOutQuantityRow(moveOutQuantityrow);
                                }
                            }

                        }
                    }
                }
                // Saves only when at least one added move row remains, so a voucher whose lines
                // all cancel or lack stock handling creates no stock move. The new id is set on
                // the voucher row in memory only and needs Save to be stored.
                if ((from a in ((DataTable)stockMove.MoveDataTable).Rows.OfType<StockMoveDataSet.MoveRow>()
                     where a.RowState == DataRowState.Added
                     select a).Count() > 0)
                {
                    stockMove.Save();
                    this.ECRVoucherDataSet.EcrVoucher[0].StockMoveId = stockMove.StockMoveRow.Id;
                }
            }
        }

        /// <summary>
        /// Builds an incoming stock move in the same way, but passes 1 instead of -1, leaves
        /// IsGenerated and the booking type unset, stores positive quantities and bill values, and
        /// puts the code on the move row itself.
        /// </summary>
        public void GenerateStockMoveIn()
        {
            using (new LocalOpen(base.Connection))
            {
                StockMove stockMove = new StockMove(mStockVoucherFileId, 1, base.Connection, base.Transaction, false);
                stockMove.StockMoveRow.TypeId = 2;
                stockMove.StockMoveRow.LayerId = 1;
                stockMove.StockMoveRow.MoveDate = this.ECRVoucherDataSet.EcrVoucher[0].Date;
                stockMove.StockMoveRow.CompletionDate = this.ECRVoucherDataSet.EcrVoucher[0].Date;
                stockMove.StockMoveRow.Name = ReceiptType.Instance.Name(this.ECRVoucherDataSet.EcrVoucher[0].ReceiptType);
                stockMove.StockMoveRow.Reference = this.ECRVoucherDataSet.EcrVoucher[0].VoucherNum;
                stockMove.StockMoveRow.CurrencyId = this.ECRVoucherDataSet.EcrVoucher[0].CurrencyId;
                TaxYear taxYear = new TaxYear(this.ECRVoucherDataSet.StockVoucherFile[0].TaxYearId);
                stockMove.StockMoveRow.Rate = ExchangeRate.Get(this.ECRVoucherDataSet.EcrVoucher[0].Date, taxYear.BookingExchangeType, this.ECRVoucherDataSet.EcrVoucher[0].CurrencyId, taxYear.CurrencyId, base.Connection, base.Transaction);
                foreach (ECRVoucherDataSet.EcrVoucherItemRow ecrVoucherItemRow in (IEnumerable)this.ECRVoucherDataSet.EcrVoucherItem)
                {
                    if (!ecrVoucherItemRow.IsProductIdNull())
                    {
                        bool withStockMoveFlag = false;
                        using (SqlCommand checkCmd = base.CreateSqlCommand())
                        {
                            checkCmd.CommandText = "SELECT \r\n\t\t\t\t\t\t\t\tStockManagement\r\n\t\t\t\t\t\t\tFROM \r\n\t\t\t\t\t\t\t\tProduct \r\n\t\t\t\t\t\t\tWHERE \r\n\t\t\t\t\t\t\t\t(Product.Id = @ProductId)";
                            checkCmd.Parameters.AddWithValue("@ProductId", (object)ecrVoucherItemRow.ProductId);
                            object objA = checkCmd.ExecuteScalar();
                            if (objA is bool)
                            {
                                bool productWithStockMoveFlag = (bool)objA;
                                withStockMoveFlag = productWithStockMoveFlag;
                            }
                        }
                        if (withStockMoveFlag)
                        {
                            switch (ecrVoucherItemRow.TransTypeId)
                            {
                                case 1:
                                case 2:
                                    {
                                        // Matches against the absolute item quantity because move
                                        // rows added here store positive quantities, so an item of
                                        // -2 matches a move row of 2.
                                        var query = from a in ((DataTable)stockMove.MoveDataTable).Rows.OfType<StockMoveDataSet.MoveRow>()
                                                    where a.ProductId == ecrVoucherItemRow.ProductId && a.Quantity == Math.Abs(ecrVoucherItemRow.Quantity)
                                                    select a;
                                        (query.First() as DataRow).Delete();
                                        break;
                                    }
                                case 3:
                                case 4:
                                // Any TransTypeId other than 1 or 2 adds a move row.
                                default:
                                    {
                                        StockMoveDataSet.MoveRow moveRow = stockMove.MoveDataTable.NewMoveRow();
                                        moveRow.StockMoveId = stockMove.StockMoveRow.Id;
                                        moveRow.ProductId = ecrVoucherItemRow.ProductId;
                                        moveRow.Quantity = ecrVoucherItemRow.Quantity;
                                        // Negative quantities are flipped, so -4 becomes 4; at
                                        // 2.50 that gives a value of 10.00.
                                        if (moveRow.Quantity < decimal.Zero)
                                        {
                                            moveRow.Quantity *= decimal.MinusOne;
                                        }
                                        moveRow.UnitPrice = ecrVoucherItemRow.UnitPrice;
                                        moveRow.Value = moveRow.Quantity * moveRow.UnitPrice;
                                        // Bill price equals the unit price here, so the bill value
                                        // always equals the value.
                                        moveRow.BillPrice = ecrVoucherItemRow.UnitPrice;
                                        moveRow.BillValue = moveRow.Quantity * moveRow.BillPrice;
                                        string stockCurrency = string.Empty;
                                        using (SqlCommand cmd2 = base.CreateSqlCommand())
                                        {
                                            cmd2.CommandText = "SELECT StockCurrencyId FROM dbo.Product WHERE (Product.Id = @ProductId)";
                                            cmd2.Parameters.AddWithValue("@ProductId", (object)ecrVoucherItemRow.ProductId);
                                            object objStockCurrencyId = cmd2.ExecuteScalar();
                                            if (objStockCurrencyId != null)
                                            {
                                                string productStockCurrency = objStockCurrencyId as string;
                                                if (productStockCurrency != null)
                                                {
                                                    stockCurrency = productStockCurrency;
                                                }
                                            }
                                        }
                                        decimal rate = decimal.One;
                                        decimal bookingrate = decimal.One;
                                        if (string.Compare(this.ECRVoucherDataSet.EcrVoucher[0].CurrencyId, stockCurrency, true) != 0)
                                        {
                                            rate = ExchangeRate.Get(this.ECRVoucherDataSet.EcrVoucher[0].Date, taxYear.BookingExchangeType, this.ECRVoucherDataSet.EcrVoucher[0].CurrencyId, stockCurrency, base.Connection, base.Transaction);
                                            bookingrate = ExchangeRate.Get(this.ECRVoucherDataSet.EcrVoucher[0].Date, taxYear.BookingExchangeType, stockCurrency, taxYear.CurrencyId, base.Connection, base.Transaction);
                                        }
                                        moveRow.Rate = rate;
                                        moveRow.BookingRate = bookingrate;
                                        stockMove.MoveDataTable.AddMoveRow(moveRow);
                                        // For CodeTypeId 2 the item code is stored as IdentifierIn
                                        // on the move row, with no extra quantity row.
                                        if (ecrVoucherItemRow.CodeTypeId == 2)
                                        {
                                            moveRow.IdentifierIn = ecrVoucherItemRow.Code;
                                        }
                                        break;
                                    }
                            }
                        }
                    }
                }
                // As in the outgoing case, a move is saved only if added rows remain, and the
                // voucher row gets its id in memory only.
                if ((from a in ((DataTable)stockMove.MoveDataTable).Rows.OfType<StockMoveDataSet.MoveRow>()
                     where a.RowState == DataRowState.Added
                     select a).Count() > 0)
                {
                    stockMove.Save();
                    this.ECRVoucherDataSet.EcrVoucher[0].StockMoveId = stockMove.StockMoveRow.Id;
                }
            }
        }

    }
}
