/*
 * Opens the production report browser window for callers, either non-modally or as a modal dialog.
 * Each new browser gets the caller's Id and AutoFill flag, and every browser the handler creates
 * is given the same Settings instance. Only the modal path reads results back: when the dialog
 * closes with OK, the browser's Id and AvatarId overwrite the handler's, so callers read them
 * after ShowDialog returns.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Base;

namespace Jalsanex.Eldavo
{
  public class ProductionReportBrowserHandler
  {
    /////////////////////////////////////////////////////////
    //                                                      
    //                        PROPERTIES                    
    //                                                      
    /////////////////////////////////////////////////////////


    public int Id { get; set; }

    /// <summary>
    /// The setter is private and the value starts at 0; it changes only when ShowDialog ends with
    /// OK, so it reads 0 until a dialog has been confirmed.
    /// </summary>
    public int AvatarId { get; private set; }


    public ProductionReportBrowserSettings Settings { get; private set; }


    public bool AutoFill { get; set; }

    public bool MultiSelect { get; set; }

    public ArrayList SelectedIdentifiers { get; private set; }


    /////////////////////////////////////////////////////////
    //                                                      
    //                        OPERATIONS                    
    //                                                      
    /////////////////////////////////////////////////////////

    public ProductionReportBrowserHandler()
    {
      Id = 0;
      AvatarId = 0;
      this.Settings = new ProductionReportBrowserSettings();
      AutoFill = false;
      MultiSelect = false;
      SelectedIdentifiers = null;

    }

    public void Show()
    {
      this.Show((IWin32Window)null);
    }

    /// <param name="owner"></param>
    public void Show(IWin32Window owner)
    {

      // Unlike ShowDialog, this path neither waits for the window nor disposes it, and it reads no
      // Id back.
      ProductionReportCXBrowser browser = new ProductionReportCXBrowser(this.Settings);

      browser.Id = this.Id;

      ((CXBaseForm)browser).AutoFill = AutoFill;

      ((CXBaseForm)browser).SafeShow(owner);
    }


    public DialogResult ShowDialog()
    {
      return this.ShowDialog((IWin32Window)null);
    }

    /// <param name="owner"></param>
    public DialogResult ShowDialog(IWin32Window owner)
    {
      DialogResult result = DialogResult.Cancel;
      using(ProductionReportCXBrowser browser = new ProductionReportCXBrowser(this.Settings))
      {
        browser.Id = Id;
        ((CXBaseForm)browser).AutoFill = AutoFill;

        result = ((CXBaseForm)browser).SafeShowDialog(owner);
        // Any result other than OK leaves Id and AvatarId unchanged, so a cancelled dialog keeps
        // the caller's previous values.
        if( result == DialogResult.OK )
        {
          // Both values are read inside the using block, before the browser is disposed.
          Id       = browser.Id;
          AvatarId = browser.AvatarId;
        }
      }
      return result;
    }

  }//end ProductionReportBrowserHandler

}//end namespace Cobra.Eldavo
