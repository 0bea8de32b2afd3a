using System;
using System.Collections;
using System.Data.SqlClient;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Util;
using WelnoLix;

namespace WelnoLix.UI.Bank
{
    /// <summary>
    /// The bank statement's item import plug-ins (FinanceBankItemImportPluginBase rows of dbo.Plugin
    /// for the bank dialog), loaded from the database once per process the way FinancePlugins loads
    /// the payable and receivable ones.
    /// </summary>
    internal static class FinanceBankPlugins
    {
        private static bool mLoaded = false;

        public static ArrayList FinanceBankItemImportPlugins { get; private set; } = new ArrayList();

        /// <summary>
        /// Wraps Load and reports a failure to the user only when showError is set; returns false
        /// on any exception, so a later call tries again.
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
                using (SqlConnection connection = ConnectionManager.GetSqlConnection())
                {
                    Load(connection);
                }
                loaded = true;
            }
            catch (ReflectionTypeLoadException ex)
            {
                if (showError)
                {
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
            catch (Exception ex)
            {
                if (showError)
                {
                    CMessageBox.Error(owner, CMessageBox.MsgErrPluginLoad, ex);
                }
            }
            return loaded;
        }

        public static void Load(SqlConnection connection, SqlTransaction transaction = null)
        {
            if (mLoaded)
            {
                return;
            }
            FinanceBankItemImportPlugins.Clear();
            PluginRegister.LoadPluginsOfType(connection, transaction,
                typeof(FinanceBankItemImportPluginBase).FullName,
                typeof(FinanceBankDialog).FullName, FinanceBankItemImportPlugins);
            mLoaded = true;
        }
    }
}
