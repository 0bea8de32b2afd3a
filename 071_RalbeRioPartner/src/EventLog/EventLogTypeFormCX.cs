/*
 * Edits the EventLogType table in a grid. SafeLoad fills the dataset, binds the utilization lookup
 * and focuses the row whose Id was preset. AcceptChanges saves every pending change in one
 * transaction. The save runs on a copy of the dataset and replaces the bound data only after the
 * commit succeeds, so a failed save leaves the user's edits in place.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.EventLog;
using RalbeRio.Login;
using Jalsanex.Custom;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Util;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

namespace RalbeRio.Partner.EventLog
{
    internal partial class EventLogTypeFormCX : CXDialogBase
    {
        private int mId;

        public int Id
        {
            get
            {
                // Reading Id overwrites mId with the focused row's Id, or with 0 when no row is
                // focused, so a read before SafeLoad discards a preset value.
                mId = 0;
                if (gridView.GetFocusedDataRow() is EventLogTypeDataSet.EventLogTypeRow row)
                {
                    mId = row.Id;
                }
                return mId;
            }
            set
            {
                mId = value;
            }
        }

        public EventLogTypeFormCX()
        {
            InitializeComponent();
            Id = 0; 
            SetConnection();
            // New rows get UtilizationType 1 unless the user picks another value.
            eventLogTypeDataSet.EventLogType.UtilizationTypeColumn.DefaultValue = 1;
        }

        protected override void SafeLoad()
        {
            if (!ContoUser.HasModifyRight("Partner"))
            {
                // Without modify rights, both the form and the grid become read-only.
                ReadOnly = true;
                gridView.OptionsBehavior.ReadOnly = true;
            }

            utilisationTypeLookUpEdit.DataSource = new BindingSource { DataSource = EventLogUtilization.Instance.Names };
            utilisationTypeLookUpEdit.DisplayMember = EnumDataSource.NameMember;
            utilisationTypeLookUpEdit.ValueMember = EnumDataSource.IdIntMember;

            eventLogTypeTableAdapter.Fill(eventLogTypeDataSet.EventLogType);
            // This positions on the row whose Id equals the value preset through the Id setter.
            eventLogTypeBindingSource.Position = eventLogTypeBindingSource.Find(colId.FieldName, mId);
        }

        protected override void AcceptChanges()
        {
            // Validate pushes a value still being edited into the dataset before it is saved.
            Validate();
            UpdateAll();
        }

        private void UpdateAll()
        {
            //We create a temp table, because it is better to manage if the user close then the form during the transaction after we clear the original data table
            var tempDataSet = (EventLogTypeDataSet)eventLogTypeDataSet.Copy();

            var conn = Connection;
            conn.Open();

            var trans = conn.BeginTransaction();
            try
            {
                // The adapter shares the change log's connection and transaction, so the log
                // entries and the data writes commit or roll back together.
                eventLogTypeTableAdapter.Connection = conn;
                eventLogTypeTableAdapter.Transaction = trans;

                // The change log is built first because Update accepts each row's changes, which
                // would erase the row states the log reads.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(tempDataSet.EventLogType, (int)TableType.EventLogType, ContoUser.Id, conn, trans);

                // Rows are sent in three batches by state: deletions first, then modifications,
                // then additions.
                eventLogTypeTableAdapter.Update(tempDataSet.EventLogType.Select(null,null, DataViewRowState.Deleted));
                eventLogTypeTableAdapter.Update(tempDataSet.EventLogType.Select(null,null,DataViewRowState.ModifiedCurrent));
                eventLogTypeTableAdapter.Update(tempDataSet.EventLogType.Select(null,null,DataViewRowState.Added));

                trans.Commit();
                // The copy's changes are accepted only after the commit, then merged into the
                // cleared bound dataset, so the grid shows saved data without pending changes.
                tempDataSet.AcceptChanges();
                eventLogTypeDataSet.Clear();
                eventLogTypeDataSet.Merge(tempDataSet);
                eventLogTypeBindingSource.ResetBindings(false);
            }
            catch (Exception e)
            {
                trans.Rollback();
                throw e;
            }
            finally
            {
                // The connection is closed whether the save commits or fails.
                conn.Close();
            }
        }

        protected override void RejectChanges()
        {
            eventLogTypeDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Pending row edits are ended first, so a row still being edited counts as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(eventLogTypeBindingSource);
            return eventLogTypeDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
        {
            ChangeLog.ShowTableChangeLog(TableType.EventLogType, this);
        }
    }
}
