/*
 * Wraps the FinanceCashDraftBrowser form. It copies TaxYearId and FinanceCashFileId into the form
 * and shows it either modeless or modal. Only after a modal OK are the chosen avatar and cash ids,
 * along with the file and tax year ids as the form left them, copied back for the caller to read.
 */
using System.Windows.Forms;
using WelnoLix;

namespace WelnoLix
{
  public class FinanceCashDraftBrowserHandler
  {
    #region Variables

    /// <summary>
    /// Has only a setter that callers can reach, and neither Show nor ShowDialog passes it to the
    /// form.
    /// </summary>
    public int SideFilter { private get; set; }

    #endregion

    #region Properties

    public int TaxYearId { get; set; }

    public int FinanceCashFileId { get; set; }

    /// <summary>
    /// Stays 0 until ShowDialog returns OK; Show never changes it.
    /// </summary>
    public int FinanceCashId
    {
      get
      {
        return this.mFinanceCashId;
      }
    }

    public int AvatarId
    {
      get
      {
        return this.mAvatarId;
      }
    }

	private int mFinanceCashId = 0;
    private int mAvatarId = 0;

    #endregion
    #region Construction and Destruction

    public FinanceCashDraftBrowserHandler()
    {
      TaxYearId = 0;
      FinanceCashFileId = 0;
      this.mAvatarId = 0;
      this.mFinanceCashId = 0;
    }

    #endregion
    #region Method

    public void Show()
    {
      Show(null);
    }

    /// <summary>
    /// The modeless path only pushes the inputs into the form and reads nothing back, so the four
    /// properties keep their earlier values.
    /// </summary>
    public void Show(IWin32Window owner)
    {
      FinanceCashDraftBrowser financeCashDraftBrowser = new FinanceCashDraftBrowser();
      financeCashDraftBrowser.TaxYearId = TaxYearId;
      financeCashDraftBrowser.FinanceCashFileId = FinanceCashFileId;  
      financeCashDraftBrowser.SafeShow(owner);
    }

    public System.Windows.Forms.DialogResult ShowDialog()
    {
      return ShowDialog(null);
    }

    public System.Windows.Forms.DialogResult ShowDialog(IWin32Window owner)
    {
      // Cancel is the starting value, but the result of SafeShowDialog always replaces it before
      // the return.
      DialogResult dialogResult = System.Windows.Forms.DialogResult.Cancel;

      // The results must be read inside this block, because the form is disposed when the block
      // ends.
      using (FinanceCashDraftBrowser financeCashDraftBrowser = new FinanceCashDraftBrowser())
      {
        financeCashDraftBrowser.TaxYearId = TaxYearId;
        financeCashDraftBrowser.FinanceCashFileId = FinanceCashFileId;  
        dialogResult = financeCashDraftBrowser.SafeShowDialog(owner);
        // On any result other than OK, all four properties keep their previous values and the
        // caller gets that result unchanged.
        if (DialogResult.OK == dialogResult)
        {
          mAvatarId = financeCashDraftBrowser.AvatarId;
          mFinanceCashId = financeCashDraftBrowser.FinanceCashId;
          FinanceCashFileId = financeCashDraftBrowser.FinanceCashFileId;
          TaxYearId = financeCashDraftBrowser.TaxYearId;
        }
      }
      return dialogResult;
    }

    #endregion
  }
}
