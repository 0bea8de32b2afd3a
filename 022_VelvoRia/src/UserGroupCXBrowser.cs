/*
 * Shows a grid of user groups, filled from a typed dataset through its table adapter, and handles
 * the insert, open, delete and change-log commands for it. Detail editing goes through
 * UI.UserGroupDialogHandler, which receives the timestamp of the row as loaded. Deletion rereads
 * the row's timestamp inside a transaction and deletes only when it still matches the loaded copy,
 * writing a change-log entry in the same transaction. After each edit or delete the grid is
 * refilled. The id remembered in mId, which every read of Id refreshes from the focused row, is
 * then passed to SetPrimaryKey.
 */
using Jalsanex.Base;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace VelvoRia
{       
    /// <summary>
    /// Deklarál egy olyan típust, amely lehetővé teszi feldolgozza az adatkiválasztó lista funkcóit.
    /// </summary>
    internal class UserGroupCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Remembered id of the current group. It is written by the Id setter before the form loads
        /// and overwritten on every read of the Id getter.
        /// </summary>
        private int mId;
        private IContainer components;
        private Browsers.UserGroupBrowserDataSet userGroupBrowserDataSet;
        private BindingSource userGroupBindingSource;
        private Browsers.UserGroupBrowserDataSetTableAdapters.UserGroupTableAdapter userGroupTableAdapter;
        private GridColumn colName;
        private GridColumn colId;

        public int Id
        {
            get
            {
                // Reading Id has a side effect: it copies the focused row's id into mId, or 0 when
                // no UserGroupRow is focused. Later SetPrimaryKey calls rely on that copy.
                mId = (mainGridView.GetFocusedDataRow() as Browsers.UserGroupBrowserDataSet.UserGroupRow)?.Id ?? 0;
                return mId;
            } 
            set
            {
                mId = value;
            }
        }

        public string UserGroupName
        {
            get
            {
                // Returns null when no UserGroupRow is focused.
                object output = mainGridView.GetFocusedDataRow() as Browsers.UserGroupBrowserDataSet.UserGroupRow;

                if (output == null)
                    return null;

                Browsers.UserGroupBrowserDataSet.UserGroupRow row = (Browsers.UserGroupBrowserDataSet.UserGroupRow)output;
                return row.Name;
            }
        }

        public UserGroupCXBrowser()
        {
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// mId still holds the value the caller assigned through the Id setter before showing the
        /// form, so it is handed to SetPrimaryKey once the data is filled. ForceInitialize runs
        /// before that call so the grid is set up when the id is passed.
        /// </summary>
        protected override void SafeLoad()
        {
            browserGrid.SuspendLayout();

            try
            {
                Refill();

                browserGrid.ForceInitialize();
                SetPrimaryKey(colId, mId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Because the adapter has ClearBeforeFill set, each call replaces the UserGroup table's
        /// rows rather than appending to them.
        /// </summary>
        private void Refill()
        {
            browserGrid.SuspendLayout();

            try
            {
                userGroupTableAdapter.Fill(userGroupBrowserDataSet.UserGroup);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Passes the loaded timestamp of the focused row so the handler can detect that the record
        /// was deleted or changed in the database. The grid is refilled only for Deleted, Changed
        /// and Success, and ShowRecDetailResult reports every outcome.
        /// </summary>
        private RecResults InvokeDetailDialog(int id)
        {
            RecResults result = RecResults.Initial;
            System.Data.SqlTypes.SqlBinary timeStamp = System.Data.SqlTypes.SqlBinary.Null;
            // This read of Id also stores the focused row's id in mId before any refill, so the
            // Changed case can pass the same id back afterwards.
            Browsers.UserGroupBrowserDataSet.UserGroupRow row = userGroupBrowserDataSet.UserGroup.FindById(Id);

            if (row != null)
            {
                timeStamp = new System.Data.SqlTypes.SqlBinary(row.timestamp);
            }

            UI.UserGroupDialogHandler handler = new UI.UserGroupDialogHandler();

            result = handler.InvokeDialog(this, id, timeStamp);

            switch (result)
            {
                case RecResults.Deleted:
                    browserGrid.SuspendLayout();
                    Refill();
                    // Setting Id to 0 also sets mId to 0, and no SetPrimaryKey call follows for a
                    // deleted record.
                    Id = 0;
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Changed:
                    browserGrid.SuspendLayout();
                    Refill();
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Success:
                    browserGrid.SuspendLayout();
                    Refill();
                    // Takes the id the handler reports, which for an insert is the new record's
                    // id, and stores it in mId before SetPrimaryKey.
                    Id = handler.Id;
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
            }

            ShowRecDetailResult(result);

            return result;
        }


        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();

            try
            {
                // The value is not used afterwards; the read matters because it captures the
                // focused id into mId for the SetPrimaryKey call after the refill.
                int id = Id;

                Refill();

                SetPrimaryKey(colId, mId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }
        protected override void OnRecInsertCommand()
        {
            InvokeDetailDialog(0);
        }
        /// <summary>
        /// Opens new-record dialogs one after another and stops at the first result that is not
        /// Success, such as a cancel.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            while (InvokeDetailDialog(0) == RecResults.Success)
            {
                ;
            }
        }
        protected override void OnRecOpenCommand()
        {
            int id = Id;

            if (id > 0)
            {                
                InvokeDetailDialog(id);
            }
        }
        /// <summary>
        /// Walks the visible rows from the focused one downward, focusing each row and opening its
        /// dialog. It stops after a NoRights result or once the next handle is InvalidRowHandle,
        /// and skips handles that have no UserGroupRow.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults result = RecResults.Success;

            int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);

            while (result != RecResults.NoRights && !(rowHandle == GridControl.InvalidRowHandle))
            {
                Browsers.UserGroupBrowserDataSet.UserGroupRow row = mainGridView.GetDataRow(rowHandle) as Browsers.UserGroupBrowserDataSet.UserGroupRow;

                if (row != null)
                {
                    int id = row.Id;

                    mainGridView.FocusedRowHandle = rowHandle;

                    result = InvokeDetailDialog(id);
                }

                visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
                rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }
        /// <summary>
        /// Deletes the focused group only when id is at least 1, the admin login is active and the
        /// user confirms. The row's database timestamp must still equal the loaded one, so a row
        /// removed or changed elsewhere is reported instead of deleted.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            int id = Id;

            if (id < 1)
            {
                return;
            }

            if (AdminUser.LoginState != AdminUser.LoginStates.Active)
            {
                CMessageBox.NoRights(this);
                return;
            }            

            string recInfo = GetCurrentRecInfo();

            if (!ConfirmRecDelete(recInfo))
            {
                return;
            }

            RecResults result = RecResults.Initial;

            try
            {
                // The overlay is shown only when the window handle exists; otherwise the using
                // statement receives null and nothing is shown.
                using (IOverlaySplashScreenHandle overlayHandle = IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayTextPainter(WaitBox.WaitMsgDelete)) : null)
                {
                    using (new Jalsanex.Db.LocalOpen(Connection))
                    {
                        // The timestamp read, the delete and the log entry all run in this one
                        // transaction.
                        SqlTransaction transation = Connection.BeginTransaction();

                        try
                        {
                            using (SqlCommand command = new SqlCommand())
                            {
                                System.Data.SqlTypes.SqlBinary targetTimeStamp = System.Data.SqlTypes.SqlBinary.Null;

                                command.Connection = Connection;
                                command.Transaction = transation;
                                command.CommandTimeout = 300;
                                command.Parameters.Clear();
                                command.CommandText = "SELECT Id, timestamp FROM dbo.UserGroup WHERE (Id = @Id)";
                                command.Parameters.AddWithValue("@Id", id);

                                using (SqlDataReader reader = command.ExecuteReader())
                                {
                                    if (reader.Read())
                                    {
                                        byte[] timeStampValue = reader["timestamp"] as byte[];

                                        targetTimeStamp = new System.Data.SqlTypes.SqlBinary(timeStampValue);
                                    }
                                }

                                // Timestamp of the row as it was loaded into the grid, which is
                                // compared with the one just read from the database.
                                System.Data.SqlTypes.SqlBinary dataSetTimeStamp = System.Data.SqlTypes.SqlBinary.Null;
                                Browsers.UserGroupBrowserDataSet.UserGroupRow row = userGroupBrowserDataSet.UserGroup.FindById(id);

                                if (row != null)
                                {
                                    dataSetTimeStamp = new System.Data.SqlTypes.SqlBinary(row.timestamp);
                                    row = null;
                                }

                                // No database row gives Deleted, and a stamp different from the
                                // loaded one gives Changed. Only equal stamps lead to the DELETE.
                                if (targetTimeStamp.IsNull)
                                {
                                    result = RecResults.Deleted;
                                }
                                else if (targetTimeStamp.CompareTo(dataSetTimeStamp) != 0)
                                {
                                    result = RecResults.Changed;
                                }
                                else
                                {
                                    command.Parameters.Clear();
                                    command.CommandText = "DELETE FROM dbo.UserGroup WHERE (Id = @Id)";
                                    command.Parameters.AddWithValue("@Id", id);
                                    command.ExecuteNonQuery();

                                    // The log entry uses the same connection and transaction, so
                                    // the delete and its log record are committed or rolled back
                                    // together.
                                    RalbeRio.Data.ChangeLog.StoreTableDeleteLog(recInfo, (int)RalbeRio.Data.TableType.UserGroup, RalbeRio.Data.ChangeLog.TypeId.Admin, command.Connection, command.Transaction);

                                    result = RecResults.Success;
                                }

                                // Also reached for Deleted and Changed, where only the read ran.
                                transation.Commit();
                            }
                        }
                        catch
                        {
                            // Any failure undoes the transaction, resets the result to Initial and
                            // rethrows to the outer handlers, which show SQL errors and other
                            // errors with different warnings.
                            transation.Rollback();
                            result = RecResults.Initial;
                            throw;
                        }
                        
                    }
                }
            }
            catch (SqlException exc)
            {
                CMessageBox.Warning(this, exc);
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, exc.Message);
            }

            // Refills on every path, including failures and Changed or Deleted results, so the
            // grid reflects the database; no SetPrimaryKey call follows here.
            browserGrid.SuspendLayout();
            Refill();
            browserGrid.ResumeLayout(false);

            ShowRecDeleteResult(result, recInfo);
        }
        /// <summary>
        /// Shows the change log for the UserGroup table, the same table type that a delete logs
        /// against.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(RalbeRio.Data.TableType.UserGroup, this);
        }
        /// <summary>
        /// The four form-settings hooks do nothing or return null, so no settings are loaded, made,
        /// applied or saved for this form.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            return;
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return null;
        }

        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            return;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid bound to the UserGroup table of the dataset. The grid is read-only,
        /// lists rows in ascending order by Name, selects rows with checkboxes and has an
        /// auto-filter row where Name matches on contains.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            userGroupBrowserDataSet = new Browsers.UserGroupBrowserDataSet();
            userGroupBindingSource = new BindingSource(components);
            userGroupTableAdapter = new Browsers.UserGroupBrowserDataSetTableAdapters.UserGroupTableAdapter();
            colName = new GridColumn();
            colId = new GridColumn();
            ((ISupportInitialize)browserGrid).BeginInit();
            ((ISupportInitialize)browserBarManager).BeginInit();
            ((ISupportInitialize)mainGridView).BeginInit();
            DataPanel.SuspendLayout();
            FilterPanel.SuspendLayout();
            ((ISupportInitialize)FilterSeparatorPanel).BeginInit();
            FunctionPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((ISupportInitialize)settingsMenuManager).BeginInit();
            ((ISupportInitialize)headRibbon).BeginInit();
            ((ISupportInitialize)userGroupBrowserDataSet).BeginInit();
            ((ISupportInitialize)userGroupBindingSource).BeginInit();
            SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            browserToolsDockControl.Location = new System.Drawing.Point(0, 255);
            browserToolsDockControl.Size = new System.Drawing.Size(432, 26);
            // 
            // browserGrid
            // 
            browserGrid.DataSource = userGroupBindingSource;
            browserGrid.Size = new System.Drawing.Size(432, 255);
            // 
            // mainGridView
            // 
            mainGridView.Columns.AddRange(new GridColumn[] { colName, colId });
            mainGridView.OptionsBehavior.Editable = false;
            mainGridView.OptionsBehavior.ReadOnly = true;
            mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            mainGridView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
            mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            mainGridView.OptionsView.ShowAutoFilterRow = true;
            mainGridView.OptionsView.ShowGroupPanel = false;
            mainGridView.OptionsView.ShowIndicator = false;
            mainGridView.SortInfo.AddRange(new GridColumnSortInfo[] { new GridColumnSortInfo(colName, DevExpress.Data.ColumnSortOrder.Ascending) });
            // 
            // DataPanel
            // 
            DataPanel.Size = new System.Drawing.Size(432, 281);
            // 
            // FilterPanel
            // 
            FilterPanel.Location = new System.Drawing.Point(0, 327);
            FilterPanel.Size = new System.Drawing.Size(432, 39);
            // 
            // SelectPanel
            // 
            SelectPanel.Size = new System.Drawing.Size(432, 40);
            // 
            // FilterSeparatorPanel
            // 
            FilterSeparatorPanel.Size = new System.Drawing.Size(432, 2);
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new System.Drawing.Point(0, 366);
            FunctionPanel.Size = new System.Drawing.Size(432, 40);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new System.Drawing.Point(245, 2);
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new System.Drawing.Size(432, 2);
            // 
            // filterPanelSplitter
            // 
            filterPanelSplitter.Location = new System.Drawing.Point(0, 321);
            filterPanelSplitter.Size = new System.Drawing.Size(432, 6);
            // 
            // mainPanel
            // 
            MainPanel.Size = new System.Drawing.Size(432, 406);
            // 
            // barDockControlTop
            // 
            barDockControlTop.Dock = DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Size = new System.Drawing.Size(432, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.Dock = DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 456);
            barDockControlBottom.Size = new System.Drawing.Size(432, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.Size = new System.Drawing.Size(0, 456);
            // 
            // barDockControlRight
            // 
            barDockControlRight.Location = new System.Drawing.Point(432, 0);
            barDockControlRight.Size = new System.Drawing.Size(0, 456);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.Size = new System.Drawing.Size(432, 50);
            // 
            // userGroupBrowserDataSet
            // 
            userGroupBrowserDataSet.DataSetName = "UserGroupBrowserDataSet";
            userGroupBrowserDataSet.EnforceConstraints = false;
            userGroupBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // userGroupBindingSource
            // 
            userGroupBindingSource.DataMember = "UserGroup";
            userGroupBindingSource.DataSource = userGroupBrowserDataSet;
            // 
            // userGroupTableAdapter
            // 
            userGroupTableAdapter.ClearBeforeFill = true;
            // 
            // colName
            // 
            colName.Caption = "Megnevezés";
            colName.FieldName = "Name";
            colName.Name = "colName";
            colName.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            colName.Visible = true;
            colName.VisibleIndex = 0;
            // 
            // colId
            // 
            colId.FieldName = "Id";
            colId.Name = "colId";
            colId.OptionsColumn.FixedWidth = true;
            // 
            // UserGroupCXBrowser
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(432, 456);
            Name = "UserGroupCXBrowser";
            Text = "Felhasználói csoportok";
            ((ISupportInitialize)browserGrid).EndInit();
            ((ISupportInitialize)browserBarManager).EndInit();
            ((ISupportInitialize)mainGridView).EndInit();
            DataPanel.ResumeLayout(false);
            DataPanel.PerformLayout();
            FilterPanel.ResumeLayout(false);
            ((ISupportInitialize)FilterSeparatorPanel).EndInit();
            FunctionPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((ISupportInitialize)settingsMenuManager).EndInit();
            ((ISupportInitialize)headRibbon).EndInit();
            ((ISupportInitialize)userGroupBrowserDataSet).EndInit();
            ((ISupportInitialize)userGroupBindingSource).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
