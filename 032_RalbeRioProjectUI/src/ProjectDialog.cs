using System.Data.SqlClient;
using System.Data.SqlTypes;
using Jalsanex.Db;
using RalbeRio.Project.UI;

namespace RalbeRio.Project
{
    /// <summary>
    /// The project dialog as part 113's older ProjectBrowser (linked here) opens it: this part's ProjectDialogCX, with the
    /// project's row version read when the dialog is created, which the browser compares with the one of its row
    /// (SqlBinary.Null for a new project, or for one deleted meanwhile), and the project's id under the name it reads.
    /// </summary>
    internal class ProjectDialog : ProjectDialogCX
    {
        public ProjectDialog(int id) : base(id)
        {
            TimeStamp = SqlBinary.Null;
            if (id < 1)
                return;
            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            using (SqlCommand command = new SqlCommand("SELECT [timestamp] FROM dbo.Project WHERE Id = @Id", connection))
            {
                command.Parameters.AddWithValue("@Id", id);
                connection.Open();
                byte[] stamp = command.ExecuteScalar() as byte[];
                if (stamp != null)
                    TimeStamp = new SqlBinary(stamp);
            }
        }

        public SqlBinary TimeStamp { get; private set; }

        public int ProjectId
        {
            get { return Id; }
        }
    }
}
