/*
 * Loads the plugin assemblies listed in a plugin register. For each row, LoadPlugins looks for the
 * file in the Plugins folder under the startup path, optionally in the startup path itself, then
 * tries a download; a missing mandatory file throws, and a missing optional one is skipped. The
 * row, the found path and the callback then go to LoadPlugin. GetPluginAssembly caches loaded
 * assemblies by full path under a lock.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Plugin;

namespace RalbeRio.Util
{
  public static partial class PluginUtil
  {
    /// <summary>
    /// Keyed case-insensitively by full path, so "A.dll" and "a.dll" share one entry.
    /// </summary>
    private static readonly Dictionary<string, LoadedPluginAssembly> mLoadedAssemblies =
      new Dictionary<string, LoadedPluginAssembly>(StringComparer.OrdinalIgnoreCase);

    private sealed class LoadedPluginAssembly
    {
      public Assembly Assembly { get; set; }
      public DateTime LastWriteTimeUtc { get; set; }
      public long Length { get; set; }
      public bool WidgetsRegistered { get; set; }
    }

    public static void LoadPlugins<TPluginBase>(PluginRegister pluginRegister, bool searchStartupPath, bool wrapLoadExceptions, Action<TPluginBase> pluginLoaded)
      where TPluginBase : PluginBase
    {
      var appPluginDir = Path.Combine(Application.StartupPath, "Plugins");
      foreach (PluginRegisterDataSet.PluginRow pluginRow in pluginRegister.PluginRegisterDataSet.Plugin.Select())
      {
        var pluginPath = Path.Combine(appPluginDir, pluginRow.FileName);
        if (searchStartupPath && !File.Exists(pluginPath))
        {
          // If the startup path also lacks the file, the path reverts to the Plugins folder, so
          // the download check and any error name that location.
          pluginPath = Path.Combine(Application.StartupPath, pluginRow.FileName);
          if (!File.Exists(pluginPath))
            pluginPath = Path.Combine(appPluginDir, pluginRow.FileName);
        }

        if (!File.Exists(pluginPath) && PluginDownloader.TryDownload(pluginRow.FileName))
          pluginPath = Path.Combine(appPluginDir, pluginRow.FileName);

        if (!File.Exists(pluginPath))
        {
          if (pluginRow.Mandatory)
            throw new FileNotFoundException(CMessageBox.MsgErrPluginMissing, pluginPath);
          continue;
        }

        try
        {
          LoadPlugin<TPluginBase>(pluginRow, pluginPath, pluginLoaded);
        }
        catch (Exception exception) when (wrapLoadExceptions)
        {
          // When wrapLoadExceptions is false the filter fails and the original exception
          // propagates unchanged.
          throw new FileLoadException(exception.Message, pluginPath);
        }
      }
    }

    private static LoadedPluginAssembly GetPluginAssembly(string pluginFileName)
    {
      var fileInfo = new FileInfo(pluginFileName);
      lock (mLoadedAssemblies)
      {
        // A cached entry is reused only while both the write time and the size match; a rewritten
        // file is loaded again and replaces the entry.
        if (mLoadedAssemblies.TryGetValue(fileInfo.FullName, out var loadedPluginAssembly)
          && loadedPluginAssembly.LastWriteTimeUtc == fileInfo.LastWriteTimeUtc
          && loadedPluginAssembly.Length == fileInfo.Length)
        {
          return loadedPluginAssembly;
        }

        // Loading from a byte array means the load does not keep the file on disk open.
        var assemblyBuffer = File.ReadAllBytes(fileInfo.FullName);
        loadedPluginAssembly = new LoadedPluginAssembly
        {
          Assembly = Assembly.Load(assemblyBuffer),
          LastWriteTimeUtc = fileInfo.LastWriteTimeUtc,
          Length = fileInfo.Length,
        };

        mLoadedAssemblies[fileInfo.FullName] = loadedPluginAssembly;
        return loadedPluginAssembly;
      }
    }
  }
}
