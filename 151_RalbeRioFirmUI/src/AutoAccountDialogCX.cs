/*
 * Edits one AutoAccount row identified by tax year and event type. SafeLoad either adds a new row,
 * offering only event types not yet used in that year, or loads the existing row and its
 * timestamp. AcceptChanges saves through UpdateAll in one transaction with a change log entry,
 * then reads the keys and timestamp back from the saved row. The constructor stores the keys, and
 * SafeLoad throws if the tax year id is below 1.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Firm;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Db;

using DevExpress.XtraLayout;

namespace RalbeRio.Firm.UI {
    internal partial class AutoAccountDialogCX : CXDialogBase {
        public int TaxYearId { get; private set; }
        /// <summary>
        /// Below 1 means a new record. After a save it holds the saved row's event type, or 0 if no
        /// row remains.
        /// </summary>
        public int EventTypeId { get; private set; }
        /// <summary>
        /// Null until an existing row is loaded or a save finishes.
        /// </summary>
        public System.Data.SqlTypes.SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// Used only in new-record mode, to find the event types the tax year already has.
        /// </summary>
        readonly RalbeRio.Firm.AutoAccountDataSetTableAdapters.EventTypesTableAdapter eventTypesTableAdapter = new RalbeRio.Firm.AutoAccountDataSetTableAdapters.EventTypesTableAdapter();

        public AutoAccountDialogCX(int taxYearId, int eventTypeId) {
            InitializeComponent();

            eventTypesTableAdapter.ClearBeforeFill = true;
            SetConnection();

            TaxYearId = taxYearId;
            EventTypeId = eventTypeId;
            TimeStamp = null;
        }
        protected override void SafeLoad() {
            // Both modes need a tax year: the account editor, the name query and both fills use
            // it.
            if (TaxYearId < 1) { throw new ArgumentException("TaxYearId < 1"); }
            if (!ContoUser.HasModifyRight("Firm")) {
                ReadOnly = true;
            }

            accountEdit.Properties.TaxYearId = TaxYearId;
            // Puts the tax year's name in the field, whose layout item is disabled. If no row
            // matches, the field keeps its old text.
            using (var cmd = new System.Data.SqlClient.SqlCommand()) {
                cmd.Connection = Connection;
                cmd.CommandText = "SELECT Name FROM dbo.TaxYear WHERE (Id = @TaxYearId);";
                cmd.CommandTimeout = 100;
                cmd.Parameters.AddWithValue("@TaxYearId", TaxYearId);

                using (new LocalOpen(Connection)) {
                    var result = cmd.ExecuteScalar() as string;
                    if (result != null) {
                        taxYearEdit.Text = result;
                    }
                }
            }

            if (EventTypeId < 1) {
                IsNewRec = true;
                // The row that AddNew creates below gets the tax year from this column default.
                autoAccountDataSet.AutoAccount.TaxYearIdColumn.DefaultValue = TaxYearId;

                eventTypesTableAdapter.Fill(autoAccountDataSet.EventTypes, TaxYearId);
                // Example: if event types 1 and 3 are already used this year, the combo offers
                // every name except those two.
                var eventTypes = from t in autoAccountDataSet.EventTypes.Select(null, null, DataViewRowState.CurrentRows).Cast<AutoAccountDataSet.EventTypesRow>()
                                 select t.EventTypeId;
                if (eventTypes.Count() > 0) {
                    eventTypeCombo.Properties.DataSource = from n in AutoAccountEvents.EventNames.Cast<Jalsanex.Util.CustomComboBoxItem>()
                                                            where !eventTypes.Contains(n.Id)
                                                            select n;
                }
                else {
                    eventTypeCombo.Properties.DataSource = AutoAccountEvents.EventNames;
                }

                eventTypeCombo.Properties.DisplayMember = AutoAccountEvents.DisplayMember;
                eventTypeCombo.Properties.ValueMember = AutoAccountEvents.ValueMember;

                // Comes after the combo's source and members are set, so the new row's bound
                // EventTypeId resolves against the filtered list.
                autoAccountBindingSource.AddNew();
            }
            else {
                // The full list is used when editing, so the row's own event type can still be
                // displayed.
                eventTypeCombo.Properties.DataSource = AutoAccountEvents.EventNames;
                eventTypeCombo.Properties.DisplayMember = AutoAccountEvents.DisplayMember;
                eventTypeCombo.Properties.ValueMember = AutoAccountEvents.ValueMember;

                autoAccountTableAdapter.Fill(autoAccountDataSet.AutoAccount, TaxYearId, EventTypeId);
                // No row means the record was deleted after the caller chose it.
                if (autoAccountDataSet.AutoAccount.Count < 1) { throw new ArgumentException(CMessageBox.MsgWarningRecDeleted); }
                TimeStamp = new System.Data.SqlTypes.SqlBinary(autoAccountDataSet.AutoAccount[0].timestamp);
            }
        }
        protected override void OnFormChangeLog() {
            Data.UI.ChangeLog.ShowTableChangeLog(Data.TableType.AutoAccount, this);
        }

        protected override void OnValidate() {
            base.OnValidate();
        }
        protected override void AcceptChanges() {
            try {
                // Pushes pending editor values into the bound row before saving.
                Validate();
                SuspendLayout();
                // Stops the Clear and Merge in UpdateAll from refreshing the bound editors item by
                // item. The finally block turns events back on and refreshes once, even if the
                // save throws.
                autoAccountBindingSource.RaiseListChangedEvents = false;

                UpdateAll();

            }
            finally {
                autoAccountBindingSource.RaiseListChangedEvents = true;

                autoAccountBindingSource.ResetBindings(false);
                ResumeLayout(false);
            }

            // Cleared first so the property does not keep a stale value if the table ends up
            // empty.
            EventTypeId = 0;
            if (autoAccountDataSet.AutoAccount.Count > 0) {
                var row = autoAccountDataSet.AutoAccount[0];
                TaxYearId = row.TaxYearId;
                EventTypeId = row.EventTypeId;
                TimeStamp = new System.Data.SqlTypes.SqlBinary(row.timestamp);
            }
        }
        protected override void RejectChanges() {
            autoAccountDataSet.RejectChanges();
        }
        protected override bool HasChanges() {
            // Commits any edit still open in the binding source, so HasChanges also counts the
            // field being typed in.
            BindingSourceHelper.EndEditBinding(autoAccountBindingSource);
            return autoAccountDataSet.HasChanges();
        }

        /// <summary>
        /// Works on a copy: if the update fails, the rollback leaves the dialog's data set with its
        /// pending changes. Only after the commit does the accepted copy, with values refreshed by
        /// the adapter, replace the dialog's data. The change log is written first, inside the same
        /// transaction, while the row states still show the pending change.
        /// </summary>
        void UpdateAll() {
            var data = (AutoAccountDataSet)autoAccountDataSet.Copy();

            var conn = Connection;
            conn.Open();

            var trans = conn.BeginTransaction();
            try {
                autoAccountTableAdapter.Connection = conn;
                autoAccountTableAdapter.Transaction = trans;

                Data.ChangeLog.StoreTableChangeLog(data.AutoAccount, (int)Data.TableType.AutoAccount, ContoUser.Id, conn, trans);
                autoAccountTableAdapter.Update(data.AutoAccount);

                trans.Commit();
                data.AcceptChanges();

                autoAccountDataSet.Clear();
                autoAccountDataSet.Merge(data);
                autoAccountBindingSource.ResetBindings(false);
            }
            catch {
                trans.Rollback();
                throw;
            }
            finally {
                conn.Close();
            }
        }

        /// <summary>
        /// Form settings are loaded and saved per form name, but this form applies nothing and
        /// produces no setting of its own.
        /// </summary>
        protected override void PerformApplyFormSetting(string value) { }
        protected override string PerformLoadFormSettings(string formName) {
            return ContoUser.LoadFormSettings(formName);
        }
        protected override string PerformMakeFormSetting() {
            return null;
        }
        protected override void PerformSaveFormSettings(string formName, string value) {
            ContoUser.SaveFormSettings(formName, value);
        }

        private void AccountEdit_EditValueChanged(object sender, EventArgs e) {
            // Shows the selected account's name as the caption of the space item next to the
            // account editor, and hides the caption when there is no name.
            if (string.IsNullOrEmpty(this.accountEdit.Properties.AccountName)) {
                this.accountNameSpaceItem.TextVisible = false;
            }
            else {
                this.accountNameSpaceItem.TextVisible = true;
                this.accountNameSpaceItem.Text = this.accountEdit.Properties.AccountName;
            }
        }
    }
}
