namespace Jalsanex.OPF
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// One journal (log) file of a cash register with the end-of-day reports read from it, as the
    /// ECR log import stores it (EcrLogFile and EcrEndOfDayReport rows).
    /// </summary>
    [Serializable]
    public class LogFile
    {
        public int Number { get; set; }

        public DateTime TimeStamp { get; set; }

        public string FileName { get; set; }

        public LogFileState State { get; set; }

        /// <summary>
        /// Why the file could not be read; empty when it was read.
        /// </summary>
        public string ErrorMessage { get; set; }

        public List<EndOfDayReport> EndOfDayReports { get; private set; } = new List<EndOfDayReport>();
    }

    /// <summary>
    /// Whether a journal file was read (stored in EcrLogFile.FileState).
    /// </summary>
    public enum LogFileState
    {
        Unknown = 0,
        Valid = 1,
        Invalid = 2,
    }
}
