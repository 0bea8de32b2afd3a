using System;
using System.Diagnostics;
using RalbeRio.Plugin;

namespace RalbeRio.Util
{
  public static partial class PluginUtil
  {
    /// <summary>
    /// Creates the plug-in class that the row names from its assembly and hands it to pluginLoaded.
    /// A plug-in that reports no valid licence is left out.
    /// </summary>
    private static void LoadPlugin<TPluginBase>(PluginRegisterDataSet.PluginRow pluginRow, string pluginPath, Action<TPluginBase> pluginLoaded)
      where TPluginBase : PluginBase
    {
      var loadedPluginAssembly = GetPluginAssembly(pluginPath);
      var pluginType = loadedPluginAssembly.Assembly.GetType(pluginRow.ClassName, true);
      var plugin = (TPluginBase)Activator.CreateInstance(pluginType);

      if (!plugin.HasLicense(out var message))
      {
        Trace.WriteLine($"{nameof(PluginUtil)}: '{pluginRow.ClassName}' ({pluginPath}): {message}");
        return;
      }

      // The widgets of a licensed plug-in are created from its own file, so their location is
      // registered once per loaded assembly.
      if (!loadedPluginAssembly.WidgetsRegistered)
      {
        Jalsanex.Widget.WidgetManager.RegisterPluginAssembly(loadedPluginAssembly.Assembly, pluginPath);
        loadedPluginAssembly.WidgetsRegistered = true;
      }

      pluginLoaded?.Invoke(plugin);
    }
  }
}
