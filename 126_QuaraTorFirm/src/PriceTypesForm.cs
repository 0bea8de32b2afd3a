/*
 * Edits the price type table in a grid, with exactly one row marked as default. SafeLoad fills the
 * dataset, makes the grid read-only if the user lacks the modify right, and refocuses the row
 * given by Id. AcceptChanges saves through UpdateAll, which writes the change log and the row
 * changes in one SQL transaction on a copy of the dataset. Afterwards, Id holds the focused row's
 * Id. SetDefaultBtn_Click moves the default flag, and OnValidate rejects any state without exactly
 * one default.
 */
using System;
using System.Data;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using QuaraTor.Firm.PriceTypeDataSetTableAdapters;
using Jalsanex.Util;

namespace QuaraTor.Firm {
    internal partial class PriceTypesForm : CXDataGridBase {
        /// <summary>
        /// Id of the row to focus on load; 0 until a save stores the focused row's Id.
        /// </summary>
        public int Id { get; set; }

        public PriceTypesForm() {
            this.InitializeComponent();
            this.SetConnection();
            this.Id = 0;
        }

        protected override void SafeLoad() {
            this.dataGrid.SuspendLayout();
            if (!ContoUser.HasModifyRight(Locals.DataSpaceName)) {
                this.ReadOnly = true;
                this.mainGridView.OptionsBehavior.Editable = false;
                this.mainGridView.OptionsBehavior.ReadOnly = true;
            }
            this.colIsDefault.OptionsColumn.ReadOnly = true;
            this.priceTypeTableAdapter.Fill(this.priceTypeDataSet.PriceType);
            // New rows added in the grid start as non-default, so adding rows never changes the
            // default count checked in OnValidate.
            this.priceTypeDataSet.PriceType.IsDefaultColumn.DefaultValue = false;
            this.colName.SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
            // Find returns the index of the row whose Id column equals this.Id, which is used as
            // the current position.
            this.priceTypeBindingSource.Position = this.priceTypeBindingSource.Find(this.colId.FieldName, this.Id);
            this.dataGrid.ResumeLayout(false);
        }

        protected override void OnValidate() {
            // Select with a filter sees current rows only, so deleted rows do not count; zero or
            // two defaults both throw.
            if (this.priceTypeDataSet.PriceType.Select("IsDefault = True").Length != 1) {
                throw new InvalidValueException(LocalText.DefaultValueMissing);
            }
            base.OnValidate();
        }

        protected override void AcceptChanges() {
            this.Validate();
            this.UpdateAll();
            // Cleared first so it stays 0 when no price type row has focus after the save.
            this.Id = 0;
            DataRow row = this.mainGridView.GetFocusedDataRow();
            if (row is PriceTypeDataSet.PriceTypeRow) {
                this.Id = (row as PriceTypeDataSet.PriceTypeRow).Id;
            }
        }

        private void UpdateAll() {
            // Saving a copy leaves the bound dataset and its pending changes untouched if the
            // transaction fails.
            PriceTypeDataSet data = (PriceTypeDataSet) this.priceTypeDataSet.Copy();
            System.Data.SqlClient.SqlConnection conn = this.priceTypeTableAdapter.Connection;
            conn.Open();
            System.Data.SqlClient.SqlTransaction trans = conn.BeginTransaction();
            try {
                this.priceTypeTableAdapter.Connection = conn;
                this.priceTypeTableAdapter.Transaction = trans;
                // The change log is built from the copy's pending row states, before Update
                // accepts them, inside the same transaction.
                ChangeLog.StoreTableChangeLog(data.PriceType, (int)TableType.PriceType,
                                              ContoUser.Id, conn, trans);
                // Each Update gets only the rows of one state, so deletes run first, then
                // modifications, then inserts.
                this.priceTypeTableAdapter.Update(data.PriceType.Select(null, null, DataViewRowState.Deleted));
                this.priceTypeTableAdapter.Update(data.PriceType.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.priceTypeTableAdapter.Update(data.PriceType.Select(null, null, DataViewRowState.Added));
                trans.Commit();
                // After commit the copy's changes are accepted, and it replaces the bound data, so
                // HasChanges reports false.
                data.AcceptChanges();
                this.priceTypeDataSet.Clear();
                this.priceTypeDataSet.Merge(data);
                this.priceTypeBindingSource.ResetBindings(false);
            } catch (Exception ex) {
                trans.Rollback();
                // After rollback the exception goes to the caller; the finally block closes the
                // connection either way.
                throw ex;
            }
            finally {
                conn.Close();
            }
        }

        protected override void RejectChanges() {
            this.priceTypeDataSet.RejectChanges();
        }

        protected override bool HasChanges() {
            // Ends any edit still open in the binding so a pending cell value counts as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.priceTypeBindingSource);
            return this.priceTypeDataSet.HasChanges();
        }

        private void PriceTypesForm_FormChangeLog(object sender, EventArgs e) {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.PriceType, this);
        }

        /// Funktion für Setzung von Standardpreistyp
        private void SetDefaultBtn_Click(object sender, EventArgs e) {
            // Nothing happens when the focused row is not a price type row, for example when no
            // row has focus.
            DataRow row = this.mainGridView.GetFocusedDataRow();
            if (row is PriceTypeDataSet.PriceTypeRow) {
                for (int index = 0; index < this.priceTypeDataSet.PriceType.Rows.Count; index++) {
                    object rowObj = this.priceTypeDataSet.PriceType.Rows[index];
                    // Clears every other default first, including rows hidden by a grid filter;
                    // deleted rows are skipped.
                    if (rowObj is PriceTypeDataSet.PriceTypeRow
                        && (rowObj as DataRow).RowState != DataRowState.Deleted) {
                        (rowObj as PriceTypeDataSet.PriceTypeRow).IsDefault = false;
                    }
                }
                (row as PriceTypeDataSet.PriceTypeRow).IsDefault = true;
            }
        }
    }
}
