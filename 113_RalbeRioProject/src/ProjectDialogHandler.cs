using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Login;

namespace RalbeRio.Project
{
    /// <summary>
    /// Opens ProjectCXDialog for a project of the project browser (ProjectCXBrowser), after the "Project"
    /// access right and the record's timestamp are checked.
    /// </summary>
    public class ProjectDialogHandler
    {
        /// <summary>
        /// Id of the project; after a saved dialog, the id of the saved (possibly new) record.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Opens the dialog for the project with the given id (below 1: a new project). A timestamp other than
        /// SqlBinary.Null is compared with the record's: Changed when another user changed it, Deleted when it is gone.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
        {
            string rightMsg;
            if (!ContoUser.HasDetailRight("Project", out rightMsg))
            {
                CMessageBox.NoRights(owner, rightMsg);
                return RecResults.NoRights;
            }

            Id = id < 1 ? 0 : id;
            if (Id > 0)
            {
                SqlBinary current = GetTimeStamp(Id);
                if (current.IsNull)
                    return RecResults.Deleted;
                if (!timeStamp.IsNull && timeStamp.CompareTo(current) != 0)
                    return RecResults.Changed;
            }

            using (ProjectCXDialog dlg = new ProjectCXDialog(Id))
            {
                DialogResult dsRes = dlg.ShowDialog(owner);
                if (dsRes == DialogResult.OK)
                {
                    Id = dlg.Id;
                    return RecResults.Success;
                }
                // CXDialogBase closes a cancelled new record with Abort, an edited one with Cancel.
                return RecResults.Cancelled;
            }
        }

        /// <summary>
        /// The project's current timestamp; SqlBinary.Null when no project has that id.
        /// </summary>
        private static SqlBinary GetTimeStamp(int id)
        {
            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            {
                conn.Open();
                using (SqlCommand sqlComm = new SqlCommand("SELECT [timestamp] FROM dbo.Project WHERE Id = @Id;", conn))
                {
                    sqlComm.Parameters.AddWithValue("@Id", id);
                    byte[] ts = sqlComm.ExecuteScalar() as byte[];
                    return ts == null ? SqlBinary.Null : new SqlBinary(ts);
                }
            }
        }
    }
}
