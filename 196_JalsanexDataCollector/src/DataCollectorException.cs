/*
 * Exception type for data collector failures; each constructor passes its arguments unchanged to
 * the matching Exception constructor.
 */
using System;
using System.Runtime.Serialization;

namespace Jalsanex.DataCollector
{
    public class DataCollectorException : Exception
    {
        /// <summary>
        /// The parameterless form uses an empty message.
        /// </summary>
        public DataCollectorException() : base(string.Empty) { }

        public DataCollectorException(string message) : base(message) { }

        protected DataCollectorException(SerializationInfo info, StreamingContext context)
            : base(info, context) { }

        public DataCollectorException(string message, Exception innerException)
            : base(message, innerException) { }
    }
}
