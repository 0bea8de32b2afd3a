/*
 * Shows the per-product differences between found and calculated quantities for one stock
 * inventory, and can book them into stock. The table adapter loads the rows for the inventory Id.
 * Refresh and finalization first run the stored procedure sp_InventoryDifference to recalculate
 * those rows. Finalizing splits the rows by the sign of Difference: positive rows go into one
 * incoming stock move and negative rows into one outgoing move. Each move is saved, finalized and
 * linked to the inventory's avatar, then the inventory is marked closed, all in one SQL
 * transaction on Connection. Errors collect in FinalizationErrorText and HasFinalizationError,
 * which the button handler reads to decide between commit and rollback; the public properties must
 * be set before the form loads, since SafeLoad and every database call read them.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Firm;
using System.Data;
using System.Linq;
using System.Collections.Generic;
using RalbeRio.Stock.Reports;
using Jalsanex.Base;

namespace RalbeRio.Stock
{
    public class InventoryDifference : BaseForm
    {
        private BrowserToolStrip gridToolStrip;
        private CBrowserGrid grid;
        private System.Windows.Forms.Panel filterSeparatorPanel;
        private InventoryDifferenceDataSet inventoryDifferenceDataSet;
        private System.Windows.Forms.BindingSource inventoryDifferenceBindingSource;
        private InventoryDifferenceDataSetTableAdapters.InventoryDifferenceTableAdapter inventoryDifferenceTableAdapter;
        private System.Windows.Forms.ToolStripButton toolStripButton;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton1;
        private System.Windows.Forms.ToolStripMenuItem printByPartNoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem printByNameToolStripMenuItem;
        private Product.UI.ProductColumn productIdColumn;
        private DecimalColumn foundColumn;
        private DecimalColumn calculatedColumn;
        private DecimalColumn differenceColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn inventoryIdColumn;
        private InventoryDifferenceDataSetTableAdapters.AvatarRelationTableAdapter avatarRelationTableAdapter;
        private System.ComponentModel.IContainer components = null;

        public InventoryDifference()
        {
            InitializeComponent();
            // Runs once per form, after InitializeComponent has created the table adapters that
            // the database methods use.
            SetConnection();
        }

        #region Public properly
        int mId;
        public int Id
        {
            get { return mId; }
            set { mId = value; }
        }

        DateTime mInventoryDate;
        public DateTime InventoryDate
        {
            get { return mInventoryDate; }
            set { mInventoryDate = value; }
        }

        /// <summary>
        /// Stock whose figures are recalculated and in which both generated moves are created.
        /// </summary>
        int mStockId;
        public int StockId
        {
            get { return mStockId; }
            set { mStockId = value; }
        }

        /// <summary>
        /// Becomes both Name and Reference of each generated move; when it is null or empty, the
        /// title shows only the date.
        /// </summary>
        string mInventoryName;
        public string InventoryName
        {
            get { return mInventoryName; }
            set { mInventoryName = value; }
        }

        /// <summary>
        /// Source avatar of both moves and the first avatar in each relation row added during
        /// finalization.
        /// </summary>
        int mInventoryAvatarId;
        public int InventoryAvatarId
        {
            get { return mInventoryAvatarId; }
            set { mInventoryAvatarId = value; }
        }


        /// <summary>
        /// Read only in SafeLoad; a successful finalization disables the toolbar but does not
        /// change this property.
        /// </summary>
        bool mIsClosed;
        public bool IsClosed
        {
            get { return mIsClosed; }
            set { mIsClosed = value; }
        }

        /// <summary>
        /// Collects messages from every failing step of one finalization, one per line; the button
        /// handler resets it to empty before starting.
        /// </summary>
        string mFinalizationErrorText;
        public string FinalizationErrorText
        {
            get { return mFinalizationErrorText; }
            private set { mFinalizationErrorText = value; }
        }

        /// <summary>
        /// Once set, it stops ChangeStateClosed from running and makes the handler roll back
        /// instead of commit.
        /// </summary>
        private bool mHasFinalizationError = false;
        public bool HasFinalizationError
        {
            get { return mHasFinalizationError; }
            private set { mHasFinalizationError = value; }
        }
        #endregion

        /// <summary>
        /// Appends to Text rather than replacing it. Example: with an empty InventoryName the title
        /// gains " - " plus the short date and a trailing space; with name "North" it gains " -
        /// North - " plus the date. The short date follows the current culture.
        /// </summary>
        protected override void SafeLoad()
        {
            inventoryDifferenceTableAdapter.Fill(this.inventoryDifferenceDataSet.InventoryDifference, Id);
            if (string.IsNullOrEmpty(InventoryName))
            {
                this.Text += string.Format(" - {0} ", InventoryDate.ToShortDateString().ToString());
            }
            else
            {
                this.Text += string.Format(" - {0} - {1}", InventoryName, InventoryDate.ToShortDateString().ToString());
            }

            // An inventory already closed opens with the finalize button and the whole grid
            // toolbar disabled.
            formClosed(IsClosed);
        }

        /// <summary>
        /// The finalize button and the print drop-down both sit inside gridToolStrip, so disabling
        /// the strip also blocks printing and the grid's toolbar commands.
        /// </summary>
        private void formClosed(bool isClosed)
        {
            this.toolStripButton.Enabled = !isClosed;
            this.gridToolStrip.Enabled = !isClosed;
        }

        /// <summary>
        /// Recalculates on the server before reloading, so the grid shows figures as of
        /// InventoryDate rather than the rows last stored. ResumeLayout(false) restores layout
        /// without forcing an immediate layout pass.
        /// </summary>
        private void grid_RecRefreshCommand(object sender, EventArgs e)
        {
            grid.SuspendLayout();
            this.CalculateInventoryDifference(StockId, Id, InventoryDate);
            inventoryDifferenceTableAdapter.Fill(this.inventoryDifferenceDataSet.InventoryDifference, Id);
            grid.ResumeLayout(false);
        }


        /// <summary>
        /// Asks for confirmation with No as the default button; any answer other than Yes leaves
        /// everything unchanged.
        /// </summary>
        private void toolStripButton_Click(object sender, EventArgs e)
        {
            DialogResult result = CMessageBox.Show(this, LocalText.Inventory_MsgWarning, CMessageBox.CapWarning, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2, string.Empty);
            if (result == DialogResult.Yes)
            {
                // Set only when this handler opened the connection, so a connection that was
                // already open is left open afterwards.
                bool conectionWasOpen = false;
                FinalizationErrorText = string.Empty;
                HasFinalizationError = false;
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    conectionWasOpen = true;
                }
                try
                {
                    // The figures are recalculated and the rows reloaded first, so the moves are
                    // booked from current figures. Recalculation, both stock moves, the avatar
                    // links and closing then all share this one transaction.
                    CalculateInventoryDifference(StockId, Id, InventoryDate);
                    inventoryDifferenceTableAdapter.Fill(this.inventoryDifferenceDataSet.InventoryDifference, Id);
                    // The standalone overload above has already committed its own recalculation;
                    // the overload below reruns the procedure inside this transaction, before any
                    // move is booked.
                    SqlTransaction transaction = Connection.BeginTransaction();                        
                    CalculateInventoryDifference(StockId, Id, InventoryDate, Connection, transaction);
                    // In is processed before Out; both append to FinalizationErrorText without
                    // clearing it, so messages from the two moves accumulate.
                    ProccesIn(Connection, transaction);
                    ProcessOut(Connection, transaction);
                    // A failed FinalizeIt does not throw out of ProccesIn or ProcessOut; it only
                    // sets HasFinalizationError. The whole transaction is then rolled back, so the
                    // inventory stays open and no move or link is kept.
                    if (!HasFinalizationError)
                    {
                        ChangeStateClosed(Connection, transaction);
                    }
                    if (HasFinalizationError)
                    {
                        transaction.Rollback();
                    }
                    else
                    {
                        transaction.Commit();                        
                    }
                }
                catch (Exception ex)
                {
                    // Exception messages are appended after any finalization messages already
                    // collected, so the warning lists them all.
                    FinalizationErrorText = FinalizationErrorText + ex.Message + Environment.NewLine;
                    HasFinalizationError = true;
                }
                finally
                {
                    if (conectionWasOpen)
                    {
                        Connection.Close();
                    }
                }
                // On success the toolbar is disabled directly; IsClosed is left as it was.
                if (HasFinalizationError)
                {
                    CMessageBox.Warning(this, FinalizationErrorText);
                }
                else
                {
                    CMessageBox.Success(this);
                    formClosed(true);
                }
            }
        }

        /// <summary>
        /// Standalone overload: it opens the connection if needed and runs sp_InventoryDifference
        /// in a private transaction that it commits at once, so the result persists independently
        /// of later steps. Exceptions reach the caller after the finally block closes a connection
        /// this method opened.
        /// </summary>
        private void CalculateInventoryDifference(int StockId, int InventoryId, DateTime Date)
        {
            bool conectionWasOpen = false;
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    conectionWasOpen = true;
                }
                using (SqlCommand insertCommand = new SqlCommand())
                {
                    string insertSpName = "sp_InventoryDifference";
                    insertCommand.Connection = Connection;
                    // A command on a connection with an open transaction must carry it, so the
                    // transaction is attached before execution.
                    SqlTransaction transaction = Connection.BeginTransaction();
                    insertCommand.Transaction = transaction;
                    insertCommand.CommandText = insertSpName;
                    insertCommand.CommandTimeout = 1000;    // hack for avoid timeout exception
                    insertCommand.CommandType = CommandType.StoredProcedure;
                    insertCommand.Parameters.Add("@StockId", SqlDbType.Int);
                    insertCommand.Parameters["@StockId"].Value = StockId;
                    insertCommand.Parameters.Add("@Date", SqlDbType.DateTime);
                    insertCommand.Parameters["@Date"].Value = Date;
                    insertCommand.Parameters.Add("@InventoryId", SqlDbType.Int);
                    insertCommand.Parameters["@InventoryId"].Value = InventoryId;
                    // The returned value is not used; callers reload the table with Fill
                    // afterwards to see the result.
                    insertCommand.ExecuteScalar();
                    transaction.Commit();
                }
            }
            finally
            {
                if (conectionWasOpen)
                { Connection.Close(); }
            }
        }

        /// <summary>
        /// Same procedure and parameters as above, but it joins the caller's transaction and does
        /// not commit, so the caller's rollback also undoes it.
        /// </summary>
        private void CalculateInventoryDifference(int StockId, int InventoryId, DateTime Date, SqlConnection connection, SqlTransaction transaction)
        {
            bool connectionWasOpen = false;
            try
            {
                if (connection.State == ConnectionState.Closed)
                {
                    connection.Open();
                    connectionWasOpen = true;
                }
                using (SqlCommand insertCommand = new SqlCommand())
                {
                    string insertSpName = "sp_InventoryDifference";
                    insertCommand.Connection = connection;
                    insertCommand.Transaction = transaction;
                    insertCommand.CommandText = insertSpName;
                    insertCommand.CommandTimeout = 1000;    // hack for avoid timeout exception
                    insertCommand.CommandType = CommandType.StoredProcedure;
                    insertCommand.Parameters.Add("@StockId", SqlDbType.Int);
                    insertCommand.Parameters["@StockId"].Value = StockId;
                    insertCommand.Parameters.Add("@Date", SqlDbType.DateTime);
                    insertCommand.Parameters["@Date"].Value = Date;
                    insertCommand.Parameters.Add("@InventoryId", SqlDbType.Int);
                    insertCommand.Parameters["@InventoryId"].Value = InventoryId;
                    insertCommand.ExecuteScalar();
                }
            }
            finally
            {
                if (connectionWasOpen)
                { Connection.Close(); }
            }
        }

        /// <summary>
        /// Books positive differences, where more was found than calculated, as one incoming stock
        /// move on StockId, then finalizes it and links it to the inventory avatar. When no row
        /// qualifies, nothing is created and no relation is added.
        /// </summary>
        void ProccesIn(SqlConnection AConnection, SqlTransaction ATransaction)
        {
            TaxYear currentTaxYear = new TaxYear(Globals.CurrentTaxYearId);
            int taxYearId = currentTaxYear.Id;
            string defaultCurrencyId = SystemProfile.GetValueAsString("Data.Currency.Default");
            // CurrentRows leaves out deleted rows, and null Difference is tested first, because
            // reading a null typed column throws. Example: differences 3, 0, -2 and null leave
            // only the row with 3 here.
            IEnumerable<InventoryDifferenceDataSet.InventoryDifferenceRow> RecordsForProcess = inventoryDifferenceDataSet.InventoryDifference.Select(null, null, DataViewRowState.CurrentRows).Cast<InventoryDifferenceDataSet.InventoryDifferenceRow>().Where(dr => !dr.IsNull(inventoryDifferenceDataSet.InventoryDifference.DifferenceColumn) && dr.Difference > 0);
            if (RecordsForProcess.Any())
            {
                // The header is taken as the first row of the move's StockMove table; the only
                // creation difference from ProcessOut is the argument 1 instead of -1.
                StockMove stockMove = new StockMove(StockId, taxYearId, 1, AConnection, ATransaction);
                StockMoveDataSet.StockMoveRow stockMoveRow = (StockMoveDataSet.StockMoveRow)stockMove.StockMoveDataSet.StockMove.Rows[0];
                stockMoveRow.TypeId = (int)MoveType.Inventory;
                stockMoveRow.IsGenerated = true;
                stockMoveRow.LayerId = 1;
                stockMoveRow.Name = InventoryName;
                stockMoveRow.Reference = InventoryName;
                stockMoveRow.MoveDate = InventoryDate;
                stockMoveRow.CompletionDate = InventoryDate;
                stockMoveRow.SrcAvatarId = InventoryAvatarId;
                stockMoveRow.CurrencyId = defaultCurrencyId;
                foreach (InventoryDifferenceDataSet.InventoryDifferenceRow item in RecordsForProcess)
                {
                    StockMoveDataSet.MoveRow newMoveRow = stockMove.StockMoveDataSet.Move.NewMoveRow();
                    newMoveRow.ProductId = item.ProductId;
                    newMoveRow.StockMoveId = stockMoveRow.Id;
                    newMoveRow.OrdinalNumber = 0;
                    // Example: a Difference of 3 becomes a move Quantity of 3.
                    newMoveRow.Quantity = item.Difference;
                    stockMove.StockMoveDataSet.Move.Rows.Add(newMoveRow);
                    // Each move row gets one MoveIdReference row that points back to the inventory
                    // Id of its source row; MoveId is read after the row has been added.
                    StockMoveDataSet.MoveIdReferenceRow newMoveIdReferenceRow = stockMove.StockMoveDataSet.MoveIdReference.NewMoveIdReferenceRow();
                    newMoveIdReferenceRow.MoveId = newMoveRow.Id;
                    newMoveIdReferenceRow.ReferenceId = item.InventoryId;
                    stockMove.StockMoveDataSet.MoveIdReference.Rows.Add(newMoveIdReferenceRow);
                }
                stockMove.Save();
                // Example: a header Id of -7 gives "BeforeStockMoveFinalized7"; Math.Abs keeps the
                // minus sign out of the savepoint name.
                string savePointName = "BeforeStockMoveFinalized" + Math.Abs(stockMoveRow.Id).ToString();
                // The savepoint is taken after Save, so a failed FinalizeIt rolls back only the
                // finalization work; the set error flag then makes the caller roll back the whole
                // transaction.
                ATransaction.Save(savePointName);
                try
                {
                    stockMove.FinalizeIt();
                }
                catch (Exception ex)
                {
                    FinalizationErrorText = FinalizationErrorText + ex.Message + Environment.NewLine;
                    HasFinalizationError = true;
                    ATransaction.Rollback(savePointName);
                }
                // The relation row is added whether or not finalization succeeded. Update sends
                // only rows in Added state, after the adapter has been pointed at this connection
                // and transaction.
                InventoryDifferenceDataSet.AvatarRelationRow relationRow = inventoryDifferenceDataSet.AvatarRelation.AddAvatarRelationRow(null, InventoryAvatarId, stockMove.StockMoveRow.AvatarId, (Int16)AvatarRelationTypes.InventoryToStockIn, DateTime.Now, LocalText.AvatarRelations_InventoryToStockIn, true);
                avatarRelationTableAdapter.Connection = AConnection;
                avatarRelationTableAdapter.Transaction = ATransaction;
                avatarRelationTableAdapter.Update(inventoryDifferenceDataSet.AvatarRelation.Select(null, null, DataViewRowState.Added));
            }
        }

        /// <summary>
        /// Mirror of ProccesIn for negative differences, where less was found than calculated: the
        /// move is created with -1 and each quantity is negated.
        /// </summary>
        void ProcessOut(SqlConnection AConnection, SqlTransaction ATransaction)
        {
            TaxYear currentTaxYear = new TaxYear(Globals.CurrentTaxYearId);
            int taxYearId = currentTaxYear.Id;
            string defaultCurrencyId = SystemProfile.GetValueAsString("Data.Currency.Default");
            IEnumerable<InventoryDifferenceDataSet.InventoryDifferenceRow> RecordsForProcess = inventoryDifferenceDataSet.InventoryDifference.Select(null, null, DataViewRowState.CurrentRows).Cast<InventoryDifferenceDataSet.InventoryDifferenceRow>().Where(dr => !dr.IsNull(inventoryDifferenceDataSet.InventoryDifference.DifferenceColumn) && dr.Difference < 0);
            if (RecordsForProcess.Any())
            {
                StockMove stockMove = new StockMove(StockId, taxYearId, -1, AConnection, ATransaction);
                StockMoveDataSet.StockMoveRow stockMoveRow = (StockMoveDataSet.StockMoveRow)stockMove.StockMoveDataSet.StockMove.Rows[0];
                stockMoveRow.TypeId = (int)MoveType.Inventory;
                stockMoveRow.IsGenerated = true;
                stockMoveRow.LayerId = 1;
                stockMoveRow.Name = InventoryName;
                stockMoveRow.Reference = InventoryName;
                stockMoveRow.MoveDate = InventoryDate;
                stockMoveRow.CompletionDate = InventoryDate;
                stockMoveRow.SrcAvatarId = InventoryAvatarId;
                stockMoveRow.CurrencyId = defaultCurrencyId;
                foreach (InventoryDifferenceDataSet.InventoryDifferenceRow item in RecordsForProcess)
                {
                    StockMoveDataSet.MoveRow newMoveRow = stockMove.StockMoveDataSet.Move.NewMoveRow();
                    newMoveRow.ProductId = item.ProductId;
                    newMoveRow.StockMoveId = stockMoveRow.Id;
                    newMoveRow.OrdinalNumber = 0;
                    // Example: a Difference of -2 becomes Quantity 2; the sign is carried only by
                    // the -1 passed when the move was created.
                    newMoveRow.Quantity = -item.Difference;
                    stockMove.StockMoveDataSet.Move.Rows.Add(newMoveRow);
                    StockMoveDataSet.MoveIdReferenceRow newMoveIdReferenceRow = stockMove.StockMoveDataSet.MoveIdReference.NewMoveIdReferenceRow();
                    newMoveIdReferenceRow.MoveId = newMoveRow.Id;
                    newMoveIdReferenceRow.ReferenceId = item.InventoryId;
                    stockMove.StockMoveDataSet.MoveIdReference.Rows.Add(newMoveIdReferenceRow);
                }
                stockMove.Save();
                string savePointName = "BeforeStockMoveFinalized" + Math.Abs(stockMoveRow.Id).ToString();
                ATransaction.Save(savePointName);
                try
                {
                    stockMove.FinalizeIt();
                }
                catch (Exception ex)
                {
                    FinalizationErrorText = FinalizationErrorText + ex.Message + Environment.NewLine;
                    HasFinalizationError = true;
                    ATransaction.Rollback(savePointName);
                }
                // Same relation as in ProccesIn, but typed InventoryToStockOut and pointing at the
                // outgoing move's avatar.
                InventoryDifferenceDataSet.AvatarRelationRow relationRow = inventoryDifferenceDataSet.AvatarRelation.AddAvatarRelationRow(null, InventoryAvatarId, stockMove.StockMoveRow.AvatarId, (Int16)AvatarRelationTypes.InventoryToStockOut, DateTime.Now, LocalText.AvatarRelations_InventoryToStockOut, true);
                avatarRelationTableAdapter.Connection = AConnection;
                avatarRelationTableAdapter.Transaction = ATransaction;
                avatarRelationTableAdapter.Update(inventoryDifferenceDataSet.AvatarRelation.Select(null, null, DataViewRowState.Added));
            }
        }

        /// <summary>
        /// Errors are recorded in FinalizationErrorText instead of being thrown, so the caller
        /// rolls back the moves and then shows the warning.
        /// </summary>
        bool ChangeStateClosed(SqlConnection AConnection, SqlTransaction ATransaction)
        {
            // Reports success, though the button handler ignores it and reads HasFinalizationError
            // instead.
            bool result = false;
            bool conectionWasOpen = false;
            try
            {
                if (AConnection.State == ConnectionState.Closed)
                {
                    AConnection.Open();
                    conectionWasOpen = true;
                }
                using (SqlCommand command = new SqlCommand())
                {
                    // Changes only the IsClosed flag of the inventory row with this form's Id. The
                    // statement returns no rows, so returnedId is null.
                    string updateSql = "UPDATE Inventory SET IsClosed = 'true' FROM Inventory WHERE Id = @Id";
                    command.Connection = AConnection;
                    command.Transaction = ATransaction;
                    command.CommandText = updateSql;
                    command.Parameters.Add("@Id", SqlDbType.Int);
                    command.Parameters["@Id"].Value = Id;

                    object returnedId = command.ExecuteScalar();
                    result = true;
                }
            }
            catch (Exception ex)
            {
                FinalizationErrorText = FinalizationErrorText + ex.Message + Environment.NewLine;
                HasFinalizationError = true;
                result = false;
            }
            finally
            {
                if (conectionWasOpen) { AConnection.Close(); }
            }
            return result;

        }

        /// <summary>
        /// Opens a non-modal dialog for this inventory Id; each click opens a new one.
        /// </summary>
        private void printByNameToolStripMenuItem_Click(object sender, EventArgs e)
        {
            InventoryDifferenceByNamePrintDialog printDialog = new InventoryDifferenceByNamePrintDialog(Id);
            printDialog.Show();
        }

        /// <summary>
        /// Same as the name print, using the part-number dialog instead.
        /// </summary>
        private void printByPartNoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            InventoryDifferenceByPartNoPrintDialog printDialog = new InventoryDifferenceByPartNoPrintDialog(Id);
            printDialog.Show();
        }

        /// <summary>
        /// Disposes the designer container, which owns the binding source, before the base form is
        /// disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the read-only grid: five columns bound through the binding source to the
        /// InventoryDifference table. Editing, insert, delete and open are switched off, and grid
        /// refresh is wired to grid_RecRefreshCommand. It also wires the finalize and print
        /// handlers and sets ClearBeforeFill on both adapters, so each Fill replaces the table
        /// contents.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InventoryDifference));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grid = new Jalsanex.Custom.CBrowserGrid();
            this.filterSeparatorPanel = new System.Windows.Forms.Panel();
            this.gridToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.printByPartNoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printByNameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.productIdColumn = new RalbeRio.Product.UI.ProductColumn();
            this.foundColumn = new Jalsanex.Custom.DecimalColumn();
            this.calculatedColumn = new Jalsanex.Custom.DecimalColumn();
            this.differenceColumn = new Jalsanex.Custom.DecimalColumn();
            this.inventoryIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inventoryDifferenceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.inventoryDifferenceDataSet = new RalbeRio.Stock.InventoryDifferenceDataSet();
            this.inventoryDifferenceTableAdapter = new RalbeRio.Stock.InventoryDifferenceDataSetTableAdapters.InventoryDifferenceTableAdapter();
            this.avatarRelationTableAdapter = new RalbeRio.Stock.InventoryDifferenceDataSetTableAdapters.AvatarRelationTableAdapter();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryDifferenceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryDifferenceDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridToolStrip)).BeginInit();
            this.gridToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.grid);
            this.MainPanel.Controls.Add(this.filterSeparatorPanel);
            this.MainPanel.Controls.Add(this.gridToolStrip);
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // filterSeparatorPanel
            // 
            this.filterSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.filterSeparatorPanel, "filterSeparatorPanel");
            this.filterSeparatorPanel.Name = "filterSeparatorPanel";
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grid.AutoGenerateColumns = false;
            this.grid.BackgroundColor = System.Drawing.Color.White;
            this.grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.productIdColumn,
            this.foundColumn,
            this.calculatedColumn,
            this.differenceColumn,
            this.inventoryIdColumn});
            this.grid.DataSource = this.inventoryDifferenceBindingSource;
            resources.ApplyResources(this.grid, "grid");
            this.grid.EnableEditing = false;
            this.grid.MultiSelect = false;
            this.grid.Name = "grid";
            this.grid.ShowDelete = false;
            this.grid.ShowInsert = false;
            this.grid.ShowOpen = false;
            this.grid.RecRefreshCommand += new System.EventHandler(this.grid_RecRefreshCommand);
            // 
            // productIdColumn
            // 
            this.productIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.productIdColumn.DataPropertyName = "ProductId";
            resources.ApplyResources(this.productIdColumn, "productIdColumn");
            this.productIdColumn.Name = "productIdColumn";
            this.productIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // foundColumn
            // 
            this.foundColumn.DataPropertyName = "Found";
            this.foundColumn.Decimals = 0;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.foundColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.foundColumn, "foundColumn");
            this.foundColumn.Name = "foundColumn";
            this.foundColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.foundColumn.StoredDecimals = 4;
            this.calculatedColumn.DataPropertyName = "Calculated";
            this.calculatedColumn.Decimals = 0;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.calculatedColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.calculatedColumn, "calculatedColumn");
            this.calculatedColumn.Name = "calculatedColumn";
            this.calculatedColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.calculatedColumn.StoredDecimals = 4;
            this.differenceColumn.DataPropertyName = "Difference";
            this.differenceColumn.Decimals = 0;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.differenceColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.differenceColumn, "differenceColumn");
            this.differenceColumn.Name = "differenceColumn";
            this.differenceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.differenceColumn.StoredDecimals = 4;
            this.inventoryIdColumn.DataPropertyName = "InventoryId";
            resources.ApplyResources(this.inventoryIdColumn, "inventoryIdColumn");
            this.inventoryIdColumn.Name = "inventoryIdColumn";
            // 
            // gridToolStrip
            // 
            this.gridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.gridToolStrip.BrowserGrid = this.grid;
            resources.ApplyResources(this.gridToolStrip, "gridToolStrip");
            this.gridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.gridToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton,
            this.toolStripDropDownButton1});
            this.gridToolStrip.Name = "gridToolStrip";
            this.gridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripButton
            // 
            this.toolStripButton.Image = global::RalbeRio.Stock.Properties.Resources.finalize;
            resources.ApplyResources(this.toolStripButton, "toolStripButton");
            this.toolStripButton.Name = "toolStripButton";
            this.toolStripButton.Click += new System.EventHandler(this.toolStripButton_Click);
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.printByPartNoToolStripMenuItem,
            this.printByNameToolStripMenuItem});
            this.toolStripDropDownButton1.Image = global::RalbeRio.Stock.Properties.Resources.print;
            resources.ApplyResources(this.toolStripDropDownButton1, "toolStripDropDownButton1");
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            // 
            // printByPartNoToolStripMenuItem
            // 
            this.printByPartNoToolStripMenuItem.Image = global::RalbeRio.Stock.Properties.Resources.print;
            this.printByPartNoToolStripMenuItem.Name = "printByPartNoToolStripMenuItem";
            resources.ApplyResources(this.printByPartNoToolStripMenuItem, "printByPartNoToolStripMenuItem");
            this.printByPartNoToolStripMenuItem.Click += new System.EventHandler(this.printByPartNoToolStripMenuItem_Click);
            // 
            // printByNameToolStripMenuItem
            // 
            this.printByNameToolStripMenuItem.Image = global::RalbeRio.Stock.Properties.Resources.print;
            this.printByNameToolStripMenuItem.Name = "printByNameToolStripMenuItem";
            resources.ApplyResources(this.printByNameToolStripMenuItem, "printByNameToolStripMenuItem");
            this.printByNameToolStripMenuItem.Click += new System.EventHandler(this.printByNameToolStripMenuItem_Click);
            // 
            // inventoryDifferenceBindingSource
            // 
            this.inventoryDifferenceBindingSource.DataMember = "InventoryDifference";
            this.inventoryDifferenceBindingSource.DataSource = this.inventoryDifferenceDataSet;
            this.inventoryDifferenceDataSet.DataSetName = "InventoryDifferenceDataSet";
            this.inventoryDifferenceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.inventoryDifferenceTableAdapter.ClearBeforeFill = true;
            // 
            // avatarRelationTableAdapter
            // 
            this.avatarRelationTableAdapter.ClearBeforeFill = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "InventoryDifference";
            this.MainPanel.ResumeLayout(false);
            this.MainPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryDifferenceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryDifferenceDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridToolStrip)).EndInit();
            this.gridToolStrip.ResumeLayout(false);
            this.gridToolStrip.PerformLayout();
            this.ResumeLayout(false);

        }
    }

}
