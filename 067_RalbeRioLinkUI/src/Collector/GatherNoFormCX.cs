/*
 * Edits the GatherNo table in a grid, with a memo bound to the current row's note, and lets one
 * row be flagged as default. SafeLoad fills the typed dataset. HasChanges and RejectChanges work
 * on that live dataset. AcceptChanges saves through UpdateAll and then reports the focused row's
 * Id through the Id property.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;

using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Link.UI.Collector
{
    internal partial class GatherNoFormCX : CXDataGridBase
    {
        public int Id { get; set; }

        /// <summary>
        /// Konstruktor
        /// </summary>
        public GatherNoFormCX()
        {
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// Adatok betöltése
        /// </summary>
        protected override void SafeLoad()
        {
            dataGrid.SuspendLayout();

            // Without modify right on "Firm", the form and the grid view are both made read-only.
            if (!ContoUser.HasModifyRight("Firm"))
            {
                ReadOnly = true;
                mainGridView.OptionsBehavior.Editable = false;
                mainGridView.OptionsBehavior.ReadOnly = true;
            }

            // Defaults are set before Fill, so rows added in the grid start with 0 and false in
            // these columns instead of DBNull.
            gatherNoDataSet.GatherNo.ValidatorIdColumn.DefaultValue = 0;
            gatherNoDataSet.GatherNo.IsDefaultColumn.DefaultValue = false;
            gatherNoDataSet.GatherNo.GeneratorIdColumn.DefaultValue = 0;
            gatherNoTableAdapter.Fill(gatherNoDataSet.GatherNo);
            dataGrid.ForceInitialize();

            SetPrimaryKey(colId, Id);
            dataGrid.ResumeLayout(false);
        }

        /// <summary>
        /// Elfogadja a változásokat
        /// </summary>
        protected override void AcceptChanges()
        {
            UpdateAll();
            Id = 0;
            // Id is reset first, so with no focused GatherNoRow the result is 0.
            var drw = mainGridView.GetFocusedDataRow() as GatherNoDataSet.GatherNoRow;
            if (drw != null)
            {
                Id = drw.Id;
            }
        }

        /// <summary>
        /// Eltárolja az adatokat
        /// </summary>
        private void UpdateAll()
        {
            // Work is done on a copy because the adapter accepts rows as it writes them. If the
            // transaction rolls back, the live dataset still holds its Added, Modified and Deleted
            // rows and can be saved again.
            var changedDataSet = (GatherNoDataSet)gatherNoDataSet.Copy();

            var conn = Connection;
            conn.Open();
            var tran = conn.BeginTransaction();
            try
            {
                Jalsanex.Db.ConnectionManager.SetTableAdapterConnection(gatherNoTableAdapter, conn, tran, 30);
                // LOG
                ChangeLog.StoreTableChangeLog(changedDataSet.GatherNo, (short)TableType.GatherNo, ContoUser.Id, conn, tran);

                
                // Each Select returns rows of one state only, so deletions are sent first, then
                // modified rows, then new ones.
                gatherNoTableAdapter.Update(changedDataSet.GatherNo.Select(null, null, DataViewRowState.Deleted));
                gatherNoTableAdapter.Update(changedDataSet.GatherNo.Select(null, null, DataViewRowState.ModifiedCurrent));
                gatherNoTableAdapter.Update(changedDataSet.GatherNo.Select(null, null, DataViewRowState.Added));

                tran.Commit();
                // After commit the live dataset is cleared and refilled from the accepted copy.
                // Values set on the copy during Update then reach the grid, and no row stays
                // marked changed.
                changedDataSet.AcceptChanges();
                gatherNoDataSet.Clear();
                gatherNoDataSet.Merge(changedDataSet);

                gatherNoBindingSource.ResetBindings(false);
            }
            catch
            {
                tran.Rollback();
                throw;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Törli a változásokat
        /// </summary>
        protected override void RejectChanges()
        {
            gatherNoDataSet.RejectChanges();
        }

        /// <summary>
        /// Van-e változás?
        /// </summary>
        protected override bool HasChanges()
        {
            // DataSet.HasChanges does not count a row whose edit is still open, so the binding's
            // edit is ended before the check.
            BindingSourceHelper.EndEditBinding(gatherNoBindingSource);
            return gatherNoDataSet.HasChanges();
        }

        /// <summary>
        /// Adat változások lekérdezése
        /// </summary>
        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.GatherNo, this);
        }

        /// <summary>
        /// Alapbeállítás mentése
        /// </summary>
        private void dataGrid_SetAsDefaultCommand(object sender, EventArgs e)
        {
            // Makes the focused row the only default among current rows; deleted rows are skipped.
            // Example: with Ids 1 (default), 2 and 3 and row 3 focused, row 1 becomes false, row 3
            // becomes true and row 2 is untouched.
            var drw = mainGridView.GetFocusedDataRow() as GatherNoDataSet.GatherNoRow;

            if (drw != null)
            {
                gatherNoBindingSource.RaiseListChangedEvents = false;
                try
                {
                    var foundId = drw.Id;
                    var isFound = false;

                    foreach (var gatherRow in gatherNoDataSet.GatherNo.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        var gatherRowItem = (GatherNoDataSet.GatherNoRow)gatherRow;
                        isFound = gatherRowItem.Id == foundId;

                        // Only rows whose flag differs are written, so rows already correct are
                        // not marked Modified.
                        if (gatherRowItem.IsDefault != isFound)
                        {
                            gatherRowItem.IsDefault = isFound;
                        }
                    }
                }
                finally
                {
                    gatherNoBindingSource.RaiseListChangedEvents = true;
                    gatherNoBindingSource.ResetBindings(false);
                }
            }
        }
    }
}
