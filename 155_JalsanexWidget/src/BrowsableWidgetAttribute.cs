using System;

namespace Jalsanex.Widget
{
  /// <summary>
  /// Tells WidgetManager whether a widget type is offered in the list of new widgets (true, the
  /// default) or only created from settings or by a custom widget manager (false). It is read from
  /// the type itself only, so a base class's value does not pass to the widgets derived from it.
  /// </summary>
  [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
  public class BrowsableWidgetAttribute : Attribute
  {
    public bool Value { get; private set; }

    public BrowsableWidgetAttribute() : this(true)
    {
    }

    public BrowsableWidgetAttribute(bool value)
    {
      Value = value;
    }
  }
}
