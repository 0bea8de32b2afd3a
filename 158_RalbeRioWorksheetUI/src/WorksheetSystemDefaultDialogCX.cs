/*
 * Edits one settings record: the default email and phone channels, each chosen by Id from a list
 * of channels. SafeLoad fills the shared dataset and makes the dialog read-only for users without
 * modify rights on "Worksheet". HasChanges, AcceptChanges and RejectChanges all act on that same
 * dataset. AcceptChanges writes the change log and the row updates inside one transaction.
 */
using Custom = Jalsanex.Custom;
using Base = Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Worksheet;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace RalbeRio.Worksheet.UI {
    public partial class WorksheetSystemDefaultDialogCX : Base.CXDialogBase {
        public WorksheetSystemDefaultDialogCX() {
            InitializeComponent();

            SetConnection();
        }

        protected override void SafeLoad() {
            // Channel rows fill both lookups' Id/Name lists. SystemDefault supplies the row whose
            // channel ids the lookups edit.
            channelTableAdapter.Fill(worksheetSystemDefaultDataSet.Channel);
            systemDefaultTableAdapter.Fill(worksheetSystemDefaultDataSet.SystemDefault);

            if (!ContoUser.HasModifyRight("Worksheet")) {
                ReadOnly = true;
            }
        }

        protected override bool HasChanges() {
            // Ends the pending edit first, so a value still being edited in the current row counts
            // as a change.
            Custom.BindingSourceHelper.EndEditBinding(systemDefaultBindingSource);
            return worksheetSystemDefaultDataSet.HasChanges();
        }

        protected override void AcceptChanges() {
            SqlConnection connection = Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();

            try {
                systemDefaultTableAdapter.Connection = connection;
                systemDefaultTableAdapter.Transaction = transaction;
                // The log is stored from the pending changes; Update works on a copy of them, so a
                // rollback leaves the dataset's changes pending.
                Data.ChangeLog.StoreTableChangeLog(worksheetSystemDefaultDataSet.SystemDefault, (int)TableType.SystemDefault, ContoUser.Id, connection, transaction);
                // GetChanges returns null when nothing is modified. In that case only the log call
                // and the commit run.
                DataTable changes = worksheetSystemDefaultDataSet.SystemDefault.GetChanges();
                if (changes != null) {
                    DataRow[] changedRows = new DataRow[changes.Rows.Count];
                    changes.Rows.CopyTo(changedRows, 0);
                    systemDefaultTableAdapter.Update(changedRows);
                }

                transaction.Commit();
                // The dataset is marked unchanged only after the commit succeeds, so a failed save
                // can be retried.
                worksheetSystemDefaultDataSet.AcceptChanges();
            } catch (Exception e) {
                transaction.Rollback();
                throw e;
            } finally {
                connection.Close();
            }
        }

        protected override void RejectChanges() {
            worksheetSystemDefaultDataSet.RejectChanges();
        }

        protected override void OnFormChangeLog() {
            Data.UI.ChangeLog.ShowTableChangeLog(TableType.SystemDefault, this);
        }
    }
}
