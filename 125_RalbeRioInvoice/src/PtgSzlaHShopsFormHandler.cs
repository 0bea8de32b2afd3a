/*
 * Opens PtgSzlaHShopsForm either modeless or modal, but only after checking the "Invoice" access
 * right; without it a no-rights message is shown instead. DivisionId carries a value into the
 * form, and comes back out only when the modal dialog returns OK.
 */
namespace RalbeRio.Invoice
{
    using Jalsanex.Base;
    using Login;
    using System.Windows.Forms;

    public class PtgSzlaHShopsFormHandler
    {
        public int DivisionId { get; set; }

        public PtgSzlaHShopsFormHandler()
        {
            // Zero is the DivisionId handed to the form unless the caller sets another value
            // first.
            this.DivisionId = 0;
        }

        public void Show()
        {
            this.Show(null);
        }

        public void Show(System.Windows.Forms.IWin32Window owner)
        {
            if (!ContoUser.HasAccessRight("Invoice"))
            {
                CMessageBox.NoRights(owner);
            }
            else
            {
                PtgSzlaHShopsForm form = new PtgSzlaHShopsForm();
                // The modeless form is not disposed here, and its DivisionId is never read back,
                // because Show returns before the user finishes.
                form.DivisionId = DivisionId;
                ((XBaseForm)form).SafeShow(owner);
            }
        }

        public DialogResult ShowDialog()
        {
            return this.ShowDialog(null);
        }

        public DialogResult ShowDialog(System.Windows.Forms.IWin32Window owner)
        {
            // Cancel is also returned when access is denied, so callers see a refused right as a
            // cancelled dialog.
            DialogResult result = DialogResult.Cancel;
            if (!ContoUser.HasAccessRight("Invoice"))
            {
                CMessageBox.NoRights(owner);
                return result;
            }
            else
            {
                using (PtgSzlaHShopsForm ctrl = new PtgSzlaHShopsForm())
                {
                    ctrl.DivisionId = DivisionId;
                    result = ((XBaseForm)ctrl).SafeShowDialog(owner);
                    if (result == DialogResult.OK)
                    {
                        // Only an OK result copies the form's DivisionId back, so any other result
                        // leaves the handler's value unchanged.
                        DivisionId = ctrl.DivisionId;
                    }
                }

                return result;
            }
        }
    }
}
