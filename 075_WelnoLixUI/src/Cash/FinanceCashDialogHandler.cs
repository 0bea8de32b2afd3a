/*
 * Opens the cash voucher dialog for a new or existing voucher once two checks pass: the user's
 * right on the voucher's data space and, for new vouchers only, a license check with a demo limit
 * of 10. Callers set ids, side and options first. SetProperties pushes the options into the
 * dialog, and after an OK result GetProperties copies back the id, avatar id, timestamp and
 * template name. The RecResults entry points compare a caller's known timestamp with the current
 * one, reported as Deleted when no row is found or Success when it differs, and in either case no
 * dialog opens.
 */
using Data = RalbeRio.Data;
/**
    @file FinanceCashDialogHandler.cs
*/

using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.Cash;
using WelnoLix.UI.Cash;
using static RalbeRio.Link.AttachmentsDataSet;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Db;

using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace WelnoLix.UI.Cash
{
    /**
        \class FinanceCashDialogHandler
        \brief dialog FinanceCashDialog handler
    */
    public class FinanceCashDialogHandler
    {
        #region Public properties
        /// <summary>
        /// result
        /// </summary>
        public System.Windows.Forms.DialogResult dialogResult { get; set; }

        /// <summary>
        /// FinanceCashFileId
        /// </summary>
        public int FinanceCashFileId { get; set; }

        /// <summary>
        /// FinanceCashId
        /// </summary>
        public int FinanceCashId { get; set; }

        /// <summary>
        /// TemplateMode
        /// </summary>
        public bool TemplateMode { get; set; }

        /// <summary>
        /// ReadOnly
        /// </summary>
        public bool ReadOnly { get; set; }

        /// <summary>
        /// FinanceReceivableId
        /// </summary>
        public int FinanceReceivableId { private get; set; }

        /// <summary>
        /// Id dokumenta
        /// </summary>
        private int mAvatarId;
        /// <summary>
        /// AvatarIdr
        /// </summary>
        public int AvatarId
        {
            get
            {
                return mAvatarId;
            }

            set
            {
                // The voucher id is resolved from the avatar only while FinanceCashId is 0, so the
                // order of assignments matters: once FinanceCashId is non-zero, only the avatar id
                // is stored.
                mAvatarId = value;

                // ne zelim more podajat FinanceCashFileId (in tipa tabele)
                if (FinanceCashId == 0)
                {
                    int type;

                    FinanceCashId = Avatar.GetTableIdByAvatarId(mAvatarId, out type);

                    // If the avatar is not a cash voucher, the voucher, file and avatar ids are reset
                    // to 0 and the user sees a "no voucher" message.
                    if (type != (int)TableType.FinanceCash)
                    {
                        this.FinanceCashId = 0;
                        this.FinanceCashFileId = 0;
                        this.mAvatarId = 0;

                        ContoMessageBox.NoVoucher(null);
                    }
                }
            }
        }

        /// <summary>
        /// Side
        /// </summary>
        public int VoucherSide { get; set; }

        /// <summary>
        /// obvezno če hočemo da se FinanceCash finalizira in bank trans denar narejen
        /// </summary>
        public bool FinalizeChecked { private get; set; }
        
        /// <summary>
        /// Ime predloge
        /// </summary>
        public string FinanceCashTemplateName { get; private set; }

        #region ECRs things

        /// <summary>
        /// EcrAmount 
        /// </summary>
        public decimal EcrAmount { private get; set; }

        /// <summary>
        /// EcrAccountId 
        /// </summary>
        public int EcrAccountId { private get; set; }

        /// <summary>
        /// EcrId
        /// </summary>
        public int EcrId { private get; set; }

        public int EdrId { private get; set; }

        public DateTime? EdrDate { private get; set; }
        #endregion 

        /// <summary>
        /// DataSpaceName
        /// </summary>
        private string DataSpaceName
        {
            get
            {
                // Builds the data space name used for the detail-right check: the fixed prefix 46
                // and a dot, then the cash file id. When FinanceCashFileId is 0, the file id is
                // looked up from the voucher id. For example, file id 7 gives "46.7".
                string dataSpace = 46.ToString() + ".";
                if (this.FinanceCashFileId != 0)
                {
                    dataSpace += this.FinanceCashFileId.ToString();
                }
                else
                {
                    dataSpace += FinanceUtils.GetFinanceFileId(TableType.FinanceCash, this.FinanceCashId).ToString();
                }
                return dataSpace;
            }
        }

        /// <summary>
        /// Row version of the voucher. It starts as SqlBinary.Null, and GetDataById and
        /// GetDataByAvatar reset it to Null before reading, so it stays Null when no row matches.
        /// </summary>
        private SqlBinary mTimeStamp = SqlBinary.Null;
        /// <summary>
        /// TimeStamp
        /// </summary>
        public SqlBinary TimeStamp
        {
            get
            {
                return mTimeStamp;
            }

            set
            {
                mTimeStamp = value;
            }
        }
        #endregion public properties

        /// <summary>
        /// Konstruktor
        /// </summary>
        public FinanceCashDialogHandler()
        {
            // dialogResult starts as OK and is changed only by the timestamp-aware ShowDialog
            // overload.
            FinanceCashFileId = 0;
            dialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Prikazi
        /// </summary>
        public void Show()
        {
            Show(null);
        }

        /// <summary>
        /// Prikazi
        /// </summary>
        /// <param name="owner">lastnik</param>
        public void Show(IWin32Window owner)
        {
            // Without the detail right on the data space, a no-rights message is shown and nothing
            // opens.
            if (!ContoUser.HasDetailRight(DataSpaceName))
            {
                CMessageBox.NoRights(owner, null);
                return;
            }

            // Lite pazi, če je to t.im. nov dokument, potem mora biti v 2. paketu
            if (FinanceCashId <= 0 && !RalbeRio.Data.LicenseReader.IsFunctionActive("WelnoLix") && Data.LicenseReader.VoucherDemoLimitReached("WelnoLix.FinanceCash", TableType.FinanceCash, 10))
            {
                // This is reached when a new voucher (id 0 or less) is requested, the WelnoLix
                // function is not active, and the demo count for cash vouchers has hit 10; the
                // same limit is passed to the message.
                CMessageBox.VoucherDemoLimitReached(owner, 10);
                return;
            }

            // The dialog gets the stored file id, voucher id and side with no files to attach, is
            // configured by SetProperties and shown modelessly; nothing is read back.
            FinanceCashDialog dialog = new FinanceCashDialog(this.FinanceCashFileId, this.FinanceCashId, this.VoucherSide, null);
            this.SetProperties(dialog);

            dialog.SafeShow(owner);
        }

        /// <summary>
        /// Prikaži
        /// </summary>
        public DialogResult ShowDialog()
        {
            IWin32Window owner = null;
            return ShowDialog(owner);
        }

        /// <summary>
        /// Prikaži
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            return this.ShowDialog(owner, (FileStoreDataTable)null);
        }

        /// <summary>
        /// Prikaži
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner, FileStoreDataTable filesToAttach)
        {
            // Cancel is returned when a rights or license check stops the method before the dialog
            // is shown.
            DialogResult result = DialogResult.Cancel;

            if (!ContoUser.HasDetailRight(DataSpaceName))
            {
                CMessageBox.NoRights(owner, null);
                return result;
            }

            // Lite pazi, če je to t.im. nov dokument, potem mora biti v 2. paketu            
            if (FinanceCashId <= 0 && !RalbeRio.Data.LicenseReader.IsFunctionActive("WelnoLix") && Data.LicenseReader.VoucherDemoLimitReached("WelnoLix.FinanceCash", TableType.FinanceCash, 10))
            {
                CMessageBox.VoucherDemoLimitReached(owner, 10);
                return result;
            }


            // filesToAttach goes straight to the dialog constructor; the shorter overloads pass
            // null.
            using (FinanceCashDialog dialog = new FinanceCashDialog(this.FinanceCashFileId, this.FinanceCashId, this.VoucherSide, filesToAttach))
            {
                this.SetProperties(dialog);
                result = dialog.SafeShowDialog(owner);

                // Only an OK result copies the saved id, avatar id, timestamp and template name
                // back into the handler.
                if (DialogResult.OK == result)
                {
                    this.GetProperties(dialog);
                }
            }

            return result;
        }

        /// <summary>
        /// Prikaži charge dialog
        /// </summary>
        public RecResults ShowDialog(SqlBinary knownTimestamp)
        {
            return ShowDialog(null, knownTimestamp);
        }

        /// <summary>
        /// Prikaži charge dialog
        /// </summary>
        public RecResults ShowDialog(IWin32Window owner, SqlBinary knownTimestamp)
        {
            // Initial means nothing was done. It is returned on missing rights, on the demo limit,
            // or when no side is found.
            RecResults result = RecResults.Initial;

            if (!ContoUser.HasDetailRight(DataSpaceName))
            {
                CMessageBox.NoRights(owner, null);

                return result;
            }
            // Lite pazi, če je to t.im. nov dokument, potem mora biti v 2. paketu
            if (FinanceCashId <= 0 && !RalbeRio.Data.LicenseReader.IsFunctionActive("WelnoLix") && Data.LicenseReader.VoucherDemoLimitReached("WelnoLix.FinanceCash", TableType.FinanceCash, 10))
            {
                CMessageBox.VoucherDemoLimitReached(owner, 10);
                return result;
            }

            // The side is read for the stored voucher id. When it has no value, no dialog is
            // created and Initial is returned.
            int? side = FinanceUtils.GetFinanceCashSide(this.FinanceCashId);
            if (side.HasValue)
            {
                this.VoucherSide = side.Value;

                using (FinanceCashDialog dialog = new FinanceCashDialog(this.FinanceCashId, this.VoucherSide))
                {
                    this.SetProperties(dialog);

                    // For an existing voucher, the timestamp the dialog just loaded is compared
                    // with the caller's. Null gives Deleted, a different non-null known value
                    // gives Success, and in both cases the dialog is not shown. A Null known
                    // timestamp skips the comparison.
                    if (this.FinanceCashId > 0)
                    {
                        if (dialog.TimeStamp.IsNull)
                        {
                            result = RecResults.Deleted;
                        }
                        else if (!knownTimestamp.IsNull && knownTimestamp.CompareTo(dialog.TimeStamp) != 0)
                        {
                            result = RecResults.Success;
                        }
                    }

                    if (RecResults.Initial == result)
                    {
                        // The dialog result is kept in dialogResult and also mapped to RecResults:
                        // OK gives Changed after copying values back, and any other result leaves
                        // Initial.
                        this.dialogResult = dialog.SafeShowDialog(owner);

                        if (DialogResult.OK == this.dialogResult)
                        {
                            this.GetProperties(dialog);
                            result = RecResults.Changed;
                        }
                    }
                }
            }

            return result;
        }


        public RecResults InvokeDialog(IWin32Window owner, int fileId, int side, bool finalize, bool modal = true)
        {
            // A file id below 1 throws ArgumentException before any handler state changes.
            if (fileId < 1)
            {
                throw new ArgumentException("fileId < 1");
            }

            // FinanceCashId is cleared so the private InvokeDialog creates a new voucher in this
            // file; because of this, the license check below always applies in this overload.
            this.FinanceCashId = 0;
            this.FinanceCashFileId = fileId;
            this.VoucherSide = side;
            this.FinalizeChecked = finalize;

            // Creating a voucher requires the modify right on the file's data space, not just the
            // detail right the Show methods check.
            if (!ContoUser.HasModifyRight(WelnoLix.Cash.FinanceCash.DataSpaceName(this.FinanceCashFileId)))
            {
                CMessageBox.NoRights(owner, null);
                return RecResults.Initial;
            }

            // Lite pazi, če je to t.im. nov dokument, potem mora biti v 2. paketu            
            if (FinanceCashId <= 0 && !RalbeRio.Data.LicenseReader.IsFunctionActive("WelnoLix") && Data.LicenseReader.VoucherDemoLimitReached("WelnoLix.FinanceCash", TableType.FinanceCash, 10))
            {
                CMessageBox.VoucherDemoLimitReached(owner, 10);
                return RecResults.Initial;
            }

            return this.InvokeDialog(owner, modal);
        }


        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp, bool finalize, bool modal = true)
        {
            // An id below 1 throws ArgumentException before any state changes.
            if (id < 1)
            {
                throw new ArgumentException("id < 1");
            }

            RecResults result = RecResults.Initial;

            this.FinanceCashId = id;
            this.FinalizeChecked = finalize;

            // GetDataById refreshes the avatar id, file id, timestamp and side. TimeStamp stays
            // Null if no row has this id, which is then reported as Deleted.
            this.GetDataById(this.FinanceCashId);

            // A caller timestamp equal to the stored one, or a Null caller timestamp, keeps
            // Initial and leads on to the dialog; a differing one returns Success without showing
            // it.
            if (TimeStamp.IsNull)
            {
                result = RecResults.Deleted;
            }
            else if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
            {
                result = RecResults.Success;
            }

            if (result == RecResults.Initial)
            {
                // The detail right is checked only when the row gave a positive file id.
                if (FinanceCashFileId > 0 && !ContoUser.HasDetailRight(WelnoLix.Cash.FinanceCash.DataSpaceName(FinanceCashFileId)))
                {
                    CMessageBox.NoRights(owner, null);
                    result = RecResults.Initial;
                }
            }

            if (result == RecResults.Initial)
            {
                // While the result is still Initial, the private overload loads plugins and shows
                // the dialog.
                result = InvokeDialog(owner, modal);
            }

            return result;
        }

        public RecResults InvokeDialog(IWin32Window owner, int avatarId, SqlBinary timeStamp, bool modal = true)
        {
            if (avatarId < 1)
            {
                throw new ArgumentException("avatarId < 1");
            }

            RecResults result = RecResults.Initial;

            // Assigning through the property runs the avatar lookup when FinanceCashId is still 0.
            // If that avatar is not a cash voucher, AvatarId is reset to 0 and GetDataByAvatar is
            // then called with 0.
            this.AvatarId = avatarId;            
            // This overload always asks the dialog to finalize.
            this.FinalizeChecked = true;

            this.GetDataByAvatar(this.AvatarId);

            if (TimeStamp.IsNull)
            {
                result = RecResults.Deleted;
            }
            else if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
            {
                result = RecResults.Success;
            }

            if (result == RecResults.Initial)
            {
                if (FinanceCashFileId > 0 && !ContoUser.HasDetailRight(WelnoLix.Cash.FinanceCash.DataSpaceName(FinanceCashFileId)))
                {
                    CMessageBox.NoRights(owner, null);
                    result = RecResults.Initial;
                }
            }

            if (result == RecResults.Initial)
            {
                result = InvokeDialog(owner, modal);
            }

            return result;
        }

        private RecResults InvokeDialog(IWin32Window owner, bool modal)
        {
            // Plugins must load first. If TryLoad returns false, Initial is returned and no dialog
            // is created.
            if (FinancePlugins.TryLoad(owner, true))
            {
                // Success is the default outcome; in modal mode it remains for dialog results
                // other than OK and Abort, such as Cancel.
                RecResults result = RecResults.Success;
                
                FinanceCashDialog dialog = null;
                try
                {
                    // An existing voucher is opened by id and side; otherwise a new one is created
                    // in FinanceCashFileId with no files to attach.
                    if (this.FinanceCashId > 0)
                    {
                        dialog = new FinanceCashDialog(this.FinanceCashId, this.VoucherSide);
                    }
                    else
                    {
                        dialog = new FinanceCashDialog(this.FinanceCashFileId, this.FinanceCashId, this.VoucherSide, null);
                    }

                    this.SetProperties(dialog);

                    dialog.ReadOnly = this.ReadOnly;

                    if (modal)
                    {
                        switch (dialog.SafeShowDialog(owner))
                        {
                            case DialogResult.OK:
                                this.GetProperties(dialog);
                                result = RecResults.Changed;
                                break;
                            case DialogResult.Abort:                                
                                result = RecResults.Initial;
                                break;
                        }                      
                    }
                    else
                    {
                        // Modeless display reports Changed immediately, before the user has done
                        // anything in the dialog.
                        result = RecResults.Changed;

                        dialog.SafeShow();
                    }
                }
                finally
                {
                    // Only a modal dialog is disposed here; a modeless one stays open after this
                    // method returns.
                    if (modal && dialog != null)
                    {
                        dialog.Dispose();
                    }
                }

                return result;
            }

            return RecResults.Initial;
        }

        private void GetDataById(int id)
        {
            // Fields are reset before the query so a missing row leaves AvatarId 0, file id 0 and
            // a Null timestamp. The AvatarId setter skips its lookup here because the only caller
            // sets FinanceCashId to a positive id first.
            this.AvatarId = 0;
            this.TimeStamp = SqlBinary.Null;
            this.FinanceCashFileId = 0;
            
            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            {
                conn.Open();

                try
                {
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        cmd.Connection = conn;

                        cmd.Parameters.Clear();
                        cmd.CommandText = "SELECT AvatarId, FinanceCashFileId, TypeId, [timestamp], Side " +
                                          "FROM dbo.FinanceCash WHERE Id = @Id;";
                        // The id is passed as a SQL parameter rather than concatenated into the
                        // command text.
                        cmd.Parameters.AddWithValue("@Id", id);

                        using (SqlDataReader reader = cmd.ExecuteReader())
                        {
                            // Only the first returned row is used.
                            if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                            {
                                object o = reader["AvatarId"];
                                // The avatar id is taken only when the column holds an int, so a
                                // DBNull value leaves AvatarId at 0.
                                if (o is int)
                                {
                                    int v = (int)o;

                                    this.AvatarId = v;
                                }

                                this.FinanceCashFileId = (int)reader["FinanceCashFileId"];
                                TableType tableType = (TableType)((int)reader["TypeId"]);

                                // The rowversion arrives as a byte array and is wrapped in
                                // SqlBinary for the timestamp comparisons in InvokeDialog.
                                byte[] timestamp = reader["timestamp"] as byte[];
                                this.TimeStamp = new SqlBinary(timestamp);                               

                                this.VoucherSide = (int)reader["Side"];
                            }
                        }
                    }
                }
                finally
                {
                    // The finally block closes the connection even if the query throws; the using
                    // block then disposes it.
                    conn.Close();
                }
            }
        }

        private void GetDataByAvatar(int avatarId)
        {
            // Same reset-then-read pattern as GetDataById, but keyed by avatar id and filling the
            // voucher id instead of the avatar id.
            this.FinanceCashId = 0;            
            this.TimeStamp = SqlBinary.Null;
            this.FinanceCashFileId = 0;
                      
            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            {
                conn.Open();

                try
                {
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        cmd.Connection = conn;

                        cmd.Parameters.Clear();
                        cmd.CommandText = "SELECT Id, FinanceCashFileId, TypeId, [timestamp], Side " +
                                          "FROM dbo.FinanceCash WHERE AvatarId = @AvatarId;";
                        cmd.Parameters.AddWithValue("@AvatarId", avatarId);

                        using (SqlDataReader reader = cmd.ExecuteReader())
                        {
                            if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                            {
                                this.FinanceCashId = (int)reader["Id"];
                                
                                this.FinanceCashFileId = (int)reader["FinanceCashFileId"];
                                TableType tableType = (TableType)((int)reader["TypeId"]);

                                byte[] timestamp = reader["timestamp"] as byte[];

                                this.TimeStamp = new SqlBinary(timestamp);                                
                                this.VoucherSide = (int)reader["Side"];
                            }
                        }
                    }
                }
                finally
                {
                    conn.Close();
                }
            }
        }

        private void SetProperties(FinanceCashDialog dlg)
        {
            // Copies the caller's options and the ECR and EDR values into the dialog, and must run
            // before it is shown. Ids and side are not set here; they go in through the dialog
            // constructors.
            dlg.FinalizeChecked = this.FinalizeChecked;
            dlg.FinanceReceivableId = this.FinanceReceivableId;

            dlg.TemplateMode = this.TemplateMode;
            dlg.ReadOnly = this.ReadOnly;

            dlg.EcrAmount = this.EcrAmount;
            dlg.EcrAccountId = this.EcrAccountId;
            dlg.EcrId = this.EcrId;

            dlg.EdrId = this.EdrId;
            dlg.EdrDate = this.EdrDate;
        }

        private void GetProperties(FinanceCashDialog dlg)
        {
            // FinanceCashId is assigned before AvatarId, so the avatar setter sees a non-zero id
            // and skips its lookup whenever the dialog returned a saved voucher.
            this.FinanceCashId = dlg.FinanceCashId;
            this.AvatarId = dlg.AvatarId;
            this.TimeStamp = dlg.TimeStamp;
            this.FinanceCashTemplateName = dlg.FinanceCashTemplateName;
        }
    }
}
