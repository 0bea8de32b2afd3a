using DevExpress.Utils.Menu;

namespace Jalsanex.Widget
{
  /// <summary>
  /// A widget command with a check mark; the menu item shows Checked and carries this object in
  /// its Tag, so the click handler can flip it.
  /// </summary>
  public class MenuCheckItem : MenuItem
  {
    public bool Checked { get; set; }

    public override DXMenuItem CreateDXMenuItem()
    {
      var item = new DXMenuCheckItem(Caption, Checked);
      if (OnClick != null)
      {
        item.Click += OnClick;
      }
      item.Tag = this;
      return item;
    }
  }
}
