/*
 * Opens the bank-account browser after checking the user's "Firm" access right, either modeless
 * through Show or as a modal picker through ShowDialog. Id is the record the browser starts on.
 * Only ShowDialog reads a result back: it copies the chosen Id and name when the dialog closes
 * with OK.
 */
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;


namespace RalbeRio.Firm.UI
{
  public class BankAccountBrowserHandler
  { //---------------------------------------------------------------------------
    public int Id { get; set; }
    /// <summary>
    /// Stays empty until a ShowDialog call ends with OK.
    /// </summary>
    public string Name { get; private set; } // Element-Name -> in ShowDialog()
    //---------------------------------------------------------------------------
    public BankAccountBrowserHandler()
    {
      Id = 0;       // Start mit "neu"
      Name = string.Empty;
    } // public BankAccountBrowserHandler()
    //-------------------------------------------------------------------------
    public void Show(IWin32Window owner = null)
    {
      string sMsg;
      // Without the right, a no-rights message is shown and no browser is created.
      if (!ContoUser.HasAccessRight("Firm", out sMsg))
        CMessageBox.NoRights(owner, sMsg);
      else
        new BankAccountBrowserCX
        {
          Id = Id,
          AutoFill = true
        }.SafeShow(owner);
    } // public void Show(IWin32Window owner = null)
    //-------------------------------------------------------------------------
    public DialogResult ShowDialog(IWin32Window owner = null)
    {
      // Cancel is the default result. Missing rights turn it into Abort, so callers can tell a
      // refusal from a user cancel.
      DialogResult dlgRes = DialogResult.Cancel;
      string sMsg;
      if (!ContoUser.HasAccessRight("Firm", out sMsg))
      { CMessageBox.NoRights(owner, sMsg); dlgRes = DialogResult.Abort; }
      else
      using (var dlg = new BankAccountBrowserCX())
      {
        dlg.Id = Id;
        dlg.AutoFill = true;
        dlgRes = dlg.SafeShowDialog(owner);
        // Id and Name change only on OK. On Cancel or any other result they keep their earlier
        // values, so the next call reopens at the same record.
        if (dlgRes == DialogResult.OK)
        {
          Id = dlg.Id;
          Name = dlg.BankAccountName;
        } // if (dlgRes == DialogResult.OK)
      } // using (var dlg = new RalbeRio.Firm.UI.BankAccountBrowserCX())
      return dlgRes;
    } // public DialogResult ShowDialog()
    //-------------------------------------------------------------------------
  } // public class BankAccountBrowserHandler
} // namespace RalbeRio.Firm.UI
