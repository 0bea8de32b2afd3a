/*
 * Opens a currency revaluation browser only for users with the "Finance" access right, passing in
 * Id and TaxYearId. The modal path copies the browser's values back only on OK.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using System.Windows.Forms;


namespace WelnoLix
{
  public class CurrencyRevaluationBrowserHandler
  {
    public int Id { get; set; }
    public int TaxYearId { get; set; }

    public CurrencyRevaluationBrowserHandler()
    {
      Id = 0;
    }

    public void Show()
    {
      Show(null);
    }

    public void Show(IWin32Window owner)
    {
      if(!ContoUser.HasAccessRight("Finance"))
      {
        CMessageBox.NoRights(owner);
      }
      else
      {
        var browser = new CurrencyRevaluationCXBrowser();
        browser.Id = Id;
        browser.TaxYearId = TaxYearId;

        // The modeless browser is not disposed here, and its values are not read back.
        browser.SafeShow(owner);
      }
    }

    public DialogResult ShowDialog()
    {
      return ShowDialog(null);
    }

    public DialogResult ShowDialog(IWin32Window owner)
    {
      DialogResult dr = DialogResult.Cancel;

      if(!ContoUser.HasAccessRight("Finance"))
      {
        CMessageBox.NoRights(owner);
        // Abort, not Cancel, lets callers tell a refused access right apart from a user
        // cancelling.
        return DialogResult.Abort;
      }

      using(CurrencyRevaluationCXBrowser browser = new CurrencyRevaluationCXBrowser())
      {
        browser.Id = Id;
        browser.TaxYearId = TaxYearId;

        dr = browser.SafeShowDialog(owner);

        if(DialogResult.OK == dr)
        {
          // On any other result, Id and TaxYearId keep their earlier values.
          Id = browser.Id;
          TaxYearId = browser.TaxYearId;
        }
      }

      return dr;
    }
  }
}
