/*
 * Runs a periodic data exchange on one dedicated thread. Start launches ManagerThread, which calls
 * Perform and then waits TimerInterval minutes on mStopEvent before the next pass; with an
 * interval of -1 it ends after one pass. Each Perform pass logs in to every alias through a new
 * RalbeRioManager, looks up reference ids by name, and stores them with per-service enable flags
 * on the DbAlias objects. It then runs the Livestocker invoice pass over the enabled aliases with
 * that same manager. Stop sets the shared StopSignal, which the thread loop and the exchange loops
 * check between steps, and mStopEvent, which cuts the wait short. The exchange methods share
 * mTechnicalErrorCounter: failures raise it, successes zero it, and ManagerThread uses it to
 * switch to the longer TechnicalErrorInterval wait.
 */
namespace Jalsanex.Torvedor.Library
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Jalsanex.Notification.Logging;
    using Jalsanex.Context;

    /// <summary>
    /// Owns one manager thread at a time and the event that interrupts its waits. Start, Stop and
    /// ManagerThread coordinate only through StopSignal, mStopEvent and the IsRunning flag.
    /// </summary>
    public class Worker
    {
        /// <summary>
        /// Fills missing defaults into the given config object itself, since it is stored by
        /// reference, not copied. It then logs the config, adds a file log rule, and creates the
        /// manager thread without starting it.
        /// </summary>
        public Worker(WorkerConfig config)
        {
            mStopEvent = new ManualResetEvent(false);
            // This check is outside the try below, so a null config throws ArgumentNullException
            // out to the caller instead of being logged.
            if (config == null)
            {
                throw new ArgumentNullException("config");
            }
            // Default if no format exist
            if (string.IsNullOrWhiteSpace(config.LogPathFormat))
            {
                // The default format is used when LogPathFormat is null, empty or only whitespace.
                config.LogPathFormat = FileLogWriter.DefaultLogFilePathFormat;
            }
            // An unset date deserializes as DateTime.MinValue. It is replaced with 1900-01-01 so
            // the managers always get a concrete lower bound. AgroSolviro and LiveStocker must exist
            // in the XML, or this line throws.
            if (config.AgroSolviro.StartBookingDate == DateTime.MinValue)
            {
                config.AgroSolviro.StartBookingDate = new DateTime(1900, 1, 1);
            }
            if (config.LiveStocker.StartBookingDate == DateTime.MinValue)
            {
                config.LiveStocker.StartBookingDate = new DateTime(1900, 1, 1);
            }

            // The config is logged twice at debug level: once through its ToString, and once
            // property by property through WriteProperties.
            Logger.Debug(GetType(), "config").Write(config.ToString());
            Logger.Debug(GetType(), "config").WriteProperties("Config loaded:", config);
            // The minimum level is parsed from the MinLogLevel string by
            // LogUtils.LogLevelFromString, and the writer targets paths built from LogPathFormat.
            Logger.AddRule(new LogRule(LogUtils.LogLevelFromString(config.MinLogLevel), null, new FileLogWriter(config.LogPathFormat)));

            // An exception here is logged as fatal and not rethrown, so the constructor still
            // returns an object.
            try
            {   
                mConfig = config;
                mThread = new Thread(ManagerThread);
                // The name is the runtime class name plus ".ManagerThread", for example
                // "Worker.ManagerThread".
                mThread.Name = GetType().Name + ".ManagerThread";
            }
            catch (Exception ex)
            {
                Logger.WriteFatal(GetType(), ex);
            }
        }

        /// <summary>
        /// True from the first line of ManagerThread until that method exits. Only the manager
        /// thread writes it, so right after Start returns it can still read false.
        /// </summary>
        public bool IsRunning
        {
            get;
            private set;
        }

        /// <summary>
        /// Logs the alias settings and TimerInterval, then starts the manager thread unless
        /// TimerInterval is 0. Any exception is logged as an error and not rethrown.
        /// </summary>
        public void Start()
        {
            try
            {
                // Clears a previous stop request, so a Start after a Stop can run again and
                // waits between runs last their full interval.
                StopSignal.Clear();
                mStopEvent.Reset();
                string msg = "Start" + Environment.NewLine + "\tSettings:" + Environment.NewLine;
                for (int i = 0; i < mConfig.Aliases.Count; i++)
                {
                    DbAlias alias = mConfig.Aliases[i];
                    // Each alias adds one line with index, name, server, catalog and
                    // authentication. UserId and Password are not part of the message.
                    msg += string.Format("\tAlias[{0}]\tname: \"{1}\"\tserver: \"{2}\"\tcatalog: \"{3}\"\tauthentication: \"{4}\"", i, alias.Name, alias.Server, alias.Catalog, alias.Authentication) + Environment.NewLine;
                }
                msg += string.Format("\tTimerInterval: \"{0}\"", mConfig.TimerInterval) + Environment.NewLine;
                Logger.WriteInfo(GetType(), msg);

                // With 0 nothing runs and Start only logs. Both -1 and positive values start the
                // thread, and the loop tells them apart.
                if (mConfig.TimerInterval != 0)
                {
                    StartThread();
                }
            }
            catch (Exception ex)
            {
                Logger.WriteError(GetType(), string.Format("Unhandled exception: {0}", ex));
            }
        }

        /// <summary>
        /// Requests a stop and, by default, blocks until the manager thread has ended. Exceptions
        /// are logged and not rethrown.
        /// </summary>
        public void Stop(bool waitForCompletion = true)
        {
            try
            {
                // StopSignal ends the loops at their next check, while mStopEvent wakes a wait
                // already in progress. Without the second, Stop could block in Join for up to a
                // full TimerInterval.
                StopSignal.Set();
                mStopEvent.Set();
                if (waitForCompletion)
                {
                    mThread.Join();
                }
                Logger.Info(GetType()).Write("Stop");
            }
            catch (Exception ex)
            {
                Logger.WriteError(GetType(), string.Format("Unhandled exception: {0}", ex));
            }
        }

        /// <summary>
        /// Does nothing while the thread is alive. A .NET thread that has run cannot be started
        /// again, so any thread past the Unstarted state is replaced with a new one. The first
        /// Start uses the thread built in the constructor.
        /// </summary>
        private void StartThread()
        {
            if (!mThread.IsAlive)
            {
                if (mThread.ThreadState != ThreadState.Unstarted)
                {
                    mThread = new Thread(ManagerThread);
                    mThread.Name = GetType().Name + ".ManagerThread";
                }
                mThread.Start();
            }
        }
        
        /// <summary>
        /// Runs Perform again and again until StopSignal is set, or once when TimerInterval is -1.
        /// Between runs it waits on mStopEvent so Stop can end the wait early.
        /// </summary>
        private void ManagerThread()
        {
            try
            {
                IsRunning = true;
                mThread.IsBackground = false;

                while (StopSignal.IsClear)
                {
                    // Snapshots the shared counter, so the end of the pass can tell whether this
                    // run changed it.
                    int beforeValue = mTechnicalErrorCounter;
                    try
                    {
                        // An exception out of Perform is logged as fatal and counted as one
                        // technical error, but the loop keeps running.
                        Perform();
                    }
                    catch (Exception ex)
                    {
                        Logger.Fatal(GetType()).Write(ex);
                        mTechnicalErrorCounter++;
                    }

                    // -1 breaks out before any wait, so the thread ends after exactly one Perform.
                    if (mConfig.TimerInterval == -1)  // Signal to run only once
                    {
                        break;
                    }

                    // Skips the wait when the stop arrived during Perform.
                    if (StopSignal.IsClear)
                    {
                        // TimerInterval is in minutes. The 35791 ceiling keeps the wait within
                        // Int32.MaxValue milliseconds: 35791 × 60000 = 2147460000, while 35792
                        // would give 2147520000.
                        TimeSpan waitTime = TimeSpan.FromMinutes(mConfig.TimerInterval);
                        // With the defaults 10 and 60, reaching 10 counted errors makes this one
                        // wait 60 minutes, after which the count starts again from 0. Since the
                        // counter is zeroed before logging, the logged TechnicalErrorCounter value
                        // is always 0.
                        if (mTechnicalErrorCounter >= mConfig.TechnicalErrorLimit && mConfig.TechnicalErrorInterval > 0)
                        {
                            mTechnicalErrorCounter = 0;
                            waitTime = TimeSpan.FromMinutes(mConfig.TechnicalErrorInterval);
                            Logger.WriteError(GetType(), string.Format("Technical error limit reached. Waiting for {0} minutes. TechnicalErrorCounter: {1}", mConfig.TechnicalErrorInterval, mTechnicalErrorCounter));
                        }
                        // Returns early when Stop sets mStopEvent, and the loop condition then
                        // ends the thread.
                        mStopEvent.WaitOne(waitTime);
                    }

                    // A pass that left the counter unchanged clears it. Errors therefore add up
                    // across runs only while each run keeps changing the count.
                    if (beforeValue == mTechnicalErrorCounter)
                    {
                        mTechnicalErrorCounter = 0;
                    }
                }
            }
            catch (Exception ex)
            {
                // Only an exception outside the per-run try reaches here, and it ends the loop.
                // The lines below still reset IsRunning.
                Logger.Fatal(GetType()).Write(ex);
                mTechnicalErrorCounter++;
            }
            mThread.IsBackground = true;
            IsRunning = false;
        }

        /// <summary>
        /// For each alias, this resolves every reference id by name, and each lookup that returns 0
        /// or empty disables only its own feature for that alias. The AgroSolviro lookups clear
        /// AgrovirEnabled, and the two Livestocker property lookups clear LivestockerEnabled. Both
        /// flags are set true again at the start of each pass, so a fixed configuration recovers on
        /// the next run without a restart.
        /// </summary>
        private void Perform()
        {
            // A fresh manager is created on every pass. It is the instance the exchange managers
            // receive later in the same pass.
            mRalbeRioManager = new RalbeRioManager();
            foreach (DbAlias a in mConfig.Aliases)
            {
                a.AgrovirEnabled = true;
                a.LivestockerEnabled = true;
                // Each alias is logged in for its own lookups and logged out before the next
                // alias. The ids found are stored on the DbAlias object, which the exchange pass
                // reads afterwards.
                mRalbeRioManager.Login(a);
                // This is the only lookup tested for empty rather than for 0, because this id is a
                // string.
                a.FirmAccountingId = mRalbeRioManager.GetFirmAccountingId(a.FirmAccountingIdChannelName);
                if (string.IsNullOrWhiteSpace(a.FirmAccountingId))
                {
                    Logger.Error(GetType(), a.Name).Write("FirmAccountingId not found by FirmAccountingIdChannelName: \"" + a.FirmAccountingIdChannelName + "\", skipping alias while processing data.");
                    a.AgrovirEnabled = false;
                }

                a.ProductPartNoId = mRalbeRioManager.GetPartNoId(a.ProductPartNoName);
                if (a.ProductPartNoId == 0)
                {
                    Logger.Error(GetType(), a.Name).Write("No sutiable PartNo found by ProductPartNoName: \"" + a.ProductPartNoName + "\", skipping alias while processing data.");
                    a.AgrovirEnabled = false;
                }

                // The second argument is 2 for the voucher number, order number and date
                // properties, and 1 for the item transaction property. Its meaning is defined by
                // GetPropertyId.
                a.SalesCompletionAgroSolviroVoucherNumberPropertyId = mRalbeRioManager.GetPropertyId(a.SalesCompletionAgroSolviroVoucherNumberPropertyName, 2);
                if (a.SalesCompletionAgroSolviroVoucherNumberPropertyId == 0)
                {
                    Logger.Error(GetType(), a.Name).Write("No sutiable Property found by SalesCompletionAgroSolviroVoucherNumberPropertyName: \"" + a.SalesCompletionAgroSolviroVoucherNumberPropertyName + "\", skipping alias while processing data.");
                    a.AgrovirEnabled = false;
                }

                a.SalesCompletionOrderNumberPropertyId = mRalbeRioManager.GetPropertyId(a.SalesCompletionOrderNumberPropertyName, 2);
                if (a.SalesCompletionOrderNumberPropertyId == 0)
                {
                    Logger.Error(GetType(), a.Name).Write("No sutiable Property found by SalesCompletionOrderNumberPropertyName: \"" + a.SalesCompletionOrderNumberPropertyName + "\", skipping alias while processing data.");
                    a.AgrovirEnabled = false;
                }

                a.SalesCompletionItemTransactionPropertyId = mRalbeRioManager.GetPropertyId(a.SalesCompletionItemTransactionPropertyName, 1);
                if (a.SalesCompletionItemTransactionPropertyId == 0)
                {
                    Logger.Error(GetType(), a.Name).Write("No sutiable Property found by SalesCompletionItemTransactionPropertyName: \"" + a.SalesCompletionItemTransactionPropertyName + "\", skipping alias while processing data.");
                    a.AgrovirEnabled = false;
                }

                a.DefaultProductRevenuesGroupId = mRalbeRioManager.GetProductRevenuesGroupId(a.DefaultProductRevenuesGroupName);
                if (a.DefaultProductRevenuesGroupId == 0)
                {
                    Logger.Error(GetType(), a.Name).Write("No sutiable Property found by DefaultProductRevenuesGroupName: \"" + a.DefaultProductRevenuesGroupName + "\", skipping alias while processing data.");
                    a.AgrovirEnabled = false;
                }

                a.DefaultProductBookingGroupId = mRalbeRioManager.GetProductBookingGroupId(a.DefaultProductBookingGroupName);
                if (a.DefaultProductBookingGroupId == 0)
                {
                    Logger.Error(GetType(), a.Name).Write("No sutiable Property found by DefaultProductBookingGroupName: \"" + a.DefaultProductBookingGroupName + "\", skipping alias while processing data.");
                    a.AgrovirEnabled = false;
                }

                a.DefaultProductMeasureId = mRalbeRioManager.GetMeasureId(a.DefaultProductMeasureName);
                if (a.DefaultProductMeasureId == 0)
                {
                    Logger.Error(GetType(), a.Name).Write("No sutiable Property found by DefaultProductMeasureName: \"" + a.DefaultProductMeasureName + "\", skipping alias while processing data.");
                    a.AgrovirEnabled = false;
                }

                decimal taxPercent;
                // taxPercent receives a value that is not used after this call; only the tax id is
                // stored.
                a.DefaultProductTaxId = mRalbeRioManager.GetTaxId(a.DefaultProductTaxShortName, out taxPercent);
                if (a.DefaultProductTaxId == 0)
                {
                    Logger.Error(GetType(), a.Name).Write("No sutiable Property found by DefaultProductTaxShortName: \"" + a.DefaultProductTaxShortName + "\", skipping alias while processing data.");
                    a.AgrovirEnabled = false;
                }

                a.FinancePayableAgroSolviroDatePropertyId = mRalbeRioManager.GetPropertyId(a.FinancePayableAgroSolviroDatePropertyName, 2);
                if (a.FinancePayableAgroSolviroDatePropertyId == 0)
                {
                    Logger.Error(GetType(), a.Name).Write("No sutiable Property found by FinancePayableAgroSolviroDatePropertyName: \"" + a.FinancePayableAgroSolviroDatePropertyName + "\", skipping alias while processing data.");
                    a.AgrovirEnabled = false;
                }

                a.FinanceCashAgroSolviroDatePropertyId = mRalbeRioManager.GetPropertyId(a.FinanceCashAgroSolviroDatePropertyName, 2);
                if (a.FinanceCashAgroSolviroDatePropertyId == 0)
                {
                    Logger.Error(GetType(), a.Name).Write("No sutiable Property found by FinanceCashAgroSolviroDatePropertyName: \"" + a.FinanceCashAgroSolviroDatePropertyName + "\", skipping alias while processing data.");
                    a.AgrovirEnabled = false;
                }

                // These two lookups clear only LivestockerEnabled, so a failed AgroSolviro lookup
                // does not keep the alias out of the Livestocker pass.
                a.SalesCompletionLivestockerOrderNumberPropertyId = mRalbeRioManager.GetPropertyId(a.SalesCompletionLivestockerOrderNumberPropertyName, 2);
                if (a.SalesCompletionLivestockerOrderNumberPropertyId == 0)
                {
                    Logger.Error(GetType(), a.Name).Write("No sutiable Property found by SalesCompletionLivestockerOrderNumberPropertyId: \"" + a.SalesCompletionLivestockerOrderNumberPropertyName + "\", skipping alias while processing data.");
                    a.LivestockerEnabled = false;
                }
                
                a.SalesCompletionLivestockerVoucherNumberPropertyId = mRalbeRioManager.GetPropertyId(a.SalesCompletionLivestockerVoucherNumberPropertyName, 2);
                if (a.SalesCompletionLivestockerVoucherNumberPropertyId == 0)
                {
                    Logger.Error(GetType(), a.Name).Write("No sutiable Property found by SalesCompletionLivestockerVoucherNumberPropertyId: \"" + a.SalesCompletionLivestockerVoucherNumberPropertyName + "\", skipping alias while processing data.");
                    a.LivestockerEnabled = false;
                }

                mRalbeRioManager.Logout();
                // Logged after logout; FirmAccountingId may be empty here when its lookup failed.
                Logger.Debug(GetType(), a.Name).Write(string.Format("FirmAccountingId: \"{0}\", ProductPartNoId: \"{1}\"", a.FirmAccountingId, a.ProductPartNoId));
            }

            // Only the Livestocker exchange runs here. Both managers are handed
            // mRalbeRioManager, so it must stay set until they finish and is cleared only
            // afterwards.
            Livestocker_Perform();

            mRalbeRioManager = null;
        }

        // Agrovir
        private void Agrovir_Perform()
        {
            // Logs in to the AgroSolviro service once for all aliases. It sends each enabled
            // alias's data under that alias's own RalbeRio session, then receives sales for all
            // enabled aliases in one call and logs out.
            mAgroSolviroManager = new AgroSolviro.Manager(mRalbeRioManager, mConfig.AgroSolviro.Url, mConfig.AgroSolviro.ApiKey, mConfig.AgroSolviro.UserName, mConfig.AgroSolviro.Language, mConfig.AgroSolviro.StartBookingDate, mConfig.ProxyHost, mConfig.ProxyPort);
            mAgroSolviroManager.Login();
            // Aliases with a failed AgroSolviro lookup are skipped. A stop leaves the loop through
            // break, so the service Logout below still runs.
            foreach (DbAlias a in mConfig.Aliases.Where(a => a.AgrovirEnabled))
            {
                if (StopSignal.IsSet)
                {
                    break;
                }

                mRalbeRioManager.Login(a);

                Logger.Debug(GetType(), a.Name).Write("AgroSolviro_PerformDataSends on alias \"" + a.Name + "\" begin.");
                if (StopSignal.IsClear)
                {
                    AgroSolviro_PerformDataSends(a);
                }
                Logger.Debug(GetType(), a.Name).Write("AgroSolviro_PerformDataSends on alias \"" + a.Name + "\" done.");
                mRalbeRioManager.Logout();
            }

            if (StopSignal.IsClear)
            {
                AgroSolviro_PerformReceiveSalesWithDeliveryNotes(mConfig.Aliases.Where(a => a.AgrovirEnabled).ToList());
            }
            mAgroSolviroManager.Logout();
        }
        
        /// <summary>
        /// Under one RalbeRio session for the alias, sends finance payable documents first from the
        /// configured file ids, then from the attached purchase ticket file ids. After that it
        /// sends finance cash documents and finally reports invoiced delivery notes.
        /// </summary>
        private void AgroSolviro_PerformDataSends(DbAlias alias)
        {
            mRalbeRioManager.Login(alias);

            AgroSolviro_ProcessFinancePayableFileIds(alias.FinancePayableFileIds);

            // The filter name is set to null only while the attached file ids are fetched and
            // sent, and it is put back afterwards, so the alias keeps its configured value.
            string filter = alias.FinancePayableFilterPropertyName;
            alias.FinancePayableFilterPropertyName = null;
            AgroSolviro_ProcessFinancePayableFileIds(mRalbeRioManager.GetPurchaseTicketAttachedFinanacePayableFileIds());
            alias.FinancePayableFilterPropertyName = filter;

            // Each file id is drained by calling SendNextFinanceCash until it returns false. An
            // AgroSolviroException ends that file id without counting, any other exception counts
            // one technical error, and either way the next file id follows.
            foreach (int shortFileId in alias.FinanceCashFileIds)
            {
                if (StopSignal.IsSet)
                {
                    break;
                }

                try
                {
                    while (StopSignal.IsClear)
                    {
                        if (!mAgroSolviroManager.SendNextFinanceCash(shortFileId, alias.FirmAccountingId))
                        {
                            break;
                        }
                        // Every successful send zeroes the shared counter, so only an unbroken run
                        // of failures reaches TechnicalErrorLimit.
                        mTechnicalErrorCounter = 0;
                    }
                }
                catch (AgroSolviro.AgroSolviroException ex)
                {
                    Logger.WriteError(GetType(), string.Format("Server side error occured: {0}", ex));
                }
                catch (Exception ex)
                {
                    Logger.WriteError(GetType(), string.Format("Jalsanex.Torvedor.Library.Worker\tTechnical error occured: {0}", ex));
                    mTechnicalErrorCounter++;
                }
            }

            AgroSolviro_ReportInvoicedCompletions();
            mRalbeRioManager.Logout();
        }

        /// <summary>
        /// Same drain pattern as the finance cash loop, but a stop returns at once instead of
        /// breaking out of the loop.
        /// </summary>
        private void AgroSolviro_ProcessFinancePayableFileIds(List<int> financePayableFileIds)
        {
            foreach (int shortFileId in financePayableFileIds)
            {
                if (StopSignal.IsSet)
                {
                    return;
                }

                try
                {
                    while (StopSignal.IsClear)
                    {
                        if (!mAgroSolviroManager.SendNextFinancePayable(shortFileId))
                        {
                            break;
                        }
                        mTechnicalErrorCounter = 0;
                    }
                }
                catch (AgroSolviro.AgroSolviroException ex)
                {
                    Logger.Error(GetType(), "ProcessFinancePayableFileIds").Write(string.Format("Server side error occured: {0}", ex));
                }
                catch (Exception ex)
                {
                    Logger.Error(GetType(), "ProcessFinancePayableFileIds").Write(string.Format("Technical error occured: {0}", ex));
                    mTechnicalErrorCounter++;
                }
            }
        }

        /// <summary>
        /// Calls ReportNextInvoicedDeliveryNote until it returns false. An exception does not leave
        /// the loop, so the call is repeated until it returns false or a stop is signalled; only
        /// non-AgroSolviro exceptions are counted.
        /// </summary>
        private void AgroSolviro_ReportInvoicedCompletions()
        {
            while (StopSignal.IsClear)
            {
                try
                {
                    if (!mAgroSolviroManager.ReportNextInvoicedDeliveryNote())
                    {
                        break;
                    }
                    mTechnicalErrorCounter = 0;
                }
                catch (AgroSolviro.AgroSolviroException ex)
                {
                    Logger.Error(GetType(), "ReportInvoicedCompletions").Write(string.Format("Server side error occured: {0}", ex));
                }
                catch (Exception ex)
                {
                    Logger.Error(GetType(), "ReportInvoicedCompletions").Write(string.Format("Technical error occured: {0}", ex));
                    mTechnicalErrorCounter++;
                }
            }
        }

        /// <summary>
        /// Makes one receive call for the whole list of enabled aliases. Errors are logged, and
        /// only exceptions other than AgroSolviroException are counted.
        /// </summary>
        private void AgroSolviro_PerformReceiveSalesWithDeliveryNotes(List<DbAlias> aliases)
        {
            try
            {
                mAgroSolviroManager.ReceiveNextSalesWithDeliveryNote(aliases);
            }
            catch (AgroSolviro.AgroSolviroException ex)
            {
                Logger.WriteError(GetType(), string.Format("Server side error occured: {0}", ex));
            }
            catch (Exception ex)
            {
                Logger.WriteError(GetType(), string.Format("Technical error occured: {0}", ex));
                mTechnicalErrorCounter++;
            }
        }

        // STARTLIVESTOCKER
        private void Livestocker_Perform()
        {
            // A new LiveStocker manager is built on every pass and shares this pass's
            // RalbeRioManager. An exception from ProcessInvoices is not caught here: it leaves
            // Perform, ManagerThread counts it, and the remaining aliases wait for the next pass.
            mLivestockerManager = new LiveStocker.Manager(mRalbeRioManager, mConfig.LiveStocker.Url, mConfig.LiveStocker.ApiKey, mConfig.LiveStocker.MultisiteKey, mConfig.LiveStocker.StartBookingDate, mConfig.ProxyHost, mConfig.ProxyPort);
            foreach (DbAlias a in mConfig.Aliases.Where(a => a.LivestockerEnabled))
            {
                if (StopSignal.IsSet)
                {
                    // Unlike the AgroSolviro path, a stop returns immediately. The session of the
                    // previous alias is already logged out at this point.
                    return;
                }
                mRalbeRioManager.Login(a);

                Logger.Debug(GetType(), a.Name).Write("Livestocker ProcessInvoices begin");
                if (StopSignal.IsClear)
                {
                    // Works on whichever alias mRalbeRioManager is currently logged in to.
                    // The alias itself is not passed.
                    mLivestockerManager.ProcessInvoices();
                }
                Logger.Debug(GetType(), a.Name).Write("Livestocker ProcessInvoices done");
                mRalbeRioManager.Logout();
            }
        }

        private void Livestocker_ReportInvoicedCompletions()
        {
            // Like the AgroSolviro report loop, this repeats on server-side errors until there are no
            // more items or a stop is signalled.
            while (StopSignal.IsClear)
            {
                try
                {
                    if (!mLivestockerManager.ReportNextInvoicedCompletion())
                    {
                        break;
                    }
                    mTechnicalErrorCounter = 0;
                }
                catch (AgroSolviro.AgroSolviroException ex)
                {
                    Logger.Error(GetType(), "Livestocker_ReportInvoicedCompletions").Write(string.Format("Server side error occured: {0}", ex));
                }
                catch (Exception ex)
                {
                    Logger.Error(GetType(), "Livestocker_ReportInvoicedCompletions").Write(string.Format("Technical error occured: {0}", ex));
                    mTechnicalErrorCounter++;
                }
            }
        }

        /// <summary>
        /// Set by Stop to end the wait between runs early, and reset by Start so the next waits
        /// last their full interval.
        /// </summary>
        private ManualResetEvent mStopEvent;
        private WorkerConfig mConfig;
        private Thread mThread;
        /// <summary>
        /// Shared by all exchange methods on the manager thread: failures add one and successes set
        /// it to 0. ManagerThread compares it with TechnicalErrorLimit and clears it after a pass
        /// that left it unchanged.
        /// </summary>
        private int mTechnicalErrorCounter;

        /// <summary>
        /// Assigned at the start of each Perform and set to null only after the Livestocker pass
        /// returns normally.
        /// </summary>
        private RalbeRioManager mRalbeRioManager;
        /// <summary>
        /// Created anew each time Agrovir_Perform runs, using the RalbeRioManager of the current
        /// pass.
        /// </summary>
        private AgroSolviro.Manager mAgroSolviroManager;
        private LiveStocker.Manager mLivestockerManager;

    }

    /// <summary>
    /// Serialized under the element name Settings, with each DbAlias written as an Alias item
    /// inside Aliases.
    /// </summary>
    [Serializable]
    [XmlType("Settings")]
    public class WorkerConfig : SerializableBase
    {
        public WorkerConfig()
            : base()
        {
            // Aliases starts empty, so Start logs no alias lines and Perform looks up nothing
            // until the XML fills the list.
            Aliases = new List<DbAlias>();
            // Values equal to their declared default are not written during XML serialization,
            // so they have to be set here to survive a save and reload.
            TimerInterval = 5;
            TechnicalErrorLimit = 10;
            TechnicalErrorInterval = 60;
        }

        [DefaultValue(null)]
        [XmlArrayItem("Alias")]
        public List<DbAlias> Aliases
        {
            get;
            set;
        }

        /// <summary>
        /// An out-of-range value throws in the setter, so a bad value in the XML makes the load
        /// fail rather than reaching the loop.
        /// </summary>
        [DefaultValue(5)]
        public int TimerInterval
        {
            get
            {
                return mTimerInterval;
            }
            set
            {
                // -1 : run one single time
                // 0 : offline
                // 1-35791 minutes : wait between runs for that amount of minutes.
                //           35791 is is the maximum value because of this problem:
                //           System.ArgumentOutOfRangeException: Number must be either non-negative and less than or equal to Int32.MaxValue or -1.
                if (value < -1 || value > 35791)
                {
                    throw new ArgumentOutOfRangeException("TimerInterval");
                }
                mTimerInterval = value;
            }
        }

        [DefaultValue(null)]
        public string LogPathFormat
        {
            get;
            set;
        }

        [DefaultValue(null)]
        public string MinLogLevel
        {
            get;
            set;
        }

        [DefaultValue(null)]
        public string ProxyHost
        {
            get;
            set;
        }

        [DefaultValue(null)]
        public int ProxyPort
        {
            get;
            set;
        }

        /// <summary>
        /// Count of technical errors at which ManagerThread replaces one wait with
        /// TechnicalErrorInterval.
        /// </summary>
        [DefaultValue(10)]
        public int TechnicalErrorLimit
        {
            get;
            set;
        }

        /// <summary>
        /// In minutes. A value of 0 or less turns the longer wait off, and the counter is then
        /// cleared only by successes or unchanged passes.
        /// </summary>
        [DefaultValue(60)]
        public int TechnicalErrorInterval
        {
            get;
            set;
        }

        /// <summary>
        /// Left null by the constructor and filled only from the XML element.
        /// </summary>
        [XmlElement("AgroSolviro")]
        public AgroSolviroConfig AgroSolviro
        {
            get;
            set;
        }

        [XmlElement("LiveStocker")]
        public LiveStockerConfig LiveStocker
        {
            get;
            set;
        }

        [XmlIgnore]
        private int mTimerInterval;
    }

    /// <summary>
    /// One database connection plus the names Perform uses to look up reference ids. The XmlIgnore
    /// ids and enable flags are refilled on every pass and never saved.
    /// </summary>
    [Serializable]
    public class DbAlias : SerializableBase
    {

        public DbAlias()
            : base()
        {
            // Only this list is created here; the other file id lists stay null unless the XML
            // sets them.
            FinancePayableFileIds = new List<int>();
        }

        /// <summary>
        /// Sekély másolatot készít a szerződés aliasról (nem a fájl azonosítókról).
        /// </summary>
        /// <returns></returns>
        public DbAlias ShallowCopy()
        {
            return (DbAlias)this.MemberwiseClone();
        }

        #region Tartalom szerinti XML elemek

        #region Kapcsolati paraméterek 

        [XmlAttribute]
        [DefaultValue(null)]
        public string Name
        {
            get;
            set;
        }

        [XmlAttribute]
        [DefaultValue(null)]
        public string Server
        {
            get;
            set;
        }

        [XmlAttribute]
        [DefaultValue(null)]
        public string Catalog
        {
            get;
            set;
        }

        [XmlAttribute]
        [DefaultValue(0)]
        public int Timeout
        {
            get;
            set;
        }

        [XmlAttribute]
        [DefaultValue(false)]
        public bool OneUser
        {
            get;
            set;
        }

        [XmlAttribute]
        [DefaultValue(false)]
        public bool ForeignLicense
        {
            get;
            set;
        }

        [XmlAttribute]
        [DefaultValue(0)]
        public int Authentication
        {
            get;
            set;
        }

        [XmlAttribute]
        [DefaultValue(null)]
        public string UserId
        {
            get;
            set;
        }

        [XmlAttribute]
        [DefaultValue(null)]
        public string Password
        {
            // Written as an XML attribute like the other connection fields; the log line in Start
            // leaves it out.
            get;
            set;
        }

        [XmlAttribute]
        [DefaultValue(false)]
        public bool Encrypt
        {
            get;
            set;
        }

        [XmlAttribute]
        [DefaultValue(false)]
        public bool LocalDB
        {
            get;
            set;
        }

        #endregion

        #region Algoritmus Paraméterezés

        /// <summary>
        /// Az éll adatból megatalált FirmAccountingId tároló.
        /// </summary>
        [XmlIgnore]
        public string FirmAccountingId
        {
            // Filled by Perform from GetFirmAccountingId. When it is empty, AgrovirEnabled is
            // cleared for the alias.
            get;
            set;
        }

        [XmlAttribute]
        [DefaultValue("ELO")]
        public string FirmAccountingIdChannelName
        {
            get;
            set;
        }

        /// <summary>
        /// Each id here is drained by AgroSolviro_ProcessFinancePayableFileIds before the attached
        /// purchase ticket file ids are sent.
        /// </summary>
        [XmlAttribute]
        public List<int> FinancePayableFileIds
        {
            get;
            set;
        }

        [XmlAttribute]
        public List<int> FinanceCashFileIds
        {
            // Each id is drained one document at a time through SendNextFinanceCash, passing
            // FirmAccountingId with it.
            get;
            set;
        }

        [XmlAttribute]
        public List<int> SalesCompletionFileIds
        {
            get;
            set;
        }

        [XmlAttribute]
        [DefaultValue("Készlet számla")]
        public string FinancePayableFilterPropertyName
        {
            // Cleared temporarily in AgroSolviro_PerformDataSends for the attached file batch,
            // then restored.
            get;
            set;
        }

        [XmlAttribute]
        [DefaultValue("Agrovir bizonylatszám")]
        public string SalesCompletionAgroSolviroVoucherNumberPropertyName
        {
            get;
            set;
        }

        [XmlIgnore]
        public int SalesCompletionOrderNumberPropertyId
        {
            // Filled by Perform through GetPropertyId with 2. A 0 result means not found and
            // disables the AgroSolviro pass for this alias.
            get;
            set;
        }

        [XmlIgnore]
        public int SalesCompletionAgroSolviroVoucherNumberPropertyId
        {
            get;
            set;
        }

        [XmlIgnore]
        public int SalesCompletionItemTransactionPropertyId
        {
            get;
            set;
        }

        [XmlAttribute]
        [DefaultValue("Agrovir tranzakció azonosító")]
        public string SalesCompletionItemTransactionPropertyName
        {
            get;
            set;
        }

        [XmlAttribute]
        [DefaultValue("Megrendelés szám")]
        public string SalesCompletionOrderNumberPropertyName
        {
            get;
            set;
        }

        [XmlAttribute]
        [DefaultValue("Cikkszám")]
        public string ProductPartNoName
        {
            get;
            set;
        }

        [XmlIgnore]
        public int ProductPartNoId
        {
            // Filled from ProductPartNoName by GetPartNoId and logged with FirmAccountingId after
            // each alias.
            get;
            set;
        }

        [XmlAttribute]
        [DefaultValue("Alapértelmezett")]
        public string DefaultProductBookingGroupName
        {
            get;
            set;
        }

        [XmlIgnore]
        public int DefaultProductRevenuesGroupId
        {
            get;
            set;
        }

        [XmlIgnore]
        public int DefaultProductBookingGroupId
        {
            get;
            set;
        }

        [XmlIgnore]
        public int DefaultProductMeasureId
        {
            get;
            set;
        }

        [XmlIgnore]
        public int DefaultProductTaxId
        {
            // Found by short name through GetTaxId; the tax percent that call returns is not
            // stored.
            get;
            set;
        }

        [XmlAttribute]
        [DefaultValue("Árbevételcsoport nélkül")]
        public string DefaultProductRevenuesGroupName
        {
            get;
            set;
        }

        [XmlAttribute]
        [DefaultValue("darab")]
        public string DefaultProductMeasureName
        {
            get;
            set;
        }

        [XmlAttribute]
        [DefaultValue("27%")]
        public string DefaultProductTaxShortName
        {
            get;
            set;
        }

        [XmlIgnore]
        public int FinancePayableAgroSolviroDatePropertyId
        {
            get;
            set;
        }

        [XmlAttribute]
        [DefaultValue("Agrovir feladás dátum")]
        public string FinancePayableAgroSolviroDatePropertyName
        {
            get;
            set;
        }

        [XmlIgnore]
        public int FinanceCashAgroSolviroDatePropertyId
        {
            get;
            set;
        }

        [XmlAttribute]
        [DefaultValue("Agrovir feladás dátum")]
        public string FinanceCashAgroSolviroDatePropertyName
        {
            get;
            set;
        }

        // STARTLIVESTOCKER
        [XmlAttribute]
        public List<int> SalesCompletionLivestockerFileIds
        {
            get;
            set;
        }

        [XmlAttribute]
        [DefaultValue("Livestocker bizonylatszám")]
        public string SalesCompletionLivestockerVoucherNumberPropertyName
        {
            get;
            set;
        }

        [XmlIgnore]
        public int SalesCompletionLivestockerOrderNumberPropertyId
        {
            // Perform fills it from SalesCompletionLivestockerOrderNumberPropertyName, and 0
            // clears LivestockerEnabled.
            get;
            set;
        }

        [XmlAttribute]
        [DefaultValue("Livestocker megrendelés szám")]
        public string SalesCompletionLivestockerOrderNumberPropertyName
        {
            get;
            set;
        }

        [XmlIgnore]
        public int SalesCompletionLivestockerVoucherNumberPropertyId
        {
            get;
            set;
        }

        #region Do not store it to file
        [XmlIgnore]
        public bool AgrovirEnabled
        {
            // Set true at the start of every pass and cleared by any failed AgroSolviro lookup.
            // Only aliases still enabled reach the AgroSolviro sends and the receive call.
            get;
            set;
        }

        [XmlIgnore]
        public bool LivestockerEnabled
        {
            // Set true at the start of every pass and cleared when either Livestocker property id
            // resolves to 0. Livestocker_Perform skips aliases where it is false.
            get;
            set;
        }
        #endregion
        #endregion
        #endregion
    }

    /// <summary>
    /// The constructor sets Url, UserName and Language to their declared defaults. ApiKey is not
    /// set, so a new instance has a null ApiKey.
    /// </summary>
    [Serializable]
    public class AgroSolviroConfig : SerializableBase
    {
        public AgroSolviroConfig()
            : base()
        {
            Url = "https://test-api.agrovir.hu/bookkeeping";
            UserName = "example_user";
            Language = "hu_HU";
        }

        [DefaultValue("https://test-api.agrovir.hu/bookkeeping")]
        public string Url
        {
            get;
            set;
        }

        [DefaultValue("YOUR_AGROVIR_API_KEY")]
        public string ApiKey
        {
            get;
            set;
        }

        [DefaultValue("example_user")]
        public string UserName
        {
            get;
            set;
        }

        [DefaultValue("hu_HU")]
        public string Language
        {
            get;
            set;
        }

        public DateTime StartBookingDate
        {
            get;
            set;
        }

    }

    /// <summary>
    /// Unlike AgroSolviroConfig, its constructor sets nothing, so a new instance has null Url,
    /// ApiKey and MultisiteKey whatever their DefaultValue attributes say.
    /// </summary>
    [Serializable]
    public class LiveStockerConfig : SerializableBase
    {
        public LiveStockerConfig()
            : base()
        {
        }

        [DefaultValue("https://dev.animalsoft.hu:30443/api/konyveles.php")]
        public string Url
        {
            get;
            set;
        }

        [DefaultValue("YOUR_LIVESTOCKER_API_KEY")]
        public string ApiKey
        {
            get;
            set;
        }

        [DefaultValue("YOUR_MULTISITE_KEY")]
        public string MultisiteKey
        {
            get;
            set;
        }

        public DateTime StartBookingDate
        {
            get;
            set;
        }

    }

    public static class Locals
    {
        /// <summary>
        /// Declared static readonly rather than const, because a Guid cannot be a C# compile-time
        /// constant.
        /// </summary>
        public static readonly Guid AgrovirManagerPluginParamId = new Guid("{17512E7A-3D13-451D-B6B9-3AEFD43BAC65}");
    }
}
