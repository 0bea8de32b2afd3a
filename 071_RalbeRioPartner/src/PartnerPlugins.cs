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

namespace RalbeRio.Partner
{
    /// <summary>
    /// The partner plug-ins registered in the database (PluginRegister) for this module: the validators
    /// that PartnerValidator runs after its own checks. Loaded once per process.
    /// </summary>
    public static class PartnerPlugins
    {
        static PartnerPlugins()
        {
            PartnerValidatorPlugins = new ArrayList();
        }

        /// <summary>
        /// Partner ellenőrző bővítmény-lista.
        /// </summary>
        public static ArrayList PartnerValidatorPlugins { get; private set; }

        private static bool mLoaded = false;

        /// <summary>
        /// True at once after a successful load; a failed load is shown (when asked) and tried again
        /// on the next call.
        /// </summary>
        public static bool TryLoad(IWin32Window owner, bool showError)
        {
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
                return true;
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
            catch (Exception ex)
            {
                if (showError)
                {
                    CMessageBox.Warning(owner, CMessageBox.MsgErrPluginLoad, ex);
                }
            }
            return false;
        }

        /// <summary>
        /// Loads the validators registered for this module on the caller's connection.
        /// </summary>
        public static void Load(SqlConnection connection, SqlTransaction transaction = null)
        {
            if (mLoaded)
            {
                return;
            }
            PluginRegister.LoadPluginsOfType(connection, transaction,
                typeof(PartnerValidatorPluginBase).FullName, "RalbeRio.Partner",
                PartnerValidatorPlugins);
            mLoaded = true;
        }
    }
}
