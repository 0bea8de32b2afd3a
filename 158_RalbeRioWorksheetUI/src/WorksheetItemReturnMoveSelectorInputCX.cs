/*
 * Lets the user pick which stock moves count as returns of worksheet items, and writes those
 * returns into a worksheet's data set. SafeLoad copies each move of the given stock move into the
 * form's Move table, adds its product name from the database, and marks a move as already used or
 * not on the worksheet. Otherwise it splits the move's quantity over the matching worksheet items
 * as ItemReturn child rows, which the grid shows under each move. OnValidate then turns the child
 * rows of the selected moves into WorksheetItemReturn rows and closes the form.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Stock;
using Jalsanex.Db;

namespace RalbeRio.Worksheet.UI
{
    internal partial class WorksheetItemReturnMoveSelectorInputCX : CXInputBase
    {
        #region Initialize
        /// <summary>
        /// Worksheet whose items are matched against the moves; OnValidate adds the new return rows
        /// to its WorksheetItemReturn table.
        /// </summary>
        private readonly WorksheetDataSet worksheetDataSet;
        /// <summary>
        /// Supplies the moves to list, the stock id for the child rows, and the name and date
        /// stamped on each created return.
        /// </summary>
        private readonly StockMove stockMove;

		#region Construct

		/// <summary>
		/// InitializeComponent runs first so the designer-built grid and form data set exist before
		/// SafeLoad fills them.
		/// </summary>
		public WorksheetItemReturnMoveSelectorInputCX(WorksheetDataSet worksheetDataSet, StockMove stockMove)
        {
			InitializeComponent();

			SetConnection();

            this.worksheetDataSet = worksheetDataSet;
            this.stockMove = stockMove;
		}

		#endregion
        #endregion

        #region Event Handlers
        #region Validate

        /// <summary>
        /// Moves flagged in SafeLoad keep WorkSheetQuantity and AlreadyReturnedQuantity at 0, so
        /// the check below skips them even when selected.
        /// </summary>
        protected override void OnValidate()
        {
            foreach (int rowHandle in moveGridView.GetSelectedRows())
            {
                WorkSheetItemReturnMoveSelectorFormDataSet.MoveRow moveRow = moveGridView.GetDataRow(rowHandle) as WorkSheetItemReturnMoveSelectorFormDataSet.MoveRow;
                if ((moveRow != null) && ((moveRow.WorkSheetQuantity - moveRow.AlreadyReturnedQuantity) > 0))
                {
                    // One worksheet return row is made per child row, so a move split over two
                    // worksheet items gives two returns with the same MoveId.
                    foreach (WorkSheetItemReturnMoveSelectorFormDataSet.ItemReturnRow itemReturnRow in moveRow.GetItemReturnRows())
                    {
                        WorksheetDataSet.WorksheetItemReturnRow worksheetItemReturnRow = worksheetDataSet.WorksheetItemReturn.NewWorksheetItemReturnRow();

                        worksheetItemReturnRow.MoveId = moveRow.Id;
                        worksheetItemReturnRow.ProductId = moveRow.ProductId;
                        if (!moveRow.IsIdentifierInNull())
                        {
                            worksheetItemReturnRow.Identifier = moveRow.IdentifierIn;
                        }
                        worksheetItemReturnRow.Quantity = itemReturnRow.Quantity;
                        // Every return from this form gets the same reason and date, taken from
                        // the stock move header rather than from the individual move.
                        worksheetItemReturnRow.Reason = stockMove.StockMoveRow.Name;
                        worksheetItemReturnRow.ReturnedAt = stockMove.StockMoveRow.MoveDate;
                        worksheetItemReturnRow.WorksheetItemId = itemReturnRow.WorkSheetItemId;

                        worksheetDataSet.WorksheetItemReturn.AddWorksheetItemReturnRow(worksheetItemReturnRow);
                    }
                }
            }

            Close();
        }

        #endregion
        #region SafeLoad

        protected override void SafeLoad()
        {
            // First pass only copies the moves; the totals start at 0 and are summed in the second
            // pass.
            foreach (StockMoveDataSet.MoveRow row in stockMove.StockMoveDataSet.Move)
            {
                WorkSheetItemReturnMoveSelectorFormDataSet.MoveRow moveRow = workSheetItemReturnMoveSelectorFormDataSet.Move.NewMoveRow();

                moveRow.Id = row.Id;
                moveRow.ProductId = row.ProductId;
                moveRow.Quantity = row.Quantity;
                moveRow.AlreadyReturnedQuantity = 0;
                moveRow.WorkSheetQuantity = 0;
                if (!row.IsIdentifierInNull())
                {
                    moveRow.IdentifierIn = row.IdentifierIn;
                }
                moveRow.ProductName = GetProductName(row.ProductId);

                workSheetItemReturnMoveSelectorFormDataSet.Move.AddMoveRow(moveRow);
            }

            foreach (WorkSheetItemReturnMoveSelectorFormDataSet.MoveRow moveRow in workSheetItemReturnMoveSelectorFormDataSet.Move)
            {
                // A used move gets only a warning note and no child rows, so it cannot add
                // returns.
                if (IsMoveIdUsed(moveRow.Id))
                {
                    moveRow.Note = LocalText.WarningStockMoveAlreadyUsed;
                    continue;
                }

                bool found = false;
                decimal worksheetQuantityShadow = 0;
                decimal alreadyReturnedQuantityShadow = 0;

                // Holds the part of the move's quantity not yet given to a worksheet item and
                // shrinks as items take their share.
                decimal movementDivider = moveRow.Quantity;

                // Moves with an identifier match only worksheet items with that same identifier;
                // single quotes are doubled so the value parses inside the DataTable filter
                // expression.
                string select = moveRow.IsIdentifierInNull() ?
                    string.Format("ProductId = {0}", moveRow.ProductId) :
                    string.Format("ProductId = {0} AND Identifier = '{1}'", moveRow.ProductId, moveRow.IdentifierIn.Replace("'", "''"));
                foreach (WorksheetDataSet.WorksheetItemRow worksheetItemRow in worksheetDataSet.WorksheetItem.Select(select))
                {
                    // Once the move's quantity is used up, later matches are skipped and add
                    // nothing to the totals. This check comes before found is set, so a move with
                    // quantity 0 or less is reported as not on the worksheet.
                    if (movementDivider <= 0)
                    {
                        continue;
                    }

                    found = true;

                    worksheetQuantityShadow = worksheetItemRow.Quantity;
                    // Sums the quantities of the item's existing return rows, or 0 when it has
                    // none.
                    alreadyReturnedQuantityShadow = worksheetItemRow.GetWorksheetItemReturnRows().Length > 0 ?
                        worksheetItemRow.GetWorksheetItemReturnRows().Sum(x => x.Quantity) :
                        0;

                    moveRow.AlreadyReturnedQuantity += alreadyReturnedQuantityShadow;
                    moveRow.WorkSheetQuantity += worksheetQuantityShadow;

                    // Only items with something left to return get a child row and reduce the
                    // remaining quantity.
                    if ((worksheetQuantityShadow - alreadyReturnedQuantityShadow) > 0)
                    {
                        WorkSheetItemReturnMoveSelectorFormDataSet.ItemReturnRow itemReturnRow = workSheetItemReturnMoveSelectorFormDataSet.ItemReturn.NewItemReturnRow();

                        itemReturnRow.MoveId = moveRow.Id;
                        itemReturnRow.ProductId = moveRow.ProductId;
                        itemReturnRow.StockId = stockMove.StockVoucherFileRow.StockId;

                        itemReturnRow.WorkSheetItemId = worksheetItemRow.Id;
                        itemReturnRow.WorkSheetItemName = worksheetItemRow.Name;
                        if (!worksheetItemRow.IsReferencePartNoNull())
                        {
                            itemReturnRow.ReferencePartNo = worksheetItemRow.ReferencePartNo;
                        }
                        if (!moveRow.IsIdentifierInNull())
                        {
                            itemReturnRow.IdentifierIn = moveRow.IdentifierIn;
                        }
                        // Each child row takes the item's open quantity, capped at what is left of
                        // the move. For example, a move of 5 against item A (3 on the sheet, 1
                        // returned) gives A 2 and leaves 3. Item B (4, none returned) then gets 3,
                        // the divider drops to -1, and any later item is skipped.
                        itemReturnRow.Quantity = (worksheetQuantityShadow - alreadyReturnedQuantityShadow) <= movementDivider ?
                            (worksheetQuantityShadow - alreadyReturnedQuantityShadow) : movementDivider;
                        movementDivider -= (worksheetQuantityShadow - alreadyReturnedQuantityShadow);

                        workSheetItemReturnMoveSelectorFormDataSet.ItemReturn.AddItemReturnRow(itemReturnRow);
                    }
                }

                if (!found)
                {
                    moveRow.Note = moveRow.IsIdentifierInNull() ?
                        LocalText.WarningProductNotOnWorksheet :
                        LocalText.WarningProductWithIdentifierNotOnWorksheet;
                }
            }
        }

        /// <summary>
        /// If the product row is missing, ExecuteScalar yields null and an empty string is
        /// returned. If the product exists but has no name in the requested language, ISNULL
        /// returns the fallback parameter value instead.
        /// </summary>
        private string GetProductName(int productId)
		{
            string result = string.Empty;

            const string commandText = "SELECT \r\n"
                + "\t\t\t\t\t  ISNULL(ProductName.Value, @ProductUnknownName) AS ProductLocalName\r\n"
                + "\t\t\t\t\tFROM \r\n"
                + "\t\t\t\t\t  Product\r\n"
                + "\t\t\t\t\t  LEFT OUTER JOIN ProductName ON (ProductName.ProductId = Product.Id) AND (ProductName.LanguageId = @LanguageId)\r\n"
                + "\t\t\t\t\tWHERE \r\n"
                + "\t\t\t\t\t  (Product.Id = @ProductId);";

            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = Connection;
                command.CommandTimeout = 100;
                command.CommandText = commandText;

                command.Parameters.Clear();
                command.Parameters.AddWithValue("@ProductId", productId);
                command.Parameters.AddWithValue("@LanguageId", "hu");
                command.Parameters.AddWithValue("@ProductUnknownName", "Hiányzó trméknév");

                // The scalar is read inside a LocalOpen scope built on the command's connection.
                using (LocalOpen lo = new LocalOpen(command.Connection))
                {
                    string name = command.ExecuteScalar() as string;
                    if (name != null)
                    {
                        result = name;
                    }
                }
            }

            return result;
		}

        #region IsMoveIdUsed

        /// <summary>
        /// The in-memory worksheet returns are checked first, so a move already added to this
        /// worksheet counts as used without a database round trip.
        /// </summary>
        private bool IsMoveIdUsed(int moveId)
        {
            bool result = worksheetDataSet.WorksheetItemReturn.Select(string.Format("MoveId = {0}", moveId)).Length > 0;

            if (!result)
            {
                // Counts stored returns that reference the move through worksheet items whose
                // worksheet id differs from the @WorksheetId parameter.
                const string commandText = "SELECT \r\n"
                    + "\t\t\t\t\t  COUNT(*) AS cnt\r\n"
                    + "\t\t\t\t\tFROM \r\n"
                    + "\t\t\t\t\t  WorksheetItem\r\n"
                    + "\t\t\t\t\t  INNER JOIN WorksheetItemReturn ON WorksheetItem.Id = WorksheetItemReturn.WorksheetItemId\r\n"
                    + "\t\t\t\t\tWHERE \r\n"
                    + "\t\t\t\t\t  @MoveId = WorksheetItemReturn.MoveId AND WorksheetItem.WorksheetId <> @WorksheetId;";

                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = Connection;
                    command.CommandTimeout = 100;
                    command.CommandText = commandText;

                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@MoveId", moveId);
                    command.Parameters.AddWithValue("@WorksheetId", 0);

                    using (LocalOpen lo = new LocalOpen(command.Connection))
                    {
                        object executeResult = command.ExecuteScalar();
                        // COUNT(*) comes back as an int; any other result leaves the answer false.
                        if (executeResult is int)
                        {
                            int count = (int)executeResult;
                            result = count > 0;
                        }
                    }
                }
            }

            return result;
        }

        #endregion
        #endregion
        #endregion

        #region Dispose

        /// <summary>
        /// Disposes the designer's component container, which owns moveBindingSource, before the
        /// base class cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion
	}
}
