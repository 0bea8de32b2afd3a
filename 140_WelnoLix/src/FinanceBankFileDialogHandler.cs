/*
 * Opens the bank file editing dialog for a new record in a tax year, or for a stored record found
 * by its Id or by its AvatarId. The two lookup paths first read AvatarId or Id, TaxYearId and the
 * row timestamp from dbo.FinanceBankFile. They then compare that timestamp with the caller's and
 * check the "Finance" detail right. Every path that gets past these checks ends in the private
 * InvokeDialog, which loads the finance plugins, picks one of two dialog classes and copies the
 * saved Id, AvatarId and TimeStamp back into the properties. The properties keep their values
 * between calls, so after RecSaved the caller reads the new values from this same handler.
 */
using System;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Linq;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Db;

namespace WelnoLix
{
    /// <summary>
    /// Sample usage:
    /// 1. Handler has to be defined at class level:
    ///      FinanceBankFileDialogHandler _FinanceBankFileDialogHandler = new FinanceBankFileDialogHandler();
    /// 2. Edit in a new dialog
    ///      _FinanceBankFileDialogHandler.InvokeDialog(owner, taxYearId);
    /// 3. Edit from gridview data with FinanceBankFileId
    ///      _FinanceBankFileDialogHandler.InvokeDialog(owner, Id, timeStamp);
    /// </summary>
    public class FinanceBankFileDialogHandler
    {
        /// <summary>
        /// Zero means a new record; it is set by the caller, by GetDataByAvatar, or by the dialog
        /// when it saves.
        /// </summary>
        public int Id { get; private set; }
        public int TaxYearId { get; private set; }
        public int AvatarId { get; private set; }
        /// <summary>
        /// Row version read from the database. After a lookup, SqlBinary.Null means no matching row
        /// was found.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// Passed unchanged to whichever dialog class is shown.
        /// </summary>
        public bool ReadOnly { get; set; }

        /// <summary>
        /// Read once, when the handler is created. True selects FinanceBankFileDialog and false
        /// selects FinanceBankFileCXDialog.
        /// </summary>
        private readonly bool UseObsoleteBrowser = SystemProfile.GetValueAsBool("Finance.Bank.Browser.Obsolete");

        public FinanceBankFileDialogHandler()
        {
            Id = 0;
            TaxYearId = 0;
            AvatarId = 0;
            TimeStamp = null;

            ReadOnly = false;
        }

        #region Public Methods
        /// <summary>
        /// Aktuális AvatarId nélküli Finance dialog invoke-ja.
        /// Az Avatar rekord a Finance oldali Insert esetében jön létre mentéskor.
        /// </summary>
        public RecResults InvokeDialog(System.Windows.Forms.IWin32Window owner, int taxYearId)
        {
            // Validation comes before any property changes, so a rejected call leaves the previous
            // state in place.
            if (taxYearId < 1)
            {
                throw new ArgumentException("taxYearId < 1");
            }

            // An Id of zero makes the dialog create a record. AvatarId and TimeStamp are not reset
            // here and keep whatever the last call left in them.
            Id = 0;
            TaxYearId = taxYearId;

            // Id and TaxYearId are already set, so the properties reflect this request even when
            // the call returns RecNoRights.
            if (!ContoUser.HasDetailRight("Finance"))
            {
                CMessageBox.NoRights(owner);
                return RecResults.RecNoRights;
            }

            RecResults result = InvokeDialog(owner);
            return result;
        }

        /// <summary>
        /// Létező, mentett rekord Finance dialog-ja.
        /// </summary>
        public RecResults InvokeDialog(System.Windows.Forms.IWin32Window owner, int id, SqlBinary timeStamp)
        {
            if (id < 1)
            {
                throw new ArgumentException("id < 1");
            }

            RecResults result = RecResults.None;
            Id = id;
            // Clears and then refills AvatarId, TaxYearId and TimeStamp from the row with this Id.
            GetDataById(Id);

            // No row was found, so the method returns RecUnchanged without showing a dialog.
            if (TimeStamp.IsNull)
            {
                result = RecResults.RecUnchanged;
            }
            else if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
            {
                result = RecResults.RecChanged;
            }

            // The rights check runs only when the loaded TaxYearId is positive. Otherwise the
            // dialog opens without it.
            if (result == RecResults.None && TaxYearId > 0)
            {
                if (!ContoUser.HasDetailRight("Finance"))
                {
                    CMessageBox.NoRights(owner);
                    result = RecResults.RecNoRights;
                }
            }

            if (result == RecResults.None)
            {
                result = InvokeDialog(owner);
            }

            return result;
        }
        
        /// <summary>
        /// Létező, mentett rekord Finance dialog-ja.
        /// </summary>
        public RecResults InvokeDialogByAvatar(System.Windows.Forms.IWin32Window owner, int avatarId, SqlBinary timeStamp)
        {
            if (avatarId < 1)
            {
                throw new ArgumentException("avatarId < 1");
            }

            RecResults result = RecResults.None;
            AvatarId = avatarId;
            // Works like the Id path, but looks the row up by AvatarId and fills Id instead.
            GetDataByAvatar(AvatarId);

            if (TimeStamp.IsNull)
            {
                result = RecResults.RecUnchanged;
            }
            else if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
            {
                result = RecResults.RecChanged;
            }


            // As in the Id path, the rights check is skipped when the loaded TaxYearId is not
            // positive.
            if (result == RecResults.None && TaxYearId > 0)
            {
                if (!ContoUser.HasDetailRight("Finance"))
                {
                    CMessageBox.NoRights(owner);
                    result = RecResults.RecNoRights;
                }
            }

            if (result == RecResults.None)
            {
                result = InvokeDialog(owner);
            }

            return result;
        }

        #endregion

        #region Private Methods
        /// <summary>
        /// Meghívja a Finance dialogot a belső Id vagy TaxYearId értékek használatával.
        /// </summary>
        private RecResults InvokeDialog(System.Windows.Forms.IWin32Window owner)
        {
            // A failure to load the plugins is reported as RecNoRights, the same code a rights
            // failure gives.
            if (!FinancePlugins.TryLoad(owner, true))
            {
                return RecResults.RecNoRights;
            }

            // Any dialog result other than OK or Abort leaves this as RecCancelled.
            RecResults result = RecResults.RecCancelled;

            if (UseObsoleteBrowser)
            {
                using (FinanceBankFileDialog dlg = new FinanceBankFileDialog(TaxYearId, Id))
                {
                    dlg.ReadOnly = ReadOnly;

                    // On OK the saved identifiers and the new timestamp are copied back, so a
                    // later call by Id can pass the current timestamp. Abort maps to RecNoRights.
                    switch (dlg.SafeShowDialog(owner))
                    {
                        case System.Windows.Forms.DialogResult.OK:
                            Id = dlg.Id;
                            AvatarId = dlg.AvatarId;
                            TimeStamp = dlg.TimeStamp;
                            result = RecResults.RecSaved;
                            break;
                        case System.Windows.Forms.DialogResult.Abort:
                            result = RecResults.RecNoRights;
                            break;
                    }
                }
            }
            else
            {
                using (FinanceBankFileCXDialog dlg = new FinanceBankFileCXDialog(TaxYearId, Id))
                {
                    dlg.ReadOnly = ReadOnly;

                    // Same result mapping as the other dialog branch.
                    switch (dlg.SafeShowDialog(owner))
                    {
                        case System.Windows.Forms.DialogResult.OK:
                            Id = dlg.Id;
                            AvatarId = dlg.AvatarId;
                            TimeStamp = dlg.TimeStamp;
                            result = RecResults.RecSaved;
                            break;
                        case System.Windows.Forms.DialogResult.Abort:
                            result = RecResults.RecNoRights;
                            break;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Id alapján lekérdezi a szükséges mezőket.
        /// </summary>
        private void GetDataById(int id)
        {
            // The reset means a missing row leaves AvatarId and TaxYearId at 0 and TimeStamp Null,
            // which the callers test.
            AvatarId = 0;
            TimeStamp = SqlBinary.Null;
            TaxYearId = 0;

            using (SqlConnection sqlConnection = ConnectionManager.GetSqlConnection())
            {
                sqlConnection.Open();

                using (SqlCommand sqlCommand = new SqlCommand())
                {
                    sqlCommand.Connection = sqlConnection;
                    sqlCommand.CommandText = "SELECT AvatarId, TaxYearId, [timestamp] FROM dbo.FinanceBankFile WHERE Id = @Id;";
                    sqlCommand.Parameters.Clear();
                    sqlCommand.Parameters.AddWithValue("@Id", id);

                    using (SqlDataReader dataReader = sqlCommand.ExecuteReader())
                    {
                        // Read returns false when no row matches, and the fields then keep their
                        // reset values. Only the first row is used.
                        if (dataReader.Read() && dataReader.HasRows && dataReader.FieldCount > 0)
                        {
                            object oAvatarId = dataReader["AvatarId"];
                            // A database NULL in AvatarId is not boxed as an int, so AvatarId
                            // stays 0 in that case.
                            if (oAvatarId is int) 
                            {
                                int iAvatarId = (int)oAvatarId;
                                AvatarId = iAvatarId;
                            }
                            // This direct cast assumes the column holds an int. A NULL here would
                            // throw.
                            TaxYearId = (int)dataReader["TaxYearId"];
                            byte[] timeStamp = dataReader["timestamp"] as byte[];
                            TimeStamp = new SqlBinary(timeStamp);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// AvatarId alapján lekérdezi a szükséges bank fájl mezőket.
        /// </summary>
        private void GetDataByAvatar(int avatarId)
        {
            // Id is cleared, but AvatarId keeps the value the caller passed.
            Id = 0;
            TimeStamp = SqlBinary.Null;
            TaxYearId = 0;

            using (SqlConnection sqlConnection = ConnectionManager.GetSqlConnection())
            {
                sqlConnection.Open();

                using (SqlCommand sqlCommand = new SqlCommand())
                {
                    sqlCommand.Connection = sqlConnection;
                    // AvatarId is not the key. Without an ORDER BY, if several rows share it, the
                    // row that comes first is not fixed.
                    sqlCommand.CommandText = "SELECT Id, TaxYearId, [timestamp] FROM dbo.FinanceBankFile WHERE AvatarId = @AvatarId;";
                    sqlCommand.Parameters.Clear();
                    sqlCommand.Parameters.AddWithValue("@AvatarId", avatarId);

                    using (SqlDataReader dataReader = sqlCommand.ExecuteReader())
                    {
                        if (dataReader.Read() && dataReader.HasRows && dataReader.FieldCount > 0)
                        {
                            // Id and TaxYearId are cast directly, unlike AvatarId in GetDataById,
                            // which is type-checked first.
                            Id = (int)dataReader["Id"];
                            TaxYearId = (int)dataReader["TaxYearId"];
                            byte[] timeStamp = dataReader["timestamp"] as byte[];
                            TimeStamp = new SqlBinary(timeStamp);
                        }
                    }
                }
            }
        }
        #endregion
    }
}
