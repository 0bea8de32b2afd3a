/*
 * Drives admin login and password changes through input dialogs, showing a warning for each
 * rejected attempt and looping until the user cancels or the entry is accepted.
 * ChangeExpiredPassword reuses ChangePassword when the login state asks for a new password, and
 * both password paths need the admin to be online first.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace VelvoRia.UI
{
 public static class AdminUserUI
 {
  /// <summary>
  /// Keeps prompting while the entered login fails and CanRetry allows another try. The result is
  /// true only when the login dialog was declined; loginResult then holds the previous attempt's
  /// value, or Success if no attempt was made.
  /// </summary>
  public static bool Login(IWin32Window owner, out UserLoginResult.Value loginResult)
  {
   loginResult = UserLoginResult.Value.Success;
   bool canRetry;
   do
   {
    string login;
    // GetLogin returning false means the dialog was declined, which sets canRetry and ends the
    // loop without calling AdminUser.Login.
    canRetry = !LoginInputCX.GetLogin(owner, out login);
    if (!canRetry)
    {
     loginResult = AdminUser.Login(login);
     if (loginResult != UserLoginResult.Value.Success)
      CMessageBox.Warning(owner, UserLoginResult.Instance.GetLoginResultMessage(loginResult));
    }
   }
   while (!canRetry && UserLoginResult.Instance.CanRetry(loginResult));
   return canRetry;
  }

  public static bool ChangePassword(IWin32Window owner)
  {
   if (AdminUser.LoginState == AdminUser.LoginStates.Offline)
    AdminUser.ThrowAdminNotOnline();
   bool succeeded = true;
   AdminUser.PasswordValidity validity = AdminUser.PasswordValidity.Ok;
   bool bad;
   do
   {
    string password;
    // bad is true when the dialog is declined; otherwise the loop repeats until SetPassword
    // reports Ok, so the method returns false only on a decline.
    bad = !PasswordInputCX.GetPassword(owner, out password);
    if (!bad)
    {
     validity = AdminUser.SetPassword(password);
     if (validity != AdminUser.PasswordValidity.Ok)
      CMessageBox.Warning(owner, AdminUser.PasswordValidityMessage(validity));
    }
   }
   while (!bad && validity != AdminUser.PasswordValidity.Ok);
   if (bad || validity != AdminUser.PasswordValidity.Ok) succeeded = false;
   return succeeded;
  }

  public static bool ChangeExpiredPassword(IWin32Window owner)
  {
   bool ok;
   switch (AdminUser.LoginState)
   {
    case AdminUser.LoginStates.Offline:
     throw new InvalidOperationException("AdminUser is not online.");
    case AdminUser.LoginStates.NeedPassword:
     CMessageBox.Warning(owner, LocalText.UserNeedPassword);
     ok = ChangePassword(owner);
     break;
    // States other than Offline and NeedPassword need no password change and count as success.
    default:
     ok = true;
     break;
   }
   return ok;
  }
 }
}
