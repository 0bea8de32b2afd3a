using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.FinancePayableRegister
{
    /// <summary>
    /// Typically used for adding and editing records in a related detail table only.
    /// </summary>
    public class FinancePayableRegisterDialogHandler
    {
        /// <summary>
        /// Starts in the no-record state, with no id and a null timestamp.
        /// </summary>
        public FinancePayableRegisterDialogHandler()
        {
            Id = 0;
            TimeStamp = SqlBinary.Null;
        }

        #region Properties

        public int Id { get; private set; }

        public int VoucherFileId { get; private set; }

        public SqlBinary TimeStamp { get; private set; }

        #endregion

        /// <summary>
        /// InvokeDialog(int voucherFileId, IWin32Window owner): for add new.
        /// </summary>
        public RecResults InvokeDialog(int voucherFileId, IWin32Window owner)
        {
            // For demo users, bail out if one or more usage limits are exceeded.
            if (!LicenseReader.IsFunctionActive("RalbeRio.FinancepayableRegister") &&
                LicenseReader.VoucherDemoLimitReached("RalbeRio.FinancepayableRegister",
                    TableType.VoucherRegistration, 50))
            {
                //restricted functionality bring up message
                CMessageBox.VoucherDemoLimitReached(owner, 50);
                return RecResults.Abort;
            }

            // Bail out if the logged in user does not even have rights to modify the related tables edit tables.
            if (!ContoUser.HasModifyRight(FinancePayableRegister.DataSpaceName(voucherFileId)))
            {
                CMessageBox.NoRights(owner);
                return RecResults.Abort;
            }

            using (var cxn = ConnectionManager.GetSqlConnection())
            {
                cxn.Open();

                // Bail out if the logged in user is not a member of the filing work group.
                if (!FinancePayableRegisterUtil.IsContoUserFilingWorkGroupMember(ContoUser.Id, voucherFileId,
                    cxn, null))
                {
                    CMessageBox.NoRights(owner);
                    CMessageBox.Warning(owner, LocalText.NotMemberOfFilingWorkGroup);
                    return RecResults.Abort;
                }
            }

            using (var cxn = ConnectionManager.GetSqlConnection())
            {
                // Bail out if the voucher file is closed.
                if (FinancePayableRegisterUtil.IsVoucherFileClosed(voucherFileId, cxn, null))
                {
                    ContoMessageBox.FileClosed(owner);
                    return RecResults.Abort;
                }
            }

            // Id 0 and a null timestamp tell the dialog to create a new record.
            Id = 0;
            VoucherFileId = voucherFileId;
            TimeStamp = SqlBinary.Null;

            return InvokeDialogPrivate(owner);
        }

        /// <summary>
        /// InvokeDialog(IWin32Window owner, int id, int voucherFileId, SqlBinary timeStamp): for edit.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, int id, int voucherFileId, SqlBinary timeStamp)
        {
            // An id below 1 names no stored record, so this is handled as an add, which also runs
            // the licence, rights, work group and closed-file checks.
            if (id < 1)
            {
                return InvokeDialog(voucherFileId, owner);
            }

            Id = id;
            VoucherFileId = voucherFileId;
            // Reset so that the timestamp stays null when GetDataById finds no row, which is read
            // below as the record having been deleted.
            TimeStamp = SqlBinary.Null;

            // Loads the current timestamp and, if VoucherFileId is not positive, the record's
            // voucher file id.
            GetDataById();

            // Check user rights.
            if (!ContoUser.HasDetailRight(FinancePayableRegister.DataSpaceName(VoucherFileId)))
            {
                CMessageBox.NoRights(owner);
                return RecResults.Abort;
            }
            else
            {
                RecResults result = default(RecResults);

                // Check whether the record to be edited still exists. 
                if (TimeStamp.IsNull)
                {
                    result = RecResults.Deleted;
                }
                else
                {
                    // Check out whether we can be sure the record has not been changed since last loaded.
                    if (!timeStamp.IsNull && timeStamp.CompareTo(this.TimeStamp) != 0)
                    {
                        result = RecResults.Conflict;
                    }
                    else
                    {
                        // Also reached when the caller passed a null timestamp, in which case no
                        // conflict check is made.
                        result = InvokeDialogPrivate(owner);
                    }
                }

                return result;
            }
        }

        /// <summary>
        /// Shows the dialog for the current Id and VoucherFileId and maps its result to a
        /// RecResults value.
        /// </summary>
        private RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            // Returned when the dialog closes with neither OK nor Abort, such as Cancel.
            RecResults result = RecResults.Existing;

            using (var dialog = new FinancePayableRegisterCXDialog(Id, VoucherFileId))
            {
                DialogResult dialogResult = dialog.SafeShowDialog(owner);

                if (dialogResult == DialogResult.OK)
                {
                    // Take the dialog's id so that, after an add, Id holds the new record's id for
                    // the caller.
                    this.Id = dialog.Id;
                    result = RecResults.Completed;
                }
                else if (dialogResult == DialogResult.Abort)
                {
                    result = RecResults.Abort;
                }
            }

            return result;
        }

        private void GetDataById()
        {
            using (var cxn = ConnectionManager.GetSqlConnection())
            {
                cxn.Open();

                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = cxn;
                    cmd.CommandText =
                    @"SELECT [timestamp], 
                      FinancePayableRegisterVoucherFileId 
                      FROM FinancePayableRegister 
                      WHERE Id = @Id;";

                    // CommandTimeout is in seconds.
                    cmd.CommandTimeout = 100;

                    cmd.Parameters.Clear();
                    cmd.Parameters.Add(new SqlParameter("@Id", Id));

                    using (SqlDataReader dr = cmd.ExecuteReader())
                    {
                        if (dr.Read())
                        {
                            if (dr.HasRows && dr.FieldCount > 0)
                            {
                                byte[] timest = dr["timestamp"] as byte[];
                                TimeStamp = new SqlBinary(timest);

                                // A positive voucher file id from the caller is kept, even if the
                                // stored row names another file; only a missing one is taken from
                                // the row.
                                if (VoucherFileId <= 0)
                                {
                                    VoucherFileId = (int)dr["FinancePayableRegisterVoucherFileId"];
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
