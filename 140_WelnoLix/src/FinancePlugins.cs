using System;
using System.Collections;
using System.Data.SqlClient;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Util;
using Jalsanex.Db;

namespace WelnoLix
{
    /// <summary>
    /// Holds the plugin lists for payable and receivable documents. They are loaded from the
    /// database once per process and shared by every caller.
    /// </summary>
    static internal class FinancePlugins
    {
        #region Plugins

        private static bool mLoaded = false;

        public static ArrayList FinancePayableValidatorPlugins { get; private set; }
        public static ArrayList FinanceReceivableValidatorPlugins { get; private set; }
        public static ArrayList FinancePayablePostProcessPlugins { get; private set; }
        public static ArrayList FinanceReceivablePostProcessPlugins { get; private set; }

        static FinancePlugins()
        {
            FinancePayableValidatorPlugins = new ArrayList();
            FinanceReceivableValidatorPlugins = new ArrayList();
            FinancePayablePostProcessPlugins = new ArrayList();
            FinanceReceivablePostProcessPlugins = new ArrayList();
        }

        /// <summary>
        /// This wraps Load and reports failures to the user only when showError is set. It returns
        /// false on any exception, so a later call tries again.
        /// </summary>
        public static bool TryLoad(IWin32Window owner, bool showError)
        {
            if (mLoaded)
            {
                return true;
            }

            bool loaded = false;
            try
            {
                // This opens its own connection and disposes it, so no transaction is shared with
                // the caller.
                using (SqlConnection connection = ConnectionManager.GetSqlConnection())
                {
                    Load(connection);
                }

                loaded = true;
            }
            catch (ReflectionTypeLoadException ex)
            {
                // The loader exceptions give the cause of each type that failed, and the outer
                // message alone does not show which dependency is missing.
                if (showError)
                {
                    // Display a detailed message box to the user.
                    StringBuilder builder = new StringBuilder();
                    builder.AppendLine(ex.Message);
                    foreach (Exception item in ex.LoaderExceptions)
                    {
                        builder.AppendLine(item.Message);
                    }
                    CMessageBox.Error(owner, CMessageBox.MsgErrPluginLoad, builder.ToString());
                }
            }
            catch (FileNotFoundException ex)
            {
                if (showError)
                {
                    CMessageBox.Warning(owner, ex.Message + Environment.NewLine + ex.FileName, string.Empty);
                }
            }
            catch (FileLoadException ex)
            {
                if (showError)
                {
                    CMessageBox.Warning(owner, CMessageBox.MsgErrPluginLoad + Environment.NewLine + ex.FileName, ex.Message);
                }
            }
            catch (Exception ex)
            {
                if (showError)
                {
                    CMessageBox.Error(owner, CMessageBox.MsgErrPluginLoad, ex);
                }
            }

            return loaded;
        }

        /// <summary>
        /// Callers that already hold a connection or transaction use this directly, and exceptions
        /// reach them unhandled. If a load fails partway, the lists keep whatever plugins were
        /// already added. The flag stays false, so the next call clears those lists and loads them again.
        /// </summary>
        public static void Load(SqlConnection connection, SqlTransaction transaction = null)
        {
            if (mLoaded)
            {
                return;
            }

            FinancePayableValidatorPlugins.Clear();
            FinanceReceivableValidatorPlugins.Clear();
            FinancePayablePostProcessPlugins.Clear();
            FinanceReceivablePostProcessPlugins.Clear();

            // Each call filters the registered plugins by base type name and document kind, and
            // adds the matches to the given list. The kind is the destination class that the
            // validator and post-process plugins name (as the plugin import writes it to their rows).
            PluginRegister.LoadPluginsOfType(connection, transaction,
                typeof(RalbeRio.Plugin.ValidatorPluginBase).FullName,
                "WelnoLix.FinancePayable", FinancePayableValidatorPlugins);

            PluginRegister.LoadPluginsOfType(connection, transaction,
                typeof(RalbeRio.Plugin.ValidatorPluginBase).FullName,
                "WelnoLix.FinanceReceivable", FinanceReceivableValidatorPlugins);

            PluginRegister.LoadPluginsOfType(connection, transaction,
                typeof(RalbeRio.Plugin.PostProcessPluginBase).FullName,
                "WelnoLix.FinancePayable", FinancePayablePostProcessPlugins);

            PluginRegister.LoadPluginsOfType(connection, transaction,
                typeof(RalbeRio.Plugin.PostProcessPluginBase).FullName,
                "WelnoLix.FinanceReceivable", FinanceReceivablePostProcessPlugins);

            // The flag is set only after all four loads succeed, so a failure in any of them
            // leaves the loader retryable.
            mLoaded = true;
        }
        #endregion
    }
}
