/*
 * Edits one production demand voucher file record that belongs to a tax year. SafeLoad loads the
 * tax year, sets column defaults and fills the lookup tables, then either adds a blank row for a
 * new record or fills the existing one by Id. On accept, OnValidate requires a non-blank name and
 * UpdateAll saves a copy of the data set in one SQL transaction: deleted rows and their Avatar
 * rows first, then the remaining changes, then a change log entry. After commit the copy is merged
 * back into the bound data set. Row 0 of the table is treated as the edited record throughout.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Util;
using System.Data.SqlClient;
using System.Data;
using RalbeRio.Data.UI;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Firm;



namespace RalbeRio.Manufacturing {

    internal partial class ProductionDemandVoucherFileCXDialog : CXDialogBase {

        /// <summary>
        /// Id of production demand voucher file
        /// </summary>
        public int Id
        {
            get;
            private set;
        }

        /// <summary>
        /// Id of financial year
        /// </summary>
        public int TaxYearId
        {
            get;
            private set;
        }

        /// <summary>
        /// Reads AvatarId from row 0 and returns 0 when the value is not an int, such as DBNull on
        /// an unsaved row; an empty table makes Rows[0] throw.
        /// </summary>
        public int AvatarId
        {
            get {
                int id = 0;
                object avatarObject = productionDemandVoucherFileDataSet.ProductionDemandVoucherFile.Rows[0][productionDemandVoucherFileDataSet.ProductionDemandVoucherFile.AvatarIdColumn];
                if (avatarObject is int) {
                    id = (int)avatarObject;
                }
                return id;
            }
        }

        /// <summary>
        /// Set in SafeLoad and read by CreateNullVoucherNum for YearNum, so SafeLoad must run
        /// before any save.
        /// </summary>
        private TaxYear mTaxYear;

        /// <summary>
        /// Only stores the ids; nothing is read from the database until SafeLoad runs. An id below
        /// 1 is treated there as a new record.
        /// </summary>
        public ProductionDemandVoucherFileCXDialog(int id, int taxYearId) {
            this.InitializeComponent();
            SetConnection();
            this.Id = id;
            this.TaxYearId = taxYearId;
        }

        #region Overrides

        /// <summary>
        /// Throws InvalidValueException when the tax year cannot be loaded, and users without the
        /// Manufacturing modify right get a read-only form.
        /// </summary>
        protected override void SafeLoad(){
            mTaxYear = new TaxYear( TaxYearId, Connection );
            if (mTaxYear.IsLoaded) {
                FolderName = mTaxYear.Name;
            } else {
                throw new InvalidValueException(ContoMessageBox.WarningNoTaxYear);
            }

            if (!ContoUser.HasModifyRight("Manufacturing")) {
                ReadOnly = true;
            }

            // These defaults fill rows made by NewProductionDemandVoucherFileRow, so a new record
            // starts in this tax year, not closed, not discontinued, with current counter 0 and
            // initial counter 1.
            productionDemandVoucherFileDataSet.ProductionDemandVoucherFile.TaxYearIdColumn.DefaultValue = TaxYearId;
            productionDemandVoucherFileDataSet.ProductionDemandVoucherFile.IsClosedColumn.DefaultValue = false;
            productionDemandVoucherFileDataSet.ProductionDemandVoucherFile.CurrentCounterColumn.DefaultValue = 0;
            productionDemandVoucherFileDataSet.ProductionDemandVoucherFile.InitialCounterColumn.DefaultValue = 1;
            productionDemandVoucherFileDataSet.ProductionDemandVoucherFile.DiscontinuedColumn.DefaultValue = false;

            // Lookup tables are filled before the voucher file row so they are present when the
            // record is bound.
            taxYearTableAdapter.Fill(productionDemandVoucherFileDataSet.TaxYear);

            stockTableAdapter.Fill( productionDemandVoucherFileDataSet.Stock);
            stockMoveBookingTypeTableAdapter.Fill(productionDemandVoucherFileDataSet.StockMoveBookingType);

            // Any Id below 1, zero included, means a new record.
            if (Id < 1) {
                // make voucher closed and discontinued edit unavailable only for new records
                isClosedCheck.Enabled = false;
                isDiscontinuedCheck.Enabled = false;

                // create a new production demand voucher file
                ProductionDemandVoucherFileDataSet.ProductionDemandVoucherFileRow row = productionDemandVoucherFileDataSet.ProductionDemandVoucherFile.NewProductionDemandVoucherFileRow();
                // Sets both the row and the property to -1, so Id is -1 until a save replaces it.
                row.Id = Id = -1;
                row.Name = string.Empty;
                productionDemandVoucherFileDataSet.ProductionDemandVoucherFile.AddProductionDemandVoucherFileRow(row);
                // IsNewRec makes UpdateAll build NullVoucherNum before saving.
                base.IsNewRec = true;
                return;
            }

            // The other row-0 accesses in this class assume this fill returns the requested row.
            productionDemandVoucherFileTableAdapter.Fill(productionDemandVoucherFileDataSet.ProductionDemandVoucherFile, Id);
        }

        /// <summary>
        /// The change log is looked up by avatar id, which is 0 when row 0 has no int avatar.
        /// </summary>
        protected override void OnFormChangeLog() {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        protected override void OnValidate() {
            base.OnValidate();
            // A name of only spaces, such as "   ", is rejected like an empty one.
            if (string.IsNullOrWhiteSpace(productionDemandVoucherFileDataSet.ProductionDemandVoucherFile[0].Name)) {
                throw new InvalidValueException(CMessageBox.WarningNoName);
            }
        }

        protected override void AcceptChanges() {
            try{
                // Validate pushes the value still in the focused editor into the binding before
                // saving.
                this.Validate();
                this.SuspendLayout();

                // List-change events stay off while UpdateAll clears and re-merges the data set;
                // the finally block turns them back on and refreshes the bindings even when the
                // save throws.
                productionDemandVoucherFileBindingSource.RaiseListChangedEvents = false;
                UpdateAll();
            }
            finally{
                productionDemandVoucherFileBindingSource.RaiseListChangedEvents = true;
                productionDemandVoucherFileBindingSource.ResetBindings(false);
                this.ResumeLayout(false);
            }

            // After a successful save, Id takes row 0's stored id, replacing -1 for a new record,
            // or 0 when the table is empty.
            Id = 0;
            if (productionDemandVoucherFileDataSet.ProductionDemandVoucherFile.Count > 0 ) {
                Id = productionDemandVoucherFileDataSet.ProductionDemandVoucherFile[0].Id;
            }
        }

        protected override void RejectChanges(){
            productionDemandVoucherFileDataSet.RejectChanges();
        }

        protected override bool HasChanges() {
            // Ends any pending edit on the binding source first, so a value still in edit counts
            // as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding( this.productionDemandVoucherFileBindingSource );
            return productionDemandVoucherFileDataSet.HasChanges();
        }
        #endregion

        private void CreateNullVoucherNum() {
            ProductionDemandVoucherFileDataSet.ProductionDemandVoucherFileRow row = productionDemandVoucherFileDataSet.ProductionDemandVoucherFile[0];
            // Year number text plus the trimmed voucher sign; with YearNum 24 and VoucherSign " PD
            // " the result is "24PD", and with a null sign it is "24".
            row.NullVoucherNum = mTaxYear.YearNum.ToString();
            if (!row.IsVoucherSignNull()) {
                row.NullVoucherNum += row.VoucherSign.Trim();
            }
        }

        private void UpdateAll() {
            if (base.IsNewRec) {
                CreateNullVoucherNum();
            }

            // All updates run against this copy, so a rolled-back save leaves the bound data set
            // with its pending changes intact.
            ProductionDemandVoucherFileDataSet copyProductionDemandVoucherDataSet = (ProductionDemandVoucherFileDataSet)productionDemandVoucherFileDataSet.Copy();

            SqlConnection connection = Connection;
            // The connection is opened here so every adapter update and command shares one
            // transaction; the finally block closes it.
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();

            try{

                productionDemandVoucherFileTableAdapter.Connection = connection;
                productionDemandVoucherFileTableAdapter.Transaction = transaction;
                productionDemandVoucherFileTableAdapter.Connection = connection;
                productionDemandVoucherFileTableAdapter.Transaction = transaction;

                // The log is built from the copy's row states before any Update accepts them.
                string log = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(copyProductionDemandVoucherDataSet.ProductionDemandVoucherFile);


                //  change log has to be executed before any changes to be monitored - deleted rows are lost with acceptchanges
                productionDemandVoucherFileTableAdapter.Update(copyProductionDemandVoucherDataSet.ProductionDemandVoucherFile.Copy().Select(null, null, DataViewRowState.Deleted));
                // remove the avatars of deleted rows
                DataRow[] removedRows = copyProductionDemandVoucherDataSet.ProductionDemandVoucherFile.Select(null, null, DataViewRowState.Deleted);
                // One command is reused for every deleted row; the avatar id comes from the
                // Original version because deleted rows have no Current values.
                using (SqlCommand command = new SqlCommand()) {
                    command.Connection = connection;
                    command.Transaction = transaction;
                    command.CommandTimeout = 500;
                    command.Parameters.Clear();
                    command.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
                    SqlParameter avatarIdParameter = command.Parameters.Add("@AvatarId", SqlDbType.Int);

                    foreach(ProductionDemandVoucherFileDataSet.ProductionDemandVoucherFileRow row in removedRows) {
                        avatarIdParameter.Value = (int)row[copyProductionDemandVoucherDataSet.ProductionDemandVoucherFile.AvatarIdColumn, DataRowVersion.Original];
                        command.ExecuteNonQuery();
                    }
                }

                // Deleted rows are dropped from the copy so the full-table Update below does not
                // send them again.
                foreach(ProductionDemandVoucherFileDataSet.ProductionDemandVoucherFileRow row in removedRows) {
                    copyProductionDemandVoucherDataSet.ProductionDemandVoucherFile.RemoveProductionDemandVoucherFileRow(row);
                }
                removedRows = null;

                productionDemandVoucherFileTableAdapter.Update(copyProductionDemandVoucherDataSet.ProductionDemandVoucherFile);

                productionDemandVoucherFileTableAdapter.Update(copyProductionDemandVoucherDataSet.ProductionDemandVoucherFile.Select(null, null, DataViewRowState.ModifiedCurrent));

                // deleted rows had been removed previously
                productionDemandVoucherFileTableAdapter.Update(copyProductionDemandVoucherDataSet.ProductionDemandVoucherFile.Select(null, null, DataViewRowState.Added));

                // Read after the updates so an avatar id written back into row 0 is used; 0 when
                // the value is not an int.
                int avatarId = 0;
                object avatarObject = copyProductionDemandVoucherDataSet.ProductionDemandVoucherFile.Rows[0][copyProductionDemandVoucherDataSet.ProductionDemandVoucherFile.AvatarIdColumn];
                if (avatarObject is int) {
                    avatarId = (int)avatarObject;
                }
                RalbeRio.Data.ChangeLog.StoreRecordChangeLog(log, avatarId, ContoUser.Id, connection, transaction);

                // Only after commit are the copy's changes accepted and merged into the bound data
                // set, so the form shows the saved state.
                transaction.Commit();
                copyProductionDemandVoucherDataSet.AcceptChanges();

                productionDemandVoucherFileDataSet.Clear();
                productionDemandVoucherFileDataSet.Merge(copyProductionDemandVoucherDataSet);

                productionDemandVoucherFileBindingSource.ResetBindings(false);
            } catch {
                // Any failure rolls back every statement in this save and rethrows to
                // AcceptChanges.
                transaction.Rollback();
                throw;
            } finally{
                connection.Close();
            }
        }

        #region Form Setting Menu Actions
        
        /// <summary>
        /// Applying a setting does nothing, and PerformMakeFormSetting returns null; loading and
        /// saving pass straight through to ContoUser.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }
        #endregion Form Setting Menu Actions
    }
}
