namespace RalbeRio.Manufacturing
{
    using Jalsanex.Base;
    using Jalsanex.Db;
    using RalbeRio.Login;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Windows.Forms;

    /// <summary>
    /// Dialog handler for production units: opens ProductionUnitCXDialog for a new unit (id 0) or
    /// for a stored one after checking that it still exists and is unchanged.
    /// </summary>
    public class ProductionUnitDialogHandler
    {
        public ProductionUnitDialogHandler()
        {
            this.Id = 0;
            this.TimeStamp = SqlBinary.Null;
        }

        public int Id { get; private set; }

        public SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// Id 0 adds a unit. For a stored unit, timeStamp is the one the caller's list holds: a
        /// unit no longer found gives Deleted, a different stamp gives Changed, and the dialog is
        /// not shown in either case.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
        {
            this.Id = id;

            if (id < 1)
            {
                this.Id = 0;
                this.TimeStamp = SqlBinary.Null;
                return this.InvokeDialogPrivate(owner);
            }

            this.GetDataById(id);

            if (this.TimeStamp.IsNull)
            {
                return RecResults.Deleted;
            }

            if (!timeStamp.IsNull && timeStamp.CompareTo(this.TimeStamp) != 0)
            {
                return RecResults.Changed;
            }

            return this.InvokeDialogPrivate(owner);
        }

        private RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            if (!ContoUser.HasDetailRight(Locals.DataSpaceName))
            {
                CMessageBox.NoRights(owner, null);
                return RecResults.NoRights;
            }

            // Closing the window or Cancel is reported as Cancelled.
            RecResults result = RecResults.Cancelled;

            using (ProductionUnitCXDialog dialog = new ProductionUnitCXDialog(this.Id))
            {
                switch (dialog.SafeShowDialog(owner))
                {
                    case DialogResult.OK:
                        // The caller reads the id of a newly added unit after OK.
                        this.Id = dialog.Id;
                        result = RecResults.Success;
                        break;

                    case DialogResult.Abort:
                        result = RecResults.NoRights;
                        break;
                }
            }

            return result;
        }

        private void GetDataById(int id)
        {
            // Stays null when no row is found, which the caller reports as deleted.
            this.TimeStamp = SqlBinary.Null;

            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            {
                connection.Open();

                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.CommandText = "SELECT [timestamp] FROM dbo.ProductionUnit WHERE Id = @Id;";
                    command.Parameters.AddWithValue("@Id", id);

                    if (command.ExecuteScalar() is byte[] ts)
                    {
                        this.TimeStamp = new SqlBinary(ts);
                    }
                }
            }
        }
    }
}
