/*
 * Wraps the deposit invoice browser form so callers can open it either modeless or as a modal
 * picker. The handler's Settings object is handed to each form it creates. In modal use, Id is
 * passed in first, and the chosen Id, voucher number and note-copy flags are read back only when
 * the dialog returns OK.
 */
using System.Windows.Forms;
using SF = System.Windows.Forms;

using DevExpress.XtraGrid.Columns;

using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Profile;
using Jalsanex.RemotePrint;
using Jalsanex.Db;
using RalbeRio.Data.UI;
using RalbeRio.RemotePrint.UI;
using RalbeRio.Report;
using RalbeRio.Common.UI;
using RalbeRio.Stock;
using RalbeRio.Stock.UI;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Product;
using RalbeRio.Product.UI;
using RalbeRio.Project;
using RalbeRio.Project.UI;
using RalbeRio.ReportX;
using RalbeRio.Link.UI;

namespace RalbeRio.Invoice.UI.Browsers
{
  public class DepositInvoiceBrowserHandler
  {
    public DepositInvoiceBrowserSettings Settings
    {
      get;
      private set;
    }
    public int Id
    {
      get;
      set;
    }
    public string VoucherNum
    {
      get;
      private set;
    }
    public bool CopyNote
    {
      get;
      private set;
    }
    public bool CopyItemNote
    {
      get;
      private set;
    }
    public bool AutoFill
    {
      get; set;
    }

    /// <summary>
    /// Id 0 and a null VoucherNum stand for no selection yet, and Settings is created once here for
    /// every later Show or ShowDialog.
    /// </summary>
    public DepositInvoiceBrowserHandler()
    {
      Id = 0;
      VoucherNum = null;
      AutoFill = false;
      Settings = new DepositInvoiceBrowserSettings();
    }
    public void Show()
    {
      this.Show(null);
    }
    public void Show(SF.IWin32Window owner)
    {
      // The modeless form gets neither Id nor a way to report a selection back, and it is not
      // disposed here.
      var frmBrowseDepositDocuments = new DepositInvoiceBrowserCX(this.Settings);
      frmBrowseDepositDocuments.AutoFill = this.AutoFill;
      frmBrowseDepositDocuments.SafeShow(owner);
    }

    public DialogResult ShowDialog()
    {
      return this.ShowDialog(null);
    }
    public DialogResult ShowDialog(SF.IWin32Window owner)
    {
      DialogResult dr = DialogResult.Cancel;
      using (var frmBrowseDepositDocuments = new DepositInvoiceBrowserCX(this.Settings))
      {
        frmBrowseDepositDocuments.Id = this.Id;
        frmBrowseDepositDocuments.AutoFill = this.AutoFill;
        dr = frmBrowseDepositDocuments.SafeShowDialog(owner);
        // On Cancel or any other result the handler keeps its earlier values, so callers should
        // check the returned result before reading them.
        if (DialogResult.OK == dr)
        {
          this.Id = frmBrowseDepositDocuments.Id;
          this.VoucherNum = frmBrowseDepositDocuments.VoucherNum;
          this.CopyNote = frmBrowseDepositDocuments.CopyNote;
          this.CopyItemNote = frmBrowseDepositDocuments.CopyItemNote;
        }
      }

      return dr;
    }
  }
}
