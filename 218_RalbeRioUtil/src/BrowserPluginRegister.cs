/*
 * Loads the browser plugins registered for the form that hosts a browser grid, and adds their
 * commands to either an XBrowserBarManager or the CBrowserGrid. A public static Load overload
 * builds a private instance, whose constructor finds the hosting form from the grid; the instance
 * Load then clears old plugin commands and loads the register for the form's full type name. When
 * the form is a CXBrowserBase that names a compatibility type, it also loads a second register for
 * that name in the form's namespace. Connection and transaction reach PluginRegister only when a
 * connection was given.
 */
namespace RalbeRio.Util {
  using System;
  using System.Data.SqlClient;
  using System.Windows.Forms;

  using RalbeRio.Plugin;
  using Jalsanex.Base;
  using Jalsanex.Custom;

  public sealed class BrowserPluginRegister {
    private Form BrowserForm;
    /// <summary>
    /// Which of mBrowser and mBrowserBarManager is set depends on which constructor ran; the other
    /// one stays null.
    /// </summary>
    private readonly CBrowserGrid mBrowser;
    private readonly XBrowserBarManager mBrowserBarManager;
    private SqlConnection Connection;
    private SqlTransaction Transaction;

    #region Setup

    /// <summary>
    /// Throws when the grid is not placed on a form, because FindForm then returns null. Connection
    /// and transaction may be null.
    /// </summary>
    private void Setup(Form browserForm, SqlConnection connection, SqlTransaction transaction) {
      BrowserForm = browserForm ?? throw new ArgumentNullException(nameof(browserForm));
      Connection = connection;
      Transaction = transaction;
    }

    private BrowserPluginRegister(CBrowserGrid browser, SqlConnection connection = null, SqlTransaction transaction = null) {
      mBrowser = browser;
      Setup(browser.FindForm(), connection, transaction);
    }

    private BrowserPluginRegister(XBrowserBarManager browserBarManager, SqlConnection connection = null, SqlTransaction transaction = null) {
      mBrowserBarManager = browserBarManager;
      // The grid is checked before FindForm is called on it, so a missing grid raises an
      // ArgumentNullException that names this property instead of a NullReferenceException.
      if (browserBarManager.BrowserGrid == null) throw new ArgumentNullException("browserBarManager.BrowserGrid");
      Setup(browserBarManager.BrowserGrid.FindForm(), connection, transaction);
    }

    #endregion

    #region Load

    private void Load() {
      // Commands go on the bar manager when one was given. Otherwise they go on the grid.
      var isCXBrowserBase = BrowserForm is CXBrowserBase;
      var useBarManager = mBrowserBarManager != null;
      // Clearing first means a repeated Load replaces the plugin commands instead of adding a
      // second copy.
      if (useBarManager) mBrowserBarManager.ClearPluginCommands(); else mBrowser.ClearPluginCommands();
      PluginRegister pluginRegister = Connection == null ? new PluginRegister(typeof(BrowserPluginBase).FullName, BrowserForm.GetType().FullName) :
                                                           new PluginRegister(typeof(BrowserPluginBase).FullName, BrowserForm.GetType().FullName, Connection, Transaction);
      pluginRegister.Load();
      AddPluginCommands(useBarManager, pluginRegister);
      var pluginCompatibilityTypeName = isCXBrowserBase ? (BrowserForm as CXBrowserBase).BrowserPluginCompatibilityTypeName : null;
      if (!string.IsNullOrWhiteSpace(pluginCompatibilityTypeName)) {
        // For example, a form of type A.B.OrderBrowser with the compatibility name OldBrowser also
        // gets the plugins registered for A.B.OldBrowser.
        var typeFullName = BrowserForm.GetType().Namespace + "." + pluginCompatibilityTypeName;
        pluginRegister = Connection == null ? new PluginRegister(typeof(BrowserPluginBase).FullName, typeFullName) :
                                              new PluginRegister(typeof(BrowserPluginBase).FullName, typeFullName, Connection, Transaction);
        pluginRegister.Load();
        AddPluginCommands(useBarManager, pluginRegister);
      }
    }

    /// <summary>
    /// The flag chooses the target: Load passes useBarManager, so true adds to mBrowserBarManager
    /// and false adds to mBrowser. Each plugin loaded for the register contributes its Commands.
    /// </summary>
    private void AddPluginCommands(bool isCXBrowserBase, PluginRegister pluginRegister) =>
      PluginUtil.LoadPlugins<BrowserPluginBase>(pluginRegister, false, false, (pluginBase) => {
        if (isCXBrowserBase) mBrowserBarManager.AddPluginCommands(pluginBase.Commands);
        else mBrowser.AddPluginCommands(pluginBase.Commands);
      });

    /// <summary>
    /// Without a connection, PluginRegister is built from the two type names only.
    /// </summary>
    public static void Load(CBrowserGrid browser) =>
      new BrowserPluginRegister(browser).Load();

    public static void Load(CBrowserGrid browser, SqlConnection connection, SqlTransaction transaction = null) =>
      new BrowserPluginRegister(browser, connection, transaction).Load();

    public static void Load(XBrowserBarManager browserBarManager) =>
      new BrowserPluginRegister(browserBarManager).Load();

    public static void Load(XBrowserBarManager browserBarManager, SqlConnection connection, SqlTransaction transaction = null) =>
      new BrowserPluginRegister(browserBarManager, connection, transaction).Load();

    #endregion

  }
}
