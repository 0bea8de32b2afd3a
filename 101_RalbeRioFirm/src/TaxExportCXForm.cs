/*
 * Edits a grid of mapping rows for one tax year at a time: each row links a tax type and a tax
 * rate to a row number, a direction and two single-character columns. SafeLoad fills the lookup
 * tables and the mapping table once; the tax year combo then only changes binding-source filters
 * and the year given to new rows. Saving works on a copy of the dataset, logs the changes and
 * sends deletes, updates and inserts in one SQL transaction, then merges the copy back. The copy
 * button adds rows from an import query for the selected year and leaves them unsaved.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm.TaxExportDataSetTableAdapters;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace RalbeRio.Firm
{

    internal partial class TaxExportCXForm : CXDataGridBase
    {

        /// <summary>
        /// Id of the tax year whose rows are shown and edited; 0 means no year is selected, which
        /// also makes the grid read-only. Callers can set it before load to pick the starting year.
        /// </summary>
        public int TaxYearFilter { get; set; }


        public TaxExportCXForm()
        {
            InitializeComponent();
            SetConnection();
            TaxYearFilter = Globals.CurrentTaxYearId;
        }


        /// <summary>
        /// Fills the lookups before ApplyFilters so that the year combo can resolve the value it is
        /// given, then loads the mapping rows through Refill.
        /// </summary>
        protected override void SafeLoad()
        {
            dataGrid.SuspendLayout();
            try
            {
                // Without modify rights the form and grid stay read-only; UpdateFilters later
                // keeps Editable false through the ReadOnly check.
                if (!ContoUser.HasModifyRight("Firm"))
                {
                    ReadOnly = true;
                    mainGridView.OptionsBehavior.Editable = false; mainGridView.OptionsBehavior.ReadOnly = true;
                }
                // Default characters for rows the user adds in the grid; OnValidate rejects rows
                // whose two columns are empty or equal, so these defaults pass.
                taxExportDataSet.TaxExport.AmountColumnColumn.DefaultValue = 'b';
                taxExportDataSet.TaxExport.TaxColumnColumn.DefaultValue = 'c';
                taxYearFilterCombo.Properties.ForceInitialize();
                dataGrid.ForceInitialize();
                // The direction lookup is bound here from an enum source instead of in
                // InitializeComponent, which leaves colSideEdit without a data source.
                colSideEdit.DataSource = Jalsanex.Custom.EnumDataSourceExtensions.NamesBindingSource(FinanceTaxSide.Instance);
                colSideEdit.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
                colSideEdit.ValueMember = Jalsanex.Util.EnumDataSource.IdMember;
                colSideEdit.ForceInitialize();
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

        /// <summary>
        /// Only sets the combo; while Loaded is false the change handler ignores this, so no
        /// filtering runs twice.
        /// </summary>
        private void ApplyFilters()
        {
            taxYearFilterCombo.EditValue = TaxYearFilter;
        }

        /// <summary>
        /// Reloads the tax types and mapping rows with list-change events off, so the grid is not
        /// refreshed once per row; the finally block turns them back on and resets bindings even if
        /// a fill throws.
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
        /// After load, the year is read back from the combo; a value that is not an int, such as an
        /// empty selection, sets the filter to 0. Before load the current TaxYearFilter is used as
        /// it is.
        /// </summary>
        private void UpdateFilters()
        {
            int taxYearId;
            if (Loaded)
            {
                TaxYearFilter = 0;
                {
                    var withBlock = taxYearFilterCombo;
                    if (withBlock.EditValue is int)
                    {
                        taxYearId = (int)withBlock.EditValue;
                        TaxYearFilter = taxYearId;
                    }
                }

            }
            // Rows added in the grid or by the import get this year id, because neither path sets
            // TaxYearId itself.
            taxExportDataSet.TaxExport.TaxYearIdColumn.DefaultValue = TaxYearFilter;
            // For year 5 this gives "TaxYearId = 5"; the table still holds the rows of other
            // years, they are only hidden.
            taxExportBindingSource.Filter = string.Format("{0} = {1}", taxExportDataSet.TaxExport.TaxYearIdColumn.ColumnName, TaxYearFilter);
            taxTypeBindingSource.Filter = string.Format("{0} = {1}", taxExportDataSet.TaxType.TaxYearIdColumn.ColumnName, TaxYearFilter);
            mainGridView.OptionsBehavior.Editable = !ReadOnly && TaxYearFilter > 0;
        }

        protected override void AcceptChanges()
        {
            Validate();
            UpdateAll();
        }

        /// <summary>
        /// Works on a copy so that if any step fails, the rollback leaves the user's pending edits
        /// in taxExportDataSet as they were and the save can be retried.
        /// </summary>
        private void UpdateAll()
        {
            TaxExportDataSet clone = (TaxExportDataSet)taxExportDataSet.Copy();
            var connection = Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                taxExportTableAdapter.Connection = connection;
                taxExportTableAdapter.Transaction = transaction;
                // The change log is written from the copy in the same transaction, so it is rolled
                // back together with the data.
                ChangeLog.StoreTableChangeLog(clone.TaxExport, (int)TableType.TaxExport, ContoUser.Id, connection, transaction);
                // Deletions go first, then modifications, then additions, so a row deleted and
                // re-entered with the same key values reaches the database as a delete before the
                // insert.
                taxExportTableAdapter.Update(clone.TaxExport.Select(null, null, DataViewRowState.Deleted));
                taxExportTableAdapter.Update(clone.TaxExport.Select(null, null, DataViewRowState.ModifiedCurrent));
                taxExportTableAdapter.Update(clone.TaxExport.Select(null, null, DataViewRowState.Added));
                transaction.Commit();
                // The copy's changes are accepted only after commit, then the copy replaces the
                // form's data, so the grid shows the saved state with database-assigned values.
                clone.AcceptChanges();
                taxExportDataSet.Clear();
                taxExportDataSet.Merge(clone);
                taxExportBindingSource.ResetBindings(false);
            }
            catch
            {
                transaction.Rollback();
                throw;
            }
            finally
            {
                connection.Close();
            }
        }

        protected override void RejectChanges()
        {
            taxExportDataSet.RejectChanges();
        }

        /// <summary>
        /// Ends any edit in progress on the current grid row first, otherwise a value still being
        /// typed would not count as a change.
        /// </summary>
        protected override bool HasChanges()
        {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(taxExportBindingSource);
            return taxExportDataSet.HasChanges();
        }
        protected override void OnValidate()
        {
            // Current rows only, so deleted rows are not checked. Each row's error is cleared
            // first, so a corrected row loses its old message, and a deleted row drops its old one.
            foreach (DataRow deletedRow in taxExportDataSet.TaxExport.Select(null, null, DataViewRowState.Deleted))
                deletedRow.RowError = string.Empty;
            // Checks every current row in the table, including rows of years the filter hides, so
            // an error can block saving while its row is not visible.
            foreach (TaxExportDataSet.TaxExportRow taxExportRow in taxExportDataSet.TaxExport.Select(null, null, DataViewRowState.CurrentRows))
            {
                taxExportRow.RowError = string.Empty;
                // Only the first character is compared; null and an empty string both count as
                // empty. Example: Amount "b", Tax null passes; Amount "b", Tax "b" fails as equal;
                // both empty fails.
                char amountColumn = taxExportRow.IsAmountColumnNull() ? '\0' : (taxExportRow.AmountColumn.Length > 0 ? taxExportRow.AmountColumn[0] : '\0');
                char taxColumn = taxExportRow.IsTaxColumnNull() ? '\0' : (taxExportRow.TaxColumn.Length > 0 ? taxExportRow.TaxColumn[0] : '\0');
                if (amountColumn == '\0' && taxColumn == '\0')
                {
                    taxExportRow.RowError = LocalText.MsgErrTaxExportBothColumnsEmpty;
                }
                else if (amountColumn == taxColumn)
                {
                    taxExportRow.RowError = LocalText.MsgErrTaxExportColumnsAreEqual;
                }
            }
            // Every row is marked before throwing, so all faulty rows show their message at once.
            if (taxExportDataSet.TaxExport.HasErrors)
            {
                throw new InvalidValueException(CMessageBox.MsgWarRowInError);
            }
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.TaxExport, this);
        }

        /// <summary>
        /// Changing the year only refilters; no data is reloaded, since the table already holds the
        /// rows of all years.
        /// </summary>
        private void taxYearIdFilterCombo_EditValueChanged(object sender, EventArgs e)
        {
            if (Loaded)
            {
                UpdateFilters();
            }
        }

        /// <summary>
        /// Adds to the mapping table each row returned by the import query for dstTaxYear whose tax
        /// type, tax rate and row number key is not already present; nothing is saved here. Returns
        /// the number of rows added: with three import rows of which one already exists, it returns
        /// 2.
        /// </summary>
        private int OnTaxExportImport(int dstTaxYear)
        {
            int result = 0;
            using (TaxExportImportTableAdapter importTableAdapter = new TaxExportImportTableAdapter())
            {
                // Clears earlier import results so that rows from a previous copy are not
                // processed again.
                importTableAdapter.ClearBeforeFill = true;
                importTableAdapter.Connection = Connection;
                importTableAdapter.Fill(taxExportDataSet.TaxExportImport, dstTaxYear);
                if (taxExportDataSet.TaxExportImport.Count < 1)
                {
                    CMessageBox.Warning(this, CMessageBox.MsgWarTableEmpty);
                    return result;
                }
                foreach (TaxExportDataSet.TaxExportImportRow taxExportImportRow in taxExportDataSet.TaxExportImport)
                {
                    TaxExportDataSet.TaxExportRow taxExportRow = taxExportDataSet.TaxExport.FindByTaxTypeIdTaxIdRowNumber(taxExportImportRow.TaxTypeId, taxExportImportRow.TaxId, taxExportImportRow.RowNumber);
                    // An existing row with the same key is kept unchanged; the imported values are
                    // not applied to it.
                    if (taxExportRow != null)
                    {
                    }
                    else
                    {
                        taxExportRow = taxExportDataSet.TaxExport.NewTaxExportRow();
                        taxExportRow.TaxTypeId = taxExportImportRow.TaxTypeId;
                        taxExportRow.TaxId = taxExportImportRow.TaxId;
                        taxExportRow.RowNumber = taxExportImportRow.RowNumber;
                        taxExportRow.Side = taxExportImportRow.Side;
                        // Null values are copied as null rather than read, since the typed getters
                        // throw on null.
                        if (taxExportImportRow.IsRowNumberForNegativesNull())
                        {
                            taxExportRow.SetRowNumberForNegativesNull();
                        }
                        else
                        {
                            taxExportRow.RowNumberForNegatives = taxExportImportRow.RowNumberForNegatives;
                        }
                        if (taxExportImportRow.IsAmountColumnNull())
                        {
                            taxExportRow.SetAmountColumnNull();
                        }
                        else
                        {
                            taxExportRow.AmountColumn = taxExportImportRow.AmountColumn;
                        }
                        if (taxExportImportRow.IsTaxColumnNull())
                        {
                            taxExportRow.SetTaxColumnNull();
                        }
                        else
                        {
                            taxExportRow.TaxColumn = taxExportImportRow.TaxColumn;
                        }
                        taxExportDataSet.TaxExport.AddTaxExportRow(taxExportRow);
                        result++;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Needs a selected year and a confirmation whose default button is No; any error from the
        /// import is shown as a warning instead of leaving the handler.
        /// </summary>
        private void copyBtn_Click(object sender, EventArgs e)
        {
            if (TaxYearFilter < 1)
            {
                ContoMessageBox.NoTaxYear(this);
                return;
            }
            if (CMessageBox.Show(this, "Adatsorok másolása az előző adóévből?", CMessageBox.CapApproval, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.Yes)
            {
            }
            else
            {
                try
                {
                    OnTaxExportImport(TaxYearFilter);
                }
                catch (Exception ex)
                {
                    CMessageBox.Warning(this, ex);
                }
            }

        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region " Windows Form Designer generated code "

        //Required by the Windows Form Designer

        private System.ComponentModel.IContainer components = null;

        #endregion
        /// <summary>
        /// Holds all tables of the form: the mappings, the tax years, tax rates and tax types, and
        /// the import results.
        /// </summary>
        private TaxExportDataSet taxExportDataSet;
        /// <summary>
        /// Feeds the grid and carries the tax year filter set in UpdateFilters.
        /// </summary>
        private BindingSource taxExportBindingSource;
        private TaxExportTableAdapter taxExportTableAdapter;
        private BindingSource taxYearBindingSource;
        private TaxYearTableAdapter taxYearTableAdapter;
        private XCLookUpEdit taxYearFilterCombo;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxYear;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem taxYearFilterLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private CButton copyBtn;
        private DevExpress.XtraLayout.LayoutControlItem copyLayoutItem;
        /// <summary>
        /// Filtered to the selected year in UpdateFilters, so the tax type lookup offers only types
        /// of that year; the tax rate lookup below has no filter.
        /// </summary>
        private BindingSource taxTypeBindingSource;
        private BindingSource taxBindingSource;
        private TaxTypeTableAdapter taxTypeTableAdapter;
        private TaxTableAdapter taxTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxId;
        private DevExpress.XtraGrid.Columns.GridColumn colSide;
        private DevExpress.XtraGrid.Columns.GridColumn colRowNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colRowNumberForNegatives;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxColumn;
        private RepositoryItemXCIntegerEdit intEdit;
        private RepositoryItemXCLookUpEdit colTaxTypeIdEdit;
        private RepositoryItemXCLookUpEdit colTaxIdEdit;
        private RepositoryItemXCLookUpEdit colSideEdit;

        /// <summary>
        /// Designer layout: the year combo and copy button sit above the grid, and the lookup
        /// editors are bound to the tax type and tax rate binding sources.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            taxExportDataSet = new TaxExportDataSet();
            taxExportBindingSource = new BindingSource(components);
            taxExportTableAdapter = new TaxExportTableAdapter();
            taxYearBindingSource = new BindingSource(components);
            taxYearTableAdapter = new TaxYearTableAdapter();
            taxYearFilterCombo = new XCLookUpEdit();
            layoutControl = new DevExpress.XtraLayout.LayoutControl();
            copyBtn = new CButton();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            taxYearFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            copyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            colTaxYear = new DevExpress.XtraGrid.Columns.GridColumn();
            taxTypeBindingSource = new BindingSource(components);
            taxBindingSource = new BindingSource(components);
            taxTypeTableAdapter = new TaxTypeTableAdapter();
            taxTableAdapter = new TaxTableAdapter();
            colTaxTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            colTaxTypeIdEdit = new RepositoryItemXCLookUpEdit();
            colTaxId = new DevExpress.XtraGrid.Columns.GridColumn();
            colTaxIdEdit = new RepositoryItemXCLookUpEdit();
            colSide = new DevExpress.XtraGrid.Columns.GridColumn();
            colSideEdit = new RepositoryItemXCLookUpEdit();
            colRowNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            intEdit = new RepositoryItemXCIntegerEdit();
            colRowNumberForNegatives = new DevExpress.XtraGrid.Columns.GridColumn();
            colAmountColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            colTaxColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)dataGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mainGridView).BeginInit();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxExportDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxExportBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxYearBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxYearFilterCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl).BeginInit();
            layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxYearFilterLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)copyLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxTypeBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)colTaxTypeIdEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)colTaxIdEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)colSideEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)intEdit).BeginInit();
            base.SuspendLayout();
            // 
            // dataGrid
            // 
            dataGrid.DataSource = taxExportBindingSource;
            dataGrid.Location = new System.Drawing.Point(0, 34);
            dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { intEdit, colTaxTypeIdEdit, colTaxIdEdit, colSideEdit });
            dataGrid.Size = new System.Drawing.Size(605, 362);
            // 
            // mainGridView
            // 
            mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colTaxTypeId, colTaxId, colSide, colRowNumber, colRowNumberForNegatives, colAmountColumn, colTaxColumn, colTaxYear });
            mainGridView.OptionsView.ShowGroupPanel = false;
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new System.Drawing.Point(0, 396);
            FunctionPanel.Size = new System.Drawing.Size(605, 40);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(layoutControl);
            DataPanel.Size = new System.Drawing.Size(605, 396);
            DataPanel.Controls.SetChildIndex(layoutControl, 0);
            DataPanel.Controls.SetChildIndex(dataGrid, 0);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new System.Drawing.Point(421, 2);
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new System.Drawing.Size(605, 2);
            // 
            // MainPanel
            // 
            MainPanel.Size = new System.Drawing.Size(605, 436);
            // 
            // barDockControlTop
            // 
            barDockControlTop.Size = new System.Drawing.Size(605, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.Location = new System.Drawing.Point(0, 486);
            barDockControlBottom.Size = new System.Drawing.Size(605, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.Size = new System.Drawing.Size(0, 486);
            // 
            // barDockControlRight
            // 
            barDockControlRight.Location = new System.Drawing.Point(605, 0);
            barDockControlRight.Size = new System.Drawing.Size(0, 486);
            // 
            // ExpandCollapseItem
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // SearchEditItem
            // 
            headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            headRibbon.SearchEditItem.EditWidth = 150;
            headRibbon.SearchEditItem.Id = -5000;
            headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            // 
            // headRibbon
            // 
            headRibbon.Size = new System.Drawing.Size(605, 50);
            // 
            // taxExportDataSet
            // 
            taxExportDataSet.DataSetName = "TaxExportDataSet";
            taxExportDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // taxExportBindingSource
            // 
            taxExportBindingSource.DataMember = "TaxExport";
            taxExportBindingSource.DataSource = taxExportDataSet;
            // 
            // taxExportTableAdapter
            // 
            taxExportTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearBindingSource
            // 
            taxYearBindingSource.DataMember = "TaxYear";
            taxYearBindingSource.DataSource = taxExportDataSet;
            taxYearBindingSource.Filter = "";
            // 
            // taxYearTableAdapter
            // 
            taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearFilterCombo
            // 
            taxYearFilterCombo.Location = new System.Drawing.Point(43, 4);
            taxYearFilterCombo.MenuManager = settingsMenuManager;
            taxYearFilterCombo.Name = "taxYearFilterCombo";
            taxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            taxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Év", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Descending), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near) });
            taxYearFilterCombo.Properties.DataSource = taxYearBindingSource;
            taxYearFilterCombo.Properties.DisplayMember = "Name";
            taxYearFilterCombo.Properties.ValueMember = "Id";
            taxYearFilterCombo.Size = new System.Drawing.Size(359, 20);
            taxYearFilterCombo.StyleController = layoutControl;
            taxYearFilterCombo.TabIndex = 0;
            taxYearFilterCombo.EditValueChanged += taxYearIdFilterCombo_EditValueChanged;
            // 
            // layoutControl
            // 
            layoutControl.AutoSize = true;
            layoutControl.Controls.Add(copyBtn);
            layoutControl.Controls.Add(taxYearFilterCombo);
            layoutControl.Dock = System.Windows.Forms.DockStyle.Top;
            layoutControl.Location = new System.Drawing.Point(0, 0);
            layoutControl.Name = "layoutControl";
            layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(860, 0, 650, 400);
            layoutControl.Root = Root;
            layoutControl.Size = new System.Drawing.Size(605, 34);
            layoutControl.TabIndex = 1;
            layoutControl.Text = "layoutControl1";
            // 
            // copyBtn
            // 
            copyBtn.Appearance.Options.UseTextOptions = true;
            copyBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            copyBtn.ImageOptions.Image = Properties.Resources.year_opening;
            copyBtn.Location = new System.Drawing.Point(406, 4);
            copyBtn.Name = "copyBtn";
            copyBtn.Size = new System.Drawing.Size(103, 26);
            copyBtn.StyleController = layoutControl;
            copyBtn.TabIndex = 11;
            copyBtn.Text = "Másolás";
            copyBtn.Click += copyBtn_Click;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { taxYearFilterLayoutItem, copyLayoutItem, emptySpaceItem1 });
            Root.Name = "Root";
            Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            Root.Size = new System.Drawing.Size(605, 34);
            Root.TextVisible = false;
            // 
            // taxYearFilterLayoutItem
            // 
            taxYearFilterLayoutItem.Control = taxYearFilterCombo;
            taxYearFilterLayoutItem.Location = new System.Drawing.Point(0, 0);
            taxYearFilterLayoutItem.Name = "taxYearFilterLayoutItem";
            taxYearFilterLayoutItem.Size = new System.Drawing.Size(402, 30);
            taxYearFilterLayoutItem.Text = "Adóév:";
            taxYearFilterLayoutItem.TextSize = new System.Drawing.Size(35, 13);
            // 
            // copyLayoutItem
            // 
            copyLayoutItem.Control = copyBtn;
            copyLayoutItem.Location = new System.Drawing.Point(402, 0);
            copyLayoutItem.Name = "copyLayoutItem";
            copyLayoutItem.Size = new System.Drawing.Size(107, 30);
            copyLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            copyLayoutItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(509, 0);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(92, 30);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // colTaxYear
            // 
            colTaxYear.Caption = "Adóév";
            colTaxYear.FieldName = "TaxYearId";
            colTaxYear.Name = "colTaxYear";
            colTaxYear.Width = 168;
            // 
            // taxTypeBindingSource
            // 
            taxTypeBindingSource.DataMember = "TaxType";
            taxTypeBindingSource.DataSource = taxExportDataSet;
            // 
            // taxBindingSource
            // 
            taxBindingSource.DataMember = "Tax";
            taxBindingSource.DataSource = taxExportDataSet;
            // 
            // taxTypeTableAdapter
            // 
            taxTypeTableAdapter.ClearBeforeFill = true;
            // 
            // taxTableAdapter
            // 
            taxTableAdapter.ClearBeforeFill = true;
            // 
            // colTaxTypeId
            // 
            colTaxTypeId.Caption = "ÁFA típus*";
            colTaxTypeId.ColumnEdit = colTaxTypeIdEdit;
            colTaxTypeId.FieldName = "TaxTypeId";
            colTaxTypeId.Name = "colTaxTypeId";
            colTaxTypeId.Visible = true;
            colTaxTypeId.VisibleIndex = 0;
            colTaxTypeId.Width = 200;
            // 
            // colTaxTypeIdEdit
            // 
            colTaxTypeIdEdit.AutoHeight = false;
            colTaxTypeIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            colTaxTypeIdEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending) });
            colTaxTypeIdEdit.DataSource = taxTypeBindingSource;
            colTaxTypeIdEdit.DisplayMember = "Name";
            colTaxTypeIdEdit.Name = "colTaxTypeIdEdit";
            colTaxTypeIdEdit.ValueMember = "Id";
            // 
            // colTaxId
            // 
            colTaxId.Caption = "ÁFA kulcs*";
            colTaxId.ColumnEdit = colTaxIdEdit;
            colTaxId.FieldName = "TaxId";
            colTaxId.Name = "colTaxId";
            colTaxId.Visible = true;
            colTaxId.VisibleIndex = 1;
            colTaxId.Width = 121;
            // 
            // colTaxIdEdit
            // 
            colTaxIdEdit.AutoHeight = false;
            colTaxIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            colTaxIdEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Rate", "Kulcs", 26, DevExpress.Utils.FormatType.Numeric, "0.####") });
            colTaxIdEdit.DataSource = taxBindingSource;
            colTaxIdEdit.DisplayMember = "Name";
            colTaxIdEdit.Name = "colTaxIdEdit";
            colTaxIdEdit.ValueMember = "Id";
            // 
            // colSide
            // 
            colSide.Caption = "Irány*";
            colSide.ColumnEdit = colSideEdit;
            colSide.FieldName = "Side";
            colSide.Name = "colSide";
            colSide.Visible = true;
            colSide.VisibleIndex = 2;
            colSide.Width = 85;
            // 
            // colSideEdit
            // 
            colSideEdit.AutoHeight = false;
            colSideEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            colSideEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés") });
            colSideEdit.Name = "colSideEdit";
            // 
            // colRowNumber
            // 
            colRowNumber.Caption = "Sor*";
            colRowNumber.ColumnEdit = intEdit;
            colRowNumber.FieldName = "RowNumber";
            colRowNumber.Name = "colRowNumber";
            colRowNumber.OptionsColumn.FixedWidth = true;
            colRowNumber.ToolTip = "Bevallási sor száma";
            colRowNumber.Visible = true;
            colRowNumber.VisibleIndex = 3;
            colRowNumber.Width = 50;
            // 
            // intEdit
            // 
            intEdit.AutoHeight = false;
            intEdit.Name = "intEdit";
            // 
            // colRowNumberForNegatives
            // 
            colRowNumberForNegatives.Caption = "S.H.N.";
            colRowNumberForNegatives.ColumnEdit = intEdit;
            colRowNumberForNegatives.FieldName = "RowNumberForNegatives";
            colRowNumberForNegatives.Name = "colRowNumberForNegatives";
            colRowNumberForNegatives.OptionsColumn.FixedWidth = true;
            colRowNumberForNegatives.ToolTip = "Bevallási sor száma, ha az összeg negatív";
            colRowNumberForNegatives.Visible = true;
            colRowNumberForNegatives.VisibleIndex = 4;
            colRowNumberForNegatives.Width = 50;
            // 
            // colAmountColumn
            // 
            colAmountColumn.Caption = "Alap";
            colAmountColumn.FieldName = "AmountColumn";
            colAmountColumn.Name = "colAmountColumn";
            colAmountColumn.OptionsColumn.FixedWidth = true;
            colAmountColumn.ToolTip = "Az adóalap oszlopa";
            colAmountColumn.Visible = true;
            colAmountColumn.VisibleIndex = 5;
            colAmountColumn.Width = 40;
            // 
            // colTaxColumn
            // 
            colTaxColumn.Caption = "Adó";
            colTaxColumn.FieldName = "TaxColumn";
            colTaxColumn.Name = "colTaxColumn";
            colTaxColumn.OptionsColumn.FixedWidth = true;
            colTaxColumn.ToolTip = "Az adó oszlopa";
            colTaxColumn.Visible = true;
            colTaxColumn.VisibleIndex = 6;
            colTaxColumn.Width = 40;
            // 
            // TaxExportCXForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(605, 486);
            IconOptions.ShowIcon = false;
            Name = "TaxExportCXForm";
            Text = "ÁFA bevallás összerendelés";
            ((System.ComponentModel.ISupportInitialize)dataGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)mainGridView).EndInit();
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            DataPanel.PerformLayout();
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxExportDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxExportBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxYearBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxYearFilterCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl).EndInit();
            layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxYearFilterLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)copyLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxTypeBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)colTaxTypeIdEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)colTaxIdEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)colSideEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)intEdit).EndInit();
            base.ResumeLayout(false);
            PerformLayout();
        }

    }
}
