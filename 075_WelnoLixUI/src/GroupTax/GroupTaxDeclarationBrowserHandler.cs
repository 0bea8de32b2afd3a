/*
 * Checks the same function right as the action handler, then opens the group tax declaration
 * browser with this handler's Settings and AutoFill. Show opens it modelessly. ShowDialog opens it
 * modally and takes the form's Settings back only when the result is OK, so later calls start from
 * them.
 */
using Jalsanex.Base;
using WelnoLix.Browsers;
using RalbeRio.Login;
using System.Windows.Forms;

namespace WelnoLix.UI.GroupTax
{
    public class GroupTaxDeclarationBrowserHandler
    {
        public GroupTaxDeclarationBrowserSettings Settings { get; private set; }
        public bool AutoFill { get; set; }
        public GroupTaxDeclarationBrowserHandler()
        {
            Settings = new GroupTaxDeclarationBrowserSettings();
            // Copied onto each form just before it is shown, so set it before calling Show or
            // ShowDialog.
            AutoFill = false;
        }

        public void Show(IWin32Window owner = null)
        {
            string retMessage;
            if (!ContoUser.GetFuncRight("Finance.GroupTax.Declaration", out retMessage))
            {
                CMessageBox.NoRights(owner, retMessage);
                return;
            }
            var f = new GroupTaxDeclarationBrowserCX(Settings);
            f.AutoFill = AutoFill;
            f.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Missing rights also return Cancel.
            DialogResult ret = DialogResult.Cancel;
            string retMessage;
            if (!ContoUser.GetFuncRight("Finance.GroupTax.Declaration", out retMessage))
            {
                CMessageBox.NoRights(owner, retMessage);
                return ret;
            }

            using (GroupTaxDeclarationBrowserCX f = new GroupTaxDeclarationBrowserCX(Settings))
            {
                f.AutoFill = AutoFill;
                ret = f.SafeShowDialog(owner);
                if (DialogResult.OK == ret)
                {
                    // On any other result the handler keeps its previous Settings.
                    this.Settings = f.Settings;
                }
            }
            return ret;
        }

    }
}
