/*
 * Opens the stock inventory browser, modeless or modal, once the current user passes the "Stock"
 * access check. Id, AutoFill and Settings are passed into each browser, and a modal OK result
 * copies the browser's Id back.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Stock.Inventory;
using RalbeRio.Login;

namespace RalbeRio.Stock.UI.Inventory
{
  public class InventoryBrowserHandler
  {
    public int Id { get; set; }

    /// <summary>
    /// Created once in the constructor and passed to every browser this handler opens.
    /// </summary>
    public InventoryBrowserSettings Settings { get; private set; }

    public bool AutoFill { get; set; }

    public InventoryBrowserHandler()
    {
      Id = 0;
      Settings = new InventoryBrowserSettings();

      AutoFill = false;
    }

    public void Show(IWin32Window owner = null)
    {
      string errMsg;
      if (!ContoUser.HasAccessRight("Stock", out errMsg))
      {
        CMessageBox.NoRights(owner, errMsg); return;
      }

      InventoryBrowserCX browser = new InventoryBrowserCX(Settings)
      {
        Id = Id,
        AutoFill = AutoFill
      };
      browser.SafeShow(owner);
    }

    public DialogResult ShowDialog(IWin32Window owner = null)
    {
      DialogResult dr = DialogResult.Cancel;
      string errMsg;
      if (!ContoUser.HasAccessRight("Stock", out errMsg))
      {
        // Abort, not Cancel, tells the caller the browser never opened because the access check
        // failed.
        CMessageBox.NoRights(owner, errMsg); return DialogResult.Abort;
      }
      
      using (InventoryBrowserCX browser = new InventoryBrowserCX(Settings))
      {
        browser.Id = Id;
        browser.AutoFill = AutoFill;

        dr = browser.SafeShowDialog(owner);

        // Only OK updates Id; Cancel or any other result leaves the earlier Id unchanged.
        if (DialogResult.OK == dr)
        {
          Id = browser.Id;
        }
      }
      return dr;
    }
  }
}
