/*
 * Opens an email browser form after checking the current user's "Firm" access right. Without that
 * right, the user sees the returned error message and nothing opens. Each browser gets the same
 * Settings object and the current AutoFill value.
 */
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Link.UI.Communication
{
  public class EmailBrowserHandler
  {
    public bool AutoFill { get; set; }
    public EmailBrowserSettings Settings { get; private set; } = new EmailBrowserSettings();

    #region Constructors

    public EmailBrowserHandler()
    {
    }

    #endregion

    public void Show(IWin32Window owner = null)
    {
      if (!ContoUser.HasAccessRight("Firm", out var errmsg))
      {
        CMessageBox.NoRights(owner, errmsg);
        return;
      }
      CXBaseForm browser = new EmailCXBrowser(Settings);
      browser.AutoFill = AutoFill;
      browser.SafeShow(owner);
    }

    public DialogResult ShowDialog(IWin32Window owner = null)
    {
      var ret = DialogResult.Cancel;
      if (!ContoUser.HasAccessRight("Firm", out var errmsg))
      {
        CMessageBox.NoRights(owner, errmsg);
        // A refused access check returns Abort rather than the Cancel default.
        return DialogResult.Abort;
      }
      // The using block disposes the modal form once it closes.
      using (CXBaseForm browser = new EmailCXBrowser(Settings) { AutoFill = AutoFill })
      {
        ret = browser.SafeShowDialog(owner);
      }
      return ret;
    }
  }
}
