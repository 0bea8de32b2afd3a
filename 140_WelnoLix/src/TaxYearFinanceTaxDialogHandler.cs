/*
 * Opens the finance tax dialog for a tax year, either as a new record or for an existing one,
 * after checking the user's "Finance" detail right. For an existing id, it first reads the row's
 * current timestamp from dbo.TaxYearFinanceTax. A missing row yields Aborted, and a caller
 * timestamp that differs yields Changed; in both cases no dialog is shown. Otherwise the dialog
 * result is turned into a RecResults value, and Id is updated after OK.
 */
namespace WelnoLix
{
    using System;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Windows.Forms;
    using Jalsanex.Base;
    using Jalsanex.Db;
    using RalbeRio.Login;

    internal class TaxYearFinanceTaxDialogHandler
    {
        #region ctors
        public TaxYearFinanceTaxDialogHandler()
        {
            this.Id = 0;
            this.TimeStamp = (byte[])null;
        }
        #endregion ctors

        #region properties
        public int Id { get; private set; }

        public SqlBinary TimeStamp { get; private set; }
        #endregion properties

        #region public methods
        public RecResults InvokeDialog(IWin32Window owner)
        {
            if (!ContoUser.HasDetailRight("Finance"))
            {
                CMessageBox.NoRights(owner);
                return RecResults.NoRights;
            }
            
            this.Id = 0;
            this.TimeStamp = SqlBinary.Null;
            RecResults result = this.InvokeDialogPrivate(owner);
            return result;
        }

        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
        {
            // Any id below 1, such as 0 or -5, falls back to the new-record overload, which resets
            // Id to 0.
            if (id < 1) return this.InvokeDialog(owner);

            if (!ContoUser.HasDetailRight("Finance"))
            {
                CMessageBox.NoRights(owner);
                return RecResults.NoRights;
            }

            this.Id = id;
            // Reset before the lookup so that, if no row is found, TimeStamp stays Null and the
            // result is Aborted.
            this.TimeStamp = SqlBinary.Null;
            this.GetDataById();

            RecResults result;
            if (this.TimeStamp.IsNull)
            {
                //Már törölték
                result = RecResults.Aborted;
            }
            else
            {
                // A Null caller timestamp skips the concurrency check. A differing one returns
                // Changed without opening the dialog.
                if (!timeStamp.IsNull && timeStamp.CompareTo(this.TimeStamp) != 0)
                {
                    //Már megváltozott
                    result = RecResults.Changed;
                }
                else
                {
                    result = this.InvokeDialogPrivate(owner);
                }
            }
            return result;
        }
        #endregion public methods

        #region private methods
        private RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            RecResults result = RecResults.Cancelled;

            // The dialog receives the current Id, which is 0 when a new record is being created.
            using (TaxYearFinanceTaxCXDialog frm = new TaxYearFinanceTaxCXDialog(this.Id))
            {
                DialogResult dialogResult = ((CXBaseForm)frm).SafeShowDialog(owner);

                if (dialogResult == DialogResult.OK)
                {
                    // Read back after OK, so callers can get the saved record's id from Id.
                    this.Id = frm.Id;
                    result = RecResults.Success;
                }
                else if (dialogResult == DialogResult.Abort)
                {
                    // Abort is mapped to NoRights. Any other dialog result leaves the initial
                    // Cancelled.
                    result = RecResults.NoRights;
                }
            }

            return result;
        }


        private void GetDataById()
        {
            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            {
                connection.Open();

                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = connection;
                    // The row is matched on TaxYearId, and only the first returned row's timestamp
                    // is used.
                    command.CommandText = "SELECT [timestamp] FROM dbo.TaxYearFinanceTax WHERE TaxYearId = @Id;";
                    command.CommandTimeout = 100;
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@Id", this.Id);
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            if (reader.HasRows)
                            {
                                if (reader.FieldCount > 0)
                                {
                                    // The column is read by name and cast with "as", so a value
                                    // that is not a byte array gives null rather than throwing.
                                    byte[] data = reader["timestamp"] as byte[];
                                    this.TimeStamp = new SqlBinary(data);
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion private methods
    }
}
