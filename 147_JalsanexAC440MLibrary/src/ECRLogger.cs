/*
 * Appends timestamped lines to a per-day file through one lazily created shared instance. A single
 * lock object guards both the instance's creation and each append, so concurrent callers never
 * interleave lines. IO and access-rights failures are swallowed, so a logging problem does not
 * reach the caller.
 */
using System;
using System.IO;
using System.Text;

namespace Jalsanex.AC440M.Library
{
    /// <summary>
    /// The log of the register events: one file a day (ECR_yyyy-MM-dd.Log) under LogPath, which AC440
    /// sets from the settings; with no path set nothing is written.
    /// </summary>
    public class ECRLogger
    {
        private static ECRLogger mInstance;
        private static readonly object mSync = new object();

        public static ECRLogger Instance
        {
            get
            {
                lock (mSync)
                {
                    if (mInstance == null)
                        mInstance = new ECRLogger();
                    return mInstance;
                }
            }
        }

        public string LogPath { get; set; }

        private ECRLogger()
        {
            LogPath = string.Empty;
        }

        public string FileName
        {
            // Recomputed on every read from today's date, so a write after midnight goes into the
            // next day's file.
            get { return Path.Combine(LogPath, "ECR_" + DateTime.Today.ToString("yyyy-MM-dd") + ".Log"); }
        }

        public void WriteLog(string message)
        {
            if (string.IsNullOrEmpty(LogPath))
                return;
            try
            {
                lock (mSync)
                {
                    // Append mode creates the file if it is absent; it is reopened and closed for
                    // each message.
                    using (StreamWriter writer = new StreamWriter(FileName, true, Encoding.UTF8))
                        writer.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " " + message);
                }
            }
            catch (IOException)
            {
            }
            catch (UnauthorizedAccessException)
            {
            }
        }

        public string CreateDetails(Exception ex)
        {
            // A null exception yields an empty string instead of being passed on.
            return ex == null ? string.Empty : Jalsanex.Base.CMessageBox.CreateDetails(ex);
        }
    }
}
