/*
 * Wraps a template browser window so callers can open it with a preselected file and tax year.
 * Show opens it modelessly and returns nothing. ShowDialog opens it modally, and only when the
 * user confirms with OK does it copy the chosen Id, file, tax year and AvatarId back into this
 * object's properties.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;


namespace RalbeRio.Finance
{
  /// <summary>
  /// Finance incoming document template browser wrapper
  /// </summary>
  public class FinancePayableTemplateBrowserHandler
  {
    public int FinancePayableId { get; private set; }

    public int FinancePayableFileId { get; set; }


    public int TaxYearId { get; set; }


    public int AvatarId { get; private set; }


    /// <summary>
    /// All four values start at 0; callers set FinancePayableFileId and TaxYearId before showing
    /// the browser.
    /// </summary>
    public FinancePayableTemplateBrowserHandler()
    {
      this.FinancePayableId = 0;
      this.FinancePayableFileId = 0;
      this.TaxYearId = 0;
      this.AvatarId = 0;
    }


    public void Show()
    {
      this.Show(null);
    }


    public void Show(IWin32Window owner)
    {
      // The browser is not disposed here, since it stays open after SafeShow returns.
      FinancePayableTemplateCXBrowser ctlBrowser = new FinancePayableTemplateCXBrowser();
      ctlBrowser.TaxYearId = this.TaxYearId;
      ctlBrowser.FileId = this.FinancePayableFileId;
      ctlBrowser.SafeShow(owner);
    }


    public DialogResult ShowDialog()
    {
      return this.ShowDialog(null);
    }


    public DialogResult ShowDialog(IWin32Window owner)
    {
      DialogResult lReturn = DialogResult.Cancel;
      using (FinancePayableTemplateCXBrowser _OverViewWindow = new FinancePayableTemplateCXBrowser())
      {
        _OverViewWindow.FileId = this.FinancePayableFileId;
        _OverViewWindow.TaxYearId = this.TaxYearId;
        lReturn = _OverViewWindow.SafeShowDialog(owner);
        // On Cancel or any other result the properties keep their earlier values, so
        // FinancePayableId stays 0 unless a dialog was confirmed.
        if (lReturn == DialogResult.OK)
        {
          this.FinancePayableId = _OverViewWindow.Id;
          this.FinancePayableFileId = _OverViewWindow.FileId;
          this.TaxYearId = _OverViewWindow.TaxYearId;
          this.AvatarId = _OverViewWindow.AvatarId;
        }
      }
      return lReturn;
    }
  }
}
