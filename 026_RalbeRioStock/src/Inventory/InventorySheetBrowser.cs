/*
 * Shows the inventory sheets of one inventory in a grid, chosen through two cascading combos:
 * SafeLoad fills the stocks for the logged-in user, then the inventories of the selected stock,
 * then the sheets of the selected inventory, sorted by date descending. Insert and open go through
 * InventorySheetDialog after a timestamp comparison between the loaded row and the dialog. Delete
 * reads the server timestamp and deletes inside one transaction. The field mId carries the key of
 * the record to reselect, and SetPrimaryKey moves the grid to it after each Refill, so mId must be
 * set before that call.
 */
namespace RalbeRio.Stock.Inventory
{
    using Jalsanex.Base;
    using RalbeRio.Data;
    using RalbeRio.Login;
    using RalbeRio.Stock.Inventory;
    using RalbeRio.Stock.Properties;
    using RalbeRio.Util;
    using Jalsanex.Custom;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Windows.Forms;

    internal partial class InventorySheetBrowser : XBrowserBase
	{
		private CBrowserGrid browser;
		private BrowserToolStrip browserTools;
		private CComboBox stockFilterCombo;
		private CLabel stockFilterLabel;
		/// <summary>
		/// Holds the Stock, Inventory and InventorySheet tables that feed the two combos and the
		/// grid.
		/// </summary>
		private InventorySheetBrowserDataSet inventorySheetBrowserDataSet;
		private CComboBox inventoryFilterCombo;
		private CLabel inventoryFilterLabel;
		private BindingSource stockBindingSource;
		private RalbeRio.Stock.Inventory.InventorySheetBrowserDataSetTableAdapters.StockTableAdapter stockTableAdapter;
		private BindingSource inventoryBindingSource;
		private RalbeRio.Stock.Inventory.InventorySheetBrowserDataSetTableAdapters.InventoryTableAdapter inventoryTableAdapter;
		private BindingSource inventorySheetBindingSource;
		private RalbeRio.Stock.Inventory.InventorySheetBrowserDataSetTableAdapters.InventorySheetTableAdapter inventorySheetTableAdapter;
		private ToolStripSeparator printSeparator;
		private ToolStripDropDownButton printBtn;
		private ToolStripMenuItem printByNameMenuItem;
		private ToolStripMenuItem printByPartNoMenuItem;
		private DateColumn dateColumn;
		private DataGridViewTextBoxColumn nameColumn;
		private DataGridViewTextBoxColumn fullNameColumn;
		private LockStateColumn isClosedColumn;
		private IdentityColumn idColumn;
		private IdentityColumn avatarIdColumn;

        /// <summary>
        /// The getter overwrites mId with the Id cell of the current grid row, or with 0 when there
        /// is no current row, so any read of Id also changes the key SetPrimaryKey will look for.
        /// </summary>
        public int Id
        {
            get
            {
                this.mId = 0;
                if (this.browser.CurrentRow != null)
                {
                    // -- Grid.CurrentRow or binding must be current, for an update --
                    this.mId = (int)this.browser.CurrentRow.Cells[
						this.idColumn.Index].Value;
                }
                return this.mId;
            }
            // Stores the key that SetPrimaryKey will search for after the next Refill; a later
            // read of Id replaces it with the current row's value.
            set
            {
                this.mId = value;
            }
        }

        /// <summary>
        /// Reads the current row's AvatarId cell, or returns 0 when no row is current; delete and
        /// the change log both use it.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avId = 0;
                if (this.browser.CurrentRow != null)
                {
                    avId = (int)this.browser.CurrentRow.Cells[
                        this.avatarIdColumn.Index].Value;
                }
                return avId;
            }
        }

        /// <summary>
        /// Like Id, the getter replaces mStockIdFilter with the combo's SelectedValue, or 0 when
        /// nothing is selected. A value given to the setter only matters where SafeLoad reads the
        /// field directly to preselect a stock.
        /// </summary>
        public int StockIdFilter
        {
            get
            {
                this.mStockIdFilter = 0;
                if (this.stockFilterCombo.SelectedValue != null)
                {
                    this.mStockIdFilter = (int)this.stockFilterCombo.SelectedValue;
                }
                return this.mStockIdFilter;
            }
            set
            {
                this.mStockIdFilter = value;
            }
        }

        /// <summary>
        /// Returns the selected inventory's Id, or 0 when nothing is selected; it drives Refill,
        /// CheckForInventoryId and the inventory passed to the detail dialog.
        /// </summary>
        public int InventoryIdFilter
        {
            get
            {
                this.mInventoryIdFilter = 0;
                if (this.inventoryFilterCombo.SelectedValue != null)
                {
                    this.mInventoryIdFilter = (int)this.inventoryFilterCombo.SelectedValue;
                }
                return this.mInventoryIdFilter;
            }
            set
            {
                this.mInventoryIdFilter = value;
            }
        }

        /// <summary>
        /// Key of the record to make current after a refill; 0 means no particular record.
        /// </summary>
        private int mId = 0;
        private int mStockIdFilter = 0;
        private int mInventoryIdFilter = 0;

		private IContainer components = null;

        /// <summary>
        /// InitializeComponent runs first so the grid, adapters and dataset exist before the
        /// connection is set up, and mId is reset so the first load selects no particular record.
        /// </summary>
        public InventorySheetBrowser()
        {
            InitializeComponent();

            this.SetConnection();
            this.mId = 0;
        }

        /// <summary>
        /// The order matters: each fill depends on the one before it. Stocks come first, then a
        /// stock is chosen, then the inventories of that stock are loaded, and only then the sheets
        /// of the selected inventory.
        /// </summary>
        protected override void SafeLoad()
        {
            // -- TableAdapter Stock --
            this.stockTableAdapter.Fill(
                this.inventorySheetBrowserDataSet.Stock,
                ContoUser.Id);
            // Preselects the stock stored through StockIdFilter before the getter overwrites that
            // field.
            this.stockFilterCombo.SelectedValue = this.mStockIdFilter;
            // When exactly one stock exists, it is selected whatever mStockIdFilter held.
            if (this.stockFilterCombo.Items.Count == 1)
            {
                this.stockFilterCombo.SelectedIndex = 0;
            }

            // Must follow the stock selection above, because it reads StockIdFilter.
            this.RefillInventoryFilterCombo();

            this.browser.SuspendLayout();
            try
            {
				// The sort is set before Refill, and the header glyph is set explicitly so the
				// grid shows the descending date order.
				this.browser.Sort(this.dateColumn, ListSortDirection.Descending);
				this.dateColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;

				this.Refill();

                // Runs after Refill so mId is looked up among the freshly loaded rows.
                this.SetPrimaryKey();
				this.nameColumn.AutoSizeMode =
					DataGridViewAutoSizeColumnMode.Fill;
            }
            finally
            {
                this.browser.ResumeLayout(false);
            }

            // Registers plugins only after the grid has its columns and data.
            BrowserPluginRegister.Load(this.browser, this.Connection);
        }

        /// <summary>
        /// Reloads the sheets of InventoryIdFilter. Because ClearBeforeFill is set in the designer,
        /// old rows are replaced rather than appended. With no inventory selected, the filter
        /// passed is 0.
        /// </summary>
        private void Refill()
        {
            this.browser.SuspendLayout();
            this.inventorySheetTableAdapter.Fill(
                this.inventorySheetBrowserDataSet.InventorySheet,
                this.InventoryIdFilter);
            this.browser.ResumeLayout(false);
        }

        /// <summary>
        /// Only the inventory list is reloaded here; the sheet grid keeps its rows until the next
        /// Refill.
        /// </summary>
        private void stockFilterCombo_SelectionChangeCommitted(System.Object sender, System.EventArgs e)
        {
            this.RefillInventoryFilterCombo();
        }

        /// <summary>
        /// Clears the Inventory table first, so a stock value of 0 leaves the combo empty.
        /// </summary>
        private void RefillInventoryFilterCombo()
        {
            this.inventorySheetBrowserDataSet.Inventory.Clear();
            
            int stockId = this.StockIdFilter;
            if (stockId > 0)
            {
                this.inventoryTableAdapter.Fill(
                    this.inventorySheetBrowserDataSet.Inventory,
                    stockId);

                // Rewrites each row's Name in memory into the combo's display text. For a row
                // named Q4, the text becomes its short date followed by " - Q4"; a row with a null
                // name shows the short date alone.
                foreach (var inv in
                    this.inventorySheetBrowserDataSet.Inventory)
                {
                    string name = inv.Date.ToShortDateString();
                    if (!inv.IsNameNull())
                    {
                        name += " - ";
                        name += inv.Name;
                    }
                    inv.Name = name;
                }
            }
        }
        /// <summary>
        /// Finds the binding-source row whose Id equals mId and makes it current. Set mId just
        /// before calling this, without reading Id in between.
        /// </summary>
        private void SetPrimaryKey()
        {
            this.browser.SuspendLayout();
            this.inventorySheetBindingSource.Position =
                this.inventorySheetBindingSource.Find(
                this.idColumn.DataPropertyName,
                this.mId);
            this.browser.ResumeLayout(false);
        }
        /// <summary>
        /// Opens the detail dialog for the given id, where 0 means a new sheet. It returns
        /// Cancelled when rights or plugins fail; in that case no result message is shown. For an
        /// existing id, it compares the loaded row's timestamp with the one the dialog read. If the
        /// dialog's timestamp is null, the result is Deleted; if the two differ, the result is
        /// Changed. In both cases the grid is refilled and the dialog is never shown. The result is
        /// returned so the multi-insert and multi-open loops can stop.
        /// </summary>
        private RecResults InvokeDetailDialog(int id)
        {
            if (!ContoUser.HasDetailRight("Stock"))
            {
                CMessageBox.NoRights(this);
                return RecResults.Cancelled;
            }

            // --- Checks Plugin/DLLs ---
            if (!StockPlugins.TryLoad(this, true))
            {
                return RecResults.Cancelled;
            }

            // Initial means no conflict was found; only then is the dialog shown.
            RecResults res = RecResults.Initial;
            using (InventorySheetDialog dialog =
                new InventorySheetDialog(id, this.InventoryIdFilter))
            {
                // -- Concurrency --
                if (id > 0)
                {
                    // If the row is no longer in the dataset, orgTimestamp stays Null. SqlBinary
                    // orders Null below any value, so the comparison below reports Changed.
                    SqlBinary orgTimestamp = SqlBinary.Null;
                    InventorySheetBrowserDataSet.InventorySheetRow row =
                        this.inventorySheetBrowserDataSet.InventorySheet.
                        FindById(id);
                    if (row != null)
                    {
                        byte[] bt = row.timestamp;
                        orgTimestamp = new SqlBinary((byte[])bt);
                    }

                    if (dialog.TimeStamp.IsNull)
                    {
                        // -- Deleted in the meantime --
                        this.browser.SuspendLayout();
                        this.Refill();
                        // Clears the key, since the deleted record cannot be reselected.
                        this.Id = 0;
                        this.browser.ResumeLayout(false);

                        res = RecResults.Deleted;
                    }
                    else if (orgTimestamp.CompareTo(dialog.TimeStamp) != 0)
                    {
                        // -- Changed in the meantime --
                        // -- Refill the browser, because the Sorting
                        // -- order may have been changed, so the moved row
                        // -- is not the current row anymore.
                        this.browser.SuspendLayout();
                        this.Refill();
                        this.SetPrimaryKey();
                        this.browser.ResumeLayout(false);

                        res = RecResults.Changed;
                    }
                }

                if (res == RecResults.Initial)
                {
                    if (dialog.SafeShowDialog(this) == DialogResult.OK)
                    {
                        res = RecResults.Success;

                        // -- Refill the browser, because the Sorting order
                        // -- may have been changed, so the moved row is not
                        // -- the current row anymore.
                        this.browser.SuspendLayout();
                        this.Refill();
                        // Uses the dialog's Id so a newly inserted or re-sorted record becomes the
                        // current row after the refill.
                        this.Id = dialog.Id;
                        this.SetPrimaryKey();
                        this.browser.ResumeLayout(false);
                    }
                }
            }
            this.ShowRecDetailResult(res);
            return res;
        }

        /// <summary>
        /// Insert and delete require the selected inventory to exist in the loaded Inventory table
        /// and to be open. A missing entry, for example when nothing is selected and the filter is
        /// 0, gives the "missing" warning, and a closed inventory gives the "locked" warning.
        /// </summary>
        private bool CheckForInventoryId()
        {
            bool result = true;
            // -- Check if Inventory Id is set ---
            InventorySheetBrowserDataSet.InventoryRow invRow =
                this.inventorySheetBrowserDataSet.Inventory.FindById(
                this.InventoryIdFilter);
            if (invRow == null)
            {
                CMessageBox.Warning(this,
                    LocalText.MsgWarInventoryMissing);
                result = false;
            }
            else
            {
                if (invRow.IsClosed)
                {
                    CMessageBox.Warning(this,
                        LocalText.MsgWarInventoryLocked);
                    result = false;
                }
            }
            return result;
        }

        /// <summary>
        /// Checks run in a fixed order: a row is current, the user has modify rights, the inventory
        /// is open, and the user confirms.
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, System.EventArgs e)
        {
            if (this.Id == 0) return;

            if (!ContoUser.HasModifyRight("Stock"))
            {
                CMessageBox.NoRights(this);
                return;
            }
            // -- Check for Inventory ---
            if (!this.CheckForInventoryId()) return;

            // Captured before deleting so the result message can still describe the record.
            string info = this.browser.GetCurrentRecInfo();

            if (!this.ConfirmRecDelete(info)) return;

            // ------- DELETE -------
            RecResults res = RecResults.Initial;
            try
            {
                // The connection is opened only when it was closed, and it is closed again only in
                // that case, so a connection that was already open stays open.
                bool closeConnection = false;
                string selSql =
                    "SELECT Id, [timestamp] FROM InventorySheet WHERE (Id = @Id)";

                string delSql =
                    "DELETE FROM InventorySheet WHERE (Id = @Id);" +
						"\r\n\t\t\t\t\t\t" +
						"DELETE FROM Avatar WHERE (Id = @AvatarId)";

                // --- BEGIN ---
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                    closeConnection = true;
                }
                // Inside one transaction, the server timestamp is read and then the delete runs,
                // so the check and the delete see the same state.
                SqlTransaction tn = this.Connection.BeginTransaction();
                try
                {
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        SqlBinary orgTimestamp = SqlBinary.Null;
                        cmd.Connection = this.Connection;
                        cmd.Transaction = tn;

                        // ----- Get Timestamp -----
                        cmd.Parameters.Clear();
                        cmd.CommandText = selSql;
                        cmd.Parameters.Add(
                            new SqlParameter("@Id", this.Id));
                        using (SqlDataReader rd = cmd.ExecuteReader())
                        {
                            // When no row is read, orgTimestamp stays Null and the result below is
                            // Deleted.
                            if (rd.Read())
                            {
                                byte[] bt = rd["timestamp"] as byte[];
                                orgTimestamp = new SqlBinary((byte[])bt);
                            }
                        }
                        SqlBinary newTimestamp = SqlBinary.Null;
                        InventorySheetBrowserDataSet.
                        InventorySheetRow row =
                            this.inventorySheetBrowserDataSet.
                                InventorySheet.FindById(this.Id);
                        // A sheet missing from the dataset leaves newTimestamp Null, which never
                        // equals a server timestamp, so the result is Changed.
                        if (row != null)
                        {
                            byte[] bt = row.timestamp;
                            newTimestamp = new SqlBinary((byte[])bt);
                            row = null;
                        }

                        if (orgTimestamp.IsNull)
                        {
                            // -- Deleted in the meantime --
                            res = RecResults.Deleted;
                        }
                        else if (orgTimestamp.CompareTo(newTimestamp) != 0)
                        {
                            // -- Changed in the meantime --
                            res = RecResults.Changed;
                        }
                        else
                        {
                            // ------- Finally Delete --------
                            cmd.Parameters.Clear();
                            // One batch removes both the sheet and its Avatar row.
                            cmd.CommandText = delSql;
                            cmd.Parameters.Add(
                                new SqlParameter("@Id", this.Id));
                            // AvatarId is read from the same current grid row as Id.
                            cmd.Parameters.Add(new SqlParameter(
                                "@AvatarId", this.AvatarId));
                            cmd.ExecuteNonQuery();
                            res = RecResults.Success;
                        }
                        // Commit also runs for Deleted and Changed, where only the select was
                        // executed.
                        tn.Commit();
                    }
                }
                catch (Exception ex1)
                {
                    tn.Rollback();                    
                    // Resets the result before rethrowing; the outer handlers then show
                    // SqlException as a warning and any other error as a save error.
                    res = RecResults.Initial;
                    throw ex1;
                }                
                finally
                {
                    if (closeConnection)
                    {
                        this.Connection.Close();
                    }
                }
            }
            catch (SqlException ex)
            {
                CMessageBox.Warning(this, ex);                
            }

            catch (Exception ex)
            {
                CMessageBox.Error(this,
                    CMessageBox.MsgErrSave,
                    ex.Message);
            }

            // The grid is refilled whatever the outcome, without reselecting a record.
            this.browser.SuspendLayout();
            this.Refill();
            this.browser.ResumeLayout(false);

            this.ShowRecDeleteResult(res, info);
        }

        private void Browser_RecInsertCommand(object sender, System.EventArgs e)
        {
            // -- Check for Inventory ---
            if (!this.CheckForInventoryId()) return;

            // The new sheet receives the selected inventory through the dialog constructor.
            this.InvokeDetailDialog(0);
        }

        private void Browser_RecInsertMultiCommand(object sender, System.EventArgs e)
        {
            // -- Check for Inventory ---
            if (!this.CheckForInventoryId()) return;
            // Opens new-sheet dialogs one after another until one ends with anything other than
            // Success.
            while (this.InvokeDetailDialog(0) == RecResults.Success) { }
        }

        private void Browser_RecOpenCommand(object sender, System.EventArgs e)
        {
            // Passes the current row's Id, which is 0 when the grid has no current row.
            this.InvokeDetailDialog(this.Id);
        }

        private void Browser_RecOpenMultiCommand(object sender, System.EventArgs e)
        {
            if (this.browser.CurrentRow != null)
            {
                int rowIdx = this.browser.CurrentRow.Index;
                RecResults res = RecResults.Success;
                // Walks down from the current row and opens each record in turn. It stops at the
                // end of the grid or on Cancelled; Changed and Deleted results do not stop the
                // walk.
                while (res != RecResults.Cancelled && rowIdx < this.browser.RowCount)
                {
                    res = this.InvokeDetailDialog(
                        (int)this.browser.Rows[rowIdx].Cells[
                            this.idColumn.Index].Value);
                    rowIdx += 1;
                }
            }
        }

        private void Browser_RecRefreshCommand(object sender, System.EventArgs e)
        {
            this.browser.SuspendLayout();
            try
            {
                // The current key is captured before Refill replaces the rows, so the same record
                // is current afterwards.
                this.mId = this.Id;
                this.Refill();
                this.SetPrimaryKey();
            }
            finally
            {
                this.browser.ResumeLayout(false);
            }
        }

        private void Browser_RecSelectCommand(object sender, System.EventArgs e)
        {
            // Selecting a row acts as OK only when the OK button is visible.
            if (this.OkBtn.Visible)
            {
                this.OkBtn_Click(sender, e);
            }
        }

        private void Browser_Sorted(object sender, System.EventArgs e)
        {
            // -- Prevent that the currentrow is the last row, because when
            // -- the currentrow is the last row and the user scrolls down
            // -- he can not see the last row.
            this.inventorySheetBindingSource.Position = 0;
        }

        private void formManager_FormChangeLog(
			object sender,
			EventArgs e)
        {
            // Shows the change log for the current row's avatar, or for 0 when no row is current.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        private void namePrintToolStripMenuItem_Click(
            object sender,
            EventArgs e)
        {
            int id = this.Id;
            // An id below 1 means no sheet row is current, so nothing is printed.
            if (id < 1) return;

            using (var iv = new RalbeRio.Stock.Reports.
                InventorySheetVoucherPrintDialog(id, true))
            {
                iv.SafeShowDialog(this);
            }
        }
        private void partNoToolStripMenuItem_Click(
            object sender,
            EventArgs e)
        {
            int id = this.Id;
            if (id < 1) return;

            // Passes false where the print-by-name handler passes true; otherwise the two handlers
            // are the same.
            using (var iv = new RalbeRio.Stock.Reports.
                InventorySheetVoucherPrintDialog(id, false))
            {
                iv.SafeShowDialog(this);
            }
        }
	}
}
