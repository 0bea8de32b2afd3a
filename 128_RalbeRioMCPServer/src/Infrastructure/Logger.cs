using System;
using System.Globalization;
using System.IO;

namespace RalbeRio.MCPServer.Infrastructure
{
    /// <summary>
    /// The MCP server's log: one file a day (Cobra.MCPServer-yyyyMMdd.log) in its log folder. It
    /// never writes to standard output, which is the JSON-RPC channel; a log that cannot be
    /// written never stops a tool.
    /// </summary>
    internal sealed class Logger
    {
        private static readonly object Sync = new object();

        /// <summary>
        /// A null directory keeps no log file.
        /// </summary>
        public Logger(string directory)
        {
            Directory = directory;
        }

        public string Directory { get; private set; }

        public void Info(string message)
        {
            Write("INFO", message);
        }

        public void Error(string message, Exception exception = null)
        {
            Write("ERROR", exception == null ? message : message + " " + exception.GetType().Name + ": " + exception.Message);
        }

        /// <summary>
        /// The data-user profile folder of the MCP server ([ApplicationData]\Cobra\MCPServer), created
        /// when missing; null when it cannot be had.
        /// </summary>
        public static string ResolveProfileDirectory()
        {
            try
            {
                string applicationData = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                if (string.IsNullOrEmpty(applicationData))
                {
                    return null;
                }
                string folder = Path.Combine(applicationData, "Cobra", "MCPServer");
                System.IO.Directory.CreateDirectory(folder);
                return folder;
            }
            catch (IOException)
            {
                return null;
            }
            catch (UnauthorizedAccessException)
            {
                return null;
            }
        }

        private void Write(string level, string message)
        {
            if (string.IsNullOrEmpty(Directory))
            {
                return;
            }
            DateTime now = DateTime.Now;
            string line = now.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture) + " " + level + " " + message;
            lock (Sync)
            {
                try
                {
                    System.IO.Directory.CreateDirectory(Directory);
                    File.AppendAllText(Path.Combine(Directory, "Cobra.MCPServer-" + now.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + ".log"), line + Environment.NewLine);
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
