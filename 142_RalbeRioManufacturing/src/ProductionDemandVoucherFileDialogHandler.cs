/*
 * Opens the production demand voucher file dialog, either for a new record in a given tax year or
 * for an existing record by id, and reports the outcome as a RecResults value. For an existing
 * record, the row's tax year and timestamp are first read from dbo.ProductionDemandVoucherFile. A
 * missing row or a changed timestamp then returns Deleted or Changed without showing the dialog.
 * Both paths end in InvokeDialogPrivate, which checks the Manufacturing detail right and, on OK,
 * copies the id and tax year back from the dialog into the properties that callers read
 * afterwards.
 */
namespace RalbeRio.Manufacturing
{
    using Jalsanex.Base;
    using RalbeRio.Login;
    using RalbeRio.Manufacturing;
    using Jalsanex.Db;
    using System;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Windows.Forms;

    /// <summary>
    /// Dialog handler for Production Demand Voucher files.
    /// </summary>
    public class ProductionDemandVoucherFileDialogHandler
    {
        /// <summary>
        /// An Id of 0 and a null timestamp mean that no record has been loaded yet.
        /// </summary>
        public ProductionDemandVoucherFileDialogHandler()
        {
            this.Id = 0;
            this.TaxYearId = 0;
            this.TimeStamp = SqlBinary.Null;
        }

        public int Id { get; private set; }

        public int TaxYearId { get; private set; }

        public SqlBinary TimeStamp { get; private set; }

        public RecResults InvokeDialog(IWin32Window owner, int taxYearId)
        {
            // Rejects zero and negative years before the rights check or any dialog.
            if (taxYearId < 1)
            {
                throw new ArgumentException("taxYearId < 1");
            }

            if (!ContoUser.HasDetailRight("Manufacturing"))
            {
                CMessageBox.NoRights(owner, null);
                return RecResults.NoRights;
            }

            // Clears anything left from an earlier call, so the dialog gets Id 0 and this tax
            // year.
            this.Id = 0;
            this.TaxYearId = taxYearId;
            this.TimeStamp = SqlBinary.Null;
            return this.InvokeDialogPrivate(owner);
        }

        public RecResults InvokeDialog(
            IWin32Window owner,
            int id,
            SqlBinary timeStamp)
        {
            if (id < 1)
            {
                throw new ArgumentException("id < 1");
            }

            RecResults result = RecResults.Initial;
            this.Id = id;
            // Fills TaxYearId and TimeStamp from the stored row; if TimeStamp is still null
            // afterwards, no row was found.
            this.GetDataById(this.Id);

            // A null timestamp from the caller skips the version check; otherwise any difference
            // from the stored value returns Changed, so the dialog does not open over data changed
            // since the caller read it.
            if (this.TimeStamp.IsNull)
            {
                result = RecResults.Deleted;
            }
            else if (timeStamp.IsNull == false &&
                timeStamp.CompareTo(this.TimeStamp) != 0)
            {
                result = RecResults.Changed;
            }
            else
            {
                result = this.InvokeDialogPrivate(owner);
            }

            return result;
        }

        private RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            // Any dialog result other than OK or Abort, such as closing the window, is reported as
            // Cancelled.
            RecResults recResults = RecResults.Cancelled;

            // This check also covers the edit overload, which reaches here without a rights check
            // of its own.
            if (!ContoUser.HasDetailRight("Manufacturing"))
            {
                CMessageBox.NoRights(owner, null);
                return RecResults.NoRights;
            }

            using (ProductionDemandVoucherFileCXDialog dialog = new ProductionDemandVoucherFileCXDialog(
                this.Id,
                this.TaxYearId))
            {
                switch (dialog.SafeShowDialog(owner))
                {
                    case DialogResult.OK:
                        // After OK the caller can read the dialog's id and tax year, for example a
                        // newly saved record's id, through the properties.
                        this.Id = dialog.Id;
                        this.TaxYearId = dialog.TaxYearId;
                        recResults = RecResults.Success;
                        break;

                    case DialogResult.Abort:
                        recResults = RecResults.NoRights;
                        break;
                }
            }

            return recResults;
        }

        private void GetDataById(int id)
        {
            // Resetting first means that when no row matches, TimeStamp stays null and TaxYearId
            // stays 0.
            this.TimeStamp = SqlBinary.Null;
            this.TaxYearId = 0;

            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            {
                connection.Open();

                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.CommandText = "SELECT TaxYearId, [timestamp] " +
                        "FROM dbo.ProductionDemandVoucherFile " +
                        "WHERE Id = @Id;";
                    command.Parameters.AddWithValue("@Id", this.Id);

                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        // Read returns false when the query finds no row, which leaves the reset
                        // values in place.
                        if (reader.Read() &&
                            reader.HasRows &&
                            reader.FieldCount > 0)
                        {
                            this.TaxYearId = (int)reader["TaxYearId"];
                            byte[] ts = reader["timestamp"] as byte[];
                            this.TimeStamp = new SqlBinary(ts);
                        }
                    }
                }
            }
        }
    }
}
