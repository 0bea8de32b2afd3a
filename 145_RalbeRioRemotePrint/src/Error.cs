/*
 * Defines the remote-print exception types: a general exception carrying a message and an optional
 * inner exception, and a timeout subtype built on it whose message always comes from
 * LocalText.MsgWarnTimeout.
 */
using RalbeRio.Data;
using System;

namespace RalbeRio.RemotePrint
{
    #region Exception osztályok

    /// <summary>
    /// Általános saját hibaosztály
    /// </summary>
    public class RemotePrintException : Exception
    {
        public RemotePrintException(string message) : base(message)
        {
        }

        public RemotePrintException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }

    /// <summary>
    /// Időtúllépési hibaosztály
    /// </summary>
    public class RemotePrintTimeoutException : RemotePrintException
    {
        /// <summary>
        /// Callers supply no message here, so every timeout exception shows the same
        /// LocalText.MsgWarnTimeout text.
        /// </summary>
        public RemotePrintTimeoutException()
            : base(LocalText.MsgWarnTimeout)
        {
        }

        /// <summary>
        /// Keeps the fixed timeout text but also carries the underlying exception that caused the
        /// timeout.
        /// </summary>
        public RemotePrintTimeoutException(Exception innerException)
            : base(LocalText.MsgWarnTimeout, innerException)
        {
        }
    }
    #endregion
}
