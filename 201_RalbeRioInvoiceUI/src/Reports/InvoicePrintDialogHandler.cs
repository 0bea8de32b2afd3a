/*
 * Wraps InvoicePrintDialog behind a check of the user's Invoice detail right and copies InvoiceId,
 * InvoiceFileId and OverHeadsCutPrinter into the dialog before showing it. ShowDialog runs the
 * dialog modally, disposes it, and copies the user's choices back into this object's properties
 * only on OK. Show opens the dialog modelessly and reads nothing back.
 */
using Conto = RalbeRio;
namespace RalbeRio.Invoice.UI.Reports
{
  public class InvoicePrintDialogHandler
  {
    public System.Windows.Forms.DialogResult dialogResult { get; set; }
    public int Copies { get; private set; }
    public string PrinterName { get; private set; }
    public string ChequePrinterName { get; private set; }
    public int ReportId { get; private set; }
    public bool OverHeadsCutPrinter { get; set; }
    public int InvoiceId { get; set; }
    public int InvoiceFileId { get; set; }

    public InvoicePrintDialogHandler()
    {
      // Starts as OK and changes only when ShowDialog actually runs the dialog; a rights refusal
      // leaves it unchanged.
      dialogResult = System.Windows.Forms.DialogResult.OK;
    }

    public void Show()
    {
      Show(null);
    }

    public void Show(System.Windows.Forms.IWin32Window owner)
    {
      if (!Conto.Login.ContoUser.HasDetailRight("Invoice"))
      {
        Jalsanex.Base.CMessageBox.NoRights(owner, null);
        return;
      }

      InvoicePrintDialog cd = new InvoicePrintDialog();
      SetProperties(cd);
      cd.Show(owner);
    }

    public System.Windows.Forms.DialogResult ShowDialog()
    {
      System.Windows.Forms.IWin32Window owner = null;
      return ShowDialog(owner);
    }

    public System.Windows.Forms.DialogResult ShowDialog(System.Windows.Forms.IWin32Window owner)
    {
      // Without the right, the method returns Cancel and the dialog is never created.
      System.Windows.Forms.DialogResult ret = System.Windows.Forms.DialogResult.Cancel;

      if (!Conto.Login.ContoUser.HasDetailRight("Invoice"))
      {
        Jalsanex.Base.CMessageBox.NoRights(owner, null);
        return ret;
      }

      using (InvoicePrintDialog cd = new InvoicePrintDialog())
      {
        SetProperties(cd);
        ret = cd.ShowDialog(owner);
        dialogResult = ret;
        // On any other result, Copies, PrinterName and ReportId keep whatever values they had
        // before.
        if (System.Windows.Forms.DialogResult.OK == ret)
        {
          GetProperties(cd);
        }
      }

      return ret;
    }

    void SetProperties(InvoicePrintDialog dlg)
    {
      dlg.OverHeadsCutPrinter = this.OverHeadsCutPrinter;
      dlg.InvoiceFileId = this.InvoiceFileId;
      dlg.InvoiceId = this.InvoiceId;
    }

    /// <summary>
    /// InvoiceFileId is read back too, because the dialog resolves it from the invoice when it was
    /// passed in as 0.
    /// </summary>
    void GetProperties(InvoicePrintDialog dlg)
    {
      Copies = dlg.Copies;
      PrinterName = dlg.PrinterName;
      ChequePrinterName = dlg.ChequePrinterName;
      ReportId = dlg.ReportId;
      OverHeadsCutPrinter = dlg.OverHeadsCutPrinter;
      InvoiceId = dlg.InvoiceId;
      InvoiceFileId = dlg.InvoiceFileId;
    }
  }
}
