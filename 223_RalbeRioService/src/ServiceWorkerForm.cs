/*
 * Lists service workers in a grid, lets the user pick a calendar colour for each one, and saves
 * all edits in a single SQL transaction. SafeLoad fills the data set, and the Shown handler paints
 * the unbound colour column from the hidden CalendarColor integer. When the user accepts,
 * AcceptChanges calls UpdateAll, which writes change logs and the rows together. On failure,
 * UpdateAll restores the table's pending state and repaints the colours before rethrowing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using Jalsanex.Base;
using RalbeRio.Common;
using RalbeRio.Login;

using RalbeRio.Service.Properties;
using RalbeRio.Data;
using Jalsanex.Util;

namespace RalbeRio.Service
{
    public partial class ServiceWorkerForm : DialogBase
    {
        #region Properties

        /// <summary>
        /// Munkatárs név
        /// </summary>
        public string WorkerName
        {
            get
            {
                string sName = string.Empty;
                if (Grid.CurrentRow != null)
                {
                    sName = (string)Grid.CurrentRow.Cells[this.nameColumn.Index].Value;
                }
                return sName;
            }
        }

        /// <summary>
        /// Id
        /// </summary>
        public int Id
        {
            get
            {
                // 0 when no row is current or the current row has no Id yet.
                int id = 0;
                if (Grid.CurrentRow != null && Grid.CurrentRow.Cells[this.idColumn.Index].Value is int)
                {
                    id = (int)Grid.CurrentRow.Cells[this.idColumn.Index].Value;
                }
                return id;
            }
        }

        #endregion

        #region Constructor
        public ServiceWorkerForm()
        {
            InitializeComponent();
            SetConnection();
        }
        #endregion

        #region EventHandling
        private void ServiceWorkeryForm_Load(object sender, EventArgs e)
        {
        }
        #endregion

        #region Protected FormBase override

        /// <summary>
        /// Rights are checked before the fill, so a user without modify rights gets a read-only
        /// form and grid. The adapter clears the table before it fills it.
        /// </summary>
        protected override void SafeLoad()
        {
            // Csak olvasható, ha nincs joga a szerkesztéshez.
            if (!ContoUser.HasModifyRight(Locals.DataSpaceName))
            {
                this.ReadOnly = true;
                this.Grid.ReadOnly = true;
            }

            // Adatok.
            this.serviceWorkerTableAdapter.Fill(this.serviceWorkerFormDataSet.ServiceWorker);
        }

        /// <summary>
        /// The colour column is not data-bound, so each cell's back colour must be set here from
        /// the hidden integer. Rows with a null colour stay unpainted.
        /// </summary>
        private void ServiceWorkerForm_Shown(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in Grid.Rows)
            {
                if (row.Cells[this.calendarColorColumn.Index].Value is int)
                {
                    row.Cells[this.colorColumn.Index].Style.BackColor = Color.FromArgb((int)row.Cells[this.calendarColorColumn.Index].Value);
                }
            }
        }

        protected override void AcceptChanges()
        {
            UpdateAll();
        }

        private void UpdateAll()
        {
            SqlConnection conn = this.Connection;
            conn.Open();
            SqlTransaction transaction = conn.BeginTransaction();
            // Snapshot of every row together with its row state, taken before anything is written.
            DataTable pendingRows = this.serviceWorkerFormDataSet.ServiceWorker.Copy();

            try
            {
                // Mentjük a módosítási naplókat a Transaction-be.
                serviceWorkerTableAdapter.Transaction = transaction;
                // The change log goes through the same connection and transaction, so it is
                // committed or rolled back together with the data.
                ChangeLog.StoreTableChangeLog(this.serviceWorkerFormDataSet.ServiceWorker, (int)TableType.ServiceWorker, ContoUser.Id, conn, transaction);

                // Mentjük az adatbázisba.
                this.serviceWorkerTableAdapter.Update(this.serviceWorkerFormDataSet.ServiceWorker.Select(null, null, DataViewRowState.Deleted));
                this.serviceWorkerTableAdapter.Update(this.serviceWorkerFormDataSet.ServiceWorker.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.serviceWorkerTableAdapter.Update(this.serviceWorkerFormDataSet.ServiceWorker.Select(null, null, DataViewRowState.Added));
                transaction.Commit();
                // Rows saved by the adapter are already accepted per row, so a failure in a later
                // Update call would leave those rows marked unchanged although the database rolled
                // them back.
                this.serviceWorkerFormDataSet.AcceptChanges();
            }
            catch (Exception ex)
            {
                transaction.Rollback();
                // Replacing the table with the snapshot brings back the pending states so the user
                // can retry. The colour styles are lost with the old rows, so they are repainted.
                this.serviceWorkerFormDataSet.ServiceWorker.Clear();
                this.serviceWorkerFormDataSet.ServiceWorker.Merge(pendingRows);
                ServiceWorkerForm_Shown(this, EventArgs.Empty);
                throw ex;
            }
            finally
            {
                // Runs on success and on failure.
                conn.Close();
            }
        }

        protected override void RejectChanges()
        {
            this.serviceWorkerFormDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Commits any cell still being edited into the data set, so HasChanges sees it.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.serviceWorkerBindingSource);
            return this.serviceWorkerFormDataSet.HasChanges();
        }

        #endregion

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.ServiceWorker, this);
        }

        /// <summary>
        /// Does nothing without a current row. The dialog starts at the stored colour if one
        /// exists.
        /// </summary>
        private void CalendarColorBtn_Click(object sender, EventArgs e)
        {
            if (this.Grid.CurrentRow == null)
            {
                return;
            }

            using (ColorDialog colorDialog = new ColorDialog())
            {
                if (this.Grid.CurrentRow.Cells[this.calendarColorColumn.Index].Value is int)
                {
                    colorDialog.Color = Color.FromArgb((int)this.Grid.CurrentRow.Cells[this.calendarColorColumn.Index].Value);
                }

                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    // The colour is stored as a signed ARGB integer, for example opaque red
                    // becomes -65536. The visible cell is painted at once, because the Shown
                    // handler runs only on show and after a failed save.
                    Grid.CurrentRow.Cells[calendarColorColumn.Index].Value = colorDialog.Color.ToArgb();
                    Grid.CurrentRow.Cells[colorColumn.Index].Style.BackColor = colorDialog.Color;
                }
            }
        }

    }
}
