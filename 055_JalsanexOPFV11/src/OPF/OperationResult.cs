namespace Jalsanex.OPF
{
    using System;

    /// <summary>
    /// Outcome of an online cash register operation, with the message to show when it failed.
    /// </summary>
    [Serializable]
    public class OperationResult
    {
        public enum Value
        {
            Success,
            Failed,
            Aborted,
        }

        public Value Result { get; set; }

        public string Message { get; set; }
    }

    /// <summary>
    /// Outcome of a file download, with the downloaded files.
    /// </summary>
    [Serializable]
    public class OperationResultGetFiles : OperationResult
    {
        public ECRFileData EcrFileData { get; set; }
    }
}
