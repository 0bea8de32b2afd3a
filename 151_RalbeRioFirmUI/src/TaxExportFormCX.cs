/*
 * Edits the tax export rows of one tax year in a grid. The rows are loaded into a typed data set,
 * filtered by the year picked in the combo box, checked row by row, and saved in one transaction
 * with a change log. SafeLoad sets up the lookups and fills the tables once. After that, changing
 * the year only re-filters data already in memory, and saving goes through AcceptChanges,
 * UpdateAll, and a merge back into the form's data set. The copy button adds rows returned by an
 * import adapter that are not yet present, and leaves them unsaved.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Linq;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;
using TxData = RalbeRio.Firm.TaxExportDataSetTableAdapters;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;

namespace RalbeRio.Firm.UI {
    internal partial class TaxExportFormCX : CXDataGridBase {

        /// <summary>
        /// Id of the selected tax year. UpdateFilters sets it to 0 when the combo holds no int, and
        /// any value below 1 disables editing and the copy button.
        /// </summary>
        public int TaxYearFilter { get; set; }

        public TaxExportFormCX() {
            InitializeComponent();
            SetConnection();
            // Starts at the current tax year. ApplyFilters pushes it into the combo during
            // SafeLoad.
            TaxYearFilter = Globals.CurrentTaxYearId;
        }

        protected override void SafeLoad() {
            dataGrid.SuspendLayout();
            try {
                // Check Rights
                if(!ContoUser.HasModifyRight("Firm")) {
                    // ReadOnly is also read by UpdateFilters, so later year changes cannot
                    // re-enable editing for a user without the modify right.
                    ReadOnly = true;
                    mainGridView.OptionsBehavior.Editable = false;
                    mainGridView.OptionsBehavior.ReadOnly = true;
                }
                // Set default values
                this.taxExportDataSet.TaxExport.AmountColumnColumn.DefaultValue = 'b';
                this.taxExportDataSet.TaxExport.TaxColumnColumn.DefaultValue = 'c';
                // ForceInitialize repositories
                taxYearFilterCombo.Properties.ForceInitialize();
                dataGrid.ForceInitialize();
                // The Side lookup is bound to enum names instead of a table, so it needs no fill
                // step.
                this.colSideEdit.DataSource = FinanceTaxSide.Instance.Names;
                colSideEdit.DisplayMember = EnumDataSource.NameMember;
                colSideEdit.ValueMember = EnumDataSource.IdIntMember;
                colSideEdit.ForceInitialize();
                // Fill static tables
                this.taxYearTableAdapter.Fill(this.taxExportDataSet.TaxYear);
                this.taxTableAdapter.Fill(this.taxExportDataSet.Tax);
                // Apply filters
                ApplyFilters();
                Refill();
            } finally {
                dataGrid.ResumeLayout(false);
            }
        }
        private void ApplyFilters() {
            // This raises EditValueChanged, but that handler does nothing before Loaded. During
            // load, the filter is applied by Refill's call to UpdateFilters, which uses
            // TaxYearFilter as it stands.
            this.taxYearFilterCombo.EditValue = TaxYearFilter;
        }
        private void Refill() {
            // ListChanged is switched off while the tables fill so the grid is not refreshed row
            // by row. The finally block turns it back on and resets bindings once, even if a Fill
            // throws.
            dataGrid.SuspendLayout();
            this.taxExportBindingSource.RaiseListChangedEvents = false;
            try {
                UpdateFilters();
                this.taxTypeTableAdapter.Fill(this.taxExportDataSet.TaxType);
                this.taxExportTableAdapter.Fill(this.taxExportDataSet.TaxExport);
            } finally {
                this.taxExportBindingSource.RaiseListChangedEvents = true;
                this.taxExportBindingSource.ResetBindings(metadataChanged: false);
                dataGrid.ResumeLayout(false);
            }
        }
        /// <summary>
        /// Before Loaded the combo is not read, so the constructor's year is kept. Example: year 5
        /// gives the filter "TaxYearId = 5", new rows get TaxYearId 5, and editing is allowed if
        /// not read-only. A cleared combo gives 0, which matches no rows and disables editing.
        /// </summary>
        private void UpdateFilters() {
            if(Loaded) {
                TaxYearFilter = (taxYearFilterCombo.EditValue is int v) ? v : 0;
            }
            // Set default values
            taxExportDataSet.TaxExport.TaxYearIdColumn.DefaultValue = TaxYearFilter;
            // Update filter
            taxExportBindingSource.Filter = 
                $"{taxExportDataSet.TaxExport.TaxYearIdColumn.ColumnName} = {TaxYearFilter}";
            // Limits the tax type lookup to types of the same year.
            taxTypeBindingSource.Filter =
                $"{taxExportDataSet.TaxType.TaxYearIdColumn.ColumnName} = {TaxYearFilter}";
            // Update readonly state
            mainGridView.OptionsBehavior.Editable = !ReadOnly && TaxYearFilter > 0;
        }
        protected override void AcceptChanges() {
            Validate();
            UpdateAll();
        }
        /// <summary>
        /// Saves a copy, so if the save fails the form's data set keeps its pending changes.
        /// Deletes go first, then modifications, then inserts, so a key freed by a deleted row can
        /// be taken by another row in the same save.
        /// </summary>
        private void UpdateAll() {
            // Update must be done in a right order and transaction must be used
            TaxExportDataSet cloned = (TaxExportDataSet)(this.taxExportDataSet.Copy());
            SqlConnection cnn = Connection;
            cnn.Open();
            SqlTransaction transaction = cnn.BeginTransaction();
            try {
                taxExportTableAdapter.Connection = cnn;
                taxExportTableAdapter.Transaction = transaction;
                // The change log is written from the clone inside the same transaction, before the
                // updates, while the rows still carry their row states. It is rolled back together
                // with a failed save.
                ChangeLog.StoreTableChangeLog(
                    dataTable: cloned.TaxExport,
                    tableType: (int)TableType.TaxExport,
                    userId: ContoUser.Id,
                    connection: cnn,
                    transaction: transaction);
                taxExportTableAdapter.Update(cloned.TaxExport.Select(null, null, DataViewRowState.Deleted));
                taxExportTableAdapter.Update(cloned.TaxExport.Select(null, null, DataViewRowState.ModifiedCurrent));
                taxExportTableAdapter.Update(cloned.TaxExport.Select(null, null, DataViewRowState.Added));
                // After the commit, the accepted clone replaces the form's rows through Clear and
                // Merge, so the grid shows the saved state.
                transaction.Commit();
                cloned.AcceptChanges();
                this.taxExportDataSet.Clear();
                this.taxExportDataSet.Merge(cloned);
                this.taxExportBindingSource.ResetBindings(false);
            } catch {
                // Rolls back and rethrows so the caller sees the failure. The finally block always
                // closes the connection.
                transaction.Rollback();
                throw;
            } finally { 
                cnn.Close();
            }
        }
        protected override void RejectChanges() {
            this.taxExportDataSet.RejectChanges();
        }

        protected override bool HasChanges() {
            // Ends any edit still open in the grid, so a value being typed counts as a change.
            BindingSourceHelper.EndEditBinding(taxExportBindingSource);
            return this.taxExportDataSet.HasChanges();
        }

        /// <summary>
        /// Each current row is checked on the first character of its three letter columns; an empty
        /// string counts the same as null. AmountColumn or TaxColumn must be set. Uppercase letters
        /// are lowercased in the row itself, and any other non-lowercase character is an error. The
        /// letters that are set must all differ. Example: AmountColumn "B" and TaxColumn "b" gives
        /// 'b' twice, which fails as equal columns.
        /// </summary>
        protected override void OnValidate() {
            // Deleted rows are not checked, so they drop their old error
            foreach (DataRow deletedRow in this.taxExportDataSet.TaxExport.Select(null, null, DataViewRowState.Deleted))
                deletedRow.RowError = null;
            // Check rows for TaxColumn and TaxColumn2 values
            foreach (TaxExportDataSet.TaxExportRow row in 
                this.taxExportDataSet.TaxExport.Select(null, null, DataViewRowState.CurrentRows).Cast<TaxExportDataSet.TaxExportRow>().ToList()) {
                row.RowError = null;
                char column1Char = row.IsAmountColumnNull() ? '\0' : (row.AmountColumn.Length > 0 ? row.AmountColumn[0] : '\0');
                char column2Char = row.IsTaxColumnNull() ? '\0' : (row.TaxColumn.Length > 0 ? row.TaxColumn[0] : '\0');
                char column3Char = row.IsTaxColumn2Null() ? '\0' : (row.TaxColumn2.Length > 0 ? row.TaxColumn2[0] : '\0');
                if (column1Char == '\0' && column2Char == '\0') {
                    row.RowError = LocalText.MsgErrTaxExportBothColumnsEmpty;
                } else {
                    // Check for uppercase letters and convert it to lowercase
                    if (column1Char != '\0' && !char.IsLower(column1Char)) {
                        if (char.IsUpper(column1Char)) {
                            column1Char = char.ToLower(column1Char);
                            row.AmountColumn = column1Char.ToString();
                        } else {
                            row.RowError = LocalText.MsgErrTaxExportColumnInvalidChar;
                        }
                    }
                    if (column2Char != '\0' && !char.IsLower(column2Char)) {
                        if (char.IsUpper(column2Char)) {
                            column2Char = char.ToLower(column2Char);
                            row.TaxColumn = column2Char.ToString();
                        } else {
                            row.RowError = LocalText.MsgErrTaxExportColumnInvalidChar;
                        }
                    }
                    if (column3Char != '\0' && !char.IsLower(column3Char)) {
                        if (char.IsUpper(column3Char)) {
                            column3Char = char.ToLower(column3Char);
                            row.TaxColumn2 = column3Char.ToString();
                        } else {
                            row.RowError = LocalText.MsgErrTaxExportColumnInvalidChar;
                        }
                    }
                    // Equality is checked only when no character error was found, so each row
                    // carries one message.
                    if (string.IsNullOrEmpty(row.RowError)) {
                        // Column values must not be equal
                        if (column1Char != '\0' && column1Char == column2Char) {
                            row.RowError = LocalText.MsgErrTaxExportColumnsAreEqual;
                        } else if (column1Char != '\0' && column1Char == column3Char) {
                            row.RowError = LocalText.MsgErrTaxExportColumnsAreEqual;
                        } else if (column2Char != '\0' && column2Char == column3Char) {
                            row.RowError = LocalText.MsgErrTaxExportColumnsAreEqual;
                        }
                    }
                }
            }
            // Switches the combo to the year of the first row in error so the grid's filter shows
            // that row. The exception then stops the save.
            if (this.taxExportDataSet.TaxExport.HasErrors) {
                // Change tax year to show error
                DataRow[] errorList = this.taxExportDataSet.TaxExport.GetErrors();
                if(errorList != null && errorList.Length != 0) {
                    taxYearFilterCombo.EditValue = (errorList[0] as TaxExportDataSet.TaxExportRow)?.TaxYearId;
                }
                throw new InvalidValueException(CMessageBox.MsgWarRowInError);
            }
        }

        protected override void OnFormChangeLog() {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(RalbeRio.Data.TableType.TaxExport, this);
        }
        private void TaxYearIdFilterCombo_EditValueChanged(object sender, EventArgs e) {
            // Re-filters only the rows already loaded and does not reload from the database.
            if (Loaded) {
                UpdateFilters();
            }
        }
        /// <summary> Import tax export rows from previous year. </summary>
        private int OnTaxExportImport(int dstTaxYear) {
            int insertedNum = 0;
            using TxData.TaxExportImportTableAdapter adapter =
                new TxData.TaxExportImportTableAdapter();
            adapter.ClearBeforeFill = true;
            adapter.Connection = Connection;
            adapter.Fill(taxExportDataSet.TaxExportImport, dstTaxYear);
            // An empty import shows a warning and returns 0.
            if(taxExportDataSet.TaxExportImport.Count < 1) {
                CMessageBox.Warning(this, CMessageBox.MsgWarTableEmpty);
                return insertedNum;
            }
            // Add new rows if they do not exist
            foreach (TaxExportDataSet.TaxExportImportRow tlRow in taxExportDataSet.TaxExportImport) {
                TaxExportDataSet.TaxExportRow feRow = 
                    taxExportDataSet.TaxExport.FindByTaxTypeIdTaxIdRowNumber(
                        tlRow.TaxTypeId, tlRow.TaxId, tlRow.RowNumber);
                if(feRow == null) {
                    feRow = taxExportDataSet.TaxExport.NewTaxExportRow();
                    feRow.TaxTypeId = tlRow.TaxTypeId;
                    feRow.TaxId = tlRow.TaxId;
                    feRow.RowNumber = tlRow.RowNumber;
                    feRow.Side = tlRow.Side;
                    // Null values are copied through the Set...Null methods because the typed
                    // property getters throw on DBNull.
                    if (tlRow.IsRowNumberForNegativesNull()) {
                        feRow.SetRowNumberForNegativesNull();
                    } else {
                        feRow.RowNumberForNegatives = tlRow.RowNumberForNegatives;
                    }
                    if (tlRow.IsAmountColumnNull()) {
                        feRow.SetAmountColumnNull();
                    } else {
                        feRow.AmountColumn = tlRow.AmountColumn;
                    }
                    if (tlRow.IsTaxColumnNull()) {
                        feRow.SetTaxColumnNull();
                    } else {
                        feRow.TaxColumn = tlRow.TaxColumn;
                    }
                    if (tlRow.IsTaxColumn2Null()) {
                        feRow.SetTaxColumn2Null();
                    } else {
                        feRow.TaxColumn2 = tlRow.TaxColumn2;
                    }
                    taxExportDataSet.TaxExport.AddTaxExportRow(feRow);
                    ++insertedNum;
                }
            }
            return insertedNum;
        }
        private void CopyBtn_Click(object sender, EventArgs e) {
            // Stops with a message when no year is selected, since new rows would take year 0.
            if(TaxYearFilter < 1) {
                ContoMessageBox.NoTaxYear(this);
                return;
            }
            // No is the default button, so pressing Enter does not start the import.
            if(CMessageBox.Show(this, LocalText.MsgQueTaxExportImport,
                CMessageBox.CapApproval, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2) != DialogResult.Yes) {
                return;
            }
            try {
                // Errors from the import are shown as a warning instead of being passed on.
                using (new WaitOverlay(this, text: WaitBox.WaitMsgProcess)) {
                    OnTaxExportImport(TaxYearFilter);
                }
            } catch (Exception ex) {
                CMessageBox.Warning(this, ex);
            }
        }
    }
}
