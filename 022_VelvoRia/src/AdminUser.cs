using System;
using System.Data.SqlClient;

using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Login;

namespace VelvoRia
{
    /// <summary>
    /// The administrator of the database: its own login beside the ERP user's (ContoUser), which the
    /// admin screens check before they act. Its password is kept in the password history like a user's
    /// (UserPassword, under AdminUserId) and follows the system profile's password rules; a single-use
    /// or expired password logs in as NeedPassword until a new one is set. Its profile settings are the
    /// ones the frame reads when it runs on the admin profile, kept for the session (the frame keeps the
    /// admin's navigator width in memory the same way).
    /// </summary>
    public static class AdminUser
    {
        public enum LoginStates { Offline, NeedPassword, Active }

        public enum PasswordValidity { Ok, ErrorLength, ErrorComplexity, ErrorDuplicated }

        /// <summary>
        /// The administrator's key in the password history: the first user that the creation scripts
        /// make (contouser.sql), whom the admin audit rows record as user 1.
        /// </summary>
        public const int AdminUserId = 1;

        private const int MaxPasswordLength = 128;

        private static readonly UserPassword mUserPassword = new UserPassword();
        private static LoginStates mLoginState = LoginStates.Offline;
        private static int mLoginTryCount;

        public static LoginStates LoginState
        {
            get { return mLoginState; }
        }

        public static bool ConfirmExit { get; set; } = true;

        public static bool StartFavorites { get; set; }

        public static string MenuTreeFont { get; set; } = String.Empty;

        public static void ThrowAdminNotOnline()
        {
            throw new InvalidOperationException("AdminUser is not online.");
        }

        /// <summary>
        /// Checks the password against the administrator's latest one. Past the system profile's
        /// Login.Attempt.Max tries no more are taken.
        /// </summary>
        public static UserLoginResult.Value Login(string password)
        {
            mLoginState = LoginStates.Offline;
            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            using (new LocalOpen(connection))
            {
                mLoginTryCount++;
                int maxLoginTry = SystemProfile.GetCurrentValueAsInt(connection, null, "Login.Attempt.Max");
                if (maxLoginTry > 0 && mLoginTryCount > maxLoginTry)
                    return UserLoginResult.Value.TryCountReached;

                bool singleUse;
                DateTime stored;
                if (!mUserPassword.Check(connection, AdminUserId, password, out singleUse, out stored))
                    return UserLoginResult.Value.UnknownUser;

                mLoginTryCount = 0;
                int passValidMax = SystemProfile.GetCurrentValueAsInt(connection, null, "Password.Valid.Max");
                bool expired = passValidMax > 0
                    && (long)ConnectionManager.GetServerTimeStamp(connection).Subtract(stored).TotalDays > passValidMax;
                mLoginState = singleUse || expired ? LoginStates.NeedPassword : LoginStates.Active;
            }
            return UserLoginResult.Value.Success;
        }

        public static void Logout()
        {
            mLoginState = LoginStates.Offline;
        }

        /// <summary>
        /// Stores a new password for the logged-in administrator, who is then Active; a password that
        /// breaks a rule or is among the latest ones is refused.
        /// </summary>
        public static PasswordValidity SetPassword(string newPassword)
        {
            if (LoginState == LoginStates.Offline)
                ThrowAdminNotOnline();

            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            using (new LocalOpen(connection))
            {
                if (newPassword.Length < PasswordMinLength(connection) || newPassword.Length > MaxPasswordLength)
                    return PasswordValidity.ErrorLength;
                if (Passwords.Complexity(newPassword) < SystemProfile.GetCurrentValueAsInt(connection, null, "Password.Complexity.Rate"))
                    return PasswordValidity.ErrorComplexity;

                DateTime stored;
                if (!mUserPassword.Store(connection, AdminUserId, newPassword, false, out stored))
                    return PasswordValidity.ErrorDuplicated;
            }
            mLoginState = LoginStates.Active;
            return PasswordValidity.Ok;
        }

        public static string PasswordValidityMessage(PasswordValidity passwordValidity)
        {
            switch (passwordValidity)
            {
                case PasswordValidity.ErrorLength:
                    using (SqlConnection connection = ConnectionManager.GetSqlConnection())
                        return String.Format(LocalText.PasswordErrorLength, PasswordMinLength(connection), MaxPasswordLength);
                case PasswordValidity.ErrorComplexity:
                    return LocalText.PasswordErrorComplexity;
                case PasswordValidity.ErrorDuplicated:
                    using (SqlConnection connection = ConnectionManager.GetSqlConnection())
                        return String.Format(LocalText.PasswordErrorDuplicated,
                            SystemProfile.GetCurrentValueAsInt(connection, null, "Password.Diversity.Count"));
                default:
                    return String.Empty;
            }
        }

        private static int PasswordMinLength(SqlConnection connection)
        {
            return SystemProfile.GetCurrentValueAsInt(connection, null, "Password.Complexity.Length");
        }
    }
}
