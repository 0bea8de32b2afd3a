/*
 * Gates the payable register dialog behind licence, rights, workgroup and closed-file checks, then
 * reloads the saved row's version data. A new entry runs CheckRights, resets the handler state and
 * opens the dialog. An existing id is loaded first, and its row version is compared with the
 * caller's before the dialog opens. After an OK close, the dialog's Id replaces the handler's Id
 * and GetDataById refreshes TimeStamp, FinancePayableId and, when unset, VoucherFileId, so callers
 * read these properties after the call returns.
 */
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.FinancePayableRegister.GALREFEN;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Db;

namespace RalbeRio.FinancePayableRegister.UI
{
    public class FinancePayableRegisterDialogHandler
    {
        public FinancePayableRegisterDialogHandler()
        {
            Id = 0;
            TimeStamp = null;
        }

        /// <summary>
        /// Zero stands for an unsaved record; after an OK close it holds the Id the dialog reports.
        /// </summary>
        public int Id { get; private set; }
        public int VoucherFileId { get; private set; }
        public int FinancePayableId { get; private set; }
        /// <summary>
        /// Row version last read from the table; the edit path sets it to Null before loading, so a
        /// Null value afterwards means no row matched the Id.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }


        /// <summary>
        /// Runs the checks in a fixed order and stops at the first failure, returning NoRights after
        /// its message has been shown. The demo limit of 10 applies only when the licence function
        /// is inactive.
        /// </summary>
        private RecResults CheckRights(int voucherFileId, IWin32Window owner)
        {
            // Check Rights
            if (!LicenseReader.IsFunctionActive("RalbeRio.FinancepayableRegister") && LicenseReader.VoucherDemoLimitReached("RalbeRio.FinancepayableRegister", TableType.FinancePayableRegister, 10))
            {
                CMessageBox.VoucherDemoLimitReached(owner, 10);
                return RecResults.NoRights;
            }
            string message;
            // The message filled in by the rights check is passed on to the box shown to the user.
            if (!ContoUser.HasModifyRight(FinancePayableRegister.DataSpaceName(voucherFileId), out message))
            {
                CMessageBox.NoRights(owner, message);
                return RecResults.NoRights;
            }

            // Filing workgroup member ?
            using (var connection = ConnectionManager.GetSqlConnection())
            {
                connection.Open();
                if (!FinancePayableRegisterUtil.IsContoUserFilingWorkGroupMember(ContoUser.Id, voucherFileId, connection, null))
                {
                    CMessageBox.NoRights(owner);
                    CMessageBox.Warning(owner, LocalText.NotMemberOfFilingWorkGroup);
                    return RecResults.NoRights;
                }
            }
            using (var connection = ConnectionManager.GetSqlConnection())
            {
                // Check File Closed
                if (FinancePayableRegisterUtil.IsVoucherFileClosed(voucherFileId, connection, null))
                {
                    ContoMessageBox.FileClosed(owner);
                    return RecResults.NoRights;
                }
                return RecResults.Success;
            }
        }



        /// <summary>
        /// New-entry path. State is reset only after all checks pass, so a NoRights result leaves
        /// the previous Id and TimeStamp untouched.
        /// </summary>
        public RecResults InvokeDialog(int voucherFileId, IWin32Window owner)
        {
            var result = CheckRights(voucherFileId, owner);
            if (result == RecResults.Success)
            {
                Id = 0;
                VoucherFileId = voucherFileId;
                TimeStamp = SqlBinary.Null;
                result = InvokeDialogPrivate(owner);
            }
            return result;
        }

        /// <summary>
        /// New-entry variant that hands a division and a digest to the dialog; it maps OK, Abort
        /// and any other close the same way as InvokeDialogPrivate, including the reload after OK.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, int voucherFileId, int divisionId, FinancePayableDigest financePayableDigest)
        {
            var result = CheckRights(voucherFileId, owner);
            if (result == RecResults.Success)
            {
                Id = 0;
                VoucherFileId = voucherFileId;
                TimeStamp = SqlBinary.Null;

                // Stays Initial when the dialog closes with anything other than OK or Abort.
                result = RecResults.Initial;
                using (var form = new FinancePayableRegisterDialogCX(VoucherFileId, divisionId, financePayableDigest))
                {
                    var formResult = form.SafeShowDialog(owner);
                    if (formResult == DialogResult.OK)
                    {
                        // after OK save FinancePayableRegister.ID
                        Id = form.Id;
                        GetDataById();
                        result = RecResults.Success;
                    }
                    else if (formResult == DialogResult.Abort)
                    {
                        result = RecResults.NoRights;
                    }
                }
            }
            return result;
        }

        public RecResults InvokeDialog(IWin32Window owner, int id, int voucherFileId, SqlBinary timeStamp)
        {
            // Any id below 1, such as 0 or -1, is taken as a new entry, so the caller's timeStamp
            // is ignored and the full CheckRights sequence runs instead.
            if (id < 1)
            {
                return InvokeDialog(voucherFileId, owner);
            }
            else
            {
                Id = id;
                VoucherFileId = voucherFileId;
                // Cleared before loading so that a still-Null TimeStamp afterwards can be told
                // apart from a found row.
                TimeStamp = SqlBinary.Null;
                GetDataById();

                string message;
                // Viewing or editing needs the detail right, not the modify right. The check runs
                // after loading, so a user without the right gets NoRights even for a deleted
                // record.
                if (!ContoUser.HasDetailRight(FinancePayableRegister.DataSpaceName(VoucherFileId), out message))
                {
                    CMessageBox.NoRights(owner, message);
                    return RecResults.NoRights;
                }

                if (TimeStamp.IsNull)
                {
                    return RecResults.Deleted;
                }
                else if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
                {
                    return RecResults.Changed;
                }
                else
                {
                    // The edit path opens the dialog without CheckRights, so only the detail right
                    // is required here.
                    return InvokeDialogPrivate(owner);
                }
            }
        }

        private RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            // Stays Initial when the dialog closes with anything other than OK or Abort, e.g.
            // Cancel.
            RecResults result = RecResults.Initial;
            // Id is 0 for a new entry and the existing row's Id when editing; the dialog reports
            // the saved Id back through form.Id.
            using (var form = new FinancePayableRegisterDialogCX(Id, VoucherFileId))
            {
                var formResult = form.SafeShowDialog(owner);
                if (formResult == DialogResult.OK)
                {
                    // after OK save FinancePayableRegister.ID
                    Id = form.Id;
                    GetDataById();
                    result = RecResults.Success;
                }
                else if (formResult == DialogResult.Abort)
                {
                    result = RecResults.NoRights;
                }
            }
            return result;
        }

        /// <summary>
        /// Reads the row with the current Id and copies its version, payable id and voucher file
        /// into the properties; when no row matches, every property keeps its prior value.
        /// </summary>
        private void GetDataById()
        {
            using (var connection = ConnectionManager.GetSqlConnection())
            {
                connection.Open();

                using (var command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.CommandText = "SELECT [timestamp], FinancePayableRegisterVoucherFileId, FinancePayableId" +
                                          " FROM dbo.FinancePayableRegister" +
                                          " WHERE Id = @Id;";
                    // CommandTimeout is in seconds, so the query may run up to 100 seconds before
                    // failing.
                    command.CommandTimeout = 100;
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@Id", Id);
                    using (var reader = command.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            if (reader.HasRows)
                            {
                                if (reader.FieldCount > 0)
                                {
                                    // timestamp
                                    var value = reader["timestamp"] as byte[];
                                    TimeStamp = new SqlBinary(value);
                                    // A database NULL in FinancePayableId is stored as 0.
                                    FinancePayableId = (reader["FinancePayableId"] as int?) ?? 0;
                                    // The voucher file from the row is used only when none was
                                    // supplied; for example, a VoucherFileId of 0 is replaced by
                                    // the row's value, while 5 is kept even if the row holds
                                    // another file.
                                    if (VoucherFileId <= 0)
                                    {
                                        VoucherFileId = (int)reader["FinancePayableRegisterVoucherFileId"];
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
