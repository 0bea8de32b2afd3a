/*
 * Opens a template browser window set up from this object's filter and selection properties, but
 * only for users with the "Finance" access right. Callers set the properties and then call Show or
 * ShowDialog, and both copy the same seven values into a new browser. Only ShowDialog reads values
 * back, and only when the dialog returns OK, so reusing the handler reopens the browser at the
 * last confirmed selection and filters.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using System.Windows.Forms;

namespace WelnoLix
{
    public class FinanceItemTemplateBrowserHandler
    {
        public int TemplateId { get; set; }
        public int TaxYearId { get; set; }
        public bool TaxYearLocked { get; set; }
        public int SideFilter { get; set; }
        public bool SideLocked { get; set; }
        public string NameFilter { get; set; }
        /// <summary>
        /// Not set in the constructor, so it stays null until a ShowDialog call ends with OK.
        /// </summary>
        public string TemplateName { get; private set; }
        public bool AutoFill { get; set; }

        public FinanceItemTemplateBrowserHandler()
        {
            TemplateId = 0;
            TaxYearId = 0;
            SideFilter = 0;
            SideLocked = false;
            TaxYearLocked = false;
            NameFilter = string.Empty;
            AutoFill = false;
        }

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            // When the check fails, no browser is created and the rights message is shown against
            // the given owner, which may be null.
            if (!ContoUser.HasAccessRight("Finance"))
            {
                CMessageBox.NoRights(owner);
                return;
            }


            // The browser is not disposed here and nothing is read back from it, so choices made
            // in it never reach this handler.
            FinanceItemTemplateCXBrowser winItemTemplateBrowser = new FinanceItemTemplateCXBrowser();
            winItemTemplateBrowser.Id = TemplateId;
            winItemTemplateBrowser.TaxYearIdFilter = TaxYearId;
            winItemTemplateBrowser.SideFilter = SideFilter;
            winItemTemplateBrowser.TaxYearLocked = TaxYearLocked;
            winItemTemplateBrowser.NameFilter = NameFilter;
            winItemTemplateBrowser.SideLocked = SideLocked;
            winItemTemplateBrowser.AutoFill = AutoFill;
            winItemTemplateBrowser.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is also what a failed access check returns, so callers see a denied user the
            // same way as a cancelled dialog.
            DialogResult Result = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("Finance"))
            {
                CMessageBox.NoRights(owner);
                return Result;
            }


            // The using block disposes the browser only after its values have been copied out
            // below.
            using (FinanceItemTemplateCXBrowser winItemTemplateBrowser = new FinanceItemTemplateCXBrowser())
            {
                winItemTemplateBrowser.Id = TemplateId;
                winItemTemplateBrowser.TaxYearIdFilter = TaxYearId;
                winItemTemplateBrowser.SideFilter = SideFilter;
                winItemTemplateBrowser.TaxYearLocked = TaxYearLocked;
                winItemTemplateBrowser.NameFilter = NameFilter;
                winItemTemplateBrowser.SideLocked = SideLocked;
                winItemTemplateBrowser.AutoFill = AutoFill;
                Result = winItemTemplateBrowser.SafeShowDialog(owner);
                if (DialogResult.OK == Result)
                {
                    // AutoFill is the only input that is not copied back, and TemplateName is read
                    // from the browser only here.
                    TemplateId = winItemTemplateBrowser.Id;
                    TaxYearId = winItemTemplateBrowser.TaxYearIdFilter;
                    SideFilter = winItemTemplateBrowser.SideFilter;
                    TaxYearLocked = winItemTemplateBrowser.TaxYearLocked;
                    NameFilter = winItemTemplateBrowser.NameFilter;
                    SideLocked = winItemTemplateBrowser.SideLocked;
                    TemplateName = winItemTemplateBrowser.TemplateName;
                }
            }

            return Result;
        }
    }
}
