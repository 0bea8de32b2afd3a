/*
 * Collects log entries from any thread into a queue and hands them to one background worker, which
 * passes each entry to every registered rule and so to its writer. Callers either get a LogStream
 * from the level-named methods or call the Write methods, which tag the entry with the caller
 * type's qualified name and queue it through PerformWrite. The worker opens the distinct writers
 * when it begins, drains the queue each time the wakeup event fires, flushes after a quiet second,
 * and on stop writes what is left before closing the writers. The rules list is also the lock that
 * guards rule changes and every pass over rules or writers.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Text;
using System.Threading;

namespace Jalsanex.Notification.Logging
{
    public static class Logger
        
    {
        public static void Start()
        {
            // On the first call the field holds a thread that was never started, so IsAlive is
            // false; a running worker is stopped and joined first so two workers never run
            // together.
            if (mWorkerThread.IsAlive)
            {
                Stop(true);
            }

            // The flag must be cleared or the new worker would skip its loop and end at once;
            // entries queued before Start are not lost by the reset, since the worker drains the
            // queue before its first wait.
            mStopSignal = false;
            mWakeupEvent.Reset();

            mWorkerThread = new Thread(WorkerThread);
            mWorkerThread.Name = "Logger.WorkerThread";
            mWorkerThread.Start();
        }

        public static void Stop(bool waitForWorker = true)
        {
            // The flag is set before the event so the woken worker sees the stop request; with
            // waitForWorker false the call returns while the worker may still be draining.
            mStopSignal = true;

            mWakeupEvent.Set();

            if (mWorkerThread.IsAlive && waitForWorker)
            {
                mWorkerThread.Join();
            }
        }

        public static void AddRule(LogRule rule)
        {
            lock (mRules)
            {
                // A rule added while the worker runs was not opened by WorkerBegin, but its writer
                // opens itself on its first Write.
                mRules.Add(rule);
            }
            // Every added rule queues the start banner again, so three rules added in a row queue
            // it three times.
            WriteStartInfo();
        }

        /// <summary>
        /// The debug writer is added only under an attached debugger, the console threshold is
        /// Debug or Info by debugMode, and the event log writer always gets Error and Fatal
        /// entries; each AddRule call here queues its own banner.
        /// </summary>
        public static void AddDefaultRules(bool consoleMode, bool debugMode)
        {
            if (Debugger.IsAttached)
            {
                AddRule(new LogRule(LogLevel.Debug, null, new DebugLogWriter()));
            }

            if (consoleMode)
            {
                AddRule(new LogRule(debugMode ? LogLevel.Debug : LogLevel.Info, null, new ConsoleLogWriter(false)));
            }

            AddRule(new LogRule(LogLevel.Error, null, new EventLogWriter()));
        }

        /// <summary>
        /// The level-named factories only hand the level, the type and an optional second tag to a
        /// new LogStream.
        /// </summary>
        public static LogStream Fatal(Type tag1)
        {
            return new LogStream(LogLevel.Fatal, tag1);
        }
        public static LogStream Fatal(Type tag1, string tag2)
        {
            return new LogStream(LogLevel.Fatal, tag1, tag2);
        }

        public static LogStream Error(Type tag1)
        {
            return new LogStream(LogLevel.Error, tag1);
        }
        public static LogStream Error(Type tag1, string tag2)
        {
            return new LogStream(LogLevel.Error, tag1, tag2);
        }

        public static LogStream Warning(Type tag1)
        {
            return new LogStream(LogLevel.Warning, tag1);
        }
        public static LogStream Warning(Type tag1, string tag2)
        {
            return new LogStream(LogLevel.Warning, tag1, tag2);
        }

        public static LogStream Info(Type tag1)
        {
            return new LogStream(LogLevel.Info, tag1);
        }
        public static LogStream Info(Type tag1, string tag2)
        {
            return new LogStream(LogLevel.Info, tag1, tag2);
        }

        public static LogStream Debug(Type tag1)
        {
            return new LogStream(LogLevel.Debug, tag1);
        }
        public static LogStream Debug(Type tag1, string tag2)
        {
            return new LogStream(LogLevel.Debug, tag1, tag2);
        }

        public static void WriteFatal(Type tag, Exception exception = null)
        {
            // Without a message the fatal entry gets the fixed text "Unhandled exception: "
            // followed by whatever the exception adds.
            PerformWrite(LogLevel.Fatal, new string[] { LogUtils.FormatType(tag) }, "Unhandled exception: ", exception);
        }
        public static void WriteFatal(Type tag, string message, Exception exception = null)
        {
            PerformWrite(LogLevel.Fatal, new string[] { LogUtils.FormatType(tag) }, message, exception);
        }

        public static void WriteError(Type tag, string message, Exception exception = null)
        {
            PerformWrite(LogLevel.Error, new string[] { LogUtils.FormatType(tag) }, message, exception);
        }

        public static void WriteWarning(Type tag, string message, Exception exception = null)
        {
            PerformWrite(LogLevel.Warning, new string[] { LogUtils.FormatType(tag) }, message, exception);
        }

        public static void WriteInfo(Type tag, string message, Exception exception = null)
        {
            PerformWrite(LogLevel.Info, new string[] { LogUtils.FormatType(tag) }, message, exception);
        }

        public static void WriteDebug(Type tag, string message, Exception exception = null)
        {
            PerformWrite(LogLevel.Debug, new string[] { LogUtils.FormatType(tag) }, message, exception);
        }
        public static void WriteDebug(Type tag, Exception exception)
        {
            PerformWrite(LogLevel.Debug, new string[] { LogUtils.FormatType(tag) }, "Exception", exception);
        }

        /// <summary>
        /// The object goes in as the entry's object value; the Properties variant below also passes
        /// a filter array, which defaults to null.
        /// </summary>
        public static void WriteDebugProperty(Type tag, string message, object objectValue)
        {
            PerformWrite(LogLevel.Debug, new string[] { LogUtils.FormatType(tag) }, message, objectValue);
        }

        public static void WriteDebugProperties(Type tag, string message, object objectValue, string[] objectFilter = null)
        {
            PerformWrite(LogLevel.Debug, new string[] { LogUtils.FormatType(tag) }, message, objectValue, objectFilter);
        }

        public static void Write(LogLevel level, Type tag, string message, Exception exception = null)
        {
            PerformWrite(level, new string[] { LogUtils.FormatType(tag) }, message, exception);
        }

        /// <summary>
        /// Starts as an unstarted thread so the IsAlive checks in Start and Stop work before the
        /// first Start, and Stop before any Start skips the join.
        /// </summary>
        private static Thread mWorkerThread = new Thread(WorkerThread);
        /// <summary>
        /// Read once when the class is first used and stamped on every entry.
        /// </summary>
        private static readonly string mProcessName = Process.GetCurrentProcess().ProcessName;

        /// <summary>
        /// Also the lock object for adding rules, for PerformWrite's empty check and for every
        /// worker pass over rules or writers.
        /// </summary>
        private static readonly List<LogRule> mRules = new List<LogRule>();
        /// <summary>
        /// A lock-free queue, so producers never wait on the worker while it holds the rules lock
        /// during writes.
        /// </summary>
        private static readonly ConcurrentQueue<LogEntry> mEntries = new ConcurrentQueue<LogEntry>();
        /// <summary>
        /// Several Sets before the worker waits collapse into one wakeup, which is enough because
        /// each wakeup drains the whole queue.
        /// </summary>
        private static readonly AutoResetEvent mWakeupEvent = new AutoResetEvent(false);

        private static bool mStopSignal = false;

        private static void WriteStartInfo()
        {
            // Goes out as two Info entries: a short start line and then a multi-line block of
            // system details.
            WriteInfo(typeof(Logger), "Start.");

            StringBuilder builder = new StringBuilder();

            builder.AppendLine("System info:");
            builder.AppendLine($"OSVersion: {Environment.OSVersion}");
            builder.AppendLine($"CLRVersion: {Environment.Version}");

            Assembly assembly = Assembly.GetEntryAssembly();
            // The version line is skipped when there is no entry assembly.
            if (assembly != null)
            {
                builder.AppendLine($"Version: {assembly.GetName().Version}");
            }

            builder.AppendLine("Current directory: " + Environment.CurrentDirectory);
            builder.AppendLine("Command line: " + Environment.CommandLine);

            WriteInfo(typeof(Logger), builder.ToString());
        }

        internal static void PerformWrite(LogLevel type, string[] tags, string message, object objectValue, string[] objectFilter = null)
        {
            lock (mRules)
            {
                // With no rules the entry is dropped, not queued, so nothing piles up before rules
                // are added; the lock is released before enqueueing.
                if (mRules.Count == 0)
                    return;
            }

            mEntries.Enqueue(
                new LogEntry(
                    type, 
                    mProcessName,
                    string.IsNullOrEmpty(Thread.CurrentThread.Name) ? "Thread-" + Thread.CurrentThread.ManagedThreadId : Thread.CurrentThread.Name,
                    tags, 
                    message, 
                    objectValue,
                    objectFilter));

            // The event is set after the enqueue, so the worker finds the entry when it wakes.
            mWakeupEvent.Set();
        }

        /// <summary>
        /// Returns each writer once even when several rules share it, so it is opened, flushed and
        /// closed once; writers are compared with Equals. Callers hold the rules lock, since the
        /// list is read without one here.
        /// </summary>
        private static List<LogWriter> GetWriters()
        {
            List<LogWriter> writers = new List<LogWriter>();
            foreach (LogRule rule in mRules)
            {
                if (!writers.Contains(rule.Writer))
                {
                    writers.Add(rule.Writer);
                }
            }
            return writers;
        }

        private static void ProcessUnhandledException(string message)
        {
        }

        /// <summary>
        /// Packs the writer, the task name and the exception into one message for the string
        /// overload.
        /// </summary>
        private static void ProcessUnhandledException(LogWriter writer, string task, Exception ex)
        {
            ProcessUnhandledException($"Unhandled exception while performing task on a logger writer:\nWriter:\t{writer}\nTask: {task}\nException: \t{ex}");
        }

        private static void ProcessUnhandledException(LogRule rule, string task, Exception ex)
        {
            ProcessUnhandledException($"Unhandled exception while performing task on a logger rule:\nRule:\t{rule}\nTask: {task}\nException: \t{ex}");
        }

        /// <summary>
        /// Each writer is opened in its own try, so one failing writer does not keep the others
        /// closed; with a debugger attached the filter lets the exception leave the worker instead.
        /// </summary>
        private static void WorkerBegin()
        {
            lock (mRules)
            {
                foreach (LogWriter writer in GetWriters())
                {
                    try
                    {
                        writer.Open();
                    }
                    catch (Exception ex) when (!Debugger.IsAttached)
                    {
                        ProcessUnhandledException(writer, "Open", ex);
                    }
                }
            }
        }

        private static void WorkerEnd()
        {
            lock (mRules)
            {
                foreach (LogWriter writer in GetWriters())
                {
                    try
                    {
                        writer.Close();
                    }
                    catch (Exception ex) when (!Debugger.IsAttached)
                    {
                        ProcessUnhandledException(writer, "Close", ex);
                    }
                }
            }
        }

        /// <summary>
        /// Every rule sees every entry and a throwing rule does not stop later ones; because the
        /// rules lock is held during writes, AddRule and PerformWrite wait while a slow writer
        /// runs.
        /// </summary>
        private static void WorkerWrite(LogEntry entry)
        {
            lock (mRules)
            {
                foreach (LogRule rule in mRules)
                {
                    try
                    {
                        rule.Perform(entry);
                    }
                    catch (Exception ex) when (!Debugger.IsAttached)
                    {
                        ProcessUnhandledException(rule, "Perform", ex);
                    }
                }
            }
        }

        private static void WorkerFlush()
        {
            lock (mRules)
            {
                foreach (LogWriter writer in GetWriters())
                {
                    try
                    {
                        writer.Flush();
                    }
                    catch (Exception ex) when (!Debugger.IsAttached)
                    {
                        ProcessUnhandledException(writer, "Flush", ex);
                    }
                }
            }
        }

        private static void WorkerThread()
        {
            WorkerBegin();
            // True while something is written and not yet flushed, and selects the one-second
            // wait below.
            bool waitTimeout = false;
            while (!mStopSignal)
            {
                while (mEntries.TryDequeue(out LogEntry entry))
                {
                    // ProcessObject runs here on the worker thread, before any rule sees the
                    // entry.
                    entry.ProcessObject();
                    WorkerWrite(entry);
                    waitTimeout = true;
                }

                // While something is unflushed, one full second with no new signal triggers a
                // single flush; otherwise the wait is unbounded. A set during draining makes the
                // next wait return at once, and the flush still follows the next quiet second.
                if (!mWakeupEvent.WaitOne(waitTimeout ? 1000 : -1) /* 1000(1Second) */)
                {
                    WorkerFlush();
                    waitTimeout = false;
                }

            }
            // After stop, what is still queued is written without waiting, and then the writers
            // are closed without a separate flush; entries queued after this loop empties wait in
            // the queue for the next Start.
            while (mEntries.TryDequeue(out LogEntry remaining))
            {
                remaining.ProcessObject();
                WorkerWrite(remaining);
            }
            WorkerEnd();
        }

    }
}
