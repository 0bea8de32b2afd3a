/*
 * Opens the product bundle browser for callers in other assemblies, but only if the current user
 * has the "Product.Product" access right; otherwise it shows a no-rights message. Each call builds
 * a new ProductBundleCXBrowser from Settings and passes in ProductBundleId and AutoFill. Show
 * opens it without blocking. ShowDialog opens it modally and, only on OK, reads the chosen bundle
 * id and the browser's settings back into this handler.
 */
namespace RalbeRio.Product {
  using System.Windows.Forms;

  using Jalsanex.Base;
  using RalbeRio.Login;
  using RalbeRio.Report;
  using RalbeRio.Util;
  using Jalsanex.Util;

  /// <summary>
  /// Use this class to create a ProductBundleBrowser from other assemblies
  /// </summary>
  public class ProductBundleBrowserHandler
  {
      /// <summary>
      /// Bundle id given to the browser as its Id; an OK from ShowDialog replaces it with the
      /// browser's Id.
      /// </summary>
      public int ProductBundleId { get; set; }
      public int AvatarId { get; protected set; }


      public bool AutoFill { get; set; }

      /// <summary>
      /// Settings of the browser
      /// </summary>
      public ProductBundleBrowserSettings Settings = new ProductBundleBrowserSettings();

    public ProductBundleBrowserHandler() {
      AutoFill   = false;
    }

    public void Show() {
      this.Show(null);
    }

    public void Show(IWin32Window owner) {
      if (!ContoUser.HasAccessRight("Product.Product")) {
        CMessageBox.NoRights(owner);
        return;
      }
      ProductBundleCXBrowser browser = new ProductBundleCXBrowser(this.Settings);      
      browser.Id = this.ProductBundleId;
      browser.AutoFill = this.AutoFill;
      browser.SafeShow(owner);
    }

    public DialogResult ShowDialog() {
      return this.ShowDialog(null);
    }

    public DialogResult ShowDialog(IWin32Window owner) {
      // Starts as Cancel, so a user without the access right gets the same result as a cancelled
      // dialog.
      DialogResult result = DialogResult.Cancel;
      if (!ContoUser.HasAccessRight("Product.Product")) {
        CMessageBox.NoRights(owner);
        return result;
      }
      using (ProductBundleCXBrowser browser = new ProductBundleCXBrowser(this.Settings)) {
        browser.AutoFill = this.AutoFill;
        browser.Id = this.ProductBundleId; 
        result = browser.SafeShowDialog(owner);
        // On any result other than OK, ProductBundleId and Settings stay as they were before the
        // call.
        if (DialogResult.OK == result) {
          this.ProductBundleId = browser.Id;
          this.Settings = browser.Settings;
        }
      }
      return result;
    }
  }
}
