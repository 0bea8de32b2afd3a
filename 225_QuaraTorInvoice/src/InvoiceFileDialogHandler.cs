using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Login;

namespace QuaraTor.Invoice
{
    /// <summary>
    /// Opens the invoice file dialog for a new (id below 1) or a stored invoice file, as the
    /// invoice file browser asks, and reports the outcome as RecResults: Deleted when the row is
    /// gone, Changed when its timestamp differs from the browser's, Success after OK.
    /// </summary>
    public class InvoiceFileDialogHandler
    {
        public InvoiceFileDialogHandler()
        {
            Id = 0;
            TimeStamp = SqlBinary.Null;
        }

        /// <summary>Id of the invoice file; after Success the id the dialog returned.</summary>
        public int Id { get; private set; }

        public SqlBinary TimeStamp { get; private set; }

        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
        {
            if (!ContoUser.HasDetailRight(Locals.DataSpaceNameBase))
            {
                CMessageBox.NoRights(owner);
                return RecResults.NoRights;
            }

            Id = id < 1 ? 0 : id;
            TimeStamp = SqlBinary.Null;
            if (Id > 0)
            {
                GetDataById();
                if (TimeStamp.IsNull)
                {
                    return RecResults.Deleted;
                }
                if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
                {
                    return RecResults.Changed;
                }
            }

            RecResults result = RecResults.Cancelled;
            using (InvoiceFileCXDialog dialog = new InvoiceFileCXDialog(Id))
            {
                DialogResult dialogResult = dialog.SafeShowDialog(owner);
                if (dialogResult == DialogResult.OK)
                {
                    Id = dialog.Id;
                    result = RecResults.Success;
                }
                else if (dialogResult == DialogResult.Abort)
                {
                    result = RecResults.NoRights;
                }
            }
            return result;
        }

        private void GetDataById()
        {
            using (SqlConnection sqlConnection = ConnectionManager.GetSqlConnection())
            {
                sqlConnection.Open();
                using (SqlCommand sqlCommand = new SqlCommand("SELECT [timestamp] FROM dbo.InvoiceFile WHERE Id = @Id;", sqlConnection))
                {
                    sqlCommand.Parameters.Add(new SqlParameter("@Id", Id));
                    using (SqlDataReader reader = sqlCommand.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            TimeStamp = new SqlBinary(reader["timestamp"] as byte[]);
                        }
                    }
                }
            }
        }
    }
}
