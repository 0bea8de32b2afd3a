/*
 * Opens the partner editor for a new partner, for an existing one by id, or for one found by
 * avatar id, and reports the outcome as a RecResults value. Each entry point checks the detail
 * right, then sets PartnerId, AvatarId and TimeStamp. For edits it first reads the row's current
 * avatar or id and its timestamp from dbo.Partner; a row that is not found leaves TimeStamp null,
 * which gives Deleted. InvokeDialogPrivate may ask for a VAT number for new partners, shows
 * PartnerCXDialog, stores the saved id, avatar and timestamp, and then runs any loaded
 * post-process plugins. Callers read the three properties after the call returns.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Util;
using Jalsanex.GALREFEN;

namespace QuaraTor.Partner
{
    /// <summary>
    /// Könyvtárelem szerkesztő ablak kezelő.
    /// </summary>
    public class PartnerDialogHandler
    {
        #region Constructor

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public PartnerDialogHandler()
        {
            // A fresh handler thus reports no partner and a null timestamp before any dialog is
            // invoked.
            Reset();
        }

        #endregion

        #region Public members

        /// <summary>
        /// Azonosító.
        /// </summary>
        public int PartnerId { get; private set; }

        /// <summary>
        /// Avatár azonosító.
        /// </summary>
        public int AvatarId { get; private set; }

        /// <summary>
        /// Időbélyeg.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        #endregion

        #region Private methods

        /// <summary>
        /// Visszaállítás.
        /// </summary>
        private void Reset()
        {
            PartnerId = 0;
            AvatarId = 0;
            // SqlBinary.Null is the marker the edit paths test after their query to tell that no
            // row matched.
            TimeStamp = SqlBinary.Null;
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Új felvitel.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner)
        {
            string message;
            bool noRights = !ContoUser.HasDetailRight(Locals.DataSpaceNamePartner, out message);
            if (noRights)
            {
                CMessageBox.NoRights(owner, message);
                return RecResults.NoRights;
            }
            // Reset makes PartnerId 0, which InvokeDialogPrivate treats as a new partner and which
            // allows the VAT number prompt.
            Reset();
            return InvokeDialogPrivate(owner);
        }
        /// <summary>
        /// Módosítás.
        /// </summary>
        /// <param name="partnerId">Azonosító.</param>
        /// <param name="timeStamp">Időbélyeg.</param>
        public RecResults InvokeDialog(IWin32Window owner, int partnerId, SqlBinary timeStamp)
        {
            // Any id below 1, such as 0 or -5, turns into a new-partner request, and the timestamp
            // argument is then ignored.
            if (partnerId < 1)
            {
                return InvokeDialog(owner);
            }
            string message;
            bool noRights = !ContoUser.HasDetailRight(Locals.DataSpaceNamePartner, out message);
            if (noRights)
            {
                CMessageBox.NoRights(owner, message);
                return RecResults.NoRights;
            }
            PartnerId = partnerId;
            AvatarId = 0;
            // TimeStamp is cleared before the read so that a missing row stays detectable: the
            // query only sets it when a row is found.
            TimeStamp = SqlBinary.Null;
            GetPartnerDataById();
            RecResults result;
            // Deleted when no row was found. Changed when the caller passed a non-null timestamp
            // that differs from the stored one, meaning the row was saved again after the caller
            // read it. A null caller timestamp skips the comparison and opens the editor.
            if (TimeStamp.IsNull)
            {
                result = RecResults.Deleted;
            }
            else if (!timeStamp.IsNull && (timeStamp.CompareTo(TimeStamp) != 0))
            {
                result = RecResults.Changed;
            }
            else
            {
                result = InvokeDialogPrivate(owner);
            }
            return result;
        }
        /// <summary>
        /// Módosítás.
        /// </summary>
        /// <param name="avatarId">Avatár azonosító.</param>
        public RecResults InvokeDialog(IWin32Window owner, int avatarId)
        {
            // Unlike the id overload, an avatar id below 1 does not fall back to a new record; it
            // throws ArgumentException.
            if (avatarId < 1)
            {
                throw new ArgumentException("avatarId < 1");
            }
            string message;
            bool noRights = !ContoUser.HasDetailRight(Locals.DataSpaceNamePartner, out message);
            if (noRights)
            {
                CMessageBox.NoRights(owner, message);
                return RecResults.NoRights;
            }
            // PartnerId is zeroed so that only the avatar lookup can fill it; it stays 0 if no row
            // has this avatar.
            PartnerId = 0;
            AvatarId = avatarId;
            TimeStamp = SqlBinary.Null;
            GetPartnerDataByAvatar();
            RecResults result;
            // There is no Changed check here because this overload receives no timestamp to
            // compare.
            if (TimeStamp.IsNull)
            {
                result = RecResults.Deleted;
            }
            else
            {
                result = InvokeDialogPrivate(owner);
            }
            return result;
        }

        private RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            // Closing the editor without OK or Abort leaves the result as cancelled.
            RecResults result = RecResults.Cancelled;
            // Stays null unless the VAT prompt ends with OK, so the editor receives null when
            // editing or when the prompt is disabled.
            GALREFENPartnerInfo partnerInfo = null;
            DialogResult dialogResult = DialogResult.Cancel;
            // Ha nem módosítás, és csak új partner esetén kérjük be az adószámot.
            if (PartnerId <= 0 && SystemProfile.GetValueAsBool("Partner.New.UseVATNumberInput"))
            {
                // The prompt only appears for a new partner when the system profile flag is on;
                // cancelling it skips the editor, and the result stays Cancelled.
                using (var f = new VATNumberCXInput(null))
                {
                    dialogResult = f.SafeShowDialog(owner);
                    if (dialogResult == DialogResult.OK)
                    {
                        partnerInfo = f.PartnerInfo;
                    }
                }
            }
            else
            {
                // For edits, or when the prompt is disabled, the prompt step counts as confirmed
                // so the editor opens directly.
                dialogResult = DialogResult.OK;
            }
            if (dialogResult == DialogResult.OK)
            {
                using (var f = new PartnerCXDialog(PartnerId, partnerInfo))
                {
                    dialogResult = f.SafeShowDialog(owner);
                    if (dialogResult == DialogResult.OK)
                    {
                        // The editor's Id replaces PartnerId, so after a new save the caller sees
                        // the newly assigned id.
                        PartnerId = f.Id;
                        AvatarId = f.AvatarId;
                        TimeStamp = f.TimeStamp;
                        result = RecResults.Success;
                    }
                    else if (dialogResult == DialogResult.Abort)
                    {
                        // An Abort from the editor is reported to the caller as NoRights.
                        result = RecResults.NoRights;
                    }
                }
            }
            // Utófeldolgozó.
            if (result == RecResults.Success)
            {
                // Plugins are loaded with showError false, so a load failure silently skips
                // post-processing and the method still returns Success.
                if (PartnerPlugins.TryLoad(owner, false))
                {
                    if (PartnerPlugins.PartnerPostProcessPlugins.Count > 0)
                    {
                        // The wait box appears only when at least one post-process plugin exists.
                        // The finally block closes it even if a plugin throws, and the exception
                        // still reaches the caller.
                        WaitBox wb = new WaitBox();
                        try
                        {
                            wb.Line = WaitBox.WaitMsgProcess;
                            wb.Start(WaitBox.WaitCapProcess, false);
                            new PartnerPostProcessor(PartnerId).Perform();
                        }
                        finally
                        {
                            wb.Stop();
                        }
                    }
                }
            }
            return result;
        }

        private void GetPartnerDataById()
        {
            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            {
                using (SqlCommand cmd = new SqlCommand())
                {
                    conn.Open();
                    cmd.Connection = conn;
                    // Looks up the partner's avatar id and [timestamp] by primary id; the command
                    // is parameterized.
                    cmd.CommandText = @"SELECT AvatarId, [timestamp] FROM dbo.[Partner] WHERE Id = @Id;";
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@Id", PartnerId);
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        // Read returns false when nothing matches, so AvatarId and TimeStamp keep
                        // the values set before the call.
                        if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                        {
                            AvatarId = (int)reader["AvatarId"];
                            // Timestamp!
                            byte[] dataBytes = reader["timestamp"] as byte[];
                            TimeStamp = new SqlBinary(dataBytes);
                        }
                    }
                }
            }
        }

        private void GetPartnerDataByAvatar()
        {
            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            {
                using (SqlCommand cmd = new SqlCommand())
                {
                    conn.Open();
                    cmd.Connection = conn;
                    // Same lookup keyed on AvatarId and returning Id; if several rows share an
                    // avatar, only the first row read is used.
                    cmd.CommandText = @"SELECT Id, [timestamp] FROM dbo.[Partner] WHERE AvatarId = @AvatarId;";
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@AvatarId", AvatarId);
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                        {
                            PartnerId = (int)reader["Id"];
                            // Timestamp!
                            byte[] dataBytes = reader["timestamp"] as byte[];
                            TimeStamp = new SqlBinary(dataBytes);
                        }
                    }
                }
            }
        }

        #endregion
    }
}
