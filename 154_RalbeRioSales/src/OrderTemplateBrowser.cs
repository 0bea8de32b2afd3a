/*
 * Lists order templates in a grid filtered by tax year, order file and a name filter, and lets the
 * user insert, open, delete and pick them. SafeLoad fills the tax year combo, then
 * FillOrderFileComboBox loads the order files for the chosen year, and Refill loads up to 100
 * order rows using whatever both combos and the name filter hold. Inserts and opens go through
 * OrderDialogHandler. After a changing dialog, and after any delete attempt, the grid is sorted by
 * name descending and refilled. mOrderFileId carries the chosen order file across refills, and
 * dialogResult carries the last dialog's outcome to the multi-open loop.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Plugin;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using FileStoreUtils = RalbeRio.Data.UI.FileStoreUtils;

using RalbeRio.Sales.UI.Order;
namespace RalbeRio.Sales {
    internal partial class OrderTemplateBrowser : XBrowserBase {
        /// <summary>
        /// dialogResult on detail dial
        /// </summary>
        private DialogResult dialogResult = new DialogResult();

        /// <summary>
        /// OrderId
        /// </summary>
        private int mOrderId;

        /// <summary>
        /// OrderFileId
        /// </summary>
        private int mOrderFileId;

        #region OrderId

        /// <summary>
        /// OrderId
        /// </summary>
        public int OrderId {
            // The field is reset to 0 and recomputed from the current row's id cell on every read.
            // So the result is 0 when there is no current row or the cell does not hold an int,
            // such as a DBNull in an empty new row.
            get {
                mOrderId = 0;
                if (Browser.CurrentRow != null) {
                    object value = Browser.CurrentRow.Cells[idColumn.Index].Value;
                    if (value is int) { mOrderId = (int)value; }
                }

                return mOrderId;
            }
            // Only the backing field is written. The next read replaces it with the value from the
            // grid, so a set value never outlives a read.
            set {
                mOrderId = value;
            }
        }

        #endregion OrderId

        #region OrderFileId

        /// <summary>
        /// OrderFileId
        /// </summary>
        public int OrderFileId {
            // The backing field is kept in step with the order file combo by
            // orderFileFilterComboBox_SelectedIndexChanged. FillOrderFileComboBox reads it to
            // restore that selection after reloading the combo, so a value set before loading
            // preselects that order file.
            get {
                return mOrderFileId;
            }
            set {
                mOrderFileId = value;
            }
        }

        #endregion OrderFileId

        #region TaxYearId

        /// <summary>
        /// TaxYearId
        /// </summary>
        public int TaxYearId { get; set; }

        #endregion TaxYearId

        /// <summary>
        /// AvatarId
        /// </summary>
        public int AvatarId {
            // Returns 0 when there is no current row or the avatar id cell holds no int. The save
            // and view handlers pass this value to the file store lookup.
            get {
                int result = 0;
                if (Browser.CurrentRow != null) {
                    object value = Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                    if (value is int) { result = (int)value; }
                }
                return result;
            }
        }

        /// <summary>
        /// DataSpaceName
        /// </summary>
        private string DataSpaceName {
            // Built as the constant 238, a dot, then the current row's order file id. For example,
            // order file 57 gives "238.57", and with no current row or a non-int cell the result
            // is just "238.". The delete handler checks modify rights against this string.
            get {
                string result;
                const int avatarType = 238;
                result = avatarType.ToString() + ".";
                if (Browser.CurrentRow != null) {
                    object value = Browser.CurrentRow.Cells[orderFileIdColumn.Index].Value;
                    if (value is int) { result += ((int)value).ToString(); }
                }
                return result;
            }
        }

        #region OrderTemplateBrowser
        /// <summary>
        /// Konstruktor
        /// </summary>
        public OrderTemplateBrowser() {
            // The designer-created controls, binding sources and table adapters must exist before
            // anything touches them.
            InitializeComponent();

            SetConnection();
        }
        #endregion OrderTemplateBrowser

        #region SafeLoad
        /// <summary>
        /// Betöltés
        /// </summary>
        protected override void SafeLoad() {
            // This sort and glyph block recurs before every Refill, so rows always come back
            // ordered by name descending. The glyph is set by hand to match.
            Browser.SuspendLayout();
            Browser.Sort(nameColumn, ListSortDirection.Descending);
            nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;

            Browser.ResumeLayout();

            // Kombok feltöltése.
            taxYearTableAdapter.Fill(orderTemplateBrowserDataSet.TaxYear);
            // The preset TaxYearId is selected only after the year rows are loaded. If the
            // selection ends up empty, FillOrderFileComboBox clears the order file table instead
            // of loading it.
            taxYearFilterComboBox.SelectedValue = TaxYearId;
            // Called directly here because SelectionChangeCommitted fires only on user changes,
            // not on the programmatic selection above.
            FillOrderFileComboBox();

            // Set after the combos are filled, so the name column takes the grid's leftover width.
            nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            // BrowserPluginRegisterElem létrehozása.
            BrowserPluginRegister.Load(Browser, Connection);
        }
        #endregion SafeLoad

        #region formManager_FormChangeLog
        /// <summary>
        /// Változásnapló
        /// </summary>
        /// <param name="sender">Küldő</param>
        /// <param name="e">Esemény</param>
        private void formManager_FormChangeLog(object sender, EventArgs e) {
            // Unlike the AvatarId property, the cell is cast directly, so the current row's avatar
            // cell must hold an int here.
            if (Browser.CurrentRow != null) {
                int avatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                ChangeLog.ShowRecordChangeLog(avatarId, this);
            }
        }
        #endregion formManager_FormChangeLog

        #region taxYearFilterComboBox_SelectionChangeCommitted
        /// <summary>
        /// Üzleti éven változott.
        /// </summary>
        /// <param name="sender">Küldő</param>
        /// <param name="e">Esemény</param>
        private void taxYearFilterComboBox_SelectionChangeCommitted(object sender, EventArgs e) {
            // A new year means a different set of order files, so the order file combo is reloaded
            // with the new year's files.
            FillOrderFileComboBox();
        }
        #endregion taxYearFilterComboBox_SelectionChangeCommitted

        #region orderFileFilterComboBox_SelectedIndexChanged
        /// <summary>
        /// Ügyköteg.
        /// </summary>
        /// <param name="sender">Küldő</param>
        /// <param name="e">Esemény</param>
        private void orderFileFilterComboBox_SelectedIndexChanged(object sender, EventArgs e) {
            // Mirrors the combo's selection into mOrderFileId. An empty selection stores 0, which
            // FillOrderFileComboBox treats as "nothing remembered".
            if (orderFileFilterComboBox.SelectedValue != null) {
                mOrderFileId = (int)orderFileFilterComboBox.SelectedValue;
            } else {
                mOrderFileId = 0;
            }
        }
        #endregion orderFileFilterComboBox_SelectedIndexChanged

        #region FillOrderFileComboBox
        /// <summary>
        /// Feltölti az Ügykötegek kombót.
        /// </summary>
        private void FillOrderFileComboBox() {
            // Loads only when a year is selected. Otherwise the OrderFile table is cleared, which
            // leaves the order file combo empty.
            if (taxYearFilterComboBox.SelectedValue != null) {
                int taxYearId = (int)taxYearFilterComboBox.SelectedValue;

                // The fill is skipped while the adapter's connection is already open, and in that
                // case the combo keeps its previous rows and selection.
                if (orderFileTableAdapter.Connection.State == ConnectionState.Closed) {
                    // Rows are restricted to the year and the logged-in user. ClearBeforeFill
                    // replaces the earlier rows rather than appending to them.
                    orderFileTableAdapter.Fill(orderTemplateBrowserDataSet.OrderFile, taxYearId, ContoUser.Id);
                    // With no remembered order file, a single row is selected automatically, while
                    // zero or several rows leave no selection. For example, 3 files give index -1
                    // and the user must choose. A remembered id is reselected by value.
                    if (mOrderFileId == 0) {
                        if (orderFileFilterComboBox.Items.Count != 1) {
                            orderFileFilterComboBox.SelectedIndex = -1;
                        } else {
                            orderFileFilterComboBox.SelectedIndex = 0;
                        }
                    } else {
                        orderFileFilterComboBox.SelectedValue = mOrderFileId;
                    }
                }
            } else {
                orderTemplateBrowserDataSet.OrderFile.Clear();
            }
        }
        #endregion FillOrderFileComboBox

        #region Browser_RecInsertCommand
        /// <summary>
        /// Rekord felvétele.
        /// </summary>
        /// <param name="sender">Küldő</param>
        /// <param name="e">Esemény.</param>
        private void Browser_RecInsertCommand(object sender, EventArgs e) {
            // Only an InvalidOperationException whose message SalesUtils.IsGridAutoFillError
            // recognises is ignored. Any other one is thrown again.
            try {
                InvokeDetailDialog();
            } catch (InvalidOperationException ex) {
                if (!SalesUtils.IsGridAutoFillError(ex.Message)) {
                    throw ex;
                }
            }
        }
        #endregion Browser_RecInsertCommand

        #region Browser_RecInsertMultiCommand
        /// <summary>
        /// Több rekord felvétele.
        /// </summary>
        /// <param name="sender">Küldő</param>
        /// <param name="e">Esemény.</param>
        private void Browser_RecInsertMultiCommand(object sender, EventArgs e) {
            try {
                // Reopens an empty insert dialog after each OK. The loop ends at the first non-OK
                // result, or at once when no year or order file is selected.
                while (InvokeDetailDialog()) { }
            } catch (InvalidOperationException ex) {
                if (!SalesUtils.IsGridAutoFillError(ex.Message)) {
                    throw ex;
                }
            }
        }
        #endregion Browser_RecInsertMultiCommand

        #region Browser_RecOpenCommand
        /// <summary>
        /// Rekord megnyitása.
        /// </summary>
        /// <param name="sender">Küldő</param>
        /// <param name="e">Esemény</param>
        private void Browser_RecOpenCommand(object sender, EventArgs e) {
            try {
                // OrderId is 0 without a current row, and the overload then opens no dialog and
                // reports Aborted.
                InvokeDetailDialog(OrderId);
            } catch (InvalidOperationException ex) {
                if (!SalesUtils.IsGridAutoFillError(ex.Message)) {
                    throw ex;
                }
            }
        }
        #endregion Browser_RecOpenCommand

        #region Browser_RecOpenMultiCommand
        /// <summary>
        /// Több rekord megnyitása.
        /// </summary>
        /// <param name="sender">Küldő</param>
        /// <param name="e">Esemény.</param>
        private void Browser_RecOpenMultiCommand(object sender, EventArgs e) {
            // Opens each row from the current one down to the last, one dialog at a time.
            // dialogResult is preset to OK so the loop starts, and it is then overwritten by each
            // dialog. An Abort ends the loop. RowCount is reread on every pass because each
            // changing dialog refills the grid. The id cell cast needs an int in every visited
            // row.
            if (Browser.CurrentRow != null) {
                int currentRowIndex = Browser.CurrentRow.Index;
                dialogResult = DialogResult.OK;
                while (dialogResult != DialogResult.Abort && currentRowIndex < Browser.RowCount) {
                    InvokeDetailDialog((int)Browser.Rows[currentRowIndex].Cells[idColumn.Index].Value);

                    ++currentRowIndex;
                }
            }
        }
        #endregion Browser_RecOpenMultiCommand

        #region Browser_RecRefreshCommand
        /// <summary>
        /// Frissítés.
        /// </summary>
        /// <param name="sender">Küldő</param>
        /// <param name="e">Esemény.</param>
        private void Browser_RecRefreshCommand(object sender, EventArgs e) {
            // Also runs on the form manager's refresh request, as wired in the designer.
            Browser.SuspendLayout();
            Browser.Sort(nameColumn, ListSortDirection.Descending);
            nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;
            Refill();
            Browser.ResumeLayout();
        }
        #endregion Browser_RecRefreshCommand

        #region Browser_RecSelectCommand
        /// <summary>
        /// Rekord kiválasztása.
        /// </summary>
        /// <param name="sender">Küldő</param>
        /// <param name="e">Esemény</param>
        private void Browser_RecSelectCommand(object sender, EventArgs e) {
            // Selecting a row acts as pressing OK only while the OK button is visible. Otherwise
            // the command does nothing.
            if (OkBtn.Visible) {
                OkBtn_Click(sender, e);
            }
        }
        #endregion Browser_RecSelectCommand

        #region Browser_SaveCommand
        /// <summary>
        /// Fájlmentés.
        /// </summary>
        /// <param name="sender">Küldő</param>
        /// <param name="e">Esemény</param>
        private void Browser_SaveCommand(object sender, EventArgs e) {
            // The default file store is looked up by the current row's avatar. A missing store
            // gives a warning and nothing is saved.
            int? fileStoreId = FileStoreUtils.GetDefaultFileStoreId(AvatarId, base.Connection);
            if (!fileStoreId.HasValue) {
                CMessageBox.Warning(LocalText.VoucherNotFound);
                return;
            }
            FileStoreUtils.Save(this, fileStoreId.Value, base.Connection);
        }
        #endregion Browser_SaveCommand

        #region Browser_ViewCommand
        /// <summary>
        /// Fájlnézet.
        /// </summary>
        /// <param name="sender">Küldő</param>
        /// <param name="e">Esemény</param>
        private void Browser_ViewCommand(object sender, EventArgs e) {
            // Same lookup as the save handler, but the stored file is shown instead of saved.
            int? fileStoreId = FileStoreUtils.GetDefaultFileStoreId(AvatarId, base.Connection);
            if (!fileStoreId.HasValue) {
                CMessageBox.Warning(LocalText.VoucherNotFound);
                return;
            }
            FileStoreUtils.View(this, fileStoreId.Value, base.Connection);
        }
        #endregion Browser_ViewCommand

        #region Browser_RecDeleteCommand
        /// <summary>
        /// Rekord törlése.
        /// </summary>
        /// <param name="sender">Küldő</param>
        /// <param name="e">Esemény</param>
        private void Browser_RecDeleteCommand(object sender, EventArgs e) {
            // ha nincs Order, nincs akkor nem tudunk mit törölni
            if (OrderId == 0) {
                // OrderId 0 also covers the case with no current row.
                return;
            }

            // Jogosultsag meghatarozasa.
            bool retVal = false; // <-- Lehetőség szerint minden gombnál legyen false

            // Any exception from the rights lookup leaves retVal false, so a failed lookup denies
            // the delete.
            try {
                retVal = ContoUser.GetFuncRight("Sales.Voucher.Delete");
            } catch {
            }

            // Both the modify right on this row's data space and the delete function right are
            // required.
            if (!ContoUser.HasModifyRight(DataSpaceName) || !retVal) {
                CMessageBox.NoRights(this);
                return;
            }

            // Captured before deleting, because the confirmation and the final result message both
            // need it after the row has left the grid.
            string recInfo = Browser.GetCurrentRecInfo();

            if (ConfirmRecDelete(recInfo)) {
                RecResults rc = RecResults.Aborted;
                try {
                    // Records whether this method opened the connection, so the finally block
                    // closes only a connection it opened itself.
                    bool vConnectionOpen = false;

                    string selectOrderSql = "SELECT Id, timestamp, TypeId FROM [dbo].[Order] WHERE ([Id] = @OrderId);";
                    // The script finds the order's avatar through its order file. It then deletes
                    // that avatar's relations in both directions, then the order, then the avatar,
                    // all under the one transaction.
                    string deleteBillingFileSql = "DECLARE @AvatarId int;\nDECLARE @TaxYearId int;\nSELECT  @AvatarId = [Order].AvatarId ,@TaxYearId = OrderFile.TaxYearId  FROM [Order] INNER JOIN OrderFile ON [Order].OrderFileId = OrderFile.Id \nWHERE [Order].Id = @OrderId;\nDELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;\nDELETE FROM [Order] WHERE Id = @OrderId;\nDELETE FROM Avatar WHERE Avatar.Id = @AvatarId;\n";

                    if (Connection.State == ConnectionState.Closed) {
                        Connection.Open();
                        vConnectionOpen = true;
                    }

                    // Deklaráljuk a tranzakciót.
                    SqlTransaction sqlTran = Connection.BeginTransaction();
                    // The wait box is stopped in the finally block, whatever the outcome.
                    WaitBox waitBox = new WaitBox();

                    try {
                        waitBox.Start("Törlés", false);
                        waitBox.Line = "Rendelés sablon törlése";

                        using (SqlCommand command = new SqlCommand()) {
                            // Kezdetben a timestamp mező NULL.
                            SqlBinary dbTimestamp = SqlBinary.Null;

                            // Végrehajtandó block.
                            command.Connection = Connection;
                            command.Transaction = sqlTran;
                            command.Parameters.Clear();

                            // Lekérjük a timestamp-et az adatbázisból.
                            command.CommandText = selectOrderSql;
                            // The current row version and TypeId are read inside the transaction.
                            // A nonzero TypeId throws, which rolls back and ends up in the outer
                            // error message. If no row is found, dbTimestamp stays Null.
                            command.Parameters.Add(new SqlParameter("@OrderId", OrderId));
                            SqlDataReader reader = command.ExecuteReader();
                            if (reader.Read()) {
                                byte[] buf = reader["timestamp"] as byte[];
                                dbTimestamp = new SqlBinary(buf);
                                int typeId = (int)reader["TypeId"];
                                if (typeId != 0) {
                                    reader.Close();
                                    throw new Exception(LocalText.VoucherDeleteNotAllowed);
                                }
                            }
                            reader.Close();

                            // Lekérjük a timestamp-et a Datasetből.
                            int index = -1;
                            // The dataset's timestamp is the version the user saw when the grid
                            // was last filled.
                            OrderTemplateBrowserDataSet.OrderRow dataRow = orderTemplateBrowserDataSet.Order.FindById(OrderId);
                            if (dataRow != null) {
                                index = orderTemplateBrowserDataSet.Order.Rows.IndexOf(dataRow);
                                dataRow = null;
                            }
                            byte[] buf2 = orderTemplateBrowserDataSet.Order.Rows[index][orderTemplateBrowserDataSet.Order.timestampColumn] as byte[];
                            SqlBinary dataSetTimestamp = new SqlBinary(buf2);

                            // Three outcomes follow. A Null database timestamp means the row is
                            // gone, giving Aborted. A different timestamp means someone changed
                            // it, giving Changed. A matching timestamp runs the delete script,
                            // giving Deleted. The transaction is committed in all three cases.
                            if (dbTimestamp.IsNull) {
                                // Rekord nem létezik.
                                rc = RecResults.Aborted;
                            } else if (dbTimestamp.CompareTo(dataSetTimestamp) != 0) {
                                // Rekordot időközben módosították.
                                rc = RecResults.Changed;
                            } else {
                                // Rekord törlése.
                                command.Parameters.Clear();
                                command.CommandText = deleteBillingFileSql;
                                command.Parameters.Add(new SqlParameter("@OrderId", OrderId));
                                command.ExecuteNonQuery();

                                rc = RecResults.Deleted;
                            }

                            // Tranzakció lezárása és committálása.
                            sqlTran.Commit();
                        }
                    } catch (Exception ex) {
                        // Rolls back and rethrows. The outer handlers show SQL errors as a warning
                        // and anything else as a save error with its message.
                        sqlTran.Rollback();
                        rc = RecResults.Aborted;
                        throw ex;
                    } finally {
                        // Runs on success and on failure alike. The connection is closed only when
                        // vConnectionOpen shows this method opened it.
                        waitBox.Stop();
                        waitBox = null;

                        if (vConnectionOpen) {
                            Connection.Close();
                        }
                    }
                } catch (SqlException ex) {
                    CMessageBox.Warning(this, ex);
                } catch (Exception ex) {
                    CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
                }

                // The grid is refilled whatever rc is, so it reflects the database before the
                // result message appears.
                Browser.SuspendLayout();
                Browser.Sort(nameColumn, ListSortDirection.Descending);
                nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;
                Refill();
                Browser.ResumeLayout(false);

                ShowRecDeleteResult(rc, recInfo);
            }
        }
        #endregion Browser_RecDeleteCommand

        #region GotoId
        /// <summary>
        /// GotoId
        /// </summary>
        /// <param name="Id">Id</param>
        public void GotoId(int Id) {
            Browser.SuspendLayout();

            // Searches the bound, already sorted list by the Id property and moves the current row
            // there.
            int pos = orderBindingSource.Find("Id", Id);
            orderBindingSource.Position = pos;

            Browser.ResumeLayout(false);
        }
        #endregion GotoId

        #region InvokeDetailDialog
        /// <summary>
        /// Detail Dialog meghívása. Visszatérési érték a végigmenetelhetőség. Új rekord.
        /// </summary>
        /// <returns>Végigmenetelhetőség.</returns>
        private bool InvokeDetailDialog() {
            // A new template needs both a year and an order file selected. Otherwise the no-file
            // message is shown and false is returned, which also ends the multi-insert loop.
            bool retVal = false;

            if (orderFileFilterComboBox.SelectedValue != null && taxYearFilterComboBox.SelectedValue != null) {

                OrderDialogHandler handler = new OrderDialogHandler();
                handler.OrderFileId = (int)orderFileFilterComboBox.SelectedValue;
                handler.OrderId = 0;
                handler.TemplateMode = true;
                handler.FinalizeChecked = false;

                // TemplateMode and OrderId 0 were set just above so the handler starts a new
                // template. After OK, the grid jumps to the id the handler holds once the dialog
                // closes.
                dialogResult = handler.ShowDialog(this);
                if (dialogResult == DialogResult.OK) {
                    retVal = true;

                    Browser.SuspendLayout();
                    Browser.Sort(nameColumn, ListSortDirection.Descending);
                    nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;
                    Refill();
                    Browser.ResumeLayout(false);

                    GotoId(handler.OrderId);
                }
            } else {
                ContoMessageBox.NoFile(this);
            }

            return retVal;
        }
        #endregion InvokeDetailDialog

        #region InvokeDetailDialog
        /// <summary>
        /// Detail Dialog meghívása. Visszatérési érték a végigmenetelhetőség. Meglévő rekord.
        /// </summary>
        /// <param name="ActualOrderId">CustomerOrder azonosító.</param>
        /// <returns>Mehet-e a végigmenetelés.</returns>
        private bool InvokeDetailDialog(int ActualOrderId) {
            // Opens an existing order. The dataset row's timestamp is passed to the handler with
            // the id, and it stays Null when the row is not in the dataset. An id of 0 or less
            // opens no dialog and reports Aborted.
            RecResults result = RecResults.Aborted;
            OrderDialogHandler handler = new OrderDialogHandler();
            handler.OrderId = ActualOrderId;
            SqlBinary timestamp = SqlBinary.Null;

            if (ActualOrderId > 0) {
                OrderTemplateBrowserDataSet.OrderRow dataRow;
                dataRow = orderTemplateBrowserDataSet.Order.FindById(ActualOrderId);
                if (dataRow != null) {
                    timestamp = new SqlBinary(dataRow.timestamp);
                }

                result = handler.ShowDialog(this, timestamp);
                // Copied into the shared field for the multi-open loop, which stops on Abort.
                dialogResult = handler.DialogResult;

                // Any result other than Aborted refills the grid to show the stored state.
                if (result != RecResults.Aborted) {
                    Browser.SuspendLayout();
                    Browser.Sort(nameColumn, ListSortDirection.Descending);
                    nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;
                    Refill();
                    Browser.ResumeLayout(false);
                }

                // Aborted resets OrderId, and Changed moves the grid back to the handler's record
                // after the refill.
                switch (result) {
                    case RecResults.Aborted:
                        OrderId = 0;
                        break;
                    case RecResults.Changed:
                        GotoId(handler.OrderId);
                        break;
                }
            }

            ShowRecDetailResult(result);

            // Only Changed returns true.
            return (result == RecResults.Changed);
        }
        #endregion InvokeDetailDialog

        #region Refill
        /// <summary>
        /// Refill
        /// </summary>
        private void Refill() {
            try {
                // At most 100 rows are requested, and storage id 0 is passed as a constant. A
                // combo with no int selection passes 0, and the name filter is built from the
                // chosen filter type and the typed text.
                const int topRecord = 100;
                const int storageId = 0;
                int taxYearId = 0;
                int orderFileId = 0;

                if (taxYearFilterComboBox.SelectedValue is int) { taxYearId = (int)taxYearFilterComboBox.SelectedValue; }
                if (orderFileFilterComboBox.SelectedValue is int) { orderFileId = (int)orderFileFilterComboBox.SelectedValue; }
                string nameFilter = SqlFilter.BuildFilter(nameFilterTypeCombo.FilterType, nameFilterTextEdit.Text);

                orderTableAdapter.Fill(orderTemplateBrowserDataSet.Order, topRecord, storageId, ContoUser.Id, taxYearId, orderFileId, nameFilter);
            } catch (Exception ex) {
                // Load errors are shown in a plain message box and do not propagate, so the grid
                // keeps whatever the adapter left in the table.
                MessageBox.Show(ex.Message);
            }
        }
        #endregion Refill

        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // Releases the designer's component container when disposing managed resources.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Dispose
    }
}
