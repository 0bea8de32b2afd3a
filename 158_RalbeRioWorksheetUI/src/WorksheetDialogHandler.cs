/*
 * Opens the worksheet editing dialog and reports the outcome as a RecResults value, choosing
 * between WorksheetDialogCX and the older WorksheetDialog from a system profile flag and IsSimple.
 * The two public overloads for new worksheets (by file and type, or by NewVoucherParams) run the
 * same checks in order: plugin load, modify right on the file's data space, then the demo voucher
 * limit. The overload for an existing worksheet id first reads the stored row through
 * GetWorksheetData, which also sets FileId. It then compares timestamps, checks the detail right
 * and hands off to the private InvokeDialog. In modal OK paths the dialog's values are copied back
 * into this handler's properties, which callers read after the call returns.
 */
using System;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Db;

namespace RalbeRio.Worksheet.UI
{
    public class WorksheetDialogHandler
    {
        #region Members
        /// <summary>
        /// Read once per instance; the older WorksheetDialog is used only when this flag is true
        /// and the handler is also simple.
        /// </summary>
        private readonly bool mUseObsoleteDialog = SystemProfile.GetValueAsBool("Worksheet.SimpleDialog.Obsolete");
        #endregion Members

        #region Properties

        public Int32 Id { get; private set; }
        public Int32 FileId { get; private set; }

        public Int32 AvatarId { get; private set; }
        public SqlBinary TimeStamp { get; private set; }
        public WorksheetTypes.Value WorksheetType { get; private set; }
        public bool ReadOnly { get; set; }
        public bool IsSimple { get; private set; }
        public bool FinlizeChecked { get; private set; }
        #endregion Properties

        #region Constructors
        /// <summary>
        /// Starts from Id -1 and FileId 0, so a dialog opened through the file-id overload gets Id
        /// -1; isSimple and finalizeChecked stay fixed and go to every WorksheetDialogCX this
        /// instance creates.
        /// </summary>
        public WorksheetDialogHandler(bool isSimple, bool finalizeChecked)
        {
            this.Id = -1;
            this.FileId = 0;

            this.AvatarId = 0;
            this.TimeStamp = null;
            this.WorksheetType = WorksheetTypes.Value.Draft;
            this.ReadOnly = false;

            this.IsSimple = isSimple;
            this.FinlizeChecked = finalizeChecked;

        }
        #endregion Constructors

        #region Methods
        /// <summary>
        /// Any failed check returns Aborted before a form is built; in the WorksheetDialogCX modal
        /// path only the result code is set and the properties keep their values.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, Int32 fileId, WorksheetTypes.Value worksheetType, bool modal = true)
        {
            this.FileId = fileId;
            this.WorksheetType = worksheetType;

            if (!WorksheetPlugins.TryLoad(owner, true))
            {
                return RecResults.Aborted;
            }

            // The data space name is derived from FileId, so FileId has to be assigned above
            // before this check.
            if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName(this.FileId)))
            {
                CMessageBox.NoRights(owner);
                return RecResults.Aborted;
            }

            // The same limit of 10 is passed to the check and to the message so the user sees the
            // figure that was tested.
            if (LicenseReader.VoucherDemoLimitReached("RalbeRio.Worksheet", TableType.Worksheet, 10))
            {
                CMessageBox.VoucherDemoLimitReached(owner, 10);
                return RecResults.Aborted;
            }

            DialogResult result;
            // Cancelled remains when the dialog closes with anything other than OK or Abort, and
            // is what both non-modal branches return.
            var resultRecExecuted = RecResults.Cancelled;
            // Example: flag true and IsSimple false gives WorksheetDialogCX; only flag true with
            // IsSimple true reaches the WorksheetDialog branch.
            if (!this.mUseObsoleteDialog || !this.IsSimple)
            {
                if (modal)
                {
                    using (var fm = new WorksheetDialogCX(this.FileId, this.Id, this.IsSimple, this.FinlizeChecked, this.WorksheetType))
                    {
                        result = fm.SafeShowDialog(owner);
                        if (DialogResult.OK == result)
                        {
                            resultRecExecuted = RecResults.Success;
                        }
                        else if (DialogResult.Abort == result)
                        {
                            resultRecExecuted = RecResults.Aborted;
                        }
                    }
                }
                else
                {
                    // Not wrapped in using because the modeless form must outlive this call; the
                    // method returns Cancelled at once without waiting for it.
                    var fm = new WorksheetDialogCX(this.FileId, this.Id, this.IsSimple, this.FinlizeChecked, this.WorksheetType);
                    fm.SafeShow();
                }
            }
            else
            {
                if (modal)
                {
                    using (var fm = new WorksheetDialog(this.Id, this.FileId, this.WorksheetType))
                    {
                        result = fm.SafeShowDialog(owner);
                        if (DialogResult.OK == result)
                        {
                            // On OK all five values are taken from the form, so TimeStamp here
                            // reflects the saved row.
                            this.Id = fm.WorksheetId;
                            this.FileId = fm.WorksheetFileId;
                            this.AvatarId = fm.AvatarId;
                            this.TimeStamp = fm.TimeStamp;
                            this.WorksheetType = fm.WorksheetType;

                            resultRecExecuted = RecResults.Success;
                        }
                        else if (DialogResult.Abort == result)
                        {
                            resultRecExecuted = RecResults.Aborted;
                        }
                    }
                }
                else
                {
                    var fm = new WorksheetDialog(this.Id, this.FileId, this.WorksheetType);
                    fm.SafeShow();
                }
            }
            return resultRecExecuted;
        }
        /// <summary>
        /// FileId is required and is checked before anything else; the type is always reset to
        /// Draft for a new voucher.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, NewVoucherParams newVoucherParams, bool modal = true)
        {
            if(!newVoucherParams.FileId.HasValue)
            {
                throw new ArgumentNullException(nameof(newVoucherParams.FileId));
            }

            this.FileId = newVoucherParams.FileId.Value;
            this.WorksheetType = WorksheetTypes.Value.Draft;

            if (!WorksheetPlugins.TryLoad(owner, true))
            {
                return RecResults.Aborted;
            }

            if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName(this.FileId)))
            {
                CMessageBox.NoRights(owner);
                return RecResults.Aborted;
            }

            if (LicenseReader.VoucherDemoLimitReached("RalbeRio.Worksheet", TableType.Worksheet, 10))
            {
                CMessageBox.VoucherDemoLimitReached(owner, 10);
                return RecResults.Aborted;
            }

            DialogResult result;
            var resultRecExecuted = RecResults.Cancelled;
            if (!this.mUseObsoleteDialog || !this.IsSimple)
            {
                if (modal)
                {
                    // The whole parameter object is passed to the form, which returns Id, FileId
                    // and AvatarId on OK but not the timestamp or type.
                    using (var fm = new WorksheetDialogCX(newVoucherParams, this.IsSimple, this.FinlizeChecked))
                    {
                        result = fm.SafeShowDialog(owner);
                        if (DialogResult.OK == result)
                        {
                            this.Id = fm.Id;
                            this.FileId = fm.FileId;
                            this.AvatarId = fm.AvatarId;

                            resultRecExecuted = RecResults.Success;
                        }
                        else if (DialogResult.Abort == result)
                        {
                            resultRecExecuted = RecResults.Aborted;
                        }
                    }
                }
                else
                {
                    var fm = new WorksheetDialogCX(newVoucherParams, this.IsSimple, this.FinlizeChecked);
                    fm.SafeShow();
                }
            }
            else
            {
                if (modal)
                {
                    using (var fm = new WorksheetDialog(this.Id, this.FileId, this.WorksheetType))
                    {
                        result = fm.SafeShowDialog(owner);
                        if (DialogResult.OK == result)
                        {
                            this.Id = fm.WorksheetId;
                            this.FileId = fm.WorksheetFileId;
                            this.AvatarId = fm.AvatarId;
                            this.TimeStamp = fm.TimeStamp;
                            this.WorksheetType = fm.WorksheetType;

                            resultRecExecuted = RecResults.Success;
                        }
                        else if (DialogResult.Abort == result)
                        {
                            resultRecExecuted = RecResults.Aborted;
                        }
                    }
                }
                else
                {
                    var fm = new WorksheetDialog(newVoucherParams);
                    fm.SafeShow();
                }
            }
            return resultRecExecuted;
        }
        /// <summary>
        /// Opens an existing worksheet; a null timeStamp skips the staleness comparison and opens
        /// whatever is stored.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, Int32 id, SqlBinary timeStamp, bool modal = true)
        {
            if (id < 1)
            {
                throw new ArgumentException("id < 1");
            }

            if (!WorksheetPlugins.TryLoad(owner, true))
            {
                return RecResults.Aborted;
            }

            var result = RecResults.Success;	//	Innocent until proven guilty...
            this.Id = id;

            SqlBinary currentTimeStamp;
            WorksheetTypes.Value worksheetType;
            // Besides the out values this also sets FileId, to 0 when no row matches the id.
            this.GetWorksheetData(this.Id,
                out currentTimeStamp,
                out worksheetType);
            this.WorksheetType = worksheetType;

            // A null stored timestamp means no row was found for the id.
            if (currentTimeStamp.IsNull)
            {
                result = RecResults.Deleted;
            }
            else if (!timeStamp.IsNull && timeStamp.CompareTo(currentTimeStamp) != 0)
            {
                // Example: the caller holds a timestamp read earlier and the stored one has since
                // changed, so the result is Deleted and no dialog opens.
                result = RecResults.Deleted;
            }

            // Uses the detail right rather than the modify right, and skips the check when FileId
            // is 0 because no row was read.
            if (result == RecResults.Success && this.FileId > 0 && !ContoUser.HasDetailRight(Worksheet.DataSpaceName(this.FileId)))
            {
                CMessageBox.NoRights(owner);
                result = RecResults.Aborted;
            }

            if (result == RecResults.Success)
            {
                // Reached only when the row exists, timestamps agree and rights allow it.
                result = this.InvokeDialog(owner, modal);
            }
            return result;
        }
        /// <summary>
        /// Shared body for the existing-worksheet path; the Id, FileId and WorksheetType already on
        /// this handler decide which record the form loads.
        /// </summary>
        private RecResults InvokeDialog(IWin32Window owner, bool modal)
        {
            var resultRecExecuted = RecResults.Cancelled;
            if (!this.mUseObsoleteDialog || !this.IsSimple)
            {
                if (modal)
                {
                    using (var fm = new WorksheetDialogCX(this.FileId, this.Id, this.IsSimple, this.FinlizeChecked, this.WorksheetType))
                    {
                        // ReadOnly is applied before the form is shown so it opens in that mode.
                        fm.ReadOnly = this.ReadOnly;
                        switch (fm.SafeShowDialog(owner))
                        {
                            case DialogResult.OK:

                                // On OK the form's current identity replaces the handler's values.
                                this.Id = fm.Id;
                                this.FileId = fm.FileId;
                                this.AvatarId = fm.AvatarId;

                                resultRecExecuted = RecResults.Success;
                                break;
                            case DialogResult.Abort:
                                resultRecExecuted = RecResults.Aborted;
                                break;
                        }
                    }
                }
                else
                {
                    var fm = new WorksheetDialogCX(this.FileId, this.Id, this.IsSimple, this.FinlizeChecked, this.WorksheetType)
                    {
                        ReadOnly = this.ReadOnly
                    };
                    fm.SafeShow();
                }
            }
            else
            {
                if (modal)
                {
                    using (var fm = new WorksheetDialog(this.Id, this.FileId, this.WorksheetType))
                    {
                        fm.ReadOnly = this.ReadOnly;
                        switch (fm.SafeShowDialog(owner))
                        {
                            case DialogResult.OK:

                                this.Id = fm.WorksheetId;
                                this.FileId = fm.WorksheetFileId;
                                this.AvatarId = fm.AvatarId;
                                this.TimeStamp = fm.TimeStamp;
                                this.WorksheetType = fm.WorksheetType;

                                resultRecExecuted = RecResults.Success;
                                break;
                            case DialogResult.Abort:
                                resultRecExecuted = RecResults.Aborted;
                                break;
                        }
                    }
                }
                else
                {
                    var fm = new WorksheetDialog(this.Id, this.FileId, this.WorksheetType)
                    {
                        ReadOnly = this.ReadOnly
                    };
                    fm.SafeShow();
                }
            }
            return resultRecExecuted;
        }
        /// <summary>
        /// Defaults are set before the query, so a missing row yields a null timestamp, Draft and
        /// FileId 0.
        /// </summary>
        private void GetWorksheetData(Int32 id,
            out SqlBinary timeStamp, out WorksheetTypes.Value worksheetType)
        {
            timeStamp = SqlBinary.Null;
            worksheetType = WorksheetTypes.Value.Draft;
            this.FileId = 0;
            using (var sqlConnection = ConnectionManager.GetSqlConnection())
            using (new LocalOpen(sqlConnection))
            using (var cmd = sqlConnection.CreateCommand())
            {
                cmd.Connection = sqlConnection;
                cmd.Parameters.Clear();
                // The id goes in as a parameter rather than being spliced into the SQL text.
                cmd.CommandText = "SELECT WorksheetFileId, [timestamp], TypeId FROM dbo.Worksheet WHERE (Id = @WorksheetId)";
                cmd.Parameters.AddWithValue("@WorksheetId", id);
                var reader = cmd.ExecuteReader();
                if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                {
                    this.FileId = (int)reader["WorksheetFileId"];
                    // The timestamp column comes back as a byte array and is wrapped so it can be
                    // compared with the caller's SqlBinary.
                    timeStamp = new SqlBinary(reader["timestamp"] as byte[]);
                    worksheetType = (WorksheetTypes.Value)reader["TypeId"];
                }
            }
        }
        #endregion Methods
    }
}
