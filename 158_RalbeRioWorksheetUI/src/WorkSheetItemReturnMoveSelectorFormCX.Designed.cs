/*
 * Lets the user pick which stock moves of one stock move document to record as returns against
 * worksheet items. SafeLoad copies each move into a form-local dataset and flags moves that are
 * already used. It splits every other move's quantity over matching worksheet items as child
 * ItemReturn rows, shown in a nested grid. OnValidate turns the children of checked moves into
 * WorksheetItemReturn rows of the caller's worksheetDataSet, then closes. GetProductName and
 * IsMoveIdUsed each open and close the inherited Connection around one query.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using RalbeRio.Util;
using Jalsanex.Util;
using Jalsanex.Profile;
using System.Data.SqlClient;
using Jalsanex.Base;
using RalbeRio.Stock;
 
namespace RalbeRio.Worksheet.UI
{
    internal class WorkSheetItemReturnMoveSelectorFormCX : Jalsanex.Base.CXInputBase
    {
        #region [DataMember]
        /// <summary>
        /// The caller's worksheet dataset: read to find matching items and earlier returns, and
        /// written to by OnValidate.
        /// </summary>
        WorksheetDataSet worksheetDataSet;
		/// <summary>
		/// Supplies the moves to list, the stock id, and the name and date copied into each new
		/// return row.
		/// </summary>
		RalbeRio.Stock.StockMove stockMove;
        #endregion

        #region Constructor
        public WorkSheetItemReturnMoveSelectorFormCX(WorksheetDataSet worksheetDataSet, RalbeRio.Stock.StockMove stockMove)
        {
            InitializeComponent();

            // Prepares Connection, which the database lookups in GetProductName and IsMoveIdUsed
            // rely on.
            SetConnection();

            this.worksheetDataSet = worksheetDataSet;
			this.stockMove = stockMove;
        }
        #endregion Constructor

        #region OnValidate
        protected override void OnValidate()
        {
            // Row handles of the rows ticked in the checkbox selector column.
            int[] selectedRows = moveGridView.GetSelectedRows();


            foreach (int responseItem in selectedRows)
            {
                DataRow dataRow = moveGridView.GetDataRow(responseItem);

                // Handles whose data row is not a MoveRow add nothing.
                if (dataRow is WorkSheetItemReturnMoveSelectorFormDataSet.MoveRow)
                {
                    WorkSheetItemReturnMoveSelectorFormDataSet.MoveRow moveRow = dataRow as WorkSheetItemReturnMoveSelectorFormDataSet.MoveRow;

                    // Only moves whose worksheet quantity is not fully returned yet count, e.g. 5
                    // taken and 5 returned is skipped. Moves flagged as already used keep both
                    // totals at 0 from SafeLoad, so they are skipped here too.
                    if (moveRow.WorkSheetQuantity - moveRow.AlreadyReturnedQuantity > 0)
                    {
                        // Each child row built in SafeLoad becomes one return row carrying that
                        // child's quantity and worksheet item id.
                        foreach (WorkSheetItemReturnMoveSelectorFormDataSet.ItemReturnRow workSheetItemReturnRow in moveRow.GetItemReturnRows())
                        {
                            WorksheetDataSet.WorksheetItemReturnRow row = worksheetDataSet.WorksheetItemReturn.NewWorksheetItemReturnRow();

                            row.MoveId = moveRow.Id;
                            row.ProductId = moveRow.ProductId;
                            if (!moveRow.IsIdentifierInNull())
                                row.Identifier = moveRow.IdentifierIn;
                            row.Quantity = workSheetItemReturnRow.Quantity;
                            row.Reason = stockMove.StockMoveRow.Name;
                            row.ReturnedAt = stockMove.StockMoveRow.MoveDate;
                            row.WorksheetItemId = workSheetItemReturnRow.WorkSheetItemId;

                            worksheetDataSet.WorksheetItemReturn.AddWorksheetItemReturnRow(row);
                        }
                    }
                }
            }
            
            
            // The new rows exist only in worksheetDataSet; nothing is written to the database
            // here.
            this.Close();
        }
        #endregion OnValidate

        #region SafeLoad
        /// <summary>
        /// Biztonságos adatbetöltés
        /// </summary>
        protected override void SafeLoad()
        {
			// First pass: copy every move with both totals set to 0, which the second pass
			// accumulates.
			foreach (StockMoveDataSet.MoveRow moveRow in stockMove.StockMoveDataSet.Move)
            {
                WorkSheetItemReturnMoveSelectorFormDataSet.MoveRow returnMoveRow = workSheetItemReturnMoveSelectorFormDataSet.Move.NewMoveRow();

                returnMoveRow.Id = moveRow.Id;
                returnMoveRow.ProductId = moveRow.ProductId;
                returnMoveRow.Quantity = moveRow.Quantity;
                returnMoveRow.AlreadyReturnedQuantity = 0;
                returnMoveRow.WorkSheetQuantity = 0;
                if (!moveRow.IsIdentifierInNull())
                    returnMoveRow.IdentifierIn = moveRow.IdentifierIn;
                // One database query per move.
                returnMoveRow.ProductName = GetProductName(moveRow.ProductId);

                workSheetItemReturnMoveSelectorFormDataSet.Move.AddMoveRow(returnMoveRow);
            }

            // Second pass: mark used moves, otherwise share the move quantity over worksheet items
            // of the same product and identifier.
            foreach (WorkSheetItemReturnMoveSelectorFormDataSet.MoveRow moveRow in workSheetItemReturnMoveSelectorFormDataSet.Move)
            {
                // A used move gets only the warning note and no child rows.
                if (IsMoveIdUsed(moveRow.Id))
                {
                    moveRow.Note = LocalText.WarningStockMoveAlreadyUsed;
                    continue;
                }

                bool isProductIdFoundOnWorksheet = false;
                decimal workSheetItemQuantity = 0;
                decimal workSheetItemReturnQuantity = 0;
                decimal moveRowQuantity = moveRow.Quantity;
                // Quotes in the identifier are doubled so it stays a valid DataTable filter
                // literal.
                string filter = moveRow.IsIdentifierInNull() ? string.Format("ProductId = {0}", moveRow.ProductId) : string.Format("ProductId = {0} AND Identifier = '{1}'", moveRow.ProductId, moveRow.IdentifierIn.Replace("'", "''"));
                // CurrentRows leaves deleted worksheet items out.
                foreach (var findedProduct in worksheetDataSet.WorksheetItem.Select(filter, null, DataViewRowState.CurrentRows))
                {
                    // Once the move quantity is used up, later matching items add nothing to the
                    // totals. A move whose quantity starts at 0 or below never sets the found
                    // flag, so it gets the not-on-worksheet note.
                    if (moveRowQuantity <= 0)
                    {
                        continue;
                    }
                    isProductIdFoundOnWorksheet = true;

                    WorksheetDataSet.WorksheetItemRow worksheetItemRow = findedProduct as WorksheetDataSet.WorksheetItemRow;
                    workSheetItemQuantity = worksheetItemRow.Quantity;
                    // Sum of the returns already recorded for this worksheet item, 0 when it has
                    // none.
                    workSheetItemReturnQuantity = worksheetItemRow.GetWorksheetItemReturnRows().Length == 0 ? 0 : worksheetItemRow.GetWorksheetItemReturnRows().Sum(x => x.Quantity);


                    moveRow.AlreadyReturnedQuantity += workSheetItemReturnQuantity;
                    moveRow.WorkSheetQuantity += workSheetItemQuantity;

                    // Items with no open quantity add to the totals but get no child row.
                    if (workSheetItemQuantity - workSheetItemReturnQuantity > 0)
                    {
                        WorkSheetItemReturnMoveSelectorFormDataSet.ItemReturnRow itemReturnRow = workSheetItemReturnMoveSelectorFormDataSet.ItemReturn.NewItemReturnRow();
                        itemReturnRow.MoveId = moveRow.Id;
                        itemReturnRow.ProductId = moveRow.ProductId;
                        // Every child row takes its stock id from the stock voucher file of the
                        // stock move.
                        itemReturnRow.StockId = stockMove.StockVoucherFileRow.StockId;
                        itemReturnRow.WorkSheetItemId = worksheetItemRow.Id;
                        itemReturnRow.WorkSheetItemName = worksheetItemRow.Name;
                        if (!worksheetItemRow.IsReferencePartNoNull())
                            itemReturnRow.ReferencePartNo = worksheetItemRow.ReferencePartNo;
                        if (!moveRow.IsIdentifierInNull())
                            itemReturnRow.IdentifierIn = moveRow.IdentifierIn;
                        // The open item quantity, capped by what remains of the move. Example:
                        // move 5 with items open 3 and 4 gives 3, then min(4, 2) = 2.
                        itemReturnRow.Quantity = workSheetItemQuantity - workSheetItemReturnQuantity <= moveRowQuantity ? workSheetItemQuantity - workSheetItemReturnQuantity : moveRowQuantity;
                        // Subtracts the full open quantity, so the remainder can go negative (2 -
                        // 4 = -2 above), which stops the allocation at the check at the top of the
                        // loop.
                        moveRowQuantity -= workSheetItemQuantity - workSheetItemReturnQuantity;

                        workSheetItemReturnMoveSelectorFormDataSet.ItemReturn.AddItemReturnRow(itemReturnRow);
                    }
                }

                if (!isProductIdFoundOnWorksheet)
                {
                    // The note says whether the product or the product with that identifier was
                    // not found.
                    moveRow.Note = moveRow.IsIdentifierInNull() ? LocalText.WarningProductNotOnWorksheet : LocalText.WarningProductWithIdentifierNotOnWorksheet;
                }
            }
        }
        #endregion

        /// <summary>
        /// Returns the Hungarian product name, the fallback text when no name row exists, or an
        /// empty string when the query yields no string, e.g. an unknown product id.
        /// </summary>
        private string GetProductName(int productId)
        {
            string productName = string.Empty;
            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = Connection;
                command.CommandTimeout = 100;
                command.CommandText = @"SELECT 
					  ISNULL(ProductName.Value, @ProductUnknownName) AS ProductLocalName
					FROM 
					  Product
					  LEFT OUTER JOIN ProductName ON (ProductName.ProductId = Product.Id) AND (ProductName.LanguageId = @LanguageId)
					WHERE 
					  (Product.Id = @ProductId);";

                command.Parameters.Clear();
                command.Parameters.AddWithValue("@ProductId", productId);
                command.Parameters.AddWithValue("@LanguageId", "hu");
                command.Parameters.AddWithValue("@ProductUnknownName", "Hiányzó trméknév");

                try
                {
                    Connection.Open();

                    object productNameValue = command.ExecuteScalar();
                    if (productNameValue is string)
                        productName = productNameValue.ToString();
                }
                finally
                {
                    // Runs even when the query throws, so the shared connection is left closed for
                    // the next lookup.
                    Connection.Close();
                }
            }

            return productName;
        }

        /// <summary>
        /// True if a return already refers to the move, checking the in-memory worksheet returns
        /// first and only then the database.
        /// </summary>
        private bool IsMoveIdUsed(int moveId)
        {
            // Also sees return rows added to this dataset but not yet saved, including ones added
            // earlier by OnValidate.
            bool result = worksheetDataSet.WorksheetItemReturn.Select(string.Format("MoveId = {0}", moveId), null, DataViewRowState.CurrentRows).Length > 0;

            // ha nem találtuk meg az aktuális (még nem fogadott) munkalapokban, akkor megnézzük az adatbázisban
            if (!result)
            {
                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = Connection;
                    command.CommandTimeout = 100;
                    command.CommandText = @"SELECT 
					  COUNT(*) AS cnt
					FROM 
					  WorksheetItem
					  INNER JOIN WorksheetItemReturn ON WorksheetItem.Id = WorksheetItemReturn.WorksheetItemId
					WHERE 
					  @MoveId = WorksheetItemReturn.MoveId AND WorksheetItem.WorksheetId <> @WorksheetId;";

                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@MoveId", moveId);
                    // With 0 here, the query counts returns for the move on every worksheet whose
                    // id is not 0.
                    command.Parameters.AddWithValue("@WorksheetId", 0);

                    try
                    {
                        Connection.Open();

                        object usageCount = command.ExecuteScalar();
                        // COUNT(*) comes back as int; any other result leaves the answer false.
                        if (usageCount is int)
                            result = (int)usageCount > 0;
                    }
                    finally
                    {
                        Connection.Close();
                    }
                }
            }

            return result;
        }

        #region Dispose
        /// <summary>
        /// Felülírja a Form Dispose metódusát és ebben megsemmisíti az űrlap által lefoglalt erőforrásokat.
        /// </summary>
        /// <param name="disposing">Értéke igaz, ha az irányított erőforrásokat meg kell semmisíteni, egyébként hamis.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer-created components before the base form disposes.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Dispose

        #region [Designer part - User interface elements]
        /// <summary>
        /// A Tervező által használt metódus - ne módosítsa a kód szerkesztőjével.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.itemGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colReturnQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorkSheetItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferencePartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.browserGrid = new Jalsanex.Custom.XBrowserGrid();
            this.moveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.workSheetItemReturnMoveSelectorFormDataSet = new RalbeRio.Worksheet.UI.WorkSheetItemReturnMoveSelectorFormDataSet();
            this.moveGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdentifierIn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAlreadyReturnedQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorkSheetQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.itemGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workSheetItemReturnMoveSelectorFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveGridView)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 330);
            this.FunctionPanel.Size = new System.Drawing.Size(1154, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.browserGrid);
            this.DataPanel.Size = new System.Drawing.Size(1154, 330);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(970, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1154, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1154, 370);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(1154, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 420);
            this.barDockControlBottom.Size = new System.Drawing.Size(1154, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 420);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1154, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 420);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1154, 50);
            // 
            // itemGridView
            // 
            this.itemGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colReturnQuantity,
            this.colWorkSheetItemName,
            this.colReferencePartNo});
            this.itemGridView.GridControl = this.browserGrid;
            this.itemGridView.Name = "itemGridView";
            this.itemGridView.OptionsBehavior.Editable = false;
            this.itemGridView.OptionsBehavior.ReadOnly = true;
            this.itemGridView.OptionsView.ShowGroupPanel = false;
            this.itemGridView.OptionsView.ShowIndicator = false;
            this.itemGridView.ViewCaption = "Munkalapon jóváíható";
            // 
            // colReturnQuantity
            // 
            this.colReturnQuantity.Caption = "Jóváírható mennyiség";
            this.colReturnQuantity.FieldName = "Quantity";
            this.colReturnQuantity.Name = "colReturnQuantity";
            this.colReturnQuantity.Visible = true;
            this.colReturnQuantity.VisibleIndex = 2;
            this.colReturnQuantity.Width = 120;
            // 
            // colWorkSheetItemName
            // 
            this.colWorkSheetItemName.Caption = "Terméknév a munkalapon";
            this.colWorkSheetItemName.FieldName = "WorkSheetItemName";
            this.colWorkSheetItemName.Name = "colWorkSheetItemName";
            this.colWorkSheetItemName.Visible = true;
            this.colWorkSheetItemName.VisibleIndex = 0;
            this.colWorkSheetItemName.Width = 463;
            // 
            // colReferencePartNo
            // 
            this.colReferencePartNo.Caption = "Cikkszám";
            this.colReferencePartNo.FieldName = "ReferencePartNo";
            this.colReferencePartNo.Name = "colReferencePartNo";
            this.colReferencePartNo.Visible = true;
            this.colReferencePartNo.VisibleIndex = 1;
            this.colReferencePartNo.Width = 188;
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.moveBindingSource;
            this.browserGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.LevelTemplate = this.itemGridView;
            gridLevelNode1.RelationName = "fMoveItemReturn";
            this.browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.browserGrid.Location = new System.Drawing.Point(0, 0);
            this.browserGrid.MainView = this.moveGridView;
            this.browserGrid.MenuManager = this.settingsMenuManager;
            this.browserGrid.MultiSelect = true;
            this.browserGrid.Name = "browserGrid";
            this.browserGrid.Size = new System.Drawing.Size(1154, 330);
            this.browserGrid.TabIndex = 0;
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.moveGridView,
            this.itemGridView});
            // 
            // moveBindingSource
            // 
            this.moveBindingSource.DataMember = "Move";
            this.moveBindingSource.DataSource = this.workSheetItemReturnMoveSelectorFormDataSet;
            // 
            // workSheetItemReturnMoveSelectorFormDataSet
            // 
            this.workSheetItemReturnMoveSelectorFormDataSet.DataSetName = "WorkSheetItemReturnMoveSelectorFormDataSet";
            this.workSheetItemReturnMoveSelectorFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // moveGridView
            // 
            this.moveGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colProductId,
            this.colIdentifierIn,
            this.colQuantity,
            this.colNote,
            this.colProductName,
            this.colAlreadyReturnedQuantity,
            this.colWorkSheetQuantity});
            this.moveGridView.GridControl = this.browserGrid;
            this.moveGridView.Name = "moveGridView";
            this.moveGridView.OptionsBehavior.Editable = false;
            this.moveGridView.OptionsBehavior.ReadOnly = true;
            this.moveGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.moveGridView.OptionsSelection.MultiSelect = true;
            this.moveGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.moveGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.moveGridView.OptionsView.ShowGroupPanel = false;
            this.moveGridView.OptionsView.ShowIndicator = false;
            // 
            // colId
            // 
            this.colId.Caption = "Mozgásazonosító";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colProductId
            // 
            this.colProductId.Caption = "Termékazonosító";
            this.colProductId.FieldName = "ProductId";
            this.colProductId.Name = "colProductId";
            // 
            // colIdentifierIn
            // 
            this.colIdentifierIn.Caption = "Azonosító";
            this.colIdentifierIn.FieldName = "IdentifierIn";
            this.colIdentifierIn.Name = "colIdentifierIn";
            this.colIdentifierIn.Visible = true;
            this.colIdentifierIn.VisibleIndex = 2;
            this.colIdentifierIn.Width = 110;
            // 
            // colQuantity
            // 
            this.colQuantity.Caption = "Raktári mozgás mennyisége";
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 3;
            this.colQuantity.Width = 149;
            // 
            // colNote
            // 
            this.colNote.Caption = "Megjegyzés";
            this.colNote.FieldName = "Note";
            this.colNote.Name = "colNote";
            this.colNote.Visible = true;
            this.colNote.VisibleIndex = 6;
            this.colNote.Width = 314;
            // 
            // colProductName
            // 
            this.colProductName.Caption = "Terméknév";
            this.colProductName.FieldName = "ProductName";
            this.colProductName.Name = "colProductName";
            this.colProductName.Visible = true;
            this.colProductName.VisibleIndex = 1;
            this.colProductName.Width = 237;
            // 
            // colAlreadyReturnedQuantity
            // 
            this.colAlreadyReturnedQuantity.Caption = "Már visszaadott mennyiség";
            this.colAlreadyReturnedQuantity.FieldName = "AlreadyReturnedQuantity";
            this.colAlreadyReturnedQuantity.Name = "colAlreadyReturnedQuantity";
            this.colAlreadyReturnedQuantity.Visible = true;
            this.colAlreadyReturnedQuantity.VisibleIndex = 5;
            this.colAlreadyReturnedQuantity.Width = 150;
            // 
            // colWorkSheetQuantity
            // 
            this.colWorkSheetQuantity.Caption = "Munkalapra átvett mennyiség";
            this.colWorkSheetQuantity.FieldName = "WorkSheetQuantity";
            this.colWorkSheetQuantity.Name = "colWorkSheetQuantity";
            this.colWorkSheetQuantity.Visible = true;
            this.colWorkSheetQuantity.VisibleIndex = 4;
            this.colWorkSheetQuantity.Width = 160;
            // 
            // WorkSheetItemReturnMoveSelectorForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1154, 420);
            this.Name = "WorkSheetItemReturnMoveSelectorForm";
            this.Text = "Raktárba visszaadott termék munkalapra vezetése";
            ((System.ComponentModel.ISupportInitialize)(this.itemGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workSheetItemReturnMoveSelectorFormDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveGridView)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion [Designer part - User interface elements]

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Master-detail grid: moveGridView lists moves, itemGridView lists their child rows
        /// through the fMoveItemReturn relation.
        /// </summary>
        private Jalsanex.Custom.XBrowserGrid browserGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView moveGridView;
        private System.Windows.Forms.BindingSource moveBindingSource;
        /// <summary>
        /// Form-local dataset that holds the Move and ItemReturn tables the grid is bound to.
        /// </summary>
        private WorkSheetItemReturnMoveSelectorFormDataSet workSheetItemReturnMoveSelectorFormDataSet;
        private DevExpress.XtraGrid.Views.Grid.GridView itemGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colProductId;
        private DevExpress.XtraGrid.Columns.GridColumn colIdentifierIn;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colNote;
        private DevExpress.XtraGrid.Columns.GridColumn colProductName;
        private DevExpress.XtraGrid.Columns.GridColumn colReturnQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colWorkSheetItemName;
        private DevExpress.XtraGrid.Columns.GridColumn colReferencePartNo;
        private DevExpress.XtraGrid.Columns.GridColumn colAlreadyReturnedQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colWorkSheetQuantity;
    }
}
