/*
 * Opens the withholding dialog for a new or an existing record, after checking the user's detail
 * right and the demo record limit. For an existing id, it first reads the row's timestamp from
 * dbo.Withholding. A missing row returns Deleted, and a caller timestamp that differs from it
 * returns Changed, so the dialog is not shown in either case. Id and TimeStamp are shared state:
 * the public entry points reset them, GetWithholdingDataById fills TimeStamp, and
 * InvokeDialogPrivate passes Id to the dialog and replaces it with the dialog's Id on OK.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Db;

namespace RalbeRio.Project.UI.Withholding
{
    public class WithholdingDialogHandler
    {
        private const string DetailRightModule = "Project";
        private const string DemoLimitModule = "RalbeRio.Project.Withholding";
        /// <summary>
        /// Used both as the demo-limit threshold and as the count shown in the message when that
        /// limit is reached.
        /// </summary>
        private const int MaxRecordCount = 10;
        private const int CommandTimeout = 100;
        private const string SelectWithholdingDataById = "SELECT [timestamp] FROM dbo.Withholding WHERE Id = @Id;";

        public WithholdingDialogHandler()
        {
            Id = 0;
            TimeStamp = SqlBinary.Null;
        }

        public int Id { get; private set; }
        public SqlBinary TimeStamp { get; private set; }

        public RecResults InvokeDialog(IWin32Window owner)
        {
            if (!ContoUser.HasDetailRight(DetailRightModule, out string errorMessage))
            {
                CMessageBox.NoRights(owner, errorMessage);
                return RecResults.NoRights;
            }

            if (LicenseReader.VoucherDemoLimitReached(DemoLimitModule, TableType.Withholding, MaxRecordCount))
            {
                CMessageBox.VoucherDemoLimitReached(owner, MaxRecordCount);
                return RecResults.Aborted;
            }

            // Resetting here makes the dialog open with Id 0 even if an earlier call on this
            // instance left a saved Id.
            Id = 0;
            TimeStamp = SqlBinary.Null;
            return InvokeDialogPrivate(owner);
        }

        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
        {
            // Ids below 1, zero or negative, are treated as a request for a new record, so the
            // new-record path and its checks run instead.
            if (id < 1)
                return InvokeDialog(owner);

            if (!ContoUser.HasDetailRight(DetailRightModule, out string errorMessage))
            {
                CMessageBox.NoRights(owner, errorMessage);
                return RecResults.NoRights;
            }

            if (LicenseReader.VoucherDemoLimitReached(DemoLimitModule, TableType.Withholding, MaxRecordCount))
            {
                CMessageBox.VoucherDemoLimitReached(owner, MaxRecordCount);
                return RecResults.Aborted;
            }

            Id = id;
            // Cleared before the lookup so that a row that is not found leaves it null, which the
            // next check reads as deletion.
            TimeStamp = SqlBinary.Null;
            GetWithholdingDataById();

            if (TimeStamp.IsNull)
                return RecResults.Deleted;

            // A null caller timestamp skips the comparison, so the dialog opens without any
            // concurrency check.
            if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
                return RecResults.Changed;

            return InvokeDialogPrivate(owner);
        }

        private RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            // Stays Initial when the dialog closes with Cancel or any result other than OK or
            // Abort.
            RecResults result = RecResults.Initial;

            using (WithholdingDialogCX dlg = new WithholdingDialogCX(Id))
            {
                DialogResult dr = dlg.SafeShowDialog(owner);

                if (dr == DialogResult.OK)
                {
                    // Copying the dialog's Id back lets the caller read a newly created record's
                    // Id from this handler.
                    Id = dlg.Id;
                    result = RecResults.Success;
                }
                else if (dr == DialogResult.Abort)
                {
                    result = RecResults.Aborted;
                }
            }

            return result;
        }

        private void GetWithholdingDataById()
        {
            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            {
                conn.Open();

                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = conn;
                    cmd.CommandText = SelectWithholdingDataById;
                    cmd.CommandTimeout = CommandTimeout;
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@Id", Id);

                    using (SqlDataReader rdr = cmd.ExecuteReader())
                    {
                        // Only the first row is read; if none matches, TimeStamp keeps the null
                        // set before the call.
                        if (rdr.Read() && rdr.HasRows && rdr.FieldCount > 0)
                        {
                            // The as-cast gives null for a DBNull value, which leaves TimeStamp
                            // null.
                            byte[] updateTimeStamp = rdr["timestamp"] as byte[];

                            if (updateTimeStamp != null)
                                TimeStamp = new SqlBinary(updateTimeStamp);
                        }
                    }
                }
            }
        }
    }
}
