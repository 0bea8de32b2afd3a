/*
 * Opens the tax edit form after checking the user's "Firm.VAT" detail right, and reports the
 * outcome as a RecResults value. For an existing record, it first reads the record's current row
 * timestamp from dbo.Tax and compares it with the caller's copy. If the record is missing or the
 * timestamps differ, it returns Deleted or Changed without opening the form. When the form closes
 * with OK, the handler's Id and TimeStamp hold the form's values for the caller to read.
 */
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;

namespace RalbeRio.Firm.UI
{
    public class TaxDialogHandler
    {
        public TaxDialogHandler()
        {
            this.Id = 0;
            this.TimeStamp = (SqlBinary)null;
        }

        public int Id { get; private set; }

        public SqlBinary TimeStamp { get; private set; }

        public RecResults InvokeDialog(IWin32Window owner)
        {
            string msg;
            if (!ContoUser.HasDetailRight("Firm.VAT", out msg))
            {
                CMessageBox.NoRights(owner, msg);
                return RecResults.NoRights;
            }

            this.Id = 0;
            this.TimeStamp = SqlBinary.Null;

            return InvokeDialogPrivate(owner);
        }

        /// <summary>
        /// An id below 1 is treated as a new record and handed to the parameterless overload, which
        /// does its own rights check.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
        {
            if (id < 1)
            {
                return InvokeDialog(owner);
            }

            string msg;
            if (!ContoUser.HasDetailRight("Firm.VAT", out msg))
            {
                CMessageBox.NoRights(owner, msg);
                return RecResults.NoRights;
            }

            this.Id = id;
            // This is reset before the lookup so that it stays null when no row matches, which is
            // then reported as Deleted.
            this.TimeStamp = SqlBinary.Null;

            GetTaxDataById();

            // A missing row means the record was deleted. A null caller timestamp skips the
            // comparison; otherwise any difference means the row was edited after the caller read
            // it.
            if (this.TimeStamp.IsNull)
            {
                return RecResults.Deleted;
            }
            else if (!timeStamp.IsNull && timeStamp.CompareTo(this.TimeStamp) != 0)
            {
                return RecResults.Changed;
            }

            return InvokeDialogPrivate(owner);
        }

        private RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            RecResults rslt = RecResults.Cancelled;

            // The form gets Id, which is 0 for a new record.
            using (TaxDialogCX form = new TaxDialogCX(this.Id))
            {
                DialogResult dlgRes = form.SafeShowDialog(owner);
                if (dlgRes == DialogResult.OK)
                {
                    this.Id = form.Id;
                    this.TimeStamp = form.TimeStamp;
                    rslt = RecResults.Success;
                }
                else if (dlgRes == DialogResult.Abort)
                {
                    // The form returns Abort when it refuses the user, which is mapped to
                    // NoRights; any other close, such as Cancel, stays Cancelled.
                    rslt = RecResults.NoRights;
                }
            }

            return rslt;
        }

        private void GetTaxDataById()
        {
            // A fresh connection is opened and disposed for each lookup, and only the first row
            // returned is read.
            using (var conn = ConnectionManager.GetSqlConnection())
            {
                conn.Open();

                using (var cmd = new System.Data.SqlClient.SqlCommand())
                {
                    cmd.Connection = conn;
                    cmd.CommandText = "SELECT [timestamp] FROM dbo.Tax WHERE Id = @Id;";
                    cmd.CommandTimeout = 100;
                    cmd.Parameters.Clear();

                    cmd.Parameters.AddWithValue("@Id", this.Id);

                    using (System.Data.SqlClient.SqlDataReader dr = cmd.ExecuteReader())
                    {
                        if (dr.Read())
                        {
                            if (dr.HasRows && (dr.FieldCount > 0))
                            {
                                byte[] buf = dr["timestamp"] as byte[];
                                this.TimeStamp = new SqlBinary(buf);
                            }
                        }
                    }
                }
            }
        }
    }
}
