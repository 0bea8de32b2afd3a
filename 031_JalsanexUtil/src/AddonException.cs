namespace Jalsanex.Util
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    public class AddonException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AddonException"/> class.
        /// </summary>
        public AddonException()
            : base(string.Empty)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AddonException"/> class.
        /// </summary>
        /// <param name="message">The exception message</param>
        public AddonException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AddonException"/> class.
        /// </summary>
        /// <param name="message">The exception message</param>
        /// <param name="innerException">The inner exception</param>
        public AddonException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AddonException"/> class.
        /// </summary>
        /// <param name="info"> The <see cref="SerializationInfo"/> that holds 
        /// the serialized object data about the exception being thrown.</param>
        /// <param name="context">The <see cref="StreamingContext"/> that contains 
        /// contextual information about the source or destination.
        /// </param> 
        protected AddonException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
