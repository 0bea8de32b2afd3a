/*
 * Keeps one process-wide set of invoice add-in lists, loaded from the database on demand. TryLoad
 * opens a connection and calls Load, and turns load failures into a false result with an optional
 * message box. Load clears all six lists and asks PluginRegister to fill each one by base-type
 * name. It then sets a flag, so every later call to either method returns at once without touching
 * the database. Callers such as the post-processor read the lists directly after a successful
 * TryLoad.
 */
using System;
using System.Collections;
using System.Data.SqlClient;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Product;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Profile;
using RalbeRio.Plugin;

namespace RalbeRio.Invoice
{
    internal static class InvoicePlugins
    {
        /// <summary>
        /// Stays false until all six lists have been filled in one pass, so a load that throws
        /// leaves it false and the next call loads again.
        /// </summary>
        private static bool mLoaded = false;

        #region Properties

        public static ArrayList InvoiceVoucherPrinterPlugins { get; private set; } = new ArrayList();

        public static ArrayList InvoiceImportPlugins { get; private set; } = new ArrayList();

        public static ArrayList InvoiceItemPlugins { get; private set; } = new ArrayList();

        public static ArrayList InvoicePostProcessPlugins { get; private set; } = new ArrayList();

        public static ArrayList InvoiceValidatorPlugins { get; private set; } = new ArrayList();

        public static ArrayList InvoiceDeliveryImportPostProcessPlugins { get; private set; } = new ArrayList();

        #endregion

        #region Methods

        /// <summary>
        /// Returns true when the lists were already loaded or load now; any exception gives false,
        /// with a message box only when showError is set.
        /// </summary>
        public static bool TryLoad(IWin32Window owner, bool showError)
        {
            if (mLoaded)
                return true;

            bool result = false;
            try
            {
                // The connection is disposed as soon as Load finishes or throws.
                using (SqlConnection connection = ConnectionManager.GetSqlConnection())
                    Load(connection);
                result = true;
            }
            catch (ReflectionTypeLoadException ex)
            {
                if (showError)
                {
                    StringBuilder sb = new StringBuilder();
                    sb.AppendLine(ex.Message);
                    // A type-load failure carries one inner exception per type that failed; each
                    // message goes on its own line under the main one.
                    foreach (Exception exSub in ex.LoaderExceptions)
                        sb.AppendLine(exSub.Message);
                    CMessageBox.Error(owner, CMessageBox.MsgErrPluginLoad, sb.ToString());
                }
            }
            catch (System.IO.FileNotFoundException ex)
            {
                if (showError)
                    CMessageBox.Warning(owner, ex.Message + Environment.NewLine + ex.FileName, string.Empty);
            }
            catch (System.IO.FileLoadException ex)
            {
                if (showError)
                    CMessageBox.Warning(owner, CMessageBox.MsgErrPluginLoad + Environment.NewLine + ex.FileName, ex.Message);
            }
            catch (Exception ex)
            {
                if (showError)
                    CMessageBox.Warning(owner, CMessageBox.MsgErrPluginLoad, ex);
            }
            return result;
        }

        /// <summary>
        /// The shared lists are cleared and then filled in place. If a load throws partway, the
        /// entries filled so far are discarded when the load is retried.
        /// </summary>
        public static void Load(SqlConnection connection, SqlTransaction transaction = null)
        {
            if (mLoaded)
                return;
                        
            InvoiceVoucherPrinterPlugins.Clear();
            InvoiceImportPlugins.Clear();
            InvoiceItemPlugins.Clear();
            InvoicePostProcessPlugins.Clear();
            InvoiceValidatorPlugins.Clear();
            InvoiceDeliveryImportPostProcessPlugins.Clear();

            // Four lists are looked up under the dialog's full type name, while the post-process
            // and validator lists use the namespace string instead.
            PluginRegister.LoadPluginsOfType(connection, transaction, typeof(VoucherPrinterPluginBase).FullName, typeof(InvoiceDialog).FullName, InvoiceVoucherPrinterPlugins);
            PluginRegister.LoadPluginsOfType(connection, transaction, typeof(ImportPluginBase).FullName, typeof(InvoiceDialog).FullName, InvoiceImportPlugins);
            PluginRegister.LoadPluginsOfType(connection, transaction, typeof(ItemPluginBase).FullName, typeof(InvoiceDialog).FullName, InvoiceItemPlugins);
            PluginRegister.LoadPluginsOfType(connection, transaction, typeof(PostProcessPluginBase).FullName, "RalbeRio.Invoice", InvoicePostProcessPlugins);
            PluginRegister.LoadPluginsOfType(connection, transaction, typeof(ValidatorPluginBase).FullName, "RalbeRio.Invoice", InvoiceValidatorPlugins);
            PluginRegister.LoadPluginsOfType(connection, transaction, typeof(ImportPostProcessPluginBase).FullName, typeof(InvoiceDialog).FullName, InvoiceDeliveryImportPostProcessPlugins);

            // Reached only after every LoadPluginsOfType call has returned without throwing.
            mLoaded = true;
        }

        #endregion
    }
}
