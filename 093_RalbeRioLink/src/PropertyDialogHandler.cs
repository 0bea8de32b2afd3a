/*
 * Shows the property editing dialog after checking the "Link" detail right. For an existing record
 * it first re-reads the row version, so a stale or removed record is reported instead of edited.
 * Both public InvokeDialog overloads reset Id and TimeStamp and then hand off to
 * InvokeDialogPrivate, which copies the saved Id back on OK. The overload that takes an id calls
 * GetPropertyDataById, which fills TimeStamp from the Property table only when the row exists.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace RalbeRio.Link
{
    public class PropertyDialogHandler
    {
        public PropertyDialogHandler()
        {
            Id = 0;
            TimeStamp = (byte[])null;
        }

        public int Id { get; private set; }

        public SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// Opens the dialog for a new property: Id is zeroed so the dialog starts with no record,
        /// and on OK Id takes the value the dialog reports.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, PropertyType.Value typeId)
        {
            if (!ContoUser.HasDetailRight("Link"))
            {
                CMessageBox.NoRights(owner);
                return RecResults.NoRights;
            }
            Id = 0;
            TimeStamp = SqlBinary.Null;

            RecResults result = InvokeDialogPrivate(owner, typeId);
            return result;
        }

        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp, PropertyType.Value typeId)
        {
            // Any id below 1, such as 0 or -3, counts as a new record and goes to the other
            // overload.
            if (id < 1)
            {
                return InvokeDialog(owner, typeId);
            }
            if (!ContoUser.HasDetailRight("Link"))
            {
                CMessageBox.NoRights(owner);
                return RecResults.NoRights;
            }
            RecResults values = RecResults.Initial;
            Id = id;
            // Cleared before the read so that, if no row matches Id, TimeStamp stays null and the
            // record is reported as Deleted.
            TimeStamp = SqlBinary.Null;
            GetPropertyDataById();
            if (TimeStamp.IsNull)
            {
                values = RecResults.Deleted;
            }
            else if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
            {
                values = RecResults.Changed;
            }
            else
            {
                values = InvokeDialogPrivate(owner, typeId);
            }

            return values;
        }

        private RecResults InvokeDialogPrivate(IWin32Window owner, PropertyType.Value typeId)
        {
            RecResults res = RecResults.Initial;
            using (PropertyDialog dialog = new PropertyDialog(Id, typeId))
            {
                DialogResult dlgRes = dialog.SafeShowDialog(owner);
                // Abort maps to NoRights; any other result, such as Cancel, leaves Initial.
                if (dlgRes == DialogResult.OK)
                {
                    Id = dialog.Id;
                    res = RecResults.Success;
                }
                else if (dlgRes == DialogResult.Abort)
                {
                    res = RecResults.NoRights;
                }
            }
            return res;
        }

        private void GetPropertyDataById()
        {
            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            {
                connection.Open();
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = connection;
                    cmd.CommandText = "SELECT [timestamp] FROM Property WHERE Id = @Id;";
                    cmd.CommandTimeout = 100;
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@Id", this.Id);
                    using (SqlDataReader rdr = cmd.ExecuteReader())
                    {
                        if (rdr.Read() && rdr.HasRows && rdr.FieldCount > 0)
                        {
                            byte[] rowBytes = rdr["timestamp"] as byte[];
                            TimeStamp = new SqlBinary(rowBytes);
                        }
                    }
                }
            }
        }
    }
}
