/*
 * Opens an employee browser window that is configured from this object's Settings, Id, AutoFill,
 * MultiSelect and AnonymizationEnabled. Show opens it modeless and ShowDialog opens it modal. Both
 * paths first check the user's "Firm" access right and show a no-rights message instead of opening
 * the window. Only a modal run that ends with OK copies the chosen Id, ShortName and FullName back
 * here.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Firm
{
    public class EmployeeBrowserHandler
    {
        #region membri

        public int Id { get; set; }

        public string ShortName { get; private set; }

        public string FullName { get; private set; }

        public EmployeeBrowserSettings Settings { get; private set; }

        public bool AutoFill { get; set; }

        public bool MultiSelect { get; set; }

        public bool AnonymizationEnabled { get; set; }

        #endregion

        #region costruttori

        public EmployeeBrowserHandler()
        {
            Id = 0;
            ShortName = null;
            FullName = null;
            Settings = new EmployeeBrowserSettings();
            AutoFill = false;
            MultiSelect = false;
            // Anonymization starts switched on, unlike the other flags.
            AnonymizationEnabled = true;
        }

        #endregion

        #region pubblici - visualizzare browser

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            if (ContoUser.HasAccessRight("Firm"))
            {
                EmployeeCXBrowser i = new EmployeeCXBrowser(Settings);
                i.Id = Id;
                i.AutoFill = AutoFill;
                // The modeless browser ignores the MultiSelect property and is set to single
                // selection.
                i.MultiSelect = false;
                i.AnonymizationEnabled = AnonymizationEnabled;
                i.SafeShow(owner);
                return;
            }

            CMessageBox.NoRights(owner);
        }


        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult r = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("Firm"))
            {
                CMessageBox.NoRights(owner);
                // Abort lets callers tell missing rights apart from a browser the user cancelled.
                return DialogResult.Abort;
            }

            // The using block disposes the window only after its values have been read back.
            using (EmployeeCXBrowser c = new EmployeeCXBrowser(Settings))
            {
                c.Id = Id;
                c.AutoFill = AutoFill;
                c.MultiSelect = MultiSelect;
                c.AnonymizationEnabled = AnonymizationEnabled;
                r = c.SafeShowDialog(owner);
                // On any other result, Id, ShortName and FullName keep their previous values.
                if (r == DialogResult.OK)
                {
                    Id = c.Id;
                    ShortName = c.ShortName;
                    FullName = c.FullName;
                }
            }
            return r;
        }





        #endregion
    }


}
