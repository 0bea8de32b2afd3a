/*
 * Runs the read-only stock report from a menu. Run loads the plugin settings from the database,
 * checks that the ShopRenter API provider is ready and that the warehouse assignments pass
 * StockSyncGate, builds the report with StockSyncCalculator under a wait box, and shows it. A
 * failed check shows a warning and stops before any calculation. Any exception is logged and shown
 * as a warning. One connection serves every step and is disposed when Run leaves.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.ShopRenter.Settings;
using Jalsanex.Db;

namespace RalbeRio.ShopRenter.StockSync
{
    /// <summary>
    /// Menu handler for the stock report. The report runs on demand and never writes to the shop.
    /// </summary>
    public class StockSyncReportHandler
    {
        /// <summary>
        /// Part numbers the report is restricted to. Null means the whole shop.
        /// </summary>
        public HashSet<string> PartNoFilter { get; set; }

        public void Run()
        {
            // Shows the dialogs with no owner window.
            Run(owner: null);
        }

        /// <summary>Computes the report on demand and shows it. Writes nothing.</summary>
        public void Run(IWin32Window owner)
        {
            try
            {
                // The using block disposes the connection on early returns and exceptions as well.
                using (SqlConnection connection = ConnectionManager.GetSqlConnection())
                {
                    SettingsDataSet settingsDataSet = new SettingsDataSet();
                    RalbeRio.Util.ContoPluginParam.ReadXml(settingsDataSet, Locals.SettingsGuid, connection, null);
                    // Marks the loaded rows Unchanged. CurrentRows, which the gate reads, still
                    // includes them.
                    settingsDataSet.AcceptChanges();

                    string message;
                    // Every call here passes a null transaction, so the report reads without a
                    // transaction.
                    ShopRenterApiProviderState state = ShopRenterApiProvider.Apply(settingsDataSet, connection, null, out message);
                    if (state != ShopRenterApiProviderState.Ready)
                    {
                        CMessageBox.Warning(owner, ShopRenterApiProvider.Describe(state, message));
                        return;
                    }

                    string reason;
                    // A gate failure is written to the log as well as shown; a provider failure
                    // above is only shown.
                    if (!StockSyncGate.IsStockSyncConfigured(settingsDataSet, connection, null, out reason))
                    {
                        Cobra.ShopRenter.API.Settings.Log("StockSyncReport", reason);
                        CMessageBox.Warning(owner, reason);
                        return;
                    }

                    // PartNoFilter is passed through unchanged; null means the whole shop.
                    StockSyncReport report = BuildReport(settingsDataSet, connection, PartNoFilter);
                    ShowResult(owner, report);
                }
            }
            catch (Exception ex)
            {
                Cobra.ShopRenter.API.Settings.Log("StockSyncReport", ex);
                CMessageBox.Warning(owner, ex.Message);
            }
        }

        private static StockSyncReport BuildReport(
            SettingsDataSet settingsDataSet,
            SqlConnection connection,
            HashSet<string> partNoFilter)
        {
            WaitBox waitBox = new WaitBox();
            waitBox.Start("Készlet-jelentés", false);

            try
            {
                StockSyncCalculator calculator = new StockSyncCalculator(settingsDataSet, connection, null);
                calculator.PartNoFilter = partNoFilter;
                // Each progress line from the calculator replaces the wait box's current line.
                return calculator.Build(delegate(string line) { waitBox.Line = line; });
            }
            finally
            {
                // The finally block stops the wait box even when Build throws; the exception then
                // reaches Run's catch.
                waitBox.Stop();
            }
        }

        private static void ShowResult(IWin32Window owner, StockSyncReport report)
        {
            // An empty report shows only an info message with the summary text instead of the
            // table form.
            if (report.Rows.Count == 0)
            {
                CMessageBox.Info(owner, "A jelentésbe egyetlen sor sem került.", StockSyncReportTable.BuildSummary(report));
                return;
            }

            // Otherwise the report goes to StockSyncWriteAction, which is shown with
            // SafeShowDialog and disposed when that call returns.
            using (StockSyncWriteAction actionForm = new StockSyncWriteAction(null, true, report))
            {
                actionForm.SafeShowDialog(owner);
            }
        }
    }
}
