/*
 * Runs a partner update against each configured database alias in turn. For every alias it sets up
 * the connection, checks the database revision unless told to skip it, loads the system profile,
 * applies proxy settings and signs in, then hands a SQL connection to the updater. Progress
 * reports come back synchronously into a handler, which keeps the latest totals, collects partner
 * ids by state and turns a pending background-worker cancellation into a token cancellation. After
 * each run the outcome and a summary of the collected counts and ids are logged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using Jalsanex.Base;
using Jalsanex.Context;
using RalbeRio.Login;
using RalbeRio.Partner;
using Jalsanex.Db;
using Jalsanex.Worker;
using Conto = RalbeRio;

namespace Jalsanex.Partner.GALREFENSync.Library
{
    public class ImportWorker : WorkerBase
    {
        /// <summary>
        /// Created per run in PerformWorkerAction and disposed and nulled in its finally block, so
        /// it is null between runs; the progress handler checks for null before cancelling.
        /// </summary>
        private CancellationTokenSource TokenSource;
        /// <summary>
        /// Latest report received during the current run; its counters feed the summary, and it
        /// stays null if no report arrives.
        /// </summary>
        private PartnerGALREFENUpdater.UpdatePartnersProgress ProgressReport;
        /// <summary>
        /// Partner ids reported as NewOrChanged, in report order; a repeated report adds the id
        /// again.
        /// </summary>
        private readonly List<int> ChangedPartners = new List<int>();
        private readonly List<int> InvalidVatNumbers = new List<int>();

        public ManagerSettings Settings { get; private set; }

        #region Construction

        public ImportWorker(ManagerSettings settings)
        {
            this.Settings = settings;
        }

        #endregion

        protected override void DoPerform()
        {
            foreach (DbAlias alias in this.Settings.Aliases)
            {
                // Cancellation is checked here only between aliases; a run already in progress is
                // stopped through the token set in the progress handler.
                if (this.mBackgroundWorker != null && this.mBackgroundWorker.CancellationPending) return;

                if (Logger != null) Logger.Log(LogEntryType.Information, "Alias: " + alias.Name);
                alias.SetupConnectionManager();

                Conto.Data.Revision.Reset();
                // On a revision mismatch the alias is logged as an error and skipped before any
                // login, and the remaining aliases still run.
                if (this.Settings.SkipRevisionCheck == false
                    && Conto.Data.Revision.Current != Conto.Data.Revision.Expected)
                {
                    if (Logger != null) Logger.Log(LogEntryType.Error, String.Format("Invalid database revision: {0} (expected: {1})", Conto.Data.Revision.Current, Conto.Data.Revision.Expected));
                    continue;
                }

                Conto.Data.SystemProfile.ProductId = 8;
                Conto.Data.SystemProfile.Load();

                Profile.AppConfig.ProxyHost = this.Settings.ProxyHost;
                Profile.AppConfig.ProxyPort = this.Settings.ProxyPort;
                Profile.AppConfig.ProxyBypass = this.Settings.ProxyBypass;

                ContoUser.RobotLogin("Robot");

                // Logout is in a finally block, so the robot session ends even if opening the
                // connection throws.
                try
                {
                    using (var connection = ConnectionManager.GetSqlConnection())
                    {
                        this.PerformWorkerAction(connection);
                    }
                }
                finally
                {
                    ContoUser.Logout();
                }
            }
        }

        private void PerformWorkerAction(System.Data.SqlClient.SqlConnection connection)
        {
            try
            {
                var settings = new PartnerGALREFENUpdateActionSettings();
                var updater = new PartnerGALREFENUpdater(connection, settings);

                // Per-run state is cleared first, so ids and totals from one alias do not appear
                // in the next alias's summary.
                this.ProgressReport = null;
                this.ChangedPartners.Clear();
                this.InvalidVatNumbers.Clear();
                this.TokenSource = new CancellationTokenSource();

                var token = this.TokenSource.Token;
                // Reports are handled on the reporting thread, before Report returns, so all of
                // them are in place when the summary is written.
                var progress = new SynchronousProgress(report => this.Progress_ProgressChanged(this, report));

                var result = updater.UpdatePartners(token, progress);

                if (this.Logger != null)
                {
                    // A successful but aborted result is logged as a warning with the abort
                    // message; a failed result appends result.Message to the failure text.
                    if (result.Success)
                    {
                        if (result.Aborted)
                        {
                            this.Logger.Log(LogEntryType.Warning, WaitBox.WaitMsgAborted);
                        }
                        else
                        {
                            this.Logger.Log(LogEntryType.Information, CMessageBox.MsgSuccess);
                        }
                    }
                    else
                    {
                        this.Logger.Log(LogEntryType.Warning, CMessageBox.MsgFailed + ": " + result.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged, not rethrown, so the loop moves on to the next alias and
                // the summary below is still written.
                if (Logger != null) Logger.Log(ex);
            }
            finally
            {
                // Once the field is null, the handler's null check skips cancellation for any
                // report that arrives afterwards.
                if (TokenSource != null)
                {
                    TokenSource.Dispose();
                    TokenSource = null;
                }

                if (this.Logger != null)
                {
                    var sb = new StringBuilder();

                    // Totals come from the last report received, not a sum over reports, and are
                    // left out when no report arrived.
                    if (this.ProgressReport != null)
                    {
                        sb.AppendLine(String.Format("Total: {0}", this.ProgressReport.Total));
                        sb.AppendLine(String.Format("NotExist: {0}", this.ProgressReport.NotExist));
                        sb.AppendLine(String.Format("NewOrChanged: {0}", this.ProgressReport.NewOrChanged));
                        sb.AppendLine(String.Format("Unchanged: {0}", this.ProgressReport.Unchanged));
                        sb.AppendLine(String.Format("Invalid: {0}", this.ProgressReport.Invalid));
                    }

                    if (this.ChangedPartners.Count > 0)
                    {
                        sb.AppendLine("ChangedPartners:");
                        // Ids are joined with semicolons, e.g. ids 12, 40 and 7 give "12;40;7".
                        sb.AppendLine(String.Join(";", ChangedPartners.Select(x => x.ToString())));
                    }

                    if (this.InvalidVatNumbers.Count > 0)
                    {
                        sb.AppendLine("InvalidVatNumbers:");
                        sb.AppendLine(String.Join(";", InvalidVatNumbers.Select(x => x.ToString())));
                    }

                    // Nothing is logged when there was no report and no ids were collected.
                    if (sb.Length > 0)
                    {
                        Logger.Log(LogEntryType.Information, sb.ToString());
                    }
                }
            }
        }

        private void Progress_ProgressChanged(object sender, PartnerGALREFENUpdater.UpdatePartnersProgress progressReport)
        {
            // A background-worker cancellation reaches the updater only through this line, so it
            // takes effect when the updater next reports progress.
            if (this.mBackgroundWorker != null && this.mBackgroundWorker.CancellationPending && TokenSource != null) TokenSource.Cancel();

            this.ProgressReport = progressReport;

            // Reports with a PartnerId of zero or less still replace the stored totals but add no
            // id.
            if (this.ProgressReport != null && progressReport.PartnerId > 0)
            {
                switch (progressReport.State)
                {
                    case PartnerGALREFENUpdater.UpdatePartnerState.NewOrChanged:
                        ChangedPartners.Add(progressReport.PartnerId);
                        break;
                    case PartnerGALREFENUpdater.UpdatePartnerState.InvalidVAT:
                    case PartnerGALREFENUpdater.UpdatePartnerState.InvalidResponse:
                        InvalidVatNumbers.Add(progressReport.PartnerId);
                        break;
                }
            }           
        }

        /// <summary>
        /// Unlike Progress&lt;T&gt;, which posts callbacks to a captured synchronization context,
        /// this calls the handler inline on whatever thread the updater reports from.
        /// </summary>
        private sealed class SynchronousProgress : IProgress<PartnerGALREFENUpdater.UpdatePartnersProgress>
        {
            private readonly Action<PartnerGALREFENUpdater.UpdatePartnersProgress> handler;

            public SynchronousProgress(Action<PartnerGALREFENUpdater.UpdatePartnersProgress> handler)
            {
                this.handler = handler;
            }

            public void Report(PartnerGALREFENUpdater.UpdatePartnersProgress value)
            {
                this.handler(value);
            }
        }
    }
}
