/*
 * Writes timestamped messages to a UTF-8 log file and formats exceptions into text for such
 * messages. The file sits in the user's application-data folder, under subfolders named from the
 * application's company and product names. One lazily created instance, reached through Logger,
 * holds that folder path. LogPath can replace the path, and LogFile and WriteLog read it on each
 * call, so a change affects later writes.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.IO;
using System.Text;

namespace Jalsanex.IXROTIX.ABP
{
    public class IXROTIXLogger
    {
        private string mLogPath = string.Empty;

        private static IXROTIXLogger logger;
        public static IXROTIXLogger Logger
        {
            get
            {
                // The instance is created on first access and reused on every later access.
                if (logger == null)
                    logger = new IXROTIXLogger();

                return logger;
            }
        }

        private IXROTIXLogger()
        {
            mLogPath = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData), Application.CompanyName);
            mLogPath = Path.Combine(mLogPath, Application.ProductName);
        }

        //
        // Summary:
        //     Gets or sets the path of the log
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

        //
        // Summary:
        //     Gets the full path of the log file
        public string LogFile
        {
            get
            {
                // The file name is joined to the folder with a literal backslash instead of
                // Path.Combine.
                return mLogPath + "\\Cobra.IXROTIX.ABP.log";
            }
        }

        //
        // Summary:
        //     Writes a log message to the log file
        public void WriteLog(string message)
        {
            // Each entry starts with an empty line, then the local time, then the message.
            var logMessage = System.Environment.NewLine + DateTime.Now.ToString() + System.Environment.NewLine + message + System.Environment.NewLine;

            try
            {
                // Opens in append mode; TrimEnd drops the trailing newline, so WriteLine ends the
                // entry with one line break.
                using (StreamWriter w = new StreamWriter(LogFile, true, Encoding.UTF8))
                    w.WriteLine(logMessage.TrimEnd());
            }
            catch { }
        }

        //
        // Summary:
        //     Creates the details of the exception
        //
        // Returns:
        //     Details of the exception
        public string CreateDetails(Exception ex)
        {
            // A null exception yields an empty string, which also ends the recursion below.
            if (ex == null)
                return string.Empty;

            StringBuilder details = new StringBuilder();
            details.AppendLine("Exception:");
            details.AppendLine(ex.GetType().ToString());
            details.AppendLine(ex.Message);

            if (ex.Data != null)
            {
                foreach (DictionaryEntry de in ex.Data)
                {
                    details.AppendLine(string.Format("{0}: {1}", de.Key, de.Value));
                }
            }

            details.AppendLine("Trace:");
            details.AppendLine(ex.StackTrace);

            if (ex.InnerException != null)
            {
                details.AppendLine("InnerException:");
                // Recurses into the inner exception, so nested exceptions are listed outermost
                // first.
                details.AppendLine(CreateDetails(ex.InnerException));
            }

            return details.ToString();
        }
    }
}
