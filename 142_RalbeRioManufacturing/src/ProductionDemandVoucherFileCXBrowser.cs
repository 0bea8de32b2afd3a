/*
 * Lists production demand voucher files for one tax year in a read-only grid and runs insert, open
 * and delete on them. Refill copies the tax-year lookup value into TaxYearIdFilter through
 * UpdateSettings, then fills the tax years and the filtered voucher rows. Id, AvatarId and
 * ProductionDemandVoucherFileName all read the focused grid row. Reading Id also stores that value
 * in mId, which later SetPrimaryKey calls use to refocus the record after a refill. Each dialog
 * result decides whether to refill and which id to focus. Delete opens its own transaction and
 * compares row timestamps before changing anything.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Util;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Data.UI;


namespace RalbeRio.Manufacturing {
	internal partial class ProductionDemandVoucherFileCXBrowser : CXBrowserBase {

		/// <summary>
		/// Holds the id that SetPrimaryKey refocuses after a refill. Assigning Id sets it, and so
		/// does every read of Id, because the getter overwrites it with the focused row's id.
		/// </summary>
		private int mId;


        /// <summary>
        /// The getter ignores any value set earlier. It gives the focused row's Id, or 0 when no
        /// data row has focus, and stores that result in mId. The setter only changes mId, so code
        /// can pick the row to focus on the next refill.
        /// </summary>
        public int Id {

            get {
                mId = 0;
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row is ProductionDemandVoucherFileBrowserDataSet.ProductionDemandVoucherFileRow) {
                    mId = (row as ProductionDemandVoucherFileBrowserDataSet.ProductionDemandVoucherFileRow).Id;
                }
                return mId;
            }

            set {
                mId = value;
            }
        }

        /// <summary>
        /// Gives 0 when the focused row is not a voucher file row, for example when nothing is
        /// focused.
        /// </summary>
        public int AvatarId {

            get {
                int avatarId = 0;
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row is ProductionDemandVoucherFileBrowserDataSet.ProductionDemandVoucherFileRow) {
                    avatarId = (row as ProductionDemandVoucherFileBrowserDataSet.ProductionDemandVoucherFileRow).AvatarId;
                }
                return avatarId;
            }

        }


        /// <summary>
        /// Gives an empty string, not null, when no voucher file row has focus.
        /// </summary>
        public string ProductionDemandVoucherFileName {

            get {
                string name = string.Empty;
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row is ProductionDemandVoucherFileBrowserDataSet.ProductionDemandVoucherFileRow) {
                    name = (row as ProductionDemandVoucherFileBrowserDataSet.ProductionDemandVoucherFileRow).Name;
                }
                return name;
            }
        }




        /// <summary>
        /// Selected tax year used by the fill, by insert and by the new-record dialog. Before the
        /// form has loaded, the value a caller assigns is kept as it is; after that, UpdateSettings
        /// replaces it with the lookup's value.
        /// </summary>
        public int TaxYearIdFilter { get; set; }


		#region Construction

        public ProductionDemandVoucherFileCXBrowser() {
			InitializeComponent();
		    SetConnection();
		}

        #endregion


		/// <summary>
		/// Loads and focuses only when AutoFill is set. mId is the value assigned through Id before
		/// loading, or 0. ForceInitialize makes the grid build its view first, so SetPrimaryKey can
		/// find that row.
		/// </summary>
		protected override void SafeLoad() {

            browserGrid.SuspendLayout();
            try {

                if (AutoFill) {
                    Refill();
                    browserGrid.ForceInitialize();
                    SetPrimaryKey(colId, mId);
                }

            } finally {
                browserGrid.ResumeLayout(false);
            }

		}


		#region Refill

        /// <summary>
        /// UpdateSettings runs first, so a lookup left empty gives a filter of 0 and the voucher
        /// fill is called with 0. Both adapters clear their tables before filling, so rows are
        /// replaced, not added.
        /// </summary>
        private void Refill() {

            UpdateSettings();

            browserGrid.SuspendLayout();
            try {
                taxYearTableAdapter.Fill(productionDemandBrowserDataSet.TaxYear);
                productionDemandTableAdapter.Fill(productionDemandBrowserDataSet.ProductionDemandVoucherFile, this.TaxYearIdFilter);                               
            } finally {
                browserGrid.ResumeLayout(false);
            }
        }

        #endregion


        #region InvokeDialog
        
        /// <summary>
        /// On Success the list is refilled and the new record, found by the dialog's Id, gets
        /// focus. The result is returned so the multi-insert loop can decide whether to go on.
        /// </summary>
        private RecResults InvokeNewDialog(int taxYearId) {

            RecResults result = RecResults.Initial;

            ProductionDemandVoucherFileDialogHandler dialog = new ProductionDemandVoucherFileDialogHandler();
            result = dialog.InvokeDialog(this, taxYearId);
            if (result == RecResults.Success) {
                browserGrid.SuspendLayout();
                Refill();
                Id = dialog.Id;
                SetPrimaryKey(colId, dialog.Id);
                browserGrid.ResumeLayout(false);
            }

            ShowRecDetailResult(result);
            return result;
        }


        /// <summary>
        /// The timestamp passed to the dialog comes from the row found by this.Id, which is the
        /// focused row, not from the id argument. If no cached row matches, SqlBinary.Null is
        /// passed. Reading this.Id also stores the focused id in mId, and the Changed case
        /// refocuses that id.
        /// </summary>
        private RecResults InvokeDetailDialog(int id) {

            RecResults result = RecResults.Initial;

            SqlBinary timestamp = SqlBinary.Null;
            ProductionDemandVoucherFileBrowserDataSet.ProductionDemandVoucherFileRow row = productionDemandBrowserDataSet.ProductionDemandVoucherFile.FindById(this.Id);
            if (row != null) {
                var tStamp = row.timestamp;
                timestamp = new SqlBinary(tStamp);
            }

            var dialog = new ProductionDemandVoucherFileDialogHandler();
            result = dialog.InvokeDialog(this, id, timestamp);

            // Deleted clears the focus id, Changed keeps the id read before the dialog, and
            // Success takes the dialog's Id. Any other result leaves the grid as it is.
            switch (result) {
                case RecResults.Deleted:
                    browserGrid.SuspendLayout();
                    Refill();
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
                    Id = dialog.Id;
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
            }

            ShowRecDetailResult(result);
            return result;
        }

        #endregion


        #region Commands

        protected override void OnRecRefreshCommand() {

            browserGrid.SuspendLayout();
            try {

                // Reading Id before Refill stores the focused row's id in mId, so SetPrimaryKey
                // can put focus back on the same record after the reload.
                int id = Id;
                Refill();
                SetPrimaryKey(colId, mId);

            } finally {
                browserGrid.ResumeLayout(false);
            }
        }


        protected override void OnRecInsertCommand() {
            if (!CheckForInsert()) return;
            RecResults result = InvokeNewDialog(this.TaxYearIdFilter);
        }


        /// <summary>
        /// Opens new-record dialogs one after another for as long as each returns Success. The
        /// first other result ends the loop.
        /// </summary>
        protected override void OnRecInsertMultiCommand() {

            if (!CheckForInsert()) return;

            RecResults result = RecResults.Success;
            while (result == RecResults.Success) {
                result = InvokeNewDialog(this.TaxYearIdFilter);
            }
        }


        /// <summary>
        /// Does nothing when no data row has focus, because Id is then 0.
        /// </summary>
        protected override void OnRecOpenCommand() {
            int id = Id;
            if (id > 0) {
                InvokeDetailDialog(id);
            }
        }


        protected override void OnRecOpenMultiCommand() {

            // Starts as Success only so the loop is entered. It ends on Cancelled or after the last
            // visible row. Non-data rows such as group rows are passed over without a dialog.
            RecResults result = RecResults.Success;

            var rowHandle = mainGridView.FocusedRowHandle;
            int visibleIndex = mainGridView.GetVisibleIndex(rowHandle);
            int visibleRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            while (result != RecResults.Cancelled) {
                if (visibleRowHandle == GridControl.InvalidRowHandle) break;

                DataRow row = mainGridView.GetDataRow(visibleRowHandle);
                if (row is ProductionDemandVoucherFileBrowserDataSet.ProductionDemandVoucherFileRow) {
                    int id = (row as ProductionDemandVoucherFileBrowserDataSet.ProductionDemandVoucherFileRow).Id;
                    // Focusing the row first makes Id, and so the timestamp lookup in
                    // InvokeDetailDialog, refer to this row and not to the one focused earlier.
                    mainGridView.FocusedRowHandle = visibleRowHandle;
                    result = InvokeDetailDialog(id);
                }

                visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
                visibleRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }


        /// <summary>
        /// Deletes with an optimistic check. Inside one transaction the stored timestamp is read
        /// again and compared with the one cached in the grid row. Only if they match is anything
        /// deleted. A missing database row gives Deleted, and a different stamp gives Changed.
        /// </summary>
        protected override void OnRecDeleteCommand() {

            int id = Id;
            if (id < 1) return;

            // Read before any refill, because after a refill the focused row can change.
            int avatarId = AvatarId;

            if (!ContoUser.HasModifyRight("Manufacturing")) {
                CMessageBox.NoRights(this, null);
                return;
            }

            // The same text is used for the delete confirmation, the change log entry and the
            // final result message.
            string o = GetCurrentRecInfo();
            if (!ConfirmRecDelete(o)) return;

            RecResults result = RecResults.Initial;
            try {

                var connectionOpen = false;

                var find = new WaitBox();
                find.Line = WaitBox.WaitMsgDelete;
                find.Start(WaitBox.WaitCapProcess, false);

                // The connection is closed at the end only if it was opened here. A connection
                // that was already open is left open.
                if (Connection.State == System.Data.ConnectionState.Closed) {
                    Connection.Open();
                    connectionOpen = true;
                }

                var transaction = Connection.BeginTransaction();

                try {

                    using (var command = new SqlCommand()) {

                        SqlBinary sqlStampNow = SqlBinary.Null;
                        byte[] timestampNow = new byte[] { };

                        command.Connection = this.Connection;
                        command.Transaction = transaction;
                        command.CommandTimeout = 500;

                        command.Parameters.Clear();
                        command.CommandText = "SELECT Id, [timestamp] FROM dbo.ProductionDemandVoucherFile WHERE (Id = @Id)";
                        command.Parameters.Add("@Id", SqlDbType.Int).Value = id;

                        using (var reader = command.ExecuteReader()) {
                            // If no database row matches, sqlStampNow stays Null, and the record
                            // counts as already deleted.
                            if (reader.Read()) {
                                timestampNow = reader["timestamp"] as byte[];
                                sqlStampNow = new SqlBinary(timestampNow);
                            }
                            reader.Close();
                        }

                        SqlBinary sqlStampOld = SqlBinary.Null;
                        // The cached grid stamp is compared with the stamp just read. If the grid
                        // has no cached row, sqlStampOld stays Null. A Null compares unequal to a
                        // non-null stamp, so that case gives Changed.
                        var row = productionDemandBrowserDataSet.ProductionDemandVoucherFile.FindById(id);
                        if (row != null) {
                            byte[] timestampOld = row.timestamp;
                            sqlStampOld = new SqlBinary(timestampOld);
                            row = null;
                        }

                        if (sqlStampNow.IsNull) {
                            result = RecResults.Deleted;

                        } else if (sqlStampNow.CompareTo(sqlStampOld) != 0) {
                            result = RecResults.Changed;

                        } else {

                            command.Parameters.Clear();
                            // The delete is keyed by the AvatarId taken from the focused row, not
                            // by the voucher file Id.
                            command.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
                            command.Parameters.Add("@AvatarId", SqlDbType.Int).Value = avatarId;
                            command.ExecuteNonQuery();


                            // Because the log is written in the same transaction, the log entry
                            // and the delete are committed together or rolled back together.
                            RalbeRio.Data.ChangeLog.StoreTableDeleteLog(o, 452, ContoUser.Id, Connection, transaction);

                            result = RecResults.Success;
                        }

                        // Also reached for Deleted and Changed, where only the SELECT ran.
                        transaction.Commit();
                    }
                } catch (Exception exception) {
                    // Resetting result to Initial makes sure a failed delete is never reported as
                    // Success. The exception then goes to the outer handlers: an SqlException is
                    // shown as a warning, and any other error is shown as a save error.
                    transaction.Rollback();
                    result = RecResults.Initial;
                    throw exception;
                } finally {

                    if (connectionOpen) {
                        Connection.Close();
                    }

                    find.Stop();
                }

            } catch (SqlException exception) {
                CMessageBox.Warning(this, exception);
            } catch (Exception exception) {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, exception);
            }

            // This refill runs after every outcome, including errors, so the grid always shows the
            // current database state before the result message appears.
            browserGrid.SuspendLayout();
            Refill();
            browserGrid.ResumeLayout(false);

            ShowRecDeleteResult(result, o);
        }


        /// <summary>
        /// Uses the focused row's AvatarId, which is 0 when no data row has focus.
        /// </summary>
        protected override void OnFormChangeLog() {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        #endregion


        #region General Methods


        /// <summary>
        /// Rereads the lookup first and blocks insert when no tax year above 0 is selected. For
        /// example, an empty lookup gives 0, and the no-tax-year message is shown.
        /// </summary>
        private bool CheckForInsert() {

            bool result = false;

            UpdateSettings();
            if (this.TaxYearIdFilter < 1) {
                ContoMessageBox.NoTaxYear(this);
                return result;
            }


            result = true;

            return result;
        }


        /// <summary>
        /// After loading, TaxYearIdFilter is reset to 0 and takes the lookup's value only when that
        /// value is an int. A null value leaves the filter at 0.
        /// </summary>
        private void UpdateSettings() {

            if (Loaded) {

                this.TaxYearIdFilter = 0;
                if (taxYearFilterEdit.EditValue is int) {
                    this.TaxYearIdFilter = (int)taxYearFilterEdit.EditValue;
                }
            }

        }


        /// <summary>
        /// Pushes the stored filter into the lookup, the opposite direction to UpdateSettings.
        /// </summary>
        private void ApplySettings() {

            taxYearFilterEdit.EditValue = this.TaxYearIdFilter;
        }


        #endregion


        #region CXBrowserBase Implementations

        /// <summary>
        /// Form settings are loaded and saved through ContoUser. This browser adds no settings of
        /// its own: it makes null and ignores applied values.
        /// </summary>
        protected override void PerformApplyFormSetting(string value) {
        }

        protected override string PerformLoadFormSettings(string formName) {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting() {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value) {
            ContoUser.SaveFormSettings(formName, value);
        }

#endregion


		/// <summary>
		/// Fills the tax-year list when the form loads, so the lookup has items even if AutoFill
		/// skipped Refill.
		/// </summary>
		private void ProductionDemandVoucherFileCXBrowser_Load(object sender, EventArgs e) {
		    taxYearTableAdapter.Fill(productionDemandBrowserDataSet.TaxYear);
		}

    }
}
