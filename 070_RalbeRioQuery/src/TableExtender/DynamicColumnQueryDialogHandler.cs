using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Query.TableExtender
{
    /// <summary>
    /// Opens the editor of a dynamic column query (DynamicColumnQueryDialogCX) from the browser,
    /// after the same licence, right and timestamp checks as the custom query editor.
    /// </summary>
    internal class DynamicColumnQueryDialogHandler
    {
        public int Id { get; set; }
        public SqlBinary TimeStamp { get; set; } = SqlBinary.Null;

        /// <summary>A new query (or an imported one, which is saved as new): licence first, then the right.</summary>
        public RecResults InvokeDialog(IWin32Window owner, bool modal = true, RalbeRioQuery importedQuery = null)
        {
            if (!LicenseReader.IsFunctionActive("RalbeRio.Query"))
            {
                CMessageBox.LicenseFunctionNotActive(owner);
                return RecResults.NoRights;
            }
            if (!ContoUser.GetFuncRight("Query"))
            {
                CMessageBox.NoRights(owner);
                return RecResults.NoRights;
            }
            Id = 0;
            TimeStamp = SqlBinary.Null;
            return InvokeDialogPrivate(owner, modal, importedQuery);
        }

        /// <summary>An existing query: the right, then whether the row is still there and unchanged.</summary>
        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp, bool modal = true)
        {
            if (id < 1)
            {
                return InvokeDialog(owner, modal);
            }
            if (!ContoUser.GetFuncRight("Query"))
            {
                CMessageBox.NoRights(owner);
                return RecResults.NoRights;
            }
            Id = id;
            TimeStamp = SqlBinary.Null;
            GetDataById();
            if (TimeStamp.IsNull)
            {
                // The row is gone: another user deleted it.
                return RecResults.Deleted;
            }
            if ((!timeStamp.IsNull) && (timeStamp.CompareTo(TimeStamp) != 0))
            {
                return RecResults.Changed;
            }
            return InvokeDialogPrivate(owner, modal, null);
        }

        private RecResults InvokeDialogPrivate(IWin32Window owner, bool modal, RalbeRioQuery importedQuery)
        {
            RecResults result = RecResults.Initial;
            if (modal)
            {
                using (DynamicColumnQueryDialogCX dialog = new DynamicColumnQueryDialogCX(Id, importedQuery))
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
            }
            else
            {
                // Non-modal: the dialog stays open, so no Id comes back.
                new DynamicColumnQueryDialogCX(Id, importedQuery).SafeShow(owner);
                result = RecResults.Success;
            }
            return result;
        }

        private void GetDataById()
        {
            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            using (SqlCommand command = new SqlCommand("SELECT [timestamp] FROM [dbo].[Query] WHERE Id = @Id;", connection))
            {
                command.Parameters.AddWithValue("@Id", Id);
                connection.Open();
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    if (reader.Read())
                    {
                        TimeStamp = new SqlBinary((byte[])reader["timestamp"]);
                    }
                }
            }
        }
    }
}
