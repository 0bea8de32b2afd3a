using System;
using System.IO.Pipes;
using System.Web.Script.Serialization;

namespace Jalsanex.MCPAgent
{
    /// <summary>
    /// Property names are lower-case because they map directly to the JSON keys on the wire.
    /// </summary>
    internal sealed class AdminPipeRequest
    {
        public int version { get; set; }
        public string requestId { get; set; }
        public string operation { get; set; }
        public string payload { get; set; }
    }

    internal sealed class AdminPipeResponse
    {
        public int version { get; set; }
        public string requestId { get; set; }
        public bool success { get; set; }
        public string errorCode { get; set; }
        public string payload { get; set; }
    }

    internal sealed class AdminPipeException : Exception
    {
        /// <summary>
        /// The message falls back to UNKNOWN for a blank code, but ErrorCode keeps the original
        /// value, which may be null or blank.
        /// </summary>
        public AdminPipeException(string errorCode)
            : base("MCP agent admin operation failed: " + (string.IsNullOrWhiteSpace(errorCode) ? "UNKNOWN" : errorCode))
        {
            ErrorCode = errorCode;
        }

        public string ErrorCode { get; private set; }
    }
}
