/*
 * Finds the processes that hold the files listed in FilesToMonitor and can kill them so those
 * files can be replaced. Query and Shutdown, with Kill forwarding to Shutdown, work by enumerating
 * running processes and matching each one's main executable path against the monitored paths. A
 * second set of methods does the same through the Windows Restart Manager, opening one session per
 * query or shutdown. Every query replaces the shared ProcessesToWait list with snapshots sorted by
 * process id. A shutdown queries once before and once after acting, so its result carries both the
 * processes found and those still left.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace Jalsanex.Updater.Common
{

	public class ProcessManager
	{
		private const bool UseRestartManager = false;
		/// <summary>
		/// This is ERROR_SUCCESS. RmGetList also returns it on the first, buffer-less call when no
		/// process uses the file.
		/// </summary>
		private const int ErrorSuccess = 0;
		private const int ErrorMoreData = 0xEA; // 234: ERROR_MORE_DATA
		/// <summary>
		/// The session key buffer is allocated one larger than this to leave room for the
		/// terminating null.
		/// </summary>
		private const int SessionKeyLength = 32; // CCH_RM_SESSION_KEY
		/// <summary>
		/// Passed to RmShutdown so that applications are closed even when they do not respond to
		/// the shutdown request.
		/// </summary>
		private const uint ForceShutdown = 0x00000001; // RmForceShutdown

		/// <summary>
		/// The values mirror the native RM_APP_TYPE enumeration and are only read back from
		/// RmGetList results.
		/// </summary>
		private enum RestartManagerApplicationType
		{
			Unknown = 0,
			MainWindow = 1,
			OtherWindow = 2,
			Service = 3,
			Explorer = 4,
			Console = 5,
			Critical = 1000
		}

		/// <summary>
		/// The field order and types must match the native RM_UNIQUE_PROCESS layout, which pairs a
		/// process id with its start time.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		private struct RestartManagerUniqueProcess
		{
			public int ProcessId;
			public System.Runtime.InteropServices.ComTypes.FILETIME ProcessStartTime;
		}

		/// <summary>
		/// Instances are marshaled in place inside the array passed to RmGetList. The field order
		/// and the fixed string sizes of 256 and 64 characters must therefore match the native
		/// RM_PROCESS_INFO structure exactly.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
		private struct RestartManagerProcessInfo
		{
			public RestartManagerUniqueProcess Process;

			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
			public string ApplicationName;

			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
			public string ServiceShortName;

			public RestartManagerApplicationType ApplicationType;
			public uint ApplicationStatus;
			public uint TerminalServicesSessionId;

			/// <summary>
			/// Marshaled as a 4-byte Win32 BOOL so the structure keeps its native size.
			/// </summary>
			[MarshalAs(UnmanagedType.Bool)]
			public bool Restartable;
		}

		/// <summary>
		/// The native call writes the new session's key into the buffer, which needs room for 32
		/// characters plus a terminator.
		/// </summary>
		[DllImport("rstrtmgr.dll", CharSet = CharSet.Unicode)]
		private static extern int RmStartSession(out uint sessionHandle, int sessionFlags, StringBuilder sessionKey);

		[DllImport("rstrtmgr.dll", CharSet = CharSet.Unicode)]
		private static extern int RmRegisterResources(
			uint sessionHandle,
			uint fileCount,
			string[] fileNames,
			uint applicationCount,
			RestartManagerUniqueProcess[] applications,
			uint serviceCount,
			string[] serviceNames);

		/// <summary>
		/// processInfoCount is in/out: it carries the array length in and the number of filled
		/// entries out, while processInfoNeeded reports how many entries are needed.
		/// </summary>
		[DllImport("rstrtmgr.dll")]
		private static extern int RmGetList(
			uint sessionHandle,
			out uint processInfoNeeded,
			ref uint processInfoCount,
			[In, Out] RestartManagerProcessInfo[] affectedApplications,
			ref uint rebootReasons);

		[DllImport("rstrtmgr.dll")]
		private static extern int RmShutdown(uint sessionHandle, uint actionFlags, IntPtr statusCallback);

		[DllImport("rstrtmgr.dll")]
		private static extern int RmEndSession(uint sessionHandle);

		/// <summary>
		/// Handed out directly through FilesToMonitor for callers to fill. The query methods copy
		/// it under a lock on this list, so a caller that changes it while a query runs must lock
		/// the same list.
		/// </summary>
		private readonly List<string> mFilesToMonitor;
		/// <summary>
		/// Each query replaces the whole contents, and readers only ever see copies, so a list
		/// returned to a caller never changes under it.
		/// </summary>
		private readonly List<ProcessSnapshot> mProcessesToWait;

		public List<string> FilesToMonitor => mFilesToMonitor;

		/// <summary>
		/// Each read returns a new copy, so two reads taken around a query can differ.
		/// </summary>
		public IReadOnlyList<ProcessSnapshot> ProcessesToWait => CloneProcessesToWait();

		public ProcessManager()
		{
			mFilesToMonitor = new List<string>();
			mProcessesToWait = new List<ProcessSnapshot>();
		}

		/// <summary>
		/// Returns how many processes currently run a monitored file as their main executable, and
		/// refreshes ProcessesToWait to match.
		/// </summary>
		public int Query()
		{
			return QueryUsingProcessEnumeration();
		}

		private int QueryUsingRestartManager()
		{
			// Keyed by process id, so a process that holds several monitored files becomes one
			// snapshot listing all of them.
			var snapshots = new Dictionary<int, ProcessSnapshotBuilder>();

			int currentProcessId;
			using (var currentProcess = System.Diagnostics.Process.GetCurrentProcess())
			{
				currentProcessId = currentProcess.Id;
			}

			string[] filesToMonitor;
			lock (mFilesToMonitor)
			{
				filesToMonitor = mFilesToMonitor.ToArray();
			}

			if (filesToMonitor.Length > 0)
			{
				// Each file gets its own Restart Manager session. For example, process 42 holding
				// both a.dll and b.dll is seen twice and ends up with both paths in a single
				// snapshot.
				foreach (var filePath in filesToMonitor)
				{
					var affectedProcesses = QueryAffectedProcesses(filePath);
					foreach (var processInfo in affectedProcesses)
					{
						var processId = processInfo.Process.ProcessId;
						// If the updater itself holds a file that is to be replaced, the query
						// fails outright rather than listing its own process as one to wait for or
						// kill.
						if (processId == currentProcessId)
						{
							throw new InvalidOperationException(
								string.Format("The updater process ({0}) is using an affected update file: {1}",
									currentProcessId,
									filePath));
						}

						// The display name falls back from the application name to the service
						// short name and then to "Process <id>", so it is never blank.
						var applicationName = !string.IsNullOrWhiteSpace(processInfo.ApplicationName)
							? processInfo.ApplicationName
							: processInfo.ServiceShortName;

						if (string.IsNullOrWhiteSpace(applicationName))
						{
							applicationName = string.Format("Process {0}", processId);
						}

						ProcessSnapshotBuilder snapshot;
						if (!snapshots.TryGetValue(processId, out snapshot))
						{
							snapshot = new ProcessSnapshotBuilder(processId, applicationName);
							snapshots.Add(processId, snapshot);
						}
						else if (string.IsNullOrWhiteSpace(snapshot.ApplicationName) && !string.IsNullOrWhiteSpace(applicationName))
						{
							snapshot.ApplicationName = applicationName;
						}

						snapshot.AffectedPaths.Add(filePath);
					}
				}
			}

			// Sorting by id gives an order that depends neither on the file order nor on
			// dictionary enumeration.
			var snapshotsToWait = snapshots.Values
				.OrderBy((snapshot) => snapshot.Id)
				.Select((snapshot) => snapshot.ToSnapshot())
				.ToList();

			// The shared list is cleared and refilled under its lock, so readers that copy it
			// under the same lock see either the old set or the new one, never a mix.
			lock (mProcessesToWait)
			{
				mProcessesToWait.Clear();
				mProcessesToWait.AddRange(snapshotsToWait);
			}

			return snapshotsToWait.Count;
		}

		private int QueryUsingProcessEnumeration()
		{
			string[] filesToMonitor;
			lock (mFilesToMonitor)
			{
				filesToMonitor = mFilesToMonitor.ToArray();
			}

			// Paths are compared as whole strings ignoring case, so only a path written the same
			// way as a monitored entry matches.
			var monitoredFilePaths = new HashSet<string>(filesToMonitor, StringComparer.OrdinalIgnoreCase);
			var snapshotsToWait = new List<ProcessSnapshot>();

			int currentProcessId;
			using (var currentProcess = System.Diagnostics.Process.GetCurrentProcess())
			{
				currentProcessId = currentProcess.Id;
			}

			// With nothing to monitor, no processes are enumerated and the shared list is simply
			// cleared.
			if (monitoredFilePaths.Count > 0)
			{
				foreach (var process in System.Diagnostics.Process.GetProcesses())
				{
					using (process)
					{
						string processFilePath;
						string processName;
						// Reading MainModule throws for processes this one cannot inspect, such as
						// protected or already exited ones, and those processes are skipped.
						try
						{
							processFilePath = process.MainModule.FileName;
							processName = process.ProcessName;
						}
						catch
						{
							continue;
						}

						// Only a process's main executable is compared, so a process that merely
						// loads a monitored file as a library is not found here.
						if (!monitoredFilePaths.Contains(processFilePath))
						{
							continue;
						}

						if (process.Id == currentProcessId)
						{
							throw new InvalidOperationException(
								string.Format("The updater process ({0}) is using an affected update file: {1}",
									currentProcessId,
									processFilePath));
						}

						// Each match carries only the one path it was matched on.
						snapshotsToWait.Add(new ProcessSnapshot(process.Id, processName, new[] { processFilePath }));
					}
				}
			}

			snapshotsToWait = snapshotsToWait
				.OrderBy((snapshot) => snapshot.Id)
				.ToList();

			lock (mProcessesToWait)
			{
				mProcessesToWait.Clear();
				mProcessesToWait.AddRange(snapshotsToWait);
			}

			return snapshotsToWait.Count;
		}

		private static IReadOnlyList<RestartManagerProcessInfo> QueryAffectedProcesses(string fileToMonitor)
		{
			// Tracks whether a session exists, so the finally block ends only a session that was
			// actually started.
			uint sessionHandle = 0;
			var sessionStarted = false;

			try
			{
				var sessionKey = new StringBuilder(Guid.NewGuid().ToString("N"), SessionKeyLength + 1);
				ThrowIfRestartManagerFailed(RmStartSession(out sessionHandle, 0, sessionKey), "RmStartSession");
				sessionStarted = true;

				ThrowIfRestartManagerFailed(RmRegisterResources(sessionHandle, 1, new[] { fileToMonitor }, 0, null, 0, null), "RmRegisterResources");

				uint processInfoNeeded = 0;
				uint processInfoCount = 0;
				uint rebootReasons = 0;

				// This first call passes a null buffer and a zero count. Success then means no
				// process uses the file, and ERROR_MORE_DATA puts the needed count in
				// processInfoNeeded; any other code throws.
				var queryResult = RmGetList(sessionHandle, out processInfoNeeded, ref processInfoCount, null, ref rebootReasons);
				if (queryResult == ErrorSuccess)
				{
					return new List<RestartManagerProcessInfo>();
				}
				else if (queryResult != ErrorMoreData)
				{
					ThrowIfRestartManagerFailed(queryResult, "RmGetList");
				}

				RestartManagerProcessInfo[] affectedProcesses;
				// The loop repeats while the list grows between calls, each time allocating the
				// size the previous call reported.
				do
				{
					processInfoCount = processInfoNeeded;
					affectedProcesses = new RestartManagerProcessInfo[processInfoCount];
					queryResult = RmGetList(sessionHandle, out processInfoNeeded, ref processInfoCount, affectedProcesses, ref rebootReasons);
				}
				while (queryResult == ErrorMoreData);

				ThrowIfRestartManagerFailed(queryResult, "RmGetList");

				// Only the first processInfoCount entries are filled. The checked conversion
				// throws rather than wrapping a count above int.MaxValue.
				return affectedProcesses.Take(checked((int)processInfoCount)).ToList();
			}
			finally
			{
				// An RmEndSession failure throws from the finally block and replaces whatever the
				// try block returned or threw.
				if (sessionStarted)
				{
					ThrowIfRestartManagerFailed(RmEndSession(sessionHandle), "RmEndSession");
				}
			}
		}

		/// <summary>
		/// For example, a failed RmGetList call yields a Win32Exception that carries the error code
		/// and the text "RmGetList failed: " followed by the system message for that code.
		/// </summary>
		private static void ThrowIfRestartManagerFailed(int errorCode, string operation)
		{
			if (errorCode != ErrorSuccess)
			{
				throw new System.ComponentModel.Win32Exception(
					errorCode,
					operation + " failed: " + new System.ComponentModel.Win32Exception(errorCode).Message);
			}
		}

		/// <summary>
		/// Close all running applications which are using the files listed in the FilesToMonitor,
		/// by killing their processes.
		/// </summary>
		/// <returns>The shutdown request result information</returns>
		public ProcessShutdownResult Shutdown()
		{
			// Goes through process enumeration and killing rather than a Restart Manager shutdown.
			return KillUsingProcessEnumeration();
		}

		private ProcessShutdownResult ShutdownUsingRestartManager()
		{
			string[] filesToMonitor;
			lock (mFilesToMonitor)
			{
				filesToMonitor = mFilesToMonitor.ToArray();
			}

			// With no files there is nothing to shut down, reported as not attempted with empty
			// before and after lists.
			if (filesToMonitor.Length == 0)
			{
				return new ProcessShutdownResult(false, null, Array.Empty<ProcessSnapshot>(), Array.Empty<ProcessSnapshot>());
			}

			try
			{
				QueryUsingRestartManager();
			}
			catch (Exception ex)
			{
				// A failed first query reports the exception together with whatever
				// ProcessesToWait held, as both the found and the remaining list.
				return new ProcessShutdownResult(false, ex, ProcessesToWait, ProcessesToWait);
			}

			var currentProcessesToWait = ProcessesToWait;
			if (currentProcessesToWait.Count == 0)
			{
				return new ProcessShutdownResult(
					false,
					null,
					currentProcessesToWait,
					Array.Empty<ProcessSnapshot>());
			}

			uint sessionHandle = 0;
			var sessionStarted = false;
			Exception shutdownException = null;
			try
			{
				var sessionKey = new StringBuilder(Guid.NewGuid().ToString("N"), SessionKeyLength + 1);
				ThrowIfRestartManagerFailed(RmStartSession(out sessionHandle, 0, sessionKey), "RmStartSession");
				sessionStarted = true;

				// One session registers all monitored files together, unlike the per-file sessions
				// used by the queries.
				ThrowIfRestartManagerFailed(
					RmRegisterResources(sessionHandle, (uint)filesToMonitor.Length, filesToMonitor, 0, null, 0, null),
					"RmRegisterResources");

				ThrowIfRestartManagerFailed(RmShutdown(sessionHandle, ForceShutdown, IntPtr.Zero), "RmShutdown");
			}
			catch (Exception ex)
			{
				// The failure is kept rather than thrown, so the session is still ended and the
				// remaining processes are still queried.
				shutdownException = ex;
			}
			finally
			{
				if (sessionStarted)
				{
					try
					{
						ThrowIfRestartManagerFailed(RmEndSession(sessionHandle), "RmEndSession");
					}
					catch (Exception endSessionException)
					{
						// The first failure wins: an end-session error is kept only when the
						// shutdown itself raised none.
						if (shutdownException == null)
						{
							shutdownException = endSessionException;
						}
					}
				}
			}

			try
			{
				// Querying again after the shutdown finds the processes that still hold files. The
				// result is marked as attempted even if errors were recorded.
				QueryUsingRestartManager();
				var remainingProcessesToWait = ProcessesToWait;
				return new ProcessShutdownResult(true, shutdownException, currentProcessesToWait, remainingProcessesToWait);
			}
			catch (Exception ex)
			{
				if (shutdownException == null)
				{
					shutdownException = ex;
				}

				var remainingProcessesToWait = ProcessesToWait;
				return new ProcessShutdownResult(
					true,
					shutdownException,
					currentProcessesToWait,
					remainingProcessesToWait);
			}
		}

		private ProcessShutdownResult KillUsingProcessEnumeration()
		{
			try
			{
				QueryUsingProcessEnumeration();
			}
			catch (Exception ex)
			{
				return new ProcessShutdownResult(false, ex, ProcessesToWait, ProcessesToWait);
			}

			var currentProcessesToWait = ProcessesToWait;
			if (currentProcessesToWait.Count == 0)
			{
				return new ProcessShutdownResult(
					false,
					null,
					currentProcessesToWait,
					Array.Empty<ProcessSnapshot>());
			}

			// Each process is looked up again by id, killed and waited for without a timeout. One
			// that has already exited or cannot be opened is skipped.
			foreach (var process in currentProcessesToWait)
			{
				try
				{
					using (var externalProcess = System.Diagnostics.Process.GetProcessById(process.Id))
					{
						externalProcess.Kill();
						externalProcess.WaitForExit();
					}
				}
				catch
				{
					// Ignore already exited or otherwise inaccessible processes.
				}
			}

			Exception shutdownException = null;
			try
			{
				// The second query shows which processes survived; for example, two found and one
				// left means one kill did not take effect. The result counts as attempted either
				// way.
				QueryUsingProcessEnumeration();
				var remainingProcessesToWait = ProcessesToWait;
				return new ProcessShutdownResult(true, null, currentProcessesToWait, remainingProcessesToWait);
			}
			catch (Exception ex)
			{
				shutdownException = ex;
				var remainingProcessesToWait = ProcessesToWait;
				return new ProcessShutdownResult(
					true,
					shutdownException,
					currentProcessesToWait,
					remainingProcessesToWait);
			}
		}

		/// <summary>
		/// Behaves exactly like Shutdown.
		/// </summary>
		public ProcessShutdownResult Kill()
		{
			return Shutdown();
		}

		private IReadOnlyList<ProcessSnapshot> CloneProcessesToWait()
		{
			lock (mProcessesToWait)
			{
				return mProcessesToWait.ToList();
			}
		}

		/// <summary>
		/// Accumulates one process's paths across the per-file Restart Manager queries. The path
		/// set ignores case, so the same file named twice in different case is listed once.
		/// </summary>
		private sealed class ProcessSnapshotBuilder
		{
			public ProcessSnapshotBuilder(int id, string applicationName)
			{
				Id = id;
				ApplicationName = applicationName;
				AffectedPaths = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
			}

			public int Id { get; }

			public string ApplicationName { get; set; }

			public HashSet<string> AffectedPaths { get; }

			/// <summary>
			/// Paths are sorted ignoring case, so the snapshot's order does not depend on the order
			/// of the queries.
			/// </summary>
			public ProcessSnapshot ToSnapshot()
			{
				return new ProcessSnapshot(
					Id,
					ApplicationName,
					AffectedPaths.OrderBy((path) => path, StringComparer.OrdinalIgnoreCase));
			}
		}
	}
}
