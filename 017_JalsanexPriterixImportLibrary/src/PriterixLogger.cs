/*
 * Provides one lazily created logger per process, whose folder is read from ImportSettings.LogPath
 * when first accessed and can be replaced through LogPath. WriteLog appends timestamped entries to
 * a daily Windows-1250 file, and CreateDetails turns an exception chain into text for such
 * messages.
 */
#pragma warning disable 1591

namespace Jalsanex.Priterix.Import.Library {

    using System;
    using System.IO;
    using System.Text;

    public class PriterixLogger {

        private static PriterixLogger logger;
        public static PriterixLogger Logger {
            get {
                // The instance is created on the first access, so the settings path is read only
                // then.
                if (logger == null) {
                    logger = new PriterixLogger();
                }
                return logger;
            }
        }
        private string mLogPath = string.Empty;

        private PriterixLogger() {
            mLogPath = ImportSettings.LogPath;
        }

        public string LogPath {
            get {
                return mLogPath;
            }
            set {
                mLogPath = value;
            }
        }

        public void WriteLog(string message) {
            string log = Environment.NewLine + DateTime.Now.ToString() + Environment.NewLine + message + Environment.NewLine;
            // One file per calendar day, e.g. Priterix.Import_2024-03-05.Log under mLogPath; an
            // empty path yields a file rooted at the current drive.
            string fileName = this.mLogPath + "\\Priterix.Import_" + DateTime.Today.Date.ToString("yyyy-MM-dd") + ".Log";
            try {
                using (StreamWriter w = new StreamWriter(fileName, true, Encoding.GetEncoding("Windows-1250"))) {
                    // The entry starts with a blank line and a timestamp line; TrimEnd drops its
                    // trailing newline because WriteLine adds one.
                    w.WriteLine(log.TrimEnd());
                }
            } catch {  /* do nothing */  }
        }

        public string CreateDetails(Exception ex) {
            if (ex == null) { return String.Empty; }

            StringBuilder sb = new StringBuilder();

            sb.AppendLine("Exception:");
            sb.AppendLine(ex.GetType().ToString());
            sb.AppendLine(ex.Message);

            if (ex.Data != null) {
                foreach (System.Collections.DictionaryEntry d in ex.Data) {
                    sb.AppendLine(String.Format("{0}: {1}", d.Key, d.Value));
                }
            }

            sb.AppendLine("Trace:");
            sb.AppendLine(ex.StackTrace);

            if (ex.InnerException != null) {
                sb.AppendLine("InnerException:");
                // Recursion walks the whole inner-exception chain and stops at the first null.
                sb.AppendLine(this.CreateDetails(ex.InnerException));
            }

            return sb.ToString();
        }
    }
}
