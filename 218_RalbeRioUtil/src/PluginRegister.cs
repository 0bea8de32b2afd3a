using System.Collections;
using System.Data.SqlClient;
using RalbeRio.Plugin;
using RalbeRio.Util.PluginRegisterDataSetTableAdapters;

namespace RalbeRio.Util
{
  /// <summary>
  /// The plug-ins registered in dbo.Plugin for one plug-in type (the full name of its RalbeRio.Plugin
  /// base class) and one destination class (the form or document the plug-in serves; null: every
  /// destination). Load reads the rows; PluginUtil loads the assemblies they name.
  /// </summary>
  public class PluginRegister
  {
    private readonly SqlConnection mConnection;
    private readonly SqlTransaction mTransaction;

    public PluginRegister(string pluginType, string destinationClass)
      : this(pluginType, destinationClass, null, null)
    {
    }

    public PluginRegister(string pluginType, string destinationClass, SqlConnection connection, SqlTransaction transaction)
    {
      PluginType = pluginType;
      DestinationClass = destinationClass;
      mConnection = connection;
      mTransaction = transaction;
      PluginRegisterDataSet = new PluginRegisterDataSet();
    }

    public string PluginType { get; private set; }

    public string DestinationClass { get; private set; }

    public PluginRegisterDataSet PluginRegisterDataSet { get; private set; }

    /// <summary>
    /// Reads the registered plug-ins, on the given connection and transaction, or without a
    /// connection on a new one of the current database.
    /// </summary>
    public void Load()
    {
      var adapter = new PluginTableAdapter();
      if (mConnection != null)
      {
        adapter.Connection = mConnection;
        adapter.Transaction = mTransaction;
      }
      adapter.FillByPluginType(PluginRegisterDataSet.Plugin, PluginType, DestinationClass);
    }

    /// <summary>
    /// Loads the registered plug-ins of the type for the destination class and adds an instance of
    /// each to the list.
    /// </summary>
    public static void LoadPluginsOfType(SqlConnection connection, SqlTransaction transaction, string pluginType, string destinationClass, IList plugins)
    {
      var pluginRegister = new PluginRegister(pluginType, destinationClass, connection, transaction);
      pluginRegister.Load();
      PluginUtil.LoadPlugins<PluginBase>(pluginRegister, true, false, plugin => plugins.Add(plugin));
    }
  }
}
