namespace WelnoLix
{
  using System.Windows.Forms;

  /// <summary>
  /// Finance mixed template browser handler.
  /// </summary>
  public class FinanceMixedTemplateBrowserHandler
  {
    /// <summary>
    /// Id.
    /// </summary>
    public int Id { get; set; }

    /// <summary>
    /// AvatarId.
    /// </summary>
    public int AvatarId { get; private set; }

    /// <summary>
    /// FileFilter.
    /// </summary>
    public int FileFilter { get; set; }

    /// <summary>
    /// TaxYearFilter.
    /// </summary>
    public int TaxYearFilter { get; set; }

    /// <summary>
    /// Constructor.
    /// </summary>
    public FinanceMixedTemplateBrowserHandler()
    {
      // All four values start at zero, and AvatarId has a private setter, so only an OK result
      // from ShowDialog changes it.
      this.Id = 0;
      this.FileFilter = 0;
      this.TaxYearFilter = 0;
      this.AvatarId = 0;
    }

    /// <summary>
    /// Show browser.
    /// </summary>
    public void Show()
    {
      // Passing null shows the browser without an owner window.
      this.Show(null);
    }

    /// <summary>
    /// Show browser.
    /// </summary>
    public void Show(IWin32Window owner)
    {
      // Each call creates a new browser that is not disposed here, and nothing is read back from
      // it because the call returns without waiting.
      WelnoLix.UI.Mixed.FinanceMixedTemplateBrowserCX browser = new WelnoLix.UI.Mixed.FinanceMixedTemplateBrowserCX();
      browser.TaxYearFilter = this.TaxYearFilter;
      browser.FileFilter = this.FileFilter;
      browser.SafeShow(owner);
    }

    /// <summary>
    /// ShowDialog.
    /// </summary>
    public DialogResult ShowDialog()
    {
      return ShowDialog(null);
    }

    /// <summary>
    /// ShowDialog.
    /// </summary>
    public DialogResult ShowDialog(IWin32Window owner)
    {
      DialogResult result = DialogResult.Cancel;

      // The selection is copied out inside the using block, before the browser is disposed at its
      // end.
      using (WelnoLix.UI.Mixed.FinanceMixedTemplateBrowserCX browser = new WelnoLix.UI.Mixed.FinanceMixedTemplateBrowserCX())
      {
        browser.TaxYearFilter = this.TaxYearFilter;
        browser.FileFilter = this.FileFilter;
        result = browser.SafeShowDialog(owner);

        // Any other result keeps the earlier values, so a Cancel right after construction leaves
        // Id at 0.
        if (result == DialogResult.OK)
        {
          this.Id = browser.Id;
          // Copying the filters back means the next Show or ShowDialog call reopens with the
          // filters last chosen.
          this.FileFilter = browser.FileFilter;
          this.TaxYearFilter = browser.TaxYearFilter;
          this.AvatarId = browser.AvatarId;
        }
      }

      return result;
    }
  }
}
