using Login = RalbeRio.Login;
using Jalsanex.Base;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace WelnoLix.UI.Prepayment
{
    /// <summary>
    /// Opens PrepaymentFileDialog for a new prepayment file of a tax year, or for an existing one after checking
    /// that it still exists and was not changed since the caller read it (its browser's InvokeNewDialog and
    /// InvokeDetailDialog).
    /// </summary>
    public class PrepaymentFileDialogHandler
    {
        public int Id { get; private set; }
        public int AvatarId { get; private set; }
        public int TaxYearId { get; private set; }
        public SqlBinary TimeStamp { get; private set; }

        public PrepaymentFileDialogHandler()
        {
            Id = 0;
            AvatarId = 0;
            TaxYearId = 0;
            TimeStamp = SqlBinary.Null;
        }

        public RecResults InvokeDialog(IWin32Window owner, int taxYearId)
        {
            if (taxYearId < 1)
                throw new ArgumentException("taxYearId < 1");

            // Id 0 makes the dialog start a new file in the given tax year.
            Id = 0;
            TaxYearId = taxYearId;
            return InvokeDialog(owner);
        }

        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
        {
            if (id < 1)
                throw new ArgumentException("id < 1");

            Id = id;
            GetDataById(Id);

            // A file that no longer exists is reported as Aborted (the browser then refills and selects
            // nothing); one saved by someone else since the browser read it, as Changed.
            if (TimeStamp.IsNull)
                return RecResults.Aborted;
            if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
                return RecResults.Changed;

            return InvokeDialog(owner);
        }

        private RecResults InvokeDialog(IWin32Window owner)
        {
            if (!Login.ContoUser.HasDetailRight("Finance", out string reason))
            {
                CMessageBox.NoRights(owner, reason);
                return RecResults.NoRights;
            }

            using (var dia = new PrepaymentFileDialog(Id, TaxYearId))
            {
                if (dia.SafeShowDialog(owner) == DialogResult.OK)
                {
                    Id = dia.Id;
                    AvatarId = dia.AvatarId;
                    return RecResults.Success;
                }
            }
            return RecResults.Cancelled;
        }

        /// <summary>
        /// Reads the file's avatar, tax year and row version; a missing row leaves them at 0 and null.
        /// </summary>
        private void GetDataById(int id)
        {
            AvatarId = 0;
            TaxYearId = 0;
            TimeStamp = SqlBinary.Null;

            using (SqlConnection conn = Jalsanex.Db.ConnectionManager.GetSqlConnection())
            {
                conn.Open();
                using (SqlCommand cmd = new SqlCommand("SELECT AvatarId, TaxYearId, [timestamp] FROM dbo.PrepaymentFile WHERE Id = @Id;", conn))
                {
                    cmd.Parameters.AddWithValue("@Id", id);
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            // AvatarId may be NULL in the table; it then stays 0.
                            AvatarId = reader.IsDBNull(0) ? 0 : reader.GetInt32(0);
                            TaxYearId = reader.GetInt32(1);
                            TimeStamp = reader.GetSqlBinary(2);
                        }
                    }
                }
            }
        }
    }
}
