namespace Jalsanex.OPF
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The files of one cash register that one query returned, and the file range still available.
    /// </summary>
    [Serializable]
    public class ECRFileData
    {
        public string APNumber { get; set; }

        public FileDataResult.Value FileDataResult { get; set; }

        public int MinAvailableFileNumber { get; set; }

        public int MaxAvailableFileNumber { get; set; }

        /// <summary>
        /// Set when the service sent no files although some were asked for.
        /// </summary>
        public string FilesNotSentReason { get; set; }

        public List<ECRFile> Files { get; private set; } = new List<ECRFile>();

        /// <summary>
        /// The journal files read from Files.
        /// </summary>
        public List<LogFile> LogFiles { get; private set; } = new List<LogFile>();
    }

    /// <summary>
    /// Whether a file query returned files (Success) or none (NoData).
    /// </summary>
    public static class FileDataResult
    {
        public enum Value
        {
            Success,
            NoData,
        }
    }
}
