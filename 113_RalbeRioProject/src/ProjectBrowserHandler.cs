using Jalsanex.Base;
using RalbeRio.Login;
using System.Windows.Forms;

namespace RalbeRio.Project
{
    /// <summary>
    /// Browser control class for Project
    /// </summary>
    public class ProjectBrowserHandler
    {
        /// <summary>
        /// Id of Project
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Project name.
        /// </summary>
        public string ProjectName { get; private set; }

        /// <summary>
        /// Project filter.
        /// </summary>
        public string NameFilter { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public ProjectBrowserHandler()
        {
            this.Id = 0;
            this.ProjectName = null;
            this.NameFilter = null;
        }

        /// <summary>
        /// Set a window message queue redirection to the control.
        /// </summary>
        public void Show()
        {
            this.Show(null);
        }

        /// <summary>
        /// Set a window message queue redirection to the control and reassign the control to be child of the new parent.
        /// </summary>
        /// <param name="owner"></param>
        public void Show(IWin32Window owner)
        {
            if (!ContoUser.HasAccessRight("Project")) {
                CMessageBox.NoRights(owner);
                return;
            }

            // The form is modeless: it is not disposed here and nothing is read back from it, so
            // Id and ProjectName are unchanged by this call.
            ProjectCXBrowser f = new ProjectCXBrowser();

            f.Id = this.Id;
            f.NameFilter = this.NameFilter;

            f.SafeShow(owner);
        }

        /// <summary>
        /// Show Dialog for Project edit/new.
        /// </summary>
        /// <returns></returns>
        public DialogResult ShowDialog()
        {
            return this.ShowDialog(null);
        }

        /// <summary>
        /// Show Dialog for Project edit/new.
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Stays Cancel unless the dialog returns another result, and is returned as is.
            DialogResult result = DialogResult.Cancel;

            // A refused user gets Abort rather than Cancel, so a caller can tell a refusal from a
            // user who closed the browser. No browser is created in that case.
            if (!ContoUser.HasAccessRight("Project")) {
                CMessageBox.NoRights(owner);
                return DialogResult.Abort;
            }

            using (ProjectCXBrowser f = new ProjectCXBrowser()) {

                f.Id = this.Id;
                f.NameFilter = this.NameFilter;

                result = f.SafeShowDialog(owner);

                // Id and ProjectName are copied back only on OK; on any other result they keep
                // their earlier values. They are read here, before the using block disposes the
                // form.
                if (DialogResult.OK == result) {
                    this.Id = f.Id;
                    this.ProjectName = f.ProjectName;
                }
            }

            return result;
        }
    }
}
