/*
 * Wraps the employee browser form behind a check of the "Firm" access right. Callers set Id,
 * AutoFill, MultiSelect and AnonymizationEnabled, then open the form either modelessly with Show
 * or modally with ShowDialog. Only the modal path copies the chosen Id, ShortName and FullName
 * back, and only when the dialog ends with OK.
 */
using Jalsanex.Base;
using RalbeRio.Firm.Browsers;
using RalbeRio.Login;
using System.Windows.Forms;

namespace RalbeRio.Firm.UI
{
    public class EmployeeBrowserHandler
    {
        public int Id { get; set; }
        /// <summary>
        /// ShortName and FullName stay null until a ShowDialog call ends with OK.
        /// </summary>
        public string ShortName { get; private set; }
        public string FullName { get; private set; }

        public EmployeeBrowserSettings Settings { get; private set; }

        public bool AutoFill { get; set; }

        public bool MultiSelect { get; set; }

        public bool AnonymizationEnabled { get; set; }

        public EmployeeBrowserHandler()
        {
            this.Id = 0;
            this.ShortName = null;
            this.FullName = null;
            this.Settings = new EmployeeBrowserSettings();
            this.AutoFill = false;
            this.MultiSelect = false;
            // Anonymization starts enabled, so a caller has to switch it off explicitly.
            this.AnonymizationEnabled = true;
        }

        public void Show(IWin32Window owner = null)
        {
            if (!ContoUser.HasAccessRight("Firm", out string errorMessage))
            {
                CMessageBox.NoRights(owner, errorMessage);
                return;
            }
            var form = new EmployeeBrowserCX(this.Settings)
            {
                Id = this.Id,
                AutoFill = this.AutoFill,
                MultiSelect = false,
                AnonymizationEnabled = this.AnonymizationEnabled
            };
            form.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            var result = DialogResult.Cancel;
            if (!ContoUser.HasAccessRight("Firm", out string errorMessage))
            {
                CMessageBox.NoRights(owner, errorMessage);
                // A failed rights check returns Abort rather than Cancel, so callers can tell a
                // refusal apart from a user cancelling the dialog.
                return DialogResult.Abort;
            }
            using (EmployeeBrowserCX form = new EmployeeBrowserCX(this.Settings))
            {
                form.Id = this.Id;
                form.AutoFill = this.AutoFill;
                form.MultiSelect = this.MultiSelect;
                form.AnonymizationEnabled = this.AnonymizationEnabled;
                result = form.SafeShowDialog(owner);
                if (result == DialogResult.OK)
                {
                    // The form's Id replaces the one passed in, so a second ShowDialog call starts
                    // from the last selection.
                    this.Id = form.Id;
                    this.ShortName = form.ShortName;
                    this.FullName = form.FullName;
                }
            }
            return result;
        }
    }

}
