/*
 * Edits one CNCTN record, opened by id. SafeLoad either adds a new row with the three scope flags
 * defaulting to false, or fills the table by id and keeps the row's timestamp. AcceptChanges saves
 * through UpdateAll, which writes a change log and then the deleted, modified and added rows on a
 * copy of the data set in one transaction, merges the saved copy back and refreshes the bindings.
 * RejectChanges and HasChanges work on the same data set that the designer code binds to the
 * editors.
 */
using System.Windows.Forms;
using Jalsanex.Custom;
using DevExpress.XtraLayout;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Data.UI;

namespace RalbeRio.Product.UI
{
    partial class CnCtnCXDialog : Jalsanex.Base.CXDialogBase
    {
        #region Constructor

        public CnCtnCXDialog(int id)
        {
            InitializeComponent();
            SetConnection();

            this.Id = id;
            // TimeStamp starts empty and is replaced only when SafeLoad finds a row.
            this.TimeStamp = new System.Data.SqlTypes.SqlBinary();
        }

        #endregion

        #region Property

        /// <summary>
        /// id
        /// </summary>
        public int Id { get; private set; }
        public System.Data.SqlTypes.SqlBinary TimeStamp { get; private set; }

        #endregion

        #region Virtual function

        /// <summary>
        /// Az adatok beolvasasa, a form megjelenitesehez
        /// </summary>
        protected override void SafeLoad()
        {
            // Without the "Product" modify right the dialog is set read-only, but loading still
            // goes on.
            if (!ContoUser.HasModifyRight("Product")) this.ReadOnly = true;

            // An id below 1, such as 0, opens the dialog on a new record.
            if (Id < 1)
            {
                // These defaults are set before AddNew so the new row's three check boxes start as
                // false instead of DBNull.
                this.cnCtnDataSet.CNCTN.IsFELIRScopedColumn.DefaultValue = false;
                this.cnCtnDataSet.CNCTN.IsEKAERScopedColumn.DefaultValue = false;
                this.cnCtnDataSet.CNCTN.IsAATKODScopedColumn.DefaultValue = false;
                cNCTNBindingSource.AddNew();
                IsNewRec = true;
            }
            else
            {
                // If no row matches the id, the table stays empty and TimeStamp keeps its empty
                // value.
                cNCTNTableAdapter.Fill(cnCtnDataSet.CNCTN, Id);
                if (cnCtnDataSet.CNCTN.Count > 0)
                    TimeStamp = new System.Data.SqlTypes.SqlBinary(cnCtnDataSet.CNCTN[0].timestamp);
                
            }
        }

        /// <summary>
        /// Az új, vagy a módosított rekord mentése
        /// </summary>
        protected override void AcceptChanges()
        {
            UpdateAll();

            // Id becomes the first row's Id after the merge, or 0 when the table is empty.
            Id = 0;
            if (cnCtnDataSet.CNCTN.Count > 0)
                Id = cnCtnDataSet.CNCTN[0].Id;
        }

        /// <summary>
        /// Insert, Update, Delete műveletek
        /// </summary>
        private void UpdateAll()
        {
            // Saving works on a copy, so a failed save leaves cnCtnDataSet and its row states as
            // they were.
            CnCtnDataSet changed = (CnCtnDataSet)cnCtnDataSet.Copy();
            System.Data.SqlClient.SqlConnection conn = Connection;


            conn.Open();
            System.Data.SqlClient.SqlTransaction tran = conn.BeginTransaction();
            try
            {
                cNCTNTableAdapter.Connection = conn;
                cNCTNTableAdapter.Transaction = tran;

                // The log is built from the row states before Update and AcceptChanges reset them,
                // inside the same transaction.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(changed.CNCTN, (int)TableType.CNCTN, ContoUser.Id, conn, tran);
                cNCTNTableAdapter.Update(changed.CNCTN.Select("", "", System.Data.DataViewRowState.Deleted));
                cNCTNTableAdapter.Update(changed.CNCTN.Select("", "", System.Data.DataViewRowState.ModifiedCurrent));
                cNCTNTableAdapter.Update(changed.CNCTN.Select("", "", System.Data.DataViewRowState.Added));

                tran.Commit();
                // Rows are accepted only after Commit; the merge then makes HasChanges report
                // false.
                changed.AcceptChanges();

                cnCtnDataSet.Clear();
                cnCtnDataSet.Merge(changed);
                cNCTNBindingSource.ResetBindings(false);
            }
            catch
            {
                // Nothing is kept on failure; the error is rethrown and finally closes the
                // connection.
                tran.Rollback();
                throw;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Változtatások elutasítása
        /// </summary>
        protected override void RejectChanges()
        {
            cnCtnDataSet.RejectChanges();
        }
        /// <summary>
        /// Adatlap megváltozott-e
        /// </summary>
        /// <returns></returns>
        protected override bool HasChanges()
        {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.cNCTNBindingSource);
            return cnCtnDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.CNCTN, this);
        }

        #endregion
    }
}
