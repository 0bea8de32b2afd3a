/*
 * Exception that carries a message and optionally the exception that caused it, passing both
 * unchanged to the base Exception.
 */
using System;

namespace Jalsanex.Garvorix
{
    public class CSPSManagerException : Exception
    {
        public CSPSManagerException(string message)
            : base(message)
        {
        }

        public CSPSManagerException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
