/*
 * Edits one batch file record through a typed dataset whose columns are bound to the form's edit
 * controls. The constructor fills the table by id, or adds a default row when nothing is found,
 * and then keeps that row in BatchFileRow. Later steps read and change that same row. HasChanges
 * pushes pending edits into it first. OnValidate requires a name. AcceptChanges saves it in a
 * transaction and then reads its Id back into BatchFileId.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Data;
using Jalsanex.Config;
using Jalsanex.Base;
using Jalsanex.Custom;
using System.Linq;
using RalbeRio.Login;

namespace Cobra.TeldeZo
{
    partial class BatchFileDialog : XDialogBase
    {
        /// <summary>
        /// The single row being edited, shared by the constructor, ApplyRestrictions, OnValidate
        /// and Sign_Validated.
        /// </summary>
        private BatchFileDataSet.BatchFileRow BatchFileRow;

        private int mBatchFileId;

        public int BatchFileId
        {
            get { return mBatchFileId; }
            set { mBatchFileId = value; }
        }

        /// <summary>
        /// Holds the loaded row's "timestamp" column and stays SqlBinary.Null for a new record.
        /// </summary>
        private SqlBinary mTimeStamp = SqlBinary.Null;

        public SqlBinary TimeStamp
        {
            get { return mTimeStamp; }
        }

        public BatchFileDialog(int BatchFileId)
        {
            InitializeComponent();

            this.BatchFileId = BatchFileId;

            SetConnection();

                            batchFileTableAdapter.Fill(batchFileDataSet.BatchFile, mBatchFileId);

                if (batchFileDataSet.BatchFile.Count < 1)
                {
                    IsNewRec = true;

                    BatchFileRow = batchFileDataSet.BatchFile.NewBatchFileRow();
                    // Placeholder key for the added row; AcceptChanges reads the Id back from the
                    // row after the update.
                    BatchFileRow.Id = -1;

                    BatchFileRow.Name = string.Empty;
                    BatchFileRow.VoucherSign = string.Empty;
                    BatchFileRow.NullVoucherNum = string.Empty;
                    // Starting at 1 with the current counter at 0 makes ApplyRestrictions unlock
                    // the sign and counter edits for a new record.
                    BatchFileRow.InitialCounter = 1;
                    BatchFileRow.CurrentCounter = 0;
                    
                    batchFileDataSet.BatchFile.Rows.Add(BatchFileRow);
                }
                else
                {
                    BatchFileRow = (BatchFileDataSet.BatchFileRow)batchFileDataSet.BatchFile.Rows[0];

                    byte[] data = (batchFileDataSet.BatchFile.Rows[0]["timestamp"] as byte[]);
                    mTimeStamp = new SqlBinary(data);
                }

                ApplyRestrictions();
        }

        protected override void SafeLoad()
        {
            if (!ContoDataRight.HasModifyRight(RalbeRio.Login.ContoUser.Id, ContoRightTypes.Value.Base, Connection))
                ReadOnly = true;
        }

        private void ApplyRestrictions()
        {
            // The sign and counter edits start disabled and unlock only while the current counter
            // is below the initial one. For example, current 0 and initial 1 gives -1, so both are
            // enabled.
            if (BatchFileRow.CurrentCounter - BatchFileRow.InitialCounter < 0)
            {
                voucherSignEdit.Enabled = true;
                initialCounterDecimalEdit.Enabled = true;
            }
        }

        protected override void OnValidate()
        {
            if (string.IsNullOrEmpty(BatchFileRow.Name))
                throw new NoNullAllowedException(nameLabel.Text);
        }

        private void UpdateAll()
        {
            SqlConnection currentConnection = Connection;

            currentConnection.Open();
            SqlTransaction transaction = currentConnection.BeginTransaction();

            try
            {


                    // The adapter must use this connection and transaction so that Update runs
                    // inside the transaction.
                    batchFileTableAdapter.Connection = currentConnection;
                                    batchFileTableAdapter.Transaction = transaction;

                    // While no number has been issued, a save resets the counter to one below the start. For example, initial
                    // 100 stores a current counter of 99.
                    if (IsNewRec || batchFileDataSet.BatchFile[0].CurrentCounter < (int)batchFileDataSet.BatchFile[0][batchFileDataSet.BatchFile.InitialCounterColumn, DataRowVersion.Original])
                        batchFileDataSet.BatchFile[0].CurrentCounter = batchFileDataSet.BatchFile[0].InitialCounter - 1;

                    batchFileTableAdapter.Update(batchFileDataSet.BatchFile);

                transaction.Commit();
                // Done after a successful commit so the rows are marked unchanged and their
                // Original versions match what was saved.
                batchFileDataSet.AcceptChanges();
            }
            catch (Exception e)
            {
                // On failure the transaction is rolled back and the error rethrown; the finally
                // block closes the connection either way.
                transaction.Rollback();

                throw e;
            }
            finally
            {
                currentConnection.Close();
            }
        }

        protected override void AcceptChanges()
        {
            UpdateAll();

            int val = 0;

            // If the table is empty the id becomes 0.
            if (batchFileDataSet.BatchFile.Count > 0)
                val = (int)batchFileDataSet.BatchFile.Rows[0][batchFileDataSet.BatchFile.IdColumn];

            mBatchFileId = val;
        }

        protected override void RejectChanges()
        {
            batchFileDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends the pending binding edit so that values typed but not yet committed count as
            // changes.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(batchFileBindingSource);

                            return batchFileDataSet.HasChanges();
        }

        private void Sign_Validated(object sender, EventArgs e)
        {
            try
            {
                // Errors here are swallowed, so a failed trim or assignment leaves the row
                // unchanged.
                BatchFileRow.NullVoucherNum = voucherSignEdit.Text.Trim();
            }
            catch
            {
            }
        }

    }
}
