/*
 * Opens the recurrence dialog either to create a record of a given type or to edit an existing
 * record, after checking limits, rights and concurrency. The create path checks the demo limit and
 * clears Id and TimeStamp. The edit path first loads the row's TypeId and timestamp through
 * GetDataById, then compares them with the caller's timestamp and checks detail rights. Both paths
 * then build the dialog from the shared Id and TypeId, and a successful modal close copies Id and
 * AvatarId back.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Link.Recurrence;
using Jalsanex.Db;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace RalbeRio.Link.UI.Recurrence
{
    public class RecurrenceDialogHandler
    {
        public Int32 Id { get; private set; }
        public Int32 AvatarId { get; private set; }
        public Int32 TypeId { get; private set; }

        /// <summary>
        /// SqlBinary.Null here means no row version has been loaded.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; } = null;

        public RecResults InvokeDialog(Int32 typeId, IWin32Window owner = null, Boolean modal = true)
        {
            if (LicenseReader.VoucherDemoLimitReached("RalbeRio.Recurrence", TableType.Recurrence, 2))
            {
                CMessageBox.VoucherDemoLimitReached(owner, 2);
                return RecResults.NoRights;
            }

            TypeId = typeId;
            Id = 0;
            TimeStamp = SqlBinary.Null;

            return InvokeDialogPrivate(owner, modal);
        }

        public RecResults InvokeDialog(Int32 id, SqlBinary timeStamp, IWin32Window owner = null, Boolean modal = true)
        {
            if (id <= 0) { throw new ArgumentException("id < 1"); }

            Id = id;
            // Clearing TimeStamp first makes a missing row detectable, because GetDataById sets it
            // only when a row is read.
            TimeStamp = SqlBinary.Null;
            GetDataById();

            if (TimeStamp.IsNull) { return RecResults.Deleted; }
            // A null caller timestamp skips this check; otherwise any difference from the stored
            // row version returns Changed without opening the dialog.
            if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0) { return RecResults.Changed; }

            // TypeId here is the value just loaded from the row, not one passed in by the caller.
            if (RalbeRio.Link.Recurrence.Recurrence.HasDetailRight(TypeId, out string typeName))
            {
                return InvokeDialogPrivate(owner, modal);
            }

            CMessageBox.NoRights(owner, typeName);

            return RecResults.NoRights;
        }

        private RecResults InvokeDialogPrivate(IWin32Window owner, Boolean modal)
        {
            // Initial is returned for any modal result other than OK or Abort, and always in
            // non-modal mode, where Id and AvatarId are left unchanged.
            RecResults result = RecResults.Initial;

            RecurrenceDialogCX dialog = new RecurrenceDialogCX(TypeId, Id);

            if (modal)
            {
                using (dialog)
                {
                    DialogResult dialogResult = dialog.SafeShowDialog(owner);

                    if (dialogResult == DialogResult.OK)
                    {
                        Id = dialog.Id;
                        AvatarId = dialog.AvatarId;
                        result = RecResults.Success;
                    }
                    else if (dialogResult == DialogResult.Abort)
                    {
                        // Abort from the dialog is reported to the caller as NoRights.
                        result = RecResults.NoRights;
                    }
                }
            }
            else
            {
                dialog.SafeShow();
            }

            return result;
        }

        private void GetDataById()
        {
            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            {
                conn.Open();

                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = conn;
                    cmd.CommandText = @"SELECT [timestamp], TypeId FROM dbo.Recurrence WHERE Id = @Id;";
                    cmd.CommandTimeout = 100;
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@Id", Id);

                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        // When no row matches Id, Read returns false, so TypeId and TimeStamp keep
                        // their previous values.
                        if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                        {
                            TypeId = (Int32)reader["TypeId"];
                            byte[] myarray = reader["timestamp"] as byte[];
                            TimeStamp = new SqlBinary(myarray);
                        }
                    }
                }
            }
        }
    }
}
