/*
 * Holds the one signed-in user for the whole process in static fields and answers rights and
 * form-settings queries for that user against the API database. A login by name and password, by
 * Windows SID or as a robot sets LoginState, and the first two fill the shared UserInfo record.
 * Methods that read rights or settings call CheckActiveUser first, so they throw until a login
 * reaches Active. Every database call goes through the lazily created Connection, which the
 * password and SID logins and Logout dispose so the next use builds a new one. Query methods open
 * that connection only when it is closed and close it again only in that case, so a connection the
 * caller opened stays open.
 */
using Jalsanex.Db;
using Jalsanex.LicenseManager.Settings;
using System;
using System.Data.SqlClient;
using System.Security.Principal;
using System.Data;

namespace Jalsanex.LicenseManager.API.Users
{
  public static class UserAccount
  {
    #region Enums

    /// <summary>
    /// Initial means nobody is signed in. NeedPassword is a successful login whose password must be
    /// replaced through SetPassword before CheckActiveUser lets queries run. Active allows them.
    /// </summary>
    public enum LoginStates { Initial, NeedPassword, Active };
    /// <summary>
    /// Results of SetPassword, which PasswordValidityMessage turns into text.
    /// </summary>
    public enum PasswordValidity
    {
      Valid, ErrorLength, ErrorComplexity, ErrorValidMin, ErrorDuplicated, ErrorContainsName
    }

    #endregion
    #region Private Fields

    /// <summary>
    /// Counts password-login attempts since the last success, across calls for the life of the
    /// process. With the limit of 3, the fourth attempt in a row is refused, and only a successful
    /// password check resets the count.
    /// </summary>
    private static int mLoginTryCount;
    private static LoginStates mLoginState;
    /// <summary>
    /// Shared record of the user from the last name or SID login; Id, FullName and the DRANENEX
    /// properties read through it, and UserInfo throws if no row is loaded.
    /// </summary>
    private static UserPassword mUserPassword;
    private static UserInfo mUserInfo;
    /// <summary>
    /// Filled by UserPassword.Check during login and updated by SetPassword; PasswordStored is when
    /// the current password was saved and feeds both password-age checks.
    /// </summary>
    private static bool PasswordSingleUse;
    private static DateTime PasswordStored;
    /// <summary>
    /// Reused by GetDataRight and GetFuncRight for their query results; each clears it before
    /// filling.
    /// </summary>
    private static DataTable mDataTable;
    /// <summary>
    /// True after RobotLogin succeeds; then Id is 0, FullName is "Robot" and Logout writes no log
    /// entry.
    /// </summary>
    private static bool mIsRobot;
    /// <summary>
    /// Backing field for Connection; null means the next access builds a new connection.
    /// </summary>
    private static SqlConnection mConnection;

    #endregion
    #region Public Properties

    public static int Id
    {
      get
      {
        // A robot session has no user row, so 0 is returned instead of reading mUserInfo, which
        // would throw.
        if (!mIsRobot)
          return mUserInfo.UserAccountId;
        else return 0;
      }
    }

    public static string FullName
    {
      get
      {
        if (!mIsRobot)
        {
          return mUserInfo.FullName;
        }
        else
        {
          return "Robot";
        }
      }
    }

    public static LoginStates LoginState
    {
      get { return mLoginState; }
    }

    /// <summary>
    /// Minimum length demanded by SetPassword and inserted into the ErrorLength message.
    /// </summary>
    public static int PasswordComplexityLength
    {
      get { return 1; }
    }

    /// <summary>
    /// Minimum score from Jalsanex.Util.Passwords.Complexity that SetPassword demands, also
    /// inserted into the ErrorComplexity message.
    /// </summary>
    public static int PasswordComplexityRate
    {
      get { return 1; }
    }

    /// <summary>
    /// Unlike Id and FullName, this and DRANENEXPassword do not check the robot flag, so they throw
    /// from UserInfo when no user row is loaded.
    /// </summary>
    public static string DRANENEXLoginName
    {
      get
      {
        return mUserInfo.DRANENEXLoginName;
      }
    }

    public static string DRANENEXPassword
    {
      get
      {
        return mUserInfo.DRANENEXPassword;
      }
    }

    #endregion
    #region Constructor

    /// <summary>
    /// Starts with nobody signed in and no connection; Connection creates one on first use.
    /// </summary>
    static UserAccount()
    {
      mUserPassword = new UserPassword();
      mUserInfo = new UserInfo();
      PasswordSingleUse = false;
      PasswordStored = DateTime.MinValue;
      mDataTable = new DataTable();
      mIsRobot = false;
      mConnection = null;

      mLoginTryCount = 0;
      mLoginState = LoginStates.Initial;
    }

    #endregion
    #region Public Methods

    /// <summary>
    /// Login eines Robot
    /// </summary>
    /// <param name="robotName"></param>
    /// <returns></returns>
    public static int RobotLogin(string robotName)
    {
      // Returns 0 on success and 1 for any name other than the exact, case-sensitive "Robot" or
      // "Import". State is reset first, so a rejected name leaves nobody signed in. No database
      // access happens here.
      int result = 00000;
      mLoginState = LoginStates.Initial;
      mIsRobot = false;

      if ((robotName != "Robot") && (robotName != "Import"))
      {
        result = 00001;
      }

      //  UND Login
      if (result == 00000)
      {
        mLoginState = LoginStates.Active;
        mIsRobot = true;
      }
      return result;
    }

    /// <summary>
    /// Einloggen
    /// </summary>
    /// <param name="userName"></param>
    /// <param name="password"></param>
    /// <returns>Fehlercode</returns>
    public static int Login(string userName, string password)
    {
      int result = 00000;
      // Clearing the state first means any failed attempt leaves the session signed out, even if
      // someone was signed in before.
      mLoginState = LoginStates.Initial;
      mIsRobot = false;

      #region  Vorbereitung

      // A fresh connection is taken for every password login, before the try limit is checked.
      ResetConnection();
      mLoginTryCount++;
      // With a limit of 3, calls one to three go on. The fourth call in a row without a success
      // returns 1 at once, without touching the database. A limit of 0 or less turns the check
      // off.
      int paraLoginTryLimit = 3;
      if ((paraLoginTryLimit > 0) && (mLoginTryCount > paraLoginTryLimit))
      {
        return 00001;
      }

      #endregion
      #region Benutzer laden & Loggeinschränkungen prüfen

      // Error codes: 0 success, 1 too many tries, 2 unknown user or wrong password, 3 inactive or
      // blocked account. An unknown user returns 2 with no log entry, since SaveLog needs a loaded
      // row.
      if (string.IsNullOrEmpty(userName)) return 00002;

      //  User Info laden
      if (!mUserInfo.Load(Connection, userName)) return 00002;

      //  allgemeiner Status
      if (mUserInfo.State != UserInfo.UserStates.Active)
      {
        // An inactive account gets a failure log entry but no Save, so its stored counters stay
        // unchanged.
        mUserInfo.SaveLog(Connection, UserInfo.UserLogTypes.LoginFail);
        return 00003;
      }

      //  Fehlanmeldungen prüfen
      if (CheckLoginFails())
      {
        // The attempt time comes from the database server clock; CheckLoginFails reads it on later
        // attempts to time a lockout.
        mUserInfo.LastLoginAttempt = ConnectionManager.GetServerTimeStamp(Connection);
        // Check also fills PasswordSingleUse and PasswordStored, which the expiry test below and
        // SetPassword rely on.
        if (mUserPassword.Check(Connection, mUserInfo.UserAccountId, password,
          out PasswordSingleUse, out PasswordStored))
        {
          // A correct password clears both the stored failure count and the per-process try
          // counter.
          mUserInfo.LoginFails = 0;
          mLoginTryCount = 0;
          mUserInfo.LastLoginSuccess = ConnectionManager.GetServerTimeStamp(Connection);
          if (PasswordSingleUse)
          {
            // A single-use password signs the user in, but SetPassword must succeed before queries
            // are allowed.
            mLoginState = LoginStates.NeedPassword;
          }
          else
          {
            //  Passwort Gültigkeit prüfen
            bool passwordExpired = false;
            // Maximum password age in days; 0 or less skips the age test. The cast truncates
            // TotalDays, so 30.9 days counts as 30, and only 31 or more exceeds a limit of 30.
            int paraPasswordValidity = 0;
            if (paraPasswordValidity > 0)
            {
              if ((long)ConnectionManager.GetServerTimeStamp(Connection).Subtract(
                PasswordStored).TotalDays > paraPasswordValidity)
              {
                passwordExpired = true;
              }
            }

            // If user needs to change the password
            if (passwordExpired)
            {
              mLoginState = LoginStates.NeedPassword;
            }
            else
            {
              mLoginState = LoginStates.Active;
            }
          }
        }
        else
        {
          // Each wrong password adds one stored failure, which CheckLoginFails compares on the
          // next attempt.
          mUserInfo.LoginFails = mUserInfo.LoginFails + 1;
          result = 00002;
        }
      }
      else
      {
        // Blocked by CheckLoginFails, so the password is never checked.
        result = 00003;
      }

      #endregion
      #region Nachbereitung

      // Writes whatever the branches above changed, including a lock set by CheckLoginFails,
      // before the log entry.
      mUserInfo.Save(Connection);
      // The log type follows the resulting state, not the result code: a state still at Initial
      // means the attempt failed.
      switch (LoginState)
      {
        case LoginStates.NeedPassword:
        case LoginStates.Active:
          mUserInfo.SaveLog(Connection, UserInfo.UserLogTypes.LoginSuccess);
          break;
        default:
          mUserInfo.SaveLog(Connection, UserInfo.UserLogTypes.LoginFail);
          break;
      }
      return result;

      #endregion
    }

    /// <summary>
    /// Einloggen über sid
    /// </summary>
    /// <param name="sid"></param>
    /// <returns>Fehlercode</returns>
    public static int Login(string sid)
    {
      int result = 00000;
      mLoginState = LoginStates.Initial;
      mIsRobot = false;

      #region Benutzer laden & Loggeinschränkungen prüfen

      //  sid angegeben ?
      if (string.IsNullOrEmpty(sid))
        return 00002;

      //  User Info laden
      ResetConnection();
      // Unlike the password login, this path has no try counter and checks no password; an active
      // row whose SID matches is enough.
      if (!mUserInfo.LoadBySID(Connection, sid))
        return 00002;

      //  allgemeiner Status
      if (mUserInfo.State != UserInfo.UserStates.Active)
      {
        mUserInfo.SaveLog(Connection, UserInfo.UserLogTypes.LoginFail);
        return 00003;
      }

      //  Fehlanmeldungen prüfen
      if (CheckLoginFails())
      {
        mUserInfo.LastLoginAttempt = ConnectionManager.GetServerTimeStamp(Connection);
        // Success clears the stored failure count and always ends Active, since no single-use or
        // age test applies on this path.
        mUserInfo.LoginFails = 0;
        mUserInfo.LastLoginSuccess = ConnectionManager.GetServerTimeStamp(Connection);
        mLoginState = LoginStates.Active;
      }
      else
      {
        // Blocked by CheckLoginFails.
        result = 00003;
      }

      #endregion
      #region Nachbereitung

      mUserInfo.Save(Connection);
      switch (LoginState)
      {
        case LoginStates.NeedPassword:
        case LoginStates.Active:
          mUserInfo.SaveLog(Connection, UserInfo.UserLogTypes.LoginSuccess);
          break;
        default:
          mUserInfo.SaveLog(Connection, UserInfo.UserLogTypes.LoginFail);
          break;
      }

      return result;
      #endregion
    }

    /// <summary>
    /// Anmelden mit der aus der Windowsbenutzerkennung ermittelten sid.
    /// </summary>
    /// <returns>Fehlercode</returns>
    public static int Login()
    {
      String sid = null;
      WindowsIdentity wi = WindowsIdentity.GetCurrent();
      // If GetCurrent returns null, sid stays null and Login(sid) returns 2.
      if (wi != null)
      {
        // User.Value is the account's SID in string form, which LoadBySID matches against the SID
        // column.
        sid = wi.User.Value;
      }
      return Login(sid);
    }

    /// <summary>
    /// Abmelden
    /// </summary>
    public static void Logout()
    {
      // A robot session has no user row to log against.
      if (!mIsRobot)
      {
        switch (LoginState)
        {
          case LoginStates.NeedPassword:
          case LoginStates.Active:
            mUserInfo.SaveLog(Connection, UserInfo.UserLogTypes.Logout);
            break;
        }
      }
      // The state is cleared and the connection disposed even when nobody was signed in.
      mLoginState = LoginStates.Initial;
      mIsRobot = false;
      ResetConnection();
    }

    /// <summary>
    /// Passwort setzen
    /// </summary>
    /// <param name="newPassword"></param>
    /// <returns></returns>
    public static PasswordValidity SetPassword(string newPassword)
    {
      // NeedPassword is accepted here, so a user with a single-use or expired password can replace
      // it.
      if (LoginState == LoginStates.Initial)
      {
        throw new InvalidOperationException(
          "ContoUser is not online.");
      }

      //  Mindestlänge
      if (newPassword.Length < PasswordComplexityLength)
        return PasswordValidity.ErrorLength;

      //  Mindestkomplexität
      if (Jalsanex.Util.Passwords.Complexity(newPassword) < PasswordComplexityRate)
      {
        return PasswordValidity.ErrorComplexity;
      }

      //  Gültigkeitsdauer
      DateTime passwordStored;
      // The minimum-age rule does not apply to single-use passwords, and a minimum of 0 or less
      // skips it. With a minimum of 2, a password stored 1.5 days ago truncates to 1 and is
      // rejected.
      if (!PasswordSingleUse)
      {
        int paraPasswordValidityMin = 0;
        if (paraPasswordValidityMin > 0)
        {
          if ((long)ConnectionManager.GetServerTimeStamp(Connection).Subtract(
            PasswordStored).TotalDays < paraPasswordValidityMin)
          {
            return PasswordValidity.ErrorValidMin;
          }
        }
      }

      //  Passwort speichern
      if (mUserPassword.Store(Connection, mUserInfo.UserAccountId, 
        newPassword, false, out passwordStored))
      {
        // Success makes the session Active and records the new storage time for later age checks.
        PasswordSingleUse = false;
        PasswordStored = passwordStored;
        mLoginState = LoginStates.Active;
      }
      else
      {
        // A refusal from Store is reported as a duplicate.
        return PasswordValidity.ErrorDuplicated;
      }

      return PasswordValidity.Valid;
    }

    /// <summary>
    /// Liefert Meldung zur Gültigkeit
    /// </summary>
    /// <param name="passwordValidity"></param>
    /// <returns></returns>
    public static string PasswordValidityMessage(PasswordValidity passwordValidity)
    {
      // A value without a case below returns an empty string.
      string result = string.Empty;

      switch (passwordValidity)
      {
        case PasswordValidity.Valid:
          result = LocalText.PasswordErrorValid;
          break;
        case PasswordValidity.ErrorLength:
          // The format string receives the current limit, 1 here, so the message can show it.
          result = string.Format(LocalText.PasswordErrorLength, PasswordComplexityLength);
          break;
        case PasswordValidity.ErrorComplexity:
          result = string.Format(LocalText.PasswordErrorComplexity, PasswordComplexityRate);
          break;
        case PasswordValidity.ErrorValidMin:
          result = LocalText.PasswordErrorValidMin;
          break;
        case PasswordValidity.ErrorDuplicated:
          result = LocalText.PasswordErrorDuplicated;
          break;
        case PasswordValidity.ErrorContainsName:
          result = LocalText.PasswordErrorContainsName;
          break;
      }
      return result;
    }

    /// <summary>
    /// The shorter overloads use the shared Connection and no transaction.
    /// </summary>
    public static Jalsanex.Util.DataRights.Value GetDataRight(string DataSpaceName)
    {
      return GetDataRight(DataSpaceName, Connection);
    }
    public static Jalsanex.Util.DataRights.Value GetDataRight(string DataSpaceName, SqlConnection AConnection)
    {
      return GetDataRight(DataSpaceName, AConnection, null);
    }
    public static Jalsanex.Util.DataRights.Value GetDataRight(string DataSpaceName, SqlConnection AConnection, SqlTransaction ATransaction)
    {
      // Throws unless LoginState is Active. A robot session passes and queries with Id 0.
      CheckActiveUser();

      Jalsanex.Util.DataRights.Value result = Jalsanex.Util.DataRights.Value.None;

      #region  SQL Kommando vorbereiten

      using (SqlCommand cmd = new SqlCommand())
      {
        cmd.Connection = AConnection;
        cmd.Transaction = ATransaction;
        cmd.CommandTimeout = 1000;

        // serverNeedToOpen records whether this call opened the connection, so finally closes only
        // what was opened here; a caller's open connection and its transaction stay usable.
        bool serverNeedToOpen = false;
        try
        {
          if (cmd.Connection.State == ConnectionState.Closed)
          {
            cmd.Connection.Open(); serverNeedToOpen = true;
          }

          // A table variable in the batch maps each data-space name to its id, so the name is
          // compared in SQL; a name not in the list matches no row.
          cmd.CommandText = "DECLARE @DataSpace TABLE (Id int, Name nvarchar(80));\r\n" +
                            "                INSERT INTO @DataSpace (Id, Name) VALUES (1, 'User');\r\n" +
                            "                INSERT INTO @DataSpace (Id, Name) VALUES (2, 'License');\r\n" +
                            "                INSERT INTO @DataSpace (Id, Name) VALUES (3, 'Query');\r\n" +
                            "                INSERT INTO @DataSpace (Id, Name) VALUES (4, 'Report');\r\n" +
                            "                INSERT INTO @DataSpace (Id, Name) VALUES (5, 'Partner');\r\n" +
                            "                INSERT INTO @DataSpace (Id, Name) VALUES (6, 'Software');\r\n" +
                            "                SELECT UserDataRight.Access\r\n" +
                            "                FROM UserDataRight INNER JOIN @DataSpace DS ON UserDataRight.DataSpaceId = DS.Id\r\n" +
                            "                WHERE (UserDataRight.UserAccountId = @UserAccountId) AND (DS.Name = @DataSpaceName);";

          cmd.Parameters.Clear();
          // Id is read at query time, so it is the account id of the current session.
          cmd.Parameters.Add(new SqlParameter("@UserAccountId", Id));
          cmd.Parameters.Add(new SqlParameter("@DataSpaceName", DataSpaceName));

          #endregion
          #region  SQL Kommando ausführen

          using (SqlDataAdapter dataAdapter = new SqlDataAdapter(cmd))
          {
            // The shared table is cleared so rows from an earlier query are not read.
            mDataTable.Clear();
            dataAdapter.Fill(mDataTable);

            // No row leaves None. Otherwise the first row's Access value, read as an int, is cast
            // to DataRights.Value.
            if (mDataTable.Rows.Count > 0)
            {
              result = (Jalsanex.Util.DataRights.Value)(int)mDataTable.Rows[0]["Access"];
            }
          }

          #endregion
        }
        finally
        {
          #region  Connection schliessen

          if (serverNeedToOpen) cmd.Connection.Close();

          #endregion
        }
      }

      return result;
    }

    /// <summary>
    /// Prüft, ob der angemeldete Benutzer Rechte für den Bereich hat.
    /// </summary>
    /// <param name="DataSpaceName"></param>
    /// <returns></returns>
    public static bool HasAccessRight(string DataSpaceName)
    {
      return HasAccessRight(DataSpaceName, Connection);
    }

    /// <summary>
    /// Prüft, ob der angemeldete Benutzer Rechte für den Bereich hat.
    /// </summary>
    /// <param name="DataSpaceName"></param>
    /// <param name="AConnection"></param>
    /// <returns></returns>
    public static bool HasAccessRight(string DataSpaceName, SqlConnection AConnection)
    {
      return HasAccessRight(DataSpaceName, AConnection, null);
    }

    /// <summary>
    /// Prüft, ob der angemeldete Benutzer Rechte für den Bereich hat.
    /// </summary>
    /// <param name="DataSpaceName"></param>
    /// <param name="AConnection"></param>
    /// <param name="ATransaction"></param>
    /// <returns></returns>
    public static bool HasAccessRight(string DataSpaceName, SqlConnection AConnection, SqlTransaction ATransaction)
    {
      // Any right other than None counts as access.
      return GetDataRight(DataSpaceName, AConnection, ATransaction) != Jalsanex.Util.DataRights.Value.None;
    }

    public static bool HasDetailRight(string DataSpaceName)
    {
      return HasDetailRight(DataSpaceName, Connection);
    }
    public static bool HasDetailRight(string DataSpaceName, SqlConnection AConnection)
    {
      return HasDetailRight(DataSpaceName, AConnection, null);
    }
    public static bool HasDetailRight(string DataSpaceName, SqlConnection AConnection, SqlTransaction ATransaction)
    {
      bool result = false;
      // Only Read and Modify give details; every other value leaves false.
      switch (GetDataRight(DataSpaceName, AConnection, ATransaction))
      {
        case Jalsanex.Util.DataRights.Value.Read:
          result = true;
          break;
        case Jalsanex.Util.DataRights.Value.Modify:
          result = true;
          break;
      }
      return result;
    }

    public static bool HasModifyRight(string DataSpaceName)
    {
      return HasModifyRight(DataSpaceName, Connection);
    }
    public static bool HasModifyRight(string DataSpaceName, SqlConnection AConnection)
    {
      return HasModifyRight(DataSpaceName, AConnection, null);
    }
    public static bool HasModifyRight(string DataSpaceName, SqlConnection AConnection, SqlTransaction ATransaction)
    {
      // Only Modify counts.
      return (GetDataRight(DataSpaceName, AConnection, ATransaction) == Jalsanex.Util.DataRights.Value.Modify);
    }

    /// <summary>
    /// Prüft, ob der angemeldete Benutzer Rechte für den Bereich hat.
    /// </summary>
    /// <param name="FuncSpaceName"></param>
    /// <returns></returns>
    public static bool GetFuncRight(string FuncSpaceName)
    {
      return GetFuncRight(FuncSpaceName, Connection);
    }

    /// <summary>
    /// Prüft, ob der angemeldete Benutzer Rechte für den Bereich hat.
    /// </summary>
    /// <param name="FuncSpaceName"></param>
    /// <param name="AConnection"></param>
    /// <returns></returns>
    public static bool GetFuncRight(string FuncSpaceName, SqlConnection AConnection)
    {
      return GetFuncRight(FuncSpaceName, AConnection, null);
    }

    /// <summary>
    /// Prüft, ob der angemeldete Benutzer Rechte für den Bereich hat.
    /// </summary>
    /// <param name="FuncSpaceName"></param>
    /// <param name="AConnection"></param>
    /// <param name="ATransaction"></param>
    /// <returns></returns>
    public static bool GetFuncRight(string FuncSpaceName, SqlConnection AConnection, SqlTransaction ATransaction)
    {
      // Same active-user check as GetDataRight.
      CheckActiveUser();

      bool result = false;

      //  SQL Kommando vorbereiten
      using (SqlCommand cmd = new SqlCommand())
      {
        cmd.Connection = AConnection;
        cmd.Transaction = ATransaction;
        cmd.CommandTimeout = 1000;

        bool serverNeedToOpen = false;
        try
        {
          // SQL Kommando ausführen
          using (SqlDataAdapter dataAdapter = new SqlDataAdapter(cmd))
          {
            // The adapter was built around cmd before CommandText was set. It holds the same
            // command object, so the text and parameters set below are what Fill runs.
            if (cmd.Connection.State == ConnectionState.Closed)
            {
              cmd.Connection.Open(); serverNeedToOpen = true;
            }

            // Same pattern as GetDataRight with function names; an unknown name yields no row and
            // false.
            cmd.CommandText = "DECLARE @FuncSpace TABLE (Id int, Name nvarchar(80));\r\n" +
                              "                INSERT INTO @FuncSpace (Id, Name) VALUES (1, 'License.Activation');\r\n" +
                              "                INSERT INTO @FuncSpace (Id, Name) VALUES (2, 'Query.Publication');\r\n" +
                              "                INSERT INTO @FuncSpace (Id, Name) VALUES (3, 'License.QueryBinding');\r\n" +
                              "                INSERT INTO @FuncSpace (Id, Name) VALUES (4, 'License.ReportBinding');\r\n" +
                              "                SELECT UserFuncRight.Allowed \r\n" +
                              "                FROM UserFuncRight INNER JOIN @FuncSpace FS ON UserFuncRight.FuncSpaceId = FS.Id \r\n" +
                              "                WHERE (UserFuncRight.UserAccountId = @UserAccountId) AND (FS.Name = @FuncSpaceName);";

            cmd.Parameters.Clear();
            cmd.Parameters.Add(new SqlParameter("@UserAccountId", Id));
            cmd.Parameters.Add(new SqlParameter("@FuncSpaceName", FuncSpaceName));

            mDataTable.Clear();
            dataAdapter.Fill(mDataTable);

            if (mDataTable.Rows.Count > 0)
            {
              // The first row decides, and Allowed is read as a bool.
              result = (bool)mDataTable.Rows[0]["Allowed"];
            }
          }
        }
        finally
        {
          #region  Connection schliessen

          if (serverNeedToOpen) cmd.Connection.Close();

          #endregion
        }
      }

      return result;
    }

    /// <summary>
    /// Formulareinstellungen laden
    /// </summary>
    /// <param name="formName"></param>
    /// <returns></returns>
    public static string LoadFormSettings(string formName)
    {
      CheckActiveUser();

      string result = string.Empty;

      #region  SQL Kommando vorbereiten

      using (SqlCommand cmd = new SqlCommand())
      {
        cmd.Connection = Connection;
        cmd.CommandTimeout = 1000;

        bool serverNeedToOpen = false;
        try
        {
          #endregion
          #region  SQL Kommando ausführen

          if (cmd.Connection.State == ConnectionState.Closed)
          {
            cmd.Connection.Open(); serverNeedToOpen = true;
          }

          // Settings are keyed by ContoUserId, which is filled with the account Id.
          cmd.CommandText = "SELECT Value FROM UserFormSettings WHERE (ContoUserId = @ContoUserId) AND (FormName = @FormName);";
          cmd.Parameters.Clear();
          cmd.Parameters.Add(new SqlParameter("@ContoUserId", Id));
          cmd.Parameters.Add(new SqlParameter("@FormName", formName));
          // ExecuteScalar gives the first column of the first row. No row or a NULL value is not a
          // string, so the result stays empty.
          var result1 = cmd.ExecuteScalar();
          if (result1 is string) result = (string)result1;

          #endregion
        }
        finally
        {
          #region  Connection schliessen

          if (serverNeedToOpen) cmd.Connection.Close();

          #endregion
        }
      }

      return result;
    }

    /// <summary>
    /// Formulareinstellungen speichern
    /// </summary>
    /// <param name="formName"></param>
    /// <param name="value"></param>
    public static void SaveFormSettings(string formName, string value)
    {
      // Writing needs an Active session, just like reading.
      CheckActiveUser();

      #region  SQL Kommando vorbereiten

      using (SqlCommand cmd = new SqlCommand())
      {
        cmd.Connection = Connection;
        cmd.CommandTimeout = 1000;

        bool serverNeedToOpen = false;
        try
        {
          #endregion
          #region  SQL Transaktion vorbereiten

          if (cmd.Connection.State == ConnectionState.Closed)
          {
            cmd.Connection.Open(); serverNeedToOpen = true;
          }

          // The transaction runs on the shared Connection, which is the command's own connection.
          cmd.Transaction = Connection.BeginTransaction();
          try
          {
            #endregion
            // Updates this user's row for the form if it exists and inserts it otherwise, so each
            // user and form pair keeps one value.
            cmd.CommandText = @"IF EXISTS(SELECT NULL FROM UserFormSettings WHERE (ContoUserId = @ContoUserId) AND (FormName = @FormName))
							BEGIN
							  UPDATE UserFormSettings SET Value = @Value WHERE (ContoUserId = @ContoUserId) AND (FormName = @FormName)
							END
							ELSE BEGIN
							  INSERT INTO UserFormSettings (ContoUserId, FormName, Value) Values (@ContoUserId, @FormName, @Value)
							END;";

            #region  SQL Kommando ausführen

            cmd.Parameters.Clear();
            cmd.Parameters.Add(new SqlParameter("@ContoUserId", Id));
            cmd.Parameters.Add(new SqlParameter("@FormName", formName));
            cmd.Parameters.Add(new SqlParameter("@Value", value));
            cmd.ExecuteNonQuery();
            #endregion

            cmd.Transaction.Commit();
            #region  Fehlerbehandlung & Connection schliessen

          }
          catch (Exception ex)
          {
            // The write is rolled back before the exception is passed on.
            cmd.Transaction.Rollback();
            throw ex;
          }
          #endregion
        }
        finally
        {
          #region  Connection schliessen

          if (serverNeedToOpen) cmd.Connection.Close();

          #endregion
        }
      }
    }

    #endregion
    #region Private Methods

    /// <summary>
    /// Returns false when the account must stay blocked. Blocking needs at least 3 stored failures.
    /// The lock time then picks the effect: -1 never blocks, 0 locks the account for good and
    /// clears the count, and a positive value blocks for that many minutes after the last attempt.
    /// </summary>
    private static bool CheckLoginFails()
    {
      bool result = true;
      int paraLoginFailLimit = 3;
      if ((paraLoginFailLimit > 0) && (mUserInfo.LoginFails >= paraLoginFailLimit))
      {
        int paraLockTime = -1;
        if (paraLockTime != -1)
        {
          if (paraLockTime == 0)  // Endgültig sperren
          {
            // The Locked state reaches the database through the Save that each login calls
            // afterwards.
            mUserInfo.State = UserInfo.UserStates.Locked;
            mUserInfo.LoginFails = 0;
            result = false;
          }
            // X Minuten gesperrt
          else if (mUserInfo.LastLoginAttempt == DateTime.MinValue)
          {
            // With no recorded attempt the block cannot be timed, so it holds.
            result = false;
          }
          else
          {
            DateTime serverDateTime = ConnectionManager.GetServerTimeStamp(Connection);
            long diffMinuten = (long)serverDateTime.Subtract(mUserInfo.LastLoginAttempt).TotalMinutes;
            // A lock time of 15 with a last attempt 15.5 minutes ago truncates to 15, and 15 >= 15
            // still blocks. After 16 minutes the login may go on.
            if (paraLockTime >= diffMinuten)
            {
              result = false;
            }
          }
        }
      }

      return result;
    }

    private static void CheckActiveUser()
    {
      // NeedPassword also fails here, so only a fully active session can run rights and settings
      // queries.
      if (LoginState != LoginStates.Active)
      {
        throw new InvalidOperationException("UserAccount is not active.");
      }
    }

    #endregion
    #region Connection Things

    static SqlConnection Connection
    {
      get 
      {
        // Built on first use from the API connection string and kept until ResetConnection; it is
        // not opened here.
        if (mConnection == null)
          mConnection = new SqlConnection(ExternalConnectionManager.Instance.APIConnectionString);
        return mConnection;
      }
    }

    static void ResetConnection()
    {
      if (mConnection != null)
      {
        // After disposal the field is nulled, so the next Connection access creates a new
        // connection.
        mConnection.Dispose();
        mConnection = null;
      }
    }

    /// <summary>
    /// Anzahl Benutzer in der Datenbank.
    /// </summary>
    /// <returns></returns>
    public static int UserCount()
    {
      bool serverNeedToOpen = false;
      int result = 0;
      // Needs no login, unlike the rights and settings queries.
      String sql = "SELECT COUNT(*) FROM UserAccount";
      using (SqlCommand cmd = new SqlCommand())
      {
        cmd.CommandText = sql;
        cmd.Connection = Connection;
        // Opened before the try block, so a failed Open leaves nothing to close.
        if (cmd.Connection.State == ConnectionState.Closed)
        {
          serverNeedToOpen = true;
          cmd.Connection.Open();
        }

        object res;
        try
        {
          res = cmd.ExecuteScalar();
        }
        finally
        {
          #region  Connection schliessen

          if (serverNeedToOpen) cmd.Connection.Close();

          #endregion
        }

        // COUNT(*) comes back as an int; any other result leaves 0.
        if (res is int)
          result = (int)res;
      }

      return result;
    }

    #endregion
  }
}
