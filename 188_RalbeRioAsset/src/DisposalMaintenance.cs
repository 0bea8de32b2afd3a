/*
 * Loads asset disposal rows into the grid, and on the action writes every grid row back to
 * AssetMovement as disposed, all in one transaction. Both the grid's refresh command and the form
 * manager's refresh event refill the dataset through the table adapter. While the checkbox is
 * checked, the refill also rewrites each row's note in memory. The action saves whatever note the
 * grid holds at that moment.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;


namespace RalbeRio.Asset
{
    public partial class DisposalMaintenance : XActionBase
    {
        #region Constructors
        public DisposalMaintenance()
        { 
            InitializeComponent();
            SetConnection();
        }

        private void DisposalMaintenance_Load(object sender, EventArgs e)
        {

        }

        #endregion

        #region Overrideble Methods

        protected override void OnPerformAction()
        {
            // An empty grid has nothing to update, and the confirmation defaults to its second
            // button, so Enter cancels.
            if (Browser.RowCount == 0) return;
            if (CMessageBox.Show(this, "Müvelet indulhat?",
                string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty)
                == DialogResult.No) return;

            // WaitBox
            WaitBox waitBox = new WaitBox();
            waitBox.Line = "Hosszantartó művelet";
            waitBox.Start("Hosszantartó művelet", true);

            // Set only when this method opened the connection, so finally closes just that case
            // and leaves an already open connection as found.
            bool NewConnection = false;
            SqlTransaction transaction = null;
            try
            {
                if (Connection.State == System.Data.ConnectionState.Closed)
                {
                    Connection.Open();
                    NewConnection = true;
                }

                transaction = Connection.BeginTransaction();
                using (SqlCommand command = new SqlCommand()) 
                {
                    foreach (DataGridViewRow row in Browser.Rows) 
                    {
                        waitBox.Line = (string)row.Cells[this.nameColumn.Index].Value;
                        command.Connection = this.Connection;
                        command.Transaction = transaction;
                        // The one command is reused for every row, so the previous row's
                        // parameters must be cleared before adding the same names again.
                        command.Parameters.Clear();
                        command.CommandText = "UPDATE AssetMovement SET IsDisposed = 1, Note = @Note WHERE (Id = @Original_Id)";
                        command.Parameters.Add(new SqlParameter("@Original_Id", row.Cells[this.idColumn.Index].Value));
                        command.Parameters.Add(new SqlParameter("@Note", row.Cells[this.noteColumn.Index].Value));
                        command.ExecuteNonQuery();
                    }
                    transaction.Commit();
                    waitBox.Stop();
                    
                }

            }
            catch (Exception error)
            {
                // A failure on any row undoes every earlier update; if the third of five rows
                // fails, none is saved.
                if (transaction != null) transaction.Rollback();
                waitBox.Stop();
                CMessageBox.Warning(this, error.Message);
            }
            finally
            {
                if (NewConnection) Connection.Close();
            }

        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            this.assetDisposalTableAdapter.Fill(this.disposalMaintenanceDataSet.AssetDisposal);
            if (this.RenameCheckBox.Checked) 
            {
                foreach (DisposalMaintenanceDataSet.AssetDisposalRow row in this.disposalMaintenanceDataSet.AssetDisposal.Rows)
                {
                    // The replacement is case-sensitive and changes only the loaded rows; the
                    // database sees it only when the action writes the notes back.
                    row.Note = row.Note.Replace("terven felüli leírás", "selejtezés");
                }
            }
        }

     
        #endregion


    }
}
