/*
 * Keeps one signed-in user per process in static fields and answers permission and settings
 * questions for that user from SQL Server tables. A Login overload (password, Windows SID, API
 * key) or RobotLogin first resets the shared connection and state. It then loads the user record
 * and profile, applies the lockout and inactivity rules, and leaves LoginState at Initial,
 * NeedPassword or Active. Most later calls (rights, form settings, profile save) call
 * CheckActiveUser and throw unless the state is Active. In robot mode the rights checks are
 * bypassed and Id reads 0. The default function-space values come from an embedded XML resource.
 * The static constructor loads them and keeps only the rows for the current product.
 */
namespace RalbeRio.Login
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;
    using System.Security.Principal;

    using Jalsanex.Base;
    using RalbeRio.Data;
    using Jalsanex.Db;
    using Jalsanex.Util;

    /// <summary>
    /// Static, so every caller in the process shares the same user, connection and scratch table; a
    /// new Login replaces the previous user for all of them.
    /// </summary>
    public static class ContoUser
    {
        /// <summary>
        /// Initial is set at the start of every login attempt and by Logout, NeedPassword when a
        /// password login succeeds but the password must be changed, and Active when the user may
        /// work.
        /// </summary>
        public enum LoginStates { Initial, NeedPassword, Active, RestrictedLogin }

        /// <summary>
        /// Each value except Valid matches one check in SetPassword, and SetPassword runs them in
        /// the order length, complexity, minimum age, contained name, duplicate.
        /// </summary>
        public enum PasswordValidity { Valid, ErrorLength, ErrorComplexity, ErrorValidMin, ErrorDuplicated, ErrorContainsName }

        /// <summary>
        /// Created on first use by the Connection property and disposed by ResetConnection, so each
        /// login and logout starts from a fresh connection object.
        /// </summary>
        private static SqlConnection mConnection = null;
        /// <summary>
        /// Counts password Login calls since the last successful password check; Logout does not
        /// reset it, so failed attempts accumulate across users within the process.
        /// </summary>
        private static int mLoginTryCount;
        /// <summary>
        /// Only the Login overloads, RobotLogin, SetPassword and Logout write this field;
        /// everything else reads it through LoginState.
        /// </summary>
        private static LoginStates mLoginState;

        /// <summary>
        /// These three objects are created once and reused for every login; each Login fills them
        /// again through their Load methods.
        /// </summary>
        private static readonly UserPassword mUserPassword = new UserPassword();
        private static readonly UserInfo mUserInfo = new UserInfo();
        private static readonly UserProfile mUserProfile = new UserProfile();
        /// <summary>
        /// Filled by mUserPassword.Check as an out parameter; when true, the login ends in
        /// NeedPassword and SetPassword skips the minimum-age rule.
        /// </summary>
        private static bool PasswordSingleUse = false;
        /// <summary>
        /// Time the current password was stored, as reported by Check or Store; both the
        /// maximum-age test in Login and the minimum-age test in SetPassword subtract it from the
        /// server time.
        /// </summary>
        private static DateTime PasswordStored = DateTime.MinValue;
        /// <summary>
        /// Scratch table shared by the rights queries; each use clears it before Fill, so results
        /// of one query never mix with another.
        /// </summary>
        private static readonly DataTable mDataTable = new DataTable();

        /// <summary>
        /// mFuncSpaceDataSet is declared at the end of the class, but static field initializers run
        /// before the static constructor body, so it already exists here.
        /// </summary>
        static ContoUser()
        {
            mFuncSpaceDataSet.DataSetName = "FuncSpaceDataSet";
            mFuncSpaceDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            LoadDefFuncSpaceValues();
        }

        #region Funkcspace definit ertekek betoltese

        /// <summary>
        /// Rebuilds the default function-space table from the embedded resource
        /// "RalbeRio.Data.FuncSpace.xml" in the assembly that holds SystemProfile.
        /// </summary>
        private static void LoadDefFuncSpaceValues()
        {
            mFuncSpaceDataSet.DefaultValues.Clear();
            using (Stream stream = typeof(SystemProfile).Assembly.GetManifestResourceStream("RalbeRio.Data.FuncSpace.xml"))
            {
                mFuncSpaceDataSet.DefaultValues.ReadXml(stream);
            }
            // Walks backwards because removing a row shifts the later rows down; going forwards
            // with rows A, B, C and removing B would move C into index 1 and skip it.
            for (int i = (mFuncSpaceDataSet.DefaultValues.Count - 1); i >= 0; i--)
            {
                FuncSpaceDataSet.DefaultValuesRow row = mFuncSpaceDataSet.DefaultValues[i];
                // A null or zero ProductId marks a row valid for every product; any other
                // ProductId is kept only when it equals SystemProfile.ProductId.
                if (!row.IsProductIdNull() && row.ProductId != 0 && row.ProductId != SystemProfile.ProductId)
                {
                    mFuncSpaceDataSet.DefaultValues.RemoveDefaultValuesRow(row);
                }
            }
        }

        #endregion

        #region Segéd

        /// <summary>
        /// Robot sessions report 0; SaveFormSettings uses Id 0 as the signal to store nothing.
        /// </summary>
        public static int Id
        {
            get
            {
                return mIsRobot ? 0 : mUserInfo.Id;
            }
        }

        public static string FullName
        {
            get
            {
                return mIsRobot ? "Robot" : mUserInfo.FullName;
            }
        }

        public static int AvatarId
        {
            get
            {
                return mIsRobot ? 0 : mUserInfo.AvatarId;
            }
        }

        public static bool IsRobot
        {
            get
            {
                return mIsRobot;
            }
        }

        /// <summary>
        /// NeedPassword also fails this check, so a user who must change the password cannot query
        /// rights or form settings until SetPassword succeeds.
        /// </summary>
        private static void CheckActiveUser()
        {
            if (LoginState != LoginStates.Active)
            {
                throw new InvalidOperationException("ContoUser is not active.");
            }
        }

        /// <summary>
        /// Lazily creates the shared connection but does not open it; the methods here open it
        /// around each use with LocalOpen, or pass it to SystemProfile and ConnectionManager.
        /// </summary>
        private static SqlConnection Connection
        {
            [DebuggerStepThrough]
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
        /// After a dispose the field is cleared, so the next Connection access creates a new
        /// connection instead of returning the disposed one.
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

        // =================================================================================
        #region LoginState
        // =================================================================================

        [DebuggerNonUserCode]
        public static LoginStates LoginState
        {
            get { return mLoginState; }
        }

        // =================================================================================
        #endregion LoginState
        // =================================================================================
        #region Actions
        // =================================================================================

        [DebuggerNonUserCode]
        public static int PasswordComplexityLength
        {
            // Each read goes to the database through SystemProfile, so the threshold always
            // reflects the current system setting; PasswordValidityMessage reads it again for the
            // message text.
            get { return SystemProfile.GetCurrentValueAsInt(Connection, null, "Password.Complexity.Length"); }
        }

        [DebuggerNonUserCode]
        public static int PasswordComplexityRate
        {
            get { return SystemProfile.GetCurrentValueAsInt(Connection, null, "Password.Complexity.Rate"); }
        }

        // =================================================================================
        #endregion Actions
        // =================================================================================
        #region User Settings
        // =================================================================================

        public static string Favorites
        {
            // The getters in this region read the in-memory profile loaded at login; a missing key
            // yields the given default, here an empty Favorites element.
            get { return mUserProfile.GetProfileValue("Favorites", "<Favorites />"); }
            set { mUserProfile.SetProfileValue("Favorites", value); }
        }

        public static int TaxYearId
        {
            get
            {
                int res;
                // A stored value that is not an integer is treated like a missing one and reads as
                // 0.
                if (!Int32.TryParse(mUserProfile.GetProfileValue("TaxYearId", "0"), out res))
                {
                    return 0;
                }
                return res;
            }
            set { mUserProfile.SetProfileValue("TaxYearId", value.ToString()); }
        }

        public static bool ConfirmExit
        {
            get
            {
                int res;
                // Stored as "1" or "0"; any non-zero integer reads true, a missing key falls back
                // to "1" (true), and non-numeric text reads false.
                return (Int32.TryParse(mUserProfile.GetProfileValue("ConfirmExit", "1"), out res) && (res != 0));
            }
            set { mUserProfile.SetProfileValue("ConfirmExit", value ? "1" : "0"); }
        }

        public static string Widgets
        {
            get { return mUserProfile.GetProfileValue("Widgets", String.Empty); }
            set { mUserProfile.SetProfileValue("Widgets", value); }
        }

        public static int NavigatorWidth
        {
            get
            {
                int res;
                // Non-numeric text falls back to 350, and the Math.Max below enforces 350 as the
                // lower bound: a stored "200" reads 350, "500" reads 500. The setter stores any
                // value unchecked.
                int v = (Int32.TryParse(mUserProfile.GetProfileValue("NavigatorWidth", "350"), out res) ? res : 350);
                return Math.Max(v, 350);
            }
            set { mUserProfile.SetProfileValue("NavigatorWidth", value.ToString()); }
        }

        public static bool NavigatorExecuteOnDoubleClick
        {
            get
            {
                int res;
                return Int32.TryParse(mUserProfile.GetProfileValue("NavigatorExecuteOnDoubleClick", "1"), out res) && (res != 0);
            }
            set { mUserProfile.SetProfileValue("NavigatorExecuteOnDoubleClick", value ? "1" : "0"); }
        }

        public static string NavigatorExpandedElements
        {
            get { return mUserProfile.GetProfileValue("NavigatorExpandedElements", String.Empty); }
            set { mUserProfile.SetProfileValue("NavigatorExpandedElements", value); }
        }
        public static string NavigatorRecenMenuItems
        {
            get { return mUserProfile.GetProfileValue("NavigatorRecenMenuItems", String.Empty); }
            set { mUserProfile.SetProfileValue("NavigatorRecenMenuItems", value); }
        }
        public static string NavigatorRecenVoucherItems
        {
            get { return mUserProfile.GetProfileValue("NavigatorRecenVoucherItems", String.Empty); }
            set { mUserProfile.SetProfileValue("NavigatorRecenVoucherItems", value); }
        }

        public static bool StartWithFavorites
        {
            get
            {
                int res;
                // The profile key is "StartFavorites", not the property name, so code reading the
                // raw profile must use that key.
                return Int32.TryParse(mUserProfile.GetProfileValue("StartFavorites", "0"), out res) && (res != 0);
            }
            set { mUserProfile.SetProfileValue("StartFavorites", value ? "1" : "0"); }
        }

        public static string MenuTreeFont
        {
            get { return mUserProfile.GetProfileValue("MenuTreeFont", String.Empty); }
            set { mUserProfile.SetProfileValue("MenuTreeFont", value); }
        }

        public static int NavigatorFavoritesPosition
        {
            get
            {
                int res;
                if (!Int32.TryParse(mUserProfile.GetProfileValue("NavigatorFavoritesPosition", "0"), out res))
                {
                    return 0;
                }
                return res;
            }
            set { mUserProfile.SetProfileValue("NavigatorFavoritesPosition", value.ToString()); }
        }

        public static int NavigatorRecentMenuPosition
        {
            get
            {
                int res;
                if (!Int32.TryParse(mUserProfile.GetProfileValue("NavigatorRecentMenuPosition", "0"), out res))
                {
                    return 0;
                }
                return res;
            }
            set { mUserProfile.SetProfileValue("NavigatorRecentMenuPosition", value.ToString()); }
        }

        public static int NavigatorRecentMenuSize
        {
            get
            {
                int res;
                // Defaults to 5 entries when the key is missing or not an integer.
                if (!Int32.TryParse(mUserProfile.GetProfileValue("NavigatorRecentMenuSize", "5"), out res))
                {
                    return 5;
                }
                return res;
            }
            set { mUserProfile.SetProfileValue("NavigatorRecentMenuSize", value.ToString()); }
        }

        public static int NavigatorRecentVoucherPosition
        {
            get
            {
                int res;
                if (!Int32.TryParse(mUserProfile.GetProfileValue("NavigatorRecentVoucherPosition", "0"), out res))
                {
                    return 0;
                }
                return res;
            }
            set { mUserProfile.SetProfileValue("NavigatorRecentVoucherPosition", value.ToString()); }
        }

        public static int NavigatorRecentVoucherSize
        {
            get
            {
                int res;
                // EnqueueRecentVoucher treats a value of 0 or less as "recent vouchers off".
                if (!Int32.TryParse(mUserProfile.GetProfileValue("NavigatorRecentVoucherSize", "5"), out res))
                {
                    return 5;
                }
                return res;
            }
            set { mUserProfile.SetProfileValue("NavigatorRecentVoucherSize", value.ToString()); }
        }

        /// <summary>
        /// Generic access to the same profile store the typed properties use, for keys that have no
        /// property here.
        /// </summary>
        public static string GetProfileValue(string id, string defaultValue)
        {
            return mUserProfile.GetProfileValue(id, defaultValue);
        }

        public static void SetProfileValue(string id, string value)
        {
            mUserProfile.SetProfileValue(id, value);
        }

        public static int GetProfileValueAsInt(string id, int defaultValue)
        {
            int value;
            // The empty default makes a missing key fail TryParse, so defaultValue is returned
            // both for missing and for non-numeric values.
            return Int32.TryParse(mUserProfile.GetProfileValue(id, String.Empty), out value) ? value : defaultValue;
        }

        public static void SetProfileValueAsInt(string id, int value)
        {
            mUserProfile.SetProfileValue(id, value.ToString());
        }
        public static bool GetProfileValueAsBool(string id, bool defaultValue)
        {
            bool value;
            // Boolean.TryParse accepts "True"/"False" text, not "1"/"0", so keys written by the
            // typed bool properties above (stored as "1"/"0") read back as defaultValue here.
            return Boolean.TryParse(mUserProfile.GetProfileValue(id, String.Empty), out value) ? value : defaultValue;
        }

        public static void SetProfileValueAsBool(string id, bool value)
        {
            // bool.ToString writes "True" or "False", which GetProfileValueAsBool can read back.
            mUserProfile.SetProfileValue(id, value.ToString());
        }
        public static void SaveUserProfile()
        {
            // Requires an Active user, then hands the shared connection to the profile object so
            // it can write its values.
            CheckActiveUser();
            mUserProfile.Save(Connection);
        }

        [DebuggerNonUserCode]
        public static UserProfileDataSet.UserProfileDataTable UserProfileTable
        {
            // Exposes the profile object's own table, not a copy made here, so changes through it
            // affect the loaded profile.
            [DebuggerStepThrough]
            get { return mUserProfile.UserProfileTable; }
        }

        // =================================================================================
        #endregion User Settings
        // =================================================================================
        #region Robot kezelés
        // =================================================================================

        public static int RobotLogin(string robotName)
        {
            // Works without any database access: only the names "Robot" and "Import" are accepted,
            // returning 0 and making the session Active in robot mode; any other name returns 1
            // and leaves the state Initial.
            int result = 0;
            mLoginState = LoginStates.Initial;
            mIsRobot = false;
            if ((robotName != "Robot") && (robotName != "Import"))
            {
                result = 1;
            }

            if (result == 0)
            {
                mLoginState = LoginStates.Active;
                mIsRobot = true;
            }
            return result;
        }

        public static void RobotMode(bool robot)
        {
            // Only an Active session may switch; turning robot mode on makes Id 0, FullName
            // "Robot", and every data and function right check succeed without queries.
            CheckActiveUser();
            mIsRobot = robot;
        }

        // =================================================================================
        #endregion Robot kezelés
        // =================================================================================
        #region Login Methods
        // =================================================================================

        static bool CheckLoginFails()
        {
            // Returns false when the user must not try now. Login.Attempt.Max of 0 or less
            // disables the rule. Once LoginFails reaches the maximum, Login.Attempt.Forbidding
            // decides: -1 allows further tries, 0 suspends the user and zeroes the counter
            // (written later by Login's Save), and a positive value blocks for that many minutes
            // after the last attempt.
            bool can = true;
            int loginAttemptMax = SystemProfile.GetCurrentValueAsInt(Connection, null, "Login.Attempt.Max");
            if (loginAttemptMax > 0)
            {
                if (mUserInfo.LoginFails >= loginAttemptMax)
                {
                    int loginAttemptForbidding = SystemProfile.GetCurrentValueAsInt(Connection, null, "Login.Attempt.Forbidding");
                    if (loginAttemptForbidding != -1)
                    {
                        if (loginAttemptForbidding == 0)
                        {
                            mUserInfo.State = UserStatus.Value.Suspended;
                            mUserInfo.LoginFails = 0;
                            can = false;
                        }
                        else // > 0
                        {
                            // With no recorded attempt there is no start time for the waiting
                            // period, so the login is refused.
                            if (DateTime.MinValue == mUserInfo.LastLoginAttempt)
                            {
                                can = false;
                            }
                            else
                            {
                                DateTime now = ConnectionManager.GetServerTimeStamp(Connection);
                                // The cast truncates: with Forbidding 15, 15.9 minutes gives 15
                                // and 15 >= 15 still blocks, while 16.2 minutes gives 16 and
                                // allows the attempt.
                                long minutePassed = (long)now.Subtract(mUserInfo.LastLoginAttempt).TotalMinutes;
                                if (loginAttemptForbidding >= minutePassed)
                                {
                                    can = false;
                                }
                            }
                        }
                    }
                }
            }
            return can;
        }

        static bool CheckInactivityPeriod()
        {
            // Returns false and marks the user Locked when the user has been inactive longer than
            // Login.Locking.Inactivity days; a value of 0 or less disables the check.
            bool can = true;

            if (LicenseReader.ProductCode == LicenseReader.ProductId.Intro)
            {
                // For the Intro product the inactivity lock never applies.
                return true;    // Intro esetén nincs automata user lett tiltás
            }

            int inactivityMax = SystemProfile.GetCurrentValueAsInt(Connection, null, "Login.Locking.Inactivity");
            if (inactivityMax > 0)
            {
                DateTime now = ConnectionManager.GetServerTimeStamp(Connection);
                DateTime lastSuccess = mUserInfo.StateTime;
                DateTime d = mUserInfo.LastLoginSuccess;
                // Inactivity is measured from the later of the last successful login and the last
                // state change, so reactivating a locked user restarts the period.
                if (lastSuccess > d) d = lastSuccess;
                // Whole days are compared after truncation: with a limit of 90, 90.9 days gives 90
                // and passes, 91.2 days gives 91 and locks. Locked is only set in memory; the
                // calling Login persists it with Save.
                if ((int)now.Subtract(d).TotalDays > inactivityMax)
                {
                    mUserInfo.State = UserStatus.Value.Locked;
                    can = false;
                }
            }


            return can;
        }

        public static UserLoginResult.Value Login(string userName, string password)
        {
            // The result stays Success unless a branch below changes it; reaching NeedPassword
            // still returns Success, so callers must check LoginState as well.
            UserLoginResult.Value result = UserLoginResult.Value.Success;
            mLoginState = LoginStates.Initial;
            mIsRobot = false;

            #region loginTryMax
            // Disposes any connection left by the previous session so this attempt starts on a new
            // one.
            ResetConnection();
            // Counted before the user name is even checked: with Login.Attempt.Max 3, the fourth
            // call without a success in between returns TryCountReached without touching the
            // database user.
            mLoginTryCount++;
            var maxLogintry = SystemProfile.GetCurrentValueAsInt(Connection, null, "Login.Attempt.Max");
            if ((maxLogintry > 0) && (mLoginTryCount > maxLogintry))
            {
                return UserLoginResult.Value.TryCountReached;
            }
            #endregion


            if (string.IsNullOrEmpty(userName))
            {
                return UserLoginResult.Value.UnknownUser;
            }

            // An unknown name returns without writing a log entry or changing any stored counters.
            if (!mUserInfo.Load(Connection, userName))
            {
                return UserLoginResult.Value.UnknownUser;
            }

            // A user in any state other than Active is refused before the profile is loaded and
            // before the password is checked, and the refusal is logged.
            if ((int)mUserInfo.State != (int)UserStatus.Value.Active)
            {
                mUserInfo.SaveLog(Connection, UserInfo.UserLogTypes.LoginFail);
                return UserLoginResult.Value.LockedUser;
            }

            // The profile is loaded even if the password turns out to be wrong, so it reflects the
            // last user name tried.
            mUserProfile.Load(Connection, mUserInfo.Id);

            if (CheckLoginFails())
            {
                // Recorded on every attempt that passes the lockout check; the Forbidding wait in
                // CheckLoginFails counts from this time.
                mUserInfo.LastLoginAttempt = ConnectionManager.GetServerTimeStamp(Connection);
                // Besides the yes/no answer, Check fills PasswordSingleUse and PasswordStored,
                // which the age checks below and SetPassword depend on.
                if (mUserPassword.Check(Connection, mUserInfo.Id, password, out PasswordSingleUse, out PasswordStored))
                {
                    if (CheckInactivityPeriod())
                    {
                        // A successful check clears both the stored fail counter and the
                        // process-wide try counter.
                        mUserInfo.LoginFails = 0;
                        mLoginTryCount = 0;
                        mUserInfo.LastLoginSuccess = ConnectionManager.GetServerTimeStamp(Connection);
                        bool changePasswordRequired = PasswordSingleUse;
                        if (!changePasswordRequired)
                        {
                            // Password.Valid.Max in days; 0 or less means passwords never expire.
                            // Example: limit 90 and password stored 91 days ago makes daysPassed
                            // 91 > 90, so the user must change it.
                            int passValidMax = SystemProfile.GetCurrentValueAsInt(Connection, null, "Password.Valid.Max");
                            if (passValidMax > 0)
                            {
                                long daysPassed = (long)ConnectionManager.GetServerTimeStamp(Connection).Subtract(PasswordStored).TotalDays;
                                if (daysPassed > passValidMax)
                                {
                                    changePasswordRequired = true;
                                }
                            }
                        }

                        // NeedPassword lets SetPassword run but makes CheckActiveUser throw in all
                        // rights and settings calls.
                        if (changePasswordRequired)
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
                        result = UserLoginResult.Value.LockedUser;
                    }
                }
                else
                {
                    // A wrong password raises the stored fail counter but reports UnknownUser, the
                    // same result as a wrong name.
                    mUserInfo.LoginFails++;
                    result = UserLoginResult.Value.UnknownUser;
                }
            }
            else
            {
                result = UserLoginResult.Value.LockedUser;
            }

            // Saved on every path that reaches here, so fail counts, lockout timestamps and
            // Suspended or Locked states set by the checks are persisted.
            mUserInfo.Save(Connection);

            // The log type follows the resulting state, not the result code: NeedPassword counts
            // as a successful login.
            switch (LoginState)
            {
                case LoginStates.Active:
                case LoginStates.NeedPassword:
                    mUserInfo.SaveLog(Connection, UserInfo.UserLogTypes.LoginSuccess);
                    break;
                default:
                    mUserInfo.SaveLog(Connection, UserInfo.UserLogTypes.LoginFail);
                    break;
            }

            return result;
        }

        /// <summary>
        /// Windows login by security identifier: same state checks as the password login, but no
        /// password check, no try counter and no password age, so it ends either Active or Initial,
        /// never NeedPassword.
        /// </summary>
        public static UserLoginResult.Value Login(string sid)
        {
            UserLoginResult.Value result = UserLoginResult.Value.Success;
            mLoginState = LoginStates.Initial;
            mIsRobot = false;

            if (string.IsNullOrEmpty(sid))
            {
                return UserLoginResult.Value.UnknownUser;
            }

            // The empty-SID check runs before the reset, so an empty SID keeps the previous
            // connection object.
            ResetConnection();

            if (!mUserInfo.LoadBySID(Connection, sid))
            {
                return UserLoginResult.Value.UnknownUser;
            }

            if ((int)mUserInfo.State != (int)UserStatus.Value.Active)
            {
                mUserInfo.SaveLog(Connection, UserInfo.UserLogTypes.LoginFail);
                return UserLoginResult.Value.LockedUser;
            }

            mUserProfile.Load(Connection, mUserInfo.Id);

            // The lockout rules still apply, so a user locked by failed password attempts is also
            // refused here.
            if (CheckLoginFails())
            {
                mUserInfo.LastLoginAttempt = ConnectionManager.GetServerTimeStamp(Connection);
                if (CheckInactivityPeriod())
                {
                    mUserInfo.LoginFails = 0;
                    mUserInfo.LastLoginSuccess = ConnectionManager.GetServerTimeStamp(Connection);
                    mLoginState = LoginStates.Active;
                }
                else
                {
                    result = UserLoginResult.Value.LockedUser;
                }
            }
            else
            {
                result = UserLoginResult.Value.LockedUser;
            }

            mUserInfo.Save(Connection);

            switch (LoginState)
            {
                case LoginStates.Active:
                case LoginStates.NeedPassword:
                    mUserInfo.SaveLog(Connection, UserInfo.UserLogTypes.LoginSuccess);
                    break;
                default:
                    mUserInfo.SaveLog(Connection, UserInfo.UserLogTypes.LoginFail);
                    break;
            }

            return result;
        }

        public static UserLoginResult.Value Login()
        {
            string sid = null;
            // WindowsIdentity is disposable, so the SID string is copied out before the using
            // block ends; a null SID reaches Login(sid) and yields UnknownUser.
            using (WindowsIdentity currentUser = WindowsIdentity.GetCurrent())
            {
                if (currentUser != null)
                {
                    sid = currentUser.User.Value;
                }
            }
            return Login(sid);
        }

        /// <summary>
        /// API-key login: the key must first exist in dbo.APIUser with StateId 1, then the linked
        /// user goes through the same state, lockout and inactivity rules as the SID login.
        /// </summary>
        public static UserLoginResult.Value Login(Guid apikey)
        {
            UserLoginResult.Value result = UserLoginResult.Value.Success;
            mLoginState = LoginStates.Initial;
            mIsRobot = false;

            ResetConnection();

            const string sqlUserStatus = @"SELECT StateId  FROM dbo.APIUser WHERE APIKey LIKE @apikey";
            int status;
            // Run through the Sql helper, not the shared Connection; a missing row or non-integer
            // value counts as an unknown key, and any StateId other than 1 as a locked one.
            var cell = Sql.GetScalarValue(
                sqlUserStatus,
                new Dictionary<string, object> { { "@apikey", apikey } });
            if (cell is int)
            {
                status = (int)cell;
                if (status != 1)
                {
                    return UserLoginResult.Value.LockedUser;
                }
            }
            else
            {
                return UserLoginResult.Value.UnknownUser;
            }

            // A key accepted by the status query but not resolvable to a user is still reported as
            // unknown.
            if (!mUserInfo.LoadByAPIKey(Connection, apikey))
            {
                return UserLoginResult.Value.UnknownUser;
            }

            if ((int)mUserInfo.State != (int)UserStatus.Value.Active)
            {
                mUserInfo.SaveLog(Connection, UserInfo.UserLogTypes.LoginFail);
                return UserLoginResult.Value.LockedUser;
            }

            mUserProfile.Load(Connection, mUserInfo.Id);

            if (CheckLoginFails())
            {
                mUserInfo.LastLoginAttempt = ConnectionManager.GetServerTimeStamp(Connection);
                if (CheckInactivityPeriod())
                {
                    mUserInfo.LoginFails = 0;
                    mUserInfo.LastLoginSuccess = ConnectionManager.GetServerTimeStamp(Connection);
                    mLoginState = LoginStates.Active;
                }
                else
                {
                    result = UserLoginResult.Value.LockedUser;
                }
            }
            else
            {
                result = UserLoginResult.Value.LockedUser;
            }

            mUserInfo.Save(Connection);

            switch (LoginState)
            {
                case LoginStates.Active:
                case LoginStates.NeedPassword:
                    mUserInfo.SaveLog(Connection, UserInfo.UserLogTypes.LoginSuccess);
                    break;
                default:
                    mUserInfo.SaveLog(Connection, UserInfo.UserLogTypes.LoginFail);
                    break;
            }

            return result;
        }

        public static void Logout()
        {
            // A logout entry is written only for a non-robot session that reached Active or
            // NeedPassword; robot sessions and failed logins leave no log entry.
            if (!mIsRobot)
            {
                switch (LoginState)
                {
                    case LoginStates.Active:
                    case LoginStates.NeedPassword:
                        mUserInfo.SaveLog(Connection, UserInfo.UserLogTypes.Logout);
                        break;
                }
            }
            // mUserInfo and mUserProfile are not cleared here; only the state, the robot flag and
            // the connection are reset.
            mLoginState = LoginStates.Initial;
            mIsRobot = false;

            ResetConnection();
        }

        // =================================================================================
        #endregion Login Methods
        // =================================================================================
        #region Password
        // =================================================================================

        public static PasswordValidity SetPassword(string newPassword)
        {
            // Any state other than Initial is accepted, so this serves both the forced change
            // after NeedPassword and a voluntary change by an Active user.
            if (LoginState == LoginStates.Initial)
            {
                throw new InvalidOperationException("ContoUser is not online.");
            }

            // A kovetelmenyeknek meg kell, hogy feleljen
            if (newPassword.Length < PasswordComplexityLength)
            {
                // Checked first and against the current Password.Complexity.Length; a null
                // newPassword would fail at the Length access before any check.
                return PasswordValidity.ErrorLength;
            }
            // Passwords.Complexity scores the new password and the score must reach
            // Password.Complexity.Rate.
            if (Passwords.Complexity(newPassword) < PasswordComplexityRate)
            {
                return PasswordValidity.ErrorComplexity;
            }

            DateTime d;
            // The minimum-age rule is skipped for a single-use password so a forced change is
            // always possible. Example: Password.Valid.Min 1 and a password stored 10 hours ago
            // gives daysPassed 0 < 1, so ErrorValidMin.
            if (!PasswordSingleUse)
            {
                int passValidMin = SystemProfile.GetCurrentValueAsInt(Connection, null, "Password.Valid.Min");
                if (passValidMin > 0)
                {
                    long daysPassed = (long)ConnectionManager.GetServerTimeStamp(Connection).Subtract(PasswordStored).TotalDays;
                    if (daysPassed < passValidMin)
                    {
                        return PasswordValidity.ErrorValidMin;
                    }
                }
            }

            // When Password.Include.Name is false the password must not contain the login name or
            // full name; string.Contains compares ordinally, so case matters.
            if (SystemProfile.GetCurrentValueAsBool(Connection, null, "Password.Include.Name") == false)
            {
                if (newPassword.Contains(mUserInfo.LoginName) || newPassword.Contains(mUserInfo.FullName))
                {
                    return PasswordValidity.ErrorContainsName;
                }
            }

            // Store returning false is reported as a duplicate password; on success the in-memory
            // password data is updated and a NeedPassword session becomes Active.
            if (mUserPassword.Store(Connection, mUserInfo.Id, newPassword, false, out d))
            {
                PasswordSingleUse = false;
                PasswordStored = d;
                mLoginState = LoginStates.Active;
            }
            else
            {
                return PasswordValidity.ErrorDuplicated;
            }


            return PasswordValidity.Valid;
        }

        /// <summary>
        /// Maps each validity code to localized text; the length and complexity messages insert the
        /// current thresholds, which are read from the database again.
        /// </summary>
        public static string PasswordValidityMessage(PasswordValidity passwordValidity)
        {
            string message = String.Empty;
            switch (passwordValidity)
            {
                case PasswordValidity.Valid:
                    message = LocalText.PasswordErrorValid;
                    break;
                case PasswordValidity.ErrorLength:
                    message = String.Format(LocalText.PasswordErrorLength, PasswordComplexityLength);
                    break;
                case PasswordValidity.ErrorComplexity:
                    message = String.Format(LocalText.PasswordErrorComplexity, PasswordComplexityRate);
                    break;
                case PasswordValidity.ErrorValidMin:
                    message = LocalText.PasswordErrorValidMin;
                    break;
                case PasswordValidity.ErrorDuplicated:
                    message = LocalText.PasswordErrorDuplicated;
                    break;
                case PasswordValidity.ErrorContainsName:
                    message = LocalText.PasswordErrorContainsName;
                    break;
            }
            return message;
        }

        // =================================================================================
        #endregion Password
        // =================================================================================
        #region Data Rights
        // =================================================================================
        public static DataRights.Value GetDataRight(string dataSpaceName)
        {
            // All GetDataRight overloads funnel into the four-argument version; those without a
            // connection use the shared Connection and none pass a transaction unless given one.
            string recordVoucherDescription;
            return GetDataRight(dataSpaceName, out recordVoucherDescription);
        }
        public static DataRights.Value GetDataRight(string dataSpaceName, out string dataSpaceDescription)
        {
            return GetDataRight(dataSpaceName, Connection, out dataSpaceDescription);
        }

        public static DataRights.Value GetDataRight(string dataSpaceName, SqlConnection connection)
        {
            string recordVoucherDescription;
            return GetDataRight(dataSpaceName, connection, out recordVoucherDescription);
        }

        public static DataRights.Value GetDataRight(string dataSpaceName, SqlConnection connection, out string dataSpaceDescription)
        {
            return GetDataRight(dataSpaceName, connection, null, out dataSpaceDescription);
        }

        public static DataRights.Value GetDataRight(string dataSpaceName, SqlConnection connection, SqlTransaction transaction)
        {
            string recordVoucherDescription;
            return GetDataRight(dataSpaceName, connection, transaction, out recordVoucherDescription);
        }

        /// <summary>
        /// Resolves the user's right on a named data space. Robot sessions get Modify outright.
        /// Otherwise the system default Right.DataSpace.Default applies, replaced by the user's own
        /// DefaultDataRight column if set. An explicit user row for the space replaces it outright,
        /// and without one a group right replaces it only when higher. A Modify result is cut to
        /// Read once the license has expired.
        /// </summary>
        public static DataRights.Value GetDataRight(string dataSpaceName, SqlConnection connection, SqlTransaction transaction, out string dataSpaceDescription)
        {
            // Set before CheckActiveUser so the out parameter is assigned even when that call
            // throws.
            dataSpaceDescription = null;
            CheckActiveUser();

            if (mIsRobot)
            {
                return DataRights.Value.Modify;
            }

            DataRights.Value dataRight = (DataRights.Value)SystemProfile.GetCurrentValueAsInt(connection, transaction, "Right.DataSpace.Default");

            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = connection;
                cmd.Transaction = transaction;
                cmd.CommandTimeout = 1000;
                // LocalOpen wraps all queries below, so the connection is open for them whether or
                // not the caller opened it.
                using (new LocalOpen(cmd.Connection))
                {
                    cmd.CommandText = "SELECT DefaultDataRight FROM dbo.ContoUser WHERE (Id = @ContoUserId);";
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@ContoUserId", Id);
                    // NULL or a missing user row leaves the system default in place.
                    object cell = cmd.ExecuteScalar();
                    if (cell is int)
                    {
                        int defRight = (int)cell;
                        dataRight = (DataRights.Value)defRight;
                    }

                    cmd.CommandText = "SELECT Description FROM dbo.DataSpace WHERE (DataSpace.Name = @DataSpaceName);";
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@DataSpaceName", dataSpaceName);
                    cell = cmd.ExecuteScalar();
                    // The description is only for messages; a space missing from dbo.DataSpace
                    // leaves it null but does not stop the rights lookup.
                    var description = cell as string;
                    if (description != null)
                    {
                        dataSpaceDescription = LocalText.DataSpace + ": \"" + description + "\"";
                    }

                    cmd.CommandText = @"SELECT 
  UserDataRight.Access
FROM 
  dbo.UserDataRight 
  INNER JOIN dbo.DataSpace ON UserDataRight.DataSpaceId = DataSpace.Id
WHERE 
  (UserDataRight.ContoUserId = @ContoUserId) AND 
  (DataSpace.Name = @DataSpaceName);";
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@ContoUserId", Id);
                    cmd.Parameters.AddWithValue("@DataSpaceName", dataSpaceName);
                    using (var adapter = new SqlDataAdapter(cmd))
                    {
                        mDataTable.Clear();
                        adapter.Fill(mDataTable);
                        // An explicit user row wins even when it is lower than the default or a
                        // group right, so it can restrict a user below the group level.
                        if (mDataTable.Rows.Count > 0)
                        {
                            dataRight = (DataRights.Value)mDataTable.Rows[0]["Access"];
                        }
                        else
                        {
                            // The adapter is bound to cmd, so changing CommandText and parameters
                            // lets the same adapter run the group query.
                            cmd.CommandText = @"SELECT 
  GroupDataRight.Access
FROM 
  dbo.ContoUserGroup 
  INNER JOIN dbo.UserGroup ON ContoUserGroup.UserGroupId = UserGroup.Id 
  INNER JOIN dbo.GroupDataRight ON UserGroup.Id = GroupDataRight.UserGroupId 
  INNER JOIN dbo.DataSpace ON GroupDataRight.DataSpaceId = DataSpace.Id 
WHERE 
  (ContoUserGroup.ContoUserId = @ContoUserId) AND 
  (DataSpace.Name = @DataSpaceName);";
                            cmd.Parameters.Clear();
                            cmd.Parameters.AddWithValue("@ContoUserId", Id);
                            cmd.Parameters.AddWithValue("@DataSpaceName", dataSpaceName);
                            mDataTable.Clear();
                            adapter.Fill(mDataTable);
                            if (mDataTable.Rows.Count > 0)
                            {
                                // The group right is the highest one by OrdinalNumber, but it
                                // starts from the current value: with default Read and groups None
                                // and Modify, the result is Modify; with default Modify and one
                                // group Read, it stays Modify.
                                foreach (DataRow dataRow in mDataTable.Rows)
                                {
                                    DataRights.Value groupRight = DataRights.FromInt((int)dataRow["Access"]);
                                    if (DataRights.OrdinalNumber(groupRight) > DataRights.OrdinalNumber(dataRight))
                                    {
                                        dataRight = groupRight;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            if (dataRight == DataRights.Value.Modify)
            {
                // Only the dates are compared, so the license counts as valid through its whole
                // expiry day.
                if (LicenseReader.Expiry.Date < LicenseReader.ServerTimeStamp.Date)
                {
                    dataRight = DataRights.Value.Read;
                }
            }
            return dataRight;
        }

        /// <summary>
        /// The HasAccessRight overloads also funnel into their last version and share
        /// GetDataRight's connection and transaction defaults.
        /// </summary>
        public static bool HasAccessRight(string dataSpaceName)
        {
            string recordVoucherDescription;
            return HasAccessRight(dataSpaceName, out recordVoucherDescription);
        }

        public static bool HasAccessRight(string dataSpaceName, out string dataSpaceDescription)
        {
            return HasAccessRight(dataSpaceName, Connection, out dataSpaceDescription);
        }

        public static bool HasAccessRight(string dataSpaceName, SqlConnection connection)
        {
            string recordVoucherDescription;
            return HasAccessRight(dataSpaceName, connection, out recordVoucherDescription);
        }

        public static bool HasAccessRight(string dataSpaceName, SqlConnection connection, out string dataSpaceDescription)
        {
            return HasAccessRight(dataSpaceName, connection, null, out dataSpaceDescription);
        }

        public static bool HasAccessRight(string dataSpaceName, SqlConnection connection, SqlTransaction transaction)
        {
            string recordVoucherDescription;
            return HasAccessRight(dataSpaceName, connection, transaction, out recordVoucherDescription);
        }

        public static bool HasAccessRight(string dataSpaceName, SqlConnection connection, SqlTransaction transaction, out string dataSpaceDescription)
        {
            // Any right other than None counts as access.
            return (GetDataRight(dataSpaceName, connection, transaction, out dataSpaceDescription) != DataRights.Value.None);
        }
        public static bool HasDetailRight(string dataSpaceName)
        {
            string recordVoucherDescription;
            return HasDetailRight(dataSpaceName, out recordVoucherDescription);
        }

        public static bool HasDetailRight(string dataSpaceName, out string dataSpaceDescription)
        {
            return HasDetailRight(dataSpaceName, Connection, out dataSpaceDescription);
        }

        public static bool HasDetailRight(string dataSpaceName, SqlConnection connection)
        {
            string recordVoucherDescription;
            return HasDetailRight(dataSpaceName, connection, out recordVoucherDescription);
        }

        public static bool HasDetailRight(string dataSpaceName, SqlConnection connection, out string dataSpaceDescription)
        {
            return HasDetailRight(dataSpaceName, connection, null, out dataSpaceDescription);
        }

        public static bool HasDetailRight(string dataSpaceName, SqlConnection connection, SqlTransaction transaction)
        {
            string recordVoucherDescription;
            return HasDetailRight(dataSpaceName, connection, transaction, out recordVoucherDescription);
        }

        public static bool HasDetailRight(string dataSpaceName, SqlConnection connection, SqlTransaction transaction, out string dataSpaceDescription)
        {
            // Only Read and Modify give detail rights; None and any other value return false.
            bool right = false;
            switch (GetDataRight(dataSpaceName, connection, transaction, out dataSpaceDescription))
            {
                case DataRights.Value.Read:
                    right = true;
                    break;
                case DataRights.Value.Modify:
                    right = true;
                    break;
            }

            return right;
        }

        public static bool HasModifyRight(string dataSpaceName)
        {
            string recordVoucherDescription;
            return HasModifyRight(dataSpaceName, out recordVoucherDescription);
        }

        public static bool HasModifyRight(string dataSpaceName, out string dataSpaceDescription)
        {
            return HasModifyRight(dataSpaceName, Connection, out dataSpaceDescription);
        }

        public static bool HasModifyRight(string dataSpaceName, SqlConnection connection)
        {
            string recordVoucherDescription;
            return HasModifyRight(dataSpaceName, connection, out recordVoucherDescription);
        }

        public static bool HasModifyRight(string dataSpaceName, SqlConnection connection, out string dataSpaceDescription)
        {
            return HasModifyRight(dataSpaceName, connection, null, out dataSpaceDescription);
        }

        public static bool HasModifyRight(string dataSpaceName, SqlConnection connection, SqlTransaction transaction)
        {
            string recordVoucherDescription;
            return HasModifyRight(dataSpaceName, connection, transaction, out recordVoucherDescription);
        }

        public static bool HasModifyRight(string dataSpaceName, SqlConnection connection, SqlTransaction transaction, out string dataSpaceDescription)
        {
            // Only an exact Modify right allows changes, so after license expiry this returns
            // false.
            return (GetDataRight(dataSpaceName, connection, transaction, out dataSpaceDescription) == DataRights.Value.Modify);
        }

        // =================================================================================
        #endregion Data Rights
        // =================================================================================
        #region Func Rights
        // =================================================================================

        public static bool GetFuncRight(string funcSpaceName)
        {
            string funcSpaceDescription;
            return GetFuncRight(funcSpaceName, Connection, null, out funcSpaceDescription);
        }

        public static bool GetFuncRight(string funcSpaceName, out string funcSpaceDescription)
        {
            return GetFuncRight(funcSpaceName, Connection, null, out funcSpaceDescription);
        }

        public static bool GetFuncRight(string funcSpaceName, SqlConnection connection)
        {
            string funcSpaceDescription;
            return GetFuncRight(funcSpaceName, connection, null, out funcSpaceDescription);
        }

        public static bool GetFuncRight(string funcSpaceName, SqlConnection connection, out string funcSpaceDescription)
        {
            return GetFuncRight(funcSpaceName, connection, null, out funcSpaceDescription);
        }

        public static bool GetFuncRight(string funcSpaceName, SqlConnection connection, SqlTransaction transaction)
        {
            string funcSpaceDescription;
            return GetFuncRight(funcSpaceName, connection, transaction, out funcSpaceDescription);
        }

        /// <summary>
        /// Decides whether the user may use a named function. Robot sessions always may. Otherwise
        /// an explicit user row decides, else any allowing group, else FuncSpace.Allowed, else the
        /// embedded default; a name known nowhere throws ArgumentException. The check may then be
        /// logged on its own connection, depending on Right.FuncSpace.Access.Log.
        /// </summary>
        public static bool GetFuncRight(string funcSpaceName, SqlConnection connection, SqlTransaction transaction, out string funcSpaceDescription)
        {
            funcSpaceDescription = null;
            CheckActiveUser();

            if (mIsRobot)
            {
                return true;
            }

            bool funcRight = false;
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = connection;
                cmd.Transaction = transaction;
                cmd.CommandTimeout = 1000;
                using (new LocalOpen(cmd.Connection))
                {
                    using (var adapter = new SqlDataAdapter(cmd))
                    {
                        cmd.CommandText = "SELECT Description FROM dbo.FuncSpace WHERE FuncSpace.Name = @FuncSpaceName;";
                        cmd.Parameters.Clear();
                        cmd.Parameters.AddWithValue("@FuncSpaceName", funcSpaceName);
                        object cell = cmd.ExecuteScalar();
                        var description = cell as string;
                        if (description != null)
                        {
                            funcSpaceDescription = LocalText.FuncSpace + ": \"" + description + "\"";
                        }

                        cmd.CommandText = @"SELECT 
					UserFuncRight.Allowed 
				  FROM 
					UserFuncRight 
					INNER JOIN FuncSpace ON UserFuncRight.FuncSpaceId = FuncSpace.Id 
				  WHERE 
					(UserFuncRight.ContoUserId = @ContoUserId) AND 
					(FuncSpace.Name = @FuncSpaceName);";
                        cmd.Parameters.Clear();
                        cmd.Parameters.AddWithValue("@ContoUserId", Id);
                        cmd.Parameters.AddWithValue("@FuncSpaceName", funcSpaceName);
                        cell = cmd.ExecuteScalar();
                        // A missing user row or NULL Allowed is not a bool, so the decision falls
                        // through to the group rights.
                        if (cell is bool)
                        {
                            funcRight = (bool)cell;
                        }
                        else
                        {
                            cmd.CommandText = @"SELECT 
					GroupFuncRight.Allowed 
				  FROM 
					ContoUserGroup 
					INNER JOIN UserGroup ON ContoUserGroup.UserGroupId = UserGroup.Id 
					INNER JOIN GroupFuncRight ON UserGroup.Id = GroupFuncRight.UserGroupId 
					INNER JOIN FuncSpace ON GroupFuncRight.FuncSpaceId = FuncSpace.Id 
				  WHERE 
					(ContoUserGroup.ContoUserId = @ContoUserId) AND 
					(FuncSpace.Name = @FuncSpaceName);";
                            cmd.Parameters.Clear();
                            cmd.Parameters.AddWithValue("@ContoUserId", Id);
                            cmd.Parameters.AddWithValue("@FuncSpaceName", funcSpaceName);
                            mDataTable.Clear();
                            adapter.Fill(mDataTable);
                            if (mDataTable.Rows.Count > 0)
                            {
                                // Groups combine as a logical OR: rows false and true give true;
                                // only when every group row is false is the function denied.
                                bool gfRight = false;
                                DataColumn col = mDataTable.Columns["Allowed"];
                                foreach (DataRow dataRow in mDataTable.Rows)
                                {
                                    if ((bool)dataRow[col])
                                    {
                                        gfRight = true;
                                        break;
                                    }
                                }
                                funcRight = gfRight;
                            }
                            else
                            {
                                cmd.CommandText = @"SELECT 
					FuncSpace.Allowed 
				  FROM 
					FuncSpace 
				  WHERE 
					FuncSpace.Name = @FuncSpaceName;";
                                cmd.Parameters.Clear();
                                cmd.Parameters.AddWithValue("@FuncSpaceName", funcSpaceName);
                                cell = cmd.ExecuteScalar();
                                if (cell is bool)
                                {
                                    funcRight = (bool)cell;
                                }
                                else
                                {
                                    // Used when the FuncSpace row is missing or its Allowed is
                                    // NULL; the description is replaced with the default's
                                    // description, or null when the default has none.
                                    cell = GetDefFuncSpaceValue(funcSpaceName, out funcSpaceDescription);
                                    if (cell is bool)
                                    {
                                        funcRight = (bool)cell;
                                    }
                                    else
                                    {
                                        throw new ArgumentException("FuncSpace name not found: " + funcSpaceName);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Logging uses a new connection of its own, so the log insert is outside the caller's
            // transaction and does not touch the shared Connection.
            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            {
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = conn;
                    cmd.CommandTimeout = 1000;
                    try
                    {
                        conn.Open();
                        int activityState = SystemProfile.GetCurrentValueAsInt(conn, null, "Right.FuncSpace.Access.Log");
                        bool saveActivity = false;
                        // 1 logs only denied checks, 2 logs every check; any other value logs
                        // nothing.
                        switch (activityState)
                        {
                            case 1:
                                saveActivity = !funcRight;
                                break;
                            case 2:
                                saveActivity = true;
                                break;
                        }

                        if (saveActivity)
                        {
                            string funcSpaceDesc = string.Empty;
                            bool funcSpaceDef = false;
                            int funcSpaceType = 1;

                            // Supplies description and default Allowed for a FuncSpace row the SQL
                            // below may create; a name not in the defaults, or listed for another
                            // product, gets an empty description and false.
                            var defValue = mFuncSpaceDataSet.DefaultValues.FindByName(funcSpaceName);
                            if (defValue != null)
                            {
                                if (!defValue.IsProductIdNull() && defValue.ProductId != 0 && defValue.ProductId != SystemProfile.ProductId)
                                {
                                    // nem ez a termek
                                }
                                else
                                {
                                    funcSpaceDesc = defValue.Description;
                                    funcSpaceDef = defValue.Allowed;
                                }
                            }

                            // Creates the FuncSpace row when the name is not yet in the database,
                            // then writes the log row. After such a first logged check, later
                            // checks find the row and use its Allowed value instead of the
                            // embedded default.
                            cmd.CommandText = @"declare @FuncSpaceId int = null;
SELECT TOP(1) @FuncSpaceId = Id FROM dbo.FuncSpace WHERE FuncSpace.Name = @FuncSpaceName;

IF @FuncSpaceId IS NULL
BEGIN
  INSERT INTO dbo.FuncSpace (Name, [Description], Allowed, TypeId) 
	VALUES (@FuncSpaceName, @Description, @DefAllowed, @TypeId);
  SELECT TOP(1) @FuncSpaceId = Id FROM dbo.FuncSpace WHERE FuncSpace.Name = @FuncSpaceName;
END

INSERT INTO dbo.FuncSpaceAccesLog (FuncSpaceId, ContoUserId, Allowed) VALUES (
  @FuncSpaceId, 
  @ContoUserId,
  @Allowed);
";
                            cmd.Parameters.Clear();
                            cmd.Parameters.AddWithValue("@ContoUserId", Id);
                            cmd.Parameters.AddWithValue("@FuncSpaceName", funcSpaceName);
                            cmd.Parameters.AddWithValue("@Allowed", funcRight);
                            cmd.Parameters.AddWithValue("@Description", funcSpaceDesc);
                            cmd.Parameters.AddWithValue("@DefAllowed", funcSpaceDef);
                            cmd.Parameters.AddWithValue("@TypeId", funcSpaceType);
                            cmd.ExecuteNonQuery();
                        }
                    }
                    finally
                    {
                        conn.Close();
                    }
                }
            }

            return funcRight;
        }


        /// <summary>
        /// Returns the default Allowed value boxed as bool, or null when the name is not among the
        /// defaults or belongs to another product; the caller turns null into an ArgumentException.
        /// </summary>
        private static object GetDefFuncSpaceValue(string name, out string funcSpaceDescription)
        {
            funcSpaceDescription = null;
            object cell = null;
            var defValue = mFuncSpaceDataSet.DefaultValues.FindByName(name);
            if (defValue != null)
            {
                if (!defValue.IsProductIdNull() && defValue.ProductId != 0 && defValue.ProductId != SystemProfile.ProductId)
                {
                    // nem ez a termek
                }
                else
                {
                    cell = defValue.Allowed;
                    if (!defValue.IsDescriptionNull())
                    {
                        funcSpaceDescription = LocalText.FuncSpace + ": \"" + defValue.Description + "\"";
                    }
                }
            }
            return cell;
        }

        // =================================================================================
        #endregion
        // =================================================================================
        #region Other Access
        // =================================================================================

        public static bool IsGALREFENObserver()
        {
            // No CheckActiveUser here; with no user row or a NULL column the result is false, and
            // in robot mode the query runs with Id 0.
            bool value = false;
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = Connection;
                cmd.CommandTimeout = 1000;
                using (new LocalOpen(cmd.Connection))
                {
                    cmd.CommandText = "SELECT GALREFENObserver FROM dbo.ContoUser WHERE Id = @Id;";
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@Id", Id);
                    object cell = cmd.ExecuteScalar();
                    if (cell is bool)
                    {
                        value = (bool)cell; ;
                    }
                }
            }
            return value;
        }

        // =================================================================================
        #endregion Other Access
        // =================================================================================
        #region Settings Access
        // =================================================================================

        public static string LoadFormSettings(string formName)
        {
            // Returns the stored settings text for this user and form, or an empty string when
            // there is none.
            CheckActiveUser();

            string retVal = string.Empty;
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = Connection;
                cmd.CommandTimeout = 1000;
                using (new LocalOpen(cmd.Connection))
                {
                    cmd.CommandText = "SELECT Value FROM dbo.UserFormSettings WHERE (ContoUserId = @ContoUserId) AND (FormName = @FormName);";
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@ContoUserId", Id);
                    cmd.Parameters.AddWithValue("@FormName", formName);
                    object cell = cmd.ExecuteScalar();
                    string result = cell as string;
                    if (result != null)
                    {
                        retVal = result;
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Robot sessions (Id 0) return without storing anything. A blank value deletes the stored
        /// row; otherwise the row is updated if it exists or inserted if not, inside one
        /// transaction.
        /// </summary>
        public static void SaveFormSettings(string formName, string value)
        {
            CheckActiveUser();

            if (string.IsNullOrWhiteSpace(formName))
            {
                throw new ArgumentNullException("formName");
            }

            if (ContoUser.Id == 0)
            {
                return;
            }

            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = ContoUser.Connection;
                cmd.CommandTimeout = 1000;
                using (new LocalOpen(cmd.Connection))
                {
                    // The transaction is started on the shared connection after LocalOpen has
                    // opened it; any failure rolls it back and rethrows, so a failed upsert leaves
                    // the table unchanged.
                    cmd.Transaction = ContoUser.Connection.BeginTransaction();
                    try
                    {
                        if (string.IsNullOrWhiteSpace(value))
                        {
                            cmd.CommandText = "DELETE UserFormSettings WHERE (ContoUserId = @ContoUserId) AND (FormName = @FormName);";
                            cmd.Parameters.AddWithValue("@Value", DBNull.Value);
                        }
                        else
                        {
                            cmd.CommandText = @"
IF EXISTS(SELECT NULL FROM UserFormSettings WHERE (ContoUserId = @ContoUserId) AND (FormName = @FormName))
  UPDATE UserFormSettings SET Value = @Value WHERE (ContoUserId = @ContoUserId) AND (FormName = @FormName);
ELSE 
  INSERT INTO UserFormSettings (ContoUserId, FormName, Value) Values (@ContoUserId, @FormName, @Value);";
                            cmd.Parameters.AddWithValue("@Value", value);
                        }
                        cmd.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);
                        cmd.Parameters.AddWithValue("@FormName", formName);
                        cmd.ExecuteNonQuery();
                        cmd.Transaction.Commit();
                    }
                    catch
                    {
                        cmd.Transaction.Rollback();
                        throw;
                    }
                }
            }
        }

        // =================================================================================
        #endregion Settings Access
        // =================================================================================
        #region Recent Voucher
        // =================================================================================

        public static void EnqueueRecentVoucher(int avatarId, string name, string text, string toolTip, Action action)
        {
            // A recent-voucher size of 0 or less turns the list off, so nothing is removed or
            // added.
            if (NavigatorRecentVoucherSize <= 0)
            {
                return;
            }
            const string GROUP_NAME = "Main.RecentVoucher";

            // An entry with the same name is removed first so the voucher appears once, as the
            // newly added entry.
            Activity activity1 = ActivityRepository.Query(GROUP_NAME, name);
            if (activity1 != null)
            {
                ActivityRepository.Remove(activity1);
            }

            Guid? avatarGlobalId = null;
            using (LocalOpen localOpen = new LocalOpen(Connection))
            {
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = Connection;
                    cmd.CommandText = "SELECT GlobalId FROM Avatar WHERE Id = @AvatarId;";
                    cmd.Parameters.AddWithValue("@AvatarId", avatarId);
                    object cell = cmd.ExecuteScalar();
                    if (cell is Guid)
                    {
                        avatarGlobalId = (Guid)cell;
                    }
                }
            }
            // Without a GlobalId for the avatar nothing is added, but an earlier entry with this
            // name has already been removed above.
            if (!avatarGlobalId.HasValue)
            {
                return;
            }

            if (toolTip == null)
            {
                // Without an explicit tooltip, the text is used with its bold tags stripped:
                // "<b>Invoice</b> 12" becomes "Invoice 12".
                toolTip = text.Replace("<b>", "").Replace("</b>", "");
            }

            Activity activity = new Activity(avatarGlobalId.Value, GROUP_NAME, name, text, toolTip, null, false, action);
            ActivityRepository.Add(activity);
        }

        // =================================================================================
        #endregion Recent Voucher
        // =================================================================================


        #region Fields

        private static bool mIsRobot = false;
        /// <summary>
        /// Holds the product-filtered defaults loaded by the static constructor; GetFuncRight and
        /// GetDefFuncSpaceValue only read it afterwards.
        /// </summary>
        private static readonly FuncSpaceDataSet mFuncSpaceDataSet = new FuncSpaceDataSet();

        #endregion Fields
    }
}
