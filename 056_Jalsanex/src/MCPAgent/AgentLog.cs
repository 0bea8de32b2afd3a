/*
 * Writes timestamped log lines for the agent to a daily file, and to the console when configured.
 * Configure sets the directory and the verbose and console switches, which every later write
 * reads; Info, Verbose and Error all go through Write, which formats the line in UTC and appends
 * it under a lock.
 */
using System;
using System.Globalization;
using System.IO;

namespace Jalsanex.MCPAgent
{
   /// <summary>
   /// The agent's log: one file a day (agent-yyyyMMdd.log) in the log directory, mirrored to the
   /// console in interactive mode. A log that cannot be written never stops the agent.
   /// </summary>
   internal static class AgentLog
   {
      private static readonly object Sync = new object();
      /// <summary>
      /// Used until Configure replaces it.
      /// </summary>
      private static string sDirectory = DefaultDirectory;
      private static bool sVerbose;
      private static bool sConsole;

      public static string DefaultDirectory
      {
         get
         {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
               "Cobra", "MCPAgent", "Logs");
         }
      }

      public static void Configure(string directory, bool verbose, bool console)
      {
         sDirectory = directory;
         sVerbose = verbose;
         sConsole = console;
      }

      public static void Info(string message)
      {
         Write("INFO", message);
      }

      /// <summary>
      /// Written only when VerboseLogging is on.
      /// </summary>
      public static void Verbose(string message)
      {
         if (sVerbose)
            Write("VERBOSE", message);
      }

      public static void Error(string message, Exception exception)
      {
         // Only the exception's type name and message are logged, not its stack trace or inner
         // exceptions.
         Write("ERROR", exception == null ? message : message + " " + exception.GetType().Name + ": " + exception.Message);
      }

      private static void Write(string level, string message)
      {
         // The file's day comes from the same UTC time as the line, so files roll over at UTC
         // midnight.
         DateTime now = DateTime.UtcNow;
         string line = now.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture) + "Z " + level + " " + message;
         // The lock keeps lines from concurrent callers whole and in order, in the file and on the
         // console.
         lock (Sync)
         {
            if (sConsole)
               Console.WriteLine(line);
            // I/O and access errors while creating the directory or appending are swallowed: that
            // line is lost but the caller goes on.
            try
            {
               Directory.CreateDirectory(sDirectory);
               File.AppendAllText(Path.Combine(sDirectory, "agent-" + now.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + ".log"),
                  line + Environment.NewLine);
            }
            catch (IOException)
            {
            }
            catch (UnauthorizedAccessException)
            {
            }
         }
      }
   }
}
