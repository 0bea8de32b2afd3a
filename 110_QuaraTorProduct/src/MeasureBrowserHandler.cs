/*
 * Opens the measure browser, but only for users holding the "Product" access right. It can open
 * either through SafeShow or as a dialog; after an OK close, the dialog form hands the focused
 * row's Id back through Id.
 */
namespace QuaraTor.Product
{
  public class MeasureBrowserHandler
  {
    // ====== Properties ======

    public int Id { get; set; }

    // ====== Interface ======

    public MeasureBrowserHandler()
    {
      Id = 0;
    }

    // ====== Public instance methods ======

    public void Show(System.Windows.Forms.IWin32Window owner = null)
    {
      string loginError;
      // Without the right, a no-rights message is shown and no browser is created.
      if (!RalbeRio.Login.ContoUser.HasAccessRight("Product", out loginError))
      {
        Jalsanex.Base.CMessageBox.NoRights(owner, loginError);
        return;
      }

      MeasureCXBrowser browser = new MeasureCXBrowser();
      // The browser focuses the row with this Id when it loads.
      browser.Id = Id;
      browser.SafeShow(owner);
    }

    public System.Windows.Forms.DialogResult ShowDialog(System.Windows.Forms.IWin32Window owner = null)
    {
      System.Windows.Forms.DialogResult result = System.Windows.Forms.DialogResult.Cancel;

      string loginError;
      if (!RalbeRio.Login.ContoUser.HasAccessRight("Product", out loginError))
      {
        Jalsanex.Base.CMessageBox.NoRights(owner, loginError);
        return result;
      }

      using (MeasureCXBrowser browser = new MeasureCXBrowser())
      {
        browser.Id = Id;
        result = browser.SafeShowDialog(owner);
        if (result == System.Windows.Forms.DialogResult.OK)
        {
          // Only an OK close copies the focused Id back, so Cancel leaves the earlier Id
          // unchanged.
          Id = browser.Id;
        }
      }

      return result;
    }
  }
}
