/*
 * Takes log calls from any thread into a queue and writes them on one background worker thread to
 * every registered LogWriter. Writers are added with AddTarget, opened when the worker starts,
 * written and flushed under a lock on the target list, and closed after Stop once the queue is
 * drained. Calls made while no target exists are dropped.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Text;
using System.Threading;

namespace Jalsanex.Context.Logger {

	public static class Logger {

		private static Thread mWorkerThread = new Thread(WorkerThread);
		private static ConcurrentQueue<LogEntry> mEntries = new ConcurrentQueue<LogEntry>();
		/// <summary>
		/// Set by Stop; the worker checks it after each wake-up, then drains the queue before
		/// closing targets.
		/// </summary>
		private static bool mStopSignal = false;
		/// <summary>
		/// Signalled on every enqueue and by Stop; the worker blocks on it between batches.
		/// </summary>
		private static AutoResetEvent mWakeupEvent = new AutoResetEvent(false);
		private static List<LogWriter> mTargets = new List<LogWriter>();
		private static string mProcessName = Process.GetCurrentProcess().ProcessName;

		/// <summary>
		/// A running worker is stopped and joined first. Targets should be added before this call,
		/// because startup messages are dropped when no target exists, and only targets present
		/// when the worker begins are opened.
		/// </summary>
		public static void Start() {
			if (mWorkerThread.IsAlive) {
				Stop(true);
			}
			mStopSignal = false;
			mWakeupEvent.Reset();
			// A Thread object can be started only once, so a fresh one replaces a worker that has
			// already run.
			if (mWorkerThread.ThreadState != System.Threading.ThreadState.Unstarted) {
				mWorkerThread = new Thread(WorkerThread);
			}
			mWorkerThread.Start();
			WriteInfo(typeof(Logger), "Start.");
			var toLog = new StringBuilder();
			toLog.AppendLine("System info:");
			toLog.AppendLine("OSVersion: " + Environment.OSVersion.ToString());
			toLog.AppendLine("CLRVersion: " + Environment.Version.ToString());
			var assembly = Assembly.GetEntryAssembly();
			if (assembly != null) {
				toLog.AppendLine("Version: " + assembly.GetName().Version.ToString());
			}
			toLog.AppendLine("Current directory: " + Environment.CurrentDirectory);
			toLog.AppendLine("Command line: " + Environment.CommandLine);
			WriteInfo(typeof(Logger), toLog.ToString());
		}
		/// <summary>
		/// The "Stop()" entry is queued before the signal is set, so the worker's final drain still
		/// writes it; with waitForWorker false the call may return while the worker is still
		/// writing.
		/// </summary>
		public static void Stop(bool waitForWorker = true) {
			WriteInfo(typeof(Logger), "Stop()");
			mStopSignal = true;
			mWakeupEvent.Set();
			if (mWorkerThread.IsAlive & waitForWorker) {
				mWorkerThread.Join();
			}
		}
		// log targets
		public static void AddTarget(LogWriter target) {
			// A target added after the worker has started is not opened by it; a FileLogWriter in
			// that state throws on each write, and the worker ignores the exception.
			lock (mTargets) {
				mTargets.Add(target);
			}
		}
		// log writers
		public static void WriteFatal(Type tag, Exception exception = null) {
			DoWrite(LogLevel.Fatal, tag, "Unhandled exception: ", exception, null);
		}
		public static void WriteFatal(Type tag, string message, Exception exception = null) {
			DoWrite(LogLevel.Fatal, tag, message, exception, null);
		}
		public static void WriteError(Type tag, string message, Exception exception = null) {
			DoWrite(LogLevel.Error, tag, message, exception, null);
		}
		public static void WriteWarning(Type tag, string message, Exception exception = null) {
			DoWrite(LogLevel.Warning, tag, message, exception, null);
		}
		public static void WriteInfo(Type tag, string message, Exception exception = null) {
			DoWrite(LogLevel.Info, tag, message, exception, null);
		}
		public static void WriteDebug(Type tag, string message, Exception exception = null) {
			DoWrite(LogLevel.Debug, tag, message, exception, null);
		}
		public static void WriteDebugProperty(Type tag, string message, object objectValue) {
			DoWrite(LogLevel.Debug, tag, message, objectValue, null);
		}
		public static void WriteDebugProperties(Type tag, string message, object objectValue, string[] objectFilter = null) {
			DoWrite(LogLevel.Debug, tag, message, objectValue, objectFilter);
		}
		public static void Write(LogLevel type, Type tag, string message, Exception exception = null) {
			DoWrite(type, tag, message, exception, null);
		}
		// job management
		private static void DoWrite(LogLevel type, Type tag, string message, object objectValue, string[] objectFilter) {
			// check if we have a target and immediately drop the message if there's no target
			lock (mTargets) {
				if (mTargets.Count == 0) {
					return;
				}
			}
			// populate entry
			string source = mProcessName;
			// Unnamed threads are labelled by their managed id, e.g. "Thread-7".
			string thread = (string.IsNullOrEmpty(Thread.CurrentThread.Name) ? "Thread-" + Thread.CurrentThread.ManagedThreadId.ToString() : Thread.CurrentThread.Name);
			var entry = new LogEntry(
				type,
				source,
				thread,
				tag,
				message,
				objectValue,
				objectFilter
			);
			// send entry to worker thread
			mEntries.Enqueue(entry);
			mWakeupEvent.Set();
		}
		// worker
		private static void WorkerBegin() {
			// Exceptions from each target are caught and ignored here and in the other Worker
			// methods, so a failing writer does not stop the others or end the worker.
			lock (mTargets) {
				foreach (LogWriter target in mTargets) {
					try {
						target.Open();
					} catch (Exception) {
						// ignore
					}
				}
			}
		}
		private static void WorkerEnd() {
			lock (mTargets) {
				foreach (LogWriter target in mTargets) {
					try {
						target.Close();
					} catch (Exception) {
						// ignore
					}
				}
			}
		}
		private static void WorkerWrite(LogEntry entry) {
			lock (mTargets) {
				foreach (LogWriter target in mTargets) {
					try {
						target.Write(entry);
					} catch (Exception) {
						// ignore
					}
				}
			}
		}
		private static void WorkerFlush() {
			lock (mTargets) {
				foreach (LogWriter target in mTargets) {
					try {
						target.Flush();
					} catch (Exception) {
						// ignore
					}
				}
			}
		}
		private static void WorkerThread() {
			WorkerBegin();
			bool foundAny = false;
			while (!mStopSignal) {
				LogEntry entry;
				while (mEntries.TryDequeue(out entry)) {
					entry.ProcessObject();
					WorkerWrite(entry);
					foundAny = true;
				}
				// After a batch, 1000 ms without a new signal times out, which flushes all targets
				// once; the worker then waits without limit for the next entry or Stop.
				if (!mWakeupEvent.WaitOne(foundAny ? 1000 : Timeout.Infinite)) {
					WorkerFlush();
					foundAny = false;
				}
			}
			// Entries queued before or during Stop are still processed here, before the targets
			// are closed.
			LogEntry remaining;
			while (mEntries.TryDequeue(out remaining)) {
				remaining.ProcessObject();
				WorkerWrite(remaining);
			}
			WorkerEnd();
		}
	}
}
