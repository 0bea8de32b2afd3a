/*
 * Opens the GALREFEN viewer dialog for one invoice after checking the user's detail right on the
 * InvoiceInfo data space, and turns the outcome into a RecResults value. The public InvokeDialog
 * checks and stores the id and test flag first, because the private overload reads those
 * properties to build the viewer.
 */
namespace RalbeRio.Invoice.UI.GALREFEN
{
  public class InvoiceGALREFENViewerHandler
  {
    internal const string InvoiceInfoDataSpaceName = "Invoice.GALREFEN.InvoiceInfo";

    public int InvoiceId { get; private set; }

    public bool TestMode { get; private set; }

    public InvoiceGALREFENViewerHandler()
    {
      InvoiceId = 0;
      TestMode = true;
    }

    public Jalsanex.Base.RecResults InvokeDialog(System.Windows.Forms.IWin32Window owner, int invoiceId, bool testMode)
    {
      if (invoiceId < 1)
      {
        throw new System.ArgumentException("invoiceId < 1");
      }

      // Cancelled only marks that nothing has been decided yet; the method never returns it, since
      // either the rights check or the viewer replaces it.
      Jalsanex.Base.RecResults ret = Jalsanex.Base.RecResults.Cancelled;

      this.InvoiceId = invoiceId;
      this.TestMode = testMode;

      string strDeny;
      if (!RalbeRio.Login.ContoUser.HasDetailRight(InvoiceInfoDataSpaceName, out strDeny))
      {
        Jalsanex.Base.CMessageBox.NoRights(owner, strDeny);
        ret = Jalsanex.Base.RecResults.NoRights;
      }

      if (ret == Jalsanex.Base.RecResults.Cancelled)
      {
        ret = this.InvokeDialog(owner);
      }
      return ret;
    }

    /// <summary>
    /// OK maps to Success and Abort to NoRights; any other close, such as Cancel, stays Aborted.
    /// </summary>
    private Jalsanex.Base.RecResults InvokeDialog(System.Windows.Forms.IWin32Window owner)
    {
      Jalsanex.Base.RecResults ret = Jalsanex.Base.RecResults.Aborted;

      using (InvoiceGALREFENViewerCX ce = new InvoiceGALREFENViewerCX(InvoiceId, TestMode))
      {
        System.Windows.Forms.DialogResult dr = ce.SafeShowDialog(owner);
        if (dr == System.Windows.Forms.DialogResult.OK)
        {
          ret = Jalsanex.Base.RecResults.Success;
        }
        else if (dr == System.Windows.Forms.DialogResult.Abort)
        {
          ret = Jalsanex.Base.RecResults.NoRights;
        }
      }

      return ret;
    }
  }
}
