/*
 * Appends timestamped messages to a log file that changes each week, and formats exceptions and
 * their inner exceptions as readable text. One shared instance is created on first access. LogPath
 * is read on every write to build the file path, so it should be set before logging starts. Any
 * error while writing the log is swallowed, so logging never throws to the caller.
 */
using System;
using System.IO;
using System.Text;

namespace RalbeRio.MailSender
{
    public class EmailSenderLogger
    {
        static EmailSenderLogger instance = null;
        /// <summary>
        /// Singleton instance of the class
        /// </summary>
        public static EmailSenderLogger Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created on first access and reused for every later call.
                    instance = new EmailSenderLogger();
                }
                return instance;
            }
        }


        /// <summary>
        /// The directory for log files, joined with the weekly file name on every WriteLog call.
        /// </summary>
        string mLogPath = string.Empty;

        /// <summary>
        /// forces singleton
        /// </summary>
        private EmailSenderLogger()
        {
        }

        public string LogPath
        {
            get { return mLogPath; }
            set { mLogPath = value; }
        }

        /// <summary>
        /// Appends a message to the weekly log file
        /// </summary>
        /// <param name="message">The log message to be writen in the log file</param>
        public void WriteLog(String message)
        {
            // Each entry is a blank line, the local timestamp, the message and a trailing newline.
            string strLogContent = Environment.NewLine + DateTime.Now.ToString() + Environment.NewLine + message + Environment.NewLine;

            // The key is the calendar year, an underscore and the week number under the current
            // culture. Weeks start on Monday, week 1 is the first week with four days in the year,
            // and the number is not zero-padded, so one week's entries share a file.
            string strWeek =
                System.Globalization.CultureInfo.CurrentCulture.Calendar.GetYear(DateTime.Now).ToString() + "_" +
                System.Globalization.CultureInfo.CurrentCulture.Calendar.GetWeekOfYear(
                    DateTime.Now, System.Globalization.CalendarWeekRule.FirstFourDayWeek, DayOfWeek.Monday).ToString();
            string strLogFilePath = mLogPath + "\\CobraMailSender_" + strWeek + ".Log";

            FileStream streamErrorFile = null;

            try
            {
                // Append creates the file if it is missing and writes at its end.
                streamErrorFile =
                    new FileStream(strLogFilePath, FileMode.Append, FileAccess.Write, FileShare.Write);

                StreamWriter streamWriter =
                    new StreamWriter(streamErrorFile, Encoding.Default);

                streamWriter.Write(strLogContent);
                // Flush is needed because finally closes only the underlying stream, not the
                // writer.
                streamWriter.Flush();
            }
            catch
            {
                //could not log - do nothing
            }
            finally
            {
                if (streamErrorFile != null)
                {
                    streamErrorFile.Close();
                }
                streamErrorFile = null;
            }
        }

        /// <summary>
        /// detailed report
        /// </summary>
        /// <param name="ex">Exception for which detail needs to be logged</param>
        /// <returns>The detailed exceptiopn</returns>
        public string CreateDetails(Exception ex)
        {
            if (ex == null)
            {
                // Null yields empty text, which also ends the inner-exception recursion.
                return string.Empty;
            }
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("Exception:");
            sb.AppendLine(ex.GetType().ToString());
            sb.AppendLine(ex.Message);
            // Each entry in the exception's Data dictionary becomes a "key: value" line.
            if (ex.Data != null)
            {
                foreach (System.Collections.DictionaryEntry de in ex.Data)
                {
                    sb.AppendLine(string.Format("{0}: {1}", de.Key, de.Value));
                }
            }
            sb.AppendLine("Trace:");
            sb.AppendLine(ex.StackTrace);
            // Recurses down the inner-exception chain, placing each one under an "InnerException:"
            // heading.
            if (ex.InnerException != null)
            {
                sb.AppendLine("InnerException:");
                sb.AppendLine(CreateDetails(ex.InnerException));
            }
            return sb.ToString();
        }
    }
}
