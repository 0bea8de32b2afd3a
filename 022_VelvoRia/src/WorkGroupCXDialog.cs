/*
 * Edits one work group, meaning its name plus two child lists of users shown in grids, through a
 * typed dataset served by three table adapters. Loading either fills the three tables for the
 * given Id or adds a single placeholder WorkGroup row, and the grids follow that row through the
 * two relation binding sources. Saving validates, writes a copy of the dataset in one transaction,
 * then replaces the bound data with the accepted copy and reads the Id back.
 */
using RalbeRio.Data;
using Jalsanex.Custom;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Base;


namespace VelvoRia
{
    /// <summary>
    /// WorkGroup Dialog...
    /// </summary>
    internal partial class WorkGroupCXDialog : CXDialogBase
    {
        public WorkGroupCXDialog(int id)
        {
            InitializeComponent();
            SetConnection();
            // An Id below 1 makes SafeLoad start a new record, and AcceptChanges overwrites Id
            // after each save.
            Id = id;
        }

        protected override void SafeLoad()
        {
            // Ha nem profis user, akkor readonly
            if (AdminUser.LoginState != AdminUser.LoginStates.Active)
            {
                // Any login state other than Active locks the dialog and every editor, including
                // both grids, so the loaded data can only be viewed.
                ReadOnly = true;
                nameEdit.Properties.ReadOnly = true;

                controllersGridView.OptionsBehavior.Editable = false;
                controllersGridView.OptionsBehavior.ReadOnly = true;
                operatorsGridView.OptionsBehavior.Editable = false;
                operatorsGridView.OptionsBehavior.ReadOnly = true;
            }

            // For example, Id 0 or -1 lands here: one WorkGroup row with Id -1 and an empty Name
            // is added, so both child grids start empty and OnValidate rejects a save until a name
            // is typed.
            if (Id < 1) // InsertMode
            {
                IsNewRec = true;
                var row = workGroupDataSet.WorkGroup.NewWorkGroupRow();
                row.Id = -1;
                row.Name = string.Empty;
                workGroupDataSet.WorkGroup.AddWorkGroupRow(row);
            }
            else
            {
                // ClearBeforeFill is set on all three adapters, so a repeated fill replaces rows
                // instead of duplicating them, and each fill receives this Id.
                workGroupTableAdapter.Fill(workGroupDataSet.WorkGroup, Id);
                workGroupControllerTableAdapter.Fill(workGroupDataSet.WorkGroupController, Id);
                workGroupOperatorTableAdapter.Fill(workGroupDataSet.WorkGroupOperator, Id);
            }
        }

        /// <summary>
        /// Data validation...
        /// </summary>
        protected override void OnValidate()
        {
            // Only the first WorkGroup row is checked; both null and empty Name fail, and the
            // exception carries the layout caption as its message.
            if (string.IsNullOrEmpty(workGroupDataSet.WorkGroup[0].Name))
                throw new NoNullAllowedException(nameLayoutItem.Text);

            base.OnValidate();
        }

        /// <summary>
        /// Változtatások mentése
        /// </summary>
        protected override void AcceptChanges()
        {
            Validate();
            try
            {
                SuspendLayout();

                // List-change events stay off while UpdateAll clears and merges the dataset, so
                // the grids are not redrawn row by row; the finally block turns them back on and
                // refreshes each grid once, even when the save throws.
                fWorkGroupControllerWorkGroupBindingSource.RaiseListChangedEvents = false;
                fWorkGroupOperatorWorkGroupBindingSource.RaiseListChangedEvents = false;

                UpdateAll();
            }
            finally
            {
                fWorkGroupControllerWorkGroupBindingSource.RaiseListChangedEvents = true;
                fWorkGroupControllerWorkGroupBindingSource.ResetBindings(false);

                fWorkGroupOperatorWorkGroupBindingSource.RaiseListChangedEvents = true;
                fWorkGroupOperatorWorkGroupBindingSource.ResetBindings(false);

                ResumeLayout();
            }

            // Id falls to 0 if no WorkGroup row remains after the merge; otherwise it takes the
            // first row's Id.
            Id = 0;
            if (workGroupDataSet.WorkGroup.Count > 0)
            {
                Id = workGroupDataSet.WorkGroup[0].Id;
            }
        }


        private void UpdateAll()
        {
            // The adapters write through a copy, so if any step throws, the bound dataset keeps
            // its pending changes and the user can retry the save.
            var data = (WorkGroupDataSet)workGroupDataSet.Copy();
            var conn = Connection;
            conn.Open();
            var trans = conn.BeginTransaction();
            try
            {
                // Állítjuk a tabla adapterek Connectionjét és Transactionjét. Select esetén enélkül hibát dobnak!
                workGroupTableAdapter.Connection = conn;
                workGroupTableAdapter.Transaction = trans;
                workGroupControllerTableAdapter.Connection = conn;
                workGroupControllerTableAdapter.Transaction = trans;
                workGroupOperatorTableAdapter.Connection = conn;
                workGroupOperatorTableAdapter.Transaction = trans;

                // WorkGroup
                ChangeLog.StoreTableChangeLog(data.WorkGroup, (int)TableType.WorkGroup, ChangeLog.TypeId.Admin, conn, trans);

                // Törölt sorok updatelése
                workGroupControllerTableAdapter.Update(data.WorkGroupController.Select(null, null, DataViewRowState.Deleted));
                // Child deletions are sent before the WorkGroup row is written, and child
                // modifications and additions after it, so removed links are gone before the
                // parent changes and new links go out once the parent row exists.
                workGroupOperatorTableAdapter.Update(data.WorkGroupOperator.Select(null, null, DataViewRowState.Deleted));

                // WorkGroup adatok updatelése
                workGroupTableAdapter.Update(data.WorkGroup);

                // Módosított sorok updatelése
                workGroupControllerTableAdapter.Update(data.WorkGroupController.Select(null, null, DataViewRowState.ModifiedCurrent));
                workGroupOperatorTableAdapter.Update(data.WorkGroupOperator.Select(null, null, DataViewRowState.ModifiedCurrent));

                // Új sorok updatelése
                workGroupControllerTableAdapter.Update(data.WorkGroupController.Select(null, null, DataViewRowState.Added));
                workGroupOperatorTableAdapter.Update(data.WorkGroupOperator.Select(null, null, DataViewRowState.Added));

                trans.Commit();

                // Rows in the copy are marked unchanged only after the commit succeeds; on failure
                // the catch rolls back and the copy is discarded.
                data.AcceptChanges();
                workGroupDataSet.Clear();
                workGroupDataSet.Merge(data); // AcceptChanges miatt kell Merge
                workGroupBindingSource.ResetBindings(false);
            }
            catch
            {
                trans.Rollback();
                throw;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Felülírás (Nem lesz mentés!)
        /// </summary>
        protected override void RejectChanges()
        {
            // Reverts all three tables to their last accepted state, which after a successful save
            // is the merged copy.
            workGroupDataSet.RejectChanges();
        }

        /// <summary>
        /// Változtak az adatok?
        /// </summary>
        protected override bool HasChanges()
        {
            // do not using HasChanges() for binding source -> DevEx bug
            BindingSourceHelper.EndEditBinding(workGroupBindingSource);
            // Open cell edits in either grid are pushed into their rows first; otherwise an edit
            // still in progress would not count as a change.
            BindingSourceHelper.EndEditBinding(fWorkGroupControllerWorkGroupBindingSource);
            BindingSourceHelper.EndEditBinding(fWorkGroupOperatorWorkGroupBindingSource);

            return workGroupDataSet.HasChanges();
        }

        /// <summary>
        /// Változás napló megnyitása
        /// </summary>
        protected override void OnFormChangeLog()
        {
            // Shows the change log for the WorkGroup table type, the same type under which
            // UpdateAll stores its log entries.
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.WorkGroup, this);
        }


    }
}
