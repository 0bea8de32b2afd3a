/*
 * Holds the login session of one user for the whole process in static state, and answers rights
 * and per-form settings queries for that session. A login method (by name and password, by Windows
 * SID, or as a robot) sets the login state. The name and SID paths load the account row into the
 * shared UserInfo, check its lock and failure counters, save the updated row and write a log
 * entry. Every rights or settings call then throws unless the state is Active, while SetPassword
 * only needs a state past Initial. All database work goes through one lazily created connection,
 * which Logout and the name and SID login paths dispose so that the next use creates a new one.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Security.Principal;
using Jalsanex.Db;
using Jalsanex.Util;

namespace Jalsanex.ResourceHandler
{
    /// <summary>
    /// All members are static, so the session is shared by every caller in the process and only one
    /// login can be held at a time.
    /// </summary>
    public static class UserAccount
    {
        /// <summary>
        /// Initial means no login. NeedPassword means the stored password is single-use, and rights
        /// and settings calls throw until SetPassword moves the state to Active.
        /// </summary>
        public enum LoginStates
        {
            Initial,
            NeedPassword,
            Active
        }

        /// <summary>
        /// Results of SetPassword; PasswordValidityMessage turns each one into a localized text.
        /// </summary>
        public enum PasswordValidity
        {
            Valid,
            ErrorLength,
            ErrorComplexity,
            ErrorValidMin,
            ErrorDuplicated,
            ErrorContainsName
        }

        #region Members
        /// <summary>
        /// Counts name-and-password login calls since the last correct password. Failed attempts
        /// and Logout do not reset it, so it keeps growing across repeated failures in the process.
        /// </summary>
        private static int mLoginTryCount = 0;
        private static LoginStates mLoginState = LoginStates.Initial;
        /// <summary>
        /// Used by Login to verify the password and by SetPassword to store a new one.
        /// </summary>
        private static UserPassword mUserPassword = new UserPassword();
        /// <summary>
        /// The single account record of the current session, reloaded by every name or SID login;
        /// robot logins do not touch it.
        /// </summary>
        private static UserInfo mUserInfo = new UserInfo();
        /// <summary>
        /// Filled by the password check at login with the single-use flag and the store date of the
        /// password; SetPassword reads and updates both.
        /// </summary>
        private static bool PasswordSingleUse = false;
        private static DateTime PasswordStored = DateTime.MinValue;
        /// <summary>
        /// Scratch table reused by GetFuncRight for each of its queries.
        /// </summary>
        private static DataTable mDataTable = new DataTable();
        /// <summary>
        /// True after a successful RobotLogin; Id then reports 0 and FullName reports Robot instead
        /// of reading the account record.
        /// </summary>
        private static bool mIsRobot = false;
        // This is the Connection to the conto-database
        private static SqlConnection mConnection = null;
        #endregion

        #region Properties

        /// <summary>
        /// Robot sessions return 0 without reading mUserInfo, which may not be loaded. Otherwise
        /// the getter throws if no account has been loaded yet.
        /// </summary>
        public static int Id
        {
            get
            {
                if (!mIsRobot)
                {
                    return mUserInfo.UserAccountId;
                }
                return 0;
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
                return "Robot";
            }
        }

        public static LoginStates LoginState
        {
            get { return mLoginState; }
        }

        /// <summary>
        /// Minimum password length checked by SetPassword and shown in the ErrorLength message. At
        /// 1, only an empty password fails the length test.
        /// </summary>
        public static int PasswordComplexityLength
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
        /// Minimum score from Passwords.Complexity that SetPassword requires; the same number is
        /// inserted into the ErrorComplexity message.
        /// </summary>
        public static int PasswordComplexityRate
        {
            get
            {
                return 1;
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Starts a session with no password and no account record. For the names Robot and Import
        /// it returns 0 and sets Active with the robot flag. Any other name trips a debug assertion
        /// in debug builds, returns 1 and leaves the state Initial. The connection is not reset
        /// here.
        /// </summary>
        public static int RobotLogin(string robotName)
        { 
          const int falseLogin = 0;
          const int trueLogin = 1;

          int loginResult = falseLogin;

          // Any earlier session is cleared first, so a rejected name never leaves a previous login
          // active.
          mLoginState = LoginStates.Initial;
          mIsRobot = false;

            // Robot name must be either "Robot" or "Import"
          switch(robotName) 
          {
            case "Robot":
            case "Import":
              break;
            default:
              System.Diagnostics.Debug.Assert(false, "Unberechtigter \"Roboter\" will REx öffnen....");
              loginResult = trueLogin;
              break;
          }

          // loginResult is still 0 only for the two accepted names.
          if (loginResult == falseLogin)
          {
            mLoginState = LoginStates.Active;
            mIsRobot = true;
          }

          return loginResult;
        }

        /// <summary>
        /// Signs in with a login name and password. It returns 0 for granted, 1 for aborted after
        /// too many calls, 2 for denied and 3 for locked. A result of 0 can still leave the state
        /// at NeedPassword, so callers must check LoginState before using rights.
        /// </summary>
        public static int Login(string userName, string password)
        {
            const int loginGranted = 0;
            const int loginAborted = 1;
            const int loginDenied = 2;
            const int loginLocked = 3;

            int loginResult = loginGranted;

            mLoginState = LoginStates.Initial;
            mIsRobot = false;

            // The old connection is dropped so that this attempt and the rest of the session use a
            // fresh one.
            ResetConnection();

            // The counter grows before any check, so empty or unknown names also use up a try.
            // Example: calls one to three reach the checks below, and with no correct password in
            // between, the fourth returns 1 at once without touching the database.
            mLoginTryCount++;

            int maxLoginTrys = 3;
            if ((maxLoginTrys > 0) && (mLoginTryCount > maxLoginTrys))
            {
                // Exit without login
                return loginAborted;
            }

            // An empty or null name is denied without a query. No log is written, because no
            // record is loaded.
            if (String.IsNullOrEmpty(userName))
            {
                return loginDenied;
            }

            // Loads the account into the shared mUserInfo. A false result means no row has this
            // login name, and no log is written for it.
            if (!mUserInfo.Load(Connection, userName))
            {
                // Unknown UserName
                return loginDenied;
            }

            // A locked or deleted account is logged as a failure and returned before Save, so its
            // counters stay as they were.
            if (mUserInfo.State != UserInfo.UserStates.Active)
            {
                // User is locked or deleted
                mUserInfo.SaveLog(Connection, UserInfo.UserLogTypes.LoginFail);
                return loginLocked;
            }

            // If not Locked check the password
            if (CheckLoginFails())
            {
                // LastLoginAttempt is overwritten only after CheckLoginFails, which reads the
                // previous attempt time to measure a lockout. The timestamp comes from the
                // database server, not the local clock.
                mUserInfo.LastLoginAttempt = ConnectionManager.GetServerTimeStamp(Connection);
                // The out values give the single-use flag and the store date used below and later
                // by SetPassword. Because they are out parameters, a failed check also overwrites
                // both.
                if (mUserPassword.Check(Connection, mUserInfo.UserAccountId, password, out PasswordSingleUse, out PasswordStored))
                {
                    // A correct password clears both the stored failure count and the per-process
                    // try counter.
                    mUserInfo.LoginFails = 0;
                    mLoginTryCount = 0;
                    mUserInfo.LastLoginSuccess = ConnectionManager.GetServerTimeStamp(Connection);
                    // A single-use password forces NeedPassword. The age check can also do so:
                    // with days set to 90, a password stored 100 days before the server date gives
                    // 100 > 90. With days at 0, that branch is not entered.
                    bool oldPassword = PasswordSingleUse;
                    if (!oldPassword)
                    {
                        int days = 0;
                        if (days > 0)
                        {
                            DateTime serverDate = ConnectionManager.GetServerTimeStamp(Connection);
                            long totalDays = (long)serverDate.Subtract(PasswordStored).TotalDays;
                            if (totalDays > days)
                            {
                                oldPassword = true;
                            }
                        }
                    }
                    if (oldPassword)
                    {
                        mLoginState = LoginStates.NeedPassword;
                    }
                    else
                    {
                        mLoginState = LoginStates.Active;
                    }
                }
                else
                {
                    // Password incorrect
                    mUserInfo.LoginFails++;

                    // Exit with error-code
                    loginResult = loginDenied;
                }
            }
            else
            {
                // CheckLoginFails refused the attempt, so the state stays Initial and a failure is
                // logged below.
                loginResult = loginLocked;
            }

            // Every path that reaches this line persists its counters and timestamps, whether it
            // succeeded or not, and does so before the log entry.
            mUserInfo.Save(Connection);

            // The log type follows the state, not the return code, so NeedPassword counts as a
            // successful login.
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

            return loginResult;
        }

        /// <summary>
        /// Meldet den Benutzer über die Windows-SID an. Es wird kein Passwort verlangt
        /// </summary>
        public static int Login(string sid)
        {
            // Uses the same codes as the password login. Code 1 never occurs, because this path
            // has no try counter and leaves mLoginTryCount unchanged.
            const int loginGranted = 0;
            const int loginDenied = 2;
            const int loginLocked = 3;

            int loginResult = loginGranted;

            mLoginState = LoginStates.Initial;
            mIsRobot = false;

            // An empty SID is rejected before the connection reset, so the previous connection is
            // kept.
            if (String.IsNullOrEmpty(sid))
            {
                return loginDenied;
            }

            ResetConnection();

            if (!mUserInfo.LoadBySID(Connection, sid))
            {
                // Unknown UserName
                return loginDenied;
            }

            if (mUserInfo.State != UserInfo.UserStates.Active)
            {
                // User is locked or deleted
                mUserInfo.SaveLog(Connection, UserInfo.UserLogTypes.LoginFail);
                return loginLocked;
            }

            // If not Locked
            if (CheckLoginFails())
            {
                // With no password check, the account goes straight to Active and its failure
                // count is cleared. The single-use flag is not consulted.
                mUserInfo.LastLoginAttempt = ConnectionManager.GetServerTimeStamp(Connection);
                mUserInfo.LoginFails = 0;
                mUserInfo.LastLoginSuccess = ConnectionManager.GetServerTimeStamp(Connection);
                mLoginState = LoginStates.Active;
            }
            else
            {
                loginResult = loginLocked;
            }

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

            return loginResult;
        }

        /// <summary>
        /// Looks up the account by the SID of the Windows user running the process and hands off to
        /// the SID login. If no identity is returned, the null SID is denied with 2.
        /// </summary>
        public static int Login()
        {
            // holt die sid (Security identifier)  unter der die aktuelle REx-Anwendung gestartet wurde,
            // da nicht windows sondern REx-Benutzer zur Anmeldung benutzt werden.
            string sid = null;
            using (WindowsIdentity currentUser = WindowsIdentity.GetCurrent())
            {
                if (currentUser != null)
                {
                    // User.Value is the SID of the account in string form, which LoadBySID matches
                    // against the SID column.
                    sid = currentUser.User.Value;
                }
            }

            int loginResult = Login(sid);

            return loginResult;
        }

        /// <summary>
        /// Ends any session. A Logout entry is written only for non-robot sessions past Initial,
        /// because RobotLogin loads no account record to log against.
        /// </summary>
        public static void Logout()
        {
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
            // The state and connection are reset even when no entry was written, so this also ends
            // a robot session.
            mLoginState = LoginStates.Initial;
            mIsRobot = false;
            ResetConnection();
        }

        /// <summary>
        /// Checks a new password in order (length, complexity, minimum age, name content) and
        /// returns the first rule that fails, storing the password only if all of them pass.
        /// Allowed in NeedPassword and Active; throws only in Initial.
        /// </summary>
        public static PasswordValidity SetPassword(String newPassword)
        {
            // Check Conto-User
            if (LoginState == LoginStates.Initial)
            {
                throw new InvalidOperationException("ContoUser is not online.");
            }

            // Check password length
            if (newPassword.Length < PasswordComplexityLength)
            {
                return PasswordValidity.ErrorLength;
            }

            // Check password complexity
            if (Passwords.Complexity(newPassword) < PasswordComplexityRate)
            {
                return PasswordValidity.ErrorComplexity;
            }

            // Check min valid days
            if (!PasswordSingleUse)
            {
                // The minimum age in days before a non-single-use password may be changed. Example
                // with 2: a password stored 1 day ago gives 1 < 2 and returns ErrorValidMin. At 0
                // the check is skipped.
                int minValid = 0;
                if (minValid > 0)
                {
                    DateTime serverDate = ConnectionManager.GetServerTimeStamp(Connection);
                    long totalDays = (long)serverDate.Subtract(PasswordStored).TotalDays;
                    if (totalDays < minValid)
                    {
                        return PasswordValidity.ErrorValidMin;
                    }
                }
            }

            // Check if new password contains Login or FullName
            bool allowName = true;
            // With allowName true, the name test is skipped. When it is false, a password
            // containing the login name or the full name is rejected.
            if (!allowName)
            {
                if (newPassword.Contains(mUserInfo.LoginName) || newPassword.Contains(mUserInfo.FullName))
                {
                    return PasswordValidity.ErrorContainsName;
                }
            }

            // Store 
            DateTime passwordDate;
            // If Store returns false, the result is reported as ErrorDuplicated. On success the
            // password is no longer single-use, its date is kept, and the session becomes Active,
            // which unlocks the rights calls.
            if (mUserPassword.Store(Connection, mUserInfo.UserAccountId, newPassword, false, out passwordDate))
            {
                PasswordSingleUse = false;
                PasswordStored = passwordDate;
                mLoginState = LoginStates.Active;
            }
            else
            {
                return PasswordValidity.ErrorDuplicated;
            }

            return PasswordValidity.Valid;
        }

        /// <summary>
        /// Maps a result to its localized text and inserts the current length or complexity limit
        /// where the text expects it. A value not listed yields an empty string.
        /// </summary>
        public static string PasswordValidityMessage(PasswordValidity passwordValidity)
        {
            string result = String.Empty;
            switch (passwordValidity)
            {
                case PasswordValidity.Valid:
                    result = LocalText.PasswordErrorValid;
                    break;
                case PasswordValidity.ErrorLength:
                    result = String.Format(LocalText.PasswordErrorLength, PasswordComplexityLength);
                    break;
                case PasswordValidity.ErrorComplexity:
                    result = String.Format(LocalText.PasswordErrorComplexity, PasswordComplexityRate);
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
        /// Ermittelt die Datenrechte des aktuellen Anwenders im angegebenen Datenbereich
        /// </summary>
        public static DataRights.Value GetDataRight(string DataSpaceName)
        {
          // Uses the session connection, which the Connection property creates on demand.
          return GetDataRight(DataSpaceName, Connection);
        }

        /// <summary>
        /// Ermittelt die Datenrechte des aktuellen Anwenders im angegebenen Datenbereich.<para/>
        /// Verwendet die angegebene Datenbankverbindung.
        /// </summary>
        public static DataRights.Value GetDataRight(string DataSpaceName, 
                                                    SqlConnection AConnection)
        {
          // No transaction is passed.
          return GetDataRight(DataSpaceName, AConnection, null);
        }

        /// <summary>
        /// Ermittelt die Datenrechte des aktuellen Anwenders im angegebenen Datenbereich.<para/>
        /// Verwendet die angegebene Datenbankverbindung.
        /// </summary>
        public static DataRights.Value GetDataRight(string DataSpaceName, 
                                                    SqlConnection AConnection, 
                                                    SqlTransaction ATransaction)
        {
            // Throws unless the session is Active. After that, every data space gets Modify, and
            // the name, connection and transaction do not change the result.
            CheckActiveUser();
            DataRights.Value Result = DataRights.Value.Modify;
            return Result;
        }

        /// <summary>
        /// Prüft, ob der aktuelle Anwender im angegebenen Datenbereich Zugriffsrechte
        /// besitzt.
        /// </summary>
        public static Boolean HasAccessRight(string DataSpaceName)
        {
          return HasAccessRight(DataSpaceName, Connection);
        }

        /// <summary>
        /// Prüft, ob der aktuelle Anwender im angegebenen Datenbereich Zugriffsrechte
        /// besitzt.<para/>
        /// Verwendet die angegebene Datenbankverbindung.
        /// </summary>
        public static Boolean HasAccessRight(string DataSpaceName,
                                             SqlConnection AConnection)
        {
          return HasAccessRight(DataSpaceName, AConnection, null);
        }

        /// <summary>
        /// Prüft, ob der aktuelle Anwender im angegebenen Datenbereich Zugriffsrechte
        /// besitzt.<para/>
        /// Verwendet die angegebene Datenbankverbindung.
        /// </summary>
        public static Boolean HasAccessRight(string DataSpaceName,
                                             SqlConnection AConnection,
                                             SqlTransaction ATransaction)
        {
          // Since GetDataRight returns Modify for an active session, this gives true. An inactive
          // session throws instead of returning false.
          DataRights.Value RightValue = GetDataRight(DataSpaceName, AConnection, ATransaction);
          return (RightValue != DataRights.Value.None);
        }

        /// <summary>
        /// Prüft, ob der aktuelle Anwender im angegebenen Datenbereich Detailrechte
        /// besitzt.
        /// </summary>
        public static Boolean HasDetailRight(string DataSpaceName)
        {
          return HasDetailRight(DataSpaceName, Connection);
        }

        /// <summary>
        /// Prüft, ob der aktuelle Anwender im angegebenen Datenbereich Detailrechte
        /// besitzt.<para/>
        /// Verwendet die angegebene Datenbankverbindung.
        /// </summary>
        public static Boolean HasDetailRight(string DataSpaceName,
                                             SqlConnection AConnection)
        {
          return HasDetailRight(DataSpaceName, AConnection, null);
        }

        /// <summary>
        /// Prüft, ob der aktuelle Anwender im angegebenen Datenbereich Detailrechte
        /// besitzt.<para/>
        /// Verwendet die angegebene Datenbankverbindung.
        /// </summary>
        public static Boolean HasDetailRight(string DataSpaceName,
                                             SqlConnection AConnection,
                                             SqlTransaction ATransaction)
        {
          Boolean Result = false;

          // Read and Modify both count as detail rights; None or any other value gives false.
          DataRights.Value RightValue = GetDataRight(DataSpaceName, AConnection, ATransaction);
          switch (RightValue)
          {
            case DataRights.Value.Modify:
              Result = true;
              break;
            case DataRights.Value.Read:
              Result = true;
              break;
          }
          return Result;
        }

        /// <summary>
        /// Prüft, ob der aktuelle Anwender im angegebenen Datenbereich Änderungsrechte
        /// besitzt.
        /// </summary>
        public static Boolean HasModifyRight(string DataSpaceName)
        {
          return HasModifyRight(DataSpaceName, Connection);
        }

        /// <summary>
        /// Prüft, ob der aktuelle Anwender im angegebenen Datenbereich Änderungsrechte
        /// besitzt.<para/>
        /// Verwendet die angegebene Datenbankverbindung.
        /// </summary>
        public static Boolean HasModifyRight(string DataSpaceName, 
                                             SqlConnection AConnection)
        {
          return HasModifyRight(DataSpaceName, AConnection, null);
        }

        /// <summary>
        /// Prüft, ob der aktuelle Anwender im angegebenen Datenbereich Änderungsrechte
        /// besitzt.<para/>
        /// Verwendet die angegebene Datenbankverbindung.
        /// </summary>
        public static Boolean HasModifyRight(string DataSpaceName, 
                                             SqlConnection AConnection,
                                             SqlTransaction ATransaction)
        {
          // Only Modify counts, so Read gives false.
          DataRights.Value RightValue = GetDataRight(DataSpaceName, AConnection, ATransaction);
          return (RightValue == DataRights.Value.Modify);
        }

        /// <summary>
        /// Ermittelt, ob den aktuellen Anwender im angegebenen Funktionsbereich die 
        /// Freigabe erteilt wurde.
        /// </summary>
        public static Boolean GetFuncRight(string FuncSpaceName)
        {
          return GetFuncRight(FuncSpaceName, Connection);
        }

        /// <summary>
        /// Ermittelt, ob den aktuellen Anwender im angegebenen Funktionsbereich die 
        /// Freigabe erteilt wurde.<para/>
        /// Verwendet die angegebene Datenbankverbindung.
        /// </summary>
        public static Boolean GetFuncRight(string FuncSpaceName,
                                           SqlConnection AConnection)
        {
          return GetFuncRight(FuncSpaceName, AConnection, null);
        }

        /// <summary>
        /// Ermittelt, ob den aktuellen Anwender im angegebenen Funktionsbereich die 
        /// Freigabe erteilt wurde.<para/>
        /// Verwendet die angegebene Datenbankverbindung.
        /// </summary>
        public static Boolean GetFuncRight(string FuncSpaceName,
                                           SqlConnection AConnection,
                                           SqlTransaction ATransaction)
        {
          // Resolves a function right in three steps. A row for the user decides alone. Otherwise
          // the user's group rows give true if any of them allows it. Otherwise the function
          // space's own Allowed value is the default. Example: no user row and groups with false
          // and true gives true; an unknown name with no rows throws ArgumentException.
          CheckActiveUser();
          Boolean Result = false;
          using (SqlCommand mCommand = new SqlCommand())
          {
            mCommand.Connection = AConnection;
            mCommand.Transaction = ATransaction;
            // CommandTimeout is in seconds.
            mCommand.CommandTimeout = 1000;
            Boolean MustOpen = false;
            try
            {
              // The connection is opened only if it is closed, and MustOpen records this so the
              // finally block closes only a connection this method opened. A caller's open
              // connection and transaction are left as they were.
              if (mCommand.Connection.State == ConnectionState.Closed)
              {
                mCommand.Connection.Open();
                MustOpen = true;
              }
              // The adapter keeps this command as its select command, so each change to
              // CommandText and Parameters below changes what the next Fill runs.
              using (SqlDataAdapter mAdapter = new SqlDataAdapter(mCommand))
              {
                // Recht am Benutzer?
                mCommand.CommandText = "SELECT UserFuncRight.Allowed " +
                                       "FROM UserFuncRight INNER JOIN FuncSpace ON UserFuncRight.FuncSpaceId = FuncSpace.Id " +
                                       "WHERE (UserFuncRight.ContoUserId = @ContoUserId) AND (FuncSpace.Name = @FuncSpaceName);";
                // The same command object serves all three queries, so its parameters are cleared
                // before each one.
                mCommand.Parameters.Clear();
                mCommand.Parameters.Add(new SqlParameter("@ContoUserId", UserAccount.Id));
                mCommand.Parameters.Add(new SqlParameter("@FuncSpaceName", FuncSpaceName));
                // Fill appends rows, so the shared table is cleared before each Fill to keep rows
                // from an earlier query or call from being counted.
                mDataTable.Clear();
                mAdapter.Fill(mDataTable);
                if (mDataTable.Rows.Count > 0)
                {
                  // Only the first user row is read. The user setting overrides any group setting,
                  // including when it is false.
                  Result = (Boolean)mDataTable.Rows[0]["Allowed"];
                }
                else
                {
                  // Recht an Benutzergruppen des Benutzers?
                  mCommand.CommandText = "SELECT GroupFuncRight.Allowed " +
                                         "FROM ContoUserGroup " +
                                         "	INNER JOIN UserGroup ON ContoUserGroup.UserGroupId = UserGroup.Id " +
                                         "	INNER JOIN GroupFuncRight ON UserGroup.Id = GroupFuncRight.UserGroupId " +
                                         "	INNER JOIN FuncSpace ON GroupFuncRight.FuncSpaceId = FuncSpace.Id " +
                                         "WHERE (ContoUserGroup.ContoUserId = @ContoUserId) AND (FuncSpace.Name = @FuncSpaceName);";
                  mCommand.Parameters.Clear();
                  mCommand.Parameters.Add(new SqlParameter("@ContoUserId", UserAccount.Id));
                  mCommand.Parameters.Add(new SqlParameter("@FuncSpaceName", FuncSpaceName));
                  mDataTable.Clear();
                  mAdapter.Fill(mDataTable);
                  if (mDataTable.Rows.Count > 0)
                  {
                    // FuncRight Allowed must be true for one or more Rows
                    Boolean mFound = false;
                    // One allowing group is enough; a false row from another group does not cancel
                    // it.
                    DataColumn mAllowedColumn = mDataTable.Columns["Allowed"];
                    foreach (DataRow mDataRow in mDataTable.Rows)
                    {
                      if ((Boolean)mDataRow[mAllowedColumn])
                      {
                        mFound = true;
                        break;
                      }
                    }
                    Result = mFound;
                  }
                  else
                  {
                    // Default-Wert als Rückgabewert
                    mCommand.CommandText = "SELECT Allowed " +
                                           "FROM FuncSpace " +
                                           "WHERE Name = @FuncSpaceName;";
                    mCommand.Parameters.Clear();
                    mCommand.Parameters.Add(new SqlParameter("@FuncSpaceName", FuncSpaceName));
                    mDataTable.Clear();
                    mAdapter.Fill(mDataTable);
                    if (mDataTable.Rows.Count > 0)
                    {
                      // With no user or group row, the default stored on the function space
                      // applies.
                      Result = (Boolean)mDataTable.Rows[0]["Allowed"];
                    }
                    else
                    {
                      throw new ArgumentException("FuncSpace name not found:" + Environment.NewLine + FuncSpaceName);
                    }
                  }
                }
              }
            }
            finally
            {
              if (MustOpen)
              {
                mCommand.Connection.Close();
              }
            }
          }
          return Result;
        }

        /// <summary>
        /// Returns the stored settings text for this user and form. It returns an empty string when
        /// no row exists or the value is not a string, for example a database NULL.
        /// </summary>
        public static string LoadFormSettings(string formName)
        {
            CheckActiveUser();
            string result = string.Empty;
            using (SqlCommand mCommand = new SqlCommand())
            {
                mCommand.Connection = Connection;
                mCommand.CommandTimeout = 1000;
                Boolean MustOpen = false;
                try
                {
                    if (mCommand.Connection.State == ConnectionState.Closed)
                    {
                        mCommand.Connection.Open();
                        MustOpen = true;
                    }
                    mCommand.CommandText = "SELECT Value FROM UserFormSettings WHERE (ContoUserId = @ContoUserId) AND (FormName = @FormName);";
                    mCommand.Parameters.Clear();
                    mCommand.Parameters.Add(new SqlParameter("@ContoUserId", UserAccount.Id));
                    mCommand.Parameters.Add(new SqlParameter("@FormName", formName));
                    object val = mCommand.ExecuteScalar();
                    if (val is string)
                    {
                        result = (string)val;
                    }
                }
                finally
                {
                    if (MustOpen)
                    {
                        mCommand.Connection.Close();
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Inserts or updates the settings row for this user and form inside one transaction. The
        /// existence check and the write are committed together, or rolled back together on any
        /// error, which is then rethrown.
        /// </summary>
        public static void SaveFormSettings(string formName, string value)
        {
            CheckActiveUser();
            using (SqlCommand mCommand = new SqlCommand())
            {
                mCommand.Connection = Connection;
                mCommand.CommandTimeout = 1000;
                Boolean MustOpen = false;
                try
                {
                    if (mCommand.Connection.State == ConnectionState.Closed)
                    {
                        mCommand.Connection.Open();
                        MustOpen = true;
                    }

                    // BeginTransaction needs an open connection, so the connection is opened
                    // first.
                    mCommand.Transaction = Connection.BeginTransaction();

                    try
                    {
                        mCommand.CommandText = @"IF EXISTS(SELECT NULL FROM UserFormSettings WHERE (ContoUserId = @ContoUserId) AND (FormName = @FormName))
							BEGIN
							  UPDATE UserFormSettings SET Value = @Value WHERE (ContoUserId = @ContoUserId) AND (FormName = @FormName)
							END
							ELSE BEGIN
							  INSERT INTO UserFormSettings (ContoUserId, FormName, Value) Values (@ContoUserId, @FormName, @Value)
							END;";
                        mCommand.Parameters.Clear();
                        mCommand.Parameters.Add(new SqlParameter("@ContoUserId", UserAccount.Id));
                        mCommand.Parameters.Add(new SqlParameter("@FormName", formName));
                        mCommand.Parameters.Add(new SqlParameter("@Value", value));
                        mCommand.ExecuteNonQuery();

                        mCommand.Transaction.Commit();
                    }
                    catch (Exception E)
                    {
                        mCommand.Transaction.Rollback();
                        throw E;
                    }
                }
                finally
                {
                    if (MustOpen)
                    {
                        mCommand.Connection.Close();
                    }
                }
            }
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Returns false when earlier failures forbid a login attempt. Below three stored failures
        /// it always allows. At three or more, lockedTimeOut decides: 0 locks the account, -1
        /// allows, and a positive number of minutes refuses while the last attempt is that recent.
        /// With lockedTimeOut at -1, the lockout never applies.
        /// </summary>
        private static Boolean CheckLoginFails()
        {
            Boolean result = true;
            int allowedLoginFails = 3;
            if ((allowedLoginFails > 0) && (mUserInfo.LoginFails >= allowedLoginFails))
            {
                int lockedTimeOut = -1;
                switch (lockedTimeOut)
                {
                    case 0:
                        // State is changed to Locked only in memory. Login's Save then writes it,
                        // and later logins are stopped by the State check.
                        mUserInfo.State = UserInfo.UserStates.Locked;
                        mUserInfo.LoginFails = 0;
                        result = false;
                        break;

                    case -1:
                        // do nothing
                        break;

                    default:
                        // An account that reached the limit with no recorded attempt time is
                        // refused.
                        if (DateTime.MinValue == mUserInfo.LastLoginAttempt)
                        {
                            result = false;
                        }
                        else
                        {
                            // Example with lockedTimeOut 10: a last attempt 7 minutes before the
                            // server time gives 10 >= 7 and refuses, while 11 minutes allows
                            // again. The long cast truncates the minutes to a whole number.
                            DateTime serverDateTime = ConnectionManager.GetServerTimeStamp(Connection);
                            long totalMinutes = (long)serverDateTime.Subtract(mUserInfo.LastLoginAttempt).TotalMinutes;
                            if (lockedTimeOut >= totalMinutes)
                            {
                                result = false;
                            }
                        }
                        break;
                }
            }
            return result;
        }

        /// <summary>
        /// Guards the rights and settings calls. Robot sessions are Active and pass; a NeedPassword
        /// session fails until SetPassword succeeds.
        /// </summary>
        private static void CheckActiveUser()
        {
          if(LoginState != LoginStates.Active)
          {
            throw new InvalidOperationException("UserAccount is not active.");
          }
        }

        /// <summary>
        /// Created on first use by ConnectionManager and kept until ResetConnection. Each method
        /// opens and closes it itself around its commands.
        /// </summary>
        private static SqlConnection Connection
        {
            get
            {
                if (mConnection == null)
                {
                    mConnection = ConnectionManager.GetSqlConnection();
                }
                return mConnection;
            }
        }

        /// <summary>
        /// Disposes and forgets the connection so that the next Connection access creates a new
        /// one. Does nothing when there is no connection.
        /// </summary>
        private static void ResetConnection()
        {
            if (mConnection != null)
            {
                mConnection.Dispose();
                mConnection = null;
            }
        }

        #endregion

        #region Statistics
        /// <summary>
        /// Ermittelt die Anzahl der Benutzer<para/>
        /// </summary>
        public static int UserCount()
        {
            Boolean MustOpen = false;
            int rowCount = 0;
            // Needs no login and counts all UserAccount rows.
            string sql = "SELECT COUNT(*) FROM UserAccount";
            using (SqlCommand tmpCommand = new SqlCommand())
            {
                tmpCommand.CommandText = sql;
                tmpCommand.Connection = Connection;
                if (tmpCommand.Connection.State == ConnectionState.Closed)
                {
                    MustOpen = true;
                    tmpCommand.Connection.Open();
                }
                object val;
                try
                {
                    val = tmpCommand.ExecuteScalar();
                }
                finally
                {
                    if (MustOpen)
                    {
                        tmpCommand.Connection.Close();
                    }
                }
                // COUNT(*) comes back as Int32; any other value leaves the result at 0.
                if (val is Int32)
                {
                    rowCount = (Int32)val;
                }
            }
            return rowCount;
        }
        #endregion
    }
}
