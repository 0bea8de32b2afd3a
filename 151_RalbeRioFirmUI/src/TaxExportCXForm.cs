/*
 * Edits the rows that map a tax type, tax and side to a return row number and up to three column
 * letters, one tax year at a time. On load it fills the tax year and tax lookups, puts the start
 * year into the year combo, then loads TaxType and TaxExport and filters both by that year.
 * Changing the combo only refilters rows already loaded. Saving checks every loaded row, then
 * writes a copy of the dataset in one transaction and merges the copy back. The copy button adds
 * rows from an import query for the chosen year whose key is not yet present.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm.TaxExportDataSetTableAdapters;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using RalbeRio.Data.UI;
using Custom = Jalsanex.Custom;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;

namespace RalbeRio.Firm.UI
{
    /// <summary>
    /// Grid form that fills in the base class hooks for load, validation, change detection, saving
    /// and rejecting, all working on the single taxExportDataSet.
    /// </summary>
    internal class TaxExportCXForm : CXDataGridBase
    {
        #region Fields (1)
        private System.ComponentModel.IContainer components;
        #endregion Fields

        #region Properties (1)
        /// <summary>
        /// Id of the year being shown. It starts at Globals.CurrentTaxYearId. After load it is read
        /// back from the combo, and becomes 0 when the combo holds no int. Values below 1 turn off
        /// grid editing and block the copy button.
        /// </summary>
        public int TaxYearFilter { get; set; }

		#endregion Properties

		#region Constructors (1)
		public TaxExportCXForm()
        {
            InitializeComponent();

            SetConnection();
			TaxYearFilter = Globals.CurrentTaxYearId;
		}

        #endregion Constructors

        #region Private Methods (9)
        protected override void SafeLoad()
        {
            dataGrid.SuspendLayout();
            try
            {
                // Without the modify right the grid is locked here, and UpdateFilters keeps it
                // locked because its Editable rule also requires !ReadOnly.
                if (!ContoUser.HasModifyRight("Firm"))
                {
                    ReadOnly = true;
                    mainGridView.OptionsBehavior.Editable = false;
                    mainGridView.OptionsBehavior.ReadOnly = true;
                }

                // New rows start with these letters as base and tax columns. OnValidate checks
                // them like letters the user typed.
                taxExportDataSet.TaxExport.AmountColumnColumn.DefaultValue = 'b';
                taxExportDataSet.TaxExport.TaxColumnColumn.DefaultValue = 'c';

                // Both editors are set up before the lookup data and year values below are
                // assigned.
                taxYearFilterCombo.Properties.ForceInitialize();
                dataGrid.ForceInitialize();

                // The side lookup lists the enum names, shows each name and stores its int id.
                colSideEdit.DataSource = FinanceTaxSide.Instance.Names;
                colSideEdit.DisplayMember = EnumDataSource.NameMember;
                colSideEdit.ValueMember = EnumDataSource.IdIntMember;
                colSideEdit.ForceInitialize();

                // TaxYear and Tax are loaded only once. ApplyFilters runs before Refill so that
                // the combo already shows the year when the year-dependent tables are loaded.
                taxYearTableAdapter.Fill(taxExportDataSet.TaxYear);
                taxTableAdapter.Fill(taxExportDataSet.Tax);
                ApplyFilters();
                Refill();
            }
            finally
            {
                dataGrid.ResumeLayout(false);
            }
        }

        private void ApplyFilters()
        {
            taxYearFilterCombo.EditValue = TaxYearFilter;
        }
        /// <summary>
        /// Reloads TaxType and TaxExport with list-change events off, then resets the bindings
        /// once. The fills take no year argument, so the year is applied only by the binding-source
        /// filters that UpdateFilters sets first.
        /// </summary>
        private void Refill()
        {
            dataGrid.SuspendLayout();
            taxExportBindingSource.RaiseListChangedEvents = false;
            try
            {
                UpdateFilters();

                taxTypeTableAdapter.Fill(taxExportDataSet.TaxType);
                taxExportTableAdapter.Fill(taxExportDataSet.TaxExport);
            }
            finally
            {
                taxExportBindingSource.RaiseListChangedEvents = true;
                taxExportBindingSource.ResetBindings(false);
                dataGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Before load finishes, the TaxYearFilter property decides the year; after load, the combo
        /// does. For year id 7, both binding sources get the filter "TaxYearId = 7". New TaxExport
        /// rows also default to 7, so rows added in the grid or by the import belong to the shown
        /// year.
        /// </summary>
        private void UpdateFilters()
        {
            if (Loaded)
            {
                object objAux = taxYearFilterCombo.EditValue;
                TaxYearFilter = objAux is int ? (int)objAux : 0;
            }

            taxExportDataSet.TaxExport.TaxYearIdColumn.DefaultValue = TaxYearFilter;
            taxExportBindingSource.Filter = string.Format("{0} = {1}", taxExportDataSet.TaxExport.TaxYearIdColumn.ColumnName, TaxYearFilter);
            taxTypeBindingSource.Filter = string.Format("{0} = {1}", taxExportDataSet.TaxType.TaxYearIdColumn.ColumnName, TaxYearFilter);

            mainGridView.OptionsBehavior.Editable = (!ReadOnly) && (TaxYearFilter > 0);
        }
        /// <summary>
        /// Validate runs first so the value in the focused editor reaches the dataset before
        /// UpdateAll copies it.
        /// </summary>
        protected override void AcceptChanges()
        {
            Validate();
            UpdateAll();
        }

        /// <summary>
        /// Writes a copy of the dataset, so a failed save rolls back and leaves the on-screen row
        /// states unchanged for another try.
        /// </summary>
        void UpdateAll()
        {
            var taxExportDS = (TaxExportDataSet)taxExportDataSet.Copy();
            var conn = Connection;

            {
                conn.Open();
                var trans = conn.BeginTransaction();
                try
                {
                    taxExportTableAdapter.Connection = conn;
                    taxExportTableAdapter.Transaction = trans;
                    // The change log is written inside the same transaction and before the
                    // updates, while the row states still show what was added, changed or deleted.
                    RalbeRio.Data.ChangeLog.StoreTableChangeLog(taxExportDS.TaxExport, (int)TableType.TaxExport, ContoUser.Id, conn, trans);
                    // Deletes go first, then modifications, then inserts. This way a key freed by
                    // a deleted row can be reused by an added row in the same save.
                    taxExportTableAdapter.Update(taxExportDS.TaxExport.Select(null, null, DataViewRowState.Deleted));
                    taxExportTableAdapter.Update(taxExportDS.TaxExport.Select(null, null, DataViewRowState.ModifiedCurrent));
                    taxExportTableAdapter.Update(taxExportDS.TaxExport.Select(null, null, DataViewRowState.Added));
                    trans.Commit();

                    // Only after the commit does the copy accept its changes and replace the
                    // contents of the bound dataset. ResetBindings then redraws the grid.
                    taxExportDS.AcceptChanges();
                    taxExportDataSet.Clear();
                    taxExportDataSet.Merge(taxExportDS);
                    taxExportBindingSource.ResetBindings(false);
                }
                catch
                {
                    // The rollback keeps the change log and the row writes together. The exception
                    // is rethrown, and the finally block still closes the connection.
                    trans.Rollback();
                    throw;
                }
                finally
                {
                    conn.Close();
                }
            }
        }

        /// <summary>
        /// Reverts every table in the dataset, including TaxExport rows of years that are not
        /// shown.
        /// </summary>
        protected override void RejectChanges()
        {
            taxExportDataSet.RejectChanges();
        }
        protected override bool HasChanges()
        {
            // Ends any edit still open on the current grid row so that it counts as a change.
            BindingSourceHelper.EndEditBinding(taxExportBindingSource);
            return taxExportDataSet.HasChanges();
        }



        protected override void OnValidate()
        {
            // Every current row is checked, not only the filtered year, so rows with errors are
            // found in years that are not on screen. Deleted rows are not checked and drop their old
            // error.
            foreach (DataRow deletedRow in taxExportDataSet.TaxExport.Select(null, null, DataViewRowState.Deleted))
                deletedRow.RowError = null;
            foreach (TaxExportDataSet.TaxExportRow r in taxExportDataSet.TaxExport.Select(null, null, DataViewRowState.CurrentRows))
            {
                r.RowError = null;
                // Only the first character of each column is checked. "ab" is read as 'a', and a
                // null or empty value becomes '\0', meaning no column.
                char base_column = r.IsAmountColumnNull() ? '\0' : (r.AmountColumn.Length > 0 ? r.AmountColumn[0] : '\0');
                char tax_column = r.IsTaxColumnNull() ? '\0' : (r.TaxColumn.Length > 0 ? r.TaxColumn[0] : '\0');
                char tax_column_2 = r.IsTaxColumn2Null() ? '\0' : (r.TaxColumn2.Length > 0 ? r.TaxColumn2[0] : '\0');

                // A row needs at least a base or a tax column; the second tax column is optional.
                // A row with both empty gets only this error.
                if (base_column == '\0' && tax_column == '\0')
                {
                    r.RowError = LocalText.MsgErrTaxExportBothColumnsEmpty;
                    continue;
                }

                // An upper-case letter is lowered and written back, so "B" is stored as "b". A
                // digit or symbol marks the row as invalid. The same rule repeats for the two tax
                // columns.
                if (base_column != '\0' && !Char.IsLower(base_column))
                {
                    if (Char.IsUpper(base_column))
                    {
                        base_column = Char.ToLower(base_column);
                        r.AmountColumn = base_column.ToString();
                    }
                    else
                    {
                        r.RowError = LocalText.MsgErrTaxExportColumnInvalidChar;
                    }
                }
                if (tax_column != '\0' && !Char.IsLower(tax_column))
                {
                    if (Char.IsUpper(tax_column))
                    {
                        tax_column = Char.ToLower(tax_column);
                        r.TaxColumn = tax_column.ToString();
                    }
                    else
                    {
                        r.RowError = LocalText.MsgErrTaxExportColumnInvalidChar;
                    }
                }
                if (tax_column_2 != '\0' && !Char.IsLower(tax_column_2))
                {
                    if (Char.IsUpper(tax_column_2))
                    {
                        tax_column_2 = Char.ToLower(tax_column_2);
                        r.TaxColumn2 = tax_column_2.ToString();
                    }
                    else
                    {
                        r.RowError = LocalText.MsgErrTaxExportColumnInvalidChar;
                    }
                }

                // The duplicate check runs only when no character error was found. It compares the
                // lowered letters, so "B" and "b" clash. Empty columns are never compared as
                // equal.
                if (string.IsNullOrEmpty(r.RowError))
                {
                    if (base_column != 0 && base_column == tax_column)
                    {
                        r.RowError = LocalText.MsgErrTaxExportColumnsAreEqual;
                    }
                    else if (base_column != 0 && base_column == tax_column_2)
                    {
                        r.RowError = LocalText.MsgErrTaxExportColumnsAreEqual;
                    }
                    else if (tax_column != 0 && tax_column == tax_column_2)
                    {
                        r.RowError = LocalText.MsgErrTaxExportColumnsAreEqual;
                    }
                }
            }
            // Switches the combo to the year of the first row in error so that row becomes
            // visible, then throws to stop the save.
            if (taxExportDataSet.TaxExport.HasErrors)
            {
                var rows = taxExportDataSet.TaxExport.GetErrors();
                if ((rows != null) && (rows.Length > 0))
                    taxYearFilterCombo.EditValue = (rows[0] as TaxExportDataSet.TaxExportRow).TaxYearId;

                throw new InvalidValueException(CMessageBox.MsgWarRowInError);
            }
        }
		#endregion Private Methods

		protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.TaxExport, this);
        }

		/// <summary>
		/// Only refilters rows already loaded; it does not reload from the database. Changes made
		/// during load are ignored.
		/// </summary>
		private void TaxYearIdFilterCombo_EditValueChanged(object sender, EventArgs e)
        {
            if (Loaded)
                UpdateFilters();
        }

        /// <summary>
        /// Fills the import table for dstTaxYear and adds each import row whose key (TaxTypeId,
        /// TaxId, RowNumber) is not found in TaxExport. Nullable fields are copied with their nulls
        /// kept. TaxYearId is not set here, so new rows take the column default set by
        /// UpdateFilters. For example, with import keys (1,2,10) and (1,2,11) and an existing
        /// (1,2,10), one row is added and 1 is returned. Rows are only added to the dataset and are
        /// stored when the user saves. An empty import result shows a warning and returns 0.
        /// </summary>
        private int OnTaxExportImport(int dstTaxYear)
        {
            int cnt = 0;

            using (var adapter = new TaxExportImportTableAdapter())
            {
                adapter.ClearBeforeFill = true;
                adapter.Connection = Connection;
                adapter.Fill(taxExportDataSet.TaxExportImport, dstTaxYear);

                if (taxExportDataSet.TaxExportImport.Count < 1)
                {
                    CMessageBox.Warning(this, CMessageBox.MsgWarTableEmpty);
                    return cnt;
                }
                foreach (var importRow in taxExportDataSet.TaxExportImport)
                {
                    var row = taxExportDataSet.TaxExport.FindByTaxTypeIdTaxIdRowNumber(importRow.TaxTypeId, importRow.TaxId, importRow.RowNumber);
                    if (row == null)
                    {
                        row = taxExportDataSet.TaxExport.NewTaxExportRow();

                        row.TaxTypeId = importRow.TaxTypeId;
                        row.TaxId = importRow.TaxId;
                        row.RowNumber = importRow.RowNumber;
                        row.Side = importRow.Side;
                        if (importRow.IsRowNumberForNegativesNull()) row.SetRowNumberForNegativesNull(); else row.RowNumberForNegatives = importRow.RowNumberForNegatives;
                        if (importRow.IsAmountColumnNull()) row.SetAmountColumnNull(); else row.AmountColumn = importRow.AmountColumn;
                        if (importRow.IsTaxColumnNull()) row.SetTaxColumnNull(); else row.TaxColumn = importRow.TaxColumn;
                        if (importRow.IsTaxColumn2Null()) row.SetTaxColumn2Null(); else row.TaxColumn2 = importRow.TaxColumn2;

                        taxExportDataSet.TaxExport.AddTaxExportRow(row);

                        cnt++;
                    }
                }
            }
            return cnt;
        }

        /// <summary>
        /// Needs a real year and a Yes answer (the default button is No). Any failure during the
        /// import is shown as a warning instead of being thrown.
        /// </summary>
        private void CopyBtn_Click(object sender, EventArgs e)
        {
            if (TaxYearFilter < 1)
            {
                ContoMessageBox.NoTaxYear(this);
                return;
            }
            if (CMessageBox.Show(this, LocalText.MsgQueTaxExportImport, CMessageBox.CapApproval, MessageBoxButtons.YesNo,
                                                                    MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                return;
            try
            {
                using (new WaitOverlay(this, WaitBox.WaitMsgProcess, false))
                {
                    OnTaxExportImport(TaxYearFilter);
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.taxExportDataSet = new RalbeRio.Firm.TaxExportDataSet();
            this.taxExportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxExportTableAdapter = new RalbeRio.Firm.TaxExportDataSetTableAdapters.TaxExportTableAdapter();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Firm.TaxExportDataSetTableAdapters.TaxYearTableAdapter();
            this.taxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.copyBtn = new Jalsanex.Custom.CButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.copyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.colTaxYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxTypeTableAdapter = new RalbeRio.Firm.TaxExportDataSetTableAdapters.TaxTypeTableAdapter();
            this.taxTableAdapter = new RalbeRio.Firm.TaxExportDataSetTableAdapters.TaxTableAdapter();
            this.colTaxTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxTypeIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colTaxId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colSide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSideEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colRowNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.intEdit = new Jalsanex.Custom.RepositoryItemXCIntegerEdit();
            this.colRowNumberForNegatives = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxTypeIdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxIdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSideEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGrid
            // 
            this.dataGrid.DataSource = this.taxExportBindingSource;
            this.dataGrid.Location = new System.Drawing.Point(0, 34);
            this.dataGrid.PageSettings.Landscape = true;
            this.dataGrid.PageSettings.Margins.Left = 40;
            this.dataGrid.PageSettings.Margins.Top = 60;
            this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.intEdit,
            this.colTaxTypeIdEdit,
            this.colTaxIdEdit,
            this.colSideEdit});
            this.dataGrid.Size = new System.Drawing.Size(792, 372);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTaxTypeId,
            this.colTaxId,
            this.colSide,
            this.colRowNumber,
            this.colRowNumberForNegatives,
            this.colAmountColumn,
            this.colTaxColumn,
            this.colTaxColumn2,
            this.colTaxYear});
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 406);
            this.FunctionPanel.Size = new System.Drawing.Size(792, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(792, 406);
            this.DataPanel.Controls.SetChildIndex(this.layoutControl, 0);
            this.DataPanel.Controls.SetChildIndex(this.dataGrid, 0);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(608, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(792, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(792, 446);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(792, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 496);
            this.barDockControlBottom.Size = new System.Drawing.Size(792, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 496);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(792, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 496);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(792, 50);
            // 
            // taxExportDataSet
            // 
            this.taxExportDataSet.DataSetName = "TaxExportDataSet";
            this.taxExportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxExportBindingSource
            // 
            this.taxExportBindingSource.DataMember = "TaxExport";
            this.taxExportBindingSource.DataSource = this.taxExportDataSet;
            // 
            // taxExportTableAdapter
            // 
            this.taxExportTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.taxExportDataSet;
            this.taxYearBindingSource.Filter = "";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearFilterCombo
            // 
            this.taxYearFilterCombo.Location = new System.Drawing.Point(43, 4);
            this.taxYearFilterCombo.MenuManager = this.settingsMenuManager;
            this.taxYearFilterCombo.Name = "taxYearFilterCombo";
            this.taxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Év", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Descending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.taxYearFilterCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterCombo.Properties.DisplayMember = "Name";
            this.taxYearFilterCombo.Properties.ValueMember = "Id";
            this.taxYearFilterCombo.Size = new System.Drawing.Size(484, 20);
            this.taxYearFilterCombo.StyleController = this.layoutControl;
            this.taxYearFilterCombo.TabIndex = 0;
            this.taxYearFilterCombo.EditValueChanged += new System.EventHandler(this.TaxYearIdFilterCombo_EditValueChanged);
            // 
            // layoutControl
            // 
            this.layoutControl.AutoSize = true;
            this.layoutControl.Controls.Add(this.copyBtn);
            this.layoutControl.Controls.Add(this.taxYearFilterCombo);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(860, 0, 650, 400);
            this.layoutControl.Root = this.Root;
            this.layoutControl.Size = new System.Drawing.Size(792, 34);
            this.layoutControl.TabIndex = 1;
            this.layoutControl.Text = "layoutControl1";
            // 
            // copyBtn
            // 
            this.copyBtn.Appearance.Options.UseTextOptions = true;
            this.copyBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.copyBtn.ImageOptions.Image = global::RalbeRio.Firm.UI.Properties.Resources.year_opening;
            this.copyBtn.Location = new System.Drawing.Point(531, 4);
            this.copyBtn.Name = "copyBtn";
            this.copyBtn.Size = new System.Drawing.Size(136, 26);
            this.copyBtn.StyleController = this.layoutControl;
            this.copyBtn.TabIndex = 11;
            this.copyBtn.Text = "Másolás";
            this.copyBtn.Click += new System.EventHandler(this.CopyBtn_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearFilterLayoutItem,
            this.copyLayoutItem,
            this.emptySpaceItem1});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(792, 34);
            this.Root.TextVisible = false;
            // 
            // taxYearFilterLayoutItem
            // 
            this.taxYearFilterLayoutItem.Control = this.taxYearFilterCombo;
            this.taxYearFilterLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearFilterLayoutItem.Name = "taxYearFilterLayoutItem";
            this.taxYearFilterLayoutItem.Size = new System.Drawing.Size(527, 30);
            this.taxYearFilterLayoutItem.Text = "Adóév:";
            this.taxYearFilterLayoutItem.TextSize = new System.Drawing.Size(35, 13);
            // 
            // copyLayoutItem
            // 
            this.copyLayoutItem.Control = this.copyBtn;
            this.copyLayoutItem.Location = new System.Drawing.Point(527, 0);
            this.copyLayoutItem.Name = "copyLayoutItem";
            this.copyLayoutItem.Size = new System.Drawing.Size(140, 30);
            this.copyLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.copyLayoutItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(667, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(121, 30);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // colTaxYear
            // 
            this.colTaxYear.Caption = "Adóév";
            this.colTaxYear.FieldName = "TaxYearId";
            this.colTaxYear.Name = "colTaxYear";
            this.colTaxYear.Width = 168;
            // 
            // taxTypeBindingSource
            // 
            this.taxTypeBindingSource.DataMember = "TaxType";
            this.taxTypeBindingSource.DataSource = this.taxExportDataSet;
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.taxExportDataSet;
            // 
            // taxTypeTableAdapter
            // 
            this.taxTypeTableAdapter.ClearBeforeFill = true;
            // 
            // taxTableAdapter
            // 
            this.taxTableAdapter.ClearBeforeFill = true;
            // 
            // colTaxTypeId
            // 
            this.colTaxTypeId.Caption = "ÁFA típus*";
            this.colTaxTypeId.ColumnEdit = this.colTaxTypeIdEdit;
            this.colTaxTypeId.FieldName = "TaxTypeId";
            this.colTaxTypeId.Name = "colTaxTypeId";
            this.colTaxTypeId.Visible = true;
            this.colTaxTypeId.VisibleIndex = 0;
            this.colTaxTypeId.Width = 235;
            // 
            // colTaxTypeIdEdit
            // 
            this.colTaxTypeIdEdit.AutoHeight = false;
            this.colTaxTypeIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colTaxTypeIdEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.colTaxTypeIdEdit.DataSource = this.taxTypeBindingSource;
            this.colTaxTypeIdEdit.DisplayMember = "Name";
            this.colTaxTypeIdEdit.Name = "colTaxTypeIdEdit";
            this.colTaxTypeIdEdit.ValueMember = "Id";
            // 
            // colTaxId
            // 
            this.colTaxId.Caption = "ÁFA kulcs*";
            this.colTaxId.ColumnEdit = this.colTaxIdEdit;
            this.colTaxId.FieldName = "TaxId";
            this.colTaxId.Name = "colTaxId";
            this.colTaxId.Visible = true;
            this.colTaxId.VisibleIndex = 1;
            this.colTaxId.Width = 209;
            // 
            // colTaxIdEdit
            // 
            this.colTaxIdEdit.AutoHeight = false;
            this.colTaxIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colTaxIdEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Rate", "Kulcs", 26, DevExpress.Utils.FormatType.Numeric, "0.####", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.colTaxIdEdit.DataSource = this.taxBindingSource;
            this.colTaxIdEdit.DisplayMember = "Name";
            this.colTaxIdEdit.Name = "colTaxIdEdit";
            this.colTaxIdEdit.ValueMember = "Id";
            // 
            // colSide
            // 
            this.colSide.Caption = "Irány*";
            this.colSide.ColumnEdit = this.colSideEdit;
            this.colSide.FieldName = "Side";
            this.colSide.Name = "colSide";
            this.colSide.Visible = true;
            this.colSide.VisibleIndex = 2;
            this.colSide.Width = 109;
            // 
            // colSideEdit
            // 
            this.colSideEdit.AutoHeight = false;
            this.colSideEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colSideEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.colSideEdit.Name = "colSideEdit";
            // 
            // colRowNumber
            // 
            this.colRowNumber.Caption = "Sor*";
            this.colRowNumber.ColumnEdit = this.intEdit;
            this.colRowNumber.FieldName = "RowNumber";
            this.colRowNumber.Name = "colRowNumber";
            this.colRowNumber.OptionsColumn.FixedWidth = true;
            this.colRowNumber.ToolTip = "Bevallási sor száma";
            this.colRowNumber.Visible = true;
            this.colRowNumber.VisibleIndex = 3;
            this.colRowNumber.Width = 50;
            // 
            // intEdit
            // 
            this.intEdit.AutoHeight = false;
            this.intEdit.MaxLength = 3;
            this.intEdit.Name = "intEdit";
            // 
            // colRowNumberForNegatives
            // 
            this.colRowNumberForNegatives.Caption = "S.H.N.";
            this.colRowNumberForNegatives.ColumnEdit = this.intEdit;
            this.colRowNumberForNegatives.FieldName = "RowNumberForNegatives";
            this.colRowNumberForNegatives.Name = "colRowNumberForNegatives";
            this.colRowNumberForNegatives.OptionsColumn.FixedWidth = true;
            this.colRowNumberForNegatives.ToolTip = "Bevallási sor száma, ha az összeg negatív";
            this.colRowNumberForNegatives.Visible = true;
            this.colRowNumberForNegatives.VisibleIndex = 4;
            this.colRowNumberForNegatives.Width = 50;
            // 
            // colAmountColumn
            // 
            this.colAmountColumn.Caption = "Alap";
            this.colAmountColumn.FieldName = "AmountColumn";
            this.colAmountColumn.Name = "colAmountColumn";
            this.colAmountColumn.OptionsColumn.FixedWidth = true;
            this.colAmountColumn.ToolTip = "Az adóalap oszlopa";
            this.colAmountColumn.Visible = true;
            this.colAmountColumn.VisibleIndex = 5;
            this.colAmountColumn.Width = 40;
            // 
            // colTaxColumn
            // 
            this.colTaxColumn.Caption = "Adó";
            this.colTaxColumn.FieldName = "TaxColumn";
            this.colTaxColumn.Name = "colTaxColumn";
            this.colTaxColumn.OptionsColumn.FixedWidth = true;
            this.colTaxColumn.ToolTip = "Az adó oszlopa";
            this.colTaxColumn.Visible = true;
            this.colTaxColumn.VisibleIndex = 6;
            this.colTaxColumn.Width = 40;
            // 
            // colTaxColumn2
            // 
            this.colTaxColumn2.Caption = "Adó2";
            this.colTaxColumn2.FieldName = "TaxColumn2";
            this.colTaxColumn2.Name = "colTaxColumn2";
            this.colTaxColumn2.OptionsColumn.FixedWidth = true;
            this.colTaxColumn2.ToolTip = "Az adó második oszlopa";
            this.colTaxColumn2.Visible = true;
            this.colTaxColumn2.VisibleIndex = 7;
            this.colTaxColumn2.Width = 40;
            // 
            // TaxExportCXForm
            // 
            this.AcceptChangesWaitOverlay = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 496);
            this.IconOptions.ShowIcon = false;
            this.Name = "TaxExportCXForm";
            this.Text = "ÁFA bevallás összerendelés";
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.copyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxTypeIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSideEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        /// <summary>
        /// Holds the TaxExport, TaxType, Tax, TaxYear and TaxExportImport tables used by every
        /// method. UpdateAll replaces its contents after each successful save.
        /// </summary>
        private TaxExportDataSet taxExportDataSet;
        private System.Windows.Forms.BindingSource taxExportBindingSource;
        private RalbeRio.Firm.TaxExportDataSetTableAdapters.TaxExportTableAdapter taxExportTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Firm.TaxExportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        /// <summary>
        /// Its EditValue is the tax year id, because ValueMember is "Id". UpdateFilters reads it
        /// after load and copies it into TaxYearFilter.
        /// </summary>
        private Custom.XCLookUpEdit taxYearFilterCombo;
        private GridColumn colTaxYear;
        private LayoutControl layoutControl;
        private LayoutControlGroup Root;
        private LayoutControlItem taxYearFilterLayoutItem;
        private EmptySpaceItem emptySpaceItem1;
        private CButton copyBtn;
        private LayoutControlItem copyLayoutItem;
        private System.Windows.Forms.BindingSource taxTypeBindingSource;
        private System.Windows.Forms.BindingSource taxBindingSource;
        private RalbeRio.Firm.TaxExportDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
        private RalbeRio.Firm.TaxExportDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
        private GridColumn colTaxTypeId;
        private GridColumn colTaxId;
        private GridColumn colSide;
        private GridColumn colRowNumber;
        private GridColumn colRowNumberForNegatives;
        private GridColumn colAmountColumn;
        private GridColumn colTaxColumn;
        private RepositoryItemXCIntegerEdit intEdit;
        private RepositoryItemXCLookUpEdit colTaxTypeIdEdit;
        private RepositoryItemXCLookUpEdit colTaxIdEdit;
        private RepositoryItemXCLookUpEdit colSideEdit;
        private GridColumn colTaxColumn2;
    }
}
