/*
 * Collects log entries through a Logger that filters by level, merges ambient scope properties,
 * prefixes captions and rescales a TotalPercent progress value. It then hands each entry to every
 * registered processor. SendToConsole and SendToFile take a LogEntry, so they can be registered as
 * processors. Each pushes entries through a concurrent queue drained under a lock, so concurrent
 * writers emit whole lines in queue order. BeginScope keeps properties in an AsyncLocal, so they
 * attach to every entry written in the same async flow until the returned handle is disposed. The
 * process types record a shutdown attempt, which ProcessPolicyLogger and ProcessKillPolicy turn
 * into log lines and a proceed-or-block result.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;

namespace Jalsanex.Updater.Common {
	public class Logger {
		private readonly List<Action<LogEntry>> mEntryProcessors;
		/// <summary>
		/// Holds the properties added by BeginScope for the current async flow, and is null outside
		/// any scope. Each nested scope stores a fresh array with the outer pairs first, so an
		/// outer array is never changed and can be put back as it was.
		/// </summary>
		private readonly AsyncLocal<KeyValuePair<string, string>[]> mScopeProperties = new AsyncLocal<KeyValuePair<string, string>[]>();

		/// <summary>
		/// Any thread enqueues here; whichever thread holds mConsoleQueueLock drains the queue.
		/// </summary>
		private readonly ConcurrentQueue<LogEntry> mConsoleQueue;
		private readonly ConcurrentQueue<LogEntry> mFileQueue;

		private readonly object mConsoleQueueLock;
		private readonly object mFileQueueLock;

		/// <summary>
		/// Reference point for the elapsed-seconds column in console output.
		/// </summary>
		private readonly DateTime mStartTime;

		public const string FileNumberPropertyName = "FileNumber";

		public const string FileCountPropertyName = "FileCount";

		public LogLevel MinLevel { get; set; }
		public string Title { get; private set; }
		public string Version { get; private set; }

		public string Prompt {
			get => Title + " - V" + Version;
		}

		public string CaptionPrefix { get; set; }
		/// <summary>
		/// Write maps a TotalPercent of 0..100 linearly onto this range, so one step's progress
		/// fills a slice of overall progress.
		/// </summary>
		public float TotalPercentRangeStart { get; set; }
		public float TotalPercentRangeEnd { get; set; } = 100;

		public int ErrorCount { get; private set; }
		public int WarningCount { get; private set; }

		public Logger() {
			Assembly assembly = Assembly.GetExecutingAssembly();

			MinLevel = LogLevel.Info;
			// Missing attributes yield empty strings, and Prompt then reads " - V".
			Title = assembly.GetCustomAttribute<AssemblyTitleAttribute>()?.Title ?? string.Empty;
			Version = assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>()?.InformationalVersion ?? string.Empty;

			ErrorCount = 0;
			WarningCount = 0;

			mEntryProcessors = new List<Action<LogEntry>>();
			mConsoleQueue = new ConcurrentQueue<LogEntry>();
			mFileQueue = new ConcurrentQueue<LogEntry>();

			mConsoleQueueLock = new object();
			mFileQueueLock = new object();

			mStartTime = DateTime.Now;
		}

		/// <summary>
		/// Matching ignores surrounding whitespace and case, so " Warning " gives Warning. Any
		/// unrecognised text falls back to Info. A null string throws from Trim.
		/// </summary>
		public static LogLevel ParseLogLevel(string logLevel) {
			switch (logLevel.Trim().ToLower()) {
			case "debug":
				return LogLevel.Debug;
			case "info":
				return LogLevel.Info;
			case "warning":
				return LogLevel.Warning;
			case "error":
				return LogLevel.Error;
			default:
				return LogLevel.Info;
			}
		}

		public void ResetCounters() {
			ErrorCount = 0;
			WarningCount = 0;
		}

		public void AddEntryProcessor(Action<LogEntry> action) {
			if (action == null) {
				throw new ArgumentNullException(nameof(action));
			}
			lock (mEntryProcessors) {
				mEntryProcessors.Add(action);
			}
		}

		public void RemoveEntryProcessor(Action<LogEntry> action) {
			lock (mEntryProcessors) {
				mEntryProcessors.Remove(action);
			}
		}

		/// <summary>
		/// Entries below MinLevel are dropped before an entry is built; with MinLevel Warning, an
		/// Info call returns here. Explicit properties are copied first, so scope properties cannot
		/// replace them later in Write(LogEntry).
		/// </summary>
		public void Write(LogLevel level, string caption, string message, params KeyValuePair<string, string>[] properties) {
			if (level < MinLevel) {
				return;
			}
			LogEntry logEntry = new LogEntry {
				Level = level,
				Caption = caption,
				Message = message
			};
			if (properties != null) {
				foreach (var kv in properties) {
					logEntry.Properties.Add(kv.Key, kv.Value);
				}
			}
			Write(logEntry);
		}
		public void WriteDebug(string caption, string message, params KeyValuePair<string, string>[] properties) {
			Write(LogLevel.Debug, caption, message, properties);
		}
		public void WriteInfo(string caption, string message, params KeyValuePair<string, string>[] properties) {
			Write(LogLevel.Info, caption, message, properties);
		}
		public void WriteWarning(string caption, string message, params KeyValuePair<string, string>[] properties) {
			// The counter rises before the MinLevel check, so warnings that are filtered out still
			// count.
			WarningCount++;
			Write(LogLevel.Warning, caption, message, properties);
		}
		public void WriteError(string caption, string message, params KeyValuePair<string, string>[] properties) {
			ErrorCount++;
			Write(LogLevel.Error, caption, message, properties);
		}

		/// <summary>
		/// Does not test MinLevel, so an entry passed here directly always reaches the processors.
		/// </summary>
		public void Write(LogEntry entry) {
			KeyValuePair<string, string>[] scopeProperties = mScopeProperties.Value;
			if (scopeProperties != null) {
				// Keys the caller set explicitly are excluded. Among scope pairs, later ones
				// overwrite earlier ones, so an inner scope's value beats an outer scope's value
				// for the same key.
				HashSet<string> exceptKeys = new HashSet<string>(entry.Properties.Keys);
				foreach (var kv in scopeProperties) {
					if (!exceptKeys.Contains(kv.Key)) {
						entry.Properties[kv.Key] = kv.Value;
					}
				}
			}
			// Null captions stay null, which keeps SendToConsole skipping those entries.
			if (entry.Caption != null && !String.IsNullOrEmpty(CaptionPrefix)) {
				entry.Caption = CaptionPrefix + entry.Caption;
			}
			if (entry.Properties.TryGetValue("TotalPercent", out string percentValue) && percentValue != null) {
				if (Int32.TryParse(percentValue, out int percent)) {
					// Example: with range 50..100 and TotalPercent "40", the result is 50 + 0.4 ×
					// 50 = 70. Values that are null or not integers are left unchanged.
					float newPercent = TotalPercentRangeStart + (percent / 100f) * (TotalPercentRangeEnd - TotalPercentRangeStart);
					entry.Properties["TotalPercent"] = ((int)Math.Round(newPercent)).ToString();
				}
			}
			// Processors run synchronously under the list lock. Adding or removing a processor
			// waits until every processor has handled the current entry.
			lock (mEntryProcessors) {
				foreach (var processor in mEntryProcessors) {
					processor(entry);
				}
			}
		}

		public void SendToDebug(LogEntry entry) {
			if (entry == null) {
				throw new ArgumentNullException(nameof(entry));
			}
			string caption = entry.Caption;
		}
		public void SendToConsole(LogEntry entry) {
			if (entry == null) {
				throw new ArgumentNullException(nameof(entry));
			}
			if (entry.Caption == null) {
				return;
			}
			// The entry is enqueued before the lock is taken. If another thread is draining, it
			// may write this entry as well, and this thread then finds the queue empty, so output
			// keeps queue order.
			mConsoleQueue.Enqueue(entry);
			lock (mConsoleQueueLock) {
				while (mConsoleQueue.TryDequeue(out LogEntry queuedEntry)) {
					WriteEntryToConsole(queuedEntry);
				}
			}
		}
		public void SendToFile(LogEntry entry, string filePath) {
			if (entry == null) {
				throw new ArgumentNullException(nameof(entry));
			}
			if (filePath == null) {
				throw new ArgumentNullException(nameof(filePath));
			}
			// Unlike the console path, an entry is skipped only when both caption and message are
			// null.
			if (entry.Caption == null && entry.Message == null) {
				return;
			}
			mFileQueue.Enqueue(entry);
			lock (mFileQueueLock) {
				while (mFileQueue.TryDequeue(out LogEntry queuedEntry)) {
					WriteEntryToFile(queuedEntry, filePath);
				}
			}
		}

		/// <summary>
		/// Retries a failed append, for example while another process holds the file. Each failure
		/// waits 100 ms, and after the sixth failure the entry is dropped without raising an
		/// exception.
		/// </summary>
		private void WriteEntryToFile(LogEntry entry, string filePath) {
			bool error;
			int errorCount = 0;
			do {
				error = false;
				try {
					// Uses the full date and time, unlike the console's elapsed seconds. Each line
					// ends with \n regardless of platform.
					File.AppendAllText(filePath, string.Format(
						"[{0:yyyy-MM-dd HH:mm:ss.fff}] [{1}] [{2}] {3}\n", entry.Timestamp, FormatLevel(entry.Level), entry.Caption, entry.Message));
				} catch {
					error = true;
					errorCount++;
					if (errorCount > 5) {
						break;
					}
					Thread.Sleep(100);
				}
			} while (error);
		}

		/// <summary>
		/// Returns five-character labels so the level column lines up in both file and console
		/// output.
		/// </summary>
		private string FormatLevel(LogLevel level) {
			switch (level) {
			case LogLevel.Debug:
				return "debug";
			case LogLevel.Info:
				return "info ";
			case LogLevel.Warning:
				return "warn ";
			case LogLevel.Error:
				return "error";
			default:
				return "unkn ";
			}
		}

		private void WriteEntryToConsole(LogEntry entry) {
			// Saved so the message text is written in the console's original colour.
			ConsoleColor previousForegoundColor = Console.ForegroundColor;
			ConsoleColor levelColor = ConsoleColor.White;
			switch (entry.Level) {
			case LogLevel.Debug:
				levelColor = ConsoleColor.DarkGray;
				break;
			case LogLevel.Info:
				levelColor = ConsoleColor.Gray;
				break;
			case LogLevel.Warning:
				levelColor = ConsoleColor.Yellow;
				break;
			case LogLevel.Error:
				levelColor = ConsoleColor.Red;
				break;
			}
			Console.ForegroundColor = ConsoleColor.DarkGray;
			// Shows seconds since the Logger was created, right-aligned in eight characters; 3.456
			// s prints as "[    3.46]".
			Console.Write($"[{(entry.Timestamp - mStartTime).TotalSeconds,8:F2}]");
			Console.ForegroundColor = ConsoleColor.DarkGray;
			Console.Write(" [");
			Console.ForegroundColor = levelColor;
			Console.Write(FormatLevel(entry.Level) ?? "");
			Console.ForegroundColor = ConsoleColor.DarkGray;
			Console.Write("]");
			Console.ForegroundColor = ConsoleColor.DarkGray;
			Console.Write(" [");
			Console.ForegroundColor = ConsoleColor.Gray;
			Console.Write(entry.Caption ?? "");
			Console.ForegroundColor = ConsoleColor.DarkGray;
			Console.Write("]");
			Console.ForegroundColor = previousForegoundColor;
			Console.WriteLine(" " + entry.Message);
		}

		/// <summary>
		/// Math.Round uses banker's rounding here, so 2.5 becomes 2 and 3.5 becomes 4.
		/// </summary>
		public static KeyValuePair<String, String> MakeTotalPercentProperty(float percent) {
			return new KeyValuePair<String, String>("TotalPercent", ((int)Math.Round(percent)).ToString());
		}

		public static KeyValuePair<String, String> MakeTotalPercentProperty(int percent) {
			return new KeyValuePair<String, String>("TotalPercent", percent.ToString());
		}

		/// <summary>
		/// A null percent yields a TotalPercent property with a null value, which Write leaves
		/// unmapped.
		/// </summary>
		public static KeyValuePair<String, String> MakeTotalPercentProperty(int? percent) {
			if (percent.HasValue) {
				return MakeTotalPercentProperty(percent.Value);
			}
			return new KeyValuePair<String, String>("TotalPercent", null);
		}

		public static KeyValuePair<String, String> MakeKindPropertyTaskItem() {
			return new KeyValuePair<string, string>("Kind", "TaskItem");
		}

		public static KeyValuePair<String, String> MakeTestRepoFileResultProperty(String value) {
			return new KeyValuePair<string, string>("TestRepoFileResult", value);
		}

		public static KeyValuePair<String, String> MakeFileNameProperty(String fileName) {
			return new KeyValuePair<string, string>("FileName", fileName);
		}

		/// <summary>
		/// Both keys come from the public constants, so readers can look the values up by
		/// FileNumberPropertyName and FileCountPropertyName.
		/// </summary>
		public static KeyValuePair<String, String>[] MakeFilePositionProperties(int number, int count) {
			return new KeyValuePair<string, string>[] {
				new KeyValuePair<string, string>(FileNumberPropertyName, number.ToString()),
				new KeyValuePair<string, string>(FileCountPropertyName, count.ToString())
			};
		}

		/// <summary>
		/// Builds a new array of the outer pairs followed by the given ones, so nesting accumulates
		/// properties. The returned handle restores the exact array this scope saw at creation.
		/// Disposing scopes out of nesting order therefore rolls back to that saved array.
		/// </summary>
		public IDisposable BeginScope(params KeyValuePair<string, string>[] properties) {
			KeyValuePair<string, string>[] outerPairs = mScopeProperties.Value;

			List<KeyValuePair<string, string>> newPairs = new List<KeyValuePair<string, string>>();
			if (outerPairs != null) {
				newPairs.AddRange(outerPairs);
			}
			if (properties != null) {
				newPairs.AddRange(properties);
			}
			mScopeProperties.Value = newPairs.ToArray();

			return new Scope(() => {
				mScopeProperties.Value = outerPairs;
			});
		}

		/// <summary>
		/// Dispose clears mEnd after its first call, so disposing twice restores the outer
		/// properties only once.
		/// </summary>
		private sealed class Scope : IDisposable {
			private Action mEnd;

			public Scope(Action end) {
				mEnd = end;
			}

			public void Dispose() {
				mEnd?.Invoke();
				mEnd = null;
			}
		}

		public static KeyValuePair<String, String> MakeHelpTopicProperty(string helpTopic) {
			return new KeyValuePair<string, string>("HelpTopic", helpTopic);
		}
	}

	/// <summary>
	/// Copies affectedPaths into an array at construction, so later changes to the source sequence
	/// are not seen.
	/// </summary>
	public sealed class ProcessSnapshot {
		public int Id { get; }

		public string ApplicationName { get; }

		public IReadOnlyList<string> AffectedPaths { get; }

		internal ProcessSnapshot(int id, string applicationName, IEnumerable<string> affectedPaths) {
			this.Id = id;
			this.ApplicationName = applicationName;
			this.AffectedPaths = Array.AsReadOnly(System.Linq.Enumerable.ToArray(affectedPaths));
		}
	}

	public sealed class ProcessShutdownResult {
		public bool ShutdownRequested { get; }

		public bool Succeeded { get; }

		public int? Win32ErrorCode { get; }

		public string ErrorMessage { get; }

		public IReadOnlyList<ProcessSnapshot> Processes { get; }

		public IReadOnlyList<ProcessSnapshot> RemainingProcesses { get; }

		internal ProcessShutdownResult(
			bool shutdownRequested,
			Exception error,
			IEnumerable<ProcessSnapshot> processes,
			IEnumerable<ProcessSnapshot> remainingProcesses) {
			var win32Exception = error as System.ComponentModel.Win32Exception;
			this.ShutdownRequested = shutdownRequested;
			this.Win32ErrorCode = win32Exception?.NativeErrorCode;
			this.ErrorMessage = error != null ? error.Message : null;
			this.Processes = Array.AsReadOnly(System.Linq.Enumerable.ToArray(processes));
			this.RemainingProcesses = Array.AsReadOnly(System.Linq.Enumerable.ToArray(remainingProcesses));
			// Success requires no error and no remaining process. An error that is not a
			// Win32Exception still sets ErrorMessage but leaves Win32ErrorCode null.
			this.Succeeded = error == null && this.RemainingProcesses.Count == 0;
		}
	}

	public static class ProcessPolicyLogger {
		public static void LogProcesses(
			Logger logger,
			string policy,
			IEnumerable<ProcessSnapshot> processes,
			LogLevel level = LogLevel.Info) {
			foreach (var process in processes) {
				Write(
					logger,
					level,
					$"Policy={policy}; PID={process.Id}; Application={process.ApplicationName}; " +
					$"AffectedPaths={string.Join(", ", process.AffectedPaths)}");
			}
		}

		/// <summary>
		/// Writes one summary line, at Info on success and at failureLevel otherwise. It then
		/// writes one line per remaining process at the same level and returns the summary text.
		/// </summary>
		public static string LogShutdownResult(
			Logger logger,
			string policy,
			ProcessShutdownResult result,
			LogLevel failureLevel = LogLevel.Error) {
			string message = $"Policy={policy}; ShutdownRequested={result.ShutdownRequested}; " +
				$"Succeeded={result.Succeeded}; Win32ErrorCode={result.Win32ErrorCode?.ToString() ?? "none"}; " +
				$"Error={result.ErrorMessage ?? "none"}; RemainingProcesses={result.RemainingProcesses.Count}";
			Write(logger, result.Succeeded ? LogLevel.Info : failureLevel, message);
			LogProcesses(logger, policy + ".Remaining", result.RemainingProcesses,
				result.Succeeded ? LogLevel.Info : failureLevel);
			return message;
		}

		/// <summary>
		/// Debug and Info both go to WriteInfo, and only Error attaches the processes-running help
		/// topic. The Warning and Error paths also raise the logger's counters.
		/// </summary>
		private static void Write(Logger logger, LogLevel level, string message) {
			switch (level) {
			case LogLevel.Warning:
				logger.WriteWarning(LocalText.Update, message);
				break;
			case LogLevel.Error:
				logger.WriteError(LocalText.Update, message, Logger.MakeHelpTopicProperty("processes-running"));
				break;
			default:
				logger.WriteInfo(LocalText.Update, message);
				break;
			}
		}
	}

	public static class ProcessKillPolicy {
		/// <summary>
		/// The logger is checked when the policy is created, not when it runs. autoKill is captured
		/// once in the returned function.
		/// </summary>
		public static Func<ProcessManager, bool> CreateBlockUnlessAutoKill(Logger logger, bool autoKill) {
			if (logger == null) {
				throw new ArgumentNullException(nameof(logger));
			}
			return processManager => {
				// Without auto-kill, every entry of ProcessesToWait is logged as an error and the
				// function returns false.
				if (!autoKill) {
					ProcessPolicyLogger.LogProcesses(logger, "Block", processManager.ProcessesToWait, LogLevel.Error);
					logger.WriteError(LocalText.Update, "Policy=Block; Result=Update blocked because --auto-kill was not specified.", Logger.MakeHelpTopicProperty("processes-running"));
					return false;
				}
				ProcessPolicyLogger.LogProcesses(logger, "AutoKill", processManager.ProcessesToWait, LogLevel.Info);
				// Returns the shutdown's Succeeded value, so a failed shutdown or one that leaves
				// processes running also returns false.
				var result = processManager.Shutdown();
				ProcessPolicyLogger.LogShutdownResult(logger, "AutoKill", result, LogLevel.Error);
				return result.Succeeded;
			};
		}
	}
}
