namespace RalbeRio.Asset.UI
{
  using System.Windows.Forms;
  using Jalsanex.Base;
  using RalbeRio.Login;


  /// <summary>
  /// Class for handling
  /// </summary>
  public class AssetsDeletingItemizedActionHandler
  {
    /// <summary>
    /// Metódus a form nem modális megjelenítéséhez 
    /// </summary>
    public void Show()
    {
      Show(null);
    }

    /// <summary>
    /// Metódus a form nem modális megjelenítéséhez 
    /// </summary>
    /// <param name="owner">A tulajdonos</param>
    public void Show(IWin32Window owner)
    {
      // The same right check is repeated in each Show overload; without the right, no form is
      // created.
      if (!ContoUser.GetFuncRight("Asset.Voucher.Delete"))
      {
        CMessageBox.NoRights(owner);
        return;
      }

      AssetsDeletingItemizedAction form =
        new AssetsDeletingItemizedAction();

      form.SafeShow(owner);

      return;
    }

    /// <summary>
    /// Metódus a form modális megjelenítéséhez 
    /// </summary>
    /// <returns>DialogResult</returns>
    public DialogResult ShowDialog()
    {
      return ShowDialog(null);
    }

    /// <summary>
    /// Metódus a form modális megjelenítéséhez 
    /// </summary>
    /// <param name="owner">A tulajdonos</param>
    /// <returns>DialogResult</returns>
    public DialogResult ShowDialog(IWin32Window owner)
    {
      // Cancel is returned when the user lacks the right, as the form is never shown.
      DialogResult result = DialogResult.Cancel;

      if (!ContoUser.GetFuncRight("Asset.Voucher.Delete"))
      {
        CMessageBox.NoRights(owner);
        return result;
      }


      // The modal form is disposed on return; the modeless one stays alive with its owner.
      using (AssetsDeletingItemizedAction form = new
        AssetsDeletingItemizedAction())
      {
        result = form.SafeShowDialog(owner);
      }

      return result;
    }
  }
}
