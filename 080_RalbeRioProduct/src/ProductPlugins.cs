namespace RalbeRio.Product
{
    using System;
    using System.Collections;
    using System.Data.SqlClient;
    using System.IO;
    using System.Reflection;
    using System.Text;
    using System.Windows.Forms;
    using Jalsanex.Base;
    using RalbeRio.Plugin;
    using RalbeRio.Util;
    using Jalsanex.Db;

    static class ProductPlugins
    {
        /// <summary>
        /// Gets a collection of loaded <see cref="ValidatorPluginBase"/>
        /// </summary>
        public static ArrayList ProductValidatorPlugins { get; private set; }
        public static ArrayList ProductPostProcessPlugins { get; private set; }
        static bool mLoaded;

        static ProductPlugins()
        {
            ProductValidatorPlugins = new ArrayList();
            ProductPostProcessPlugins = new ArrayList();
        }

        /// <summary>
        /// Loads the validator and postprocess plugins registered
        /// for the module "RalbeRio.Product"
        /// </summary>
        /// <param name="owner">An implementation of <see cref="IWin32Window"/>
        /// that will function as on owner when a message is shown if there is a problem</param>
        /// <param name="showError">Determines if an error will be shown by a message box in case an error occurs.</param>
        /// <returns>True if success, false if not.</returns>
        public static bool TryLoad(IWin32Window owner, bool showError)
        {
            // Once loaded, later calls return true without touching the database or showing any
            // message.
            if (mLoaded)
                return true;

            bool success = false;

            try
            {
                // The connection lives only for the load and is disposed before the method
                // returns, whether loading succeeds or throws.
                using (SqlConnection connection = ConnectionManager.GetSqlConnection())
                {
                    Load(connection);
                }
                success = true;

            }
            catch (ReflectionTypeLoadException ex)
            {
                if (showError)
                {
                    StringBuilder sb = new StringBuilder();
                    sb.AppendLine(ex.Message);
                    // The outer message alone rarely names the failing type, so each loader
                    // exception is listed as well.
                    foreach (Exception exSub in ex.LoaderExceptions)
                    {
                        sb.AppendLine(exSub.Message);
                    }
                    CMessageBox.Error(owner, CMessageBox.MsgErrPluginLoad, sb.ToString());
                }
            }
            catch (FileNotFoundException ex)
            {
                if (showError)
                    CMessageBox.Warning(owner, ex.Message + Environment.NewLine + ex.FileName, string.Empty);
            }
            catch (FileLoadException ex)
            {
                if (showError)
                    CMessageBox.Warning(owner, CMessageBox.MsgErrPluginLoad + Environment.NewLine + ex.FileName, ex.Message);
            }
            catch (Exception ex)
            {
                // Every other failure is swallowed here; with showError false the caller only sees
                // false.
                if (showError)
                    CMessageBox.Warning(owner, CMessageBox.MsgErrPluginLoad, ex);
            }

            return success;
        }

        /// <summary>
        /// Loads the validator and postprocess plugins registered
        /// for the module "RalbeRio.Product"
        /// </summary>
        public static void Load(SqlConnection connection, SqlTransaction transaction = null)
        {
            // Can be called directly with an open transaction so the lookup runs inside it; it
            // never reports errors itself.
            if (mLoaded)
                return;

            ProductValidatorPlugins.Clear();
            ProductPostProcessPlugins.Clear();

            // Plugins are looked up by the full name of the base type plus the module name; the
            // validator list is filled before the post-process list.
            PluginRegister.LoadPluginsOfType(connection, transaction, typeof(ValidatorPluginBase).FullName, "RalbeRio.Product", ProductValidatorPlugins);
            PluginRegister.LoadPluginsOfType(connection, transaction, typeof(PostProcessPluginBase).FullName, "RalbeRio.Product", ProductPostProcessPlugins);
            // Set only after both lists load; if either call throws, the flag stays false and the
            // next call retries, clearing the plugins already added to the lists.
            mLoaded = true;
        }

    }
}
