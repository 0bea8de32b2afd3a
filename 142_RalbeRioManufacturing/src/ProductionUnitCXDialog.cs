/*
 * Edits a single production unit and the lists that hang off it: voucher files, products,
 * managers, a data space and avatar properties. The unit and its child tables are loaded into one
 * typed dataset, which the grids show and edit through binding sources. New or changed voucher
 * files and managers are edited in separate input dialogs that each work on a copy of the dataset;
 * on OK, that copy's table is merged back. AcceptChanges validates and then calls UpdateAll, which
 * writes another copy of the dataset inside one SQL transaction and replaces the screen data with
 * the saved result only after commit.
 */
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Data.UI;

namespace RalbeRio.Manufacturing
{
    /// <summary>
    /// 生產單位維護輸入表單。
    /// </summary>
    internal partial class ProductionUnitCXDialog : CXDialogBase
    {
        /// <summary>
        /// ID for database record.
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// 取得 Avatar 網路身分證識別碼
        /// </summary>
        public int AvatarId
        {
            get
            {
                // Starts at 0, so a unit whose AvatarId cell holds DBNull or any non-int value
                // reports 0.
                int avatarId = 0;

                // Reads the first ProductionUnit row, so at least one row must already be loaded
                // or added before this getter is used.
                object tmpObj = productionUnitDataSet.ProductionUnit[0][productionUnitDataSet.ProductionUnit.AvatarIdColumn];
                if (tmpObj is int)
                {
                    int tmpInt = (int)tmpObj;
                    avatarId = tmpInt;
                }

                return avatarId;
            }
        }

        /// <summary>
        /// Initializes a new instance of <see cref="ProductionUnitCXDialog" /> class.
        /// </summary>
        /// <param name="id">ID for db record.</param>
        public ProductionUnitCXDialog(int id)
        {
            InitializeComponent();

            // The connection is set before Id so that the later loads and saves can use
            // Connection.
            SetConnection();

            // Stored here but not used to load anything; loading waits for SafeLoad, where a value
            // below 1 means a new record.
            Id = id;
        }

        // 將來源資料填入
        protected override void SafeLoad()
        {
            // Opens on the voucher-file tab each time, whatever tab the designer left selected.
            tabbedGroup.SelectedTabPage = voucherFileLayoutGroup;

            // Without modify rights on Manufacturing, the layout, both toolbars and the product
            // grid are locked, and ReadOnly is also passed on to the input dialogs opened later.
            if (!ContoUser.HasModifyRight("Manufacturing") )
            {
                ReadOnly = true;
                layoutControl.OptionsView.IsReadOnly = DefaultBoolean.True;
                voucherFileBarManager.EnableEditing = false;
                managerBarManager.EnableEditing = false;
                productGridMainView.OptionsBehavior.Editable = false;
            }

            // These defaults fill the non-edited columns of every voucher-file row added to this
            // table, including rows merged back from an input dialog.
            productionUnitDataSet.ProductionUnitVoucherFile.IsClosedColumn.DefaultValue = false;
            productionUnitDataSet.ProductionUnitVoucherFile.DisContinuedColumn.DefaultValue = false;
            productionUnitDataSet.ProductionUnitVoucherFile.CurrentCounterColumn.DefaultValue = 0;
            productionUnitDataSet.ProductionUnitVoucherFile.NullVoucherNumColumn.DefaultValue = string.Empty;
            
            // The lookup tables are loaded for both new and existing units, so the stock column
            // and related editors always have data to show.
            taxYearTableAdapter.Fill(productionUnitDataSet.TaxYear);
            stockMoveBookingTypeTableAdapter.Fill(productionUnitDataSet.StockMoveBookingType);
            stockTableAdapter.Fill(productionUnitDataSet.Stock);

            // Any Id of 0 or below is treated as a new unit. Example: new
            // ProductionUnitCXDialog(0) adds a blank row with Id -1 and sets IsNewRec.
            if (Id < 1)
            {
                ProductionUnitDataSet.ProductionUnitRow newRow = productionUnitDataSet.ProductionUnit.NewProductionUnitRow();

                // Both the row and the dialog get -1, so the manager delete lookup, which keys on
                // the dialog's Id, matches the row's ProductionUnitId.
                newRow.Id = Id = -1;
                newRow.Name = string.Empty;

                productionUnitDataSet.ProductionUnit.AddProductionUnitRow(newRow);

                IsNewRec = true;
            }
            else
            {
                // Each child table is filled with the same unit Id, so the dataset holds only this
                // unit's data.
                productionUnitTableAdapter.Fill(productionUnitDataSet.ProductionUnit, Id);
                productionUnitVoucherFileTableAdapter.Fill(productionUnitDataSet.ProductionUnitVoucherFile, Id);
                productionUnitProductTableAdapter.Fill(productionUnitDataSet.ProductionUnitProduct, Id);
                productionUnitManagerTableAdapter.Fill(productionUnitDataSet.ProductionUnitManager, Id);
                dataSpaceTableAdapter.Fill(productionUnitDataSet.DataSpace, Id);
            }

            // Replaces the adapter's delete statement, so removing a voucher-file row issues a
            // DELETE on dbo.Avatar keyed by that row's original AvatarId, not a delete on the
            // voucher-file table itself.
            productionUnitVoucherFileTableAdapter.Adapter.DeleteCommand.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @Original_AvatarId);";

            // Runs after the unit row exists, because AvatarId reads row 0; a new unit passes 0.
            avatarProperty.LoadAvatarProperty(AvatarId, 313, 2, false, Connection);
        }

        // 顯示異動紀錄
        protected override void OnFormChangeLog()
        {
            // Uses the avatar id as the key of the change log, the same key UpdateAll stores the
            // log under.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// 驗證
        /// </summary>
        protected override void OnValidate()
        {
            base.OnValidate();

            // Only the name is checked; an empty or whitespace-only name throws, and the save does
            // not go ahead.
            if (string.IsNullOrWhiteSpace(productionUnitDataSet.ProductionUnit[0].Name))
            {
                throw new InvalidValueException(CMessageBox.WarningNoName);
            }
        }

        // 送出異動結果
        protected override void AcceptChanges()
        {
            try
            {
                // Runs first, so a validation exception leaves before any list events are turned
                // off or the database is touched.
                Validate();

                SuspendLayout();

                // Silences the three child lists while UpdateAll clears and merges the dataset, so
                // the grids do not redraw row by row.
                productionUnitVoucherFileBindingSource.RaiseListChangedEvents = false;
                productionUnitProductBindingSource.RaiseListChangedEvents = false;
                productionUnitManagerBindingSource.RaiseListChangedEvents = false;

                UpdateAll();
            }
            finally
            {
                // Runs even when the save throws; each list is turned back on and refreshed once
                // so the grids show the current data.
                productionUnitVoucherFileBindingSource.RaiseListChangedEvents = true;
                productionUnitVoucherFileBindingSource.ResetBindings(false);
                productionUnitProductBindingSource.RaiseListChangedEvents = true;
                productionUnitProductBindingSource.ResetBindings(false);
                productionUnitManagerBindingSource.RaiseListChangedEvents = true;
                productionUnitManagerBindingSource.ResetBindings(false);

                ResumeLayout(false);
            }

            // After a save, Id is read from the merged row, so a unit saved as new reports the Id
            // held by that row instead of -1; if no row is left, Id stays 0.
            Id = 0;

            if (productionUnitDataSet.ProductionUnit.Count > 0)
            {
                Id = productionUnitDataSet.ProductionUnit[0].Id;
            }
        }

        // 取消異動動作
        protected override void RejectChanges()
        {
            // Undoes every pending change in all tables, including rows merged back from the input
            // dialogs.
            productionUnitDataSet.RejectChanges();
        }

        // 是否已經異動
        protected override bool HasChanges()
        {
            // Pushes any edit still open in a bound control into its row first; otherwise an edit
            // in progress would not count as a change.
            BindingSourceHelper.EndEditBinding(productionUnitBindingSource);
            BindingSourceHelper.EndEditBinding(productionUnitVoucherFileBindingSource);
            BindingSourceHelper.EndEditBinding(productionUnitProductBindingSource);
            BindingSourceHelper.EndEditBinding(productionUnitManagerBindingSource);
            
            // Avatar property edits live outside the dataset, so they are checked on their own.
            return productionUnitDataSet.HasChanges() || avatarProperty.HasChanges();
        }

        /// <summary>
        /// 更新
        /// </summary>
        private void UpdateAll()
        {
            // The adapters write to a copy, so if the transaction fails, the on-screen dataset
            // keeps its pending row states and the save can be tried again.
            ProductionUnitDataSet datasetForUpdate = (ProductionUnitDataSet)productionUnitDataSet.Copy();
            SqlConnection sqlConn = Connection;

            sqlConn.Open();

            // Every adapter below is bound to this one connection and transaction, so all table
            // writes, avatar properties and the change log commit or roll back together.
            SqlTransaction sqlTrans = sqlConn.BeginTransaction();

            try
            {
                productionUnitTableAdapter.Connection = sqlConn;
                productionUnitTableAdapter.Transaction = sqlTrans;

                productionUnitVoucherFileTableAdapter.Connection = sqlConn;
                productionUnitVoucherFileTableAdapter.Transaction = sqlTrans;

                productionUnitProductTableAdapter.Connection = sqlConn;
                productionUnitProductTableAdapter.Transaction = sqlTrans;

                productionUnitManagerTableAdapter.Connection = sqlConn;
                productionUnitManagerTableAdapter.Transaction = sqlTrans;
                
                dataSpaceTableAdapter.Connection = sqlConn;
                dataSpaceTableAdapter.Transaction = sqlTrans;

                // Built before any Update call, while the copy's rows still carry their pending
                // states.
                string changeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(datasetForUpdate.ProductionUnit);

                // Deleted child rows go first, the unit table is written next, then modified child
                // rows, and added child rows last, so new children are inserted only after the
                // unit row has been written.
                productionUnitVoucherFileTableAdapter.Update(datasetForUpdate.ProductionUnitVoucherFile.Select(string.Empty, string.Empty, DataViewRowState.Deleted));
                productionUnitProductTableAdapter.Update(datasetForUpdate.ProductionUnitProduct.Select(string.Empty, string.Empty, DataViewRowState.Deleted));
                productionUnitManagerTableAdapter.Update(datasetForUpdate.ProductionUnitManager.Select(string.Empty, string.Empty, DataViewRowState.Deleted));

                productionUnitTableAdapter.Update(datasetForUpdate.ProductionUnit);
                productionUnitVoucherFileTableAdapter.Update(datasetForUpdate.ProductionUnitVoucherFile.Select(string.Empty, string.Empty, DataViewRowState.ModifiedCurrent));
                productionUnitProductTableAdapter.Update(datasetForUpdate.ProductionUnitProduct.Select(string.Empty, string.Empty, DataViewRowState.ModifiedCurrent));
                productionUnitManagerTableAdapter.Update(datasetForUpdate.ProductionUnitManager.Select(string.Empty, string.Empty, DataViewRowState.ModifiedCurrent));
                
                productionUnitVoucherFileTableAdapter.Update(datasetForUpdate.ProductionUnitVoucherFile.Select(string.Empty, string.Empty, DataViewRowState.Added));
                productionUnitProductTableAdapter.Update(datasetForUpdate.ProductionUnitProduct.Select(string.Empty, string.Empty, DataViewRowState.Added));
                productionUnitManagerTableAdapter.Update(datasetForUpdate.ProductionUnitManager.Select(string.Empty, string.Empty, DataViewRowState.Added));

                // Read from the copy after the unit table is written, so a new unit uses the
                // AvatarId held by its written row; a DBNull value leaves 0.
                int avatarId = 0;

                object tmpObj = datasetForUpdate.ProductionUnit[0][datasetForUpdate.ProductionUnit.AvatarIdColumn];
                if (tmpObj is int)
                {
                    int tmpInt = (int)tmpObj;
                    avatarId = tmpInt;
                }

                // With an avatar id of 0, both the property save and the change log are skipped,
                // though the table updates still commit.
                if (avatarId > 0)
                {
                    avatarProperty.SaveAvatarProperty(avatarId, false, sqlConn, sqlTrans, false);
                }

                if (avatarId > 0)
                {
                    RalbeRio.Data.ChangeLog.StoreRecordChangeLog(changeLog, avatarId, ContoUser.Id, sqlConn, sqlTrans);
                }

                sqlTrans.Commit();

                // Accepted only after Commit, so a failed commit leaves the copy's row states
                // untouched.
                datasetForUpdate.AcceptChanges();

                // Clearing and merging turns the screen data into the saved, unchanged rows, so
                // HasChanges reports false afterwards.
                productionUnitDataSet.Clear();
                productionUnitDataSet.Merge(datasetForUpdate);

                productionUnitBindingSource.ResetBindings(false);
                productionUnitVoucherFileBindingSource.ResetBindings(false);
                productionUnitProductBindingSource.ResetBindings(false);
                productionUnitManagerBindingSource.ResetBindings(false);
            }
            catch
            {
                // Rolls back every write made in this call, then rethrows so AcceptChanges still
                // restores the bindings and the caller sees the error.
                sqlTrans.Rollback();

                throw;
            }
            finally
            {
                // Closes on both success and failure.
                sqlConn.Close();
            }
        }

        #region 財年檔

        // 刪除一列
        private void voucherFileBrowserBarManager_RecDeleteCommand(object sender, System.EventArgs e)
        {
            // Does nothing when no row is focused or the focused row is not a voucher-file row.
            DataRow editRow = voucherFileMainGridView.GetFocusedDataRow();
            if ((editRow != null) && (editRow is ProductionUnitDataSet.ProductionUnitVoucherFileRow))
            {
                int id = (editRow as ProductionUnitDataSet.ProductionUnitVoucherFileRow).Id;

                // Looks the row up again by Id in the dialog's own dataset and marks it Deleted
                // there; UpdateAll sends that deletion on the next save.
                ProductionUnitDataSet.ProductionUnitVoucherFileRow voucherFileRow = productionUnitDataSet.ProductionUnitVoucherFile.FindById(id);
                if (voucherFileRow != null)
                {
                    voucherFileRow.Delete();
                }
            }
        }

        // 新增一列
        private void voucherFileBrowserBarManager_RecInsertCommand(object sender, System.EventArgs e)
        {
            // Id 0 asks the input dialog for a new voucher file.
            InvokeVoucherFileInput(0);
        }

        // 開啟目前列編輯
        private void voucherFileBrowserBarManager_RecOpenCommand(object sender, System.EventArgs e)
        {
            int voucherFileId = 0;

            DataRow editRow = voucherFileMainGridView.GetFocusedDataRow();
            if ((editRow != null) && (editRow is ProductionUnitDataSet.ProductionUnitVoucherFileRow))
            {
                voucherFileId = (editRow as ProductionUnitDataSet.ProductionUnitVoucherFileRow).Id;
            }

            // An Id of 0 means nothing usable is focused, so no dialog opens. Example: a focused
            // row with Id 7 opens the input for 7.
            if (voucherFileId != 0)
            {
                InvokeVoucherFileInput(voucherFileId);
            }
        }

        /// <summary>
        /// 憑證檔輸入表單
        /// </summary>
        /// <param name="id">
        /// id = 0 代表是輸入新憑證檔
        /// id > 0 代表是修改舊憑證檔
        /// </param>
        private RecResults InvokeVoucherFileInput(int id)
        {
            // Stays Initial if the form cannot be opened, or if the dialog closes with a result
            // other than OK, Abort or Cancel.
            RecResults decide = RecResults.Initial;

            try
            {
                // Commits the pending unit edit before copying; if that edit fails, a warning is
                // shown and the input dialog never opens.
                BindingSourceHelper.EndEditBinding(productionUnitBindingSource);
            }
            catch (System.Exception ex)
            {
                CMessageBox.Warning(this, ex);

                return decide;
            }

            // The input dialog edits this copy, so Cancel or Abort leave the form's data
            // untouched.
            ProductionUnitDataSet dataSet = (ProductionUnitDataSet)productionUnitDataSet.Copy();
            int newOrUpdId = id;

            using (ProductionUnitVoucherFileCXInput voucherFileInput = new ProductionUnitVoucherFileCXInput(id, dataSet))
            {
                voucherFileInput.ReadOnly = ReadOnly;

                switch (voucherFileInput.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        newOrUpdId = voucherFileInput.Id;
                        decide = RecResults.Success;
                        break;

                    case DialogResult.Abort:
                        decide = RecResults.Aborted;
                        break;

                    case DialogResult.Cancel:
                        decide = RecResults.Cancelled;
                        break;
                }
            }

            if (decide == RecResults.Success)
            {
                productionUnitDataSet.EnforceConstraints = false;
                productionUnitBindingSource.RaiseListChangedEvents = false;
                productionUnitVoucherFileBindingSource.RaiseListChangedEvents = false;

                try
                {
                    // Only the voucher-file table is merged back; other tables changed in the copy
                    // are dropped. Constraints are off during the merge and turned back on
                    // afterwards, which checks them again.
                    productionUnitDataSet.ProductionUnitVoucherFile.Merge(dataSet.ProductionUnitVoucherFile);
                }
                finally
                {
                    productionUnitDataSet.EnforceConstraints = true;
                    productionUnitBindingSource.RaiseListChangedEvents = true;
                    productionUnitBindingSource.ResetBindings(false);
                    productionUnitVoucherFileBindingSource.RaiseListChangedEvents = true;
                    productionUnitVoucherFileBindingSource.ResetBindings(false);
                }
            }

            // 回存焦點
            int rowHandle = voucherFileMainGridView.LocateByValue(colId.FieldName, newOrUpdId);
            // Focuses the row with the returned Id, or the original id when the dialog did not
            // succeed; if no row matches, focus stays where it was.
            if (rowHandle != GridControl.InvalidRowHandle)
            {
                voucherFileMainGridView.FocusedRowHandle = rowHandle;
            }

            return decide;
        }

        #endregion

        #region 管理人員

        // 刪除一列
        private void managerBrowserBarManager_RecDeleteCommand(object sender, System.EventArgs e)
        {
            // Does nothing when no row is focused or the focused row is not a manager row.
            DataRow editRow = managerMainGridView.GetFocusedDataRow();
            if ((editRow != null) && (editRow is ProductionUnitDataSet.ProductionUnitManagerRow))
            {
                int employeeId = (editRow as ProductionUnitDataSet.ProductionUnitManagerRow).EmployeeId;
                System.DateTime fromDate = (editRow as ProductionUnitDataSet.ProductionUnitManagerRow).FromDate;

                // The key is the dialog's Id with the row's employee and start date, so it matches
                // only rows that belong to this unit's Id.
                ProductionUnitDataSet.ProductionUnitManagerRow productUnitManagerRow = productionUnitDataSet.ProductionUnitManager
                    .FindByProductionUnitIdEmployeeIdFromDate(Id, employeeId, fromDate);
                if (productUnitManagerRow != null)
                {
                    productUnitManagerRow.Delete();
                }
            }
        }

        // 新增一列
        private void managerBrowserBarManager_RecInsertCommand(object sender, System.EventArgs e)
        {
            // Employee 0 with today as start date asks the input dialog for a new manager.
            InvokeManagerInput(0, System.DateTime.Today);
        }

        // 開啟目前列編輯
        private void managerBrowserBarManager_RecOpenCommand(object sender, System.EventArgs e)
        {
            int employeeId = 0;
            System.DateTime fromDate = System.DateTime.Today;

            DataRow editRow = managerMainGridView.GetFocusedDataRow();
            if ((editRow != null) && (editRow is ProductionUnitDataSet.ProductionUnitManagerRow))
            {
                employeeId = (editRow as ProductionUnitDataSet.ProductionUnitManagerRow).EmployeeId;
                fromDate = (editRow as ProductionUnitDataSet.ProductionUnitManagerRow).FromDate;
            }

            // An employee id of 0 means no manager row is focused, so no dialog opens.
            if (employeeId != 0)
            {
                InvokeManagerInput(employeeId, fromDate);
            }
        }

        /// <summary>
        /// 管理人員輸入表單
        /// </summary>
        /// <param name="id">
        /// id = 0 代表是輸入新管理人員
        /// id > 0 代表是修改舊管理人員的員工識別碼
        /// </param>
        /// <param name="fromDate">管理起始日期</param>
        private RecResults InvokeManagerInput(int id, System.DateTime fromDate)
        {
            RecResults decide = RecResults.Initial;

            try
            {
                // Same rule as for voucher files: if the pending unit edit fails, a warning is
                // shown and the dialog does not open.
                BindingSourceHelper.EndEditBinding(productionUnitBindingSource);
            }
            catch (System.Exception ex)
            {
                CMessageBox.Warning(this, ex);

                return decide;
            }

            // A copy again, so only an OK result changes the form's manager data.
            ProductionUnitDataSet dataSet = (ProductionUnitDataSet)productionUnitDataSet.Copy();
            System.DateTime newOrUpdFromDate = fromDate;

            using (ProductionUnitManagerCXInput voucherFileInput = new ProductionUnitManagerCXInput(id, fromDate, dataSet))
            {
                voucherFileInput.ReadOnly = ReadOnly;

                switch (voucherFileInput.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        // Only the start date is taken back, because refocusing searches on
                        // FromDate alone.
                        newOrUpdFromDate = voucherFileInput.FromDate;
                        decide = RecResults.Success;
                        break;

                    case DialogResult.Abort:
                        decide = RecResults.Aborted;
                        break;

                    case DialogResult.Cancel:
                        decide = RecResults.Cancelled;
                        break;
                }
            }

            if (decide == RecResults.Success)
            {
                productionUnitDataSet.EnforceConstraints = false;
                productionUnitBindingSource.RaiseListChangedEvents = false;
                productionUnitManagerBindingSource.RaiseListChangedEvents = false;

                try
                {
                    // Only the manager table is merged back, with constraints suspended until the
                    // finally block turns them on again.
                    productionUnitDataSet.ProductionUnitManager.Merge(dataSet.ProductionUnitManager);
                }
                finally
                {
                    productionUnitDataSet.EnforceConstraints = true;
                    productionUnitBindingSource.RaiseListChangedEvents = true;
                    productionUnitBindingSource.ResetBindings(false);
                    productionUnitManagerBindingSource.RaiseListChangedEvents = true;
                    productionUnitManagerBindingSource.ResetBindings(false);
                }
            }

            // 回存焦點
            int rowHandle = managerMainGridView.LocateByValue(colFromDate.FieldName, newOrUpdFromDate);
            // Focuses the first row whose FromDate equals the returned date; another manager with
            // the same start date can take the focus.
            if (rowHandle != GridControl.InvalidRowHandle)
            {
                managerMainGridView.FocusedRowHandle = rowHandle;
            }

            return decide;
        }

        #endregion

    }
}
