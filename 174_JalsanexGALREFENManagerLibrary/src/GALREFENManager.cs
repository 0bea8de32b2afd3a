/*
 * Runs a polling loop that, for each configured database alias, loads the licence, logs in as a
 * robot user, sends pending invoices, queries invoice status, sends notification emails and
 * optionally exports XML, then waits and repeats. The constructor builds the logger and an
 * unstarted thread. Start logs the settings and launches the thread unless TimerInterval is 0.
 * Stop raises a flag and signals an event so the worker leaves its wait early. The worker, Perform
 * and the Perform helpers all check mStopSignal between steps, and share mTechnicalErrorCounter,
 * which decides when the loop switches to the longer error pause.
 */
using System;
using System.Linq;
using System.Text;
using System.Threading;
using RalbeRio.Data;
using RalbeRio.Invoice.GALREFEN;
using RalbeRio.Login;
using Jalsanex.Context;
using Jalsanex.Context.UI;
using Jalsanex.Db;

namespace Jalsanex.GALREFEN.Manager.Library
{
    public class GALREFENManager
    {
        #region Construction

        /// <summary>
        /// Throws ArgumentNullException for null settings. Any later failure is logged rather than
        /// thrown once the logger exists, but a failure while creating the logger itself
        /// propagates, because the exception filter needs mLogger.
        /// </summary>
        public GALREFENManager(GALREFENManagerSettings settings)
        {
            mStopSignal = false;
            mStopEvent  = new ManualResetEvent(initialState: false);

            if (settings == null)
            {
                throw new ArgumentNullException(nameof(settings));
            }

            // A blank LogPathFormat is replaced on the settings object itself, so the caller sees
            // the default afterwards.
            if (string.IsNullOrWhiteSpace(settings.LogPathFormat))
            {
                settings.LogPathFormat = @"%LOCALAPPDATA%\{CompanyName}\{ProductName}\{ProcessName}-{Now:yyyyMMdd}.log";
            }

            try
            {
                mLogger = new FileLogger(
                    settings.LogPathFormat,
                    65001,
                    true,
                    LogLevel.Information,
                    true,
                    true,
                    false,
                    3);

                mSettings = settings;
                // The thread is only created here, not started; StartThread replaces it with a
                // fresh one, since a Thread can be started only once.
                mThread   = CreateThread();
            }
            catch (Exception ex) when (mLogger != null)
            {
                string message = $"Unhandled exception: {ex}";
                mLogger.Log(LogEntryType.Error, message);
            }
        }

        #endregion

        #region Fields

        /// <summary>
        /// Set by Stop and cleared by StartThread. The worker and every Perform step poll it, so a
        /// stop takes effect between aliases, invoices and exports.
        /// </summary>
        private bool                 mStopSignal;
        /// <summary>
        /// Wakes the worker out of its timed wait between passes when Stop is called.
        /// </summary>
        private readonly ManualResetEvent mStopEvent;
        private readonly GALREFENManagerSettings mSettings;
        private          Thread      mThread;
        private readonly FileLogger  mLogger;
        /// <summary>
        /// Counts technical errors over consecutive passes. It resets to zero after a pass that
        /// adds none, or when the error pause is triggered.
        /// </summary>
        private          int         mTechnicalErrorCounter;
        #endregion

        #region Properties

        /// <summary>
        /// True only while the worker method is executing.
        /// </summary>
        public bool IsRunning { get; private set; }

        #endregion

        #region Methods

        public void Start()
        {
            try
            {
                var stringBuilder = new StringBuilder();

                stringBuilder.AppendLine("Cobra.GALREFEN.Manager.Library.GALREFENManager\tStart");
                stringBuilder.AppendLine("\tSettings:");

                for (int aliasIndex = 0; aliasIndex < mSettings.Aliases.Count; aliasIndex++)
                {
                    DbAlias dbAlias = mSettings.Aliases[aliasIndex];
                    stringBuilder.AppendLine($"\tAlias[{aliasIndex}]\tname: \"{dbAlias.Name}\"\tserver: \"{dbAlias.Server}\"\tcatalog: \"{dbAlias.Catalog}\"\tauthentication: \"{dbAlias.Authentication}\"");
                }

                stringBuilder.AppendLine("\tExportPathFormat: \"" + mSettings.ExportPathFormat + "\"");
                stringBuilder.AppendLine($"\tTimerInterval: \"{mSettings.TimerInterval}\"");

                mLogger.Log(LogEntryType.Information, stringBuilder.ToString());

                // A TimerInterval of 0 means the loop is never started; -1 runs a single pass (see
                // the worker).
                if (mSettings.TimerInterval != 0)
                {
                    StartThread();
                }
            }
            catch (Exception ex)
            {
                string message = $"Unhandled exception: {ex}";
                mLogger.Log(LogEntryType.Error, message);
            }
            finally
            {
                mLogger.Flush();
            }
        }

        public void Stop(bool waitForCompletion = true)
        {
            try
            {
                // The flag is set before the event, so a worker woken from WaitOne sees the stop
                // flag when it re-tests its loop condition.
                mStopSignal = true;
                mStopEvent.Set();

                // With waitForCompletion false, Stop returns while the current step may still be
                // running; the worker finishes that step and exits at its next check.
                if (waitForCompletion && mThread.IsAlive)
                {
                    mThread.Join();
                }

                var message = "Cobra.GALREFEN.Manager.Library.GALREFENManager\tStop";
                mLogger.Log(LogEntryType.Information, message);
            }
            catch (Exception ex)
            {
                string message = $"Unhandled exception: {ex}";
                mLogger.Log(LogEntryType.Error, message);
            }
            finally
            {
                mLogger.Flush();
            }
        }

        private void StartThread()
        {
            // A new thread starts only when the previous one has finished, so repeated Start calls
            // never run two workers. The flag and event are reset so that an earlier Stop does not
            // end the new run at once.
            if (mThread.IsAlive == false)
            {
                mStopSignal = false;
                mStopEvent.Reset();
                mThread     = CreateThread();
                mThread.Start();
            }
        }

        private Thread CreateThread()
        {
            return new Thread(GALREFENManagerThread)
                   {
                       Name = "Cobra.GALREFENManager",
                   };
        }

        private void GALREFENManagerThread()
        {
            try
            {
                IsRunning             = true;
                // The thread is foreground while looping, which keeps the process alive until the
                // loop ends; it is set back to background on exit.
                mThread.IsBackground = false;

                while (!mStopSignal)
                {
                    // Snapshot compared after the wait: if this pass added no error, the counter
                    // resets, so only consecutive failing passes build up toward
                    // TechnicalErrorLimit.
                    int technicalErrorCounter = mTechnicalErrorCounter;

                    try
                    {
                        foreach (DbAlias alias in mSettings.Aliases)
                        {
                            if (mStopSignal)
                            {
                                break; // foreach
                            }
                            // An exception from any alias ends the foreach. The remaining aliases
                            // are skipped for this pass, and HandleException counts the error.
                            Perform(alias);
                        }

                        // With TimerInterval -1, a pass without exceptions ends the worker without
                        // waiting.
                        if (mSettings.TimerInterval == -1)
                        {
                            break; // while
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleException(ex);
                    }

                    if (!mStopSignal)
                    {
                        var timeSpan = TimeSpan.FromMinutes(mSettings.TimerInterval);

                        // Example: with limit 10 and interval 60, once errors bring the counter to
                        // 10, the next wait is 60 minutes instead of TimerInterval and the counter
                        // restarts at 0. A limit or interval of 0 disables this pause.
                        if (mSettings.TechnicalErrorLimit > 0 &&
                            mTechnicalErrorCounter >= mSettings.TechnicalErrorLimit &&
                            mSettings.TechnicalErrorInterval > 0)
                        {
                            timeSpan = TimeSpan.FromMinutes(mSettings.TechnicalErrorInterval);
                            mLogger.Log(LogEntryType.Error,
                                $"Technical error limit reached ({mTechnicalErrorCounter}/{mSettings.TechnicalErrorLimit}). Waiting for {mSettings.TechnicalErrorInterval} minutes.");
                            mTechnicalErrorCounter = 0;
                        }
                        // Returns early if Stop sets the event; otherwise it times out after
                        // timeSpan.
                        mStopEvent.WaitOne(timeSpan);
                    }

                    if (technicalErrorCounter == mTechnicalErrorCounter)
                    {
                        mTechnicalErrorCounter = 0;
                    }
                }
            }
            catch (Exception ex)
            {
                HandleException(ex);
            }

            mThread.IsBackground = true;
            mLogger.Flush();
            IsRunning = false;
        }

        /// <summary>
        /// Each call counts one technical error and flushes at once, so the entry is written even
        /// if the process ends soon after.
        /// </summary>
        private void HandleException(Exception ex)
        {
            mTechnicalErrorCounter++;

            string message = $"System.Exception: {ex}\nTechnical error counter: {mTechnicalErrorCounter}";
            mLogger.Log(LogEntryType.Error, message);
            mLogger.Flush();
        }

        private void Perform(DbAlias alias)
        {
            var message = "Cobra.GALREFEN.Manager.Library.GALREFENManager\tPerform alias: \"" + alias.Name + "\"";
            mLogger.Log(LogEntryType.Information, message);

            // The connection manager, product id and licence reader are process-wide static state.
            // They are set anew for each alias before any invoice work.
            alias.SetupConnectionManager();

            SystemProfile.ProductId              = 8;
            LicenseReader.ApplicationName = System.Windows.Forms.Application.ProductName;

            // A foreign licence is looked up by Guid in LicenseAliases, and new Guid throws on a
            // malformed id. If no alias matches, LicenseReader.Load is skipped, so the reader
            // keeps whatever state it already had, and the name is logged as unknown.
            if (alias.ForeignLicense && string.IsNullOrEmpty(alias.LicenseAliasId) == false)
            {
                message = "Cobra.GALREFEN.Manager.Library.GALREFENManager\tLicense alias id: \"" + alias.LicenseAliasId + @"""";
                var    licenseAliasId = new Guid(alias.LicenseAliasId);
                DbAlias licenseAlias = mSettings.LicenseAliases.FirstOrDefault(item => item.Id == licenseAliasId);
                if (licenseAlias != null)
                {
                    LicenseReader.Load(SystemProfile.ProductId, licenseAlias);
                }
                message += ", name: \"" + (licenseAlias?.Name ?? "unknown") + "\"";
                mLogger.Log(LogEntryType.Information, message);
            }
            else
            {
                LicenseReader.Load(SystemProfile.ProductId, alias);
            }

            message = $"Cobra.GALREFEN.Manager.Library.GALREFENManager\tLicense alias server: \"{LicenseReader.Server}\" catalog: \"{LicenseReader.Catalog}\" loaded: \"{LicenseReader.Loaded}\" isDemo: \"{LicenseReader.IsDemo}\"";
            mLogger.Log(LogEntryType.Information, message);

            ContoUser.RobotLogin("Robot");

            var invoiceGALREFENManager = new InvoiceGALREFENManager();
            invoiceGALREFENManager.LoadGALREFENSettings();

            // Send and query run only when the settings validate; the export below depends only on
            // ExportPathFormat.
            if (invoiceGALREFENManager.ValidatedSettings() == true)
            {
                if (!mStopSignal)
                {
                    PerformSend(invoiceGALREFENManager);
                }

                if (!mStopSignal)
                {
                    PerformQuery(invoiceGALREFENManager);
                }
            }

            if (!string.IsNullOrWhiteSpace(mSettings.ExportPathFormat) && !mStopSignal)
            {
                PerformExport(invoiceGALREFENManager);
            }

            ContoUser.Logout();

            // Errors counted inside the invoice manager are added to the loop's counter. They
            // count toward TechnicalErrorLimit even though no exception was thrown.
            if (invoiceGALREFENManager.TechnicalErrorCounter > 0)
            {
                mTechnicalErrorCounter += invoiceGALREFENManager.TechnicalErrorCounter;
                message = $"Cobra.GALREFEN.Manager.Library.GALREFENManager\t{invoiceGALREFENManager.TechnicalErrorCounter} technical error(s) occured while perform alias: \"{alias.Name}\"";
                mLogger.Log(LogEntryType.Information, message);
            }
        }

        /// <summary>
        /// Sends one invoice per call until SendError (not sent) or NotSet (no more work) comes back,
        /// waiting one second between invoices.
        /// </summary>
        private void PerformSend(InvoiceGALREFENManager invoiceGALREFENManager)
        {
            while (!mStopSignal)
            {
                int invoiceId;
                var statusValue = invoiceGALREFENManager.ProcessNextInvoice(out invoiceId);
                // An id of 0 means no invoice was touched. Any other id is logged and notified
                // before the status decides whether to continue.
                if (invoiceId != 0)
                {
                    string message = $"Cobra.GALREFEN.Manager.Library.GALREFENManager\tPerformSend invoiceId: {invoiceId}\t cobraStatus: {GALREFENJalsanexStatus.Instance.Name(statusValue)}";
                    mLogger.Log(LogEntryType.Information, message);
                    PerformNotification(invoiceGALREFENManager, invoiceId);
                }
                switch (statusValue)
                {
                    case GALREFENJalsanexStatus.Value.SendError:
                    case GALREFENJalsanexStatus.Value.NotSet:
                        return;
                }

                if (!mStopSignal)
                {
                    // One-second pause between invoices; unlike the wait between passes, Stop does
                    // not interrupt it.
                    Thread.Sleep(1000);
                }
            }
        }

        private void PerformQuery(InvoiceGALREFENManager invoiceGALREFENManager)
        {
            // The previous id is passed back as the starting point; a return of 0 means there is
            // no further invoice and ends the query.
            int invoiceId = 0;
            while (!mStopSignal)
            {
                invoiceId = invoiceGALREFENManager.RetreiveNextInvoiceInfo(invoiceId);

                if (invoiceId == 0)
                {
                    break;
                }

                string message = $"Cobra.GALREFEN.Manager.Library.GALREFENManager\tPerformQuery invoiceId: {invoiceId}";
                mLogger.Log(LogEntryType.Information, message);

                PerformNotification(invoiceGALREFENManager, invoiceId);

                if (!mStopSignal)
                {
                    Thread.Sleep(1000);
                }
            }
        }

        private void PerformNotification(InvoiceGALREFENManager invoiceGALREFENManager, int invoiceId)
        {
            // Notification failures are logged and not rethrown, so they do not stop the send or
            // query loop and do not count as technical errors.
            try
            {
                invoiceGALREFENManager.SendNotificationEmail(mSettings.DetailedEmail, invoiceId);
            }
            catch (Exception ex)
            {
                mLogger.Log(ex);
            }
        }

        private void PerformExport(InvoiceGALREFENManager invoiceGALREFENManager)
        {
            while (!mStopSignal)
            {
                // Exports one XML per call until the call returns false or a stop is requested.
                if (!invoiceGALREFENManager.ExportNextXml(mSettings.ExportPathFormat))
                {
                    break;
                }
            }
        }

        #endregion
    }
}
