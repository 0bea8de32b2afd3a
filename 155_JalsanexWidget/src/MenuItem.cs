using System;
using DevExpress.Utils.Menu;

namespace Jalsanex.Widget
{
  /// <summary>
  /// A command that a widget adds to its wrapper's MenuItems; the container shows the visible ones
  /// in the widget's context menu. The menu item carries this object in its Tag.
  /// </summary>
  public class MenuItem
  {
    public string Caption { get; set; }

    public bool Visible { get; set; } = true;

    public EventHandler OnClick { get; set; }

    public virtual DXMenuItem CreateDXMenuItem()
    {
      var item = new DXMenuItem(Caption, OnClick);
      item.Tag = this;
      return item;
    }
  }
}
