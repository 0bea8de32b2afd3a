/*
 * Provides an editing dialog for one stock record and its voucher files, kept in a typed DataSet
 * and saved to SQL Server through table adapters. SafeLoad either fills the tables for an existing
 * Id or adds a placeholder Stock row with Id -1. The grid's insert and open commands edit a copy
 * of the DataSet in a child dialog and merge its voucher file table back. AcceptChanges validates
 * and calls UpdateAll, which writes a copy of the DataSet in one transaction and merges the copy
 * back into the bound DataSet only after commit. The reprocess button runs a stored procedure for
 * the saved stock and logs the run in the same transaction.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.Data;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Login;

namespace QuaraTor.Firm
{
    /// <summary>
    /// Overrides the base hooks SafeLoad, OnValidate, AcceptChanges, RejectChanges, HasChanges and
    /// OnFormChangeLog. Several members read row 0 of the Stock table, so they need SafeLoad to
    /// have produced that row.
    /// </summary>
    internal class StockCXDialog : CXDialogBase
    {
        private System.ComponentModel.IContainer components;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        private Jalsanex.Custom.XCDateEdit lockDateEdit;
        private Jalsanex.Custom.XCTextEdit glnEdit;
        private System.Windows.Forms.BindingSource stockBindingSource;
        /// <summary>
        /// Holds all edited data; nameEdit, glnEdit, lockDateEdit and xAddressPanel bind to its
        /// Stock table, and the grid binds to voucher files through the fStockVoucherFileStock
        /// relation.
        /// </summary>
        private StockDataSet stockDataSet;
        private QuaraTor.Firm.StockDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private QuaraTor.Firm.StockDataSetTableAdapters.DataSpaceTableAdapter dataSpaceTableAdapter;
        private QuaraTor.Firm.StockDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private Jalsanex.Custom.XInputBrowser voucherFileBrowserGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView voucherFileMainGridView;
        private DevExpress.XtraBars.StandaloneBarDockControl voucherFileToolsDockControl;
        private Jalsanex.Custom.XInputBrowserBarManager voucherFileBrowserBarManager;
        private DevExpress.XtraBars.Bar voucherFileBrowserToolBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private System.Windows.Forms.BindingSource stockVoucherFileBindingSource;
        private QuaraTor.Firm.StockDataSetTableAdapters.StockVoucherFileTableAdapter stockVoucherFileTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colYearNum;
        private Jalsanex.Custom.RepositoryItemXCIntegerEdit yearNumColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colYearName;
        private DevExpress.XtraGrid.Columns.GridColumn colIsClosed;
        private Jalsanex.Custom.RepositoryItemXLockStateColumn isClosedColumn;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private RalbeRio.Common.UI.XAddressPanel xAddressPanel;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup addressLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem addressLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup headLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem glnLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem lockDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup voucherFileBrowserLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem voucherFileBrowserToolsLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherFileBrowserLayoutItem;
        private Jalsanex.Custom.CButton stockReprocessBtn;

        /// <summary>
        /// A value below 1 marks a new record. SafeLoad sets it to -1 for new records, and
        /// AcceptChanges re-reads it from the saved row.
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// Returns 0 when the first Stock row's AvatarId is DBNull or not an int. Throws if the
        /// Stock table has no rows.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int id = 0;
                object value = stockDataSet.Stock.Rows[0][stockDataSet.Stock.AvatarIdColumn];

                if (value is int)
                {
                    id = (int)value;
                }

                return id;
            }
        }

        /// <summary>
        /// SetConnection runs before any member uses Connection. No data is loaded until SafeLoad.
        /// </summary>
        public StockCXDialog(int id)
        {
            InitializeComponent();

            SetConnection();

            Id = id;
        }

        protected override void SafeLoad()
        {
            // Without the "Firm" modify right the dialog becomes read-only. InvokeVoucherFileInput
            // also passes this flag on to the child dialog.
            if (!ContoUser.HasModifyRight("Firm"))
            {
                ReadOnly = true;
            }

            /// Új spórolása (ne legyen felesleges RowStateda) végett itt beállítjuk a mezőértékeket
            stockDataSet.StockVoucherFile.IsClosedColumn.DefaultValue = false;
            stockDataSet.StockVoucherFile.CurrentCounterInColumn.DefaultValue = 0;
            stockDataSet.StockVoucherFile.CurrentCounterOutColumn.DefaultValue = 0;
            stockDataSet.StockVoucherFile.DiscontinuedColumn.DefaultValue = false;
            stockDataSet.StockVoucherFile.DeliveryNoteCounterColumn.DefaultValue = 0;

            // TaxYear is filled for new and existing records alike, because UpdateAll looks up
            // year numbers in it.
            taxYearTableAdapter.Fill(stockDataSet.TaxYear);

            if (Id < 1)
            {
                StockDataSet.StockRow row = stockDataSet.Stock.NewStockRow();

                /// Új objektum beszúrásakor ID értéknek 0-nál kisebb számot szabad csak megadni
                row.Id = Id = -1;

                row.Name = string.Empty;
                // A new stock starts with the country taken from the system profile's default.
                row.CountryId = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Country.Default");

                stockDataSet.Stock.AddStockRow(row);

                xAddressPanel.ActiveCountriesOnly = true;

                // Reprocessing passes Id to the stored procedure, and a new record has no saved Id
                // yet.
                stockReprocessBtn.Enabled = false;

                IsNewRec = true;

                return;
            }

            // ClearBeforeFill is true on all three adapters, so each fill replaces the table's
            // content and does not append to it.
            stockTableAdapter.Fill(stockDataSet.Stock, Id);
            stockVoucherFileTableAdapter.Fill(stockDataSet.StockVoucherFile, Id);
            dataSpaceTableAdapter.Fill(stockDataSet.DataSpace, Id);
        }

        protected override void OnFormChangeLog()
        {
            // The change log is keyed by AvatarId, which is 0 when the stock row has none.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        protected override void OnValidate()
        {
            base.OnValidate();

            // A name that is empty or only whitespace is rejected by throwing
            // InvalidValueException with the no-name warning text.
            if (string.IsNullOrWhiteSpace(stockDataSet.Stock[0].Name))
            {
                throw new InvalidValueException(CMessageBox.WarningNoName);
            }
        }

        /// <summary>
        /// Validate() pushes pending control values into the bindings first. List-changed events
        /// stay off during UpdateAll so the grid is not refreshed row by row. The finally block
        /// restores events and layout even when UpdateAll throws, and the exception still
        /// propagates.
        /// </summary>
        protected override void AcceptChanges()
        {
            try
            {
                Validate();
                SuspendLayout();

                stockVoucherFileBindingSource.RaiseListChangedEvents = false;

                UpdateAll();
            }
            finally
            {
                stockVoucherFileBindingSource.RaiseListChangedEvents = true;
                stockVoucherFileBindingSource.ResetBindings(false);

                ResumeLayout(false);
            }

            // This line is reached only after a successful save. For a new record, Id then takes
            // the key carried by the merged row instead of -1.
            Id = 0;

            if (stockDataSet.Stock.Count > 0)
            {
                Id = stockDataSet.Stock[0].Id;
            }
        }

        /// <summary>
        /// Reverts every table, including voucher file changes merged back from the child dialog.
        /// </summary>
        protected override void RejectChanges()
        {
            stockDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ending edits on both binding sources makes in-progress field edits count as DataSet
            // changes.
            BindingSourceHelper.EndEditBinding(stockBindingSource);
            BindingSourceHelper.EndEditBinding(stockVoucherFileBindingSource);

            return stockDataSet.HasChanges();
        }

        private void UpdateAll()
        {
            // All writes go to a copy. If the transaction rolls back, stockDataSet keeps its row
            // states and the user can retry.
            StockDataSet stockDataSetCopy = (StockDataSet)stockDataSet.Copy();

            SqlConnection sqlConn = Connection;
            sqlConn.Open();

            // Every adapter and the raw command share this connection and transaction, so all
            // writes commit or roll back together.
            SqlTransaction tran = sqlConn.BeginTransaction();

            try
            {
                stockTableAdapter.Connection = sqlConn;
                stockTableAdapter.Transaction = tran;

                stockVoucherFileTableAdapter.Connection = sqlConn;
                stockVoucherFileTableAdapter.Transaction = tran;

                dataSpaceTableAdapter.Connection = sqlConn;
                dataSpaceTableAdapter.Transaction = tran;

                // The log is built before any Update call, while the rows still carry both
                // original and current versions.
                string changeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(stockDataSetCopy.Stock);
                /// deltedVoucherFile kezelesenek sorrendje:
                DataRow[] deletedVoucherFile = stockDataSetCopy.StockVoucherFile.Select(null, null, DataViewRowState.Deleted);

                // Deleted voucher files are removed from the database by deleting their Avatar
                // rows by AvatarId, not by an adapter delete.
                using (SqlCommand sqlComm = new SqlCommand())
                {
                    sqlComm.Connection = sqlConn;
                    sqlComm.Transaction = tran;
                    sqlComm.CommandTimeout = 500;

                    sqlComm.Parameters.Clear();

                    sqlComm.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";

                    SqlParameter pAvatarId = sqlComm.Parameters.Add("@AvatarId", System.Data.SqlDbType.Int);

                    /// az ismert StockDataSet rowok torlese:
                    foreach (StockDataSet.StockVoucherFileRow voucherFileRow in deletedVoucherFile)
                    {
                        // A deleted row has no Current version, so its AvatarId must be read from
                        // the Original version.
                        pAvatarId.Value = (int)voucherFileRow[stockDataSetCopy.StockVoucherFile.AvatarIdColumn, System.Data.DataRowVersion.Original];
                        sqlComm.ExecuteNonQuery();
                    }
                }

                // The deleted rows are removed from the copy so that the loop below never touches
                // a deleted row, which would throw on field access. This also keeps them out of
                // the merged result.
                foreach (StockDataSet.StockVoucherFileRow voucherFileRow in deletedVoucherFile)
                {
                    stockDataSetCopy.StockVoucherFile.RemoveStockVoucherFileRow(voucherFileRow);
                }

                deletedVoucherFile = null;

                /// Törlésre jelölt DataSpaceRow-k törlése:
                foreach (StockDataSet.DataSpaceRow dataSpaceRow in stockDataSetCopy.DataSpace.Select(null, null, DataViewRowState.Deleted))
                {
                    stockDataSetCopy.DataSpace.RemoveDataSpaceRow(dataSpaceRow);
                }

                /// Rekordok mentése
                stockTableAdapter.Update(stockDataSetCopy.Stock);

                stockVoucherFileTableAdapter.Update(stockDataSetCopy.StockVoucherFile.Select(null, null, DataViewRowState.ModifiedCurrent));
                stockVoucherFileTableAdapter.Update(stockDataSetCopy.StockVoucherFile.Select(null, null, DataViewRowState.Added));


                // Every remaining voucher file must end up with at least one DataSpace row whose
                // SrcAvatarId matches its AvatarId.
                foreach (StockDataSet.StockVoucherFileRow voucherFileRow in stockDataSetCopy.StockVoucherFile)
                {
                    DataRow[] dataSpaceRows = stockDataSetCopy.DataSpace.Select(string.Format("SrcAvatarId = {0}", voucherFileRow.AvatarId), null, DataViewRowState.CurrentRows);
                    int dataSpaceRowsCount = dataSpaceRows.Length;
                    /// Ha kevesebb, mint 1 - beillesztés
                    int yearNum = 0;

                    // The year number comes from the original TaxYear table and stays 0 when the
                    // voucher file's tax year is not found there.
                    StockDataSet.TaxYearRow taxYearRow = stockDataSet.TaxYear.FindById(voucherFileRow.TaxYearId);
                    if (taxYearRow != null)
                    {
                        yearNum = taxYearRow.YearNum;
                    }

                    // For example, year 2023 and stock name "Central" give "2023:Central".
                    string dataSpaceDescription = string.Format("{0}:{1}", yearNum, stockDataSet.Stock[0].Name);
                    
                    if (dataSpaceRowsCount < 1)
                    {
                        StockDataSet.DataSpaceRow dataSpaceRow = stockDataSetCopy.DataSpace.NewDataSpaceRow();
                        // For example, a voucher file with Id 7 produces the name "140.7".
                        dataSpaceRow.Name = string.Format("{0}.{1}", 140, voucherFileRow.Id);
                        dataSpaceRow.Description = dataSpaceDescription;
                        dataSpaceRow.TypeId = 2;

                        dataSpaceRow.SrcAvatarId = voucherFileRow.AvatarId;

                        stockDataSetCopy.DataSpace.AddDataSpaceRow(dataSpaceRow);
                    }
                    else
                    {
                        /// Ha case 1 - update
                        foreach (StockDataSet.DataSpaceRow dataSpaceRow in dataSpaceRows)
                        {
                            // Only rows whose description actually differs are changed, so
                            // unchanged rows stay Unchanged and are not sent.
                            if (!dataSpaceDescription.Equals(dataSpaceRow.Description))
                            {
                                dataSpaceRow.Description = dataSpaceDescription;
                            }
                        }
                    }
                }

                // Deleted DataSpace rows were removed earlier, so only modified and added rows
                // remain to send.
                dataSpaceTableAdapter.Update(stockDataSetCopy.DataSpace.Select(null, null, DataViewRowState.ModifiedCurrent));
                dataSpaceTableAdapter.Update(stockDataSetCopy.DataSpace.Select(null, null, DataViewRowState.Added));

                int _id = 0;

                // This is read after the Stock update, and _id stays 0 when the value is DBNull.
                object id = stockDataSetCopy.Stock.Rows[0][stockDataSetCopy.Stock.AvatarIdColumn];

                if (id is int)
                {
                    int _newid = (int)id;
                    _id = _newid;
                }

                // The log goes into the same transaction, so it is rolled back together with the
                // data.
                RalbeRio.Data.ChangeLog.StoreRecordChangeLog(changeLog, _id, ContoUser.Id, sqlConn, tran);

                tran.Commit();

                // Changes are accepted only after commit. The original is cleared and merged from
                // the copy so it shows the saved state, including values written back by the
                // adapters.
                stockDataSetCopy.AcceptChanges();

                stockDataSet.Clear();

                stockDataSet.Merge(stockDataSetCopy);

                stockBindingSource.ResetBindings(false);
                stockVoucherFileBindingSource.ResetBindings(false);
            }
            catch
            {
                // The rollback undoes the Avatar deletes, the adapter updates and the log entry,
                // and the exception is rethrown to AcceptChanges.
                tran.Rollback();
                throw;
            }
            finally
            {
                sqlConn.Close();
            }
        }

        private void voucherBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            // Only the focused row is deleted, not the rows ticked in the checkbox column. The row
            // is only marked Deleted here; UpdateAll performs the database delete on save.
            DataRow row = voucherFileMainGridView.GetFocusedDataRow();

            if (row is StockDataSet.StockVoucherFileRow)
            {
                int id = (row as StockDataSet.StockVoucherFileRow).Id;
                StockDataSet.StockVoucherFileRow voucherFileRow = stockDataSet.StockVoucherFile.FindById(id);
                if (voucherFileRow != null)
                {
                    voucherFileRow.Delete();
                }
            }
        }

        private void voucherBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            // Id 0 asks the child dialog for a new voucher file.
            InvokeVoucherFileInput(0);
        }

        private void voucherBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            int id = 0;
            DataRow row = voucherFileMainGridView.GetFocusedDataRow();

            if (row is StockDataSet.StockVoucherFileRow)
            {
                id = (row as StockDataSet.StockVoucherFileRow).Id;
            }

            // Nothing opens unless the focused row is a voucher file with a nonzero Id.
            if (id != 0)
            {
                InvokeVoucherFileInput(id);
            }
        }

        /// <summary>
        /// Returns Initial if ending the stock edit fails, and also for any dialog result other
        /// than OK, Abort or Cancel. Abort returns Changed and Cancel returns Cancelled without
        /// merging. OK merges the child's voucher file table into stockDataSet.
        /// </summary>
        private RecResults InvokeVoucherFileInput(int id)
        {
            RecResults result = RecResults.Initial;

            try
            {
                BindingSourceHelper.EndEditBinding(stockBindingSource);
            }
            catch (Exception err)
            {
                CMessageBox.Warning(this, err.Message);

                return result;
            }

            // The child dialog edits this copy, so cancelling leaves stockDataSet untouched.
            StockDataSet stockDataSetCopy = (StockDataSet)stockDataSet.Copy();

            int currId = id;

            using (StockVoucherFileCXInput dialog = new StockVoucherFileCXInput(id, stockDataSetCopy))
            {
                dialog.ReadOnly = ReadOnly;

                switch (dialog.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        currId = dialog.Id;
                        result = RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        result = RecResults.Changed;
                        break;
                    case DialogResult.Cancel:
                        result = RecResults.Cancelled;
                        break;
                }
            }

            if (result == RecResults.Success)
            {
                // Turning EnforceConstraints back on in the finally block rechecks every
                // constraint and throws ConstraintException if the merged rows break one.
                stockDataSet.EnforceConstraints = false;

                stockBindingSource.RaiseListChangedEvents = false;
                stockVoucherFileBindingSource.RaiseListChangedEvents = false;
                try
                {
                    /// Egyéb kritikus mező nem volt, csak a vfile-ban -> átvezetjük
                    stockDataSet.StockVoucherFile.Merge(stockDataSetCopy.StockVoucherFile);
                }
                finally
                {
                    stockDataSet.EnforceConstraints = true;

                    stockBindingSource.RaiseListChangedEvents = true;
                    stockBindingSource.ResetBindings(false);

                    stockVoucherFileBindingSource.RaiseListChangedEvents = true;
                    stockVoucherFileBindingSource.ResetBindings(false);
                }
            }

            stockDataSetCopy = null;

            // On OK, currId is the Id the child reports, so a newly added row gets focus. If
            // LocateByValue returns InvalidRow, focus is left unchanged.
            int handle = voucherFileMainGridView.LocateByValue(colId.FieldName, currId);

            if (handle != DataController.InvalidRow)
            {
                voucherFileMainGridView.FocusedRowHandle = handle;
            }

            return result;
        }

        private void stockReprocessBtn_Click(object sender, EventArgs e)
        {
            if (!ContoUser.GetFuncRight("Firm.Stock.Reprocess"))
            {
                CMessageBox.NoRights(this, null);

                return;
            }

            // Button2 makes No the default answer.
            DialogResult result = CMessageBox.Show(
                this, LocalText.StockReprocess_Confirm, CMessageBox.CapConfirmation,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty);

            if (DialogResult.Yes != result)
            {
                return;
            }

            WaitBox wait = new WaitBox()
            {
                Line = LocalText.StockReprocess_Process
            };

            wait.Start(LocalText.StockReprocess_Title, false);
            Activate();

            bool success = false;

            SqlConnection sqlConn = Connection;
            SqlTransaction tran;
            // If opening the connection or starting the transaction fails, the wait box is stopped
            // and the connection closed before rethrowing.
            try
            {
                sqlConn.Open();
                tran = sqlConn.BeginTransaction();
            }
            catch
            {
                sqlConn.Close();
                wait.Stop();
                throw;
            }
            try
            {
                using (SqlCommand sqlComm = new SqlCommand())
                {
                    sqlComm.Connection = sqlConn;
                    sqlComm.Transaction = tran;
                    // CommandTimeout is measured in seconds.
                    sqlComm.CommandTimeout = 10000;

                    sqlComm.CommandText =
                        "EXECUTE dbo.sp_StockReprocessStock @StockId, @LayerId;";

                    sqlComm.Parameters.Clear();

                    /// az eljárásnak adjuk át
                    sqlComm.Parameters.AddWithValue("@StockId", Id);
                    sqlComm.Parameters.AddWithValue("@LayerId", 1);

                    sqlComm.ExecuteNonQuery();
                }

                string message = LocalText.StockReprocess_Title;

                /// ChangeLog a processre, hogy ki mikor lépett ebbe
                RalbeRio.Data.ChangeLog.StoreRecordChangeLog(
                    message, AvatarId, ContoUser.Id, sqlConn, tran);

                tran.Commit();

                success = true;
            }
            catch (Exception err)
            {
                // The result message is built before Rollback, while the transaction is still
                // usable. An empty message falls back to showing the exception itself.
                string sp_info_message = StockProcessResult.CreateProcessResultMessage(err, sqlConn, tran);

                tran.Rollback();

                wait.Stop();

                if (string.IsNullOrEmpty(sp_info_message))
                {
                    CMessageBox.Warning(this, LocalText.StockReprocess_Error, err);
                }
                else
                {
                    CMessageBox.Warning(this, LocalText.StockReprocess_Error, sp_info_message);
                }
            }
            finally
            {
                sqlConn.Close();

                wait.Stop();
            }

            // Success is shown only after commit and after the connection and wait box are closed.
            if (success)
            {
                CMessageBox.Success(this);
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns both binding sources and the voucher file
        /// bar manager.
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
        /// Builds the layout. The voucher file grid is read-only and sorted by YearNum descending,
        /// and the bar manager's insert, open and delete commands are wired to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StockCXDialog));
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockDataSet = new StockDataSet();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.voucherFileToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.voucherFileBrowserGrid = new Jalsanex.Custom.XInputBrowser();
            this.stockVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.voucherFileMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYearNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.yearNumColumn = new Jalsanex.Custom.RepositoryItemXCIntegerEdit();
            this.colYearName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsClosed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isClosedColumn = new Jalsanex.Custom.RepositoryItemXLockStateColumn();
            this.xAddressPanel = new RalbeRio.Common.UI.XAddressPanel();
            this.lockDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.glnEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.addressLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.addressLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.headLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.glnLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lockDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherFileBrowserLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voucherFileBrowserToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherFileBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockTableAdapter = new QuaraTor.Firm.StockDataSetTableAdapters.StockTableAdapter();
            this.dataSpaceTableAdapter = new QuaraTor.Firm.StockDataSetTableAdapters.DataSpaceTableAdapter();
            this.taxYearTableAdapter = new QuaraTor.Firm.StockDataSetTableAdapters.TaxYearTableAdapter();
            this.voucherFileBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.voucherFileBrowserToolBar = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.stockVoucherFileTableAdapter = new QuaraTor.Firm.StockDataSetTableAdapters.StockVoucherFileTableAdapter();
            this.stockReprocessBtn = new Jalsanex.Custom.CButton();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileBrowserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileMainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearNumColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glnEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glnLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileBrowserLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileBrowserToolsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileBrowserBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.stockReprocessBtn);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 442);
            this.FunctionPanel.Size = new System.Drawing.Size(454, 40);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.stockReprocessBtn, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Padding = new System.Windows.Forms.Padding(4);
            this.DataPanel.Size = new System.Drawing.Size(454, 442);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(270, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(454, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(454, 482);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.voucherFileToolsDockControl);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(454, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 532);
            this.barDockControlBottom.Size = new System.Drawing.Size(454, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 532);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(454, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 532);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(454, 50);
            // 
            // nameEdit
            // 
            this.nameEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.stockBindingSource, "Name", true));
            this.nameEdit.Location = new System.Drawing.Point(90, 9);
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Size = new System.Drawing.Size(347, 20);
            this.nameEdit.StyleController = this.layoutControl;
            this.nameEdit.TabIndex = 0;
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.stockDataSet;
            // 
            // stockDataSet
            // 
            this.stockDataSet.DataSetName = "StockDataSet";
            this.stockDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.voucherFileToolsDockControl);
            this.layoutControl.Controls.Add(this.voucherFileBrowserGrid);
            this.layoutControl.Controls.Add(this.xAddressPanel);
            this.layoutControl.Controls.Add(this.lockDateEdit);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Controls.Add(this.glnEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(4, 4);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(817, 144, 566, 526);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(446, 434);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl";
            // 
            // voucherFileToolsDockControl
            // 
            this.voucherFileToolsDockControl.CausesValidation = false;
            this.voucherFileToolsDockControl.Location = new System.Drawing.Point(5, 403);
            this.voucherFileToolsDockControl.Name = "voucherFileToolsDockControl";
            this.voucherFileToolsDockControl.Size = new System.Drawing.Size(185, 26);
            this.voucherFileToolsDockControl.Text = "standaloneBarDockControl1";
            // 
            // voucherFileBrowserGrid
            // 
            this.voucherFileBrowserGrid.DataSource = this.stockVoucherFileBindingSource;
            this.voucherFileBrowserGrid.Location = new System.Drawing.Point(5, 245);
            this.voucherFileBrowserGrid.MainView = this.voucherFileMainGridView;
            this.voucherFileBrowserGrid.MenuManager = this.settingsMenuManager;
            this.voucherFileBrowserGrid.Name = "voucherFileBrowserGrid";
            this.voucherFileBrowserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.isClosedColumn,
            this.yearNumColumn});
            this.voucherFileBrowserGrid.ShowOnlyPredefinedDetails = true;
            this.voucherFileBrowserGrid.Size = new System.Drawing.Size(436, 154);
            this.voucherFileBrowserGrid.TabIndex = 4;
            this.voucherFileBrowserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.voucherFileMainGridView});
            // 
            // stockVoucherFileBindingSource
            // 
            this.stockVoucherFileBindingSource.DataMember = "fStockVoucherFileStock";
            this.stockVoucherFileBindingSource.DataSource = this.stockBindingSource;
            // 
            // voucherFileMainGridView
            // 
            this.voucherFileMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colYearNum,
            this.colYearName,
            this.colIsClosed});
            this.voucherFileMainGridView.GridControl = this.voucherFileBrowserGrid;
            this.voucherFileMainGridView.Name = "voucherFileMainGridView";
            this.voucherFileMainGridView.OptionsBehavior.Editable = false;
            this.voucherFileMainGridView.OptionsBehavior.ReadOnly = true;
            this.voucherFileMainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.voucherFileMainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.voucherFileMainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.voucherFileMainGridView.OptionsView.ShowGroupPanel = false;
            this.voucherFileMainGridView.OptionsView.ShowIndicator = false;
            this.voucherFileMainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colYearNum, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.FixedWidth = true;
            this.colId.Width = 70;
            // 
            // colYearNum
            // 
            this.colYearNum.Caption = "Évszám";
            this.colYearNum.ColumnEdit = this.yearNumColumn;
            this.colYearNum.FieldName = "YearNum";
            this.colYearNum.Name = "colYearNum";
            this.colYearNum.OptionsColumn.FixedWidth = true;
            this.colYearNum.Visible = true;
            this.colYearNum.VisibleIndex = 0;
            this.colYearNum.Width = 60;
            // 
            // yearNumColumn
            // 
            this.yearNumColumn.AutoHeight = false;
            this.yearNumColumn.GroupSeparator = false;
            this.yearNumColumn.Name = "yearNumColumn";
            // 
            // colYearName
            // 
            this.colYearName.Caption = "Adóév megnevezése";
            this.colYearName.FieldName = "YearName";
            this.colYearName.Name = "colYearName";
            this.colYearName.Visible = true;
            this.colYearName.VisibleIndex = 1;
            this.colYearName.Width = 173;
            // 
            // colIsClosed
            // 
            this.colIsClosed.Caption = "Lezárt";
            this.colIsClosed.ColumnEdit = this.isClosedColumn;
            this.colIsClosed.FieldName = "IsClosed";
            this.colIsClosed.Name = "colIsClosed";
            this.colIsClosed.OptionsColumn.FixedWidth = true;
            this.colIsClosed.Visible = true;
            this.colIsClosed.VisibleIndex = 2;
            this.colIsClosed.Width = 50;
            // 
            // isClosedColumn
            // 
            this.isClosedColumn.Caption = "XLockStateColumn";
            this.isClosedColumn.Name = "isClosedColumn";
            // 
            // xAddressPanel
            // 
            this.xAddressPanel.DataBindings.Add(new System.Windows.Forms.Binding("City", this.stockBindingSource, "City", true));
            this.xAddressPanel.DataBindings.Add(new System.Windows.Forms.Binding("CountryId", this.stockBindingSource, "CountryId", true));
            this.xAddressPanel.DataBindings.Add(new System.Windows.Forms.Binding("RegionName", this.stockBindingSource, "Region", true));
            this.xAddressPanel.DataBindings.Add(new System.Windows.Forms.Binding("Street", this.stockBindingSource, "Street", true));
            this.xAddressPanel.DataBindings.Add(new System.Windows.Forms.Binding("Zip", this.stockBindingSource, "Zip", true));
            this.xAddressPanel.Location = new System.Drawing.Point(9, 91);
            this.xAddressPanel.Name = "xAddressPanel";
            this.xAddressPanel.Size = new System.Drawing.Size(428, 120);
            this.xAddressPanel.TabIndex = 3;
            // 
            // lockDateEdit
            // 
            this.lockDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.stockBindingSource, "LockDate", true));
            this.lockDateEdit.EditValue = null;
            this.lockDateEdit.Location = new System.Drawing.Point(337, 33);
            this.lockDateEdit.MenuManager = this.settingsMenuManager;
            this.lockDateEdit.Name = "lockDateEdit";
            this.lockDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lockDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lockDateEdit.Size = new System.Drawing.Size(100, 20);
            this.lockDateEdit.StyleController = this.layoutControl;
            this.lockDateEdit.TabIndex = 2;
            // 
            // glnEdit
            // 
            this.glnEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.stockBindingSource, "GLN", true));
            this.glnEdit.Location = new System.Drawing.Point(90, 33);
            this.glnEdit.MenuManager = this.settingsMenuManager;
            this.glnEdit.Name = "glnEdit";
            this.glnEdit.Size = new System.Drawing.Size(162, 20);
            this.glnEdit.StyleController = this.layoutControl;
            this.glnEdit.TabIndex = 1;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.addressLayoutGroup,
            this.headLayoutGroup,
            this.voucherFileBrowserLayoutGroup});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.mainLayoutGroup.Size = new System.Drawing.Size(446, 434);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // addressLayoutGroup
            // 
            this.addressLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.addressLayoutItem});
            this.addressLayoutGroup.Location = new System.Drawing.Point(0, 62);
            this.addressLayoutGroup.Name = "addressLayoutGroup";
            this.addressLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.addressLayoutGroup.Size = new System.Drawing.Size(446, 158);
            this.addressLayoutGroup.Text = "Cím";
            // 
            // addressLayoutItem
            // 
            this.addressLayoutItem.Control = this.xAddressPanel;
            this.addressLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.addressLayoutItem.Name = "addressLayoutItem";
            this.addressLayoutItem.Size = new System.Drawing.Size(432, 124);
            this.addressLayoutItem.Text = "Cím";
            this.addressLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.addressLayoutItem.TextVisible = false;
            // 
            // headLayoutGroup
            // 
            this.headLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.glnLayoutItem,
            this.lockDateLayoutItem});
            this.headLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.headLayoutGroup.Name = "headLayoutGroup";
            this.headLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.headLayoutGroup.Size = new System.Drawing.Size(446, 62);
            this.headLayoutGroup.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(432, 24);
            this.nameLayoutItem.Text = "Megnevezés:*";
            this.nameLayoutItem.TextSize = new System.Drawing.Size(78, 13);
            // 
            // glnLayoutItem
            // 
            this.glnLayoutItem.Control = this.glnEdit;
            this.glnLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.glnLayoutItem.Name = "glnLayoutItem";
            this.glnLayoutItem.Size = new System.Drawing.Size(247, 24);
            this.glnLayoutItem.Text = "GLN:";
            this.glnLayoutItem.TextSize = new System.Drawing.Size(78, 13);
            // 
            // lockDateLayoutItem
            // 
            this.lockDateLayoutItem.Control = this.lockDateEdit;
            this.lockDateLayoutItem.Location = new System.Drawing.Point(247, 24);
            this.lockDateLayoutItem.MaxSize = new System.Drawing.Size(185, 24);
            this.lockDateLayoutItem.MinSize = new System.Drawing.Size(185, 24);
            this.lockDateLayoutItem.Name = "lockDateLayoutItem";
            this.lockDateLayoutItem.Size = new System.Drawing.Size(185, 24);
            this.lockDateLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lockDateLayoutItem.Text = "Zárolás dátuma:";
            this.lockDateLayoutItem.TextSize = new System.Drawing.Size(78, 13);
            // 
            // voucherFileBrowserLayoutGroup
            // 
            this.voucherFileBrowserLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherFileBrowserToolsLayoutItem,
            this.voucherFileBrowserLayoutItem});
            this.voucherFileBrowserLayoutGroup.Location = new System.Drawing.Point(0, 220);
            this.voucherFileBrowserLayoutGroup.Name = "voucherFileBrowserLayoutGroup";
            this.voucherFileBrowserLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.voucherFileBrowserLayoutGroup.Size = new System.Drawing.Size(446, 214);
            this.voucherFileBrowserLayoutGroup.Text = "Bizonylattömbök";
            // 
            // voucherFileBrowserToolsLayoutItem
            // 
            this.voucherFileBrowserToolsLayoutItem.Control = this.voucherFileToolsDockControl;
            this.voucherFileBrowserToolsLayoutItem.Location = new System.Drawing.Point(0, 158);
            this.voucherFileBrowserToolsLayoutItem.Name = "voucherFileBrowserToolsLayoutItem";
            this.voucherFileBrowserToolsLayoutItem.Size = new System.Drawing.Size(440, 30);
            this.voucherFileBrowserToolsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.voucherFileBrowserToolsLayoutItem.TextVisible = false;
            // 
            // voucherFileBrowserLayoutItem
            // 
            this.voucherFileBrowserLayoutItem.Control = this.voucherFileBrowserGrid;
            this.voucherFileBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.voucherFileBrowserLayoutItem.Name = "voucherFileBrowserLayoutItem";
            this.voucherFileBrowserLayoutItem.Size = new System.Drawing.Size(440, 158);
            this.voucherFileBrowserLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.voucherFileBrowserLayoutItem.TextVisible = false;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // dataSpaceTableAdapter
            // 
            this.dataSpaceTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // voucherFileBrowserBarManager
            // 
            this.voucherFileBrowserBarManager.AllowCustomization = false;
            this.voucherFileBrowserBarManager.AllowQuickCustomization = false;
            this.voucherFileBrowserBarManager.AllowShowToolbarsPopup = false;
            this.voucherFileBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.voucherFileBrowserToolBar});
            this.voucherFileBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.voucherFileBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.voucherFileBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.voucherFileBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.voucherFileBrowserBarManager.Form = this;
            this.voucherFileBrowserBarManager.InputBrowser = this.voucherFileBrowserGrid;
            this.voucherFileBrowserBarManager.MaxItemId = 0;
            this.voucherFileBrowserBarManager.RecInsertCommand += new System.EventHandler(this.voucherBrowserBarManager_RecInsertCommand);
            this.voucherFileBrowserBarManager.RecOpenCommand += new System.EventHandler(this.voucherBrowserBarManager_RecOpenCommand);
            this.voucherFileBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.voucherBrowserBarManager_RecDeleteCommand);
            // 
            // voucherFileBrowserToolBar
            // 
            this.voucherFileBrowserToolBar.BarName = "BrowserToolBar";
            this.voucherFileBrowserToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.voucherFileBrowserToolBar.DockCol = 0;
            this.voucherFileBrowserToolBar.DockRow = 0;
            this.voucherFileBrowserToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.voucherFileBrowserToolBar.FloatLocation = new System.Drawing.Point(489, 403);
            this.voucherFileBrowserToolBar.StandaloneBarDockControl = this.voucherFileToolsDockControl;
            this.voucherFileBrowserToolBar.Text = "Tools";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Size = new System.Drawing.Size(454, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 532);
            this.barDockControl2.Size = new System.Drawing.Size(454, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Size = new System.Drawing.Size(0, 532);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(454, 0);
            this.barDockControl4.Size = new System.Drawing.Size(0, 532);
            // 
            // stockVoucherFileTableAdapter
            // 
            this.stockVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // stockReprocessBtn
            // 
            this.stockReprocessBtn.Image = ((System.Drawing.Image)(resources.GetObject("stockReprocessBtn.Image")));
            this.stockReprocessBtn.Location = new System.Drawing.Point(4, 6);
            this.stockReprocessBtn.Name = "stockReprocessBtn";
            this.stockReprocessBtn.Size = new System.Drawing.Size(184, 30);
            this.stockReprocessBtn.TabIndex = 6;
            this.stockReprocessBtn.Text = "Termékkartonok újraszámítása";
            this.stockReprocessBtn.Click += new System.EventHandler(this.stockReprocessBtn_Click);
            // 
            // StockCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(454, 532);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Name = "StockCXDialog";
            this.Text = "Raktár";
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileBrowserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileMainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearNumColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glnEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glnLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileBrowserLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileBrowserToolsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileBrowserBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
