/*
 * Shows a query result DataSet in a DevExpress grid with one detail level per relation, and in
 * edit mode adds a property grid for tuning the grid control, its views and its columns. Refill
 * must run first: it binds the data, builds the child views, sets column editors and restores
 * saved XML layouts. The layout text can be copied back out with CopyColumnsToClipBoard. The
 * focused row, read through DataRowView, supplies AvatarId and FileSoteId, which OpenVoucher and
 * ViewAttachment act on. Text, xlsx and print-preview exports work on whatever the grid currently
 * displays.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Jalsanex.Base;
using RalbeRio.Data.UI;
using Jalsanex.Db;
using Jalsanex.Profile;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using Jalsanex.Custom;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraRichEdit;
using System.Data.SqlClient;
using DevExpress.XtraSplashScreen;
using RalbeRio.Util;


namespace RalbeRio.Query
{
    internal partial class ucCustomQueryControlDXDataGrid : UserControl
    {
        /// <summary>
        /// Raised by OpenVoucher with the focused row's avatar id. Afterwards OpenVoucher looks for
        /// a form that appeared in the open-form list during the call and shows it.
        /// </summary>
        internal EventHandler<AvatarSelectionEventArgs> OnAvatarSelected;

        /// <summary>
        /// Receives gridView1.RowCount each time gridView1 reports a row count change, except in
        /// design mode.
        /// </summary>
        public Action<int> RowCountChanged;

        /// <summary>
        /// Name of the column read by AvatarId; if the focused row's table lacks it, AvatarId is 0.
        /// </summary>
        public string AvatarColumnName { get; set; }

        /// <summary>
        /// Rebuilt on every Refill and filled only in edit mode, in this order: grid control, main
        /// view, main columns, then each relation's view followed by its columns.
        /// </summary>
        private BindingList<PropertyComboWrapper> mPropertyItemList;
        
        private bool mEditMode;
        /// <summary>
        /// Shows the property panel only when true. Refill reads this flag to decide whether to
        /// fill the property list, so set it before calling Refill.
        /// </summary>
        internal bool EditMode
        {
            get => mEditMode;
            set
            {
                mEditMode = value;
                split.PanelVisibility = mEditMode ? SplitPanelVisibility.Both : SplitPanelVisibility.Panel1;
            }
        }

        public ucCustomQueryControlDXDataGrid()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only a boxed int counts: DBNull, a long or a missing column all give 0, which
        /// OpenVoucher treats as "no avatar".
        /// </summary>
        public int AvatarId
        {
            get
            {
                int id = 0;
                DataRowView drv = DataRowView;
                if (drv != null && drv.Row.Table.Columns.Contains(AvatarColumnName))
                {
                    object avatarId = drv.Row[AvatarColumnName];
                    if (avatarId is int)
                    {
                        int intAvatarId = (int)avatarId;
                        id = intAvatarId;
                    }
                }

                return id;
            }
        }

        /// <summary>
        /// The three columns are tried in order and the first one present decides. A row with
        /// ImageFileStoreId = DBNull and FileStoreId = 7 yields 0, not 7, because the later columns
        /// are never checked.
        /// </summary>
        public int FileSoteId
        {
            get
            {
                int id = 0;
                DataRowView drv = DataRowView;
                if (drv != null && drv.Row.Table.Columns.Contains("ImageFileStoreId"))
                {
                    object fileStoreId = drv.Row["ImageFileStoreId"];
                    if (fileStoreId is int)
                    {
                        int intFileStoreId = (int) fileStoreId;
                        id = intFileStoreId;
                    }
                }
                else if (drv != null && drv.Row.Table.Columns.Contains("FileStoreId"))
                {
                    object fileStoreId = drv.Row["FileStoreId"];
                    if (fileStoreId is int)
                    {
                        int intFileStoreId = (int)fileStoreId;
                        id = intFileStoreId;
                    }
                }
                else if (drv != null && drv.Row.Table.Columns.Contains("ToFileStoreId"))
                {
                    object fileStoreId = drv.Row["ToFileStoreId"];
                    if (fileStoreId is int)
                    {
                        int intFileStoreId = (int) fileStoreId;
                        id = intFileStoreId;
                    }
                }

                return id;
            }
        }

        /// <summary>
        /// Uses the focused view, so when a detail view has focus this returns a row of the child
        /// table. It returns null when the focused handle is not a DataRowView, such as a group
        /// row.
        /// </summary>
        public DataRowView DataRowView
        {
            get
            {
                DataRowView drv = null;
                GridView gv = gridControl.FocusedView as GridView;
                object focusedRow = gv.GetRow(gv.FocusedRowHandle);
                if (focusedRow != null && focusedRow is DataRowView)
                {
                    drv = focusedRow as DataRowView;
                }
                return drv;
            }
        }

        private void gridControl_DoubleClick(object sender, EventArgs e)
        {
            // Any double-click on the grid goes through OpenVoucher, which warns when the focused
            // row has no positive avatar id.
            OpenVoucher();
        }

        internal void Refill(DataSet resultDataSet, string tablename, string mainLayout, Dictionary<string, string> childLayouts = null)
        {
            mPropertyItemList = new BindingList<PropertyComboWrapper>();

            // Views, level-tree nodes and repository editors from a previous Refill are discarded
            // before rebinding, so repeated calls do not pile up child views or editors.
            gridControl.ViewCollection.Clear();
            gridControl.LevelTree.Nodes.Clear();
            gridControl.RepositoryItems.Clear();
            gridControl.DataSource = resultDataSet;
            gridControl.DataMember = tablename;
            // Forces the main view to create its columns from the bound table now, so the options,
            // layout and column settings below have columns to act on.
            gridControl.ForceInitialize();

            // The cast assumes the main view is a GridView; any other view type throws here,
            // outside the try block.
            GridView mainGridView = (GridView)gridControl.MainView;
            mainGridView.OptionsBehavior.Editable = false;
            mainGridView.OptionsBehavior.ReadOnly = true;
            mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            mainGridView.OptionsLayout.StoreAllOptions = true;
            mainGridView.OptionsLayout.StoreAppearance = true;
            mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            mainGridView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
            mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            mainGridView.OptionsView.ShowAutoFilterRow = true;
            mainGridView.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.Never;
            mainGridView.OptionsView.ShowGroupPanel = false;
            mainGridView.OptionsView.ShowIndicator = false;

            // A failure anywhere below stops the remaining layout and column steps and shows a
            // warning. The grid keeps the data binding made above.
            try
            {
                if (!string.IsNullOrWhiteSpace(mainLayout))
                {
                    // Restored before SetColumnProperties runs, so editors, minimum width,
                    // read-only flag and the hiding of ID/DATE columns override the saved main
                    // layout.
                    RestoreLayout(mainGridView, mainLayout);
                }

                if (EditMode)
                {
                    mPropertyItemList.Add(new PropertyComboWrapper(gridControl, "Grid Kontrol"));
                    mPropertyItemList.Add(new PropertyComboWrapper(gridControl.MainView, "Főtábla"));
                }

                foreach (GridColumn gc in mainGridView.Columns)
                {
                    if (EditMode)
                    {
                        mPropertyItemList.Add(new PropertyComboWrapper(gc, "Főtábla - " + gc.FieldName));
                    }

                    SetColumnProperties(gc, resultDataSet.Tables[tablename]);
                }

                foreach (DataRelation dr in resultDataSet.Relations)
                {
                    // One child view per DataSet relation, registered in the level tree under the
                    // relation name so the grid can open that relation's detail rows.
                    GridView childGridView = new GridView(gridControl);
                    gridControl.LevelTree.Nodes.Add(dr.RelationName, childGridView);
                    // Columns are created from the child table before the options and column
                    // settings are applied, since PopulateColumns would otherwise leave the view
                    // empty.
                    childGridView.PopulateColumns(resultDataSet.Tables[dr.ChildTable.TableName]);

                    childGridView.OptionsBehavior.Editable = false;
                    childGridView.OptionsBehavior.ReadOnly = true;
                    childGridView.OptionsLayout.Columns.StoreAllOptions = true;
                    childGridView.OptionsLayout.Columns.StoreAppearance = true;
                    childGridView.OptionsLayout.StoreAllOptions = true;
                    childGridView.OptionsLayout.StoreAppearance = true;
                    childGridView.OptionsView.EnableAppearanceEvenRow = true;
                    childGridView.OptionsView.ShowAutoFilterRow = false;
                    childGridView.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.Never;
                    childGridView.OptionsView.ShowGroupPanel = false;
                    childGridView.OptionsView.ShowIndicator = false;

                    if (EditMode)
                    {
                        mPropertyItemList.Add(new PropertyComboWrapper(childGridView, "Altábla: " + dr.RelationName));
                    }

                    foreach (GridColumn gc in childGridView.Columns)
                    {
                        if (EditMode)
                        {
                            mPropertyItemList.Add(new PropertyComboWrapper(gc, "Altábla: " + dr.RelationName + " - " + gc.FieldName));
                        }

                        SetColumnProperties(gc, resultDataSet.Tables[dr.ChildTable.TableName]);
                    }

                    // Child layouts are looked up by child table name, not relation name. They are
                    // restored after SetColumnProperties, so here the saved layout wins over the
                    // column settings, unlike the main view.
                    string childLayout;
                    if (childLayouts != null && childLayouts.TryGetValue(dr.ChildTable.TableName, out childLayout))
                    {
                        RestoreLayout(childGridView, childLayout);
                    }
                }

                if (EditMode)
                {
                    // The selected entry's EditValue member becomes the combo value, which
                    // propertyItemListCombo_EditValueChanged passes to the property grid.
                    propertyItemListCombo.Properties.DataSource = mPropertyItemList;
                    propertyItemListCombo.Properties.DisplayMember = "DisplayName";
                    propertyItemListCombo.Properties.ValueMember = "EditValue";
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(string.Format("Megjelenítési beállítás betöltési hiba:\n{0}", ex.Message));
            }
        }

        /// <summary>
        /// Matches the grid column to the table column by name; a grid column with no matching
        /// table column is left untouched. The loop stops at the first match.
        /// </summary>
        private void SetColumnProperties(GridColumn column, DataTable table)
        {
            foreach (DataColumn dataColumn in table.Columns)
            {
                if (column.FieldName == dataColumn.ColumnName)
                {
                    Type type = dataColumn.DataType;
                    if (type == typeof(int))
                    {
                        RepositoryItemXCIntegerEdit spinEdit = new RepositoryItemXCIntegerEdit();
                        gridControl.RepositoryItems.Add(spinEdit);
                        column.ColumnEdit = spinEdit;
                    }
                    else if (type == typeof(decimal))
                    {
                        RepositoryItemXCDecimalEdit spinEdit = new RepositoryItemXCDecimalEdit { StoredDecimals = 6, Decimals = 0 };
                        gridControl.RepositoryItems.Add(spinEdit);
                        column.ColumnEdit = spinEdit;
                    }
                    else if (type == typeof(DateTime))
                    {
                        RepositoryItemXCDateEdit repositoryItemDateEdit1 = new RepositoryItemXCDateEdit();
                        gridControl.RepositoryItems.Add(repositoryItemDateEdit1);
                        column.ColumnEdit = repositoryItemDateEdit1;
                    }
                    else if (type == typeof(bool))
                    {
                        RepositoryItemXCheckBoxColumn check = new RepositoryItemXCheckBoxColumn();
                        gridControl.RepositoryItems.Add(check);
                        column.ColumnEdit = check;
                    }

                    column.MinWidth = 40;
                    column.OptionsColumn.ReadOnly = true;

                    // The name is upper-cased first, so "partnerId1" and "STARTDATE2" are hidden,
                    // while "ID5", "ID" and "DATE3" stay visible.
                    if (System.Text.RegularExpressions.Regex.IsMatch(column.FieldName.ToUpper(), @"ID[1-4]$|DATE[12]$"))
                    {
                        column.Visible = false;
                    }

                    break;
                }
            }
        }

        /// <summary>
        /// Null or empty layout text leaves the view's current layout unchanged.
        /// </summary>
        private void RestoreLayout(GridView gridView, string layout)
        {
            if (string.IsNullOrEmpty(layout))
            {
                return;
            }

            using (MemoryStream ms = new MemoryStream())
            {
                using (StreamWriter sw = new StreamWriter(ms))
                {
                    sw.Write(layout);
                    sw.Flush();
                    // Writing leaves the stream at its end; without the rewind the restore would
                    // read nothing.
                    ms.Position = 0;

                    gridView.RestoreLayoutFromStream(ms, OptionsLayoutBase.FullLayout);
                }
            }
        }

        /// <summary>
        /// Copies the layout of the view chosen in the property combo. When the combo holds the
        /// grid control, a column or nothing, the main view's layout is copied instead.
        /// </summary>
        internal void CopyColumnsToClipBoard()
        {
            try
            {
                using (var ms = new MemoryStream())
                {
                    GridView gv = propertyItemListCombo.EditValue as GridView;
                    if (gv != null)
                    {
                        gv.SaveLayoutToStream(ms, OptionsLayoutBase.FullLayout);
                    }
                    else
                    {
                        gridControl.MainView.SaveLayoutToStream(ms, OptionsLayoutBase.FullLayout);
                    }
                    ms.Position = 0; //rewind.

                    using (var reader = new StreamReader(ms))
                    {
                        Clipboard.SetText(reader.ReadToEnd());
                    }
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
            }
        }

        internal void ShowPrintPreview(string rtfHeader, PageSettings pageSettings)
        {
            try
            {
                // Any failure in the preview is shown as a warning rather than thrown to the
                // caller.
                GridUtils.PrintPreview(gridControl, rtfHeader, pageSettings);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
            }
        }

        /// <summary>
        /// Writes display text, tab-separated, for every column in the view's Columns collection,
        /// including hidden ones, from the focused view. Trailing tabs are trimmed, so empty
        /// trailing cells vanish: cells "A", "", "" give the line "A".
        /// </summary>
        internal void TxtExport(TextWriter tw, string colSeparator)
        {
            GridView gv = gridControl.FocusedView as GridView;
            string line = string.Empty;
            if (gv.GroupCount == 0)
            {
                for (int rowIndex = 0; rowIndex < gv.RowCount; rowIndex++)
                {
                    foreach (GridColumn gc in gv.Columns)
                    {
                        line += string.Format("{0}\t", gv.GetRowCellDisplayText(rowIndex, gc));
                    }

                    tw.WriteLine(line.TrimEnd(new char[] {'\t'}));
                    line = string.Empty;
                }
                return;
            }

            // Grouped columns are left out of the child lines below because their values already
            // appear in the group row text.
            List<GridColumn> groupColumns = new List<GridColumn>();
            foreach (GridColumn gc in gv.GroupedColumns)
            {
                groupColumns.Add(gc);
            }

            // Group row handles are negative and count down from -1, so the loop walks every group
            // row until the first invalid handle.
            for (int rowIndex = -1; gv.IsValidRowHandle(rowIndex); rowIndex--)
            {
                tw.WriteLine(gv.GetGroupRowDisplayText(rowIndex));
                // A first child handle of -1 or lower is itself a group row; its data rows are
                // written when the loop reaches that nested group's own handle.
                if (gv.GetChildRowHandle(rowIndex, 0) <= -1) continue;

                for (int childRowIndex = 0; childRowIndex < gv.GetChildRowCount(rowIndex); childRowIndex++)
                {
                    // Data rows under a group are marked with a leading "--" column.
                    line += "--\t";
                    foreach (GridColumn gc in gv.Columns)
                    {
                        if (!groupColumns.Contains(gc))
                        {
                            line += string.Format("{0}\t", gv.GetRowCellDisplayText(gv.GetChildRowHandle(rowIndex, childRowIndex), gc));
                        }
                    }
                    tw.WriteLine(line.TrimEnd(new char[] {'\t'}));
                    line = string.Empty;
                }
            }
        }

        internal void XlsExport(string fileName, CustomQueryDataSet.ScriptRow scriptRow, WaitBox waitBox)
        {
            bool ownWaitBox = waitBox == null;
            try
            {
                // A wait box created here is stopped in finally; a box the caller passed in is
                // left running.
                if (waitBox == null)
                {
                    waitBox = new WaitBox();
                    waitBox.Start("Adatok exportálása", false);
                }

                waitBox.Line = "Excel 2007-2010 export";
                // Exports the grid as currently displayed (filter, sort and visible columns) to
                // the given xlsx file.
                gridControl.ExportToXlsx(fileName);
            }
            finally
            {
                if (ownWaitBox) waitBox.Stop();
            }
        }

        private void gridView1_RowCountChanged(object sender, EventArgs e)
        {
            // The event can fire inside the designer, where subscribers must not run.
            if (DesignMode)
            {
                return;
            }
            
            if (RowCountChanged != null)
            {
                RowCountChanged.Invoke(gridView1.RowCount);
            }
        }

        private void gridView1_MasterRowExpanded(object sender, CustomMasterRowEventArgs e)
        {
        }

        /// <summary>
        /// Shows the overlay only once the control has a window handle; a null using target is
        /// allowed and disposes nothing. The open-form list is snapshotted so that, after the
        /// handler runs, the set difference finds the form it opened by reference.
        /// </summary>
        internal void OpenVoucher()
        {
            Form form = null;

            using (IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this) : null)
            {
                try
                {
                    List<Form> beforeShow = Jalsanex.Base.OpenBaseForms.OpenHandles.Values.ToList();    // should be applied before open a new form

                    if (AvatarId > 0)
                    {
                        var handleOpenForm = OnAvatarSelected;
                        if (handleOpenForm == null)
                        {
                            // Without a subscriber nothing is opened; form stays null and nothing
                            // is shown.
                            return;
                        }
                        
                        var kivalasztott = new AvatarSelectionEventArgs(AvatarId)
                        {
                            ClickedDataRowView = DataRowView,
                        };
                        handleOpenForm.Invoke(this, kivalasztott);
                        form = Jalsanex.Base.OpenBaseForms.OpenHandles.Values.ToList().Except(beforeShow).ToList()?.FirstOrDefault();
                    }
                    else
                    {
                        CMessageBox.Warning(this, LocalText.NoAvatarId);
                    }
                }
                catch (Exception ex)
                {
                    // After a failure no form is shown, even if the handler had already opened
                    // one.
                    form = null;
                    CMessageBox.Warning(this, ex);
                }
            }

            // This runs after the using block, so the overlay is closed before the form appears.
            // The form is hidden, then shown with this control's parent as owner.
            if (form != null)
            {
                form.Visible = false;
                form.Show(Parent);
                form.Activate();
                form.Focus();
            }
        }

        internal void ViewAttachment()
        {
            try
            {
                // A connection is obtained for each call and disposed as soon as the file view
                // call returns.
                using (IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this) : null)
                {
                    int id = FileSoteId;
                    if (id > 0)
                    {
                        using (SqlConnection sqlConnection = ConnectionManager.GetSqlConnection())
                        {
                            RalbeRio.Data.UI.FileStoreUtils.View(this, id, sqlConnection);
                        }
                    }
                    else
                    {
                        CMessageBox.Warning(this, LocalText.NoFileStoreId);
                    }
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
            }
        }

        private void propertyItemListCombo_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The property grid edits the selected object directly, so changes apply to the
                // live grid, view or column at once.
                propertyGrid.SelectedObject = propertyItemListCombo.EditValue;
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.Message);
            }
        }

        /// <summary>
        /// Expands only the rows in the current view info's loaded rows, that is, roughly those on
        /// screen; rows scrolled out of view stay collapsed.
        /// </summary>
        public void ExpandVisibleRows()
        {
            try
            {
                // Batches the expansions into one redraw; the finally block ensures EndUpdate runs
                // even if an expansion throws.
                gridView1.BeginUpdate();

                // iterate through all visible rows
                foreach (GridRow visibleRow in (gridView1.GetViewInfo() as GridViewInfo).RowsLoadInfo.ResultRows)
                {
                    // if we found a row that is not expanded
                    if(!gridView1.GetMasterRowExpanded(visibleRow.RowHandle))
                    {
                        // expand it
                        gridView1.SetMasterRowExpanded(visibleRow.RowHandle, true);
                    }
                }
            }
            finally
            {
                gridView1.EndUpdate();
            }
        }

        public void CollapseVisibleRows()
        {
            try
            {
                gridView1.BeginUpdate();

                // Unlike ExpandVisibleRows, this walks every data row handle from 0 to RowCount,
                // so off-screen rows are collapsed as well.
                for (int rowHandle = 0; rowHandle < gridView1.RowCount; rowHandle++)
                {
                    // if we found a row that is expanded
                    if (gridView1.GetMasterRowExpanded(rowHandle))
                    {
                        // collapse it
                        gridView1.SetMasterRowExpanded(rowHandle, false);
                    }
                }
            }
            finally
            {
                gridView1.EndUpdate();
            }
        }
    }
}
