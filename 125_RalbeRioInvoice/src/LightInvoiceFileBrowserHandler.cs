using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;


namespace RalbeRio.Invoice
{
  /// <summary>
  /// Opens the invoice file browser after checking access rights, and reports back the record
  /// chosen in the modal form.
  /// </summary>
  public class LightInvoiceFileBrowserHandler
  {
    #region GLOBAL VARIABLES

    /// <summary>
    /// ID of the TaxYear.
    /// </summary>
    public int TaxYearId { get; set; }

    /// <summary>
    /// ID of the Invoice File.
    /// </summary>
    public int InvoiceFileId { get; set; }

    public int AvatarId { get; set; }
    #endregion Global Variables

    #region CONSTRUCTORS
    /// <summary>
    /// Initializes a new instance of the <see cref="LightInvoiceFileBrowserHandler"/> class.
    /// </summary>
    public LightInvoiceFileBrowserHandler()
    {
      TaxYearId = 0;
      InvoiceFileId = 0;
      AvatarId = 0; 
    }
    #endregion

    #region METHODS
    public void Show()
    {
      Show(null);
    }
    public void Show(IWin32Window owner)
    {
      if(! ContoUser.HasAccessRight(Locals.DataSpaceName))
      {
        CMessageBox.NoRights(owner);
        return;
      }

        // Non-modal: the chosen record is not copied back.
        LightInvoiceFileBrowser tDlg = new LightInvoiceFileBrowser() { TaxYearId = this.TaxYearId, InvoiceFileId = this.InvoiceFileId, AvatarId = this.AvatarId };
        tDlg.SafeShow(owner);
    }
    #endregion
    #region MODALSHOW METHODS

    /// <summary>
    /// Use when you need to know the result of the closed dialog
    /// </summary>
    public DialogResult ShowDialog()
    {
      return ShowDialog(null);
    }
    /// <summary>
    /// Use when you need to know the result of the closed dialog
    /// </summary>
    public DialogResult ShowDialog(IWin32Window owner)
    {
      DialogResult tResult = DialogResult.Cancel;

      if (!ContoUser.HasAccessRight(Locals.DataSpaceName))
      {
        CMessageBox.NoRights(owner);
        return tResult;
      }

        LightInvoiceFileBrowser tDlg = new LightInvoiceFileBrowser();
        try
        {
          tDlg.TaxYearId = this.TaxYearId;
          tDlg.InvoiceFileId = this.InvoiceFileId;
          tDlg.AvatarId = this.AvatarId;
      
          // Selection values are copied back only on OK; on cancel the handler keeps its earlier
          // values.
          tResult = tDlg.SafeShowDialog(owner);

            if (DialogResult.OK == tResult)
            {
                AvatarId = tDlg.AvatarId;
                InvoiceFileId = tDlg.InvoiceFileId;
                TaxYearId = tDlg.TaxYearId;
            }



      }
      finally
      {
        // The form is disposed even if showing it throws.
        tDlg.Dispose();
      }
      return tResult;
    }
    #endregion
  }
}
