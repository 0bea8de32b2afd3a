/*
 * Opens a browser form for the caller only when the current user holds the
 * "Finance.GroupTax.Declaration" right, otherwise shows a no-rights message.
 */
namespace RalbeRio.NAV.EVAT.UI
{
    public class GroupTaxEVATDeclarationBrowserHandler
    {
        public GroupTaxEVATDeclarationBrowserSettings Settings { get; private set; }
        public bool AutoFill { get; set; }

        public GroupTaxEVATDeclarationBrowserHandler()
        {
            // Every form opened by Show receives this same Settings instance.
            this.Settings = new GroupTaxEVATDeclarationBrowserSettings();
            this.AutoFill = false;
        }

        public void Show(System.Windows.Forms.IWin32Window owner = null)
        {
            string noRights;
            // When the check fails, noRights holds the text the message box shows.
            if (!RalbeRio.Login.ContoUser.GetFuncRight("Finance.GroupTax.Declaration", out noRights))
                Jalsanex.Base.CMessageBox.NoRights(owner, noRights);
            else
            {
                Jalsanex.Base.CXBaseForm form = new GroupTaxEVATDeclarationBrowserCX(this.Settings);
                // AutoFill is copied at show time, so later changes do not reach an open form.
                form.AutoFill = this.AutoFill;
                form.SafeShow(owner);
            }
        }
    }
}
