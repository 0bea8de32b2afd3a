/*
 * Edits one production unit record and its detail tables (voucher files, managers, stocks and
 * stock products), all held in one typed DataSet. The constructor loads the master row and its
 * timestamp; SafeLoad adds the stock lookup, sets sorting and defaults, creates a placeholder row
 * for a new record and fills the details by Id. HasChanges, OnValidate, AcceptChanges and
 * RejectChanges override base-class hooks. AcceptChanges writes every table in one transaction:
 * deleted details first, then the master, then modified and finally added details. Voucher files
 * are edited in a separate dialog and copied back field by field, while stock rows open a dialog
 * that gets this form's DataSet itself.
 */
using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.Data;
using DevExpress.XtraEditors;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;

using System.Data.SqlClient;

namespace RalbeRio.Manufacturing
{
    /// <summary>
    /// Form in conjunction with connected database table
    /// </summary>
    internal partial class ProductionUnitDialog : XDialogBase
    {
        /// <summary>
        /// Form initialization
        /// </summary>
        /// <param name="AId"></param>
        public ProductionUnitDialog(int AId)
        {
            // The designer-created DataSet and adapters used below exist only after this call.
            InitializeComponent();

            // TimeStamp starts null and changes only if the fill below returns a master row; for
            // an Id with no row, such as a new record, it stays null.
            Id = AId;
            TimeStamp = null;
            SetConnection();
            // The master table is filtered by Id; ClearBeforeFill is set in the designer, so any
            // earlier contents are dropped first.
            productionUnitTableAdapter.Fill(productionUnitDataSet.ProductionUnit, Id);
            if (productionUnitDataSet.ProductionUnit.Rows.Count > 0)
            {
                // The as cast yields null when the column holds DBNull, so a row without a
                // timestamp gives a null SqlBinary.
                byte[] buffer = productionUnitDataSet.ProductionUnit.Rows[0][productionUnitDataSet.ProductionUnit.timestampColumn] as byte[];
                TimeStamp = new System.Data.SqlTypes.SqlBinary(buffer);
            }
        }

        /// <summary>
        /// internal database's identifier of actual record
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// time stamp from last load
        /// </summary>
        public System.Data.SqlTypes.SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// Reference at Avatar, which is used to connect ChangeLog
        /// </summary>
        public int AvatarId
        {
            // Used as the change-log key both when saving and when showing the log.
            get
            {
                // Stays 0 when there is no master row, or when its AvatarId is DBNull or any other
                // non-Int32 value.
                int result = 0;
                if (productionUnitDataSet.ProductionUnit.Rows.Count > 0)
                {
                    object buffer = productionUnitDataSet.ProductionUnit.Rows[0][productionUnitDataSet.ProductionUnit.AvatarIdColumn];
                    if (buffer is Int32)
                    {
                        result = (int)buffer;
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Initialization each time, when form is showing
        /// </summary>
        protected override void SafeLoad()
        {
            // Layout stays suspended through the sorting and every fill below, until the matching
            // ResumeLayout at the end.
            SuspendLayout();

            // Users without modify rights on this data space get a read-only form; the data still
            // loads the same way.
            if (!ContoUser.HasModifyRight(Locals.DataSpaceName))
            {
                this.ReadOnly = true;
            }

            // config columns
            stockTableAdapter.Fill(productionUnitDataSet.Stock);
            // Voucher files sort by tax year name ascending, managers by from-date descending
            // (newest first) and stocks by stock ascending; each sort is paired with the matching
            // glyph on its header cell.
            this.productionUnitVoucherFileGrid.Sort(this.fileTaxYearNameColumn, System.ComponentModel.ListSortDirection.Ascending);
            this.fileTaxYearNameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
            this.productionUnitManagerGrid.Sort(this.fromDateColumn, System.ComponentModel.ListSortDirection.Descending);
            this.fromDateColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;
            this.productionUnitStockBrowser.Sort(this.stockIdColumn, System.ComponentModel.ListSortDirection.Ascending);
            this.stockIdColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
            // Voucher file rows added without a value get DisContinued false;
            // InvokeVoucherFileDetailDialog also sets it on the rows it creates.
            productionUnitDataSet.ProductionUnitVoucherFile.DisContinuedColumn.DefaultValue = false;

            // A new record gets a placeholder master row with Id -1 and an empty Name, which
            // OnValidate rejects until a name is entered; IsNewRec marks the form as creating.
            if (Id < 1)
            {
                ProductionUnitDataSet.ProductionUnitRow newRow = productionUnitDataSet.ProductionUnit.NewProductionUnitRow();
                newRow.Id = -1;
                newRow.Name = string.Empty;
                productionUnitDataSet.ProductionUnit.AddProductionUnitRow(newRow);
                // From here Id is -1 for a new record, so the defaults and detail fills below use
                // -1.
                Id = newRow.Id;
                IsNewRec = true;
            }

            // Manager and stock rows added through the grids take the current master Id as their
            // ProductionUnitId.
            productionUnitDataSet.ProductionUnitManager.ProductionUnitIdColumn.DefaultValue = Id;
            productionUnitDataSet.ProductionUnitStock.ProductionUnitIdColumn.DefaultValue = Id;

            // Every detail table is filled for the same Id, so all tabs show rows of this one
            // production unit.
            productionUnitManagerTableAdapter.Fill(productionUnitDataSet.ProductionUnitManager, Id);
            productionUnitVoucherFileTableAdapter.Fill(productionUnitDataSet.ProductionUnitVoucherFile, Id);
            productionUnitStockTableAdapter.Fill(productionUnitDataSet.ProductionUnitStock, Id);
            productionUnitStockProductTableAdapter.Fill(productionUnitDataSet.ProductionUnitStockProduct, Id);

            ResumeLayout(false);
        }

        /// <summary>
        /// Validate user input
        /// </summary>
        protected override void OnValidate()
        {
            // Only the first master row is checked; with no master row nothing is validated.
            if (productionUnitDataSet.ProductionUnit.Rows.Count > 0)
            {
                ProductionUnitDataSet.ProductionUnitRow masterRow = (ProductionUnitDataSet.ProductionUnitRow)productionUnitDataSet.ProductionUnit.Rows[0];
                if (string.IsNullOrEmpty(masterRow.Name))
                {
                    // The name label's text is used as the exception message, naming the field
                    // that must not be empty.
                    throw new System.Data.NoNullAllowedException(productionUnitNameLabel.Text);
                }
            }
        }

        /// <summary>
        /// Save changes in to the database
        /// </summary>
        protected override void AcceptChanges()
        {
            // The base-class connection is opened here and closed in the finally block, whether
            // the save succeeds or fails.
            SqlConnection conn = Connection;
            conn.Open();
            SqlTransaction trans = conn.BeginTransaction();
            // Copy of all rows with their pending states, restored when the save is rolled back.
            DataSet backup = productionUnitDataSet.Copy();

            try
            {
                // Every adapter gets the same connection and transaction, so all updates and the
                // change-log insert commit or roll back together.
                productionUnitVoucherFileTableAdapter.Connection = conn;
                productionUnitVoucherFileTableAdapter.Transaction = trans;

                productionUnitManagerTableAdapter.Connection = conn;
                productionUnitManagerTableAdapter.Transaction = trans;

                productionUnitStockTableAdapter.Connection = conn;
                productionUnitStockTableAdapter.Transaction = trans;

                productionUnitTableAdapter.Connection = conn;
                productionUnitTableAdapter.Transaction = trans;

                productionUnitStockProductTableAdapter.Connection = conn;
                productionUnitStockProductTableAdapter.Transaction = trans;

                // The log statement is built before any Update, while the master rows still carry
                // their pending changes; each Update accepts the rows it writes.
                string statement = ChangeLog.MakeRecordChangeLog(productionUnitDataSet.ProductionUnit);

                // first must be the details
                productionUnitVoucherFileTableAdapter.Update(productionUnitDataSet.ProductionUnitVoucherFile.Select(null, null, DataViewRowState.Deleted));
                // Selecting by DataViewRowState limits each call to rows in that state, which lets
                // deletes, modifications and inserts of one table run in different phases around
                // the master update.
                productionUnitManagerTableAdapter.Update(productionUnitDataSet.ProductionUnitManager.Select(null, null, DataViewRowState.Deleted));
                productionUnitStockTableAdapter.Update(productionUnitDataSet.ProductionUnitStock.Select(null, null, DataViewRowState.Deleted));
                productionUnitStockProductTableAdapter.Update(productionUnitDataSet.ProductionUnitStockProduct.Select(null, null, DataViewRowState.Deleted));

                // 1. Main table ( will resolve ID if necessary and necessary ID's in details)
                productionUnitTableAdapter.Update(productionUnitDataSet.ProductionUnit);

                // second, update rest of details
                productionUnitVoucherFileTableAdapter.Update(productionUnitDataSet.ProductionUnitVoucherFile.Select(null, null, DataViewRowState.ModifiedCurrent));
                // Modified detail rows are written only after the master update.
                productionUnitManagerTableAdapter.Update(productionUnitDataSet.ProductionUnitManager.Select(null, null, DataViewRowState.ModifiedCurrent));
                productionUnitStockTableAdapter.Update(productionUnitDataSet.ProductionUnitStock.Select(null, null, DataViewRowState.ModifiedCurrent));
                productionUnitStockProductTableAdapter.Update(productionUnitDataSet.ProductionUnitStockProduct.Select(null, null, DataViewRowState.ModifiedCurrent));

                // finally update new details
                productionUnitVoucherFileTableAdapter.Update(productionUnitDataSet.ProductionUnitVoucherFile.Select(null, null, DataViewRowState.Added));
                // Added detail rows go last, after the master row has been written in the step
                // above.
                productionUnitManagerTableAdapter.Update(productionUnitDataSet.ProductionUnitManager.Select(null, null, DataViewRowState.Added));
                productionUnitStockTableAdapter.Update(productionUnitDataSet.ProductionUnitStock.Select(null, null, DataViewRowState.Added));
                productionUnitStockProductTableAdapter.Update(productionUnitDataSet.ProductionUnitStockProduct.Select(null, null, DataViewRowState.Added));


                // The log entry is written inside the same transaction, so a failure here rolls
                // back the data changes too.
                ChangeLog.StoreRecordChangeLog(statement, AvatarId, ContoUser.Id, conn, trans);

                // AcceptChanges after commit clears the row states left in the DataSet, so
                // HasChanges reports false afterwards.
                trans.Commit();
                productionUnitDataSet.AcceptChanges();
            }
            catch (Exception ex)
            {
                // Update has already accepted some rows in memory, so the DataSet is cleared and
                // refilled from the backup to bring back every pending change, and the user can
                // try the save again.
                trans.Rollback();
                productionUnitDataSet.Clear();
                productionUnitDataSet.Merge(backup);
                throw ex;
            }
            finally
            {
                conn.Close();
            }

            // Id is re-read from the master row after saving and becomes 0 when no master row is
            // left.
            Id = 0;
            if (productionUnitDataSet.ProductionUnit.Count > 0)
            {
                Id = (int)productionUnitDataSet.ProductionUnit.Rows[0][productionUnitDataSet.ProductionUnit.IdColumn];
            }
        }

        /// <summary>
        /// Discard changes from claim to database
        /// </summary>
        protected override void RejectChanges()
        {
            // Every table in the DataSet goes back to its last accepted state, including rows
            // edited through the detail dialogs.
            productionUnitDataSet.RejectChanges();
        }

        /// <summary>
        /// Check data for changes
        /// </summary>
        /// <returns></returns>
        protected override bool HasChanges()
        {
            // Pending edits in the four bound sources are ended first, so values still being typed
            // in the grids or the name box are counted as changes.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(productionUnitManagerBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(productionUnitVoucherFileBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(productionUnitStockBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(productionUnitBindingSource);
            return productionUnitDataSet.HasChanges();
        }

        /// <summary>
        /// -1 asks InvokeVoucherFileDetailDialog for a new row instead of an existing one.
        /// </summary>
        private void puVoucherFileBrowserGrid_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeVoucherFileDetailDialog(-1);
        }

        private void puVoucherFileBrowserGrid_RecOpenCommand(object sender, EventArgs e)
        {
            // Without a current row there is nothing to open, and the command does nothing.
            if (productionUnitVoucherFileGrid.CurrentRow != null)
            {
                InvokeVoucherFileDetailDialog(productionUnitVoucherFileGrid.CurrentRow.Index);
            }
        }

        private void puVoucherFileBrowserGrid_RecDeleteCommand(object sender, EventArgs e)
        {
            // RemoveCurrent marks a loaded row as deleted, so AcceptChanges sends its delete in
            // the first phase.
            if (productionUnitVoucherFileBindingSource.Current != null)
            {
                productionUnitVoucherFileBindingSource.RemoveCurrent();
            }
        }

        private void puVoucherFileBrowserGrid_Sorted(object sender, EventArgs e)
        {
            // After every sort the selection jumps back to the first row of the new order.
            productionUnitVoucherFileBindingSource.Position = 0;
        }

        /// <summary>
        /// AIndex below 0 builds a detached row with defaults that joins the table only if the
        /// dialog ends with OK; otherwise the grid row's Id cell is used to look up the existing
        /// row.
        /// </summary>
        private void InvokeVoucherFileDetailDialog(int AIndex)
        {
            ProductionUnitDataSet.ProductionUnitVoucherFileRow detailRow = null;
            if (AIndex < 0)
            {
                detailRow = productionUnitDataSet.ProductionUnitVoucherFile.NewProductionUnitVoucherFileRow();
                detailRow.ProductionUnitId = this.Id;
                detailRow.TaxYearId = -1;
                detailRow.TaxYearName = string.Empty;
                detailRow.IsClosed = false;
                detailRow.CurrentCounter = 0;
                detailRow.NullVoucherNum = string.Empty;
                detailRow.DisContinued = false;
            }
            else
            {
                // The row is found by its Id from the cell, not by grid position, because sorting
                // changes the grid order but not the table order.
                int FileId = (int)this.productionUnitVoucherFileGrid.Rows[AIndex].Cells[this.fileIdColumn.Index].Value;
                detailRow = productionUnitDataSet.ProductionUnitVoucherFile.FindById(FileId);
            }

            // A lookup that finds no row ends the command without a dialog.
            if (detailRow == null)
            {
                return;
            }

            using (ProductionUnitVoucherFileDialog dialog = new ProductionUnitVoucherFileDialog(detailRow.Id))
            {
                // The dialog gets the voucher-sign column's MaxLength to use as its limit.
                dialog.MaxVoucherSign = productionUnitDataSet.ProductionUnitVoucherFile.VoucherSignColumn.MaxLength;

                dialog.TaxYearId = detailRow.TaxYearId;
                dialog.IsClosed = detailRow.IsClosed;
                // Optional fields are passed only when set, so a null column never reaches the
                // dialog.
                if (!detailRow.IsHeadNoteDefaultNull()) dialog.HeadNoteDefault = detailRow.HeadNoteDefault;
                if (!detailRow.IsFootNoteDefaultNull()) dialog.FootNoteDefault = detailRow.FootNoteDefault;
                if (!detailRow.IsVoucherSignNull()) dialog.VoucherSign = detailRow.VoucherSign;
                if (!detailRow.IsTargetNameDefaultNull()) dialog.TargetNameDefault = detailRow.TargetNameDefault;
                if (!detailRow.IsSourceNameDefaultNull()) dialog.SourceNameDefault = detailRow.SourceNameDefault;
                if (!detailRow.IsDisposalNameDefaultNull()) dialog.DisposalNameDefault = detailRow.DisposalNameDefault;
                if (!detailRow.IsTargetStockMoveBookingTypeIdDefaultNull()) dialog.TargetStockMoveBookingTypeIdDefault = detailRow.TargetStockMoveBookingTypeIdDefault;
                if (!detailRow.IsSourceStockMoveBookingTypeIdDefaultNull()) dialog.SourceStockMoveBookingTypeIdDefault = detailRow.SourceStockMoveBookingTypeIdDefault;
                if (!detailRow.IsDisposalStockMoveBookingTypeIdDefaultNull()) dialog.DisposalStockMoveBookingTypeIdDefault = detailRow.DisposalStockMoveBookingTypeIdDefault;

                // Changes are copied back only on OK; any other result leaves the row untouched
                // and a new row is dropped.
                if (dialog.SafeShowDialog(this) == DialogResult.OK)
                {
                    this.productionUnitVoucherFileGrid.SuspendLayout();

                    bool NoDoubles = true;
                    try
                    {
                        // TaxYearId is set first, and a new row is added only here, so a
                        // ConstraintException from either step comes before any other field is
                        // copied.
                        detailRow.TaxYearId = dialog.TaxYearId;
                        if (AIndex < 0)
                        {
                            productionUnitDataSet.ProductionUnitVoucherFile.Rows.Add(detailRow);
                        }
                    }
                    catch (System.Data.ConstraintException)
                    {
                        // On a constraint conflict the user gets the duplicate warning and
                        // NoDoubles skips the rest of the copy.
                        CMessageBox.Warning(this, LocalText.MsgErrProductionUnitVoucherFileDuplicate);
                        NoDoubles = false;
                    }

                    if (NoDoubles)
                    {
                        detailRow.TaxYearName = dialog.TaxYearName;
                        detailRow.IsClosed = dialog.IsClosed;
                        // Empty dialog strings are stored as database nulls rather than empty
                        // strings, for the sign and for every name and note default.
                        if (string.IsNullOrEmpty(dialog.VoucherSign))
                        {
                            detailRow.SetVoucherSignNull();
                        }
                        else
                        {
                            detailRow.VoucherSign = dialog.VoucherSign;
                        }
                        // NullVoucherNum is copied as is, even when empty.
                        detailRow.NullVoucherNum = dialog.NullVoucherNum;
                        if (string.IsNullOrEmpty(dialog.HeadNoteDefault))
                        {
                            detailRow.SetHeadNoteDefaultNull();
                        }
                        else
                        {
                            detailRow.HeadNoteDefault = dialog.HeadNoteDefault;
                        }
                        if (string.IsNullOrEmpty(dialog.FootNoteDefault))
                        {
                            detailRow.SetFootNoteDefaultNull();
                        }
                        else
                        {
                            detailRow.FootNoteDefault = dialog.FootNoteDefault;
                        }
                        if (string.IsNullOrEmpty(dialog.TargetNameDefault))
                        {
                            detailRow.SetTargetNameDefaultNull();
                        }
                        else
                        {
                            detailRow.TargetNameDefault = dialog.TargetNameDefault;
                        }
                        if (string.IsNullOrEmpty(dialog.SourceNameDefault))
                        {
                            detailRow.SetSourceNameDefaultNull();
                        }
                        else
                        {
                            detailRow.SourceNameDefault = dialog.SourceNameDefault;
                        }
                        if (string.IsNullOrEmpty(dialog.DisposalNameDefault))
                        {
                            detailRow.SetDisposalNameDefaultNull();
                        }
                        else
                        {
                            detailRow.DisposalNameDefault = dialog.DisposalNameDefault;
                        }
                        // Booking type ids below zero mean none and become nulls; for example -1
                        // is stored as null, while 0 is stored as 0.
                        if (dialog.TargetStockMoveBookingTypeIdDefault < 0)
                        {
                            detailRow.SetTargetStockMoveBookingTypeIdDefaultNull();
                        }
                        else
                        {
                            detailRow.TargetStockMoveBookingTypeIdDefault = dialog.TargetStockMoveBookingTypeIdDefault;
                        }
                        if (dialog.SourceStockMoveBookingTypeIdDefault < 0)
                        {
                            detailRow.SetSourceStockMoveBookingTypeIdDefaultNull();
                        }
                        else
                        {
                            detailRow.SourceStockMoveBookingTypeIdDefault = dialog.SourceStockMoveBookingTypeIdDefault;
                        }
                        if (dialog.DisposalStockMoveBookingTypeIdDefault < 0)
                        {
                            detailRow.SetDisposalStockMoveBookingTypeIdDefaultNull();
                        }
                        else
                        {
                            detailRow.DisposalStockMoveBookingTypeIdDefault = dialog.DisposalStockMoveBookingTypeIdDefault;
                        }
                    }
                    // Pairs with the SuspendLayout above and runs whether the copy succeeded or
                    // not.
                    this.productionUnitVoucherFileGrid.ResumeLayout(false);
                }
            }
        }

        private void puStockBrowser_RecDeleteCommand(object sender, EventArgs e)
        {
            // Same as the voucher file delete: the current stock row is removed and deleted in the
            // first save phase.
            if (productionUnitStockBindingSource.Current != null)
            {
                productionUnitStockBindingSource.RemoveCurrent();
            }
        }

        private void puStockBrowser_RecInsertCommand(object sender, EventArgs e)
        {
            // -1 makes InvokeStockProductDetailDialog start with StockId -1.
            InvokeStockProductDetailDialog(-1);
        }

        private void puStockBrowser_RecOpenCommand(object sender, EventArgs e)
        {
            if (this.productionUnitStockBrowser.CurrentRow != null)
            {
                InvokeStockProductDetailDialog(this.productionUnitStockBrowser.CurrentRow.Index);
            }
        }

        /// <summary>
        /// Same reset as for voucher files: the first row becomes current after a sort.
        /// </summary>
        private void puStockBrowser_Sorted(object sender, EventArgs e)
        {
            productionUnitStockBindingSource.Position = 0;
        }

        private void InvokeStockProductDetailDialog(int AIndex)
        {
            // StockId stays -1 for a new entry; otherwise it is read from the stock combo cell of
            // the chosen row.
            int StockId = -1;
            if (AIndex >= 0)
            {
                StockId = (int)this.productionUnitStockBrowser.Rows[AIndex].Cells[this.stockIdColumn.Index].Value;
            }

            // The dialog receives this form's DataSet object itself, so anything it changes there
            // is saved or discarded with the rest of this form; the dialog result is not checked.
            using (ProductionUnitStockProductDetailDialog dialog = new ProductionUnitStockProductDetailDialog(productionUnitDataSet, StockId))
            {
                dialog.ShowDialog();
            }
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Shows the change log for the current AvatarId, which is 0 when the record has none.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }
    }
}
