/*
 * Keeps two shared lists of asset plugins, post-processors and validators, that are loaded once
 * per process. Load clears both lists, fills them through PluginRegister by base type name within
 * "RalbeRio.Asset", then sets mLoaded so later calls return at once. TryLoad opens its own
 * connection for Load and turns any failure into a false result, showing a message box only when
 * showError is set.
 */
namespace RalbeRio.Asset {
    #region Using Directives

    using System;
    using System.Collections;
    using System.Windows.Forms;

    using System.Data.SqlClient;
    using System.IO;
    using System.Reflection;

    using Jalsanex.Base;
    using Jalsanex.Db;

    using RalbeRio.Util;
    #endregion

    /// <summary>
    /// A asset related plugin queue.
    /// </summary>
    internal static class AssetPlugins {
        #region Public properties.

        public static ArrayList AssetPostProcessPlugins { get; private set; }
        public static ArrayList AssetValidatorPlugins { get; private set; }

        #endregion

        #region Construction.

        static AssetPlugins() {
            AssetPostProcessPlugins = new ArrayList();
            AssetValidatorPlugins = new ArrayList();
        }

        #endregion

        /// <summary>
        /// Set only after both lists are filled, so a load that throws leaves it false and the next
        /// call tries again.
        /// </summary>
        private static bool mLoaded;

        #region Methods for loading plugins.

        public static bool TryLoad(IWin32Window owner, bool showError) {
            // Returns true without touching the database once an earlier load has finished.
            if (mLoaded)
                return true;

            // Stays false unless Load returns normally; every catch below only reports the error
            // and falls through to return it.
            bool retVal = false;
            try {
                using(SqlConnection connection = ConnectionManager.GetSqlConnection()) {
                    Load(connection);
                }

                retVal = true;
            }
            catch (ReflectionTypeLoadException err) {
                if (showError) {
                    // Builds one line for the exception message and one per loader exception.
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.AppendLine(err.Message);
                    foreach (Exception e1 in err.LoaderExceptions) {
                        sb.AppendLine(e1.Message);
                    }

                    CMessageBox.Error(owner, CMessageBox.MsgErrPluginLoad, sb.ToString());
                }
            }
            catch (FileNotFoundException err) {
                if (showError) {
                    CMessageBox.Warning(owner, err.Message + Environment.NewLine + err.FileName, string.Empty);
                }
            }
            catch (FileLoadException err) {
                if (showError) {
                    CMessageBox.Warning(owner, CMessageBox.MsgErrPluginLoad + Environment.NewLine + err.FileName, err.Message);
                }
            }
            catch (Exception err) {
                if (showError) {
                    CMessageBox.Warning(owner, CMessageBox.MsgErrPluginLoad, err);
                }
            }

            return retVal;
        }

        public static void Load(SqlConnection connection, SqlTransaction transaction = null) {
            if (mLoaded)
                return;

            // Clearing first drops entries left in the lists by an earlier attempt that threw part
            // way.
            AssetPostProcessPlugins.Clear();
            AssetValidatorPlugins.Clear();
            PluginRegister.LoadPluginsOfType(connection, transaction, typeof(AssetPostProcessPluginBase).FullName, "RalbeRio.Asset", AssetPostProcessPlugins);
            PluginRegister.LoadPluginsOfType(connection, transaction, typeof(AssetValidatorPluginBase).FullName, "RalbeRio.Asset", AssetValidatorPlugins);

            mLoaded = true;
        }

        #endregion
    }
}
