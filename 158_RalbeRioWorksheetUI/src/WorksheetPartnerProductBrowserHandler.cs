/*
 * Wraps a worksheet partner-product browser form behind an access-right check. Callers set Id,
 * AutoFill, MultiSelect and Settings on the handler, then call Show for a non-modal form or
 * ShowDialog for a modal one. Both methods copy these values onto a new form. When the user lacks
 * the "Worksheet" right, they show a no-rights message instead of a form. Only ShowDialog copies
 * results back: the selected identifiers in multi-select mode, otherwise the chosen Id and the
 * form's Settings.
 */
using RalbeRio.Login;
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Worksheet.UI
{
    /// <summary>
    /// Handler class for the Worksheet browser.
    /// </summary>
    public class WorksheetPartnerProductBrowserHandler
    {
        public int Id { get; set; }
        public WorksheetPartnerProductBrowserSettings Settings { get; private set; }
        public bool AutoFill { get; set; }
        public bool MultiSelect { get; set; }
        /// <summary>
        /// Stays null until a multi-select ShowDialog ends with OK; single-select runs leave it
        /// unchanged.
        /// </summary>
        public System.Collections.ArrayList SelectedIdentifiers
        {
            get;
            private set;
        }

        /// <summary>
        /// Creates a default instance.
        /// </summary>
        public WorksheetPartnerProductBrowserHandler()
        {
            this.Id = 0;
            this.Settings = new WorksheetPartnerProductBrowserSettings();
            this.AutoFill = false;
            this.MultiSelect = false;
            this.SelectedIdentifiers = null;
        }

        /// <summary>
        /// Show a non-modal browser form.
        /// </summary>
        public void Show(IWin32Window owner = null)
        {
            string errorMessage;
            // Without the "Worksheet" right no form is created, and the user sees a message built
            // from errorMessage.
            if (false == ContoUser.HasAccessRight("Worksheet", out errorMessage))
            {
                CMessageBox.NoRights(owner, errorMessage);
                return;
            }

            WorksheetPartnerProductBrowserCX form = new WorksheetPartnerProductBrowserCX(this.Settings);
            form.Id = this.Id;
            form.AutoFill = this.AutoFill;
            // The non-modal form always runs single-select, whatever the handler's MultiSelect
            // holds.
            form.MultiSelect = false;
            form.SafeShow(owner);
        }

        /// <summary>
        /// Show a modal browser dialog.
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Cancel is returned when the access check fails, so callers see a refused check the
            // same way as a dismissed dialog.
            DialogResult dialogResult = DialogResult.Cancel;
            string errorMessage;
            if (false == ContoUser.HasAccessRight("Worksheet", out errorMessage))
            {
                CMessageBox.NoRights(owner, errorMessage);
                return dialogResult;
            }

            using (WorksheetPartnerProductBrowserCX form = new WorksheetPartnerProductBrowserCX(this.Settings))
            {
                form.Id = this.Id;
                form.AutoFill = this.AutoFill;
                form.MultiSelect = this.MultiSelect;

                dialogResult = form.SafeShowDialog(owner);
                if (DialogResult.OK == dialogResult)
                {
                    // Reads the form's MultiSelect after the dialog closes. On any result other
                    // than OK nothing is copied back.
                    if (true == form.MultiSelect)
                    {
                        this.SelectedIdentifiers = form.SelectedIdentifiers;

                    }
                    else
                    {
                        this.Id = form.Id;
                        // The handler takes the form's Settings, so later Show or ShowDialog calls
                        // start from the settings last confirmed with OK.
                        this.Settings = form.Settings;
                    }
                }
            }
            return dialogResult;
        }

    }
}
