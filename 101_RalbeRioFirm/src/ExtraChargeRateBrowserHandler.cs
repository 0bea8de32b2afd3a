/*
 * Opens the extra-charge-rate browser after checking the user's "Firm" access right, passing in
 * Id, ReferenceDate and AutoFill. Show opens it without waiting and reads nothing back. ShowDialog
 * waits, and on OK copies the chosen Id, TaxName and ReferenceDate back into the handler.
 */
using RalbeRio.Login;
using System.Windows.Forms;

using Base = Jalsanex.Base;

namespace RalbeRio.Firm
{
  public class ExtraChargeRateBrowserHandler
  {
    // Keep these after disposing the object
    public int Id { get; set; }
    public string TaxName { get; private set; }
    public object ReferenceDate { get; set; }
    public bool AutoFill { get; set; }

    public ExtraChargeRateBrowserHandler()
    {
      this.Id = 0;
      this.TaxName = string.Empty;
      this.ReferenceDate = null;
      this.AutoFill = false;
    }

    public void Show()
    {
      Show(null);
    }

    public void Show(IWin32Window owner)
    {
      if (!ContoUser.HasAccessRight("Firm"))
      {
        Base.CMessageBox.NoRights(owner);
        return;
      }

      var browser = new ExtraChargeRateCXBrowser();
      browser.Id = this.Id;
      browser.ReferenceDate = this.ReferenceDate;
      browser.AutoFill = this.AutoFill;
      browser.SafeShow(owner);
    }

    public DialogResult ShowDialog()
    {
      return ShowDialog(null);
    }

    public DialogResult ShowDialog(IWin32Window owner)
    {
      // Abort is also the result when the access check fails.
      DialogResult drs = DialogResult.Abort;

      if (!ContoUser.HasAccessRight("Firm"))
      {
        Base.CMessageBox.NoRights(owner);
        return drs;
      }

      using (var browser = new ExtraChargeRateCXBrowser())
      {
        browser.Id = this.Id;
        browser.ReferenceDate = this.ReferenceDate;
        browser.AutoFill = this.AutoFill;

        drs = browser.SafeShowDialog(owner);

        // On any result other than OK, the handler keeps the values it passed in.
        if (drs == DialogResult.OK)
        {
          this.Id = browser.Id;
          this.TaxName = browser.TaxName;
          this.ReferenceDate = browser.ReferenceDate;
        }
      }

      return drs;
    }
  }
}
