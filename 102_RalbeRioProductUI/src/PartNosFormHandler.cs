/*
 * Opens the part number form after checking the Product access right, showing a no-rights message
 * and stopping when it is missing. PartNoId is passed in as the row to focus.
 */
using System.Windows.Forms;

using RalbeRio.Login;

namespace RalbeRio.Product.UI
{
  public class PartNosFormHandler
  {
    #region PartNosFormHandler

    public int PartNoId { get; set; }

    public PartNosFormHandler()
    {
      PartNoId = 0;
    }

    public void Show()
    {
      this.Show(null);
    }

    /// <param name="owner"></param>
    public void Show(IWin32Window owner)
    {
      // test right
      if (!ContoUser.HasAccessRight("Product"))
      {
        Jalsanex.Base.CMessageBox.NoRights(owner);
        return;
      }

      PartNosCXForm form = new PartNosCXForm();
      form.Id = this.PartNoId;
      // is not modal
      form.SafeShow(owner);
    }

    public DialogResult ShowDialog()
    {
      return this.ShowDialog(null);
    }

    /// <param name="owner"></param>
    public DialogResult ShowDialog(IWin32Window owner)
    {
      DialogResult result = DialogResult.Cancel;

      // test right
      if (!ContoUser.HasAccessRight("Product"))
      {
        Jalsanex.Base.CMessageBox.NoRights(owner);
        return result;
      }

      // The form is disposed when the dialog closes; its Id is copied back to PartNoId only on an
      // OK result.
      using (PartNosCXForm form = new PartNosCXForm())
      {
        form.Id = PartNoId;
        result = form.SafeShowDialog(owner);

        if (result == DialogResult.OK)
        {
          PartNoId = form.Id;
        }
      }

      return result;
    }

    #endregion
  }
}
