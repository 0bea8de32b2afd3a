/*
 * Keeps one process-wide set of sales plug-in lists, grouped by plug-in kind and by the offer,
 * order or completion flow they serve, and fills them from the plug-in register. The static
 * constructor creates every list once. Load clears the lists and refills them through one
 * connection. TryLoad wraps Load with its own connection and turns load failures into message
 * boxes and a false result. The mLoaded flag makes both entry points load only once; later calls
 * return at once and leave the lists as they are.
 */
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

namespace RalbeRio.Sales
{
    /// <summary>
    /// <hu>Értékesítési pluginek gyűjteménye és plugin betöltő. Nem használható cégenkénti több példányban!</hu>
    /// </summary>
    public static class SalesPlugins
    {
        /// <summary>
        /// Set only at the end of Load, after every register call has returned, so a load that
        /// throws midway leaves it false and the next call starts over.
        /// </summary>
        private static bool mLoaded;

        /// <summary>
        /// Filled with no context name, unlike the other lists, which each take one dialog or other
        /// context name.
        /// </summary>
        public static ArrayList CompletionPackingPlugins { get; private set; }

        public static ArrayList OfferPartnerChangeCommittedPlugins { get; private set; }

        public static ArrayList OrderPartnerChangeCommittedPlugins { get; private set; }

        public static ArrayList CompletionPartnerChangeCommittedPlugins { get; private set; }

        public static ArrayList OfferVoucherPrinterPlugins { get; private set; }

        public static ArrayList OrderVoucherPrinterPlugins { get; private set; }

        public static ArrayList CompletionVoucherPrinterPlugins { get; private set; }

        public static ArrayList OfferImportPlugins { get; private set; }

        public static ArrayList OrderImportPlugins { get; private set; }

        public static ArrayList CompletionImportPlugins { get; private set; }

        /// <summary>
        /// Post-process and validator lists are keyed by names without the Dialog suffix, unlike
        /// the partner change, printer, import and item lists.
        /// </summary>
        public static ArrayList OfferPostProcessPlugins { get; private set; }
        public static ArrayList OrderPostProcessPlugins { get; private set; }
        public static ArrayList CompletionPostProcessPlugins { get; private set; }

        public static ArrayList OfferValidatorPlugins { get; private set; }
        public static ArrayList OrderValidatorPlugins { get; private set; }
        public static ArrayList CompletionValidatorPlugins { get; private set; }

        public static ArrayList OfferItemPlugins { get; private set; }
        public static ArrayList OrderItemPlugins { get; private set; }
        public static ArrayList CompletionItemPlugins { get; private set; }

        /// <summary>
        /// Creates every list here, once, so the properties are never null even before any load.
        /// Load can then clear them instead of replacing them, which keeps any reference a caller
        /// already holds pointing at the live list.
        /// </summary>
        static SalesPlugins()
        {
            CompletionPackingPlugins = new ArrayList();
            OfferPartnerChangeCommittedPlugins = new ArrayList();
            OrderPartnerChangeCommittedPlugins = new ArrayList();
            CompletionPartnerChangeCommittedPlugins = new ArrayList();
            OfferVoucherPrinterPlugins = new ArrayList();
            OrderVoucherPrinterPlugins = new ArrayList();
            CompletionVoucherPrinterPlugins = new ArrayList();
            OfferImportPlugins = new ArrayList();
            OrderImportPlugins = new ArrayList();
            CompletionImportPlugins = new ArrayList();
            OfferPostProcessPlugins = new ArrayList();
            OrderPostProcessPlugins = new ArrayList();
            CompletionPostProcessPlugins = new ArrayList();
            OfferValidatorPlugins = new ArrayList();
            OrderValidatorPlugins = new ArrayList();
            CompletionValidatorPlugins = new ArrayList();
            OfferItemPlugins = new ArrayList();
            OrderItemPlugins = new ArrayList();
            CompletionItemPlugins = new ArrayList();
        }

        /// <summary>
        /// Returns true when the plug-ins are loaded, now or earlier, and false when loading threw;
        /// with showError false a failure is silent and only the false result shows it.
        /// </summary>
        public static bool TryLoad(
            IWin32Window owner,
            bool showError)
        {
            // Checked before opening a connection, so repeated calls cost no database round trip.
            if (mLoaded)
            {
                return true;
            }

            bool result = false;

            try
            {
                // The connection lives only for the load and is disposed when Load returns or
                // throws.
                using (SqlConnection connection = ConnectionManager.GetSqlConnection())
                {
                    Load(connection);
                }

                result = true;
            }
            catch (ReflectionTypeLoadException ex)
            {
                // A type load failure carries one message per type that failed, so they are joined
                // line by line under the main message to show every cause in one box.
                if (showError)
                {
                    StringBuilder stringBuilder = new StringBuilder();
                    stringBuilder.AppendLine(ex.Message);
                    foreach (Exception exSub in ex.LoaderExceptions)
                    {
                        stringBuilder.AppendLine(exSub.Message);
                    }

                    CMessageBox.Error(owner, CMessageBox.MsgErrPluginLoad, stringBuilder.ToString());
                }
            }
            catch (FileNotFoundException ex)
            {
                // FileNotFoundException and FileLoadException are caught on their own, before the
                // general handler, so the name of the missing or unloadable file is shown with the
                // message.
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
                // Any other exception is shown with the generic plug-in load message; in every
                // catch the result stays false.
                if (showError)
                {
                    CMessageBox.Warning(owner, CMessageBox.MsgErrPluginLoad, ex);
                }
            }

            return result;
        }
        
        /// <summary>
        /// Passes the optional transaction through to every register call, so the lookup can run
        /// inside a caller's open transaction; with null it runs without one.
        /// </summary>
        public static void Load(SqlConnection connection, SqlTransaction transaction = null)
        {
            if (mLoaded)
            {
                return;
            }

            // Emptied before refilling, so a retry after a failed load does not keep plug-ins from
            // the earlier attempt next to the new ones.
            CompletionPackingPlugins.Clear();
            OfferPartnerChangeCommittedPlugins.Clear();
            OrderPartnerChangeCommittedPlugins.Clear();
            CompletionPartnerChangeCommittedPlugins.Clear();
            OfferVoucherPrinterPlugins.Clear();
            OrderVoucherPrinterPlugins.Clear();
            CompletionVoucherPrinterPlugins.Clear();
            OfferImportPlugins.Clear();
            OrderImportPlugins.Clear();
            CompletionImportPlugins.Clear();
            OfferPostProcessPlugins.Clear();
            OrderPostProcessPlugins.Clear();
            CompletionPostProcessPlugins.Clear();
            OfferValidatorPlugins.Clear();
            OrderValidatorPlugins.Clear();
            CompletionValidatorPlugins.Clear();
            OfferItemPlugins.Clear();
            OrderItemPlugins.Clear();
            CompletionItemPlugins.Clear();

            // Each call names the plug-in base type by its full type name and a context name, and
            // fills the list passed as the last argument.
            PluginRegister.LoadPluginsOfType(connection, transaction, typeof(CompletionPackingPlugin).FullName, (string)null, CompletionPackingPlugins);

            // Partner change, voucher printer, import and item plug-ins are selected per dialog,
            // so the same base type is loaded three times into three lists.
            PluginRegister.LoadPluginsOfType(connection, transaction, typeof(PartnerChangeCommittedPluginBase).FullName, "RalbeRio.Sales.OfferDialog", OfferPartnerChangeCommittedPlugins);
            PluginRegister.LoadPluginsOfType(connection, transaction, typeof(PartnerChangeCommittedPluginBase).FullName, "RalbeRio.Sales.OrderDialog", OrderPartnerChangeCommittedPlugins);
            PluginRegister.LoadPluginsOfType(connection, transaction, typeof(PartnerChangeCommittedPluginBase).FullName, "RalbeRio.Sales.CompletionDialog", CompletionPartnerChangeCommittedPlugins);

            PluginRegister.LoadPluginsOfType(connection, transaction, typeof(VoucherPrinterPluginBase).FullName, "RalbeRio.Sales.OfferDialog", OfferVoucherPrinterPlugins);
            PluginRegister.LoadPluginsOfType(connection, transaction, typeof(VoucherPrinterPluginBase).FullName, "RalbeRio.Sales.OrderDialog", OrderVoucherPrinterPlugins);
            PluginRegister.LoadPluginsOfType(connection, transaction, typeof(VoucherPrinterPluginBase).FullName, "RalbeRio.Sales.CompletionDialog", CompletionVoucherPrinterPlugins);

            // The order import plug-ins name the sales order dialog under its UI namespace, as their rows hold it.
            PluginRegister.LoadPluginsOfType(connection, transaction, typeof(ImportPluginBase).FullName, "RalbeRio.Sales.OfferDialog", OfferImportPlugins);
            PluginRegister.LoadPluginsOfType(connection, transaction, typeof(ImportPluginBase).FullName, "RalbeRio.Sales.UI.OrderDialog", OrderImportPlugins);
            PluginRegister.LoadPluginsOfType(connection, transaction, typeof(ImportPluginBase).FullName, "RalbeRio.Sales.CompletionDialog", CompletionImportPlugins);

            PluginRegister.LoadPluginsOfType(connection, transaction, typeof(PostProcessPluginBase).FullName, "RalbeRio.Sales.Offer", OfferPostProcessPlugins);
            PluginRegister.LoadPluginsOfType(connection, transaction, typeof(PostProcessPluginBase).FullName, "RalbeRio.Sales.Order", OrderPostProcessPlugins);
            PluginRegister.LoadPluginsOfType(connection, transaction, typeof(PostProcessPluginBase).FullName, "RalbeRio.Sales.Completion", CompletionPostProcessPlugins);

            PluginRegister.LoadPluginsOfType(connection, transaction, typeof(ValidatorPluginBase).FullName, "RalbeRio.Sales.Offer", OfferValidatorPlugins);
            PluginRegister.LoadPluginsOfType(connection, transaction, typeof(ValidatorPluginBase).FullName, "RalbeRio.Sales.Order", OrderValidatorPlugins);
            PluginRegister.LoadPluginsOfType(connection, transaction, typeof(ValidatorPluginBase).FullName, "RalbeRio.Sales.Completion", CompletionValidatorPlugins);

            PluginRegister.LoadPluginsOfType(connection, transaction, typeof(ItemPluginBase).FullName, "RalbeRio.Sales.UI.OfferDialog", OfferItemPlugins);
            PluginRegister.LoadPluginsOfType(connection, transaction, typeof(ItemPluginBase).FullName, "RalbeRio.Sales.OrderDialog", OrderItemPlugins);
            PluginRegister.LoadPluginsOfType(connection, transaction, typeof(ItemPluginBase).FullName, "RalbeRio.Sales.CompletionDialog", CompletionItemPlugins);

            // Reached only if no register call threw.
            mLoaded = true;
        }
    }
}
