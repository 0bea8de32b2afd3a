using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace Jalsanex.MCPAgent
{
   /// <summary>
   /// The agent's workers: one MCP server process (WorkerPath, Cobra.MCPServer.exe) per session, at
   /// most MaxWorkers at a time. A worker gets the worker log directory and language of the options on
   /// its command line (--log-directory, --language); its standard input and output are the session's
   /// JSON-RPC channel, its standard error goes to the agent's log.
   /// </summary>
   internal sealed class WorkerPool : IDisposable
   {
      private readonly AgentOptions mOptions;
      private readonly Dictionary<string, WorkerSession> mSessions = new Dictionary<string, WorkerSession>(StringComparer.Ordinal);
      private readonly object mSync = new object();

      public WorkerPool(AgentOptions options)
      {
         mOptions = options;
      }

      public int Count
      {
         get { lock (mSync) return mSessions.Count; }
      }

      /// <summary>
      /// Starts the worker of a session. Refused with WORKER_LIMIT_REACHED when MaxWorkers sessions are
      /// open, with SESSION_EXISTS for a session that already has its worker.
      /// </summary>
      public WorkerSession Open(string sessionId)
      {
         lock (mSync)
         {
            if (mSessions.ContainsKey(sessionId))
               throw new AdminPipeException("SESSION_EXISTS");
            if (mSessions.Count >= mOptions.MaxWorkers)
               throw new AdminPipeException("WORKER_LIMIT_REACHED");
            ProcessStartInfo startInfo = CreateStartInfo(mOptions);
            Process process = Process.Start(startInfo);
            var session = new WorkerSession(sessionId, process, this);
            mSessions.Add(sessionId, session);
            AgentLog.Info("Worker session " + sessionId + " started: process " + process.Id + ", " + startInfo.FileName + " " + startInfo.Arguments);
            return session;
         }
      }

      internal static ProcessStartInfo CreateStartInfo(AgentOptions options)
      {
         var arguments = new StringBuilder();
         if (!string.IsNullOrWhiteSpace(options.WorkerLogDirectory))
            arguments.Append("--log-directory ").Append(Quote(options.WorkerLogDirectory.Trim()));
         if (!string.IsNullOrWhiteSpace(options.WorkerLanguage))
            arguments.Append(arguments.Length > 0 ? " " : string.Empty).Append("--language ").Append(Quote(options.WorkerLanguage.Trim()));
         var encoding = new UTF8Encoding(false);
         return new ProcessStartInfo(options.WorkerPath, arguments.ToString())
         {
            UseShellExecute = false,
            CreateNoWindow = true,
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
            RedirectStandardError = true,
            StandardOutputEncoding = encoding,
            StandardErrorEncoding = encoding,
            WorkingDirectory = Path.GetDirectoryName(options.WorkerPath) ?? AppDomain.CurrentDomain.BaseDirectory
         };
      }

      internal void Remove(WorkerSession session)
      {
         lock (mSync)
         {
            WorkerSession known;
            if (mSessions.TryGetValue(session.SessionId, out known) && known == session)
               mSessions.Remove(session.SessionId);
         }
      }

      public void Dispose()
      {
         List<WorkerSession> sessions;
         lock (mSync)
            sessions = new List<WorkerSession>(mSessions.Values);
         foreach (WorkerSession session in sessions)
            session.Dispose();
      }

      private static string Quote(string value)
      {
         return "\"" + value.Replace("\"", "\\\"") + "\"";
      }
   }

   /// <summary>
   /// One session's worker process: requests are written to its standard input, answers read from its
   /// standard output. Closing the session closes its input, which ends the worker.
   /// </summary>
   internal sealed class WorkerSession : IDisposable
   {
      private static readonly TimeSpan ExitTimeout = TimeSpan.FromSeconds(10);
      private readonly WorkerPool mPool;
      private bool mDisposed;

      internal WorkerSession(string sessionId, Process process, WorkerPool pool)
      {
         SessionId = sessionId;
         Process = process;
         mPool = pool;
         process.StandardInput.AutoFlush = true;
         process.ErrorDataReceived += (sender, e) =>
         {
            if (e.Data != null)
               AgentLog.Info("Worker session " + sessionId + ": " + e.Data);
         };
         process.BeginErrorReadLine();
      }

      public string SessionId { get; private set; }

      public Process Process { get; private set; }

      public TextReader Output
      {
         get { return Process.StandardOutput; }
      }

      public void Send(string message)
      {
         Process.StandardInput.WriteLine(message);
      }

      public void Dispose()
      {
         if (mDisposed)
            return;
         mDisposed = true;
         try
         {
            Process.StandardInput.Close();
            if (!Process.WaitForExit((int)ExitTimeout.TotalMilliseconds))
               Process.Kill();
            Process.WaitForExit();
            AgentLog.Info("Worker session " + SessionId + " ended: exit code " + Process.ExitCode + ".");
         }
         catch (InvalidOperationException exception)
         {
            AgentLog.Error("Worker session " + SessionId + " could not be ended.", exception);
         }
         finally
         {
            mPool.Remove(this);
            Process.Dispose();
         }
      }
   }
}
