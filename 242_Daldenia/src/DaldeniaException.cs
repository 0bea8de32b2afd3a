/*
 * Defines the program's exceptions: a base type whose four constructors forward to Exception, and
 * two nested subtypes that separate a missing parameter from a malformed one. A third nested class
 * is not an exception; it writes one exception to a log as soon as it is constructed, so a problem
 * can be recorded without stopping.
 */
using System;
using System.Runtime.Serialization;
using System.IO;

namespace Daldenia
{
    class DaldeniaException : Exception
    {
        /// <summary>
        /// Passes an empty message, so Message is an empty string rather than the framework's
        /// default text.
        /// </summary>
        public DaldeniaException() : base (string.Empty)
        {

        }
        public DaldeniaException(string message) : base(message)
        {
        }
      
        protected DaldeniaException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
      
        public DaldeniaException(string message, Exception innerException) : base(message, innerException)
        {
        }

        public class DaldeniaParameterNotFoundException : DaldeniaException
        {
            public DaldeniaParameterNotFoundException() : base(){}

            public DaldeniaParameterNotFoundException(string message) : base(message)
            {
            }

            protected DaldeniaParameterNotFoundException(SerializationInfo info, StreamingContext context) : base(info, context)
            {
            }

            public DaldeniaParameterNotFoundException(string message, Exception innerException) : base(message, innerException)
            {
            }
        }
        public class DaldeniaParameterFormatException : DaldeniaException
        {
            public DaldeniaParameterFormatException() : base() { }
            public DaldeniaParameterFormatException(string message) : base(message)
            {
            }

            protected DaldeniaParameterFormatException(SerializationInfo info, StreamingContext context) : base(info, context)
            {
            }

            public DaldeniaParameterFormatException(string message, Exception innerException) : base(message, innerException)
            {
            }
        }
        /// <summary>
        /// Constructing it is the whole action: the instance holds nothing, and the caller keeps
        /// ownership of the writer, which must be open.
        /// </summary>
        public class DaldeniaLoggingOnlyException
        {
            public DaldeniaLoggingOnlyException(StreamWriter logger,Exception ex)
            {
                // Writes time, message and stack trace separated by tabs; an exception that was
                // never thrown has a null stack trace, so the last field comes out empty.
                logger.WriteLine(DateTime.Now + "\t" + ex.Message + "\t" + ex.StackTrace);
            }
        }
    }
}
