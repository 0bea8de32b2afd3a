/*
 * Shows projects in a read-only DevExpress grid and implements the browser base's refresh, insert,
 * open, delete and change-log commands for them. Data flows from projectTableAdapter into
 * projectBrowserDataSet.Project, then through projectBindingSource to browserGrid. Every change
 * path ends with Refill, which reloads at most browserGrid.CurrentTopCount rows. Reading Id stores
 * the focused row's key in mId, and later SetPrimaryKey calls receive that key after a reload.
 * Inserts and edits go through ProjectDialogHandler along with the row's timestamp. Deletion first
 * compares the database and dataset timestamps inside a transaction.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace RalbeRio.Project
{
    /// <summary>
    /// Ablak projektek karbantartásához. 
    /// </summary>
    class ProjectCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Holds the last key read through Id or set through it; SetPrimaryKey receives this value
        /// after each reload.
        /// </summary>
        private int mId = 0;

        public ProjectCXBrowser()
        {
            InitializeComponent();

            SetConnection();
            // The default row cap is 100; SafeLoad lowers it to 0 when a name filter is given.
            browserGrid.TopCount = 100;
            NameFilter = null;
        }

        /// <summary>
        /// Mester tábla elsődleges kulcs mező az aktuális sorban. 
        /// </summary>
        public int Id
        {
            get
            {
                // Resetting first makes the getter return 0 rather than a stale key when no
                // project data row is focused.
                mId = 0;
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row is ProjectBrowserDataSet.ProjectRow)
                {
                    // Reading Id also overwrites mId, and OnRecRefreshCommand relies on this side
                    // effect to remember the focused key before Refill.
                    mId = (row as ProjectBrowserDataSet.ProjectRow).Id;
                }
                return mId;
            }
            // Only stores mId and does not move focus; the next read of Id replaces the value with
            // the focused row's key.
            set { mId = value; }
        }

        /// <summary>
        /// Avatar tábla elsődleges kulcs mező az aktuális sorban. 
        /// </summary>
        public int AvatarId
        {
            get
            {
                // Returns 0 when no project row is focused; OnRecDeleteCommand and OnFormChangeLog
                // both use the focused row's value.
                int result = 0;
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row is ProjectBrowserDataSet.ProjectRow)
                {
                    result = (row as ProjectBrowserDataSet.ProjectRow).AvatarId;
                }
                return result;
            }
        }

        /// <summary>
        /// Név mező az aktuális sorban. 
        /// </summary>
        public string ProjectName
        {
            get
            {
                // Returns an empty string, not null, when nothing is focused.
                string result = string.Empty;
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row is ProjectBrowserDataSet.ProjectRow)
                {
                    result = (row as ProjectBrowserDataSet.ProjectRow).Name;
                }
                return result;
            }
        }

        /// <summary>
        /// Név szerinti szűrés. 
        /// </summary>
        public string NameFilter { get; set; }

        /// <summary>
        /// Böngésző betöltése a vezérlő átméretezése előtt (OnLoad eseménykezelőből meghívott).
        /// </summary>
        protected override void SafeLoad()
        {
            browserGrid.SuspendLayout();
            try
            {
                // A name filter forces loading even when AutoFill is off, and it sets TopCount to
                // 0 before Refill reads CurrentTopCount.
                if (!string.IsNullOrEmpty(NameFilter))
                {
                    AutoFill = true;
                    browserGrid.TopCount = 0;
                }
                if (AutoFill)
                {
                    Refill();

                    // Makes the grid initialise over the fresh data before a key is passed to
                    // SetPrimaryKey and before the filter row cell is written.
                    browserGrid.ForceInitialize();

                    // On first load mId is 0 unless a caller has set Id beforehand, in which case
                    // that value is passed here.
                    SetPrimaryKey(colId, mId);

                    // Automata név keresés beállítása
                    if (!string.IsNullOrEmpty(NameFilter))
                    {
                        // The auto filter row must be shown before its cell can take a value;
                        // clearing ActiveFilter leaves NameFilter, written into the Name cell, as
                        // the only filter.
                        mainGridView.OptionsView.ShowAutoFilterRow = true;
                        mainGridView.ActiveFilter.Clear();
                        mainGridView.SetRowCellValue(DevExpress.XtraGrid.GridControl.AutoFilterRowHandle, colName, NameFilter);
                    }
                }
            }
            finally {
                // Passing false resumes layout without forcing an immediate layout pass.
                browserGrid.ResumeLayout(false);
            }
        }

        private void Refill()
        {
            browserGrid.SuspendLayout();
            try
            {
                // ClearBeforeFill is set in InitializeComponent, so each call replaces the table
                // rows instead of appending to them.
                projectTableAdapter.Fill(this.projectBrowserDataSet.Project, browserGrid.CurrentTopCount);
            }
            finally {
                browserGrid.ResumeLayout(false);            
            }
        }

        // Dialógus hívása paraméterezéshez. 
        // Visszatérési érték: 
        // 0 = nem történt módosítás
        // 1 = módosítás, eltűnt rekord
        // 2 = módosítás, jelen állapot megtartása
        // 4 = módosítás, rekord újranyitása
        private RecResults InvokeDetailDialog(int id)
        {
            RecResults result = RecResults.Initial;

            // The timestamp comes from the dataset row found by the focused key, and it stays
            // SqlBinary.Null when no such row exists.
            SqlBinary timestamp = SqlBinary.Null;
            ProjectBrowserDataSet.ProjectRow dsRow = this.projectBrowserDataSet.Project.FindById(Id);
            if (dsRow != null)
            {
                byte[] arr = dsRow.timestamp;
                timestamp = new SqlBinary(arr);
            }

            ProjectDialogHandler d = new ProjectDialogHandler();
            // An id of 0 asks for a new record; the returned result decides how the grid is
            // reloaded below.
            result = d.InvokeDialog(this, id, timestamp);
            switch (result)
            {
                // The record is gone, so after the reload Id = 0 clears the remembered key.
                case RecResults.Deleted:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = 0;
                    browserGrid.ResumeLayout(false);
                    break;

                case RecResults.Changed:
                    browserGrid.SuspendLayout();
                    Refill();
                    // mId still holds the key captured when Id was read above, so the same key
                    // goes back to SetPrimaryKey.
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;

                case RecResults.Success:
                    browserGrid.SuspendLayout();
                    Refill();
                    // The key reported by the dialog handler replaces mId before SetPrimaryKey is
                    // called.
                    Id = d.Id;
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
            }
            // Any other result, such as Initial or Cancelled, skips the reload but is still
            // reported.
            ShowRecDetailResult(result);
            return result;
        }

        /// <summary>
        /// Böngésző adatainak frissítése alap művelet (OnRecRefresh) implementálásához. 
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();
            try
            {
                // This read matters for its side effect: it stores the focused key in mId before
                // Refill replaces the rows.
                int tmp = Id;

                Refill();

                SetPrimaryKey(colId, mId);
            }
            finally {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Új rekord felvétele alap művelet (OnRecInsert) implementálásához. 
        /// </summary>
        protected override void OnRecInsertCommand()
        {
            InvokeDetailDialog(0);
        }

        /// <summary>
        /// Programozott rekord felvétel (OnRecInsert) implementálásához. 
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            while (InvokeDetailDialog(0) == RecResults.Success) { };
        }

        /// <summary>
        /// Rekord megnyitása alap művelet (OnRecOpen) implementálásához. 
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            int id = Id;
            // A key of 0 or less means no project row is focused, so no dialog opens.
            if (id > 0)
            {
                InvokeDetailDialog(id);
            }
        }

        /// <summary>
        /// Rekord megnyitása alap művelet (OnRecOpenMulti) implementálásához. 
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults result = RecResults.Success;
            // Starts from the focused row's position in visible order, so rows above it are not
            // visited.
            int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int visibleRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            // The loop ends when a dialog returns Cancelled or when the handle for the next
            // visible index is int.MinValue.
            while ((result != RecResults.Cancelled) && (visibleRowHandle != int.MinValue))
            {
                DataRow row = mainGridView.GetDataRow(visibleRowHandle);
                if (row is ProjectBrowserDataSet.ProjectRow)
                {
                    int RowId = (row as ProjectBrowserDataSet.ProjectRow).Id;
                    // Focus moves first because InvokeDetailDialog looks up the timestamp through
                    // the focused Id.
                    mainGridView.FocusedRowHandle = visibleRowHandle;
                    result = InvokeDetailDialog(RowId);
                }
                // Each dialog may Refill the grid, so the next row is found again from the visible
                // index rather than from a stored row list.
                visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
                visibleRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }

        /// <summary>
        /// Rekord törlése alap művelet (OnRecDelete) implementálásához. 
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            int id = Id;
            if (id < 1) return;

            // Read before the confirmation and the reload, while the target row is still focused.
            int avatarId = AvatarId;
            if (!ContoUser.HasModifyRight("Project"))
            {
                CMessageBox.NoRights(this);
                return;
            }

            // The same text appears in the confirmation, is written to the change log and is
            // passed to ShowRecDeleteResult.
            string s = GetCurrentRecInfo();
            if (!ConfirmRecDelete(s)) return;

            // The result stays Initial if an exception aborts the delete.
            RecResults result = RecResults.Initial;

            try
            {
                bool tempOpen = false;

                WaitBox wb = new WaitBox();
                wb.Line = WaitBox.WaitMsgDelete;
                wb.Start(WaitBox.WaitCapProcess, false);

                // Opens the connection only if it is closed and records that fact, so the finally
                // block closes only a connection this method opened.
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                    tempOpen = true;
                }

                SqlTransaction trans = this.Connection.BeginTransaction();
                try
                {
                    // Id és timestamp lekérdezése
                    using (SqlCommand qc = new SqlCommand())
                    {
                        SqlBinary currentTimestamp = SqlBinary.Null;

                        qc.Connection = this.Connection;
                        qc.Transaction = trans;
                        // CommandTimeout is in seconds, so this allows 500 seconds.
                        qc.CommandTimeout = 500;

                        qc.Parameters.Clear();
                        qc.CommandText = "SELECT Id, [timestamp] FROM dbo.Project WHERE (Id = @Id)";
                        qc.Parameters.AddWithValue("@Id", id);
                        using (SqlDataReader reader = qc.ExecuteReader())
                        {
                            // When no row comes back, the record was removed elsewhere and
                            // currentTimestamp stays Null.
                            if (reader.Read())
                            {
                                byte[] arr = reader["timestamp"] as byte[];
                                currentTimestamp = new SqlBinary(arr);
                            }
                            reader.Close();
                        }

                        // Adatkészletbeli timestamp lekérdezése
                        SqlBinary dsTimestamp = SqlBinary.Null;
                        ProjectBrowserDataSet.ProjectRow dsRow = this.projectBrowserDataSet.Project.FindById(id);
                        if (dsRow != null)
                        {
                            byte[] arr = dsRow.timestamp;
                            dsTimestamp = new SqlBinary(arr);
                            dsRow = null;
                        }

                        // A missing server row gives Deleted, and differing timestamps give
                        // Changed. Only when the timestamps match is the Avatar row keyed by
                        // avatarId deleted and logged, in the same transaction.
                        if (currentTimestamp.IsNull)
                        {
                            result = RecResults.Deleted;
                        }
                        else if (currentTimestamp.CompareTo(dsTimestamp) != 0)
                        {
                            result = RecResults.Changed;
                        }
                        else
                        {
                            qc.Parameters.Clear();
                            qc.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
                            qc.Parameters.AddWithValue("@AvatarId", avatarId);
                            qc.ExecuteNonQuery();
                            // The log write shares the connection and transaction, so a failure
                            // here also rolls back the Avatar delete through the catch below.
                            ChangeLog.StoreTableDeleteLog(s, 214, ContoUser.Id, this.Connection, trans);
                            result = RecResults.Success;
                        }
                        // Commit runs in all three outcomes; for Deleted and Changed the
                        // transaction holds only the read.
                        trans.Commit();
                    }

                }
                catch (Exception ex2)
                {
                    // Rolls back, then rethrows to the outer handlers, which choose the message by
                    // exception type.
                    trans.Rollback();
                    result = RecResults.Initial;
                    throw ex2;
                }
                finally
                {
                    // Runs after commit or rollback; it closes only a connection opened here and
                    // always stops the wait box.
                    if (tempOpen) { this.Connection.Close(); }
                    wb.Stop();
                }
            }
            catch (SqlException esx)
            {
                // Database errors appear as warnings and any other error as a save error; neither
                // skips the reload below.
                CMessageBox.Warning(this, esx);
            }
            catch (Exception ex)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex);
            }

            // The reload runs whatever the outcome, so the grid reflects the database after the
            // attempt.
            browserGrid.SuspendLayout();
            Refill();
            browserGrid.ResumeLayout(false);

            ShowRecDeleteResult(result, s);
        }

        /// <summary>
        /// Adatváltozási napló megtekintése (OnRecChangeLog) implementálásához. 
        /// </summary>
        protected override void OnFormChangeLog()
        {
            // The change log is looked up by the focused row's avatar key, which is 0 when no
            // project row is focused.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this); 
        }

        /// <summary>
        /// Az űrlap elmentett beállításainak érvényesítése az aktuális felhasználóról betöltött adat alapján
        /// </summary>
        /// <param name="value"></param>
        protected override void PerformApplyFormSetting(string value)
        {

        }

        /// <summary>
        /// Az űrlap elmentett beállításainak betöltése a háttértárból
        /// </summary>
        /// <returns></returns>
        protected override string PerformLoadFormSettings(string formName)
        {
            // Settings are loaded and saved per user under the form name.
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Az űrlap elmentésre előkészített beállításainak összegyűjtése a méretezéséhez
        /// </summary>
        /// <returns></returns>
        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        /// <summary>
        /// Az űrlap beállításainak tárolása a háttértáron a "Formname"-hez 
        /// </summary>
        /// <param name="formName"></param>
        /// <param name="value"></param>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        #region CODE

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposing the container also disposes the binding source, which InitializeComponent
            // created with it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Refill loads the Project table of this dataset, and projectBindingSource passes that
        /// table to browserGrid.
        /// </summary>
        private ProjectBrowserDataSet projectBrowserDataSet;
        private BindingSource projectBindingSource;
        private ProjectBrowserDataSetTableAdapters.ProjectTableAdapter projectTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;

        /// <summary>
        /// Binds browserGrid to projectBindingSource over the Project table and makes the view
        /// read-only, sorted by name in ascending order. Only colName is given Visible and a
        /// VisibleIndex; colId is still passed to SetPrimaryKey.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.projectBrowserDataSet = new RalbeRio.Project.ProjectBrowserDataSet();
            this.projectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.projectTableAdapter = new RalbeRio.Project.ProjectBrowserDataSetTableAdapters.ProjectTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 183);
            this.browserToolsDockControl.Size = new System.Drawing.Size(462, 26);
            // 
            // browserTools
            // 
            this.browserTools.OptionsBar.UseWholeRow = true;
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.projectBindingSource;
            this.browserGrid.Size = new System.Drawing.Size(462, 183);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colId,
            this.colAvatarId});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false; 
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(462, 209);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Location = new System.Drawing.Point(0, 255);
            this.FilterPanel.Size = new System.Drawing.Size(462, 39);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(462, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(462, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 294);
            this.FunctionPanel.Size = new System.Drawing.Size(462, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(275, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(462, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 249);
            this.filterPanelSplitter.Size = new System.Drawing.Size(462, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(462, 334);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(462, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 384);
            this.barDockControlBottom.Size = new System.Drawing.Size(462, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 384);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(462, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 384);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(462, 50);
            // 
            // projectBrowserDataSet
            // 
            this.projectBrowserDataSet.DataSetName = "ProjectBrowserDataSet";
            this.projectBrowserDataSet.EnforceConstraints = false;
            this.projectBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // projectBindingSource
            // 
            this.projectBindingSource.DataMember = "Project";
            this.projectBindingSource.DataSource = this.projectBrowserDataSet;
            // 
            // projectTableAdapter
            // 
            this.projectTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.Width = 75;
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 245;
            // 
            // colAvatarId
            // 
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // 
            // ProjectCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(462, 384);
            this.Name = "ProjectCXBrowser";
            this.Text = "Projektek";
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
