using Jalsanex.Base;
using RalbeRio.Registrar.UI;
using System.Windows.Forms;


using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsanex.Base;
using RalbeRio.Util;
using Jalsanex.Custom;
using RalbeRio.Login;
using Jalsanex.Util;
using RalbeRio.Partner.UI;
using RalbeRio.Firm.UI;

namespace RalbeRio.Registrar.UI.Browsers
{
    /// <summary>
    /// This class is responsible for outside interactions with the RegistrarDraftBrowserCX.
    /// </summary>
    public class RegistrarDraftBrowserHandler
    {
        /// <summary>
        /// This name is also the access right that the consolidated browser checks before it opens.
        /// </summary>
        internal static readonly String DataSpaceName = "Registrar";

        /// <summary>
        /// Specifies the browser settings
        /// </summary>
        public RegistrarInBrowserSettings Settings { get; private set; }

        /// <summary>
        /// The selected draft's id when the dialog result is OK.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Initial RegistrarFileId
        /// </summary>
        public int RegistrarFileId { get; set; }

        /// <summary>
        /// Initial subject filter
        /// </summary>
        public string SubjectFilter { get; set; }

        public string ReferFilter { get; set; }

        public int KeyFilter { get; set; }

        public int PartnerFilter { get; set; }

        /// <summary>
        /// Constructs a new instance of the RegistrarDraftBrowserHandler class.
        /// </summary>
        public RegistrarDraftBrowserHandler()
        {
            // All filters start at zero or empty; only the ones a caller sets are copied into
            // Settings when the browser opens.
            this.Id = 0;
            this.RegistrarFileId = 0;
            this.SubjectFilter = String.Empty;
            this.ReferFilter = string.Empty;
            this.KeyFilter = 0;
            this.PartnerFilter = 0;

            this.Settings = new RegistrarInBrowserSettings();
        }

        /// <summary>
        /// Copies the initial filters the caller set into Settings, which the browser applies.
        /// </summary>
        private void ApplyFilters()
        {
            if (this.RegistrarFileId != 0) this.Settings.RegistrarFilter = this.RegistrarFileId;
            if (!String.IsNullOrEmpty(this.SubjectFilter)) this.Settings.SubjectFilter = this.SubjectFilter;
            if (!String.IsNullOrEmpty(this.ReferFilter)) this.Settings.ReferFilter = this.ReferFilter;
            if (this.KeyFilter != 0) this.Settings.KeywordFilter = this.KeyFilter;
            if (this.PartnerFilter != 0) this.Settings.PartnerFilter = this.PartnerFilter;
        }

        /// <summary>
        /// Executes the Show method on the RegistrarDraftBrowserCX class.
        /// </summary>
        public void Show()
        {
            this.Show(null);
        }

        /// <summary>
        /// Executes the Show method on the RegistrarDraftBrowserCX class.
        /// </summary>
        public void Show(IWin32Window owner)
        {
            this.ApplyFilters();
            // The modeless form is not disposed here; it lives on after this method returns.
            RegistrarDraftBrowserCX formCX =
                new RegistrarDraftBrowserCX(this.Settings);

            // Id is passed in before the form is shown, so the form can start from the current
            // draft.
            formCX.Id = this.Id;

            formCX.SafeShow(owner);
        }

        /// <summary>
        /// Executes the ShowDialog method on the RegistrarDraftBrowserCX class. Returns the dialog result; the selected draft's id is stored in Id when it is OK.
        /// </summary>
        public DialogResult ShowDialog()
        {
            return this.ShowDialog(null);
        }

        /// <summary>
        /// Executes the ShowDialog method on the RegistrarDraftBrowserCX class. Returns the dialog result; the selected draft's id is stored in Id when it is OK.
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is what callers get back unless the dialog itself returns something else.
            DialogResult returnValue = DialogResult.Cancel;
            this.ApplyFilters();

            // The using block disposes the modal form once it closes, so Id has to be read back
            // inside it.
            using (RegistrarDraftBrowserCX formCX =
                new RegistrarDraftBrowserCX(this.Settings))
            {                
                formCX.Id = this.Id;
                
                returnValue = formCX.SafeShowDialog(owner);

                // Id is only overwritten on OK, so after Cancel or any other result it keeps the
                // value it had before the call.
                if (returnValue == DialogResult.OK)
                {
                    this.Id = formCX.Id;
                }
            }

            return returnValue;
        }
    }
    /// <summary>
    /// This handler opens the combined register overview, and only for users who hold the Registrar
    /// access right.
    /// </summary>
    public class ConsolidatedRegistrarBrowserHandler
    {
        /// <summary>
        /// Specifies the browser settings
        /// </summary>
        public ConsolidatedRegistrarBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Constructs a new instance of the ConsolidatedRegistrarBrowserHandler class.
        /// </summary>
        public ConsolidatedRegistrarBrowserHandler()
        {
            this.Settings = new ConsolidatedRegistrarBrowserSettings();
        }

        /// <summary>
        /// Executes the Show method on the ConsolidatedRegistrarBrowserCX class.
        /// </summary>
        public void Show()
        {
            this.Show(null);
        }

        /// <summary>
        /// Executes the Show method on the ConsolidatedRegistrarBrowserCX class.
        /// </summary>
        public void Show(IWin32Window owner)
        {
            // Without the Registrar access right, the user only gets the no-rights message and no
            // window is created.
            if (!ContoUser.HasAccessRight(RegistrarDraftBrowserHandler.DataSpaceName))
            {
                CMessageBox.NoRights(owner, null /*Caption*/);
            }
            else
            {
                ConsolidatedRegistrarBrowserCX formCX = new ConsolidatedRegistrarBrowserCX(this.Settings);
                formCX.SafeShow(owner);
            }
        }

        /// <summary>
        /// Executes the ShowDialog method on the ConsolidatedRegistrarBrowserCX class. Returns the dialog result.
        /// </summary>
        public DialogResult ShowDialog()
        {
            return this.ShowDialog(null);
        }

        /// <summary>
        /// Executes the ShowDialog method on the ConsolidatedRegistrarBrowserCX class. Returns the dialog result.
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is returned when the access check fails, so callers cannot tell a refusal
            // apart from a closed dialog.
            DialogResult returnValue = DialogResult.Cancel;

            // This is the same access check as in Show, so the modal and modeless paths refuse the
            // same users.
            if (!ContoUser.HasAccessRight(RegistrarDraftBrowserHandler.DataSpaceName))
            {
                CMessageBox.NoRights(owner, null /*Caption*/);
            }
            else
            {
                // The consolidated dialog hands back only its result; this handler reads no
                // selection from it.
                using (ConsolidatedRegistrarBrowserCX formCX = new ConsolidatedRegistrarBrowserCX(this.Settings))
                {
                    returnValue = formCX.SafeShowDialog(owner);
                }
            }

            return returnValue;
        }
    }
} 
