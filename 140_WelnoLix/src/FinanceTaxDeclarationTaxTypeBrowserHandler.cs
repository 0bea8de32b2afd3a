using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace WelnoLix
{
  public class FinanceTaxDeclarationTaxTypeBrowserHandler
  {
    public FinanceTaxDeclarationTaxTypeBrowserHandler() { }

    /// <summary>
    /// Write-only from outside; copied into each browser before it is shown.
    /// </summary>
    public int TaxYearIdFilter { private get; set; }

    #region Show

    // shows top conto form
    public void Show()
    {
      Show(null);
    }

    // shows with owner conto form
    public void Show(IWin32Window owner)
    {
      // Without the query right the browser is never created and the user only gets the no-rights
      // message.
      if (!ContoUser.GetFuncRight("Finance.TaxDeclaration.Query"))
      {
        CMessageBox.NoRights(owner);
      }
      else
      {
        FinanceTaxDeclarationTaxTypeBrowser browser = new FinanceTaxDeclarationTaxTypeBrowser();
        browser.TaxYearIdFilter = this.TaxYearIdFilter;
        browser.SafeShow(owner);
      }      
    }

    #endregion // Show

    #region ShowDialog

    // shows top conto form
    public DialogResult ShowDialog()
    {
      return ShowDialog(null);
    }

    // shows with owner conto form
    public DialogResult ShowDialog(IWin32Window owner)
    {
      // Stays Cancel when the right check fails, so callers see a refusal as a cancelled dialog.
      DialogResult result = DialogResult.Cancel;

      if (!ContoUser.GetFuncRight("Finance.TaxDeclaration.Query"))
      {
        CMessageBox.NoRights(owner);
        return result;
      }

      // we must free all control on the form, therefor we "dispose" it
      using (FinanceTaxDeclarationTaxTypeBrowser browser = new FinanceTaxDeclarationTaxTypeBrowser())
      {
        browser.TaxYearIdFilter = this.TaxYearIdFilter;
        result = browser.SafeShowDialog(owner);
      }

      return result;
    }

    #endregion //ShowDialog
  }

}
