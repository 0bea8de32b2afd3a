/*
 * Opens a form built from the handler's tax year, bank account and file name, either modelessly or
 * as a modal dialog that returns its result.
 */
using System.Windows.Forms;
using Jalsanex.Base;

namespace WelnoLix.UI.Banking;

public class DirectDebitImportFailedActionHandler
{
    public int TaxYearId { get; set; }
    public string BankAccount { get; set; }
    public string FileName { get; set; }

    public void Show(IWin32Window owner = null)
    {
        new DirectDebitImportFailedActionCX(TaxYearId, BankAccount, FileName).SafeShow(owner);
    }

    public DialogResult ShowDialog(IWin32Window owner = null)
    {
        DialogResult result = DialogResult.Cancel;
        // The modal form is disposed once its dialog closes; Show does not dispose its modeless
        // form here.
        using (var form = new DirectDebitImportFailedActionCX(TaxYearId, BankAccount, FileName))
        {
            result = form.SafeShowDialog(owner);
        }
        return result;
    }
}
