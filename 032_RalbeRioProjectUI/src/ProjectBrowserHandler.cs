/*
 * Wraps a project browser dialog: callers set Id, AutoFill, MultiSelect and preselected
 * identifiers, then call Show or ShowDialog. Both methods first check the current user's "Project"
 * access right and show a no-rights message if it is denied. Show opens the dialog through
 * SafeShow and reads nothing back. ShowDialog runs it through SafeShowDialog and, on OK, copies
 * the selection back into this handler.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Project.Browsers;
using System.Collections;
using System.Windows.Forms;

namespace RalbeRio.Project.UI
{
    public class ProjectBrowserHandler
    {
        public int Id { set; get; }
        public string ProjectName { private set; get; }
        public ProjectBrowserSettings Settings { private set; get; }
        public bool AutoFill { set; get; }
        public bool MultiSelect { set; get; }
        public ArrayList SelectedIdentifiers { private set; get; }

        public ProjectBrowserHandler()
        {
            Id = 0;
            ProjectName = null;
            Settings = new ProjectBrowserSettings();
            AutoFill = false;
            MultiSelect = false;
            SelectedIdentifiers = new ArrayList();
        }

        public void Show(IWin32Window owner = null)
        {
            string message;
            if (!ContoUser.HasAccessRight("Project", out message))
            {
                CMessageBox.NoRights(owner, message);
                return;
            }

            // MultiSelect is fixed to false here, whatever the handler's setting, and no selection
            // is read back from this dialog.
            ProjectBrowserCX dialog = new ProjectBrowserCX(Settings)
            {
                Id = Id,
                AutoFill = AutoFill,
                MultiSelect = false
            };
            dialog.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult result = DialogResult.Cancel;

            string message;
            if (!ContoUser.HasAccessRight("Project", out message))
            {
                CMessageBox.NoRights(owner, message);
                // Abort lets callers tell a denied access apart from a Cancel returned by the
                // dialog.
                return DialogResult.Abort;
            }

            using (ProjectBrowserCX dialog = new ProjectBrowserCX(Settings))
            {
                dialog.Id = Id;
                dialog.AutoFill = AutoFill;
                dialog.MultiSelect = MultiSelect;
                if (dialog.MultiSelect)
                {
                    // Preselected identifiers are passed to the dialog only in multi-select mode.
                    dialog.SelectedIdentifiers.AddRange(SelectedIdentifiers);
                }
                result = dialog.SafeShowDialog(owner);
                // On any result other than OK, the handler's Id, ProjectName and
                // SelectedIdentifiers stay unchanged.
                if (result != DialogResult.OK) { return result; };

                if (dialog.MultiSelect)
                {
                    // Replaces the handler's list with the dialog's list object rather than
                    // copying its entries.
                    SelectedIdentifiers = dialog.SelectedIdentifiers;
                }
                else
                {
                    Id = dialog.Id;
                    // ProjectName stays null until a single-select dialog ends with OK.
                    ProjectName = dialog.ProjectName;
                }
            }

            return result;
        }
    }
}
