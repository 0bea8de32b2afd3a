using Jalsanex.Base;
using RalbeRio.Login;
using System.Windows.Forms;

namespace RalbeRio.Project
{
    /// <summary>
    /// Browser control class for UnbilledWithholdingSchedule
    /// </summary>
    public class UnbilledWithholdingScheduleBrowserHandler
    {
        /// <summary>
        /// Define the behaviour of UnbilledWithholdingScheduleBrowser.
        /// </summary>
        public UnbilledWithholdingScheduleBrowserSettings Settings
        {
            get; private set;
        }

        /// <summary>
        /// Id of WithholdingSchedule
        /// </summary>
        public int WithholdingScheduleId { get; set; }

        /// <summary>
        /// Id of Withholding
        /// </summary>
        public int WithholdingId { get; set; }

        /// <summary>
        /// Id of Avatar.
        /// </summary>
        public int AvatarId { get; private set; }

        /// <summary>
        /// Project of Avatar.
        /// </summary>
        public string ProjectName { get; private set; }

        /// <summary>
        /// Partner of Avatar.
        /// </summary>
        public string PartnerName { get; private set; }

        /// <summary>
        /// Reference of Withholding.
        /// </summary>
        public string Reference { get; private set; }

        /// <summary>
        /// Id of Partner.
        /// </summary>
        public int PartnerId { get; private set; }

        /// <summary>
        /// Currency id.
        /// </summary>
        public string CurrencyId { get; private set; }

        /// <summary>
        /// Retension bond exists for this partner/currency.
        /// </summary>
        public bool RetensionBondExists { get; private set; }

        /// <summary>
        /// Use AutoFill in Combo Box and Nbox Controls of Browser Filter
        /// </summary>
        public bool AutoFill { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public UnbilledWithholdingScheduleBrowserHandler()
        {
            this.WithholdingScheduleId = 0;
            this.Reference = null;
            this.ProjectName = null;
            this.PartnerName = null;
            this.AutoFill = false;
            // WithholdingId, AvatarId, PartnerId, CurrencyId and RetensionBondExists are not set
            // here, so they start at the language defaults of 0, null and false. This handler's
            // Settings is passed to every browser it opens.
            this.Settings = new UnbilledWithholdingScheduleBrowserSettings();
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
            // The same "Project" right guards this browser as the project browser; a refused user
            // gets the no-rights message and no browser.
            if (!ContoUser.HasAccessRight("Project")) {
                CMessageBox.NoRights(owner);
                return;
            }

            // The form is modeless: only WithholdingScheduleId and AutoFill go in, and none of the
            // handler's properties are updated from it.
            UnbilledWithholdingScheduleCXBrowser f = new UnbilledWithholdingScheduleCXBrowser(this.Settings);

            f.WithholdingScheduleId = this.WithholdingScheduleId;
            f.AutoFill = this.AutoFill;

            f.SafeShow(owner);
        }

        /// <summary>
        /// Show Dialog for UnbilledWithholdingSchedule edit/new.
        /// </summary>
        /// <returns></returns>
        public DialogResult ShowDialog()
        {
            return this.ShowDialog(null);
        }

        /// <summary>
        /// Show Dialog for UnbilledWithholdingSchedule edit/new.
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult result = DialogResult.Cancel;

            // Abort, not Cancel, marks a refusal, so callers can tell it from a closed dialog.
            if (!ContoUser.HasAccessRight("Project")) {
                CMessageBox.NoRights(owner);
                return DialogResult.Abort;
            }

            using (UnbilledWithholdingScheduleCXBrowser f = new UnbilledWithholdingScheduleCXBrowser(this.Settings)) {

                // WithholdingId is not passed in; it is only read back after OK.
                f.WithholdingScheduleId = this.WithholdingScheduleId;
                f.AutoFill = this.AutoFill;

                result = f.SafeShowDialog(owner);

                // All nine results are copied only on OK, while the form is not yet disposed. On
                // any other result the earlier values stay, including any left from a previous OK.
                if (DialogResult.OK == result) {
                    this.WithholdingId = f.WithholdingId;
                    this.WithholdingScheduleId = f.WithholdingScheduleId;
                    this.AvatarId = f.AvatarId;
                    this.ProjectName = f.ProjectName;
                    this.PartnerName = f.PartnerName;
                    this.Reference = f.Reference;
                    this.RetensionBondExists = f.RetensionBondExists;
                    this.PartnerId = f.PartnerId;
                    this.CurrencyId = f.CurrencyId;
                }
            }

            return result;
        }
    }
}
