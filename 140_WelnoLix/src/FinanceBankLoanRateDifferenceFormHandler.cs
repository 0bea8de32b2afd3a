/*
 * Opens the bank loan rate difference form, either modeless or as a modal dialog, after checking
 * that the user has the "Finance" access right, and seeds the form with the tax year and file
 * filters. Only a modal dialog closed with OK copies the form's file and tax year back into the
 * filters, so the next call starts from those values.
 */
using System.Windows.Forms;

using RalbeRio.Login;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Standard;
using Jalsanex.Validator;
using RalbeRio.Link;

using RalbeRio.Firm;

using RalbeRio.Data;
using FinanceBankLoanRateDifferenceForm = WelnoLix.UI.Banking.BankLoanRateDifferenceFormCX;

namespace WelnoLix
{
  public class FinanceBankLoanRateDifferenceFormHandler
  {
    public int TaxYearFilter { get; set; }
    public int FinanceFileFilter { get; set; }

    public FinanceBankLoanRateDifferenceFormHandler()
    {
      TaxYearFilter = 0;
      FinanceFileFilter = 0;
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
        return;
      }

      var result = new FinanceBankLoanRateDifferenceForm();
      result.TaxYearId = TaxYearFilter;
      result.FileId = FinanceFileFilter;
      // The modeless form is not disposed here, and no changes made in it are read back into the
      // filters.
      result.SafeShow(owner);
    }

    public DialogResult ShowDialog()
    {
      return ShowDialog(null);
    }

    public DialogResult ShowDialog(IWin32Window owner)
    {
      // Cancel is also the result returned when the access check fails.
      var result = DialogResult.Cancel;

      if(!ContoUser.HasAccessRight("Finance"))
      {
        CMessageBox.NoRights(owner);
        return result;
      }

      using(var form = new FinanceBankLoanRateDifferenceForm())
      {
        form.TaxYearId = TaxYearFilter;
        form.FileId = FinanceFileFilter;

        result = form.SafeShowDialog(owner);

        // On any result other than OK, the filters keep their earlier values.
        if(DialogResult.OK == result)
        {
          FinanceFileFilter = form.FileId;
          TaxYearFilter = form.TaxYearId;
        }
      }

      return result;
    }
  }
}
