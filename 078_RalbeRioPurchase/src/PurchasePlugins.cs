using System;
using System.Collections;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Util;

namespace RalbeRio.Purchase
{
    /// <summary>
    /// The purchase plug-ins registered in the database (PluginRegister), loaded once per process.
    /// </summary>
    internal static class PurchasePlugins
    {
        private static bool mLoaded = false;

        public static ArrayList PurchaseCompletionPostProcessPlugins { get; private set; } = new ArrayList();
        public static ArrayList PurchaseOrderPostProcessPlugins { get; private set; } = new ArrayList();
        public static ArrayList EnquiryPostProcessPlugins { get; private set; } = new ArrayList();
        public static ArrayList PurchaseOrderImportPlugins { get; private set; } = new ArrayList();
        public static ArrayList EnquiryImportPlugins { get; private set; } = new ArrayList();
        public static ArrayList PurchaseCompletionImportPlugins { get; private set; } = new ArrayList();

        /// <summary>
        /// Loads the plug-ins on its own connection; false when loading failed (the error is shown only with showError).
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
            catch (Exception ex)
            {
                if (showError)
                {
                    CMessageBox.Error(owner, CMessageBox.MsgErrPluginLoad, ex);
                }
                return false;
            }
        }

        public static void Load(SqlConnection connection, SqlTransaction transaction = null)
        {
            if (mLoaded)
            {
                return;
            }

            PurchaseCompletionPostProcessPlugins.Clear();
            PurchaseOrderPostProcessPlugins.Clear();
            EnquiryPostProcessPlugins.Clear();
            PurchaseOrderImportPlugins.Clear();
            EnquiryImportPlugins.Clear();
            PurchaseCompletionImportPlugins.Clear();

            // The rows name the plug-in's first base class of RalbeRio.Plugin (as the plug-in import writes them) and the
            // plug-in's own destination class: the record class for post-process plug-ins.
            PluginRegister.LoadPluginsOfType(connection, transaction,
                typeof(RalbeRio.Plugin.PostProcessPluginBase).FullName,
                typeof(PurchaseCompletion).FullName, PurchaseCompletionPostProcessPlugins);
            PluginRegister.LoadPluginsOfType(connection, transaction,
                typeof(RalbeRio.Plugin.PostProcessPluginBase).FullName,
                typeof(PurchaseOrder).FullName, PurchaseOrderPostProcessPlugins);
            PluginRegister.LoadPluginsOfType(connection, transaction,
                typeof(RalbeRio.Plugin.PostProcessPluginBase).FullName,
                typeof(Enquiry).FullName, EnquiryPostProcessPlugins);
            // Import plug-ins name the dialog that lists them as their destination class.
            PluginRegister.LoadPluginsOfType(connection, transaction,
                typeof(RalbeRio.Plugin.ImportPluginBase).FullName,
                "RalbeRio.Purchase.UI.PurchaseOrderDialog", PurchaseOrderImportPlugins);
            PluginRegister.LoadPluginsOfType(connection, transaction,
                typeof(RalbeRio.Plugin.ImportPluginBase).FullName,
                "RalbeRio.Purchase.UI.EnquiryDialog", EnquiryImportPlugins);
            PluginRegister.LoadPluginsOfType(connection, transaction,
                typeof(RalbeRio.Plugin.ImportPluginBase).FullName,
                "RalbeRio.Purchase.UI.PurchaseCompletionDialog", PurchaseCompletionImportPlugins);

            mLoaded = true;
        }
    }
}
