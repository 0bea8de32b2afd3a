/*
 * Opens the finance cash finalization browser, either modeless through Show or modal through
 * ShowDialog, after checking the "FinanceCash.Finalisation" function right. Without that right, it
 * shows a no-rights message instead of the browser.
 */
using Jalsanex.Db;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace WelnoLix.UI.Cash
{
  public class FinanceCashFinalizationBrowserHandler
  {
    public int TaxYearId { get; set; }

    public FinanceCashFinalizationBrowserHandler()
    {
      this.TaxYearId = 0;
    }

    public void Show(bool deleteMode)
    {
      Show(null, deleteMode);
    }

    public void Show(IWin32Window owner, bool deleteMode)
    {
      if (!ContoUser.GetFuncRight("FinanceCash.Finalisation"))
      {
        CMessageBox.NoRights(owner, null);
        return;
      }

      FinanceCashFinalizationBrowser browser = new FinanceCashFinalizationBrowser(deleteMode);
      browser.SafeShow(owner);
    }

    public DialogResult ShowDialog(bool deleteMode)
    {
      return ShowDialog(null, deleteMode);
    }

    public DialogResult ShowDialog(IWin32Window owner, bool deleteMode)
    {
      // Cancel is also the result when the right is missing.
      DialogResult result = DialogResult.Cancel;

      if (!ContoUser.GetFuncRight("FinanceCash.Finalisation"))
      {
        CMessageBox.NoRights(owner, null);
        return result;
      }

      using (var browser = new FinanceCashFinalizationBrowser(deleteMode))
      {
        // Only the modal path forwards TaxYearId; it is 0 unless the caller set it.
        browser.TaxYearId = this.TaxYearId;
        result = browser.SafeShowDialog(owner);
      }

      return result;
    }
  }
}
