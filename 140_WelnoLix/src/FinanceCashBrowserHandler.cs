/*
 * Opens the FinanceCashBrowser with the tax year, file, side filter and ordinal number copied from
 * this handler, so they must be set before showing. Show opens it modelessly and reads nothing
 * back. ShowDialog opens it modally and, only on OK, copies the chosen voucher and avatar ids and
 * the browser's filter values back for the caller to read.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix;
using System.Windows.Forms;

namespace WelnoLix
{
  public class FinanceCashBrowserHandler
  {
    public int TaxYearId
    {
      get;
      set;
    }
    /// <summary>
    /// Write-only; its only use is being forwarded to the browser.
    /// </summary>
    public int SideFilter { private get; set; }
    public int FinanceCashFileId
    {
      get;
      set;
    }
    public int FinanceCashId
    {
      get
      { return mFinanceCashId; }
    }
    public int AvatarId
    {
      get
      { return mAvatarId; }
    }
    public int OrdinalNumber
    { get; set; }

    /// <summary>
    /// Changed only by a modal show that ends with OK; otherwise both stay 0 from construction.
    /// </summary>
    private int mFinanceCashId = 0;
    private int mAvatarId = 0;

    public FinanceCashBrowserHandler()
    {
      TaxYearId = 0;
      FinanceCashFileId = 0;
      mAvatarId = 0;
      mFinanceCashId = 0;
    }
    public void Show()
    {
      this.Show((IWin32Window)null);
    }
    public void Show(IWin32Window owner)
    {
      // Nothing is read back from the modeless browser, so FinanceCashId and AvatarId keep their
      // previous values.
      FinanceCashBrowser dlg = new FinanceCashBrowser();
      dlg.TaxYearId = TaxYearId;
      dlg.FinanceCashFileId = FinanceCashFileId;
      dlg.SideFilter = SideFilter;
      dlg.OrdinalNumber = OrdinalNumber;

      dlg.SafeShow(owner);
    }
    public DialogResult ShowDialog()
    {
      return this.ShowDialog((IWin32Window)null);
    }
    public DialogResult ShowDialog(IWin32Window owner)
    {
      DialogResult dr = System.Windows.Forms.DialogResult.Cancel;

      using (FinanceCashBrowser dlg = new FinanceCashBrowser())
      {
        dlg.TaxYearId = TaxYearId;
        dlg.FinanceCashFileId = FinanceCashFileId;
        dlg.SideFilter = SideFilter;
        dlg.OrdinalNumber = OrdinalNumber;

        dr = dlg.SafeShowDialog(owner);
        // Any result other than OK leaves every property as it was.
        if (DialogResult.OK == dr)
        {
          mAvatarId = dlg.AvatarId;
          mFinanceCashId = dlg.FinanceCashId;
          // The inputs are overwritten with the browser's values, so a later show opens with them.
          FinanceCashFileId = dlg.FinanceCashFileId;
          TaxYearId = dlg.TaxYearId;
          OrdinalNumber = dlg.OrdinalNumber;
        }
      }
      return dr;
    }
  }

}
