/*
 * Shows one stock move for editing or creation, and saves it. The move has a header row, its item
 * rows, and the identifier quantities under each item. The constructors fill a typed DataSet
 * through table adapters, keyed by the move id and by mSide. Load then reads the service settings,
 * takes the voucher-file row for the stock and tax-year pair, and adds a default header row when
 * the id is below 1. Binding sources chain header → items → identifiers, so each grid shows only
 * the children of the current parent. On accept, side -1 first recomputes item quantities from the
 * identifier rows. UpdateAll then writes everything, numbers new moves, finalizes the move and
 * commits in one SQL transaction.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Stock;
using RalbeRio.Login;
using RalbeRio.Util;
using RalbeRio.Product;
using RalbeRio.MailSender;
using RalbeRio.Report;
using RalbeRio.Common;
using System.Data.SqlClient;

namespace RalbeRio.Service.Stock
{
    using Label = System.Windows.Forms.Label;
    using StockReportDataSet = RalbeRio.Stock.StockReportDataSet;
    using StockReportDataSetTableAdapters = RalbeRio.Stock.StockReportDataSetTableAdapters;
    /// <summary>
    /// Raktár mozgás adatok megjelenítéséhez illetve módosításához, felvételéhez.
    /// </summary>
    public class StockMoveDialog : DialogBase
    {        
        #region Properties
        public Int32 FileId { get; private set; }

        /// <summary>
        /// A raktármozgás azonosítója.
        /// </summary>
        public Int32 Id
        {
            // Read straight from the Id column of the first StockMove row, so it throws while that
            // table is empty. The private setter only writes mId, so the getter's value comes from
            // whatever Id the row holds after the adapter update.
            get { return (Int32)stockMoveDialogDataSet.StockMove.Rows[0][stockMoveDialogDataSet.StockMove.IdColumn]; }
            private set { mId = value; }
        }

        /// <summary>
        /// Returns 0 until Load has bound stockMoveRow, and also when the AvatarId column is
        /// DBNull. A new move therefore loads its attachments with 0.
        /// </summary>
        public Int32 AvatarId
        {
            get
            {
                Int32 id = 0;
                if (stockMoveRow != null)
                {
                    if (!stockMoveRow.IsAvatarIdNull()) id = stockMoveRow.AvatarId;
                }
                return id;
            }
        }

        public SqlBinary TimeStamp { get; private set; }
        #endregion

        #region Fields
        /// <summary>
        /// The single header row, bound in Load and taken again from Rows[0] after each adapter
        /// pass in UpdateAll.
        /// </summary>
        private StockMoveDialogDataSet.StockMoveRow stockMoveRow = null;
        /// <summary>
        /// First StockVoucherFile row for the mStockId/mTaxYearId pair. Its in and out counters
        /// hand out ordinal numbers to new moves.
        /// </summary>
        private StockMoveDialogDataSet.StockVoucherFileRow voucherFileRow = null;
        private ServiceSettings serviceSettings = null;
        /// <summary>
        /// Shown only around the finalization step in UpdateAll.
        /// </summary>
        private WaitBox waitBox = new WaitBox();
        /// <summary>
        /// Below 1 means Load builds a new header row. UpdateAll overwrites it with the saved row's
        /// Id.
        /// </summary>
        private Int32 mId = 0;
        private Int32 mStockId = 0;
        private Int32 mTaxYearId = 0;
        /// <summary>
        /// Code branches on 1 and on -1 separately, so any other value takes neither branch in Load
        /// and is treated like -1 in numbering and printing.
        /// </summary>
        private Int32 mSide = 0;
        #endregion

        #region Constructor
        /// <summary>
        /// Raktármozgást módosítani/felvenni.
        /// </summary>
        /// <param name="AId">A raktármozgás ID-ja.</param>
        public StockMoveDialog(Int32 AId, Int32 AStockId, Int32 ATaxYearId, Int32 ASide)
        {
            InitializeComponent();
            SetConnection();

            this.mId = AId;
            this.mStockId = AStockId;
            this.mTaxYearId = ATaxYearId;
            this.mSide = ASide;

            // Booking types are filtered by side. The other fills are keyed by AId even for a new
            // move, and Load supplies the header row itself in that case.
            stockMoveBookingTypeTableAdapter.Fill(stockMoveDialogDataSet.StockMoveBookingType, ASide);
            stockMoveTableAdapter.Fill(stockMoveDialogDataSet.StockMove, AId);
            moveTableAdapter.Fill(stockMoveDialogDataSet.Move, AId);
            moveOutQuantityTableAdapter.Fill(stockMoveDialogDataSet.MoveOutQuantity, AId);
            // Side 1 gets one title suffix and every other value the other.
            if (ASide == 1)
                this.Text += " (bevételezés)";
            else this.Text += " (kiadás)";
        }

        /// <summary>
        /// Opens an existing move from its id alone, looking up stock, tax year and side from
        /// StockMoveParameter.
        /// </summary>
        public StockMoveDialog(Int32 AId)
        {
            InitializeComponent();
            SetConnection();

            stockMoveParameterTableAdapter.Fill(stockMoveDialogDataSet.StockMoveParameter, AId);
            // The fill runs before the check, so a missing parameter row and an id below 1 both
            // end in this exception. This constructor can never create a new move.
            if (AId < 1 || stockMoveDialogDataSet.StockMoveParameter.Rows.Count == 0) throw new Exception("AId-nek 0-nál nagyobbnak kell lenni");

            this.mId = AId;
            // Direct unboxing casts, so a DBNull in any of these three columns throws
            // InvalidCastException.
            this.mStockId = (Int32)stockMoveDialogDataSet.StockMoveParameter.Rows[0][stockMoveDialogDataSet.StockMoveParameter.StockIdColumn];
            this.mTaxYearId = (Int32)stockMoveDialogDataSet.StockMoveParameter.Rows[0][stockMoveDialogDataSet.StockMoveParameter.TaxYearIdColumn];
            this.mSide = (Int32)stockMoveDialogDataSet.StockMoveParameter.Rows[0][stockMoveDialogDataSet.StockMoveParameter.SideColumn];

            stockMoveBookingTypeTableAdapter.Fill(stockMoveDialogDataSet.StockMoveBookingType, mSide);
            stockMoveTableAdapter.Fill(stockMoveDialogDataSet.StockMove, AId);
            moveTableAdapter.Fill(stockMoveDialogDataSet.Move, AId);
            moveOutQuantityTableAdapter.Fill(stockMoveDialogDataSet.MoveOutQuantity, AId);
            if (mSide == 1)
                this.Text += " (bevételezés)";
            else this.Text += " (kiadás)";
        }
        #endregion

        #region Event & Handler
        /// <summary>
        /// Runs after the constructor fills. Settings must load or the dialog throws, because
        /// PriceTypeId is used here and in the product lookup.
        /// </summary>
        private void StockMoveDialog_Load(object sender, EventArgs e)
        {
            serviceSettings = new ServiceSettings();
            serviceSettings.Load();
            if (!serviceSettings.IsLoaded) throw new Exception(LocalText.ServiceSettingsLoadingError);

            stockMoveReportTableAdapter.Fill(stockReportDataSet.StockMoveReport);
            // Needs the stock and tax year set by the constructor. The row found here later
            // numbers new moves.
            stockVoucherFileTableAdapter.Fill(stockMoveDialogDataSet.StockVoucherFile, mStockId, mTaxYearId);
            priceTypeTableAdapter.Fill(stockMoveDialogDataSet.PriceType);
            // Side 1 disables the sale group box and clears the price type. Side -1 instead hides
            // the IdentifierIn column and selects the default price type from the settings.
            if (mSide == 1)
            {
                SellGroupBox.Enabled = false;
                PriceTypeCombo.SelectedIndex = -1;
            }

            if (mSide == -1)
            {
                identifierInColumn.Visible = false;
                PriceTypeCombo.SelectedValue = (object)serviceSettings.PriceTypeId;
            }
            // With no voucher-file row there is nothing to number from, so loading stops here.
            if (stockMoveDialogDataSet.StockVoucherFile.Rows.Count == 0)
                throw new ArgumentException("Hibás adóév-raktár párosítás");
            voucherFileRow = (StockMoveDialogDataSet.StockVoucherFileRow)stockMoveDialogDataSet.StockVoucherFile.Rows[0];

            // New move: the header row is created here with defaults. It is added before being
            // read back as Rows[0], which is that row when the fill left the table empty.
            if (mId < 1)
            {
                IsNewRec = true;
                StockMoveDialogDataSet.StockMoveRow row = stockMoveDialogDataSet.StockMove.NewStockMoveRow();

                row.TypeId = 1;
                row.IsGenerated = false;
                row.Side = mSide;
                row.LayerId = 1;
                row.MoveDate = DateTime.Today;
                row.Name = string.Empty;
                row.CurrencyId = "HUF";
                row.TransactionTypeId = 1;
                // Placeholder; UpdateAll replaces it with the next counter value when saving a new
                // record.
                row.OrdinalNumber = 0;
                row.CancellationState = 0;


                stockMoveDialogDataSet.StockMove.AddStockMoveRow(row);
                stockMoveRow = (StockMoveDialogDataSet.StockMoveRow)stockMoveDialogDataSet.StockMove.Rows[0];
            }
            else
            {
                // Existing move whose header fill returned nothing.
                if (stockMoveDialogDataSet.StockMove.Rows.Count == 0)
                    throw new ArgumentException("AId < 1");
                stockMoveRow = (StockMoveDialogDataSet.StockMoveRow)stockMoveDialogDataSet.StockMove.Rows[0];
            }

            if (mSide == 1)
            {
                billPriceColumn.HeaderText = "Beszerzési ár";
            }

            // Rows added through the item grid start with OrdinalNumber 0 instead of DBNull.
            stockMoveDialogDataSet.Move.OrdinalNumberColumn.DefaultValue = 0;

            // Must follow the assignment of stockMoveRow, since AvatarId reads it.
            attachments.LoadAttachments(AvatarId, Connection);
        }

        /// <summary>
        /// Blocks saving when the name is null or empty, the date is null, or no booking type is
        /// chosen. Reference, note and partner stay optional.
        /// </summary>
        protected override void OnPreValidate()
        {
            if ((nameEdit.DataField.IsNull || nameEdit.Text == string.Empty) ||
                (moveDateEdit.DataField.IsNull) || (bookingTypeCombo.SelectedValue == null))
            {
                throw new InvalidValueException(CMessageBox.MsgErrNotNull);
            }
        }

        protected override void AcceptChanges()
        {
            // Runs before UpdateAll so the recomputed quantities are part of what gets written.
            if (mSide == -1) CalcQuantity();
            UpdateAll();
            Id = mId;
        }

        /// <summary>
        /// Sets each item's Quantity to the sum of its identifier rows, matched on MoveOutId == Id.
        /// Example: item 7 with identifier rows of 2 and 3 becomes 5, and an item with no
        /// identifier rows becomes 0. Only differing values are assigned, so unchanged items stay
        /// Unchanged and are not sent as modified.
        /// </summary>
        private void CalcQuantity()
        {
            Decimal q;
            foreach (StockMoveDialogDataSet.MoveRow moveItem in stockMoveDialogDataSet.Move.Rows)
            {
                q = 0;

                foreach (StockMoveDialogDataSet.MoveOutQuantityRow moveOutQuantityRow in
                    stockMoveDialogDataSet.MoveOutQuantity.Rows)
                {
                    if (moveOutQuantityRow.MoveOutId == moveItem.Id)
                    {
                        q += moveOutQuantityRow.Quantity;
                    }
                }
                if (q != moveItem.Quantity) moveItem.Quantity = q;
            }
        }

        /// <summary>
        /// Opens Connection, starts one transaction and points all four writing adapters at it, so
        /// every write below commits or rolls back together. Deletions go first, then the change
        /// log and the header, then modified rows, then added rows.
        /// </summary>
        private void UpdateAll()
        {
            SqlConnection workConnection = Connection;
            workConnection.Open();
            SqlTransaction workTransaction = workConnection.BeginTransaction();

            try
            {
                stockMoveTableAdapter.Connection = workConnection;
                stockMoveTableAdapter.Transaction = workTransaction;
                moveTableAdapter.Connection = workConnection;
                moveTableAdapter.Transaction = workTransaction;
                stockVoucherFileTableAdapter.Connection = workConnection;
                stockVoucherFileTableAdapter.Transaction = workTransaction;
                moveOutQuantityTableAdapter.Connection = workConnection;
                moveOutQuantityTableAdapter.Transaction = workTransaction;

                moveTableAdapter.Update(stockMoveDialogDataSet.Move.Select(null, null, DataViewRowState.Deleted));
                moveOutQuantityTableAdapter.Update(stockMoveDialogDataSet.MoveOutQuantity.Select(null, null, DataViewRowState.Deleted));

                //Naplózás
                ChangeLog.StoreTableChangeLog(stockMoveDialogDataSet.StockMove, (Int32)TableType.StockMove, ContoUser.Id, workConnection, workTransaction);

                // New moves take the next number from the voucher file. Example: CurrentCounterIn
                // 41 gives OrdinalNumber 42 and the counter becomes 42. Side 1 uses the in counter
                // and any other side the out counter. The counter row is written in the same
                // transaction before the header.
                if (IsNewRec)
                {
                    stockMoveRow = (StockMoveDialogDataSet.StockMoveRow)stockMoveDialogDataSet.StockMove.Rows[0];
                    //Esetleges fejléc szeriális frissítése és hozzárendelése a stockMove sorhoz
                    if (mSide == 1)
                    {
                        stockMoveRow.OrdinalNumber = voucherFileRow.CurrentCounterIn + 1;
                        voucherFileRow.CurrentCounterIn += 1;
                    }
                    else
                    {
                        stockMoveRow.OrdinalNumber = voucherFileRow.CurrentCounterOut + 1;
                        voucherFileRow.CurrentCounterOut += 1;
                    }
                    stockVoucherFileTableAdapter.Update(stockMoveDialogDataSet.StockVoucherFile);

                    // Links the new header to the voucher file whose counter was just advanced.
                    stockMoveRow.StockVoucherFileId = voucherFileRow.Id;
                }

                // The header is saved before item rows are written, because items hang off it
                // through the fMoveStockMove relation. The row is then re-read so its saved
                // AvatarId goes to the attachment store.
                stockMoveTableAdapter.Update(stockMoveDialogDataSet.StockMove);
                stockMoveRow = (StockMoveDialogDataSet.StockMoveRow)stockMoveDialogDataSet.StockMove.Rows[0];
                attachments.SaveAttachments(stockMoveRow.AvatarId, workConnection, workTransaction);

                moveTableAdapter.Update(stockMoveDialogDataSet.Move.Select(null, null, DataViewRowState.ModifiedCurrent));
                moveOutQuantityTableAdapter.Update(stockMoveDialogDataSet.MoveOutQuantity.Select(null, null, DataViewRowState.ModifiedCurrent));

                // Added item rows are sent before added identifier rows, which refer to them
                // through the fMoveOutQuantityMoveOut relation.
                moveTableAdapter.Update(stockMoveDialogDataSet.Move.Select(null, null, DataViewRowState.Added));
                moveOutQuantityTableAdapter.Update(stockMoveDialogDataSet.MoveOutQuantity.Select(null, null, DataViewRowState.Added));

                // The saved header id, used to finalize here and read back by AcceptChanges.
                mId = stockMoveRow.Id;

                waitBox.Line = "Véglegesítési folyamat";
                waitBox.Start("Véglegesítés", false);

                // Finalization runs on the same connection and transaction, so a failure in it
                // rolls back every write above.
                StockMove move = new StockMove(mId, workConnection, workTransaction);
                move.FinalizeIt();
                move = null;

                waitBox.Stop();

                // AcceptChanges on the DataSet comes only after the commit, so a failed save keeps
                // all pending row states for another attempt.
                workTransaction.Commit();
                stockMoveDialogDataSet.AcceptChanges();
            }
            catch (Exception ex)
            {
                waitBox.Stop();
                workTransaction.Rollback();
                throw ex;
            }
            finally
            {
                workConnection.Close();
            }
        }

        /// <summary>
        /// Filters the report list to the voucher report type of mSide and asks for printer, copies
        /// and report. On OK it prints move mId with the in- or out-voucher printer, using the
        /// caller's connection and transaction. Cancel prints nothing.
        /// </summary>
        private void PrintVoucher(SqlConnection workConnection, SqlTransaction workTransaction)
        {
            string printerName = string.Empty;
            bool isNullPrinter = false;
            int copies = 1;
            int reportId = 0;

            if (mSide == 1)
                stockMoveReportBindingSource.Filter = string.Format("ReportTypeId={0}", (int)RalbeRio.Report.ReportTypes.Value.StockMoveInVoucher);
            else stockMoveReportBindingSource.Filter = string.Format("ReportTypeId={0}", (int)RalbeRio.Report.ReportTypes.Value.StockMoveOutVoucher);

            ReportBox box = new ReportBox();
            box.ShowNullPrinter = true;
            box.DataSource = stockMoveReportBindingSource;
            box.PrinterName = printerName;
            box.IsNullPrinter = isNullPrinter;
            box.Copies = copies;
            box.ReportId = reportId;

            if (box.ShowDialog(this, "Véglegesítés") != DialogResult.OK) return;
            
            printerName = box.PrinterName;
            isNullPrinter = box.IsNullPrinter;
            copies = box.Copies;
            reportId = box.ReportId;

            if (mSide == -1)
            {
                StockMoveOutVoucherPrinter voucherPrinter = new StockMoveOutVoucherPrinter(mId, reportId, printerName, isNullPrinter, copies, true, workConnection, workTransaction);
                voucherPrinter.Perform();
                voucherPrinter = null;
            }
            else
            {
                StockMoveInVoucherPrinter voucherPrinter = new StockMoveInVoucherPrinter(mId, reportId, printerName, isNullPrinter, copies, true, workConnection, workTransaction);
                voucherPrinter.Perform();
                voucherPrinter = null;
            }
        }

        /// <summary>
        /// Reverts every table of the DataSet, including the header row added in Load for a new
        /// move.
        /// </summary>
        protected override void RejectChanges()
        {
            stockMoveDialogDataSet.RejectChanges();
        }

        /// <summary>
        /// Ends pending edits on the three bound sources first, so a value still being typed counts
        /// as a change.
        /// </summary>
        protected override bool HasChanges()
        {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(stockMoveBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(moveBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(moveOutQuantityBindingSource);
            return stockMoveDialogDataSet.HasChanges();
        }

        /// <summary>
        /// Opens the change-log viewer for the StockMove table type.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            TableType type = TableType.StockMove;
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(type, this);
        }

        /// <summary>
        /// After the booking-type editor closes with OK, reloads the types for the current side.
        /// List-change events are off during the fill and bindings are reset once afterwards. The
        /// finally block turns events back on even when the fill throws.
        /// </summary>
        private void bookingTypeLabel_Click(object sender, EventArgs e)
        {
            int AId = 0;
            if (bookingTypeCombo.SelectedValue != null) AId = (int)bookingTypeCombo.SelectedValue;

            StockMoveBookingTypeForm form = new StockMoveBookingTypeForm();
            
            if (form.ShowDialog(this) != DialogResult.OK) return;
            try
            {
                stockMoveBookingTypeBindingSource.RaiseListChangedEvents = false;
                stockMoveBookingTypeTableAdapter.Fill(stockMoveDialogDataSet.StockMoveBookingType, mSide);
            }
            finally
            {
                stockMoveBookingTypeBindingSource.RaiseListChangedEvents = true;
                stockMoveBookingTypeBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Acts only when the product cell holds an int. It looks up the product with the default
        /// language and currency, the partner, today's date and the combo's price type, or the
        /// settings default when none is selected. The first result sets the unit; side -1 also
        /// takes its price as the bill price.
        /// </summary>
        private void productIdColumn_ColumnDataChangeCommitted(int ColumnIndex, int RowIndex)
        {
            if (Grid.CurrentRow.Cells[productIdColumn.Index].Value is int)
            {
                int priceTypeId = serviceSettings.PriceTypeId;
                if (PriceTypeCombo.SelectedValue != null) priceTypeId = (int)PriceTypeCombo.SelectedValue;

                productMeasureTableAdapter.Fill(stockMoveDialogDataSet.ProductMeasure, SystemProfile.GetValueAsString("Data.Language.Default"),
                    (int)Grid.CurrentRow.Cells[productIdColumn.Index].Value, PartnerEdit.PartnerId, priceTypeId,
                    SystemProfile.GetValueAsString("Data.Currency.Default"), DateTime.Today);
                if (stockMoveDialogDataSet.ProductMeasure.Rows.Count > 0)
                {
                    Grid.CurrentRow.Cells[measureSignColumn.Index].Value = (string)stockMoveDialogDataSet.ProductMeasure.Rows[0][stockMoveDialogDataSet.ProductMeasure.MeasureUnitColumn];
                    if (mSide == -1)
                    {
                        Grid.CurrentRow.Cells[billPriceColumn.Index].Value = (Decimal)stockMoveDialogDataSet.ProductMeasure.Rows[0][stockMoveDialogDataSet.ProductMeasure.PriceColumn];
                    }
                }
            }
        }

        /// <summary>
        /// Finds the parent item through the hidden MoveOutId cell and returns quietly when that
        /// value is not an int or the item is not in Move. The browser is limited to the stock and
        /// the item's product and prefilled with the typed text. Only a non-empty pick on OK
        /// replaces the editor text.
        /// </summary>
        private void identifierColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            DataGridViewRow row = moveIdentifiersGrid.Rows[RowIndex];
            object value = row.Cells[moveOutIdColumn.Index].Value;
            if (!(value is int)) return;
            int moveOutId = (int)value;
            StockMoveDialogDataSet.MoveRow moveRow = stockMoveDialogDataSet.Move.FindById(moveOutId);
            if (moveRow == null)
            {
                return;
            }
            using (MoveIdentifierBrowser browser = new MoveIdentifierBrowser(mStockId, moveRow.ProductId))
            {
                value = Sender.Text;
                if (value is string)
                {
                    browser.IdentifierInFilter = (string)value;
                }

                DialogResult result = browser.SafeShowDialog(this);

                if (DialogResult.OK == result)
                {
                    if (!string.IsNullOrEmpty(browser.Identifier))
                    {
                        Sender.Text = browser.Identifier;
                    }
                }
            }
        }

        /// <summary>
        /// Skipped during loading or updating, for the new-row placeholder, and for a row whose Id
        /// cell is not a positive int. Only side -1 recomputes the quantity.
        /// </summary>
        private void Grid_RowValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (!Loaded || IsUpdating) return;
            DataGridViewRow row = Grid.Rows[e.RowIndex];
            if (row.IsNewRow) return;
            Int32 moveId = 0;
            object value = row.Cells[idColumn.Index].Value;
            if (value is int)
            {
                moveId = (int)value;
            }
            if (moveId == 0) return;

            if (mSide == -1)
                UpdateQuantity(moveId, e.RowIndex);
        }

        /// <summary>
        /// Sums the Quantity cells of the identifier grid, which shows the children of the current
        /// item, and writes the total into the item row. Example: identifier rows of 1.5 and 2 give
        /// 3.5.
        /// </summary>
        private void UpdateQuantity(int moveId, int rowIndex)
        {
            if (moveId == 0) return;
            decimal quantity = 0;
            DataGridViewRow row;
            foreach (DataGridViewRow mRow in moveIdentifiersGrid.Rows)
            {
                row = mRow;
                if (row.IsNewRow) continue;
                quantity += (decimal)(row.Cells[quantityIdentColumn.Index].Value);
            }
            Grid.Rows[rowIndex].Cells[quantityColumn.Index].Value = quantity;
        }

        #endregion

        #region Dispose
        /// <summary>
        /// Releases the designer container before the base dialog disposes.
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

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the controls and binding chain. stockMoveBindingSource sits on StockMove,
        /// moveBindingSource follows fMoveStockMove, and moveOutQuantityBindingSource follows
        /// fMoveOutQuantityMoveOut. The item grid therefore lists the header's items and the
        /// identifier grid the current item's identifiers.
        /// </summary>
        private void InitializeComponent()
        {
        	this.components = new System.ComponentModel.Container();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
        	this.NameLabel = new System.Windows.Forms.Label();
        	this.moveBindingSource = new System.Windows.Forms.BindingSource(this.components);
        	this.stockMoveBindingSource = new System.Windows.Forms.BindingSource(this.components);
        	this.stockMoveDialogDataSet = new RalbeRio.Service.Stock.StockMoveDialogDataSet();
        	this.splitContainer = new System.Windows.Forms.SplitContainer();
        	this.SellGroupBox = new System.Windows.Forms.GroupBox();
        	this.PriceTypeCombo = new Jalsanex.Custom.CComboBox();
        	this.priceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
        	this.PriceTypeLabel = new System.Windows.Forms.Label();
        	this.MediumPanel = new System.Windows.Forms.Panel();
        	this.StockMoveGroupBox = new System.Windows.Forms.GroupBox();
        	this.bookingTypeCombo = new Jalsanex.Custom.CComboBox();
        	this.stockMoveBookingTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
        	this.nameEdit = new Jalsanex.Custom.TextEdit();
        	this.bookingTypeLabel = new Jalsanex.Custom.CLabel();
        	this.moveDateLabel = new Jalsanex.Custom.CLabel();
        	this.referenceEdit = new Jalsanex.Custom.TextEdit();
        	this.referenceLabel = new Jalsanex.Custom.CLabel();
        	this.moveDateEdit = new Jalsanex.Custom.DateEdit();
        	this.tabControl = new System.Windows.Forms.TabControl();
        	this.itemTabPage = new System.Windows.Forms.TabPage();
        	this.Grid = new Jalsanex.Custom.CDataGrid();
        	this.SepPanel = new System.Windows.Forms.Panel();
        	this.dataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
        	this.noteTabPage = new System.Windows.Forms.TabPage();
        	this.StockMoveNoteTextBox = new System.Windows.Forms.TextBox();
        	this.attechmentTabPage = new System.Windows.Forms.TabPage();
        	this.attachments = new RalbeRio.Link.AttachmentsControl();
        	this.splitContainer1 = new System.Windows.Forms.SplitContainer();
        	this.NotePanel = new System.Windows.Forms.Panel();
        	this.NoteLabel = new System.Windows.Forms.Label();
        	this.NoteTextBox = new System.Windows.Forms.TextBox();
        	this.IdentifierGroupBox = new System.Windows.Forms.GroupBox();
        	this.moveIdentifiersGrid = new Jalsanex.Custom.CDataGrid();
        	this.identifierColumn = new Jalsanex.Custom.TextColumn();
        	this.quantityIdentColumn = new Jalsanex.Custom.DecimalColumn();
        	this.idIdentColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.moveOutIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.moveOutQuantityBindingSource = new System.Windows.Forms.BindingSource(this.components);
        	this.panel1 = new System.Windows.Forms.Panel();
        	this.moveIdentifiersTools = new Jalsanex.Custom.DataGridToolStrip();
        	this.productIdColumn = new RalbeRio.Service.ServiceProductColumn();
        	this.quantityColumn = new Jalsanex.Custom.DecimalColumn();
        	this.measureSignColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.unitPriceColumn = new Jalsanex.Custom.DecimalColumn();
        	this.billPriceColumn = new Jalsanex.Custom.DecimalColumn();
        	this.identifierInColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.ordinalNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.stockMoveTableAdapter = new RalbeRio.Service.Stock.StockMoveDialogDataSetTableAdapters.StockMoveTableAdapter();
        	this.stockVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
        	this.stockVoucherFileTableAdapter = new RalbeRio.Service.Stock.StockMoveDialogDataSetTableAdapters.StockVoucherFileTableAdapter();
        	this.moveTableAdapter = new RalbeRio.Service.Stock.StockMoveDialogDataSetTableAdapters.MoveTableAdapter();
        	this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.identityColumn1 = new Jalsanex.Custom.IdentityColumn();
        	this.identityColumn2 = new Jalsanex.Custom.IdentityColumn();
        	this.stockMoveBookingTypeTableAdapter = new RalbeRio.Service.Stock.StockMoveDialogDataSetTableAdapters.StockMoveBookingTypeTableAdapter();
        	this.stockReportDataSet = new RalbeRio.Stock.StockReportDataSet();
        	this.stockMoveReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
        	this.stockMoveReportTableAdapter = new RalbeRio.Stock.StockReportDataSetTableAdapters.StockMoveReportTableAdapter();
        	this.productMeasureBindingSource = new System.Windows.Forms.BindingSource(this.components);
        	this.productMeasureTableAdapter = new RalbeRio.Service.Stock.StockMoveDialogDataSetTableAdapters.ProductMeasureTableAdapter();
        	this.priceTypeTableAdapter = new RalbeRio.Service.Stock.StockMoveDialogDataSetTableAdapters.PriceTypeTableAdapter();
        	this.moveOutQuantityTableAdapter = new RalbeRio.Service.Stock.StockMoveDialogDataSetTableAdapters.MoveOutQuantityTableAdapter();
        	this.stockMoveParameterBindingSource = new System.Windows.Forms.BindingSource(this.components);
        	this.stockMoveParameterTableAdapter = new RalbeRio.Service.Stock.StockMoveDialogDataSetTableAdapters.StockMoveParameterTableAdapter();
        	this.PartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
        	this.PartnerLabel = new System.Windows.Forms.Label();
        	this.idColumn = new Jalsanex.Custom.IdentityColumn();
        	this.stockMoveIdColumn = new Jalsanex.Custom.IdentityColumn();
        	this.FunctionPanel.SuspendLayout();
        	this.DataPanel.SuspendLayout();
        	this.ButtonsPanel.SuspendLayout();
        	this.MainPanel.SuspendLayout();
        	((System.ComponentModel.ISupportInitialize)(this.moveBindingSource)).BeginInit();
        	((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).BeginInit();
        	((System.ComponentModel.ISupportInitialize)(this.stockMoveDialogDataSet)).BeginInit();
        	this.splitContainer.Panel1.SuspendLayout();
        	this.splitContainer.Panel2.SuspendLayout();
        	this.splitContainer.SuspendLayout();
        	this.SellGroupBox.SuspendLayout();
        	((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
        	this.StockMoveGroupBox.SuspendLayout();
        	((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).BeginInit();
        	this.tabControl.SuspendLayout();
        	this.itemTabPage.SuspendLayout();
        	((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
        	((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).BeginInit();
        	this.noteTabPage.SuspendLayout();
        	this.attechmentTabPage.SuspendLayout();
        	this.splitContainer1.Panel1.SuspendLayout();
        	this.splitContainer1.Panel2.SuspendLayout();
        	this.splitContainer1.SuspendLayout();
        	this.NotePanel.SuspendLayout();
        	this.IdentifierGroupBox.SuspendLayout();
        	((System.ComponentModel.ISupportInitialize)(this.moveIdentifiersGrid)).BeginInit();
        	((System.ComponentModel.ISupportInitialize)(this.moveOutQuantityBindingSource)).BeginInit();
        	((System.ComponentModel.ISupportInitialize)(this.moveIdentifiersTools)).BeginInit();
        	((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).BeginInit();
        	((System.ComponentModel.ISupportInitialize)(this.stockReportDataSet)).BeginInit();
        	((System.ComponentModel.ISupportInitialize)(this.stockMoveReportBindingSource)).BeginInit();
        	((System.ComponentModel.ISupportInitialize)(this.productMeasureBindingSource)).BeginInit();
        	((System.ComponentModel.ISupportInitialize)(this.stockMoveParameterBindingSource)).BeginInit();
        	this.SuspendLayout();
        	// 
        	// FunctionPanel
        	// 
        	this.FunctionPanel.Location = new System.Drawing.Point(0, 572);
        	this.FunctionPanel.Size = new System.Drawing.Size(800, 39);
        	// 
        	// DataPanel
        	// 
        	this.DataPanel.Controls.Add(this.splitContainer);
        	this.DataPanel.Size = new System.Drawing.Size(800, 572);
        	// 
        	// ButtonsPanel
        	// 
        	this.ButtonsPanel.Location = new System.Drawing.Point(613, 1);
        	// 
        	// FunctionSeparatorPanel
        	// 
        	this.FunctionSeparatorPanel.Size = new System.Drawing.Size(800, 1);
        	// 
        	// MainPanel
        	// 
        	this.MainPanel.Size = new System.Drawing.Size(800, 611);
        	// 
        	// NameLabel
        	// 
        	this.NameLabel.AutoSize = true;
        	this.NameLabel.Location = new System.Drawing.Point(6, 17);
        	this.NameLabel.Name = "NameLabel";
        	this.NameLabel.Size = new System.Drawing.Size(77, 13);
        	this.NameLabel.TabIndex = 0;
        	this.NameLabel.Text = "Megnevezés:*";
        	// 
        	// moveBindingSource
        	// 
        	this.moveBindingSource.DataMember = "fMoveStockMove";
        	this.moveBindingSource.DataSource = this.stockMoveBindingSource;
        	// 
        	// stockMoveBindingSource
        	// 
        	this.stockMoveBindingSource.DataMember = "StockMove";
        	this.stockMoveBindingSource.DataSource = this.stockMoveDialogDataSet;
        	// 
        	// stockMoveDialogDataSet
        	// 
        	this.stockMoveDialogDataSet.DataSetName = "StockMoveDialogDataSet";
        	this.stockMoveDialogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        	// 
        	// splitContainer
        	// 
        	this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
        	this.splitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
        	this.splitContainer.Location = new System.Drawing.Point(0, 0);
        	this.splitContainer.Name = "splitContainer";
        	this.splitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
        	// 
        	// splitContainer.Panel1
        	// 
        	this.splitContainer.Panel1.Controls.Add(this.SellGroupBox);
        	this.splitContainer.Panel1.Controls.Add(this.MediumPanel);
        	this.splitContainer.Panel1.Controls.Add(this.StockMoveGroupBox);
        	this.splitContainer.Panel1.Padding = new System.Windows.Forms.Padding(6, 3, 6, 0);
        	// 
        	// splitContainer.Panel2
        	// 
        	this.splitContainer.Panel2.Controls.Add(this.tabControl);
        	this.splitContainer.Panel2.Controls.Add(this.splitContainer1);
        	this.splitContainer.Panel2.Padding = new System.Windows.Forms.Padding(6, 0, 6, 6);
        	this.splitContainer.Size = new System.Drawing.Size(800, 572);
        	this.splitContainer.SplitterDistance = 66;
        	this.splitContainer.TabIndex = 1;
        	// 
        	// SellGroupBox
        	// 
        	this.SellGroupBox.Controls.Add(this.PartnerEdit);
        	this.SellGroupBox.Controls.Add(this.PartnerLabel);
        	this.SellGroupBox.Controls.Add(this.PriceTypeCombo);
        	this.SellGroupBox.Controls.Add(this.PriceTypeLabel);
        	this.SellGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
        	this.SellGroupBox.Location = new System.Drawing.Point(517, 3);
        	this.SellGroupBox.Name = "SellGroupBox";
        	this.SellGroupBox.Size = new System.Drawing.Size(277, 63);
        	this.SellGroupBox.TabIndex = 22;
        	this.SellGroupBox.TabStop = false;
        	this.SellGroupBox.Text = "Eladási adatok";
        	// 
        	// PriceTypeCombo
        	// 
        	this.PriceTypeCombo.DataSource = this.priceTypeBindingSource;
        	this.PriceTypeCombo.DisplayMember = "Name";
        	this.PriceTypeCombo.FormattingEnabled = true;
        	this.PriceTypeCombo.Location = new System.Drawing.Point(97, 14);
        	this.PriceTypeCombo.Name = "PriceTypeCombo";
        	this.PriceTypeCombo.Size = new System.Drawing.Size(174, 21);
        	this.PriceTypeCombo.TabIndex = 21;
        	this.PriceTypeCombo.ValueMember = "Id";
        	// 
        	// priceTypeBindingSource
        	// 
        	this.priceTypeBindingSource.DataMember = "PriceType";
        	this.priceTypeBindingSource.DataSource = this.stockMoveDialogDataSet;
        	// 
        	// PriceTypeLabel
        	// 
        	this.PriceTypeLabel.AutoSize = true;
        	this.PriceTypeLabel.Location = new System.Drawing.Point(6, 17);
        	this.PriceTypeLabel.Name = "PriceTypeLabel";
        	this.PriceTypeLabel.Size = new System.Drawing.Size(85, 13);
        	this.PriceTypeLabel.TabIndex = 0;
        	this.PriceTypeLabel.Text = "Eladási árforma:";
        	// 
        	// MediumPanel
        	// 
        	this.MediumPanel.Dock = System.Windows.Forms.DockStyle.Left;
        	this.MediumPanel.Location = new System.Drawing.Point(511, 3);
        	this.MediumPanel.Name = "MediumPanel";
        	this.MediumPanel.Size = new System.Drawing.Size(6, 63);
        	this.MediumPanel.TabIndex = 22;
        	// 
        	// StockMoveGroupBox
        	// 
        	this.StockMoveGroupBox.Controls.Add(this.NameLabel);
        	this.StockMoveGroupBox.Controls.Add(this.bookingTypeCombo);
        	this.StockMoveGroupBox.Controls.Add(this.nameEdit);
        	this.StockMoveGroupBox.Controls.Add(this.bookingTypeLabel);
        	this.StockMoveGroupBox.Controls.Add(this.moveDateLabel);
        	this.StockMoveGroupBox.Controls.Add(this.referenceEdit);
        	this.StockMoveGroupBox.Controls.Add(this.referenceLabel);
        	this.StockMoveGroupBox.Controls.Add(this.moveDateEdit);
        	this.StockMoveGroupBox.Dock = System.Windows.Forms.DockStyle.Left;
        	this.StockMoveGroupBox.Location = new System.Drawing.Point(6, 3);
        	this.StockMoveGroupBox.Name = "StockMoveGroupBox";
        	this.StockMoveGroupBox.Size = new System.Drawing.Size(505, 63);
        	this.StockMoveGroupBox.TabIndex = 21;
        	this.StockMoveGroupBox.TabStop = false;
        	this.StockMoveGroupBox.Text = "Fejléc adatok";
        	// 
        	// bookingTypeCombo
        	// 
        	this.bookingTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.stockMoveBindingSource, "StockMoveBookingTypeId", true));
        	this.bookingTypeCombo.DataSource = this.stockMoveBookingTypeBindingSource;
        	this.bookingTypeCombo.DisplayMember = "Name";
        	this.bookingTypeCombo.FormattingEnabled = true;
        	this.bookingTypeCombo.Location = new System.Drawing.Point(88, 39);
        	this.bookingTypeCombo.Name = "bookingTypeCombo";
        	this.bookingTypeCombo.Size = new System.Drawing.Size(144, 21);
        	this.bookingTypeCombo.TabIndex = 20;
        	this.bookingTypeCombo.ValueMember = "Id";
        	// 
        	// stockMoveBookingTypeBindingSource
        	// 
        	this.stockMoveBookingTypeBindingSource.DataMember = "StockMoveBookingType";
        	this.stockMoveBookingTypeBindingSource.DataSource = this.stockMoveDialogDataSet;
        	// 
        	// nameEdit
        	// 
        	this.nameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
        	this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.stockMoveBindingSource, "Name", true));
        	this.nameEdit.GrayText = "A gazdasági esemény rövid leírása";
        	this.nameEdit.Location = new System.Drawing.Point(89, 13);
        	this.nameEdit.Name = "nameEdit";
        	this.nameEdit.Size = new System.Drawing.Size(275, 21);
        	this.nameEdit.TabIndex = 7;
        	// 
        	// bookingTypeLabel
        	// 
        	this.bookingTypeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        	this.bookingTypeLabel.LinkStyle = true;
        	this.bookingTypeLabel.Location = new System.Drawing.Point(9, 41);
        	this.bookingTypeLabel.Name = "bookingTypeLabel";
        	this.bookingTypeLabel.Size = new System.Drawing.Size(73, 13);
        	this.bookingTypeLabel.TabIndex = 19;
        	this.bookingTypeLabel.Text = "Mozgásnem:*";
        	this.bookingTypeLabel.Click += new System.EventHandler(this.bookingTypeLabel_Click);
        	// 
        	// moveDateLabel
        	// 
        	this.moveDateLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        	this.moveDateLabel.Location = new System.Drawing.Point(370, 17);
        	this.moveDateLabel.Name = "moveDateLabel";
        	this.moveDateLabel.Size = new System.Drawing.Size(48, 13);
        	this.moveDateLabel.TabIndex = 8;
        	this.moveDateLabel.Text = "Dátum:*";
        	// 
        	// referenceEdit
        	// 
        	this.referenceEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
        	this.referenceEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.stockMoveBindingSource, "Reference", true));
        	this.referenceEdit.Location = new System.Drawing.Point(331, 38);
        	this.referenceEdit.Name = "referenceEdit";
        	this.referenceEdit.Size = new System.Drawing.Size(168, 21);
        	this.referenceEdit.TabIndex = 18;
        	// 
        	// referenceLabel
        	// 
        	this.referenceLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        	this.referenceLabel.Location = new System.Drawing.Point(262, 43);
        	this.referenceLabel.Name = "referenceLabel";
        	this.referenceLabel.Size = new System.Drawing.Size(63, 13);
        	this.referenceLabel.TabIndex = 17;
        	this.referenceLabel.Text = "Hivatkozás:";
        	// 
        	// moveDateEdit
        	// 
        	this.moveDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
        	this.moveDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.stockMoveBindingSource, "MoveDate", true));
        	this.moveDateEdit.ForeColor = System.Drawing.SystemColors.WindowText;
        	this.moveDateEdit.Location = new System.Drawing.Point(424, 13);
        	this.moveDateEdit.Name = "moveDateEdit";
        	this.moveDateEdit.Size = new System.Drawing.Size(75, 21);
        	this.moveDateEdit.TabIndex = 9;
        	// 
        	// tabControl
        	// 
        	this.tabControl.Controls.Add(this.itemTabPage);
        	this.tabControl.Controls.Add(this.noteTabPage);
        	this.tabControl.Controls.Add(this.attechmentTabPage);
        	this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
        	this.tabControl.Location = new System.Drawing.Point(6, 0);
        	this.tabControl.Name = "tabControl";
        	this.tabControl.SelectedIndex = 0;
        	this.tabControl.Size = new System.Drawing.Size(788, 374);
        	this.tabControl.TabIndex = 3;
        	// 
        	// itemTabPage
        	// 
        	this.itemTabPage.Controls.Add(this.Grid);
        	this.itemTabPage.Controls.Add(this.SepPanel);
        	this.itemTabPage.Controls.Add(this.dataGridToolStrip);
        	this.itemTabPage.Location = new System.Drawing.Point(4, 22);
        	this.itemTabPage.Name = "itemTabPage";
        	this.itemTabPage.Padding = new System.Windows.Forms.Padding(3);
        	this.itemTabPage.Size = new System.Drawing.Size(780, 348);
        	this.itemTabPage.TabIndex = 0;
        	this.itemTabPage.Text = "Tételek";
        	this.itemTabPage.UseVisualStyleBackColor = true;
        	// 
        	// Grid
        	// 
        	dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
        	this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
        	this.Grid.AutoGenerateColumns = false;
        	this.Grid.BackgroundColor = System.Drawing.Color.White;
        	this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
        	dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        	dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
        	dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
        	dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
        	dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        	dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        	this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
        	this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        	this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.productIdColumn,
            this.quantityColumn,
            this.measureSignColumn,
            this.unitPriceColumn,
            this.billPriceColumn,
            this.identifierInColumn,
            this.ordinalNumberColumn,
            this.idColumn,
            this.stockMoveIdColumn});
        	this.Grid.DataSource = this.moveBindingSource;
        	this.Grid.Dock = System.Windows.Forms.DockStyle.Fill;
        	this.Grid.Location = new System.Drawing.Point(3, 3);
        	this.Grid.MultiSelect = false;
        	this.Grid.Name = "Grid";
        	this.Grid.Size = new System.Drawing.Size(774, 316);
        	this.Grid.TabIndex = 2;
        	this.Grid.RowValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.Grid_RowValidated);
        	// 
        	// SepPanel
        	// 
        	this.SepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(150)))));
        	this.SepPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
        	this.SepPanel.Location = new System.Drawing.Point(3, 319);
        	this.SepPanel.Name = "SepPanel";
        	this.SepPanel.Size = new System.Drawing.Size(774, 1);
        	this.SepPanel.TabIndex = 1;
        	// 
        	// dataGridToolStrip
        	// 
        	this.dataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
        	this.dataGridToolStrip.DataGrid = this.Grid;
        	this.dataGridToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
        	this.dataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
        	this.dataGridToolStrip.Location = new System.Drawing.Point(3, 320);
        	this.dataGridToolStrip.Name = "dataGridToolStrip";
        	this.dataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
        	this.dataGridToolStrip.Size = new System.Drawing.Size(774, 25);
        	this.dataGridToolStrip.TabIndex = 0;
        	this.dataGridToolStrip.Text = "dataGridToolStrip1";
        	// 
        	// noteTabPage
        	// 
        	this.noteTabPage.Controls.Add(this.StockMoveNoteTextBox);
        	this.noteTabPage.Location = new System.Drawing.Point(4, 22);
        	this.noteTabPage.Name = "noteTabPage";
        	this.noteTabPage.Padding = new System.Windows.Forms.Padding(3, 6, 3, 6);
        	this.noteTabPage.Size = new System.Drawing.Size(372, 0);
        	this.noteTabPage.TabIndex = 2;
        	this.noteTabPage.Text = "Megjegyzés";
        	this.noteTabPage.UseVisualStyleBackColor = true;
        	// 
        	// StockMoveNoteTextBox
        	// 
        	this.StockMoveNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.stockMoveBindingSource, "Note", true));
        	this.StockMoveNoteTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
        	this.StockMoveNoteTextBox.Location = new System.Drawing.Point(3, 6);
        	this.StockMoveNoteTextBox.Multiline = true;
        	this.StockMoveNoteTextBox.Name = "StockMoveNoteTextBox";
        	this.StockMoveNoteTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        	this.StockMoveNoteTextBox.Size = new System.Drawing.Size(366, 0);
        	this.StockMoveNoteTextBox.TabIndex = 0;
        	// 
        	// attechmentTabPage
        	// 
        	this.attechmentTabPage.Controls.Add(this.attachments);
        	this.attechmentTabPage.Location = new System.Drawing.Point(4, 22);
        	this.attechmentTabPage.Name = "attechmentTabPage";
        	this.attechmentTabPage.Padding = new System.Windows.Forms.Padding(3);
        	this.attechmentTabPage.Size = new System.Drawing.Size(372, 0);
        	this.attechmentTabPage.TabIndex = 1;
        	this.attechmentTabPage.Text = "Csatolmányok";
        	this.attechmentTabPage.UseVisualStyleBackColor = true;
        	// 
        	// attachments
        	// 
        	this.attachments.AllowDrop = true;
        	this.attachments.Dock = System.Windows.Forms.DockStyle.Fill;
        	this.attachments.Location = new System.Drawing.Point(3, 3);
        	this.attachments.Name = "attachments";
        	this.attachments.Size = new System.Drawing.Size(366, 0);
        	this.attachments.TabIndex = 1;
        	// 
        	// splitContainer1
        	// 
        	this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Bottom;
        	this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
        	this.splitContainer1.Location = new System.Drawing.Point(6, 374);
        	this.splitContainer1.Name = "splitContainer1";
        	// 
        	// splitContainer1.Panel1
        	// 
        	this.splitContainer1.Panel1.Controls.Add(this.NotePanel);
        	// 
        	// splitContainer1.Panel2
        	// 
        	this.splitContainer1.Panel2.Controls.Add(this.IdentifierGroupBox);
        	this.splitContainer1.Size = new System.Drawing.Size(788, 122);
        	this.splitContainer1.SplitterDistance = 490;
        	this.splitContainer1.TabIndex = 3;
        	// 
        	// NotePanel
        	// 
        	this.NotePanel.Controls.Add(this.NoteLabel);
        	this.NotePanel.Controls.Add(this.NoteTextBox);
        	this.NotePanel.Dock = System.Windows.Forms.DockStyle.Fill;
        	this.NotePanel.Location = new System.Drawing.Point(0, 0);
        	this.NotePanel.Name = "NotePanel";
        	this.NotePanel.Padding = new System.Windows.Forms.Padding(6, 0, 6, 0);
        	this.NotePanel.Size = new System.Drawing.Size(490, 122);
        	this.NotePanel.TabIndex = 2;
        	// 
        	// NoteLabel
        	// 
        	this.NoteLabel.AutoSize = true;
        	this.NoteLabel.Location = new System.Drawing.Point(6, 2);
        	this.NoteLabel.Name = "NoteLabel";
        	this.NoteLabel.Size = new System.Drawing.Size(95, 13);
        	this.NoteLabel.TabIndex = 0;
        	this.NoteLabel.Text = "Tétel megjegyzés:";
        	// 
        	// NoteTextBox
        	// 
        	this.NoteTextBox.BackColor = System.Drawing.SystemColors.Window;
        	this.NoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.moveBindingSource, "Note", true));
        	this.NoteTextBox.Dock = System.Windows.Forms.DockStyle.Bottom;
        	this.NoteTextBox.Location = new System.Drawing.Point(6, 18);
        	this.NoteTextBox.Multiline = true;
        	this.NoteTextBox.Name = "NoteTextBox";
        	this.NoteTextBox.ReadOnly = true;
        	this.NoteTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        	this.NoteTextBox.Size = new System.Drawing.Size(478, 104);
        	this.NoteTextBox.TabIndex = 1;
        	// 
        	// IdentifierGroupBox
        	// 
        	this.IdentifierGroupBox.Controls.Add(this.moveIdentifiersGrid);
        	this.IdentifierGroupBox.Controls.Add(this.panel1);
        	this.IdentifierGroupBox.Controls.Add(this.moveIdentifiersTools);
        	this.IdentifierGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
        	this.IdentifierGroupBox.Location = new System.Drawing.Point(0, 0);
        	this.IdentifierGroupBox.Name = "IdentifierGroupBox";
        	this.IdentifierGroupBox.Size = new System.Drawing.Size(294, 122);
        	this.IdentifierGroupBox.TabIndex = 7;
        	this.IdentifierGroupBox.TabStop = false;
        	this.IdentifierGroupBox.Text = "Kiadási azonosító(k)";
        	// 
        	// moveIdentifiersGrid
        	// 
        	dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
        	this.moveIdentifiersGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
        	this.moveIdentifiersGrid.AutoGenerateColumns = false;
        	this.moveIdentifiersGrid.BackgroundColor = System.Drawing.Color.White;
        	this.moveIdentifiersGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
        	dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        	dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
        	dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 8.25F);
        	dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
        	dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        	dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        	this.moveIdentifiersGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
        	this.moveIdentifiersGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        	this.moveIdentifiersGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.identifierColumn,
            this.quantityIdentColumn,
            this.idIdentColumn,
            this.moveOutIdColumn});
        	this.moveIdentifiersGrid.DataSource = this.moveOutQuantityBindingSource;
        	this.moveIdentifiersGrid.Dock = System.Windows.Forms.DockStyle.Fill;
        	this.moveIdentifiersGrid.Location = new System.Drawing.Point(3, 17);
        	this.moveIdentifiersGrid.MultiSelect = false;
        	this.moveIdentifiersGrid.Name = "moveIdentifiersGrid";
        	this.moveIdentifiersGrid.Size = new System.Drawing.Size(288, 76);
        	this.moveIdentifiersGrid.TabIndex = 4;
        	// 
        	// identifierColumn
        	// 
        	this.identifierColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        	this.identifierColumn.DataPropertyName = "Identifier";
        	this.identifierColumn.HeaderText = "Sorozatszám*";
        	this.identifierColumn.Name = "identifierColumn";
        	this.identifierColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        	this.identifierColumn.ColumnLookup += new Jalsanex.Custom.TextColumn.ColumnLookupHandler(this.identifierColumn_ColumnLookup);
        	// 
        	// quantityIdentColumn
        	// 
        	this.quantityIdentColumn.DataPropertyName = "Quantity";
        	dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        	this.quantityIdentColumn.DefaultCellStyle = dataGridViewCellStyle3;
        	this.quantityIdentColumn.HeaderText = "Mennyiség*";
        	this.quantityIdentColumn.Name = "quantityIdentColumn";
        	this.quantityIdentColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        	this.quantityIdentColumn.Width = 70;
        	// 
        	// idIdentColumn
        	// 
        	this.idIdentColumn.DataPropertyName = "Id";
        	this.idIdentColumn.HeaderText = "Id";
        	this.idIdentColumn.Name = "idIdentColumn";
        	this.idIdentColumn.ReadOnly = true;
        	this.idIdentColumn.Visible = false;
        	// 
        	// moveOutIdColumn
        	// 
        	this.moveOutIdColumn.DataPropertyName = "MoveOutId";
        	this.moveOutIdColumn.HeaderText = "MoveOutId";
        	this.moveOutIdColumn.Name = "moveOutIdColumn";
        	this.moveOutIdColumn.Visible = false;
        	// 
        	// moveOutQuantityBindingSource
        	// 
        	this.moveOutQuantityBindingSource.DataMember = "fMoveOutQuantityMoveOut";
        	this.moveOutQuantityBindingSource.DataSource = this.moveBindingSource;
        	// 
        	// panel1
        	// 
        	this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(150)))));
        	this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
        	this.panel1.Location = new System.Drawing.Point(3, 93);
        	this.panel1.Name = "panel1";
        	this.panel1.Size = new System.Drawing.Size(288, 1);
        	this.panel1.TabIndex = 6;
        	// 
        	// moveIdentifiersTools
        	// 
        	this.moveIdentifiersTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
        	this.moveIdentifiersTools.DataGrid = this.moveIdentifiersGrid;
        	this.moveIdentifiersTools.Dock = System.Windows.Forms.DockStyle.Bottom;
        	this.moveIdentifiersTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
        	this.moveIdentifiersTools.ImagesOnly = true;
        	this.moveIdentifiersTools.Location = new System.Drawing.Point(3, 94);
        	this.moveIdentifiersTools.Name = "moveIdentifiersTools";
        	this.moveIdentifiersTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
        	this.moveIdentifiersTools.Size = new System.Drawing.Size(288, 25);
        	this.moveIdentifiersTools.TabIndex = 5;
        	this.moveIdentifiersTools.Text = "dataGridToolStrip1";
        	// 
        	// productIdColumn
        	// 
        	this.productIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        	this.productIdColumn.DataPropertyName = "ProductId";
        	this.productIdColumn.HeaderText = "Termék (árú, alkatrész)*";
        	this.productIdColumn.Name = "productIdColumn";
        	this.productIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        	// 
        	// quantityColumn
        	// 
        	this.quantityColumn.DataPropertyName = "Quantity";
        	dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        	this.quantityColumn.DefaultCellStyle = dataGridViewCellStyle6;
        	this.quantityColumn.HeaderText = "Mennyiség*";
        	this.quantityColumn.Name = "quantityColumn";
        	this.quantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        	this.quantityColumn.Width = 85;
        	// 
        	// measureSignColumn
        	// 
        	this.measureSignColumn.HeaderText = "Mértékegység";
        	this.measureSignColumn.Name = "measureSignColumn";
        	this.measureSignColumn.ReadOnly = true;
        	this.measureSignColumn.Width = 80;
        	// 
        	// unitPriceColumn
        	// 
        	this.unitPriceColumn.DataPropertyName = "UnitPrice";
        	dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        	this.unitPriceColumn.DefaultCellStyle = dataGridViewCellStyle7;
        	this.unitPriceColumn.HeaderText = "Mozgásár";
        	this.unitPriceColumn.Name = "unitPriceColumn";
        	this.unitPriceColumn.ReadOnly = true;
        	this.unitPriceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        	this.unitPriceColumn.Width = 85;
        	// 
        	// billPriceColumn
        	// 
        	this.billPriceColumn.DataPropertyName = "BillPrice";
        	dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        	this.billPriceColumn.DefaultCellStyle = dataGridViewCellStyle8;
        	this.billPriceColumn.HeaderText = "Eladási ár";
        	this.billPriceColumn.Name = "billPriceColumn";
        	this.billPriceColumn.Width = 85;
        	// 
        	// identifierInColumn
        	// 
        	this.identifierInColumn.DataPropertyName = "IdentifierIn";
        	this.identifierInColumn.HeaderText = "Azonosító";
        	this.identifierInColumn.Name = "identifierInColumn";
        	this.identifierInColumn.Width = 125;
        	// 
        	// dataGridViewTextBoxColumn1
        	// 
        	this.dataGridViewTextBoxColumn1.DataPropertyName = "OrdinalNumber";
        	this.dataGridViewTextBoxColumn1.HeaderText = "Sorsz.";
        	this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
        	this.dataGridViewTextBoxColumn1.ReadOnly = true;
        	this.dataGridViewTextBoxColumn1.Width = 50;
        	// 
        	// ordinalNumberColumn
        	// 
        	this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
        	this.ordinalNumberColumn.HeaderText = "Sorsz.";
        	this.ordinalNumberColumn.Name = "ordinalNumberColumn";
        	this.ordinalNumberColumn.Visible = false;
        	this.ordinalNumberColumn.Width = 50;
        	// 
        	// stockMoveTableAdapter
        	// 
        	this.stockMoveTableAdapter.ClearBeforeFill = true;
        	// 
        	// stockVoucherFileBindingSource
        	// 
        	this.stockVoucherFileBindingSource.DataMember = "StockVoucherFile";
        	this.stockVoucherFileBindingSource.DataSource = this.stockMoveDialogDataSet;
        	// 
        	// stockVoucherFileTableAdapter
        	// 
        	this.stockVoucherFileTableAdapter.ClearBeforeFill = true;
        	// 
        	// moveTableAdapter
        	// 
        	this.moveTableAdapter.ClearBeforeFill = true;
        	// 
        	// dataGridViewTextBoxColumn2
        	// 
        	this.dataGridViewTextBoxColumn2.DataPropertyName = "Id";
        	this.dataGridViewTextBoxColumn2.HeaderText = "Mértékegység";
        	this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
        	this.dataGridViewTextBoxColumn2.ReadOnly = true;
        	this.dataGridViewTextBoxColumn2.Width = 80;
        	// 
        	// identityColumn1
        	// 
        	this.identityColumn1.DataPropertyName = "Id";
        	dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        	this.identityColumn1.DefaultCellStyle = dataGridViewCellStyle9;
        	this.identityColumn1.HeaderText = "Id";
        	this.identityColumn1.Name = "identityColumn1";
        	this.identityColumn1.ReadOnly = true;
        	this.identityColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        	this.identityColumn1.Width = 40;
        	// 
        	// identityColumn2
        	// 
        	this.identityColumn2.DataPropertyName = "StockMoveId";
        	dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        	this.identityColumn2.DefaultCellStyle = dataGridViewCellStyle10;
        	this.identityColumn2.HeaderText = "StockMoveId";
        	this.identityColumn2.Name = "identityColumn2";
        	this.identityColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        	this.identityColumn2.Width = 40;
        	// 
        	// stockMoveBookingTypeTableAdapter
        	// 
        	this.stockMoveBookingTypeTableAdapter.ClearBeforeFill = true;
        	// 
        	// stockReportDataSet
        	// 
        	this.stockReportDataSet.DataSetName = "StockReportDataSet";
        	this.stockReportDataSet.EnforceConstraints = false;
        	this.stockReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        	// 
        	// stockMoveReportBindingSource
        	// 
        	this.stockMoveReportBindingSource.DataMember = "StockMoveReport";
        	this.stockMoveReportBindingSource.DataSource = this.stockReportDataSet;
        	// 
        	// stockMoveReportTableAdapter
        	// 
        	this.stockMoveReportTableAdapter.ClearBeforeFill = true;
        	// 
        	// productMeasureBindingSource
        	// 
        	this.productMeasureBindingSource.DataMember = "ProductMeasure";
        	this.productMeasureBindingSource.DataSource = this.stockMoveDialogDataSet;
        	// 
        	// productMeasureTableAdapter
        	// 
        	this.productMeasureTableAdapter.ClearBeforeFill = true;
        	// 
        	// priceTypeTableAdapter
        	// 
        	this.priceTypeTableAdapter.ClearBeforeFill = true;
        	// 
        	// moveOutQuantityTableAdapter
        	// 
        	this.moveOutQuantityTableAdapter.ClearBeforeFill = true;
        	// 
        	// stockMoveParameterBindingSource
        	// 
        	this.stockMoveParameterBindingSource.DataMember = "StockMoveParameter";
        	this.stockMoveParameterBindingSource.DataSource = this.stockMoveDialogDataSet;
        	// 
        	// stockMoveParameterTableAdapter
        	// 
        	this.stockMoveParameterTableAdapter.ClearBeforeFill = true;
        	// 
        	// PartnerEdit
        	// 
        	this.PartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
        	this.PartnerEdit.Location = new System.Drawing.Point(97, 40);
        	this.PartnerEdit.Name = "PartnerEdit";
        	this.PartnerEdit.Size = new System.Drawing.Size(174, 21);
        	this.PartnerEdit.TabIndex = 56;
        	// 
        	// PartnerLabel
        	// 
        	this.PartnerLabel.AutoSize = true;
        	this.PartnerLabel.Location = new System.Drawing.Point(6, 43);
        	this.PartnerLabel.Name = "PartnerLabel";
        	this.PartnerLabel.Size = new System.Drawing.Size(35, 13);
        	this.PartnerLabel.TabIndex = 22;
        	this.PartnerLabel.Text = "Vevő:";
        	// 
        	// idColumn
        	// 
        	this.idColumn.DataPropertyName = "Id";
        	dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        	this.idColumn.DefaultCellStyle = dataGridViewCellStyle11;
        	this.idColumn.HeaderText = "Id";
        	this.idColumn.Name = "idColumn";
        	this.idColumn.ReadOnly = true;
        	this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        	this.idColumn.Visible = false;
        	this.idColumn.Width = 40;
        	// 
        	// stockMoveIdColumn
        	// 
        	this.stockMoveIdColumn.DataPropertyName = "StockMoveId";
        	dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        	this.stockMoveIdColumn.DefaultCellStyle = dataGridViewCellStyle12;
        	this.stockMoveIdColumn.HeaderText = "StockMoveId";
        	this.stockMoveIdColumn.Name = "stockMoveIdColumn";
        	this.stockMoveIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        	this.stockMoveIdColumn.Visible = false;
        	this.stockMoveIdColumn.Width = 40;
        	// 
        	// StockMoveDialog
        	// 
        	this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        	this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        	this.ClientSize = new System.Drawing.Size(800, 666);
        	this.Name = "StockMoveDialog";
        	this.Text = "Raktármozgás adat";
        	this.Load += new System.EventHandler(this.StockMoveDialog_Load);
        	this.FunctionPanel.ResumeLayout(false);
        	this.DataPanel.ResumeLayout(false);
        	this.ButtonsPanel.ResumeLayout(false);
        	this.MainPanel.ResumeLayout(false);
        	((System.ComponentModel.ISupportInitialize)(this.moveBindingSource)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this.stockMoveDialogDataSet)).EndInit();
        	this.splitContainer.Panel1.ResumeLayout(false);
        	this.splitContainer.Panel2.ResumeLayout(false);
        	this.splitContainer.ResumeLayout(false);
        	this.SellGroupBox.ResumeLayout(false);
        	this.SellGroupBox.PerformLayout();
        	((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
        	this.StockMoveGroupBox.ResumeLayout(false);
        	this.StockMoveGroupBox.PerformLayout();
        	((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).EndInit();
        	this.tabControl.ResumeLayout(false);
        	this.itemTabPage.ResumeLayout(false);
        	this.itemTabPage.PerformLayout();
        	((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).EndInit();
        	this.noteTabPage.ResumeLayout(false);
        	this.noteTabPage.PerformLayout();
        	this.attechmentTabPage.ResumeLayout(false);
        	this.splitContainer1.Panel1.ResumeLayout(false);
        	this.splitContainer1.Panel2.ResumeLayout(false);
        	this.splitContainer1.ResumeLayout(false);
        	this.NotePanel.ResumeLayout(false);
        	this.NotePanel.PerformLayout();
        	this.IdentifierGroupBox.ResumeLayout(false);
        	this.IdentifierGroupBox.PerformLayout();
        	((System.ComponentModel.ISupportInitialize)(this.moveIdentifiersGrid)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this.moveOutQuantityBindingSource)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this.moveIdentifiersTools)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this.stockReportDataSet)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this.stockMoveReportBindingSource)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this.productMeasureBindingSource)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this.stockMoveParameterBindingSource)).EndInit();
        	this.ResumeLayout(false);
        }
                                                            
        #endregion

        private Label NameLabel;
        private BindingSource stockMoveBindingSource;
        private StockMoveDialogDataSet stockMoveDialogDataSet;
        private StockMoveDialogDataSetTableAdapters.StockMoveTableAdapter stockMoveTableAdapter;
        private BindingSource stockVoucherFileBindingSource;
        private StockMoveDialogDataSetTableAdapters.StockVoucherFileTableAdapter stockVoucherFileTableAdapter;
        private BindingSource moveBindingSource;
        private StockMoveDialogDataSetTableAdapters.MoveTableAdapter moveTableAdapter;
        private SplitContainer splitContainer;
        private CDataGrid Grid;
        private Panel SepPanel;
        private DataGridToolStrip dataGridToolStrip;
        private TextEdit nameEdit;
        private DateEdit moveDateEdit;
        private CLabel moveDateLabel;
        private CComboBox bookingTypeCombo;
        private CLabel bookingTypeLabel;
        private TextEdit referenceEdit;
        private CLabel referenceLabel;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private IdentityColumn identityColumn1;
        private IdentityColumn identityColumn2;
        private TextBox NoteTextBox;
        private Label NoteLabel;
        private TabControl tabControl;
        private TabPage itemTabPage;
        private TabPage noteTabPage;
        private TextBox StockMoveNoteTextBox;
        private BindingSource stockMoveBookingTypeBindingSource;
        private StockMoveDialogDataSetTableAdapters.StockMoveBookingTypeTableAdapter stockMoveBookingTypeTableAdapter;
        private TabPage attechmentTabPage;
        private RalbeRio.Link.AttachmentsControl attachments;
        private StockReportDataSet stockReportDataSet;
        private BindingSource stockMoveReportBindingSource;
        private StockReportDataSetTableAdapters.StockMoveReportTableAdapter stockMoveReportTableAdapter;
        private BindingSource productMeasureBindingSource;
        private StockMoveDialogDataSetTableAdapters.ProductMeasureTableAdapter productMeasureTableAdapter;
        private Label PriceTypeLabel;
        private GroupBox StockMoveGroupBox;
        private GroupBox SellGroupBox;
        private Panel MediumPanel;
        private Label PartnerLabel;
        private RalbeRio.Partner.UI.PartnerEdit PartnerEdit;
        private CComboBox PriceTypeCombo;
        private BindingSource priceTypeBindingSource;
        private StockMoveDialogDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
        private SplitContainer splitContainer1;
        private Panel NotePanel;
        private GroupBox IdentifierGroupBox;
        private CDataGrid moveIdentifiersGrid;
        private DataGridToolStrip moveIdentifiersTools;
        private Panel panel1;
        /// <summary>
        /// Child source of moveBindingSource; CalcQuantity and UpdateQuantity both total the rows
        /// it exposes.
        /// </summary>
        private BindingSource moveOutQuantityBindingSource;
        private StockMoveDialogDataSetTableAdapters.MoveOutQuantityTableAdapter moveOutQuantityTableAdapter;
        private TextColumn identifierColumn;
        private DecimalColumn quantityIdentColumn;
        private DataGridViewTextBoxColumn idIdentColumn;
        private DataGridViewTextBoxColumn moveOutIdColumn;
        private BindingSource stockMoveParameterBindingSource;
        private StockMoveDialogDataSetTableAdapters.StockMoveParameterTableAdapter stockMoveParameterTableAdapter;
        /// <summary>
        /// Product cell whose int value drives the unit and price lookup.
        /// </summary>
        private ServiceProductColumn productIdColumn;
        private DecimalColumn quantityColumn;
        /// <summary>
        /// Unbound column, filled only by the product lookup.
        /// </summary>
        private DataGridViewTextBoxColumn measureSignColumn;
        private DecimalColumn unitPriceColumn;
        private DecimalColumn billPriceColumn;
        /// <summary>
        /// Hidden for side -1 by Load.
        /// </summary>
        private DataGridViewTextBoxColumn identifierInColumn;
        private DataGridViewTextBoxColumn ordinalNumberColumn;
        /// <summary>
        /// Hidden item Id column that RowValidated reads to decide whether to recompute the
        /// quantity.
        /// </summary>
        private IdentityColumn idColumn;
        private IdentityColumn stockMoveIdColumn;
    }
}
