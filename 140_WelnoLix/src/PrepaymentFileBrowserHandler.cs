/*
 * Checks that the current user holds the "Finance" access right, then opens a prepayment file
 * browser window configured from this handler's Id, tax-year filter, lock flag and AutoFill
 * setting. Show opens the window without waiting for a result. ShowDialog opens it modally and
 * disposes it afterwards. After OK, ShowDialog copies the chosen values back into the handler's
 * properties. Set the properties before calling either method.
 */
using Jalsanex.Base;
using RalbeRio;
using System;
using System.Windows.Forms;

using PrepaymentFileCXBrowser = WelnoLix.UI.Prepayment.PrepaymentFileCXBrowser;
namespace WelnoLix
{
    /// <summary>Belastingteruggave/enaanslag scherm</summary>
    public class PrepaymentFileBrowserHandler
    {
        #region Properties
        public int Id {get; set;}
        /// <summary>
        /// Receives a value only from a ShowDialog call that ends in OK, and stays 0 otherwise.
        /// </summary>
        public int AvatarId {get; private set;}
        public int TaxYearFilter { get; set; }
        public bool TaxYearLocked { get; set; }
        public String PrepaymentFileName { get {return mPrepaymentFileName;} }
        private string mPrepaymentFileName = String.Empty;
        public bool AutoFill { get; set; }
        #endregion
        #region Constructors
        public PrepaymentFileBrowserHandler()
        {
            Id                          = 0;
            AvatarId                    = 0;
            TaxYearFilter               = 0;
            TaxYearLocked               = false;
            // AutoFill is the only setting that defaults to on; the others start at zero or false.
            AutoFill                    = true;
        }
        #endregion
        #region Public Show methods
        public void Show()
        {
            Show(null);
        }
        public void Show(IWin32Window owner)
        {
            if (!RalbeRio.Login.ContoUser.HasAccessRight("Finance"))
            {
                    // Without the right, the user sees a message and no window opens.
                    CMessageBox.NoRights(owner);
                return;
            }
            var wnd = new PrepaymentFileCXBrowser();
            wnd.Id                      = Id;
            wnd.TaxYearFilter           = TaxYearFilter;
            wnd.TaxYearLocked           = TaxYearLocked;
            wnd.AutoFill                = AutoFill;
            wnd.SafeShow(owner);
        }
        #endregion
        #region Public ShowDialog methods
        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }
        public DialogResult ShowDialog(IWin32Window owner)
        {
            if (!RalbeRio.Login.ContoUser.HasAccessRight("Finance"))
            {
                {
                    CMessageBox.NoRights(owner);
                    // Abort lets callers tell a missing access right apart from a window the user
                    // closed.
                    return DialogResult.Abort;
                }
            }
            DialogResult dres = DialogResult.Cancel;
            using (var wnd = new PrepaymentFileCXBrowser())
            {
                wnd.Id                  = Id;
                wnd.TaxYearFilter       = TaxYearFilter;
                wnd.TaxYearLocked       = TaxYearLocked;
                wnd.AutoFill            = AutoFill;
                dres = wnd.SafeShowDialog(owner);
                // Only OK copies values back; Id, TaxYearFilter and AvatarId change, while
                // TaxYearLocked and AutoFill are never read back.
                if (DialogResult.OK == dres)
                {
                    Id                  = wnd.Id;
                    TaxYearFilter       = wnd.TaxYearFilter;
                    AvatarId            = wnd.AvatarId;
                }
            } //^  einde Using
            return dres;
        }
        #endregion
   }
}
