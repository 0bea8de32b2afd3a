using System.ComponentModel;

namespace Jalsanex.Widget
{
  /// <summary>
  /// The base of the widgets: a user control that its WidgetWrapper loads once (OnSafeLoad) and then
  /// refreshes on schedule (OnBeforeRefill and OnAfterRefill on the GUI thread, OnRefill on the
  /// update thread). Each step does nothing unless the widget overrides it.
  /// </summary>
  [BrowsableWidget(false)]
  public class WidgetBase : DevExpress.XtraEditors.XtraUserControl, IWidgetBase
  {
    [Category("Jalsanex"), Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public WidgetWrapper Wrapper { get; set; }

    [Category("Jalsanex")]
    public string Caption { get; set; }

    public virtual void OnSafeLoad()
    {
    }

    public virtual void OnBeforeRefill()
    {
    }

    public virtual void OnRefill()
    {
    }

    public virtual void OnAfterRefill()
    {
    }

    /// <summary>
    /// Returns true when the widget shows the message itself; false lets the wrapper show it.
    /// </summary>
    public virtual bool OnSetMessageText(string message)
    {
      return false;
    }

    /// <summary>
    /// Whether the current user may have this widget; false keeps it out of the list and the layout.
    /// </summary>
    public virtual bool HasRight()
    {
      return true;
    }
  }
}
