using Jalsanex.Base;
using RalbeRio.Data;
using System.Windows.Forms;

namespace RalbeRio.Login.UI
{
    /// <summary>
    /// Opens the log browser (logins, logouts, failed logins and data changes) for a user who has
    /// the "ContoUserLog.View" right, where the licence holds the "RalbeRio.Log" function.
    /// </summary>
    public class LogBrowserHandler
    {
        public void Show(IWin32Window owner = null)
        {
            if (!RalbeRio.Login.ContoUser.GetFuncRight("ContoUserLog.View"))
            {
                CMessageBox.NoRights(owner);
                return;
            }
            if (!LicenseReader.IsFunctionActive("RalbeRio.Log"))
            {
                CMessageBox.LicenseFunctionNotActive(owner);
                return;
            }
            LogBrowserCX browser = new LogBrowserCX();
            browser.SafeShow(owner);
        }
    }
}
