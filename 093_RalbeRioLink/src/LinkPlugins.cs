/*
 * Loads the task post-processing plugins registered in the database into one shared static list,
 * at most once per process. TryLoad opens its own connection, calls Load and turns any load
 * failure into a message box when showError is set. Load can also be called directly, using a
 * caller's connection and optional transaction. After the first successful load, the static flag
 * mLoaded makes both methods return at once.
 */
using System;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

using RalbeRio.Plugin;
using RalbeRio.Util;
using Jalsanex.Base;
using Jalsanex.Db;

using System.Data.SqlClient;
using System.Collections;

namespace RalbeRio.Link
{
    internal static class LinkPlugins
    {
        #region Properties

        /// <summary>
        /// The list handed to PluginRegister.LoadPluginsOfType; it stays empty until a load
        /// succeeds.
        /// </summary>
        public static ArrayList TaskPostProcessPlugins { get; private set; }

        #endregion Properties

        #region Class members

        /// <summary>
        /// Set only after LoadPluginsOfType returns without throwing, so a failed load is tried
        /// again on the next call.
        /// </summary>
        private static bool mLoaded;

        static LinkPlugins()
        {
            TaskPostProcessPlugins = new ArrayList();
        }

        /// <summary>
        /// Returns true when the plugins are already loaded or this load succeeds, and false for
        /// any caught exception; the message is shown only when showError is true.
        /// </summary>
        public static bool TryLoad(IWin32Window owner, bool showError)
        {
            if (mLoaded) { return true; }

            bool result = false;
            try
            {
                // The using block disposes the connection even when Load throws.
                using (var connection = ConnectionManager.GetSqlConnection())
                {
                    Load(connection);
                }
                result = true;
            }
            catch (ReflectionTypeLoadException exception)
            {
                if (showError)
                {
                    StringBuilder messageBuilder = new StringBuilder();
                    messageBuilder.AppendLine(exception.Message);
                    // Each loader exception is added on its own line, so a single box lists every
                    // type that failed to load.
                    foreach (Exception childException in exception.LoaderExceptions)
                    {
                        messageBuilder.AppendLine(childException.Message);
                    }
                    CMessageBox.Error(owner, CMessageBox.MsgErrPluginLoad, messageBuilder.ToString());
                }
            }
            catch (System.IO.FileNotFoundException exception)
            {
                if (showError)
                {
                    CMessageBox.Warning(owner, exception.Message + Environment.NewLine + exception.FileName, String.Empty);
                }
            }
            catch (System.IO.FileLoadException exception)
            {
                if (showError)
                {
                    CMessageBox.Warning(owner, CMessageBox.MsgErrPluginLoad + Environment.NewLine + exception.FileName, exception.Message);
                }
            }
            catch (Exception exception)
            {
                if (showError)
                {
                    CMessageBox.Warning(owner, CMessageBox.MsgErrPluginLoad, exception);
                }
            }

            return result;
        }

        public static void Load(SqlConnection connection, SqlTransaction transaction = null)
        {
            if (mLoaded) { return; }

            // The base type's full name and the "RalbeRio.Link.Task" string are passed as they
            // are, and matches are added to TaskPostProcessPlugins.
            PluginRegister.LoadPluginsOfType(
                connection,
                transaction,
                typeof(PostProcessPluginBase).FullName,
                "RalbeRio.Link.Task",
                TaskPostProcessPlugins);

            mLoaded = true;
        }

        #endregion Class members
    }
}
