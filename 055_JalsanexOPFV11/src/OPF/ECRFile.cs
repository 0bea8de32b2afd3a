namespace Jalsanex.OPF
{
    using System;

    /// <summary>
    /// One downloaded cash register file with the service's validation result.
    /// </summary>
    [Serializable]
    public class ECRFile
    {
        public string FileName { get; set; }

        public byte[] Content { get; set; }

        /// <summary>
        /// False when the service marked the file as invalid; the file is then also written to the
        /// bad file directory.
        /// </summary>
        public bool IsValid { get; set; }

        public string ValidationErrorCode { get; set; }
    }
}
