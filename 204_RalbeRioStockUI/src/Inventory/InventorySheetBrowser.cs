/*
 * Browses the sheets of one inventory. Two linked filter combos pick it: the stock combo lists the
 * stocks allowed for the logged-in user, the chosen stock fills the inventory combo, and that
 * combo's selected Id drives the grid fill. SafeLoad runs this chain once, sorts by date and moves
 * the cursor to the record held in mId. The grid's insert, open and multi-open commands go through
 * InvokeDetailDialog, which checks rights and compares row timestamps before it shows the detail
 * dialog. Delete runs its own transaction and removes the sheet and its avatar row only when the
 * stored timestamp is unchanged. After each change the grid is refilled and the cursor placed
 * again through mId and SetPrimaryKey.
 */
using System;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Stock;
using RalbeRio.Stock.Inventory;
using RalbeRio.Login;
using RalbeRio.Util;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using RalbeRio.Data.UI;
using DevExpress.XtraEditors;

namespace RalbeRio.Stock.UI.Inventory {
    // prohlížeč inventurních položek - pro pohled <InventorySheet>
    internal class InventorySheetBrowser: XBrowserBase {
        // ^def^ private members
        private int mId;
        /// <summary>
        /// Preset stock used by SafeLoad to preselect the stock combo, so a caller must set it
        /// before loading. The StockIdFilter getter overwrites it with the combo's current value,
        /// so a set value lasts only until the first read.
        /// </summary>
        private int mStockIdFilter;
        /// <summary>
        /// Backing field of InventoryIdFilter. Its getter rebuilds it from the inventory combo on
        /// every read.
        /// </summary>
        private int mInventoryIdFilter;

        // ^def^ public properties
        public int Id {
            // Reads the Id cell of the grid's current row, or 0 when there is none. The read also
            // writes mId, so any call to Id changes the record that SetPrimaryKey will seek next.
            get { // get one non-detail row primary key
                mId = 0;
                if (browser.CurrentRow != null) {
                    // The cast assumes the Id cell holds a boxed int. A null or DBNull cell would
                    // throw here.
                    mId = (int)browser.CurrentRow.Cells[idColumn.Index].Value;
                }
                return mId;
            }
            // Only stores the key. The cursor does not move until SetPrimaryKey runs.
            set { mId = value; }
        }
        public int AvatarId {
            // Reads the AvatarId cell of the current row, or 0 when no row is current. Delete uses
            // it to remove the linked Avatar row, and the change-log menu uses it to pick the
            // record's history.
            get { // get one non-detail row avatar foreign key
                int avatarId = 0;
                if (browser.CurrentRow != null) {
                    avatarId = (int)browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                }
                return avatarId;
            }
        }        
        public int StockIdFilter {
            get {
                // 0 stands for no selected stock. RefillInventoryFilterCombo then leaves the
                // inventory list empty.
                mStockIdFilter = 0;
                if (stockFilterCombo.SelectedValue != null) {
                    // The ValueMember of the combo is Id, so SelectedValue is that row's Id as an
                    // int.
                    mStockIdFilter = (int)stockFilterCombo.SelectedValue;
                }
                return mStockIdFilter;
            }
            set { mStockIdFilter = value; }
        }
        public int InventoryIdFilter {
            // 0 when the inventory combo has no selection. The value goes as is to the sheet fill,
            // to the detail dialog and to CheckForInventoryId.
            get {
                mInventoryIdFilter = 0;
                if (inventoryFilterCombo.SelectedValue != null) {
                    mInventoryIdFilter = (int)inventoryFilterCombo.SelectedValue;
                }
                return mInventoryIdFilter;
            }
            // Stores into the backing field only. The next get overwrites it from the combo.
            set { mInventoryIdFilter = value; }
        }

        // ^def^ public methods
        public InventorySheetBrowser () {
            // The designer setup must run first so the grid, combos and table adapters exist
            // before the connection is set.
            InitializeComponent();
            SetConnection();
            // 0 means no record to preselect, unless a caller sets Id before loading.
            mId = 0;
        }

        // ^def^ protected methods
        // format filter controls and fill data
        protected override void SafeLoad () {
            // Fills the stock table with the stocks returned for the current user's Id.
            // ClearBeforeFill is on, so the old rows are replaced.
            stockTableAdapter.Fill(inventorySheetBrowserDataSet.Stock, ContoUser.Id); // authorized Stocks
            // Selects the stock given through StockIdFilter before loading.
            stockFilterCombo.SelectedValue = mStockIdFilter; // preselect stock
            // With exactly one allowed stock, it is selected whatever was preset.
            if (stockFilterCombo.Items.Count == 1) {
                stockFilterCombo.SelectedIndex = 0; // only one - choose
            }
            // Must run after the stock is chosen and before Refill, because Refill reads its
            // filter from the inventory combo that this fills.
            RefillInventoryFilterCombo();
            browser.SuspendLayout(); // browser graphics off 
            try {
                // Sorting before the fill means the freshly loaded rows appear newest first. The
                // header glyph is set by hand to match.
                browser.Sort(dateColumn, System.ComponentModel.ListSortDirection.Descending); // sort descending by date
                dateColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;
                Refill();
                // Runs after Refill so the preset mId is searched in the loaded rows.
                SetPrimaryKey();
                // The name column takes whatever width the other columns leave.
                nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            } finally {
                // The finally turns grid layout back on even when a fill throws.
                browser.ResumeLayout(false);
            }
            // Plugins get the grid only after it holds data.
            BrowserPluginRegister.Load(browser, Connection);
        }

        // ^def^ private methods
        private void Refill () {
            browser.SuspendLayout(); // browser graphics off 
            // ClearBeforeFill is on, so the table is replaced by the sheets of the selected
            // inventory. The cursor is not restored here; callers follow with SetPrimaryKey or Id
            // = 0.
            inventorySheetTableAdapter.Fill(inventorySheetBrowserDataSet.InventorySheet, InventoryIdFilter);
            browser.ResumeLayout(false);
        }
        /// <summary>
        /// Fires only when the user commits a stock choice, not on selections made in code. It
        /// refills only the inventory list; the sheet grid keeps its rows until the next Refill.
        /// </summary>
        private void stockFilterCombo_SelectionChangeCommitted (object sender, EventArgs e) {
            RefillInventoryFilterCombo();
        }
        private void RefillInventoryFilterCombo () {
            // Cleared by hand so that, with no stock selected, the list is empty rather than
            // holding the previous stock's inventories.
            inventorySheetBrowserDataSet.Inventory.Clear(); // make ready for Fill
            int stockId = StockIdFilter;
            if (stockId > 0) {
                inventoryTableAdapter.Fill(inventorySheetBrowserDataSet.Inventory, stockId);
                // Rewrites the Name column in the data table to the short date, plus " - " and the
                // original name when there is one, because the combo displays Name. A row with a
                // null Name shows only its date. The changed rows stay in memory and are not
                // written back.
                foreach (InventorySheetBrowserDataSet.InventoryRow row in inventorySheetBrowserDataSet.Inventory) { // reformat label
                    string label = row.Date.ToShortDateString();
                    if (!row.IsNameNull()) {
                        label += " - ";
                        label += row.Name;
                    }
                    row.Name = label;
                }
            }
        }
        // set cursor to row with specified PK
        private void SetPrimaryKey () {
            browser.SuspendLayout(); // browser graphics off 
            // Find searches the column bound to idColumn for mId. After a refill this puts the
            // cursor back on the same record when it is still loaded.
            inventorySheetBindingSource.Position = inventorySheetBindingSource.Find(idColumn.DataPropertyName, mId);
            browser.ResumeLayout(false);
        }

        // ^def^ detail dialog
        private RecResults InvokeDetailDialog (int id) {
            // Every detail action first needs the detail right on "Stock".
            if (!ContoUser.HasDetailRight("Stock")) {
                CMessageBox.NoRights(this);
                return RecResults.NoRights;
            }
            // A failed plugin load is also reported as NoRights, which ends the multi-open loop.
            if (!StockPlugins.TryLoad(this, true)) {
                return RecResults.NoRights;
            }
            RecResults rc = RecResults.Aborted;
            // Id 0 opens the dialog for a new sheet. The inventory from the toolbar is passed in
            // either case.
            using (InventorySheetDialog dialog = new InventorySheetDialog(id, InventoryIdFilter)) {
                // For an existing record, the timestamp the grid holds is compared with the
                // dialog's TimeStamp before anything is shown.
                if (id > 0) { // !except INS
                    // Stays Null when the record is not in the grid's table. A Null SqlBinary
                    // compares as unequal to any value, so such a row counts as changed.
                    SqlBinary dialogOpenTimeStamp = SqlBinary.Null;
                    InventorySheetBrowserDataSet.InventorySheetRow row = inventorySheetBrowserDataSet.InventorySheet.FindById(id);
                    if (row != null) {
                        dialogOpenTimeStamp = new SqlBinary(row.timestamp);
                    }
                    // A Null TimeStamp in the dialog means the record no longer exists. The grid
                    // is refilled, the cursor key is cleared, and the dialog is not shown.
                    if (dialog.TimeStamp.IsNull) {
                        browser.SuspendLayout(); // browser graphics off 
                        Refill();
                        Id = 0;
                        browser.ResumeLayout(false);
                        rc = RecResults.Deleted;
                    } else if (dialogOpenTimeStamp.CompareTo(dialog.TimeStamp) != 0) { // jiný obsah
                        browser.SuspendLayout(); // browser graphics off 
                        Refill();
                        SetPrimaryKey();
                        browser.ResumeLayout(false);
                        rc = RecResults.Changed;
                    }
                }
                // The dialog is shown only when no conflict was found, that is for a new record or
                // one whose timestamp still matches.
                if (rc == RecResults.Aborted && dialog.SafeShowDialog(this) == System.Windows.Forms.DialogResult.OK) {
                    rc = RecResults.Success;
                    browser.SuspendLayout(); // browser graphics off 
                    Refill();
                    // Takes the key from the dialog so the record just saved, including a new one,
                    // is selected after the refill.
                    Id = dialog.Id; // nastavit CurrentRow na NewRow
                    SetPrimaryKey();
                    browser.ResumeLayout(false);
                }
            }
            // Reports every outcome, including Aborted when the user cancels the dialog.
            ShowRecDetailResult(rc);
            return rc;
        }
        // check for inventory (recorded on toolbar) existence and WriteLock state
        private bool CheckForInventoryId () {
            bool ret = true;
            // Looks up the inventory selected on the toolbar among the rows loaded for the chosen
            // stock.
            InventorySheetBrowserDataSet.InventoryRow row = inventorySheetBrowserDataSet.Inventory.FindById(InventoryIdFilter);
            if (row == null) {
                // No such inventory, for example with no selection, stops insert and delete after
                // a warning.
                CMessageBox.Warning(this, LocalText.MsgWarInventoryMissing);
                ret = false; // protection of INS CmdKey and PrintMenuItem
            } else if (row.IsClosed) {
                CMessageBox.Warning(this, LocalText.MsgWarInventoryLocked);
                ret = false; // protection of INS CmdKey and PrintMenuItem
            }
            return ret;
        }

        // ^def^ events of browser
        private void Browser_RecDeleteCommand (object sender, EventArgs e) {
            // Reading Id here also sets mId to the current row.
            if (Id == 0) {
                return; // protection of non row
            }
            if (!ContoUser.HasModifyRight("Stock")) {
                CMessageBox.NoRights(this);
                return; // protection of DEL CmdKey and DeleteMenuItem
            }
            if (!CheckForInventoryId()) {
                return; // protection of DEL CmdKey and DeleteMenuItem
            }
            // The record text is taken before deleting, for the confirmation and for the final
            // result message.
            string recInfo = browser.GetCurrentRecInfo();
            if (!ConfirmRecDelete(recInfo)) {
                return;
            }
            // Stays Aborted if any step below throws before a result is set.
            RecResults rc = RecResults.Aborted;
            try {
                // Records whether this method opened the connection, so it closes only what it
                // opened.
                bool closeConn = false; // nutno zavřít Connection pokud byla closed
                string timeStampSqlStr = "SELECT Id, [timestamp] FROM InventorySheet WHERE (Id = @Id)";
                // One batch deletes the sheet and its Avatar row, inside the transaction begun
                // below.
                string updSqlStr = "DELETE FROM InventorySheet WHERE (Id = @Id);\r\n\t\t\t\t\t\tDELETE FROM Avatar WHERE (Id = @AvatarId)";

                if (Connection.State == System.Data.ConnectionState.Closed) {
                    Connection.Open();
                    closeConn = true;
                }
                // The timestamp read and the delete use the same transaction, so they are
                // committed or rolled back together.
                SqlTransaction transaction = Connection.BeginTransaction();
                try {
                    using (SqlCommand command = new SqlCommand()) { // pro TimeStamp
                        SqlBinary timeStampBinary = SqlBinary.Null; // výchozí aktualita
                        command.Connection = Connection; // setting Command
                        command.Transaction = transaction;
                        // Parameters are cleared because the same command object is reused for the
                        // second statement.
                        command.Parameters.Clear(); // for Prepare miss
                        command.CommandText = timeStampSqlStr;
                        command.Parameters.Add(new SqlParameter("@Id", Id));
                        // When no row comes back, timeStampBinary stays Null and the outcome is
                        // Deleted.
                        using (SqlDataReader reader = command.ExecuteReader()) {
                            if (reader.Read()) {
                                byte[] b = reader["timestamp"] as byte[];
                                timeStampBinary = new SqlBinary(b);
                            }
                        }
                        SqlBinary currentBinary = SqlBinary.Null;
                        // The timestamp held by the grid is the reference value. When the grid has
                        // no such row it stays Null and compares as changed.
                        InventorySheetBrowserDataSet.InventorySheetRow dbRow = inventorySheetBrowserDataSet.InventorySheet.FindById(Id);
                        if (dbRow != null) {
                            currentBinary = new SqlBinary(dbRow.timestamp);
                            dbRow = null; // space
                        }
                        // Deleted or Changed leaves the database untouched. Only a matching
                        // timestamp runs the delete. All three outcomes are committed.
                        if (timeStampBinary.IsNull) { // v DB není
                            rc = RecResults.Deleted;
                        } else if (timeStampBinary.CompareTo(currentBinary) != 0) { // jiný obsah
                            rc = RecResults.Changed;
                        } else {
                            command.Parameters.Clear(); // for Prepare miss
                            command.CommandText = updSqlStr;
                            command.Parameters.Add(new SqlParameter("@Id", Id));
                            // AvatarId comes from the grid's current row, which has to be the row
                            // whose Id was checked above.
                            command.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
                            command.ExecuteNonQuery();
                            rc = RecResults.Success;
                        }
                        transaction.Commit();
                    }
                } catch (Exception ec) {
                    // Rolls back and rethrows, so the outer handlers below show the error.
                    transaction.Rollback();
                    rc = RecResults.Aborted;
                    throw ec;
                }
                finally {
                    if (closeConn) {
                        Connection.Close(); // if initially closed
                    }
                }
            } catch (SqlException ex) {
                // Database errors appear as warnings. Any other error appears as a save failure
                // with its message.
                CMessageBox.Warning(this, ex);
            } catch (Exception ex) {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
            }
            // následuje i v případě přerušení transakce aby se z DB alespoň získalo co tam zbylo
            browser.SuspendLayout(); // browser graphics off 
            // The cursor is not placed again after this refill.
            Refill();
            browser.ResumeLayout(false);
            ShowRecDeleteResult(rc, recInfo);
        }
        private void Browser_RecInsertCommand (object sender, EventArgs e) {
            // A new sheet needs an existing, open inventory.
            if (!CheckForInventoryId()) {
                return; // protection of INS CmdKey and PrintMenuItem
            }
            InvokeDetailDialog(0);
        }
        private void Browser_RecInsertMultiCommand (object sender, EventArgs e) {
            if (!CheckForInventoryId()) {
                return; // protection of INS CmdKey and PrintMenuItem
            }
            RecResults result;
            // Opens new-record dialogs one after another while each ends in Success. Cancelling,
            // or any other result, ends the loop.
            do {
                result = InvokeDetailDialog(0);
            } while (result == RecResults.Success); // this methode uses returning from from InvokeDetailDialog instead of dialog.DialogResult
        }
        private void Browser_RecOpenCommand (object sender, EventArgs e) {
            InvokeDetailDialog(Id);
        }
        private void Browser_RecOpenMultiCommand (object sender, EventArgs e) {
            // Opens every row from the current one to the last, in turn. Cancelling one dialog
            // moves on to the next row; only NoRights stops the loop.
            if (browser.CurrentRow != null) {
                int rowIndex = browser.CurrentRow.Index;
                RecResults result = RecResults.Success;
                while (result != RecResults.NoRights && rowIndex < browser.RowCount) { // this methode uses returning from from InvokeDetailDialog instead of dialog.DialogResult
                    // The row is read from the grid at each step, so after a refill inside the
                    // dialog the index points into the reloaded rows.
                    result = InvokeDetailDialog((int)browser.Rows[rowIndex].Cells[idColumn.Index].Value);
                    rowIndex += 1;
                }
            }
        }
        private void Browser_RecRefreshCommand (object sender, EventArgs e) {
            browser.SuspendLayout(); // browser graphics off 
            try {
                // Stores the current key before the reload so SetPrimaryKey can return to the same
                // record.
                mId = Id;
                Refill();
                SetPrimaryKey();
            } finally {
                browser.ResumeLayout(false);
            }
        }
        private void Browser_RecSelectCommand (object sender, EventArgs e) {
            // Acts only while the OK button is visible, and then passes to the base OK handler.
            if (OkBtn.Visible) { // if is active
                base.OkBtn_Click(sender, e); // invokes DialogResult.OK for calling form
            }
        }
        private void Browser_Sorted (object sender, EventArgs e) {
            // After the user re-sorts, the cursor goes to the first row.
            inventorySheetBindingSource.Position = 0; // set row cursor
        }

        // ^def^ eventy menu
        private void formManager_FormChangeLog (object sender, EventArgs e) {
            // Shows the change history by the current row's AvatarId, which is 0 when no row is
            // current.
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }
        // MASTER ^menu^ Tisk názvu
        private void namePrintToolStripMenuItem_Click (object sender, EventArgs e) {
            int id = Id;
            // Id is 0 when the grid has no current row, so nothing is printed.
            if (id < 1) {
                return; // < 1 is not applied
            }
            // This handler passes true; the part-number handler passes false to the same print
            // dialog.
            using (InventorySheetVoucherPrintDialog dialog = new InventorySheetVoucherPrintDialog(id, true)) {
                dialog.SafeShowDialog(this);
            }
        }
        // MASTER ^menu^ Tisk čísla dílky
        private void partNoToolStripMenuItem_Click (object sender, EventArgs e) {
            int id = Id;
            // Same guard as the name print: no current row, no print.
            if (id < 1) {
                return; // < 1 is not applied
            }
            using (InventorySheetVoucherPrintDialog dialog = new InventorySheetVoucherPrintDialog(id, false)) {
                dialog.SafeShowDialog(this);
            }
        }

        // ^def^ designer
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Grid that shows the sheets and raises the record commands handled above.
        /// </summary>
        private Jalsanex.Custom.CBrowserGrid browser;
        private Jalsanex.Custom.BrowserToolStrip browserTools;
        private Jalsanex.Custom.CComboBox stockFilterCombo;
        private Jalsanex.Custom.CLabel stockFilterLabel;
        /// <summary>
        /// Holds the Stock, Inventory and InventorySheet tables that the three binding sources
        /// below show.
        /// </summary>
        private RalbeRio.Stock.Inventory.InventorySheetBrowserDataSet inventorySheetBrowserDataSet;
        private Jalsanex.Custom.CComboBox inventoryFilterCombo;
        private Jalsanex.Custom.CLabel inventoryFilterLabel;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private RalbeRio.Stock.Inventory.InventorySheetBrowserDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private System.Windows.Forms.BindingSource inventoryBindingSource;
        private RalbeRio.Stock.Inventory.InventorySheetBrowserDataSetTableAdapters.InventoryTableAdapter inventoryTableAdapter;
        private System.Windows.Forms.BindingSource inventorySheetBindingSource;
        private RalbeRio.Stock.Inventory.InventorySheetBrowserDataSetTableAdapters.InventorySheetTableAdapter inventorySheetTableAdapter;
        private System.Windows.Forms.ToolStripSeparator printSeparator;
        private System.Windows.Forms.ToolStripDropDownButton printBtn;
        private System.Windows.Forms.ToolStripMenuItem printByNameMenuItem;
        private System.Windows.Forms.ToolStripMenuItem printByPartNoMenuItem;
        private Jalsanex.Custom.DateColumn dateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fullNameColumn;
        private Jalsanex.Custom.LockStateColumn isClosedColumn;
        /// <summary>
        /// Id, SetPrimaryKey and RecOpenMulti read the key through this column's Index or
        /// DataPropertyName.
        /// </summary>
        private Jalsanex.Custom.IdentityColumn idColumn;
        /// <summary>
        /// AvatarId reads from this column, so it must stay in the grid.
        /// </summary>
        private Jalsanex.Custom.IdentityColumn avatarIdColumn;

        protected override void Dispose (bool disposing) {
            // Releases the components container, then lets the base class dispose the rest.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. Each SuspendLayout and BeginInit here is paired with a
        /// ResumeLayout or EndInit at the end, so layout and binding settle once after all
        /// properties are set.
        /// </summary>
        private void InitializeComponent () {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InventorySheetBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.browser = new Jalsanex.Custom.CBrowserGrid();
            this.dateColumn = new Jalsanex.Custom.DateColumn();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fullNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isClosedColumn = new Jalsanex.Custom.LockStateColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.inventorySheetBindingSource = new System.Windows.Forms.BindingSource();
            this.inventorySheetBrowserDataSet = new RalbeRio.Stock.Inventory.InventorySheetBrowserDataSet();
            this.browserTools = new Jalsanex.Custom.BrowserToolStrip();
            this.printSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.printBtn = new System.Windows.Forms.ToolStripDropDownButton();
            this.printByNameMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printByPartNoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stockFilterCombo = new Jalsanex.Custom.CComboBox();
            this.stockBindingSource = new System.Windows.Forms.BindingSource();
            this.stockFilterLabel = new Jalsanex.Custom.CLabel();
            this.inventoryFilterCombo = new Jalsanex.Custom.CComboBox();
            this.inventoryBindingSource = new System.Windows.Forms.BindingSource();
            this.inventoryFilterLabel = new Jalsanex.Custom.CLabel();
            this.stockTableAdapter = new RalbeRio.Stock.Inventory.InventorySheetBrowserDataSetTableAdapters.StockTableAdapter();
            this.inventoryTableAdapter = new RalbeRio.Stock.Inventory.InventorySheetBrowserDataSetTableAdapters.InventoryTableAdapter();
            this.inventorySheetTableAdapter = new RalbeRio.Stock.Inventory.InventorySheetBrowserDataSetTableAdapters.InventorySheetTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventorySheetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventorySheetBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserTools)).BeginInit();
            this.browserTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.browser);
            // Placement and text of the panels come from the form's resources.
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.inventoryFilterCombo);
            this.FilterPanel.Controls.Add(this.inventoryFilterLabel);
            this.FilterPanel.Controls.Add(this.stockFilterCombo);
            this.FilterPanel.Controls.Add(this.stockFilterLabel);
            this.FilterPanel.Controls.Add(this.browserTools);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            // Each call moves a control to index 0, so the last one, inventoryFilterCombo, ends at
            // the top of the z-order. Docked controls lay out in reverse z-order.
            this.FilterPanel.Controls.SetChildIndex(this.browserTools, 0);
            this.FilterPanel.Controls.SetChildIndex(this.stockFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.stockFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.inventoryFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.inventoryFilterCombo, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            // Automatic columns are off, so only the six columns declared below appear.
            this.browser.AutoGenerateColumns = false;
            this.browser.BackgroundColor = System.Drawing.Color.White;
            this.browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            // Column order in the grid. The Id and AvatarId columns must be present for the key
            // reads above.
            this.browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.dateColumn,
                this.nameColumn,
                this.fullNameColumn,
                this.isClosedColumn,
                this.idColumn,
                this.avatarIdColumn});
            // The grid binds through inventorySheetBindingSource, whose Position SetPrimaryKey and
            // Browser_Sorted set.
            this.browser.DataSource = this.inventorySheetBindingSource;
            resources.ApplyResources(this.browser, "browser");
            // Single selection makes the current row the only record the commands act on.
            this.browser.MultiSelect = false;
            this.browser.Name = "browser";
            // Routes the grid's record commands to the handlers above.
            this.browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            this.browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
            this.browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            this.browser.Sorted += new System.EventHandler(this.Browser_Sorted);
            // 
            // dateColumn
            // 
            this.dateColumn.DataPropertyName = "Date";
            resources.ApplyResources(this.dateColumn, "dateColumn");
            this.dateColumn.Name = "dateColumn";
            this.dateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // nameColumn
            // 
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            // 
            // fullNameColumn
            // 
            this.fullNameColumn.DataPropertyName = "FullName";
            resources.ApplyResources(this.fullNameColumn, "fullNameColumn");
            this.fullNameColumn.Name = "fullNameColumn";
            // 
            // isClosedColumn
            // 
            this.isClosedColumn.DataPropertyName = "IsClosed";
            resources.ApplyResources(this.isClosedColumn, "isClosedColumn");
            this.isClosedColumn.Name = "isClosedColumn";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // inventorySheetBindingSource
            // 
            this.inventorySheetBindingSource.DataMember = "InventorySheet";
            this.inventorySheetBindingSource.DataSource = this.inventorySheetBrowserDataSet;
            // 
            // inventorySheetBrowserDataSet
            // 
            this.inventorySheetBrowserDataSet.DataSetName = "Stock.Inventory.InventorySheetBrowserDataSet";
            // With constraints off, the dataset does not check keys or relations between its
            // tables while they are filled.
            this.inventorySheetBrowserDataSet.EnforceConstraints = false;
            this.inventorySheetBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserTools
            // 
            this.browserTools.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            // Links the toolbar to the grid it controls.
            this.browserTools.BrowserGrid = this.browser;
            this.browserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            // Adds the print drop-down behind a separator on the grid toolbar.
            this.browserTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.printSeparator,
                this.printBtn});
            resources.ApplyResources(this.browserTools, "browserTools");
            this.browserTools.Name = "browserTools";
            this.browserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // printSeparator
            // 
            this.printSeparator.Name = "printSeparator";
            resources.ApplyResources(this.printSeparator, "printSeparator");
            // 
            // printBtn
            // 
            this.printBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.printByNameMenuItem,
                this.printByPartNoMenuItem});
            this.printBtn.Image = Properties.Resources.print;
            resources.ApplyResources(this.printBtn, "printBtn");
            this.printBtn.Name = "printBtn";
            // 
            // printByNameMenuItem
            // 
            this.printByNameMenuItem.Image = Properties.Resources.print;
            this.printByNameMenuItem.Name = "printByNameMenuItem";
            resources.ApplyResources(this.printByNameMenuItem, "printByNameMenuItem");
            // Print by name is handled by namePrintToolStripMenuItem_Click.
            this.printByNameMenuItem.Click += new System.EventHandler(this.namePrintToolStripMenuItem_Click);
            // 
            // printByPartNoMenuItem
            // 
            this.printByPartNoMenuItem.Image = Properties.Resources.print;
            this.printByPartNoMenuItem.Name = "printByPartNoMenuItem";
            resources.ApplyResources(this.printByPartNoMenuItem, "printByPartNoMenuItem");
            this.printByPartNoMenuItem.Click += new System.EventHandler(this.partNoToolStripMenuItem_Click);
            // 
            // stockFilterCombo
            // 
            this.stockFilterCombo.DataSource = this.stockBindingSource;
            this.stockFilterCombo.DisplayMember = "Name";
            this.stockFilterCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.stockFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.stockFilterCombo, "stockFilterCombo");
            this.stockFilterCombo.Name = "stockFilterCombo";
            this.stockFilterCombo.ValueMember = "Id";
            // The only combo handler wired here; it refills the inventory list when the user picks
            // another stock.
            this.stockFilterCombo.SelectionChangeCommitted += new System.EventHandler(this.stockFilterCombo_SelectionChangeCommitted);
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.inventorySheetBrowserDataSet;
            // 
            // stockFilterLabel
            // 
            resources.ApplyResources(this.stockFilterLabel, "stockFilterLabel");
            this.stockFilterLabel.Name = "stockFilterLabel";
            // 
            // inventoryFilterCombo
            // 
            this.inventoryFilterCombo.DataSource = this.inventoryBindingSource;
            this.inventoryFilterCombo.DisplayMember = "Name";
            this.inventoryFilterCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.inventoryFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.inventoryFilterCombo, "inventoryFilterCombo");
            this.inventoryFilterCombo.Name = "inventoryFilterCombo";
            this.inventoryFilterCombo.ValueMember = "Id";
            // 
            // inventoryBindingSource
            // 
            this.inventoryBindingSource.DataMember = "Inventory";
            this.inventoryBindingSource.DataSource = this.inventorySheetBrowserDataSet;
            // 
            // inventoryFilterLabel
            // 
            resources.ApplyResources(this.inventoryFilterLabel, "inventoryFilterLabel");
            this.inventoryFilterLabel.Name = "inventoryFilterLabel";
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // inventoryTableAdapter
            // 
            this.inventoryTableAdapter.ClearBeforeFill = true;
            // 
            // inventorySheetTableAdapter
            // 
            this.inventorySheetTableAdapter.ClearBeforeFill = true;
            // 
            // InventorySheetBrowser
            // 
            resources.ApplyResources(this, "$this");
            // Resumes layout in the same order the panels were suspended at the start of this
            // method.
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "InventorySheetBrowser";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventorySheetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventorySheetBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserTools)).EndInit();
            this.browserTools.ResumeLayout(false);
            this.browserTools.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
