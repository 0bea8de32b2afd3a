/*
 * Opens the enquiry draft browser modeless or modal, passes PrimaryId in and gives every browser
 * it opens the same Settings instance. Only a modal run that ends in OK writes the browser's
 * PrimaryId back.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Purchase;

namespace RalbeRio.Purchase.UI
{
  public class EnquiryDraftBrowserHandler
  {
    #region Exposed Properties
 
    public int PrimaryId { get; set; }

    /// <summary>
    /// Callers can set this filter, but only the handler itself can read it.
    /// </summary>
    public int TaxYearIdFilter 
    {
      private get;
      set;
    }

    public EnquiryDraftBrowserSettings Settings { get; private set; }
 
	#endregion

    #region Constructor

    public EnquiryDraftBrowserHandler ()
    {
      // Initialize Variables:
      this.PrimaryId = 0;

      this.Settings = new EnquiryDraftBrowserSettings();
   }

		#endregion

    #region Exposed Methods

    public void Show (IWin32Window owner = null)
    {
      var browser = new EnquiryDraftCXBrowser(this.Settings) { PrimaryId = this.PrimaryId };
      browser.SafeShow(owner);
    }

    public DialogResult ShowDialog(IWin32Window owner = null)
    {
      DialogResult Result = DialogResult.Cancel;
      // The using block disposes the browser after its PrimaryId has been read.
      using (var Browser = new EnquiryDraftCXBrowser(this.Settings))
      {
        Browser.PrimaryId = this.PrimaryId;
        Result = Browser.SafeShowDialog(owner);
        if (Result == DialogResult.OK)
        {
          this.PrimaryId = Browser.PrimaryId;
        }
      }

      return Result;
    }

    #endregion
   }
}
