/*
 * Keeps a static catalog of widget types and creates widgets from it. Load scans the loaded
 * Jalsanex assemblies at most once, after loading their referenced Jalsanex assemblies so that
 * those types are found too. It records one WidgetDescriptor, keyed by full type name, for each
 * concrete, browsable and permitted IWidgetBase type, and then lets the custom widget managers
 * enumerate their own widgets. CreateWidget resolves a type id through the catalog or an assembly
 * path and records on the wrapper where the widget came from, preferring locations given to
 * RegisterPluginAssembly. Scan and load errors go to one shared error log instead of being thrown.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

using Jalsanex.Base;
using Jalsanex.Context;
using Jalsanex.Context.UI;

namespace Jalsanex.Widget
{
  public class WidgetDescriptor
  {
    public string Id { get; set; }
    public Type Type { get; set; }
    public string TypeName { get; set; }
    public string Caption { get; set; }
    public Dictionary<string, string> Properties { get; set; }
    public WidgetDescriptor()
    {
    }
  }

  public static class WidgetManager
  {
    /// <summary>
    /// Neither flag is ever reset, so the assembly scan runs at most once, while sLoaded only
    /// forces the first custom enumeration.
    /// </summary>
    static bool sLoaded = false;
    static bool sAllLoaded = false;
    public static Dictionary<string, WidgetDescriptor> WidgetDescriptors { get; private set; } = new Dictionary<string, WidgetDescriptor>();
    public static List<CustomWidgetManagerBase> CustomWidgetManagers { get; private set; } = new List<CustomWidgetManagerBase>();
    static readonly Dictionary<string, string> sPluginCodeBases = new Dictionary<string, string>();
    static readonly Jalsanex.Context.UI.ErrorLog mErrorLog = new Jalsanex.Context.UI.ErrorLog();

    #region Public methods
    /// <summary>
    /// Custom managers enumerate on the first call whatever the flags say, and again on every call
    /// with enumerateCustomWidgets true. Within one call, the scan's PostProcessWidgets on each
    /// manager comes before that manager's EnumerateWidgets.
    /// </summary>
    public static void Load(bool enumerateAllAssemblies, bool enumerateCustomWidgets, List<string> usedWidgetTypeIds = null)
    {
      if (enumerateAllAssemblies && !sAllLoaded)
      {
        LoadReferencedAssemblies();
        EnumerateWidgetTypes();
        sAllLoaded = true;
      }
      if (!sLoaded || enumerateCustomWidgets)
      {
        foreach (var customWidgetManager in CustomWidgetManagers)
        {
          customWidgetManager.EnumerateWidgets(usedWidgetTypeIds);
        }
        sLoaded = true;
      }
    }

    public static IWidgetBase CreateWidget(WidgetWrapper wrapper, string widgetTypeId, string assemblyCodeBase)
    {
      // We always have an assembly code base
      // If we get an empty one we will use the entry assembly code base
      if (string.IsNullOrWhiteSpace(assemblyCodeBase))
      {
        assemblyCodeBase = Assembly.GetEntryAssembly().CodeBase;
      }
      else
      {
        // A non-empty code base is taken as relative to the entry assembly's folder, which is the
        // entry code base with its file name cut off the end.
        var exeCodeBase = Assembly.GetEntryAssembly().CodeBase;
        assemblyCodeBase = Path.Combine(exeCodeBase.Substring(0, exeCodeBase.Length - Path.GetFileName(exeCodeBase).Length), assemblyCodeBase);
      }

      Type type = null;
      IWidgetBase widget = null;

      WidgetDescriptor widgetDescriptor;
      // Catalog keys are full type names, so widgetTypeId must be one for a hit. Creation here
      // sits outside the try block, so a constructor exception reaches the caller unlogged.
      if (WidgetDescriptors.TryGetValue(widgetTypeId, out widgetDescriptor))
      {
        type = widgetDescriptor.Type;
        widget = (IWidgetBase)Activator.CreateInstance(type);
        widget.Wrapper = wrapper;
      }

      try
      {
        // Try to load from assembly
        if (widgetDescriptor == null)
        {
          // Without a catalog entry, the type is looked up by full name in the assembly at the
          // resolved path. A load or creation error is logged and leaves widget null, which ends
          // in the ArgumentException below.
          var assembly = Assembly.LoadFrom(assemblyCodeBase);
          if (assembly != null)
          {
            type = assembly.GetType(widgetTypeId);
            if (type != null)
            {
              widget = (IWidgetBase)Activator.CreateInstance(type);
              widget.Wrapper = wrapper;
            }
          }
        }

        // Check (user) right for creating
        if (widget != null && !widget.HasRight())
        {
          // A widget the current user has no right to is dropped, which likewise ends in the
          // ArgumentException.
          widget = null;
        }

        if (widget != null)
        {
          string assemblyLocation;
          // A plugin-registered location is stored as given. Otherwise the code base is made
          // relative to the entry assembly, so a widget assembly in the executable's folder is
          // stored as just its file name, which the path combination above turns back into a full
          // path.
          if (sPluginCodeBases.TryGetValue(type.FullName, out assemblyLocation))
          {
            widget.Wrapper.AssemblyCodeBase = assemblyLocation;
          }
          else
          {
            var mainUri = new Uri(Assembly.GetEntryAssembly().GetName().CodeBase);
            var widgetUri = new Uri(type.Assembly.GetName().CodeBase);
            widget.Wrapper.AssemblyCodeBase = mainUri.MakeRelativeUri(widgetUri).OriginalString;
          }

          // Set additional properties

          if (widgetDescriptor != null && widgetDescriptor.Properties != null)
          {
            foreach (var key in widgetDescriptor.Properties.Keys)
            {
              widget.Wrapper.Properties.Add(key, widgetDescriptor.Properties[key]);
            }
          }
        }
      }
      catch (Exception e)
      {
        mErrorLog.Log(e);
      }
      if (widget == null)
      {
        throw new ArgumentException(widgetTypeId);
      }
      return widget;
    }

    public static void RegisterPluginAssembly(Assembly assembly, string assemblyLocation)
    {
      try
      {
        // GetTypes throws when a type cannot be loaded; the error is then logged and nothing from
        // this assembly is registered.
        var types = assembly.GetTypes();
        foreach (var type in types)
        {
          if (type.GetInterfaces().Contains(typeof(IWidgetBase)))
          {
            if (!sPluginCodeBases.ContainsKey(type.FullName))
            {
              sPluginCodeBases.Add(type.FullName, assemblyLocation);
            }
          }
        }
      }
      catch (Exception e)
      {
        mErrorLog.Log(e);
      }
    }
    #endregion

    #region Private helpers
    static bool FilterAssemblyByName(Assembly assembly)
    {
      var name = assembly.GetName();
      // Only names with the Jalsanex. prefix are scanned or followed, and names containing
      // .resource are excluded.
      return name.Name.StartsWith("Jalsanex.") && !name.Name.Contains(".resource");
    }

    static void LoadReferencedAssembly(Assembly assembly)
    {
      if (!FilterAssemblyByName(assembly)) return;
      var assemblyNames = assembly.GetReferencedAssemblies();
      foreach (var name in assemblyNames)
      {
        // A reference already in the AppDomain is not loaded again. Because Assembly.Load adds
        // each newly loaded assembly to the domain, the recursion does not revisit it, and it
        // continues only into Jalsanex assemblies.
        if (!AppDomain.CurrentDomain.GetAssemblies().Any(a => a.FullName == name.FullName))
        {
          try
          {
            LoadReferencedAssembly(Assembly.Load(name));
          }
          catch (Exception e)
          {
            mErrorLog.Log(e);
          }
        }
      }
    }

    static void LoadReferencedAssemblies()
    {
      var assemblies = AppDomain.CurrentDomain.GetAssemblies();
      foreach (var assembly in assemblies)
      {
        LoadReferencedAssembly(assembly);
      }
    }

    static void EnumerateWidgetTypes()
    {
      var assemblies = AppDomain.CurrentDomain.GetAssemblies();
      foreach (var assembly in assemblies)
      {
        if (FilterAssemblyByName(assembly))
        {
          try
          {
            var types = assembly.GetTypes();
            foreach (var type in types)
            {
              // A second type with a full name already in the catalog is ignored, which keeps Add
              // from throwing.
              if (!type.IsAbstract && type.GetInterfaces().Contains(typeof(IWidgetBase)) && !WidgetDescriptors.ContainsKey(type.FullName))
              {
                // skip widgets with attribute "BrowsabeleWidget == false"
                var browsable = true;
                var attribs = Attribute.GetCustomAttributes(type);
                foreach (var attrib in attribs)
                {
                  var attrib_browsabele = attrib as BrowsableWidgetAttribute;
                  if (attrib_browsabele != null)
                  {
                    // The first BrowsableWidgetAttribute decides; a type without one counts as
                    // browsable.
                    browsable = attrib_browsabele.Value;
                    break;
                  }
                }

                if (browsable)
                {
                  // Needs a public parameterless constructor; a failure is logged and skips only
                  // this type.
                  try
                  {
                    // This instance only answers HasRight and Caption and is then discarded;
                    // CreateWidget makes a fresh one.
                    var widget = (IWidgetBase)Activator.CreateInstance(type);

                    // Only pre-add to available widgets if right is allowed
                    if (widget.HasRight())
                    {
                      // NOTE! We use type.FullName as ids
                      string id = type.FullName;
                      WidgetDescriptors.Add(id, new WidgetDescriptor()
                      {
                        Id = id,
                        Type = type,
                        TypeName = type.FullName,
                        Caption = widget.Caption,
                      });
                    }
                  }
                  catch (Exception e)
                  {
                    mErrorLog.Log(e);
                  }
                }
              }
            }
          }
          catch (Exception e)
          {
            mErrorLog.Log(e);
          }
        }
      }
      foreach (var customWidgetManager in CustomWidgetManagers)
      {
        customWidgetManager.PostProcessWidgets();
      }
    }

    #endregion
  }
}
