/*
 * Opens the bank cash-desk edit dialog in one of three ways: for a new record in a given file, for
 * an existing record by its id, or for an existing record by its avatar id. Before showing the
 * dialog, each entry point checks rights, and the new-record path also checks the demo limit. The
 * two existing-record paths first read the record's ids, file id and timestamp from
 * dbo.FinanceBank, then compare the stored timestamp with the caller's to tell a deleted or
 * concurrently changed record from one that can be opened. All three paths end in the private
 * InvokeDialog, which shows the dialog and, on OK, copies the saved record's Id, AvatarId and
 * TimeStamp back into the handler. These properties are the handler's only state, and each call
 * overwrites what an earlier call left behind.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Db;

namespace WelnoLix
{
    /// <summary>Banki pénztár szerkesztő dialógus (FinanceBankDialog) kezelése.</summary>
    /// <remarks>
    /// FinanceBankDialog kezelése:
    /// - rekord szerkesztése,
    /// - rekord törlésének kezelése,
    /// - rekord létrehozása és módosítása a FinanceBankDialog által visszaadott eredmények alapján.
    /// </remarks>
    public class FinanceBankDialogHandler
    {
        /// <summary>Rekord azonosító.</summary>
        public int Id { get; private set; }

        /// <summary>File azonosító.</summary>
        public int FileId { get; private set; }

        /// <summary>Szerkesztőlap (avatar) azonosító.</summary>
        public int AvatarId { get; private set; }

        /// <summary>Timestamp.</summary>
        public SqlBinary TimeStamp { get; private set; }

        /// <summary>Csak olvasható módban nyitja-e meg a dialógust?</summary>
        public bool ReadOnly { get; set; }

        /// <summary>Konstruktor.</summary>
        public FinanceBankDialogHandler()
        {
            // All ids start at zero, meaning no record; the private InvokeDialog treats an Id of 0
            // as creating a new record.
            Id = 0;
            FileId = 0;
            AvatarId = 0;
            TimeStamp = null;
            ReadOnly = false;
        }

        #region InvokeDialog methods ---------------------------------------- 

        /// <summary>FinanceBankDialog, új rekordra.</summary>
        /// <param name="owner">Tulajdonos.</param>
        /// <returns>Eredmény.</returns>
        public RecResults InvokeDialog(IWin32Window owner, int fileId)
        {
            // A new record must belong to a positive file id; the check runs before any property
            // is changed.
            if (fileId < 1)
            {
                throw new ArgumentException("fileId < 1");
            }

            // Id is reset to 0 so the shared dialog path opens in create mode, even when this
            // handler was used for an existing record before.
            this.Id = 0;
            FileId = fileId;

            // Creating a record needs the modify right on the file's data space; without it the
            // user sees a no-rights message and the caller gets Aborted.
            if (!ContoUser.HasModifyRight(FinanceBank.DataSpaceName(this.FileId)))
            {
                CMessageBox.NoRights(owner);
                return RecResults.Aborted;
            }

            // The demo limit applies only when the named function is not active in the license;
            // the same value, 50, is passed both to the limit check and to the message shown.
            if(!LicenseReader.IsFunctionActive("WelnoLix"))
            {
                if (LicenseReader.VoucherDemoLimitReached(typeof(FinanceBank).FullName,
                                                          RalbeRio.Data.TableType.FinanceBank,
                                                          50))
                {
                    CMessageBox.VoucherDemoLimitReached(owner, 50);
                    return RecResults.Aborted;
                }
            }

            // Reached only after the argument, rights and demo checks have all passed.
            RecResults res = this.InvokeDialog(owner);

            return res;
        }

        /// <summary>FinanceBankDialog, létező rekordra.</summary>
        /// <param name="owner">Tulajdonos.</param>
        /// <param name="id">Rekord azonosító.</param>
        /// <param name="timeStamp">Meglevő timestamp érték.</param>
        /// <returns>Eredmény.</returns>
        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
        {
            // An existing record must have a positive id.
            if (id < 1)
            {
                throw new ArgumentException("id < 1");
            }

            RecResults res = RecResults.Success;

            this.Id = id;
            // GetDataById overwrites AvatarId, FileId and TimeStamp; if no row is found, TimeStamp
            // stays null and FileId stays 0.
            this.GetDataById(this.Id);

            // A null stored timestamp means no row matched, so the record counts as Deleted; a
            // caller timestamp that is null skips the comparison, and the dialog opens without a
            // change check.
            if (this.TimeStamp.IsNull)
            {
                res = RecResults.Deleted;
            }
            else if (!timeStamp.IsNull && timeStamp.CompareTo(this.TimeStamp) != 0)
            {
                // A stored timestamp that differs from the caller's means someone saved the row
                // after the caller read it; the dialog is then not shown, and the caller gets
                // Changed.
                res = RecResults.Changed;
            }

            // Opening an existing record needs only the detail right, not the modify right;
            // whether edits are allowed is governed by ReadOnly.
            if (res == RecResults.Success && this.FileId > 0)
            {
                if (!ContoUser.HasDetailRight(FinanceBank.DataSpaceName(this.FileId)))
                {
                    CMessageBox.NoRights(owner);
                    res = RecResults.Aborted;
                }
            }

            if (res == RecResults.Success)
            {
                res = this.InvokeDialog(owner);
            }

            return res;
        }

        /// <summary>FinanceBankDialog, létező szerkesztőlapra.</summary>
        /// <param name="owner">Tulajdonos.</param>
        /// <param name="avatarId">Szerkesztőlap azonosító.</param>
        /// <param name="timeStamp">Meglevő timestamp érték.</param>
        /// <returns>Eredmény.</returns>
        public RecResults InvokeDialogByAvatar(IWin32Window owner, int avatarId, SqlBinary timeStamp)
        {
            if (avatarId < 1)
            {
                throw new ArgumentException("avatarId < 1");
            }

            RecResults res = RecResults.Success;

            this.AvatarId = avatarId;
            // Same flow as the id-based overload, except that the lookup is keyed by avatar id and
            // fills Id from the row found.
            this.GetDataByAvatar(this.AvatarId);

            if (this.TimeStamp.IsNull)
            {
                res = RecResults.Deleted;
            }
            else if (!timeStamp.IsNull && timeStamp.CompareTo(this.TimeStamp) != 0)
            {
                res = RecResults.Changed;
            }

            if (res == RecResults.Success && this.FileId > 0)
            {
                if (!ContoUser.HasDetailRight(FinanceBank.DataSpaceName(this.FileId)))
                {
                    CMessageBox.NoRights(owner);
                    res = RecResults.Aborted;
                }
            }

            if (res == RecResults.Success)
            {
                res = this.InvokeDialog(owner);
            }

            return res;
        }

        /// <summary>FinanceBankDialog megjelenítése.</summary>
        /// <param name="owner">Tulajdonos.</param>
        /// <returns>Eredmény.</returns>
        private RecResults InvokeDialog(IWin32Window owner)
        {
            // The finance plugins must load before the dialog can be built; if they fail, the
            // dialog is not shown and the result is Aborted.
            if (!FinancePlugins.TryLoad(owner, true))
            {
                return RecResults.Aborted;
            }

            // Cancelled is the default, so Cancel and any dialog result other than OK or Abort
            // return Cancelled.
            RecResults res = RecResults.Cancelled;

            FinanceBankDialog dlg = null;
            try
            {

                // A positive Id opens that existing record; otherwise the file-id constructor is
                // used with Id 0, which creates a new record in FileId.
                if (this.Id > 0)
                {
                    dlg = new FinanceBankDialog(this.Id);
                }
                else
                {
                    dlg = new FinanceBankDialog(FileId, this.Id);
                }

                dlg.ReadOnly = this.ReadOnly;

                switch (dlg.SafeShowDialog(owner))
                {
                    case DialogResult.OK:
                        // The caller reads the saved record's ids and new timestamp from these
                        // properties after a Success result.
                        this.Id = dlg.Id;
                        this.AvatarId = dlg.AvatarId;
                        this.TimeStamp = dlg.TimeStamp;
                        res = RecResults.Success;
                        break;

                    case DialogResult.Abort:
                        res = RecResults.Aborted;
                        break;
                }
            }
            finally
            {
                // Disposal runs in finally, so the dialog is released even if construction or
                // showing throws.
                dlg?.Dispose();
            }

            return res;
        }

        #endregion ---------------------------------------------------------- 


        #region GetData methods --------------------------------------------- 

        /// <summary>Adatok lekérése (FinanceBankId).</summary>
        /// <param name="bankId">Rekord azonosító.</param>
        private void GetDataById(int bankId)
        {
            // The fields are reset before the query so that, when no row is found, TimeStamp is
            // null and InvokeDialog(owner, id, timeStamp) reports Deleted.
            this.AvatarId = 0;
            this.TimeStamp = SqlBinary.Null;
            this.FileId = 0;

            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            using (SqlCommand comm = new SqlCommand())
            {
                conn.Open();
                comm.Connection = conn;

                comm.CommandText = "SELECT AvatarId, FinanceBankFileId, [timestamp] FROM dbo.FinanceBank WHERE Id = @Id;";

                comm.Parameters.Clear();
                comm.Parameters.AddWithValue("@Id", bankId);

                using (SqlDataReader reader = comm.ExecuteReader())
                {
                    // Read returns false on an empty result, so the fields are copied from the
                    // first row only when one exists.
                    if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                    {
                        object o = reader["AvatarId"];
                        // A DBNull AvatarId is not an int, so AvatarId stays 0 in that case.
                        if (o is int)
                        {
                            this.AvatarId = (int)o;
                        }

                        this.FileId = (int)reader["FinanceBankFileId"];
                        // The "as" cast turns a DBNull timestamp into null, which yields a null
                        // SqlBinary.
                        byte[] ts = reader["timestamp"] as byte[];
                        this.TimeStamp = new SqlBinary(ts);
                    }
                }
            }
        }

        /// <summary>Adatok lekérése (AvatarId).</summary>
        /// <param name="avatarId">Szerkesztőlap azonosító.</param>
        private void GetDataByAvatar(int avatarId)
        {
            // Mirrors GetDataById, but here Id is the value looked up and AvatarId is the key.
            this.Id = 0;
            this.TimeStamp = SqlBinary.Null;
            this.FileId = 0;

            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            using (SqlCommand comm = new SqlCommand())
            {
                conn.Open();
                comm.Connection = conn;

                comm.CommandText = "SELECT Id, FinanceBankFileId, [timestamp] FROM dbo.FinanceBank WHERE AvatarId = @AvatarId;";

                comm.Parameters.Clear();
                comm.Parameters.AddWithValue("@AvatarId", avatarId);

                using (SqlDataReader reader = comm.ExecuteReader())
                {
                    if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                    {
                        this.Id = (int)reader["Id"];
                        this.FileId = (int)reader["FinanceBankFileId"];
                        byte[] ts = reader["timestamp"] as byte[];
                        this.TimeStamp = new SqlBinary(ts);
                    }
                }
            }
        }

        #endregion ---------------------------------------------------------- 
    }
}
