/*
 * Converts log levels to and from their lowercase names, and formats a type as its
 * namespace-qualified name for use as a log tag.
 */
using System;

namespace Jalsanex.Notification.Logging
{
    public static class LogUtils
    {
        private const string mFatalString = "fatal";
        private const string mErrorString = "error";
        private const string mWarningString = "warning";
        private const string mDebugString = "debug";
        private const string mInfoString = "info";

        public static string LogLevelToString(LogLevel level)
        {
            // A value outside the five named members matches no case and comes back as an empty
            // string.
            string levelString = string.Empty;
            switch (level)
            {
                case LogLevel.Fatal:
                    levelString = mFatalString;
                    break;
                case LogLevel.Error:
                    levelString = mErrorString;
                    break;
                case LogLevel.Warning:
                    levelString = mWarningString;
                    break;
                case LogLevel.Info:
                    levelString = mInfoString;
                    break;
                case LogLevel.Debug:
                    levelString = mDebugString;
                    break;
            }

            return levelString;
        }

        public static LogLevel LogLevelFromString(string level)
        {
            // Unrecognized text falls back to Info; input is lowercased and trimmed first and may
            // also be the digits 1 to 5, so " WARNING " gives Warning and "6" gives Info, while a
            // null string throws at the ToLower call.
            LogLevel lvl = LogLevel.Info;

            switch (level.ToLower().Trim())
            {
                case mFatalString:
                case "1": lvl = LogLevel.Fatal; break;

                case mErrorString:
                case "2": lvl = LogLevel.Error; break;

                case mWarningString:
                case "3": lvl = LogLevel.Warning; break;

                case mInfoString:
                case "4": lvl = LogLevel.Info; break;

                case mDebugString:
                case "5": lvl = LogLevel.Debug; break;
            }
            return lvl;
        }

        public static string FormatType(Type type)
        {
            // typeof(Logger) gives "Jalsanex.Notification.Logging.Logger"; a nested type yields
            // only its own Name, and a type without a namespace gets a leading dot because the
            // null Namespace concatenates as empty.
            return type.Namespace + "." + type.Name;
        }
    }
}
