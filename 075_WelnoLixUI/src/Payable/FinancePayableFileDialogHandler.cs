/*
 * Opens the finance payable file dialog, either for a new record in a given tax year or for an
 * existing record by its Id, and reports the outcome as a RecResults value. Both public overloads
 * set Id and TaxYearId, then pass control to the private InvokeDialog, which checks the Finance
 * detail right and shows the dialog. When editing, the row is first reloaded with GetDataById so
 * its stored timestamp can be compared with the caller's, catching deleted or changed rows before
 * the dialog opens. After an OK result, AvatarId and Id hold the dialog's values.
 */
using Login = RalbeRio.Login;
using Jalsanex.Base;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace WelnoLix.UI.Payable
{
    public class FinancePayableFileDialogHandler
    {
        public int Id { get; private set; }
        public int AvatarId { get; private set; }
        public int TaxYearId { get; private set; }
        public SqlBinary TimeStamp { get; private set; }

        public FinancePayableFileDialogHandler()
        {
            Id = 0;
            AvatarId = 0;
            TaxYearId = 0;
            TimeStamp = System.Data.SqlTypes.SqlBinary.Null;
        }

        public Jalsanex.Base.RecResults InvokeDialog(IWin32Window owner, int taxYearId)
        {
            if (taxYearId < 1)
                throw new ArgumentException("taxYearId < 1");

            // Id 0 tells the dialog to create a record in this tax year instead of editing one.
            Id = 0;
            TaxYearId = taxYearId;

            // invoke dialog
            return InvokeDialog(owner);
        }

        public Jalsanex.Base.RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
        {
            if (id < 1)
                throw new ArgumentException("id < 1");

            // The dialog opens only if none of the checks below replaces this Initial value.
            Jalsanex.Base.RecResults recResult = RecResults.Initial;
            Id = id;
            GetDataById(Id);

            // GetDataById leaves TimeStamp null when no row has this Id, so the record counts as
            // deleted.
            if (TimeStamp.IsNull)
            {
                recResult = RecResults.Deleted;
            }
            else if (!(timeStamp.IsNull) && timeStamp.CompareTo(TimeStamp) != 0)
            {
                recResult = RecResults.Changed;
            }

            if (recResult == RecResults.Initial)
            {
                // invoke dialog
                recResult = this.InvokeDialog(owner);
            }

            return recResult;
        }

        private RecResults InvokeDialog(IWin32Window owner)
        {
            RecResults recResult = RecResults.Cancelled;

            // access requires
            if (!Login.ContoUser.HasDetailRight("Finance", out string reason))
            {
                CMessageBox.NoRights(owner, reason);
                return RecResults.NoRights;
            }

            // create dialog
            using (var dia = new FinancePayableFileCXDialog(Id, TaxYearId))
            {
                switch (dia.SafeShowDialog(owner))
                {
                    case DialogResult.OK:
                        // Copies the dialog's AvatarId and Id back so the caller can read them
                        // from the properties afterwards.
                        AvatarId = dia.AvatarId;
                        Id = dia.Id;
                        recResult = RecResults.Cancelled;
                        break;
                    // An Abort from the dialog is reported as a rights failure.
                    case DialogResult.Abort:
                        recResult = RecResults.NoRights;
                        break;
                }
            }
            return recResult;
        }

        /// <summary>
        /// AvatarId, TaxYearId and TimeStamp are reset first, so they keep these values when the
        /// query finds no row.
        /// </summary>
        private void GetDataById(int id)
        {
            AvatarId = 0;
            TimeStamp = System.Data.SqlTypes.SqlBinary.Null;
            TaxYearId = 0;

            using (SqlConnection conn = Jalsanex.Db.ConnectionManager.GetSqlConnection())
            {
                conn.Open();

                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = conn;
                    cmd.Parameters.Clear();
                    cmd.CommandText = "SELECT AvatarId, TaxYearId, [timestamp] FROM dbo.FinancePayableFile "
                                    + "WHERE Id = @Id;";
                    cmd.Parameters.AddWithValue("@Id", id);
                    using (SqlDataReader oReader = cmd.ExecuteReader())
                    {
                        if (oReader.Read() && oReader.HasRows && oReader.FieldCount > 0)
                        {
                            object ov = oReader["AvatarId"];
                            // A value that is not an int, such as DBNull, leaves AvatarId at 0.
                            if (ov is int avatarId)
                                AvatarId = avatarId;

                            TaxYearId = (int)oReader["TaxYearId"];

                            byte[] timeStamp = oReader["timestamp"] as byte[];
                            TimeStamp = new SqlBinary(timeStamp);
                        }
                        oReader.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Works like GetDataById but finds the row by AvatarId and fills Id instead; if several
        /// rows match, only the first one read is used.
        /// </summary>
        private void GetDataByAvatar(int avatarId)
        {
            Id = 0;
            TimeStamp = System.Data.SqlTypes.SqlBinary.Null;
            TaxYearId = 0;

            using (SqlConnection conn = Jalsanex.Db.ConnectionManager.GetSqlConnection())
            {
                conn.Open();

                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = conn;
                    cmd.Parameters.Clear();
                    cmd.CommandText = "SELECT Id, TaxYearId, [timestamp] FROM dbo.FinancePayableFile "
                                    + "WHERE AvatarId = @AvatarId;";
                    cmd.Parameters.AddWithValue("@AvatarId", avatarId);
                    using (SqlDataReader oReader = cmd.ExecuteReader())
                    {
                        if (oReader.Read() && oReader.HasRows && oReader.FieldCount > 0)
                        {
                            Id = (int)oReader["Id"];
                            TaxYearId = (int)oReader["TaxYearId"];

                            byte[] timeStamp = oReader["timestamp"] as byte[];
                            TimeStamp = new SqlBinary(timeStamp);
                        }
                        oReader.Close();
                    }
                }
            }
        }
    }
}
