/*
 * Moves an aging quantity from a source stock and product to a destination stock and product by
 * writing two stock vouchers inside the caller's transaction. DoPerform first loads the Agro
 * settings XML and the tax year. ProcessSourceOutput then saves and finalizes the output move and
 * passes its id to ProcessDestinationInput, which builds the matching input move. Validation
 * failures throw VoucherHandlerException, while a failed finalization is rolled back to a
 * savepoint and recorded in Warnings.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Xml.Serialization;
using RalbeRio.Data;
using TaxYear = RalbeRio.Firm.TaxYear;
using RalbeRio.Stock;
using RalbeRio.Util;
using Jalsanex.Util;

namespace Jalsanex.Torvedor.Agro {
    /// <summary>
    /// Aging stock move handler.
    /// </summary>
    internal class AgingStockManager : AgroHandlerBase {
        /// <summary>
        /// Filled by DoPerform from the stored XML and read by both Process methods, so those
        /// methods only work after that load.
        /// </summary>
        private AgroSettings mAgroSettings;
        /// <summary>
        /// Loaded in DoPerform for mAging.TaxYearId; its booking exchange type and currency feed
        /// the rate lookup of both moves.
        /// </summary>
        private TaxYear mTaxYear = new TaxYear();
        /// <summary>
        /// Used aging voucher header.
        /// </summary>
        public Aging mAging { get; protected set; }
        /// <summary>
        /// Creates a new instance of <see cref="AgingStockManager"/> class for the specified <paramref name="connection"/> and <paramref name="transaction"/>.
        /// </summary>
        /// <param name="aging">Aging voucher header.</param>
        /// <param name="connection">Database connection.</param>
        /// <param name="transaction">Database transaction.</param>
        public AgingStockManager(Aging aging, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction) {
            if (aging == null) {
                throw new ArgumentNullException("aging");
            }
            mAging = aging;
        }

        /// <summary>
        /// Do local processing in order to method <see cref="Perform"/> can do its job.
        /// </summary>
        protected override void DoPerform() {
            // Settings are stored as XML under the Agro plugin key; a blank result skips
            // deserialization and falls through to the missing-settings check.
            string xml = ContoPluginParam.LoadXml(Locals.AgroGUID, Connection, Transaction);
            if (!string.IsNullOrWhiteSpace(xml)) {
                // Any deserialization error is swallowed, leaving mAgroSettings null so the check
                // below reports missing settings rather than a parse error.
                try {
                    using (var reader = new StringReader(xml)) {
                        var xs = new XmlSerializer(typeof(AgroSettings));
                        mAgroSettings = (AgroSettings)xs.Deserialize(reader);
                        reader.Close();
                    }
                }
                catch { /* nothing to do */ }
            }
            // All four aging settings are required because the output move uses the AgingOutput
            // pair and the input move the AgingInput pair. An id below 1 counts as unset, so a
            // stored AgingInputBookingTypeId of 0 stops here before any voucher is written.
            if (mAgroSettings == null || mAgroSettings.AgingOutputBookingTypeId < 1
                || String.IsNullOrWhiteSpace(mAgroSettings.AgingOutputName) 
                || mAgroSettings.AgingInputBookingTypeId < 1
                || String.IsNullOrWhiteSpace(mAgroSettings.AgingInputName)) {
                throw new VoucherHandlerException(LocalText.MsgWarMissingSettings);
            }

            // Must run before either move, because both exchange rate lookups read this tax year.
            mTaxYear.Load(mAging.TaxYearId, Connection, Transaction);
            if (!mTaxYear.IsLoaded) {
                throw new VoucherHandlerException(ContoMessageBox.WarningNoTaxYear);
            }

            // Output runs first because the input step reloads the saved output move by this id.
            int stockMoveOutId = ProcessSourceOutput(mAging);
            ProcessDestinationInput(mAging, stockMoveOutId);
        }

        private int ProcessSourceOutput(Aging aging) {
            int stockMoveOutId = 0;
            // Stock and file are checked before anything is built, so a missing one leaves no
            // partial voucher.
            if (mAging.SourceStockId < 1) {
                throw new VoucherHandlerException(ContoMessageBox.WarningNoStock);
            }
            if (mAging.SourceStockVoucherFileId < 1) {
                throw new VoucherHandlerException(ContoMessageBox.WarningNoFile);
            }

            StockMove stockMove = new StockMove(mAging.SourceStockId, mAging.TaxYearId, -1, Connection, Transaction, false);
            StockMoveDataSet.StockMoveRow stockMoveRow = stockMove.StockMoveRow;
            stockMoveRow.TypeId = (int)StockMoveTypes.Value.Planned;
            stockMoveRow.LayerId = (int)StockMoveLayers.Value.Physical;
            stockMoveRow.Name = mAgroSettings.AgingOutputName;
            stockMoveRow.StockMoveBookingTypeId = mAgroSettings.AgingOutputBookingTypeId;
            stockMoveRow.TransactionTypeId = (int)VoucherTransactionType.Domestic;
            // MoveDate is nullable; .Value throws InvalidOperationException when the aging has no
            // date.
            stockMoveRow.MoveDate = mAging.MoveDate.Value;
            stockMoveRow.CurrencyId = "HUF";
            // Converts the fixed HUF voucher currency into the tax year's currency on the move
            // date; the same rate is copied onto the move line.
            stockMoveRow.Rate = ExchangeRate.Get(stockMoveRow.MoveDate, mTaxYear.BookingExchangeType, stockMoveRow.CurrencyId, mTaxYear.CurrencyId, Connection, Transaction);
            StockMove.CreateClientVoucherAddressRow(stockMove.StockMoveDataSet);

            // A single line with ordinal 0 carries the whole quantity; the secondary account is
            // set only for a positive id.
            StockMoveDataSet.MoveRow moveRow = stockMove.StockMoveDataSet.Move.NewMoveRow();
            moveRow.ProductId = mAging.SourceProductId;
            moveRow.StockMoveId = stockMoveRow.Id;
            moveRow.OrdinalNumber = 0;
            moveRow.Quantity = mAging.Quantity;
            moveRow.SecondaryQuantity = mAging.SecondaryQuantity;
            moveRow.Rate = stockMoveRow.Rate;
            if (mAging.SourceSecondaryAccountId > 0) {
                moveRow.SecondaryAccountId = mAging.SourceSecondaryAccountId;
            }
            stockMove.StockMoveDataSet.Move.AddMoveRow(moveRow);

            // Saving and accepting changes before reading the id makes it the stored one, which is
            // both returned and used in the savepoint name.
            stockMove.Save();
            stockMove.StockMoveDataSet.AcceptChanges();
            stockMoveOutId = stockMoveRow.Id;
            // Math.Abs keeps a minus sign out of the savepoint name; for id 42 the name is
            // "BeforeStockMoveFinalized 42".
            string savepoint = string.Format("BeforeStockMoveFinalized {0}", Math.Abs(stockMoveRow.Id));
            Transaction.Save(savepoint);
            // A failed finalization rolls back only the work after the savepoint, so the saved
            // voucher stays. The error becomes a Warnings line of "reference: message", or "name:
            // message" when the reference is null, and the aging continues.
            try {
                stockMove.FinalizeIt(false);
            }
            catch (Exception ex) {
                Transaction.Rollback(savepoint);
                Warnings.AppendLine(string.Format("{0}: {1}", stockMoveRow.IsReferenceNull() ? stockMoveRow.Name : stockMoveRow.Reference, ex.Message));
            }
            stockMove = null;
            // Returned even when finalization failed, so the input move is still created.
            return stockMoveOutId;
        }

        private void ProcessDestinationInput(Aging aging, int stockMoveOutId) {
            if (mAging.DestinationStockId < 1) {
                throw new VoucherHandlerException(ContoMessageBox.WarningNoStock);
            }
            if (mAging.DestinationStockVoucherFileId < 1) {
                throw new VoucherHandlerException(ContoMessageBox.WarningNoFile);
            }

            // Loaded only to read the output's document type and, for a delivery, its voucher
            // number and first line's unit price.
            StockMove stockMoveOut = new StockMove(stockMoveOutId, Connection, Transaction);
            StockMove stockMove = new StockMove(mAging.DestinationStockId, mAging.TaxYearId, 1, Connection, Transaction, false);
            StockMoveDataSet.StockMoveRow stockMoveRow = stockMove.StockMoveRow;
            stockMoveRow.TypeId = (int)StockMoveTypes.Value.Planned;
            stockMoveRow.LayerId = (int)StockMoveLayers.Value.Physical;
            stockMoveRow.Name = mAgroSettings.AgingInputName;
            // Reference and bill price are taken from the output only when it is a sales move (a
            // delivery note). The output built above is always a stock voucher, so for an aging
            // these lines do not run.
            if (stockMoveOut.StockMoveRow.DocumentTypeId == (int)DocumentType.Value.Delivery) {
                stockMoveRow.Reference = stockMoveOut.StockVoucherRow.VoucherNum;
            }
            stockMoveRow.StockMoveBookingTypeId = mAgroSettings.AgingInputBookingTypeId;
            stockMoveRow.TransactionTypeId = (int)VoucherTransactionType.Domestic;
            stockMoveRow.MoveDate = mAging.MoveDate.Value;
            stockMoveRow.CurrencyId = "HUF";
            stockMoveRow.Rate = ExchangeRate.Get(stockMoveRow.MoveDate, mTaxYear.BookingExchangeType, stockMoveRow.CurrencyId, mTaxYear.CurrencyId, Connection, Transaction);
            StockMove.CreateClientVoucherAddressRow(stockMove.StockMoveDataSet);

            StockMoveDataSet.MoveRow moveRow = stockMove.StockMoveDataSet.Move.NewMoveRow();
            moveRow.ProductId = mAging.DestinationProductId;
            moveRow.StockMoveId = stockMoveRow.Id;
            moveRow.OrdinalNumber = 0;
            moveRow.Quantity = mAging.Quantity;
            moveRow.SecondaryQuantity = mAging.SecondaryQuantity;
            if (stockMoveOut.StockMoveRow.DocumentTypeId == (int)DocumentType.Value.Delivery) {
                moveRow.BillPrice = stockMoveOut.StockMoveDataSet.Move[0].UnitPrice;
            }
            moveRow.Rate = stockMoveRow.Rate;
            if (mAging.DestinationSecondaryAccountId > 0) {
                moveRow.SecondaryAccountId = mAging.DestinationSecondaryAccountId;
            }
            stockMove.StockMoveDataSet.Move.AddMoveRow(moveRow);

            stockMove.Save();
            stockMove.StockMoveDataSet.AcceptChanges();
            // Same savepoint pattern as the output: a finalization error becomes a warning line
            // and the saved input voucher is kept.
            string savepoint = string.Format("BeforeStockMoveFinalized {0}", Math.Abs(stockMoveRow.Id));
            Transaction.Save(savepoint);
            try {
                stockMove.FinalizeIt(false);
            }
            catch (Exception ex) {
                Transaction.Rollback(savepoint);
                Warnings.AppendLine(string.Format("{0}: {1}", stockMoveRow.IsReferenceNull() ? stockMoveRow.Name : stockMoveRow.Reference, ex.Message));
            }
            stockMove = null;
        }

    }
}
