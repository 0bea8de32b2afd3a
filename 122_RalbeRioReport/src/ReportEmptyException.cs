using System;
using System.Runtime.Serialization;

namespace RalbeRio.Report
{
    /// <summary>
    /// Kivételkezelő osztály: Üres riport megtekintésének, nyomtatásának megtagadása
    /// </summary>
    public class ReportEmptyException : Exception
    {
        #region Constructors
        /// <summary>
        ///  Default (empty) konstruktor
        /// </summary>
        public ReportEmptyException() : base(string.Empty) { }

        /// <summary>
        ///  Kivétel message tartalommal
        /// </summary>
        public ReportEmptyException(String message) : base(message) { }

        /// <summary>
        ///  Deserialization konstruktor
        /// </summary>
        protected ReportEmptyException(SerializationInfo info, StreamingContext context) : base(info, context) { }

        /// <summary>
        ///  inner exception tartalommal
        /// </summary>
        public ReportEmptyException(String message, Exception innerException) : base(message, innerException) { }
        #endregion
    }
}
