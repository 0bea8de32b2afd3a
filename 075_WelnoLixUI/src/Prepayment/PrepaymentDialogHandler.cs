using Login = RalbeRio.Login;
using Jalsanex.Base;
using RalbeRio.Data;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace WelnoLix.UI.Prepayment
{
    /// <summary>
    /// Opens PrepaymentDialog for a new prepayment in a prepayment file, or for an existing one after checking that it
    /// still exists and was not changed since the caller read it (the prepayment browser's InvokeDetailDialog, the
    /// dialog's recent-voucher entry, and callers that know only the prepayment's id).
    /// </summary>
    public class PrepaymentDialogHandler
    {
        public int PrepaymentId { get; set; }
        public int PrepaymentFileId { get; set; }
        public bool TemplateMode { get; set; }
        public bool FinalizeChecked { get; set; }
        public int AvatarId { get; private set; }
        public SqlBinary TimeStamp { get; private set; }

        public PrepaymentDialogHandler()
        {
            PrepaymentId = 0;
            PrepaymentFileId = 0;
            AvatarId = 0;
            TimeStamp = SqlBinary.Null;
        }

        /// <summary>
        /// Opens the prepayment PrepaymentId (its file is read from the row) and tells the user why it did not open.
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner, bool modal = true)
        {
            RecResults result = InvokeDialog(owner, PrepaymentId, PrepaymentFileId, SqlBinary.Null, modal);
            CMessageBox.ShowRecDetailResult(owner, result);
            return result == RecResults.Success ? DialogResult.OK : DialogResult.Cancel;
        }

        /// <summary>
        /// An id below 1 starts a new prepayment in the file prepaymentFileId; otherwise the prepayment is opened if it
        /// still exists (Deleted) and its row version still equals timeStamp, where one is given (Changed). Success
        /// means the user saved it in a modal dialog; a modeless dialog returns Initial.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, int id, int prepaymentFileId, SqlBinary timeStamp = default(SqlBinary), bool modal = true)
        {
            PrepaymentId = id;

            if (id < 1)
            {
                if (prepaymentFileId < 1)
                    throw new ArgumentException("prepaymentFileId < 1");

                PrepaymentFileId = prepaymentFileId;
                AvatarId = 0;
                TimeStamp = SqlBinary.Null;

                // A new prepayment needs the modify right on its file; opening one needs the detail right.
                if (!Login.ContoUser.HasModifyRight(WelnoLix.Prepayment.Prepayment.DataSpaceName(PrepaymentFileId)))
                    return RecResults.NoRights;
            }
            else
            {
                GetDataById(id);

                if (TimeStamp.IsNull)
                    return RecResults.Deleted;
                if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
                    return RecResults.Changed;

                if (!Login.ContoUser.HasDetailRight(WelnoLix.Prepayment.Prepayment.DataSpaceName(PrepaymentFileId)))
                    return RecResults.NoRights;
            }

            return InvokeDialog(owner, modal);
        }

        private RecResults InvokeDialog(IWin32Window owner, bool modal)
        {
            PrepaymentDialog dialog = new PrepaymentDialog(PrepaymentFileId, PrepaymentId, TemplateMode);
            dialog.FinalizeChecked = FinalizeChecked;

            if (!modal)
            {
                // A modeless dialog stays open and disposes itself; its browsers refill when it saves.
                dialog.SafeShow(owner);
                return RecResults.Initial;
            }

            using (dialog)
            {
                if (dialog.SafeShowDialog(owner) == DialogResult.OK)
                {
                    PrepaymentId = dialog.Id;
                    AvatarId = dialog.AvatarId;
                    TimeStamp = dialog.TimeStamp;
                    return RecResults.Success;
                }
            }
            return RecResults.Cancelled;
        }

        /// <summary>
        /// Reads the prepayment's file, avatar and row version; a missing row leaves them at 0 and null.
        /// </summary>
        private void GetDataById(int id)
        {
            AvatarId = 0;
            TimeStamp = SqlBinary.Null;

            using (SqlConnection conn = Jalsanex.Db.ConnectionManager.GetSqlConnection())
            {
                conn.Open();
                using (SqlCommand cmd = new SqlCommand("SELECT PrepaymentFileId, AvatarId, [timestamp] FROM dbo.Prepayment WHERE Id = @Id;", conn))
                {
                    cmd.Parameters.AddWithValue("@Id", id);
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            PrepaymentFileId = reader.GetInt32(0);
                            AvatarId = reader.IsDBNull(1) ? 0 : reader.GetInt32(1);
                            TimeStamp = reader.GetSqlBinary(2);
                        }
                    }
                }
            }
        }
    }
}
