/*
 * Loads and saves one user's M2M settings: the firm tax number and the encrypted M2M user stored
 * in dbo.ContoUserM2MSettings under ContoUser.Id. Load and Save each take LockObj and run their
 * private worker inside a LocalOpen on Connection, so calls on one loader run one at a time. In
 * test mode, fixed values replace the tax number and login data after they have been read.
 */
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Db;
using Jalsanex.M2M;
using Jalsanex.Util;
using Jalsanex.Validator;
using System;
using System.Data.SqlClient;

namespace RalbeRio.M2M
{
  internal class M2MSettingsLoader : ConnectedObject
  {
    public M2MSettings Settings { get; private set; }

    public M2MSettingsLoader() : this(null, null) { }

    protected readonly object LockObj = new object();

    public M2MSettingsLoader(SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
    {
      Settings = new M2MSettings();
    }

    public void Load(bool testMode)
    {
      lock (LockObj) {
        using (new LocalOpen(Connection)) {
          DoLoad(testMode);
        }
      }
    }

    private void DoLoad(bool testMode)
    {
      // Settings is reset first, so a missing firm record or settings row leaves empty values
      // rather than those of an earlier Load.
      Settings.TestMode = testMode;
      Settings.TaxNumber = null;
      Settings.User = new M2MUser();

      var data = new FirmData(Connection, Transaction, 1);

      if (data.IsLoaded) {
        // The first non-empty source wins. A UTR is trimmed and used as is; otherwise the VAT
        // group number, or else the VAT number, is trimmed and passed to VATNumberHU.VATRegNo.
        Settings.TaxNumber = string.IsNullOrEmpty(data.UTR) ? VATNumberHU.VATRegNo(string.IsNullOrEmpty(data.VATNumberGroup) ? data.VATNumber?.Trim() : data.VATNumberGroup?.Trim()) : data.UTR?.Trim();
      }

      //Load ContoUserM2MSettings
      using (var command = CreateSqlCommand()) {
        command.CommandText = "SELECT M2MUser FROM dbo.ContoUserM2MSettings WHERE ContoUserId = @ContoUserId;";
        command.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);
        using (var reader = command.ExecuteReader()) {
          if (reader.Read()) {
            // If there is no row, or the column is NULL (read back as DBNull, not string), the
            // empty M2MUser set above is kept.
            if (reader["M2MUser"] is string encrypted) {
              Settings.User = M2MUser.CreateFromEncrypted(encrypted);
            }
          }
        }
      }

      if (!String.IsNullOrEmpty(Settings.User.Applicant.TaxNumber)) {
        Settings.User.Applicant.TaxNumber = VATNumberHU.ElectronicFormat(Settings.User.Applicant.TaxNumber.Trim());
      }

      // This runs after the read, so test mode replaces the stored login data but keeps the rest
      // of the loaded user, such as the applicant.
      if (testMode) {
        Settings.TaxNumber = "26892920";
        Settings.User.Name = "<M2M_TEST_USER_NAME>";
        Settings.User.Password = "<M2M_TEST_USER_PASSWORD>";
        Settings.User.Nonce = "<M2M_TEST_USER_NONCE>";
        Settings.User.SignatureKeyFirstPart = "<M2M_TEST_SIGNATURE_KEY_FIRST_PART>";
        Settings.User.SignatureKeySecondPart = "<M2M_TEST_SIGNATURE_KEY_SECOND_PART>";
        Settings.User.Validity = DataValidity.Value.Undefined;
      }
    }

    public void Save()
    {
      lock (LockObj) {
        using (new LocalOpen(Connection)) {
          DoSave();
        }
      }
    }

    private void DoSave()
    {
      var encrypted = Settings.User?.GetEncrypted();
      var connection = Connection;
      SqlTransaction transaction = null;

      using (var localOpen = new LocalOpen(connection)) {
        // A transaction is begun only when no outer transaction was given. Otherwise transaction stays null
        // and the Commit and Rollback below do nothing.
        if (Transaction == null) {
          transaction = connection.BeginTransaction();
        }

        using (var command = CreateSqlCommand()) {
          command.Connection = connection;
          if (transaction != null) {
            command.Transaction = transaction;
          }
          // Upsert keyed on ContoUserId: it inserts a row the first time and updates M2MUser after
          // that.
          command.CommandText = @"IF NOT EXISTS(SELECT NULL FROM dbo.ContoUserM2MSettings WHERE ContoUserId = @ContoUserId)
BEGIN
  INSERT INTO dbo.ContoUserM2MSettings (ContoUserId, M2MUser) VALUES (@ContoUserId, @M2MUser);
END
ELSE
BEGIN
  UPDATE dbo.ContoUserM2MSettings SET M2MUser = @M2MUser WHERE ContoUserId = @ContoUserId;
END";
          command.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);
          command.Parameters.AddWithValue("@M2MUser", encrypted);

          try {
            command.ExecuteNonQuery();
            // The change log is written in the same local transaction before Commit, so a failure
            // in either statement rolls back both and the exception is rethrown.
            ChangeLog.StoreRecordChangeLog(LocalText.M2MUserChangedLog, ContoUser.AvatarId, ChangeLog.TypeId.User, connection, transaction);
            transaction?.Commit();
          }
          catch {
            transaction?.Rollback();
            throw;
          }
        }
      }
    }
  }
}
