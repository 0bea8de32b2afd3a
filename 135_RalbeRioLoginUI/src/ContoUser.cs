namespace RalbeRio.Login.UI
{
    using System;
    using System.Windows.Forms;

    using Jalsanex.Base;

    /// <summary>
    /// The dialogs around the logged-in user (RalbeRio.Login.ContoUser): login, password change and
    /// the external AI assistant's (MCP server) access, as the frames call them.
    /// </summary>
    public static class ContoUser
    {
        /// <summary>
        /// Asks for the login name and password until the login succeeds, the dialog is cancelled or
        /// the result allows no other try. True means the user cancelled (or the database could not
        /// be reached): the caller aborts. loginResult holds the last attempt's result, Success if
        /// there was none.
        /// </summary>
        public static bool LoginUI(IWin32Window owner, out UserLoginResult.Value loginResult)
        {
            loginResult = UserLoginResult.Value.Success;
            bool canceled;
            do
            {
                string loginName;
                string password;
                // The dialog refuses an empty name or password itself, before the login is tried.
                canceled = !LoginInputCX.GetLogin(owner, out loginName, out password);
                if (!canceled)
                {
                    try
                    {
                        loginResult = RalbeRio.Login.ContoUser.Login(loginName, password);
                    }
                    catch (Exception ex)
                    {
                        CMessageBox.Failed(owner, ex.Message);
                        return true;
                    }
                    if (loginResult != UserLoginResult.Value.Success)
                    {
                        CMessageBox.Warning(owner, UserLoginResult.Instance.GetLoginResultMessage(loginResult));
                    }
                }
            }
            while (!canceled && UserLoginResult.Instance.CanRetry(loginResult));
            return canceled;
        }

        /// <summary>
        /// Asks for a new password until RalbeRio.Login.ContoUser.SetPassword accepts one (its rules:
        /// length, complexity, minimum age, no reuse, no name) or the dialog is cancelled. True only
        /// when a password was stored.
        /// </summary>
        public static bool ChangePassword(IWin32Window owner)
        {
            if (RalbeRio.Login.ContoUser.LoginState == RalbeRio.Login.ContoUser.LoginStates.Initial)
            {
                throw new InvalidOperationException("ContoUser is not online.");
            }

            RalbeRio.Login.ContoUser.PasswordValidity validity = RalbeRio.Login.ContoUser.PasswordValidity.Valid;
            bool canceled;
            do
            {
                string password;
                // The dialog refuses an empty password and a confirmation that differs.
                canceled = !PasswordInputCX.GetPassword(owner, out password);
                if (!canceled)
                {
                    try
                    {
                        validity = RalbeRio.Login.ContoUser.SetPassword(password);
                    }
                    catch (Exception ex)
                    {
                        CMessageBox.Failed(owner, ex.Message);
                        return false;
                    }
                    if (validity != RalbeRio.Login.ContoUser.PasswordValidity.Valid)
                    {
                        CMessageBox.Warning(owner, RalbeRio.Login.ContoUser.PasswordValidityMessage(validity));
                    }
                }
            }
            while (!canceled && validity != RalbeRio.Login.ContoUser.PasswordValidity.Valid);
            return !canceled;
        }

        /// <summary>
        /// After the login: a user whose password must be changed (single-use or expired) is asked
        /// for a new one. False means no new password was given and the caller aborts.
        /// </summary>
        public static bool ChangeExpiredPassword(IWin32Window owner)
        {
            switch (RalbeRio.Login.ContoUser.LoginState)
            {
                case RalbeRio.Login.ContoUser.LoginStates.Initial:
                    throw new InvalidOperationException("ContoUser is not online.");
                case RalbeRio.Login.ContoUser.LoginStates.NeedPassword:
                    CMessageBox.Warning(owner, LocalText.UserNeedPassword);
                    return ChangePassword(owner);
                default:
                    return true;
            }
        }

        /// <summary>
        /// Gives the external AI assistant (MCP server) access as the logged-in user on this Windows
        /// account; a refusal is shown with its reason.
        /// </summary>
        public static void EnableMCPServer(IWin32Window owner)
        {
            try
            {
                if (MCPServerLoginManager.EnableMCPServer())
                {
                    CMessageBox.Success(owner);
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Failed(owner, ex.Message);
            }
        }

        /// <summary>
        /// Withdraws the external AI assistant's (MCP server) access; a refusal is shown with its
        /// reason.
        /// </summary>
        public static void DisableMCPServer(IWin32Window owner)
        {
            try
            {
                if (MCPServerLoginManager.DisableMCPServer())
                {
                    CMessageBox.Success(owner);
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Failed(owner, ex.Message);
            }
        }
    }
}
