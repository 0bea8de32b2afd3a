/*
 * Edits one AutoAccount record, identified by tax year and event type, in a dialog built on
 * CXDialogBase. SafeLoad reads the tax year's name and then either starts a new row, when the
 * event type id is below 1, or loads the existing row and keeps its timestamp. AcceptChanges saves
 * through UpdateAll, which works on a copy of the data set inside one transaction and merges the
 * copy back only after commit. After a save, the key properties and timestamp are read back from
 * the first row.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Data.UI;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Login;
using RalbeRio.Firm.UI;
using RalbeRio.Data;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;

namespace RalbeRio.Firm.UI
{
    partial class AutoAccountCXDialog : CXDialogBase
    {
        /// <summary>
        /// Set by the constructor and refreshed after each save; an EventTypeId below 1 makes
        /// SafeLoad start a new record.
        /// </summary>
        public int TaxYearId { get; private set; }
        public int EventTypeId { get; private set; }
        /// <summary>
        /// Stays SqlBinary.Null until a row is loaded or saved.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// Fills the EventTypes table with the event types already stored for a tax year, so a new
        /// record can leave them out of the combo.
        /// </summary>
        private readonly AutoAccountDataSetTableAdapters.EventTypesTableAdapter eventTypesTableAdapter = new AutoAccountDataSetTableAdapters.EventTypesTableAdapter();

        public AutoAccountCXDialog(int taxYearId, int eventTypeId) : base()
        {
            InitializeComponent();

            eventTypesTableAdapter.ClearBeforeFill = true;

            SetConnection();

            TaxYearId = taxYearId;
            EventTypeId = eventTypeId;
            TimeStamp = SqlBinary.Null;
        }

        protected override void SafeLoad()
        {
            // A tax year id of 0 or less stops the load before any query runs.
            if (TaxYearId < 1) throw new ArgumentException("TaxYearId < 1");

            // Without modify right on "Firm" the whole dialog becomes read-only.
            if (!ContoUser.HasModifyRight("Firm")) ReadOnly = true;

            accountEdit.Properties.TaxYearId = this.TaxYearId;

            using (var sqlCommand = new SqlCommand())
            {
                sqlCommand.Connection = Connection;
                sqlCommand.CommandText = "SELECT Name FROM dbo.TaxYear WHERE (Id = @TaxYearId);";
                sqlCommand.CommandTimeout = 100;

                sqlCommand.Parameters.AddWithValue("@TaxYearId", TaxYearId);

                using (new LocalOpen(Connection))
                {
                    // Only a string result sets the text, so a missing tax year row leaves the
                    // field empty.
                    if (sqlCommand.ExecuteScalar() is string str) taxYearEdit.Text = str;
                }
            }

            if (EventTypeId < 1)
            {
                IsNewRec = true;

                // The row created by AddNew below takes this default, so a new record always
                // carries the dialog's tax year.
                autoAccountDataSet.AutoAccount.TaxYearIdColumn.DefaultValue = TaxYearId;

                eventTypesTableAdapter.Fill(autoAccountDataSet.EventTypes, TaxYearId);

                var eventTypes = autoAccountDataSet.EventTypes.Select(null, null).Cast<AutoAccountDataSet.EventTypesRow>().Select(t => t.EventTypeId);
                // Example: if event types 1 and 3 are already used in the year, the combo lists
                // every event name except those two; with none used, it lists them all.
                if (eventTypes.Count() > 0)
                {
                    eventTypeCombo.Properties.DataSource = AutoAccountEvents.EventNames.Cast<CustomComboBoxItem>().Where(n => !eventTypes.Contains(n.Id));
                }
                else
                {
                    eventTypeCombo.Properties.DataSource = AutoAccountEvents.EventNames;
                }

                eventTypeCombo.Properties.DisplayMember = AutoAccountEvents.DisplayMember;
                eventTypeCombo.Properties.ValueMember = AutoAccountEvents.ValueMember;

                // Creates the blank row the editors bind to; the return skips loading an existing
                // row.
                autoAccountBindingSource.AddNew();

                return;
            }

            eventTypeCombo.Properties.DataSource = AutoAccountEvents.EventNames;
            eventTypeCombo.Properties.DisplayMember = AutoAccountEvents.DisplayMember;
            eventTypeCombo.Properties.ValueMember = AutoAccountEvents.ValueMember;

            autoAccountTableAdapter.Fill(autoAccountDataSet.AutoAccount, TaxYearId, EventTypeId);
            // No row means the record is gone from the database, so the load fails with the
            // deleted-record warning.
            if (autoAccountDataSet.AutoAccount.Count < 1) throw new ArgumentException(CMessageBox.MsgWarningRecDeleted);

            TimeStamp = new SqlBinary(autoAccountDataSet.AutoAccount[0].timestamp);
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.AutoAccount, this);
        }

        protected override void OnValidate()
        {
            base.OnValidate();
        }

        protected override void AcceptChanges()
        {
            try
            {
                // Validating the active control first writes its pending value into the bound row
                // before the save.
                Validate();
                SuspendLayout();
                // List change events stay off while UpdateAll clears and merges rows; the finally
                // block turns them back on and resets the bindings once, even when the save
                // throws.
                autoAccountBindingSource.RaiseListChangedEvents = false;
                UpdateAll();
            }
            finally
            {
                autoAccountBindingSource.RaiseListChangedEvents = true;
                autoAccountBindingSource.ResetBindings(false);
                ResumeLayout(false);
            }

            // Stays 0 when the saved table holds no rows.
            EventTypeId = 0;
            if (autoAccountDataSet.AutoAccount.Count > 0)
            {
                var row = autoAccountDataSet.AutoAccount[0];

                TaxYearId = row.TaxYearId;
                EventTypeId = row.EventTypeId;
                TimeStamp = new SqlBinary(row.timestamp);
            }
        }

        protected override void RejectChanges()
        {
            autoAccountDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends the pending edit first so changes still in the current row count.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(autoAccountBindingSource);
            return autoAccountDataSet.HasChanges();
        }

        private void UpdateAll()
        {
            // Saving a copy means a failed update or commit leaves the bound data set with its
            // unsaved changes, so the user can correct and retry.
            var clonedDataSet = (AutoAccountDataSet)autoAccountDataSet.Copy();

            var cn = Connection;
            cn.Open();
            var tr = cn.BeginTransaction();

            try
            {
                autoAccountTableAdapter.Connection = cn;
                autoAccountTableAdapter.Transaction = tr;

                // The change log is written from the copy before Update, while row states still
                // show the changes, and in the same transaction so both commit or roll back
                // together.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(clonedDataSet.AutoAccount, (int)TableType.AutoAccount, ContoUser.Id, cn, tr);

                autoAccountTableAdapter.Update(clonedDataSet.AutoAccount);

                tr.Commit();

                // The copy's rows become unchanged, then replace the bound data set's contents.
                clonedDataSet.AcceptChanges();

                autoAccountDataSet.Clear();
                autoAccountDataSet.Merge(clonedDataSet);

                autoAccountBindingSource.ResetBindings(false);
            }
            catch
            {
                tr.Rollback();
                throw;
            }
            finally
            {
                cn.Close();
            }
        }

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

        private void AccountEdit_EditValueChanged(object sender, EventArgs e)
        {
            // An empty account name hides the label beside the account field; otherwise the name
            // is shown there.
            if (string.IsNullOrEmpty(accountEdit.Properties.AccountName))
            {
                accountNameSpaceItem.TextVisible = false;
                return;
            }

            accountNameSpaceItem.TextVisible = true;
            accountNameSpaceItem.Text = accountEdit.Properties.AccountName;
        }
    }
}
