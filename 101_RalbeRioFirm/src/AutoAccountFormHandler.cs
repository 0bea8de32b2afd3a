/*
 * Opens the auto-account form, either modeless or modal, after checking the "Firm" access right,
 * passing in the tax year and event id as its starting selection. Only the modal path copies the
 * form's final tax year and event type back into the properties, and only when the form closes
 * with OK.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Firm
{
    public class AutoAccountFormHandler
    {
        public int TaxYearId { get; set; }

        public int EventId { get; set; }

        public AutoAccountFormHandler()
        {
            TaxYearId = 0;
            EventId = 0;
        }

        public void Show()
        {
            Show(null);
        }

        /// <summary>
        /// The modeless form is not disposed here; it is shown and left to manage its own lifetime.
        /// </summary>
        public void Show(IWin32Window owner)
        {
            if (!ContoUser.HasAccessRight("Firm"))
            {
                CMessageBox.NoRights(owner);
                return;
            }
            var frm = new AutoAccountForm();
            frm.TaxYearId = TaxYearId;
            frm.EventTypeId = EventId;
            frm.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        /// <summary>
        /// A missing right returns Abort rather than Cancel, so callers can tell a refused open
        /// from a user cancel.
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult dlgResult = DialogResult.Cancel;
            if (!ContoUser.HasAccessRight("Firm"))
            {
                CMessageBox.NoRights(owner);
                return DialogResult.Abort;
            }
            using (var frm = new AutoAccountForm())
            {
                frm.TaxYearId = TaxYearId;
                frm.EventTypeId = EventId;
                dlgResult = frm.SafeShowDialog(owner);
                if (dlgResult == DialogResult.OK)
                {
                    TaxYearId = frm.TaxYearId;
                    EventId = frm.EventTypeId;
                }
            }
            return dlgResult;
        }
    }
}
