/*
 * Lists the Category rows of one table type in a read-only grid and runs insert, open, multi-open
 * and delete for them through a category detail dialog. The table type is either fixed by the
 * constructor argument or, when that argument is TableType.None, taken from a lookup combo the
 * user picks from. Refill reads the type, fills the dataset through the table adapter and appends
 * the type name to the caption. After a reload, SetPrimaryKey refocuses the row whose id is in
 * mId. A delete runs in one transaction that compares the row's timestamp in the database with the
 * loaded one before it deletes and logs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Data;

namespace RalbeRio.Link {
    internal class CategoryCXBrowser : CXBrowserBase {
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private CategoryBrowserDataSet categoryBrowserDataSet;
        /// <summary>
        /// Fills categoryBrowserDataSet.Category for one table type id; the designer sets
        /// ClearBeforeFill, so each fill replaces the rows instead of adding to them.
        /// </summary>
        private global::RalbeRio.Link.CategoryBrowserDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
        /// <summary>
        /// Bound in SafeLoad to the categorized table types; its EditValue is the int value of a
        /// TableType.
        /// </summary>
        private global::Jalsanex.Custom.XCLookUpEdit tableTypeFilterCombo;
        private DevExpress.XtraLayout.LayoutControlGroup selectMainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem tableTypeFilterLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem selectEmptySpaceItem;

        /// <summary>
        /// The getter resets mId to 0 and then copies the focused row's Id into it, so any read
        /// overwrites a value stored by the setter. The setter only stores mId for a following
        /// SetPrimaryKey call, which reads mId directly rather than going through this getter.
        /// </summary>
        public int Id {
            get {
                mId = 0;
                DataRow dr = mainGridView.GetFocusedDataRow();
                if (dr is CategoryBrowserDataSet.CategoryRow) {
                    mId = (dr as CategoryBrowserDataSet.CategoryRow).Id;
                }
                return mId;
            }
            set {
                mId = value;
            }
        }

        /// <summary>
        /// Returns an empty string when no row is focused or the focused row is not a CategoryRow.
        /// </summary>
        public string CategoryName {
            get {
                string categoryName = string.Empty;
                DataRow dr = mainGridView.GetFocusedDataRow();
                if (dr is CategoryBrowserDataSet.CategoryRow) {
                    categoryName = (dr as CategoryBrowserDataSet.CategoryRow).Name;
                }
                return categoryName;
            }
        }

        public TableType TableTypeId { get; private set; }

        private int mId = 0;
        /// <summary>
        /// Caption captured in OnLoad before any type suffix is added; Refill builds the new
        /// caption from it, so suffixes don't pile up.
        /// </summary>
        private string mOrigText = null;

        /// <summary>
        /// Id = 0 clears mId so that the first SetPrimaryKey has no row to refocus.
        /// </summary>
        public CategoryCXBrowser(TableType tableTypeId) {
            InitializeComponent();
			SetConnection();
            Id = 0;

            TableTypeId = tableTypeId;
        }

        /// <summary>
        /// Uses mId as it stands, so callers that want a particular row must set Id (or read Id to
        /// capture the focused row) before the reload.
        /// </summary>
        private void SetPrimaryKey() {
            this.browserGrid.SuspendLayout();
            try {
                SetPrimaryKey(colId, mId);
            }
            finally {
                this.browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// The combo's data source and its value and display members are set before EditValue is
        /// assigned, so that the int value can be matched to a list entry.
        /// </summary>
        protected override void SafeLoad() {
            this.browserGrid.SuspendLayout();
            try {
                this.browserGrid.ForceInitialize();

                this.tableTypeFilterCombo.Properties.DataSource = RalbeRio.Data.UI.CategorizedTableTypes.NamesBindingSource;
                this.tableTypeFilterCombo.Properties.ValueMember = CategorizedTableTypes.ValueMember;
                this.tableTypeFilterCombo.Properties.DisplayMember = CategorizedTableTypes.DisplayMember;
                this.tableTypeFilterCombo.Properties.ForceInitialize();

                // With None the user must choose the type, so nothing is filled yet and the grid
                // stays empty until a pick.
                if (TableTypeId == TableType.None) {
                    // Típust a felhasználó jelöli ki:
                    this.tableTypeFilterLayoutItem.Enabled = true;
                }
                else {
                    // A fixed type that is not among the categorized types stops loading with an
                    // ArgumentException.
                    if (!CategorizedTableTypes.Contains(TableTypeId)) {
                        throw new ArgumentException(string.Format("Invalid TableTypeId: {0}", TableTypeId));
                    }

                    this.tableTypeFilterCombo.EditValue = (int)TableTypeId;
                    this.tableTypeFilterLayoutItem.Enabled = false;
                }
                
                // Adatok feltöltése, ugyanezt meg fogjuk hívni
                // - amikor a Tabla kiválasztását megváltoztatjuk, illetve
                // - amikor az adatok frissítését kérik
                if (AutoFill && TableTypeId != TableType.None) {
                    // Fills and refocuses only for a fixed type; a None type would have nothing
                    // meaningful to fill with.
                    Refill();
                    SetPrimaryKey();
                }
            }
            finally {
                this.browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Only when the form is loaded and the combo is enabled does the combo override
        /// TableTypeId: it is reset to None and replaced only when EditValue is a boxed int, so a
        /// cleared combo leaves None. A fixed type is never changed here.
        /// </summary>
        private void Refill() {
            this.browserGrid.SuspendLayout();
            try {
                if (Loaded) {
                    // Csak akkor kattintható, amikor úgyis kiválaszthatóvá tettük:
                    if (this.tableTypeFilterCombo.Enabled) {
                        TableTypeId = TableType.None;
                        if (this.tableTypeFilterCombo.EditValue is int) {
                            TableTypeId = (TableType)(int)this.tableTypeFilterCombo.EditValue;
                        }
                    }
                }

                // Runs even when TableTypeId is None, passing its int value as the type filter.
                this.categoryTableAdapter.Fill(this.categoryBrowserDataSet.Category, (int)TableTypeId);
            }
            finally {
                this.browserGrid.ResumeLayout(false);
            }
            // Caption becomes "<original caption> : <type name>", for example "Kategóriák : "
            // followed by the name returned by CategorizedTableTypes.Name.
            if (Loaded) {
                string tableTypeText = CategorizedTableTypes.Name(TableTypeId);
                this.Text = string.Format("{0} : {1}", mOrigText, tableTypeText);
            }
        }

        protected override void OnLoad(EventArgs e) {
            base.OnLoad(e);
            mOrigText = this.Text;
            // An empty type name, such as a type not yet chosen, leaves the designer caption
            // unchanged.
            string tableTypeText = CategorizedTableTypes.Name(TableTypeId);
            if (!string.IsNullOrEmpty(tableTypeText)) {
                this.Text = string.Format("{0} : {1}", mOrigText, tableTypeText);
            }
        }

        protected override void OnRecRefreshCommand() {
            // Reading Id also stores the focused row's id in mId, so the SetPrimaryKey after
            // Refill refocuses the row that was focused before the reload.
            int holdId = Id;
            // Warns only when no row is focused and no type is known, since there is then nothing
            // to reload.
            if (holdId < 1 && TableTypeId == TableType.None) {
                CMessageBox.Warning(this, LocalText.MsgWarCategoryTypeNone);
            }
            else {
                this.browserGrid.SuspendLayout(); 
                try {
                    Refill();
                    SetPrimaryKey();
                }
                finally {
                    this.browserGrid.ResumeLayout(false);
                }
            }
        }

        protected override void OnRecInsertCommand() {
            InvokeDetailDialog(0);
        }

        /// <summary>
        /// Opens a fresh insert dialog again after each save; any result other than Success
        /// (cancel, abort, conflict) ends the loop.
        /// </summary>
        protected override void OnRecInsertMultiCommand() {
            RecResults result = RecResults.Success;
            while (result == RecResults.Success) {
                result = InvokeDetailDialog(0);
            }
        }

        protected override void OnRecOpenCommand() {
            // Zero means no CategoryRow is focused, and the command then does nothing.
            int holdId = Id;
            if (holdId > 0) {
                InvokeDetailDialog(holdId);
            }
        }

        protected override void OnRecOpenMultiCommand() {
            RecResults result = RecResults.Success;
            // Starts at the focused row and walks forward through visible rows; int.MinValue is
            // the grid's invalid row handle and marks the end of the list.
            int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            // Only Aborted stops the walk; a cancelled dialog moves on to the next row.
            while (result != RecResults.Aborted && rowHandle != int.MinValue) {
                DataRow row = mainGridView.GetDataRow(rowHandle);
                if (row is CategoryBrowserDataSet.CategoryRow) {
                    int holdId = (row as CategoryBrowserDataSet.CategoryRow).Id;
                    // Focus is moved first because InvokeDetailDialog takes the row timestamp from
                    // the focused Id.
                    mainGridView.FocusedRowHandle = rowHandle;
                    result = InvokeDetailDialog(holdId);
                }
                visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
                rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }

        protected override void OnRecDeleteCommand() {
            int holdId = Id;
            if (holdId < 1) {
                return;
            }

            // Order matters: id check, modify right for "Link", then user confirmation, all before
            // any database work.
            if (!ContoUser.HasModifyRight("Link")) {
                CMessageBox.NoRights(this);
                return;
            }

            string currentRecInfo = GetCurrentRecInfo();
            if (!ConfirmRecDelete(currentRecInfo)) {
                return;
            }

            RecResults result = RecResults.Cancelled;
            try {
                // Set only when this method opened the connection, so a connection that was
                // already open is left open afterwards.
                bool initiallyClosed = false;
                WaitBox waitBox = new WaitBox(); 
                waitBox.Line = WaitBox.WaitMsgDelete; 
                waitBox.Start(WaitBox.WaitCapProcess, false);

                this.Activate();
				SqlTransaction transaction = null;
                try {
					if (Connection.State == ConnectionState.Closed) {
						Connection.Open();
						initiallyClosed = true;
					}
					transaction = Connection.BeginTransaction();
                    using (SqlCommand cmd = new SqlCommand()) {
                        // Stays SqlBinary.Null when the SELECT finds no row, which is read below
                        // as the record having been deleted elsewhere.
                        SqlBinary dbTimeStamp = SqlBinary.Null;
						cmd.Connection = Connection;
						cmd.Transaction = transaction;
                        cmd.CommandTimeout = 500;
                        cmd.Parameters.Clear();

                        // Lekérdezzük a rekord aktuális időbélyegző adatait (ha volt más, nem biztos, hogy ez törölhető):
                        cmd.CommandText = "SELECT Id, [timestamp] FROM dbo.Category WHERE (Id = @Id)";
                        cmd.Parameters.AddWithValue("@Id", holdId);
                        using (SqlDataReader rdr = cmd.ExecuteReader()) {
                            if (rdr.Read()) {
                                byte[] bytes = rdr["timestamp"] as byte[];
                                dbTimeStamp = new SqlBinary(bytes);
                            }
                            rdr.Close();
                        }

                        SqlBinary dataSetRowTimeStamp = SqlBinary.Null;
                        // Timestamp loaded with the grid, compared below to the current one to
                        // detect edits made since the last fill.
                        CategoryBrowserDataSet.CategoryRow dataSetRow = categoryBrowserDataSet.Category.FindById(holdId);
                        if (dataSetRow != null) {
                            byte[] bytes = dataSetRow.timestamp;
                            dataSetRowTimeStamp = new SqlBinary(bytes);
                            dataSetRow = null;
                        }

                        // A missing record gives Deleted and a different timestamp gives Changed;
                        // only matching timestamps lead to the DELETE.
                        if (dbTimeStamp.IsNull) {
                            result = RecResults.Deleted;
                        }
                        else if (dbTimeStamp.CompareTo(dataSetRowTimeStamp) != 0) {
                            result = RecResults.Changed;
                        }
                        else {
                            // Töröljük tényleg a rekordot:
                            cmd.Parameters.Clear();
                            cmd.CommandText = "DELETE FROM dbo.Category WHERE (Id = @Id)";
                            cmd.Parameters.AddWithValue("@Id", holdId);
                            cmd.ExecuteNonQuery();
							
							// The change log entry is written on the same connection and
							// transaction, so it is committed or rolled back together with the
							// delete.
							ChangeLog.StoreTableDeleteLog(currentRecInfo, (int)TableType.Category, ContoUser.Id, Connection, transaction);
                            result = RecResults.Success;
                        }
						// Commits in all three branches; Deleted and Changed have made no changes,
						// so the commit only ends the transaction.
						transaction.Commit();
					}
				}
				catch (Exception ex) {
					// Rolls back whatever ran before the failure, and the exception is passed on
					// to the outer handlers below.
					if (transaction != null) {
						transaction.Rollback();
					}
					result = RecResults.Cancelled;
					throw ex;
				}
				finally {
                    if (initiallyClosed) {
                        Connection.Close();
                    }
                    waitBox.Stop();
                }
            }
            catch (SqlException ex) {
                // Database errors are shown as a warning and any other failure as a save error; in
                // both cases result stays Cancelled.
                CMessageBox.Warning(this, ex);
            }
            catch (Exception ex) {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
            }

            // The grid is reloaded whatever the outcome, so rows changed or removed elsewhere are
            // shown as well.
            this.browserGrid.SuspendLayout();
            this.Refill();
            this.browserGrid.ResumeLayout(false);

            ShowRecDeleteResult(result, currentRecInfo);
        }

        protected override void OnFormChangeLog() {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.Category, this);
        }

        private RecResults InvokeDetailDialog(int id) {
            // A new record (id below 1) needs a known type; Aborted is returned so the
            // multi-insert loop stops.
            if (id < 1 && TableTypeId == TableType.None) {
                CMessageBox.Warning(this, LocalText.MsgWarCategoryTypeNone);
                return RecResults.Aborted;
            }

            RecResults result = RecResults.Cancelled;
            SqlBinary timestamp = SqlBinary.Null;
            // The timestamp comes from the focused row (Id), not from the id argument; callers
            // such as the multi-open loop focus the row first.
            CategoryBrowserDataSet.CategoryRow recordRow = categoryBrowserDataSet.Category.FindById(Id);
            if (recordRow != null) {
                byte[] byteArray = recordRow.timestamp;
                timestamp = new SqlBinary(byteArray);
            }
            CategoryDialogHandler handler = new CategoryDialogHandler(TableTypeId);
            result = handler.InvokeDialog(this, id, timestamp);
            switch (result) {
                // The record no longer exists, so Id is cleared and no row is refocused.
                case RecResults.Deleted: // A rekord nem található
                    this.browserGrid.SuspendLayout(); 
                    this.Refill();
                    this.Id = 0;
                    this.browserGrid.ResumeLayout(false);
                    break;
                // Timestamp conflict: reload and refocus mId, which the Id read above set to the
                // focused row.
                case RecResults.Changed: // Összeütközés az időbélyegző miatt
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    this.SetPrimaryKey();
                    this.browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Success:           // Rekord mentve
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    // The handler's Id is the saved record's id, so after an insert the new row
                    // gets focus.
                    this.Id = handler.Id;
                    this.SetPrimaryKey();
                    this.browserGrid.ResumeLayout(false);
                    break;
            }
            // Cancelled and Aborted skip the reload and reach only this result message.
            ShowRecDetailResult(result);

            return result;
        }

        /// <summary>
        /// Does nothing; the table type is set only through the constructor.
        /// </summary>
        protected override void PerformApplyFormSetting(string value) {
            // Nem használjuk, hanem a konstruktorban kell megadni az értéket!
        }

        /// <summary>
        /// Form settings are loaded and stored per form name through ContoUser.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName) {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Returns null, so no setting value is built from this form.
        /// </summary>
        protected override string PerformMakeFormSetting() {
            return null;
            // Nem használjuk, hanem a konstruktorban kell megadni az értéket!
        }

        protected override void PerformSaveFormSettings(string formName, string value) {
            ContoUser.SaveFormSettings(formName, value);
        }
        
        /// <summary>
        /// Runs Refill on each change of the combo, including the value set in SafeLoad for a fixed
        /// type.
        /// </summary>
        private void tableTypeFilterCombo_EditValueChanged(object sender, EventArgs e) {
            Refill();
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Disposes the designer's component container, which holds categoryBindingSource.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.categoryBrowserDataSet = new global::RalbeRio.Link.CategoryBrowserDataSet();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.categoryTableAdapter = new global::RalbeRio.Link.CategoryBrowserDataSetTableAdapters.CategoryTableAdapter();
            this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.tableTypeFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.selectMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tableTypeFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.selectEmptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.SelectPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
            this.selectLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tableTypeFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectMainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableTypeFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectEmptySpaceItem)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 301);
            this.browserToolsDockControl.Size = new System.Drawing.Size(392, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.categoryBindingSource;
            this.browserGrid.Size = new System.Drawing.Size(392, 301);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colId});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // DataPanel
            // 
            this.DataPanel.Location = new System.Drawing.Point(0, 34);
            this.DataPanel.Size = new System.Drawing.Size(392, 327);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Location = new System.Drawing.Point(0, 367);
            this.FilterPanel.Size = new System.Drawing.Size(392, 39);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Controls.Add(this.selectLayoutControl);
            this.SelectPanel.Size = new System.Drawing.Size(392, 34);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(392, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 406);
            this.FunctionPanel.Size = new System.Drawing.Size(392, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(205, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(392, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 361);
            this.filterPanelSplitter.Size = new System.Drawing.Size(392, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(392, 446);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(392, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 496);
            this.barDockControlBottom.Size = new System.Drawing.Size(392, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 496);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(392, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 496);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(392, 50);
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // categoryBrowserDataSet
            // 
            this.categoryBrowserDataSet.DataSetName = "CategoryBrowserDataSet";
            this.categoryBrowserDataSet.EnforceConstraints = false;
            this.categoryBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.categoryBrowserDataSet;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // selectLayoutControl
            // 
            this.selectLayoutControl.Controls.Add(this.tableTypeFilterCombo);
            this.selectLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.selectLayoutControl.Name = "selectLayoutControl";
            this.selectLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(653, 132, 250, 350);
            this.selectLayoutControl.Root = this.selectMainLayoutGroup;
            this.selectLayoutControl.Size = new System.Drawing.Size(392, 34);
            this.selectLayoutControl.TabIndex = 0;
            this.selectLayoutControl.Text = "layoutControl1";
            // 
            // tableTypeFilterCombo
            // 
            this.tableTypeFilterCombo.Location = new System.Drawing.Point(44, 6);
            this.tableTypeFilterCombo.MenuManager = this.browserBarManager;
            this.tableTypeFilterCombo.Name = "tableTypeFilterCombo";
            this.tableTypeFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.tableTypeFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.tableTypeFilterCombo.Size = new System.Drawing.Size(224, 20);
            this.tableTypeFilterCombo.StyleController = this.selectLayoutControl;
            this.tableTypeFilterCombo.TabIndex = 4;
            this.tableTypeFilterCombo.EditValueChanged += new System.EventHandler(this.tableTypeFilterCombo_EditValueChanged);
            // 
            // selectMainLayoutGroup
            // 
            this.selectMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.selectMainLayoutGroup.GroupBordersVisible = false;
            this.selectMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tableTypeFilterLayoutItem,
            this.selectEmptySpaceItem});
            this.selectMainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.selectMainLayoutGroup.Name = "Root";
            this.selectMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.selectMainLayoutGroup.Size = new System.Drawing.Size(392, 34);
            this.selectMainLayoutGroup.TextVisible = false;
            // 
            // tableTypeFilterLayoutItem
            // 
            this.tableTypeFilterLayoutItem.Control = this.tableTypeFilterCombo;
            this.tableTypeFilterLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.tableTypeFilterLayoutItem.Name = "tableTypeFilterLayoutItem";
            this.tableTypeFilterLayoutItem.Size = new System.Drawing.Size(266, 26);
            this.tableTypeFilterLayoutItem.Text = "Típus:*";
            this.tableTypeFilterLayoutItem.TextSize = new System.Drawing.Size(35, 13);
            // 
            // selectEmptySpaceItem
            // 
            this.selectEmptySpaceItem.AllowHotTrack = false;
            this.selectEmptySpaceItem.Location = new System.Drawing.Point(266, 0);
            this.selectEmptySpaceItem.Name = "selectEmptySpaceItem";
            this.selectEmptySpaceItem.Size = new System.Drawing.Size(118, 26);
            this.selectEmptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
            // 
            // CategoryCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 496);
            this.Name = "CategoryCXBrowser";
            this.Text = "Kategóriák";
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            this.SelectPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
            this.selectLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tableTypeFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectMainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableTypeFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectEmptySpaceItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
