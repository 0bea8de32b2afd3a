/*
 * Edits one automatic-account record keyed by tax year and event type, and writes it back in a
 * transaction. The constructor stores the keys. SafeLoad shows the tax year's name, then either
 * starts a new row or fills the existing one. A new row is started when the event type is below 1,
 * and the combo then offers only event types not yet used in that year. For an existing row,
 * SafeLoad also keeps its timestamp. AcceptChanges saves through UpdateAll and then reads the keys
 * and timestamp back from the saved row, while the account editor's change handler shows the
 * chosen account's name beside it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Common;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Util;

namespace RalbeRio.Firm
{
    internal partial class AutoAccountCXDialog : CXDialogBase
    {
        public int TaxYearId { get; private set; }

        public int EventTypeId { get; private set; }

        /// <summary>
        /// Stays null until SafeLoad loads an existing row or AcceptChanges saves one; it then
        /// holds that row's timestamp column.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        public AutoAccountCXDialog(int taxYearId, int eventTypeId)
        {
            InitializeComponent();

            eventTypesTableAdapter.ClearBeforeFill = true;

            SetConnection();

            TaxYearId = taxYearId;
            EventTypeId = eventTypeId;
            TimeStamp = null;
        }

        protected override void SafeLoad()
        {
            // Rejected before any query runs, because every later step filters by this id.
            if (TaxYearId < 1)
            {
                throw new ArgumentException($"{nameof(TaxYearId)} < 1");
            }

            // Missing modify right only makes the dialog read-only; loading still continues.
            if (!ContoUser.HasModifyRight("Firm")) ReadOnly = true;

            accountEdit.Properties.TaxYearId = TaxYearId;

            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = Connection;
                command.CommandText = "SELECT Name FROM dbo.TaxYear WHERE (Id = @TaxYearId);";
                command.CommandTimeout = 100;
                command.Parameters.AddWithValue("@TaxYearId", TaxYearId);

                // Remembers whether this method opened the connection, so a connection that was
                // already open stays open afterwards.
                bool closeConnection = false;

                try
                {
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                        closeConnection = true;
                    }

                    object res = command.ExecuteScalar();

                    // A missing row or a NULL name yields null or DBNull, and the text box is left
                    // unchanged.
                    if (res is string name)
                    {
                        taxYearEdit.Text = name;
                    }
                }
                finally
                {
                    if (closeConnection) Connection.Close();
                }
            }

            if (EventTypeId < 1)
            {
                IsNewRec = true;

                // Makes the row created at AddNew below start with this tax year.
                autoAccountDataSet.AutoAccount.TaxYearIdColumn.DefaultValue = TaxYearId;

                eventTypesTableAdapter.Fill(autoAccountDataSet.EventTypes, TaxYearId);

                // This query is deferred and runs when Count and Contains evaluate it. For
                // example, if event types 2 and 5 already exist for the year, the combo lists
                // every name except ids 2 and 5.
                IEnumerable<int> currentIds = autoAccountDataSet.EventTypes.Select(null, null, DataViewRowState.CurrentRows)
                                                                           .Cast<AutoAccountDataSet.EventTypesRow>()
                                                                           .Select(t => t.EventTypeId);

                if (currentIds.Count() > 0)
                {
                    eventTypeCombo.Properties.DataSource = AutoAccountEvents.EventNames.Cast<CustomComboBoxItem>()
                                                                            .Where(n => !currentIds.Contains(n.Id));
                }
                else
                {
                    eventTypeCombo.Properties.DataSource = AutoAccountEvents.EventNames;
                }

                eventTypeCombo.Properties.DisplayMember = AutoAccountEvents.DisplayMember;
                eventTypeCombo.Properties.ValueMember = AutoAccountEvents.ValueMember;

                autoAccountBindingSource.AddNew();
            }
            else
            {
                // An existing record gets the full list, so its own stored event type can still be
                // displayed.
                eventTypeCombo.Properties.DataSource = AutoAccountEvents.EventNames;
                eventTypeCombo.Properties.DisplayMember = AutoAccountEvents.DisplayMember;
                eventTypeCombo.Properties.ValueMember = AutoAccountEvents.ValueMember;

                autoAccountTableAdapter.Fill(autoAccountDataSet.AutoAccount,
                                             TaxYearId,
                                             EventTypeId);

                // No row means the record vanished since it was listed, so loading fails with the
                // deleted-record warning.
                if (autoAccountDataSet.AutoAccount.Count < 1) throw new ArgumentException(CMessageBox.MsgWarningRecDeleted);

                TimeStamp = new SqlBinary(autoAccountDataSet.AutoAccount[0].timestamp);
            }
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
                // Validate pushes the focused editor's value into the bound row before the data is
                // saved.
                Validate();

                SuspendLayout();
                // Change events are silenced while UpdateAll clears and merges the data set. The
                // finally block restores them and refreshes the bindings even if the save throws.
                autoAccountBindingSource.RaiseListChangedEvents = false;

                UpdateAll();
            }
            finally
            {
                autoAccountBindingSource.RaiseListChangedEvents = true;
                autoAccountBindingSource.ResetBindings(false);

                ResumeLayout(false);
            }

            // Cleared first, so if no row remains after saving, EventTypeId reads as a new record.
            EventTypeId = 0;

            if (autoAccountDataSet.AutoAccount.Count > 0)
            {
                AutoAccountDataSet.AutoAccountRow row = autoAccountDataSet.AutoAccount[0];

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
            // Ends any pending edit, so a value typed but not yet committed counts as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(autoAccountBindingSource);

            return autoAccountDataSet.HasChanges();
        }

        private void UpdateAll()
        {
            // Works on a copy, so a failed update leaves the bound data set and its pending
            // changes untouched.
            AutoAccountDataSet dataSet = (AutoAccountDataSet)autoAccountDataSet.Copy();

            SqlConnection conn = Connection;

            // SqlConnection.Open throws if the connection is already open, so this method needs it
            // closed on entry.
            conn.Open();
            SqlTransaction trans = conn.BeginTransaction();

            try
            {
                autoAccountTableAdapter.Connection = conn;
                autoAccountTableAdapter.Transaction = trans;

                // The change log is written in the same transaction as the update, so a rollback
                // discards both.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(dataSet.AutoAccount, (int)TableType.AutoAccount, ContoUser.Id, conn, trans);

                autoAccountTableAdapter.Update(dataSet.AutoAccount);

                trans.Commit();

                dataSet.AcceptChanges();

                // Replaces the bound rows with the committed copy only after a successful commit.
                autoAccountDataSet.Clear();
                autoAccountDataSet.Merge(dataSet);

                autoAccountBindingSource.ResetBindings(false);
            }
            catch (Exception e)
            {
                // Undoes both the change log and the update, then rethrows; the finally block
                // still closes the connection.
                trans.Rollback();
                throw e;
            }
            finally
            {
                conn.Close();
            }
        }

        #region Form Settings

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

        #endregion

        #region Events

        private void accountEdit_EditValueChanged(object sender, EventArgs e)
        {
            // An empty account name hides the caption of the space item next to the account
            // editor; otherwise the caption shows that name.
            if (string.IsNullOrEmpty(accountEdit.Properties.AccountName))
            {
                accountNameSpaceItem.TextVisible = false;
            }
            else
            {
                accountNameSpaceItem.TextVisible = true;
                accountNameSpaceItem.Text = accountEdit.Properties.AccountName;
            }
        }

        #endregion
    }
}
