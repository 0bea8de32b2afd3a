using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Login;

namespace RalbeRio.Product.UI
{
    /// <summary>
    /// Opens the customs tariff (CN/CTN) record dialog for the browser: checks the right, and that
    /// the record the browser shows still exists in the version the browser read.
    /// </summary>
    public class CnCtnDialogHandler
    {
        /// <summary>
        /// The id of the record; after an OK close it holds the id that the dialog saved, so a new
        /// record's id too.
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// Returns Success on OK, Aborted on Abort (which ends an open-multi series), Cancelled
        /// otherwise; Deleted or Changed when the record is gone or newer than timeStamp (the
        /// dialog is then not opened), NoRights without the detail right.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
        {
            if (!ContoUser.HasDetailRight("Product"))
                return RecResults.NoRights;

            this.Id = id;
            if (id > 0)
            {
                SqlBinary currentTimeStamp = GetTimeStamp(id);
                if (currentTimeStamp.IsNull)
                    return RecResults.Deleted;
                if (!timeStamp.IsNull && timeStamp.CompareTo(currentTimeStamp) != 0)
                    return RecResults.Changed;
            }

            RecResults result = RecResults.Cancelled;
            using (CnCtnCXDialog dialog = new CnCtnCXDialog(Math.Max(id, 0)))
            {
                switch (dialog.SafeShowDialog(owner))
                {
                    case DialogResult.OK:
                        this.Id = dialog.Id;
                        result = RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        result = RecResults.Aborted;
                        break;
                }
            }
            return result;
        }

        private static SqlBinary GetTimeStamp(int id)
        {
            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            using (SqlCommand command = new SqlCommand("SELECT [timestamp] FROM dbo.[CNCTN] WHERE (Id = @Id)", connection))
            {
                command.Parameters.AddWithValue("@Id", id);
                connection.Open();
                return command.ExecuteScalar() is byte[] timestamp ? new SqlBinary(timestamp) : SqlBinary.Null;
            }
        }
    }
}
