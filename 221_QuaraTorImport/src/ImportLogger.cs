/*
 * Appends timestamped messages and exception reports to a weekly log file in a configurable
 * folder, reached through one shared, lazily created instance. Each WriteLog call builds the whole
 * entry in memory, works out the file name from the current year and week, opens that file for
 * append, writes and closes it, so no file handle is kept between calls. The overload that takes
 * an exception uses CreateDetails, which walks the InnerException chain recursively. Failures
 * while writing are swallowed, so logging never throws to the caller.
 */
namespace QuaraTor.Import
{
    using System;
    using System.Collections;
    using System.Globalization;
    using System.IO;
    using System.Text;

    /// <summary>
    /// Singleton class to make logging easier.
    /// </summary>
    public class ImportLogger
    {
        private static ImportLogger instance;        
        /// <summary>
        /// Object holding the singleton object of the ImportLogger.
        /// </summary>
        public static ImportLogger Instance
        {
            get
            {
                // The instance is created on the first read of Instance, and every later read
                // returns that same object.
                if (instance == null)
                {
                    instance = new ImportLogger();
                }

                return instance;
            }
        }

        /// <summary>
        /// Starts empty, so until LogPath is set the file name begins with a bare backslash and
        /// resolves against the root of the current drive.
        /// </summary>
        private string mLogPath = string.Empty;

        /// <summary>
        /// Constructor of the ImportLogger.
        /// </summary>
        private ImportLogger()
        {
        }

        /// <summary>
        /// The folder in which the log files are written.
        /// </summary>
        public string LogPath
        {
            get
            {
                return mLogPath;
            }

            set
            {
                mLogPath = value;
            }
        }               

        /// <summary>
        /// 新しく作成を追加する。
        /// </summary>
        /// <param name="message">書き込むメッセージ。</param>
        public void WriteLog(string message)
        {
            // Each entry is a blank line, the current time in the current culture's format, then
            // the message on its own line.
            string data = Environment.NewLine + DateTime.Now.ToString() + Environment.NewLine;
            data += message + Environment.NewLine;
            // Year and week are taken separately: weeks start on Monday, and week 1 is the first
            // week with at least four days in the year. Early January days that still belong to
            // the previous year's last week get the new year paired with week 52 or 53.
            string filename = mLogPath + "\\ImportLog_" + CultureInfo.CurrentCulture.Calendar.GetYear(DateTime.Now).ToString() + "_" + CultureInfo.CurrentCulture.Calendar.GetWeekOfYear(DateTime.Now, CalendarWeekRule.FirstFourDayWeek, DayOfWeek.Monday).ToString() + ".Log";
            FileStream fs = null;

            // Any failure, such as a missing folder or denied access, lands in the empty catch and
            // the entry is lost.
            try
            {
                // Append creates the file if it is missing and writes at its end, and
                // FileShare.Write lets other writers open the same file at the same time.
                fs = new FileStream(filename, FileMode.Append, FileAccess.Write, FileShare.Write);
                // Uses the platform's default text encoding.
                StreamWriter writer = new StreamWriter(fs, Encoding.Default);
                writer.Write(data);
                writer.Flush();
            }
            catch
            {
            }
            finally
            {
                if (fs != null)
                {
                    // The writer was flushed above; the writer itself is never closed.
                    fs.Close();
                }

                fs = null;
            }
        }

        /// <summary>
        /// 新しく作成を追加する。
        /// </summary>
        /// <param name="message">書き込むメッセージ。</param>
        /// <param name="ex">の例外。</param>
        public void WriteLog(string message, Exception ex)
        {
            string data = Environment.NewLine + DateTime.Now.ToString() + Environment.NewLine;
            data += message + Environment.NewLine;
            // A null ex gives an empty string here, so the entry ends with just the "Exception : "
            // label.
            data += "Exception : " + CreateDetails(ex);
            string filename = mLogPath + "\\ImportLog_" + CultureInfo.CurrentCulture.Calendar.GetYear(DateTime.Now).ToString() + "_" + CultureInfo.CurrentCulture.Calendar.GetWeekOfYear(DateTime.Now, CalendarWeekRule.FirstFourDayWeek, DayOfWeek.Monday).ToString() + ".Log";
            FileStream fs = null;

            try
            {
                fs = new FileStream(filename, FileMode.Append, FileAccess.Write, FileShare.Write);
                StreamWriter writer = new StreamWriter(fs, Encoding.Default);
                writer.Write(data);
                writer.Flush();
            }
            catch
            {
            }
            finally
            {
                if (fs != null)
                {
                    fs.Close();
                }

                fs = null;
            }
        }

        /// <summary>
        /// 例外の詳細を返す。
        /// </summary>
        /// <param name="ex">の例外。</param>
        /// <returns>に関する情報を含む、文字列</returns>
        public string CreateDetails(Exception ex)
        {
            // Also ends the recursion once the chain reaches an exception with no inner exception.
            if (ex == null)
            {
                return String.Empty;
            }

            StringBuilder details = new StringBuilder();
            details.AppendLine("Exception:");
            details.AppendLine(ex.GetType().ToString());
            details.AppendLine(ex.Message);

            if (ex.Data != null)
            {
                // Each entry of the exception's Data dictionary becomes one "key: value" line.
                foreach (DictionaryEntry de in ex.Data)
                {
                    details.AppendLine(String.Format("{0}: {1}", de.Key, de.Value));
                }
            }

            details.AppendLine("Trace:");
            details.AppendLine(ex.StackTrace);

            if (ex.InnerException != null)
            {
                details.AppendLine("InnerException:");
                // Each inner exception is rendered by the same method, so a chain of three
                // exceptions gives three nested blocks, one after another.
                details.AppendLine(CreateDetails(ex.InnerException));
            }

            return details.ToString();
        }
    }
}
