/*
 * Keeps process-wide lists of partner plugin objects, filled from the plugin register in the
 * database. TryLoad opens its own connection and calls Load. It catches loading exceptions, shows
 * them only when showError is true, and returns false on failure. Load clears and refills the
 * validator and post-process lists, then sets a static flag so that later calls return at once.
 * The lists are shared ArrayLists; EventLogPostProcessPlugins is created here, but Load does not
 * fill it.
 */
using System;
using System.Collections;
using System.Data.SqlClient;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Db;

namespace QuaraTor.Partner
{
    /// <summary>
    /// Funkciók.
    /// </summary>
    internal static class PartnerPlugins
    {
        /// <summary>
        /// The lists are created once, so callers can read Count before any load without a null
        /// check.
        /// </summary>
        static PartnerPlugins()
        {
            EventLogPostProcessPlugins = new ArrayList();
            PartnerValidatorPlugins = new ArrayList();
            PartnerPostProcessPlugins = new ArrayList();
        }

        /// <summary>
        /// Partner esemény-utófeldolgozó bővítmény-lista.
        /// </summary>
        public static ArrayList EventLogPostProcessPlugins { get; private set; }

        /// <summary>
        /// Partner ellenőrző bővítmény-lista.
        /// </summary>
        public static ArrayList PartnerValidatorPlugins { get; private set; }

        /// <summary>
        /// Partner utófeldolgozó bővítmény-lista.
        /// </summary>
        public static ArrayList PartnerPostProcessPlugins { get; private set; }

        /// <summary>
        /// Set only at the end of a successful Load; nothing shown resets it, so later calls never
        /// reload the plugins.
        /// </summary>
        private static bool mLoaded = false;

        public static bool TryLoad(IWin32Window owner, bool showError)
        {
            bool success = false;
            // After a successful load, returns true without opening a database connection.
            if (mLoaded)
            {
                return true;
            }
            try
            {
                using (SqlConnection connection = ConnectionManager.GetSqlConnection())
                {
                    Load(connection);
                }
                success = true;
            }
            catch (ReflectionTypeLoadException rtl)
            {
                if (showError)
                {
                    StringBuilder sb = new StringBuilder();
                    sb.AppendLine(rtl.Message);
                    foreach (Exception e in rtl.LoaderExceptions)
                    {
                        sb.AppendLine(e.Message);
                    }
                    CMessageBox.Error(owner, CMessageBox.MsgErrPluginLoad, sb.ToString());
                }
            }
            catch (FileNotFoundException fnf)
            {
                if (showError)
                {
                    CMessageBox.Warning(owner, fnf.Message + Environment.NewLine + fnf.FileName, string.Empty);
                }
            }
            catch (FileLoadException fl)
            {
                if (showError)
                {
                    CMessageBox.Warning(owner, CMessageBox.MsgErrPluginLoad + Environment.NewLine + fl.FileName, fl.Message);
                }
            }
            catch (Exception ex)
            {
                // Any other failure, including SQL errors, is also caught, so TryLoad does not
                // throw; the caller only sees false.
                if (showError)
                {
                    CMessageBox.Warning(owner, CMessageBox.MsgErrPluginLoad, ex);
                }
            }
            return success;
        }

        /// <summary>
        /// Accepts a caller's connection and optional transaction so the register query can run
        /// inside them; unlike TryLoad, it lets exceptions propagate.
        /// </summary>
        public static void Load(SqlConnection connection, SqlTransaction transaction = null)
        {
            if (mLoaded)
            {
                return;
            }
            // Clearing first keeps a retry after a failed attempt from adding the same plugins
            // twice.
            PartnerValidatorPlugins.Clear();
            PartnerPostProcessPlugins.Clear();
            // Each call adds register entries matching the base type's full name and the
            // QuaraTor.Partner string to the given list.
            PluginRegister.LoadPluginsOfType(connection, transaction,
                typeof(PartnerValidatorPluginBase).FullName, "QuaraTor.Partner",
                PartnerValidatorPlugins);
            PluginRegister.LoadPluginsOfType(connection, transaction,
                typeof(PartnerPostProcessPluginBase).FullName, "QuaraTor.Partner",
                PartnerPostProcessPlugins);
            // The flag is set only after both loads succeed, so a partial failure loads both
            // lists again, cleared first.
            mLoaded = true;
        }
    }
}
