/*
 * Opens a single-selection browser form, passing it this object's query settings and auto-fill
 * flag, but only after the current user passes an access-right check.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.EKAER;

namespace RalbeRio.EKAER.UI
{
    public class TradeCardInfoBrowserHandler
    {
        public EKAERQueryParams Settings { get; private set; }

        public bool AutoFill { get; set; }

        #region CONSTRUCTORS

        public TradeCardInfoBrowserHandler()
        {
            // Only the constructor sets Settings, so every form that Show opens gets this same
            // instance.
            Settings = new EKAERQueryParams();
            AutoFill = false;
        }

        #endregion

        #region METHODS

        public void Show(IWin32Window owner = null)
        {
            string rightName;
            // Without the right, a no-rights message names the missing right and no form opens.
            if (!ContoUser.HasAccessRight("EKAER.Management", out rightName))
            {
                CMessageBox.NoRights(owner, rightName);
                return;
            }

            ((CXBaseForm)new TradeCardInfoBrowserCX(Settings)
            {
                AutoFill = this.AutoFill,
                MultiSelect = false
            }).SafeShow(owner);
        }

        #endregion
    }
}
