namespace Jalsanex.Peripheral
{
    /// <summary>
    /// Protocol of one scaler type: builds the poll request and parses the reply one character at
    /// a time. The Scaler worker thread owns the connection and reads the results from here.
    /// </summary>
    public abstract class ScalerManager
    {
        /// <summary>
        /// Weight of the last parsed reply.
        /// </summary>
        public decimal Value { get; protected set; }

        /// <summary>
        /// True if the last reply was flagged stable.
        /// </summary>
        public bool Stable { get; protected set; }

        /// <summary>
        /// True if the last reply was flagged zero.
        /// </summary>
        public bool Zero { get; protected set; }

        /// <summary>
        /// Protocol error of the current reply, or null.
        /// </summary>
        public string Error { get; protected set; }

        /// <summary>
        /// Bytes to send to the scaler to request one reading.
        /// </summary>
        public abstract byte[] ProduceRequest();

        /// <summary>
        /// Feeds one received character; returns true when a complete reply has been parsed.
        /// </summary>
        public abstract bool ParseResponse(char c);
    }
}
