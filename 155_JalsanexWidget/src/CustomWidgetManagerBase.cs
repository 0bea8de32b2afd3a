using System.Collections.Generic;

namespace Jalsanex.Widget
{
  /// <summary>
  /// A source of widget types that no assembly scan finds (the program's own, such as one widget per
  /// stored query): the program adds its managers to WidgetManager.CustomWidgetManagers, and
  /// WidgetManager.Load asks each of them for its widgets.
  /// </summary>
  public abstract class CustomWidgetManagerBase
  {
    /// <summary>
    /// Adds this manager's widgets to WidgetManager.WidgetDescriptors; with usedWidgetTypeIds only
    /// the ones named there are needed (null: all of them).
    /// </summary>
    public abstract void EnumerateWidgets(List<string> usedWidgetTypeIds);

    /// <summary>
    /// Runs once after the assemblies were scanned, with every descriptor in place.
    /// </summary>
    public virtual void PostProcessWidgets()
    {
    }
  }
}
