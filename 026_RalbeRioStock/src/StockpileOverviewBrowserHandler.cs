/*
 * Opens the stockpile overview browser form, passing it the shared Settings plus Id and AutoFill.
 * Only the modal path reads a selection back, copying Id and AvatarId when the dialog returns OK.
 */
using Jalsanex.Base;
using System.Windows.Forms;
using RalbeRio.Stock.Stockpile;

namespace RalbeRio.Stock
{
  public class StockpileOverviewBrowserHandler
  {
    public int Id { get; set; } = 0;
    public int AvatarId { get; private set; } = 0;

    public StockpileOverviewSettings Settings { get; private set; } = new StockpileOverviewSettings();
    public bool AutoFill { get; set; } = false;

    public StockpileOverviewBrowserHandler()
    {
    }

    public void Show(IWin32Window owner = null) 
    {
      // Nothing is read back from this modeless form, so Id and AvatarId stay unchanged.
      new StockpileOverviewCXBrowser(Settings)
      {
        Id = Id,
        AutoFill = AutoFill
      }
      .SafeShow(owner);
    }

    public DialogResult ShowDialog(IWin32Window owner = null)
    {
      var result = DialogResult.Cancel;

      using (var frm = new StockpileOverviewCXBrowser(Settings))
      {
        frm.Id = Id;
        frm.AutoFill = AutoFill;
        result = frm.SafeShowDialog(owner);

        // Any other result leaves Id and AvatarId as they were.
        if (DialogResult.OK == result)
        {
          Id = frm.Id;
          AvatarId = frm.AvatarId;
        }
      }

      return result;
    }
  }
}
