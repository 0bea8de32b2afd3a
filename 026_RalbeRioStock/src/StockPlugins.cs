/*
 * Loads three kinds of stock-movement plugins into static lists: move input, validator and
 * post-process plugins. TryLoad opens its own connection, calls Load with no transaction, and
 * turns load failures into message boxes when asked, returning false instead of throwing. Load
 * clears the lists, fills them through the plugin register and then sets a flag, so later calls of
 * either method return without loading again.
 */
#region UsingDirectives

using System;
using System.Collections;
using System.Data.SqlClient;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Plugin;
using RalbeRio.Util;
using Jalsanex.Db;

#endregion

namespace RalbeRio.Stock {

// Defines the StockPlugins class.

internal static class StockPlugins {
    
    #region Setup
    
    // Set the default values.
    static StockPlugins() {
        // The lists exist from the start, so callers can read them at any time; they stay empty
        // until Load fills them.
        MoveInputPlugins = new ArrayList();
        StockMoveValidatorPlugins = new ArrayList();
        StockMovePostProcessPlugins = new ArrayList();
    } // cctor
    
    #endregion
    
    #region Properties
    
    public static ArrayList MoveInputPlugins {get; private set;}
    public static ArrayList StockMoveValidatorPlugins {get; private set;}
    public static ArrayList StockMovePostProcessPlugins {get; private set;}
    
    #endregion

    #region Methods

    /// <summary>
    /// Set only after all three lists are filled; if a load throws, it stays false, so the next
    /// call clears the lists and tries again.
    /// </summary>
    static bool mLoaded;

    /// <summary>
    /// Returns true if the plugins were already loaded or load now; any caught exception yields
    /// false, with a message shown only when showError is set.
    /// </summary>
    public static bool TryLoad(IWin32Window owner, bool showError) {
        if (mLoaded) {
            return(true);
        } // if

        bool result = false;

        try {
            using (SqlConnection connection = ConnectionManager.GetSqlConnection()) {
                Load(connection, null);
            } // using

            result = true;
        } catch (ReflectionTypeLoadException loadException) {
            if (showError) {
                // The loader exceptions hold the per-type causes, so their messages are appended
                // under the outer message, one per line.
                StringBuilder errorMessage = new StringBuilder();

                errorMessage.AppendLine(loadException.Message);

                foreach (Exception ex in loadException.LoaderExceptions) {
                    errorMessage.AppendLine(ex.Message);
                } // foreach

                CMessageBox.Error(owner, CMessageBox.MsgErrPluginLoad, errorMessage.ToString());
            } // if
        } catch (System.IO.FileNotFoundException fileNotFoundException) {
            if (showError) {
                CMessageBox.Warning(owner, fileNotFoundException.Message + Environment.NewLine + fileNotFoundException.FileName, string.Empty);
            } // if
        } catch (System.IO.FileLoadException fileLoadException) {
            if (showError) {
                CMessageBox.Warning(owner, (CMessageBox.MsgErrPluginLoad + Environment.NewLine + fileLoadException.FileName), fileLoadException.Message);
            } // if
        } catch (Exception exception) {
            if (showError) {
                CMessageBox.Warning(owner, CMessageBox.MsgErrPluginLoad, exception);
            } // if
        } // catch

        return(result);
    } // TryLoad

    public static void Load(SqlConnection connection, SqlTransaction transaction) {
        // Do not load them if they are already loaded.
        if (mLoaded) {
            return;
        } // if

        // Clearing removes entries left by an earlier Load that threw partway through.
        MoveInputPlugins.Clear();
        StockMoveValidatorPlugins.Clear();
        StockMovePostProcessPlugins.Clear();

        // Load the module plugins 
        PluginRegister.LoadPluginsOfType(connection, transaction, typeof(MoveInputPlugin).FullName, (string)null, MoveInputPlugins);
        // Validator and post-process plugins are looked up with this class's namespace, while move
        // input plugins pass null for it.
        PluginRegister.LoadPluginsOfType(connection, transaction, typeof(ValidatorPluginBase).FullName, typeof(StockPlugins).Namespace, StockMoveValidatorPlugins);
        PluginRegister.LoadPluginsOfType(connection, transaction, typeof(PostProcessPluginBase).FullName, typeof(StockPlugins).Namespace, StockMovePostProcessPlugins);

        mLoaded = true;
    } // Load
    
    #endregion
    
} // StockPlugins

} // RalbeRio.Stock
