/*
 * Checks the lines of an outgoing stock move against scanned barcodes and writes the result back
 * to the move. The constructor reads the configured part-number type from plugin settings.
 * SafeLoad loads the move, the stock rows it can draw from and the lookups, then splits each move
 * line into units already assigned (output grid) and units still to scan (input grid). Each scan
 * is parsed and matched against the stock rows. A finalized match moves one unit from the input
 * grid and the stock list into the output grid, and AcceptChanges turns the output rows into rows
 * of the StockMove and saves it.
 */
using RalbeRio.Stock.UI;
using RalbeRio.Util;
using Jalsanex.Db;
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Linq;

namespace Jalsanex.Jalvalix.DeliveryNoteImport
{
    public partial class StockMoveValidationCXDialog : Base.CXDialogBase
    {

        /// <summary>
        /// Plugin parameters read in the constructor, from which only the part-number id is taken.
        /// </summary>
        private readonly NorrivioClearanceSettingsDataSet mPluginSettingsDataSet;
        /// <summary>
        /// Part-number type that filters the product and stock lookups. It is 1 when the setting is
        /// null, and stays at the int default 0 when the settings hold no row.
        /// </summary>
        private readonly int mPartNoId;
        /// <summary>
        /// Name of that part-number type, set in SafeLoad and used in column captions and in the
        /// error details built by FormatDetail.
        /// </summary>
        private string mPartNoName;
        /// <summary>
        /// Becomes true only on a finalized barcode match in ProcessData; HasChanges reports it.
        /// </summary>
        private bool mHasChanges = false;

        /// <summary>
        /// Resolved from the avatar id in SafeLoad, together with the stock id below.
        /// </summary>
        private int mStockMoveId;
        private readonly int mStockMoveAvatarId;
        private int mStockId;
        /// <summary>
        /// Full move loaded in SafeLoad; its datasets supply the lines to check and receive the
        /// results in AcceptChanges.
        /// </summary>
        private RalbeRio.Stock.StockMove mStockMove;

        public StockMoveValidationCXDialog(int stockMoveAvatarId)
        {
            InitializeComponent();
            mStockMoveAvatarId = stockMoveAvatarId;
            // ReadXml below is given Connection, so SetConnection runs before the settings are
            // read.
            SetConnection();

            mPluginSettingsDataSet = new NorrivioClearanceSettingsDataSet();
            ContoPluginParam.ReadXml(mPluginSettingsDataSet, Locals.NorrivioClearanceSettingsGuid, Connection, null);
            if (mPluginSettingsDataSet.Param.Rows.Count > 0)
            {
                var param = mPluginSettingsDataSet.Param[0];
                mPartNoId = param.IsStockMoveValidationPartNoIdNull() ? 1 : param.StockMoveValidationPartNoId;
            }
        }

        protected override void SafeLoad()
        {
            barcodeTextEdit.Focus();
            // Resolves the avatar id to a move; the checks below abort loading with an
            // InvalidValueException.
            mStockMoveTableAdapter.Fill(stockMoveValidationDataSet.StockMoveLookup, mStockMoveAvatarId);
            if (stockMoveValidationDataSet.StockMoveLookup.Rows.Count != 1)
                throw new Base.InvalidValueException(Jalsanex.Jalvalix.DeliveryNoteImport.LocalText.MsgWarValidationInvalidAvatarId);
            // Only outgoing moves (side -1) can be validated.
            if (stockMoveValidationDataSet.StockMoveLookup[0].StockMoveSide != -1)
                throw new Base.InvalidValueException(Jalsanex.Jalvalix.DeliveryNoteImport.LocalText.MsgWarValidatinonAllowedOnlyOnMoveOut);
            partNoLookupTableAdapter.Fill(stockMoveValidationDataSet.PartNoLookup);

            mStockMoveId = stockMoveValidationDataSet.StockMoveLookup[0].StockMoveId;
            mStockId = stockMoveValidationDataSet.StockMoveLookup[0].StockId;


            // Both fills are limited to the configured part-number type. StockProduct holds the
            // rows of the move's stock that scans are later matched against, each with a Quantity
            // that scans use up.
            mProductLookupTableAdapter.Fill(stockMoveValidationDataSet.ProductLookup, mStockMoveId, mPartNoId);

            mStockProductTableAdapter.Fill(stockMoveValidationDataSet.StockProduct, mStockId, mPartNoId, mStockMoveId);

            partNoLookupTableAdapter.Fill(stockMoveValidationDataSet.PartNoLookup);

            mStockMove = new RalbeRio.Stock.StockMove(mStockMoveId, Connection, null);



            moveDateDateEdit.EditValue = mStockMove.StockMoveRow.MoveDate;
            moveNameTextEdit.EditValue = mStockMove.StockMoveRow.Name;
            if (!mStockMove.StockMoveRow.IsReferenceNull())
                moveReferenceTextEdit.EditValue = mStockMove.StockMoveRow.Reference;
            if (!mStockMove.ClientVoucherAddressRow.IsNameNull())
                movePartnerTextEdit.EditValue = mStockMove.ClientVoucherAddressRow.Name;

            // FindById must find the configured id in PartNoLookup, or reading Name fails and
            // loading stops.
            mPartNoName = stockMoveValidationDataSet.PartNoLookup.FindById(mPartNoId).Name;
            productPartNoIdLayoutControlItem.Text = String.Format(LocalText.ValidationPartNoName+":", mPartNoName);
            colInProductPartNo.Caption = colOutProductPartNo.Caption = String.Format(LocalText.ValidationPartNoName, mPartNoName);

            // Each move line starts with its full quantity. Every existing quantity row for the
            // line becomes an output row and is subtracted. Example: a line of 5 with quantity
            // rows of 2 and 1 gives output rows of 2 and 1 and an input row of 2.
            foreach (var moveRow in mStockMove.StockMoveDataSet.Move)
            {
                // First throws when a line's product has no ProductLookup row, which aborts
                // loading.
                var productLookupRow = stockMoveValidationDataSet.ProductLookup.First(p => p.ProductId == moveRow.ProductId);
                decimal moveOutQuantity = moveRow.Quantity;

                foreach (var moveOutQuantityRow in mStockMove.StockMoveDataSet.MoveOutQuantity.Where(m => m.MoveOutId == moveRow.Id))
                {
                    // The identifier is compared without regard to case. The stock row found only
                    // supplies MoveInId and validity for the output row.
                    var stockProductRow = stockMoveValidationDataSet.StockProduct.FirstOrDefault(sp => !sp.IsProductIdentifierNull() && string.Compare(sp.ProductIdentifier, moveOutQuantityRow.Identifier, true) == 0);
                    var outputMoveRow = stockMoveValidationDataSet.OutputMove.NewOutputMoveRow();
                    outputMoveRow.MoveOutId = moveRow.Id;
                    outputMoveRow.ProductId = moveRow.ProductId;
                    outputMoveRow.ProductName = productLookupRow.ProductName;
                    outputMoveRow.Quantity = moveOutQuantityRow.Quantity;
                    outputMoveRow.ProductPartNo = productLookupRow.ProductPartNo;
                    outputMoveRow.ProductIdentifier = moveOutQuantityRow.Identifier;
                    // An identifier with no stock row still becomes an output row, marked with a
                    // note and with no MoveInId.
                    if (stockProductRow == null)
                    {
                        moveOutQuantity -= moveOutQuantityRow.Quantity;
                        outputMoveRow.Note = LocalText.MsgValidationProductNotInStock;
                    }
                    else
                    {
                        moveOutQuantity -= moveOutQuantityRow.Quantity;
                        outputMoveRow.MoveInId = stockProductRow.MoveInId;
                        if (!stockProductRow.IsProductValidityNull())
                            outputMoveRow.ProductValidity = stockProductRow.ProductValidity;
                    }
                    stockMoveValidationDataSet.OutputMove.AddOutputMoveRow(outputMoveRow);
                }
                
                // A line whose quantity rows cover it fully gets no input row, so nothing of it is
                // left to scan.
                if (moveOutQuantity > 0)
                {
                    var inputMoveRow = stockMoveValidationDataSet.InputMove.NewInputMoveRow();
                    inputMoveRow.MoveOutId = moveRow.Id;
                    inputMoveRow.ProductId = moveRow.ProductId;
                    inputMoveRow.ProductName = productLookupRow.ProductName;
                    inputMoveRow.ProductPartNo = productLookupRow.ProductPartNo;
                    inputMoveRow.Quantity = moveOutQuantity;
                    stockMoveValidationDataSet.InputMove.AddInputMoveRow(inputMoveRow);
                }


            }
        }

        /// <summary>
        /// Writes every output row into the move's datasets and saves the move. Rows are matched to
        /// existing quantity rows by move line and case-insensitive identifier.
        /// </summary>
        protected override void AcceptChanges()
        {
            foreach (var outputMoveRow in stockMoveValidationDataSet.OutputMove)
            {
                var moveOutQuantityRow = mStockMove.StockMoveDataSet.MoveOutQuantity.FirstOrDefault(m => m.MoveOutId == outputMoveRow.MoveOutId && string.Compare(m.Identifier, outputMoveRow.ProductIdentifier, true) == 0);
                RalbeRio.Stock.StockMoveDataSet.MoveOutIdentifierRow moveOutIdentifierRow = null;
                RalbeRio.Stock.StockMoveDataSet.MoveOutValueRow moveOutValueRow = null;
                // A new quantity row is added first so that its Id can be read for the identifier
                // row linked to it.
                if (moveOutQuantityRow == null)
                {
                    moveOutQuantityRow = mStockMove.StockMoveDataSet.MoveOutQuantity.NewMoveOutQuantityRow();
                    moveOutQuantityRow.MoveOutId = outputMoveRow.MoveOutId;
                    moveOutQuantityRow.Identifier = outputMoveRow.ProductIdentifier;
                    moveOutQuantityRow.Quantity = outputMoveRow.Quantity;
                    mStockMove.StockMoveDataSet.MoveOutQuantity.AddMoveOutQuantityRow(moveOutQuantityRow);
                    // Identifier and value rows are created only when the output row carries the
                    // MoveInId of a matched stock row.
                    if (!outputMoveRow.IsMoveInIdNull())
                    {
                        moveOutIdentifierRow = mStockMove.StockMoveDataSet.MoveOutIdentifier.NewMoveOutIdentifierRow();
                        moveOutIdentifierRow.MoveInId = outputMoveRow.MoveInId;
                        moveOutIdentifierRow.MoveOutQuantityId = moveOutQuantityRow.Id;
                        moveOutIdentifierRow.Quantity = outputMoveRow.Quantity;
                        mStockMove.StockMoveDataSet.MoveOutIdentifier.AddMoveOutIdentifierRow(moveOutIdentifierRow);

                        moveOutValueRow = mStockMove.StockMoveDataSet.MoveOutValue.NewMoveOutValueRow();
                        moveOutValueRow.MoveInId = outputMoveRow.MoveInId;
                        moveOutValueRow.MoveOutId = outputMoveRow.MoveOutId;
                        moveOutValueRow.Quantity = outputMoveRow.Quantity;
                        mStockMove.StockMoveDataSet.MoveOutValue.AddMoveOutValueRow(moveOutValueRow);
                    }
                }
                else
                {
                    // The identifier row linked to the existing quantity row is updated with it.
                    // Value rows have no link to a quantity row and StockMove does not load them.
                    moveOutIdentifierRow = mStockMove.StockMoveDataSet.MoveOutIdentifier.FirstOrDefault(mi => mi.MoveOutQuantityId == moveOutQuantityRow.Id);
                    // The scanned total replaces the stored quantity rather than adding to it.
                    moveOutQuantityRow.Quantity = outputMoveRow.Quantity;
                    if (moveOutIdentifierRow != null)
                    {
                        moveOutIdentifierRow.Quantity = outputMoveRow.Quantity;
                        moveOutIdentifierRow = null;
                    }
                    if (moveOutValueRow != null)
                    {
                        moveOutValueRow.Quantity = outputMoveRow.Quantity;
                        moveOutValueRow = null;
                    }
                }
            }

            bool mustClose = false;
            // The connection is opened only if it is not already open, and closed afterwards only
            // in that case, so a caller's open connection stays open.
            if (Connection.State != ConnectionState.Open)
            {
                Connection.Open();
                mustClose = true;
            }
            mStockMove.Save();
            if (mustClose)
                Connection.Close();
        }

        /// <summary>
        /// Nothing is undone here. Scans only change this dialog's dataset, and the move is touched
        /// only in AcceptChanges.
        /// </summary>
        protected override void RejectChanges()
        {
        }

        protected override bool HasChanges()
        {
            return mHasChanges;
        }

        /// <summary>
        /// A live pass on every keystroke updates the barcode fields but never reports errors or
        /// moves units.
        /// </summary>
        private void barcodeTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            ProcessBarcode(false);
        }

        /// <summary>
        /// Leaving the field finalizes the scan: errors are shown and a matched unit is moved.
        /// </summary>
        private void barcodeTextEdit_Leave(object sender, EventArgs e)
        {
            ProcessBarcode(true);
        }

        /// <summary>
        /// Selecting all text lets the next scan replace the previous barcode.
        /// </summary>
        private void barcodeTextEdit_Click(object sender, EventArgs e)
        {
            barcodeTextEdit.SelectAll();
        }

        /// <summary>
        /// Parses the barcode text into part number, identifier and validity, passes them to
        /// ProcessData, then shows them in the barcode fields. A null value skips parsing and
        /// clears those fields.
        /// </summary>
        private void ProcessBarcode(bool finalize)
        {
            string partNo = null;
            string identifier = null;
            DateTime? validity = null;
            bool isIvd = false;

            if (barcodeTextEdit.EditValue != null)
            {
                string barcode = barcodeTextEdit.EditValue.ToString();
                BarcodeParser parser = new BarcodeParser();
                try
                {
                    parser.Parse(barcode, out partNo, out identifier, out validity, out isIvd);
                }
                catch
                {
                    // If the parser throws, the whole text is treated as a bare identifier with no
                    // part number or validity.
                    partNo = null;
                    identifier = barcode;
                    validity = null;
                }

                ProcessData(partNo, identifier, validity, finalize);
            }

            barcodePartNoTextEdit.EditValue = partNo;
            barcodeIdentifierTextEdit.EditValue = identifier;
            barcodeValidityDateEdit.EditValue = validity;
        }

        /// <summary>
        /// Builds the detail line for error messages from the fields the scan produced. The three
        /// supported combinations match those in ProcessData; any other combination yields an empty
        /// detail.
        /// </summary>
        private string FormatDetail(string partNo, string identifier, DateTime? validity)
        {
            string detail;
            if (!String.IsNullOrWhiteSpace(partNo) && !String.IsNullOrWhiteSpace(identifier) && validity.HasValue)
            {
                detail = String.Format(LocalText.ValidationDetail1, mPartNoName, partNo, identifier, validity.Value.ToShortDateString());
            }
            else if (!String.IsNullOrWhiteSpace(partNo) && !String.IsNullOrWhiteSpace(identifier) && !validity.HasValue)
            {
                detail = String.Format(LocalText.ValidationDetail2, mPartNoName, partNo, identifier);
            }
            else if (String.IsNullOrWhiteSpace(partNo) && !String.IsNullOrWhiteSpace(identifier) && !validity.HasValue)
            {
                detail = String.Format(LocalText.ValidationDetail3, identifier);
            }
            else
            {
                detail = String.Empty;
            }
            return detail;
        }

        /// <summary>
        /// Called only on a finalized scan with no matching stock row. It picks the message by
        /// whether the identifier already appears in the output grid: if it does not, the unit is
        /// reported as not in stock; if it does, as already validated. Either way the barcode field
        /// is cleared for a new scan.
        /// </summary>
        private void CheckData(string partNo, string identifier, DateTime? validity)
        {
            if (stockMoveValidationDataSet.OutputMove.FirstOrDefault(om => string.Compare(om.ProductIdentifier, identifier, true) == 0) == null)
            {
                Base.CMessageBox.Error(this, LocalText.MsgWarValidationProductNotInStock, FormatDetail(partNo, identifier, validity));
                barcodeTextEdit.EditValue = string.Empty;
                barcodeTextEdit.Focus();
            }
            else
            {
                Base.CMessageBox.Error(this, LocalText.MsgWarValidationProductAlreadyInOutputMove, FormatDetail(partNo, identifier, validity));
                barcodeTextEdit.EditValue = string.Empty;
                barcodeTextEdit.Focus();
            }
        }

        /// <summary>
        /// Looks up a stock row for the parsed barcode and, when finalizing, moves one unit of it
        /// into the output grid.
        /// </summary>
        private void ProcessData(string partNo, string identifier, DateTime? validity, bool finalize)
        {
            StockMoveValidationDataSet.StockProductRow stockProductRow = null;
            // Part number, identifier and validity must all match. Example: part number A,
            // identifier S1 and a validity date match only a stock row with those three values.
            if (!String.IsNullOrWhiteSpace(partNo) && !String.IsNullOrWhiteSpace(identifier) && validity.HasValue)
            {
                stockProductRow = stockMoveValidationDataSet.StockProduct.FirstOrDefault(sp =>
                    string.Compare(sp.ProductPartNo, partNo, true) == 0 && !sp.IsProductIdentifierNull() && string.Compare(sp.ProductIdentifier, identifier, true) == 0 && !sp.IsProductValidityNull() && DateTime.Compare(sp.ProductValidity, validity.Value) == 0);
                if (finalize && stockProductRow == null)
                    CheckData(partNo, identifier, validity);
            }
            else if (!String.IsNullOrWhiteSpace(partNo) && !String.IsNullOrWhiteSpace(identifier) && !validity.HasValue)
            {
                stockProductRow = stockMoveValidationDataSet.StockProduct.FirstOrDefault(sp =>
                    string.Compare(sp.ProductPartNo, partNo, true) == 0 && !sp.IsProductIdentifierNull() && string.Compare(sp.ProductIdentifier, identifier, true) == 0);
                if (finalize && stockProductRow == null)
                    CheckData(partNo, identifier, validity);
            }
            else if (String.IsNullOrWhiteSpace(partNo) && !String.IsNullOrWhiteSpace(identifier) && !validity.HasValue)
            {
                stockProductRow = stockMoveValidationDataSet.StockProduct.FirstOrDefault(sp =>
                    !sp.IsProductIdentifierNull() && string.Compare(sp.ProductIdentifier, identifier, true) == 0);
                if (finalize && stockProductRow == null)
                    CheckData(partNo, identifier, validity);
            }
            // Without a match the product panel is cleared.
            if (stockProductRow == null)
            {
                productNameTextEdit.EditValue = String.Empty;
                productPartNoIdLookUpEdit.EditValue = null;
                productPartNoTextEdit.EditValue = string.Empty;
                productIdentifierTextEdit.EditValue = string.Empty;
                productValidityDateEdit.EditValue = null;
            }
            else
            {
                // A match on a live pass changes nothing; the panel is filled and units are moved
                // only on finalize.
                if (finalize)
                {
                    mHasChanges = true;

                    productNameTextEdit.EditValue = stockProductRow.ProductName;
                    productPartNoIdLookUpEdit.EditValue = stockProductRow.PartNoId;
                    productPartNoTextEdit.EditValue = stockProductRow.ProductPartNo;
                    if (!stockProductRow.IsProductIdentifierNull())
                        productIdentifierTextEdit.EditValue = stockProductRow.ProductIdentifier;
                    if (!stockProductRow.IsProductValidityNull())
                        productValidityDateEdit.EditValue = stockProductRow.ProductValidity;

                    // The product must still have an input row. Otherwise the error is shown and
                    // the scan stops, but mHasChanges is already set and the product panel stays
                    // filled.
                    var inputMoveRow = stockMoveValidationDataSet.InputMove.FirstOrDefault(im => im.ProductId == stockProductRow.ProductId);
                    if (inputMoveRow == null)
                    {
                        Base.CMessageBox.Error(this, LocalText.MsgWarValidationProductNotInInput, FormatDetail(partNo, identifier, validity));
                        barcodeTextEdit.EditValue = string.Empty;
                        barcodeTextEdit.Focus();
                        return;
                    }
                    // A unit joins an existing output row only when product, identifier and
                    // validity agree, with the stock row's null fields matching anything;
                    // otherwise a new row with quantity 1 is added.
                    var outputMoveRow = stockMoveValidationDataSet.OutputMove.FirstOrDefault(om =>
                        om.ProductId == stockProductRow.ProductId && (stockProductRow.IsProductIdentifierNull() || om.ProductIdentifier == stockProductRow.ProductIdentifier) &&
                        (stockProductRow.IsProductValidityNull() || om.ProductValidity == stockProductRow.ProductValidity));
                    if (outputMoveRow == null)
                    {
                        outputMoveRow = stockMoveValidationDataSet.OutputMove.NewOutputMoveRow();
                        outputMoveRow.MoveOutId = inputMoveRow.MoveOutId;
                        outputMoveRow.MoveInId = stockProductRow.MoveInId;
                        outputMoveRow.ProductId = stockProductRow.ProductId;
                        outputMoveRow.ProductName = stockProductRow.ProductName;
                        outputMoveRow.ProductPartNo = stockProductRow.ProductPartNo;
                        if (!stockProductRow.IsProductValidityNull())
                            outputMoveRow.ProductValidity = stockProductRow.ProductValidity;
                        if (!stockProductRow.IsProductIdentifierNull())
                            outputMoveRow.ProductIdentifier = stockProductRow.ProductIdentifier;
                        outputMoveRow.Quantity = 1;
                        stockMoveValidationDataSet.OutputMove.AddOutputMoveRow(outputMoveRow);

                    }
                    else
                    {
                        outputMoveRow.Quantity++;
                    }

                    // One unit leaves the input grid. Example: an input quantity of 3 becomes 2,
                    // and the third scan of that product removes the row.
                    if (inputMoveRow.Quantity > 1)
                    {
                        inputMoveRow.Quantity--;
                    }
                    else
                    {
                        stockMoveValidationDataSet.InputMove.RemoveInputMoveRow(inputMoveRow);
                        inputMoveRow = null;
                    }

                    // The stock row is used up in the same way, so a unit whose quantity has run
                    // out cannot be matched again.
                    if (stockProductRow.Quantity > 1)
                        stockProductRow.Quantity--;
                    else
                    {
                        stockMoveValidationDataSet.StockProduct.RemoveStockProductRow(stockProductRow);
                        stockProductRow = null;
                    }

                    // Commits the edits in both grid tables so their rows read as unchanged;
                    // StockProduct is not committed here.
                    stockMoveValidationDataSet.InputMove.AcceptChanges();
                    stockMoveValidationDataSet.OutputMove.AcceptChanges();

                    // The barcode field is cleared only after a finalized match. A live pass
                    // leaves the text so the scanner can finish typing.
                    barcodeTextEdit.EditValue = string.Empty;
                    barcodeTextEdit.Focus();
                }
            }

        }
    }
}
