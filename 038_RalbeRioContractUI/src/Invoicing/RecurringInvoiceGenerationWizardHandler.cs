/*
 * Opens the recurring invoice generation wizard, either modeless or as a modal dialog whose result
 * is returned.
 */
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Contract.UI.Invoicing
{
    /// <summary>
    /// Klasse zur Steuerung des Wizards für die wiederkehrende Rechnungserstellung.
    /// </summary>
    public class RecurringInvoiceGenerationWizardHandler
    {
        #region Constructors

        public RecurringInvoiceGenerationWizardHandler()
        {
        }

        #endregion

        #region Public Methods

        public void Show(IWin32Window owner = null)
        {
            var wizard = new RecurringInvoiceGenerationWizard();
            wizard.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            var result = DialogResult.Cancel;

            // In modal use the wizard is disposed as soon as the dialog closes, and its dialog
            // result is passed through to the caller.
            using (var wizard = new RecurringInvoiceGenerationWizard())
            {
                result = wizard.SafeShowDialog(owner);
            }

            return result;
        }

        #endregion
    }
}
