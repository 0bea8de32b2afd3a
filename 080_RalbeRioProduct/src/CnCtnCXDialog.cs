/*
 * Edits one CNCTN record, whose fields the editors reach through cNCTNBindingSource. SafeLoad
 * either adds a new row, when Id is below 1, or fills the table by Id. UpdateAll saves a copy of
 * the dataset together with its change log inside one transaction. It then merges the saved copy
 * back into the bound dataset. AcceptChanges afterwards publishes the record's Id through the Id
 * property.
 */
using RalbeRio.Login;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;


namespace RalbeRio.Product
{
    internal partial class CnCtnCXDialog : Jalsanex.Base.CXDialogBase
    {
        /// <summary>
        /// Below 1 means a new record; after a save it holds the first row's Id, or 0 if the table
        /// is empty.
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// Set from the loaded row's timestamp column; stays null for new records or when Fill
        /// finds no row.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        public CnCtnCXDialog(int id)
        {
            InitializeComponent();

            SetConnection();

            Id = id;
            TimeStamp = null;
        }

        /// <summary>
        /// Implement Form Loading
        /// </summary>
        protected override void SafeLoad()
        {
            if (!ContoUser.HasModifyRight("Product"))
                ReadOnly = true;

            if (Id < 1)
            {
                // These defaults must be set before AddNew so the new row's check boxes start as
                // false rather than DBNull.
                cnCtnDataSet.CNCTN.IsFELIRScopedColumn.DefaultValue = false;
                cnCtnDataSet.CNCTN.IsEKAERScopedColumn.DefaultValue = false;
                cnCtnDataSet.CNCTN.IsAATKODScopedColumn.DefaultValue = false;

                cNCTNBindingSource.AddNew();

                IsNewRec = true;
            }
            else
            {
                // When no row matches, Count is 0 and TimeStamp stays null.
                cNCTNTableAdapter.Fill(cnCtnDataSet.CNCTN, Id);

                if (cnCtnDataSet.CNCTN.Count > 0)
                    TimeStamp = new SqlBinary(cnCtnDataSet.CNCTN[0].timestamp);
            }
        }

        /// <summary>
        /// Implement method to AcceptChanges.
        /// </summary>
        protected override void AcceptChanges()
        {
            UpdateAll();
            Id = 0;

            if (cnCtnDataSet.CNCTN.Count > 0)
                Id = cnCtnDataSet.CNCTN[0].Id;
        }
        
        /// <summary>
        /// Update all
        /// </summary>
        private void UpdateAll()
        {
            // Saving a copy leaves the bound dataset and its row states untouched if the
            // transaction fails.
            CnCtnDataSet cnCtnDataSetCopy = (CnCtnDataSet)cnCtnDataSet.Copy();

            SqlConnection updateConnection = Connection;
            updateConnection.Open();
            SqlTransaction updateTransaction = updateConnection.BeginTransaction();

            try
            {
                cNCTNTableAdapter.Connection = updateConnection;
                cNCTNTableAdapter.Transaction = updateTransaction;

                // Logged before the Update calls and in the same transaction, while row states
                // still show what changed.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(cnCtnDataSetCopy.CNCTN, (int)RalbeRio.Data.TableType.CNCTN, ContoUser.Id, updateConnection, updateTransaction);

                // Deleted rows first, then modified, then added, each in its own Update call.
                cNCTNTableAdapter.Update(cnCtnDataSetCopy.CNCTN.Select(null, null, DataViewRowState.Deleted));
                cNCTNTableAdapter.Update(cnCtnDataSetCopy.CNCTN.Select(null, null, DataViewRowState.ModifiedCurrent));
                cNCTNTableAdapter.Update(cnCtnDataSetCopy.CNCTN.Select(null, null, DataViewRowState.Added));

                updateTransaction.Commit();

                // Accepted only after Commit; the copy then replaces the bound data, and
                // ResetBindings(false) refreshes the editor values.
                cnCtnDataSetCopy.AcceptChanges();

                cnCtnDataSet.Clear();
                cnCtnDataSet.Merge(cnCtnDataSetCopy);

                cNCTNBindingSource.ResetBindings(false);
            }
            catch
            {
                updateTransaction.Rollback();
                throw;
            }
            finally
            {
                updateConnection.Close();
            }
        }

        /// <summary>
        /// Implement method to RejectChanges.
        /// </summary>
        protected override void RejectChanges()
        {
            cnCtnDataSet.RejectChanges();
        }

        /// <summary>
        /// Test if changes exists.
        /// </summary>
        protected override bool HasChanges()
        {
            // Pushes values still held in the editors into the row, so HasChanges sees them.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(cNCTNBindingSource);

            return cnCtnDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(RalbeRio.Data.TableType.CNCTN, this);
        }
    }
}
