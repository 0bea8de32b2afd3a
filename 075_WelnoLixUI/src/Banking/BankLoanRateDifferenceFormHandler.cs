/*
 * Opens the bank loan rate difference form with the handler's tax year and file ids, either
 * modeless through Show or modal through ShowDialog, and only after the current user passes the
 * Finance access check.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace WelnoLix.UI.Banking
{
  public class BankLoanRateDifferenceFormHandler
  {
    public int TaxYearId { get; set; }
    public int FileId    { get; set; }

    public BankLoanRateDifferenceFormHandler()
    {
      TaxYearId = 0;
      FileId = 0;
    }

    public void Show(IWin32Window owner = null)
    {
      if (!ContoUser.HasAccessRight("Finance", out var deniedReason))
      {
        CMessageBox.NoRights(owner, deniedReason);
        return;
      }
      var form = new BankLoanRateDifferenceFormCX
      {
        TaxYearId = TaxYearId,
        FileId = FileId
      };
      form.SafeShow(owner);
    }

    public DialogResult ShowDialog(IWin32Window owner = null)
    {
      // Cancel is returned when access is denied, so callers see the same result as a dismissed
      // dialog.
      var result = DialogResult.Cancel;

      if (!ContoUser.HasAccessRight("Finance", out var deniedReason))
      {
        CMessageBox.NoRights(owner, deniedReason);
        return result;
      }

      using (var form = new BankLoanRateDifferenceFormCX())
      {
        form.TaxYearId = TaxYearId;
        form.FileId = FileId;
        result = form.SafeShowDialog(owner);

        // Ids are copied back only on OK, so a cancelled dialog leaves the handler's values
        // unchanged.
        if (DialogResult.OK == result)
        {
          FileId = form.FileId;
          TaxYearId = form.TaxYearId;
        }
      }

      return result;
    }
  }
}
